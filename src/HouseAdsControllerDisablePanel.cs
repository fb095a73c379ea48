/*
 * Counts disable calls and deactivates this GameObject on every even-numbered call, such as the
 * second.
 */
using UnityEngine;

public class HouseAdsControllerDisablePanel : MonoBehaviour {

	int hitCount;

	public void disable(){
		hitCount++;
		if(hitCount%2==0){
			this.gameObject.SetActive(false);
		}
	}

}
