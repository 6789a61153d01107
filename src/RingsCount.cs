/*
 * Counts player passes through rings in one tally shared by all rings, advancing the level 0
 * objective or winning level 6 past a threshold; each ring counts once, then rearms two seconds
 * after any collider leaves it.
 */
using UnityEngine;

public class RingsCount : MonoBehaviour {
    private static int ringCount = 0;
    private int currentlevel;
    private bool once = true;

    private void Start() {
        ringCount = 0;
        currentlevel = GameManager.instance.nowLevel;
    }

    private void OnTriggerEnter(Collider other)
    {
        if (other.attachedRigidbody.tag == "Player"&& once) {
            once = false;
            ringCount++;
            print("Rings : "+ringCount);
            print(GameManager.instance.LandingGear);
            // The fourth ring on level 0 passes only if LandingGear is set; on level 6 the fifth
            // ring wins.
            if (currentlevel == 0 && ringCount > 3 && GameManager.instance.LandingGear) {
                print("Updating");
                GameManager.instance.CheckObjOnce = true;
                GameManager.instance.UpdateObjective();
            }
            else if (currentlevel == 6 && ringCount > 4) {
                print("Level Now Cleared");
                GameManager.instance.GameOver("win");
            }
        }
    }

    private void OnTriggerExit(Collider other) {
        print("B");
        Invoke("Rearm", 2);
    }

    private void Rearm() {
        once = true;
    }
}
