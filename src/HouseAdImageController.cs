/*
 * Activates the assigned closeButton object whenever showCloseButton is called; closeButton must
 * be set.
 */
using UnityEngine;

public class HouseAdImageController : MonoBehaviour {

	public GameObject closeButton;

    public void showCloseButton(){
        closeButton.SetActive(true);
    }

}
