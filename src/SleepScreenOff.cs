/*
 * Disables the device's automatic screen dimming and sleep once, when this component starts.
 */
using UnityEngine;
public class SleepScreenOff : MonoBehaviour {
    void Start() {
        Screen.sleepTimeout = SleepTimeout.NeverSleep;
    }

    void Update() {

    }
}
