/*
 * Holds level settings and an objective counter. Awake publishes the object through the static
 * instance field, and UpdateObjective counts only while CheckObjOnce is set.
 */
using UnityEngine;

public class GameManager : MonoBehaviour {
    public static GameManager instance;
    public int nowLevel;
    public bool LandingGear;
    public bool CheckObjOnce;
    private int objective;

    private void Awake() {
        instance = this;
    }

    public void UpdateObjective() {
        if (CheckObjOnce) {
            // Clearing the flag means repeated calls add one only, until CheckObjOnce is set
            // again.
            CheckObjOnce = false;
            objective++;
            print("Objective : " + objective);
        }
    }

    public void GameOver(string result) {
        print("Game Over : " + result);
    }
}
