using UnityEngine;

// Nothing is unloaded here, so every instance persists.
public class CustomUnitySingletonPersistent<T> : CustomUnitySingleton<T> where T : Component, new() {
}
