/*
 * Plays a frame animation, then a tween on the same object, and when both finish navigates to
 * GameScene.
 */
using UnityEngine;
using UnityEngine.UI;

public class Preloader : MonoBehaviour {

	public GameObject animationObject;

	// Use this for initialization
	void Start () {

		animationObject.GetComponent<FramesAnimation>().play (true, ()=>{

			animationObject.playTween(true,(o)=>{
				CustomUnitySingletonPersistent<TransitionManager>.Instance.navigateToScene("GameScene");
			});
		});

	}
	

}
