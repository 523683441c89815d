/// <summary>
/// Keeps one currentCar number on a single shared, lazily created instance.
/// </summary>
public class DataManager : CustomUnitySingletonPersistent<DataManager> {

	internal int currentCar;
}
