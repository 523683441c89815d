/*
 * A single shared instance that loads a named scene through SceneManager.
 */
using UnityEngine.SceneManagement;

public class TransitionManager : CustomUnitySingletonPersistent<TransitionManager> {

	public void navigateToScene (string scene) {
		SceneManager.LoadScene (scene);
	}
}
