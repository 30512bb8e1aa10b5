/*
 * Handles the Escape or Home key as a back action: it quits from the main menu, returns from level
 * select to the main menu, and sends any other scene to level select.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class SceneSwitcher : MonoBehaviour
{
    void Update()
    {
        if (Input.GetKeyDown(KeyCode.Escape) || Input.GetKeyDown(KeyCode.Home))
        {
            ChangeScene();
        }
    }

    private void ChangeScene()
    {
        // Routing compares scene names as exact strings, so a renamed scene falls through to the
        // final branch.
        string curLevel = Application.loadedLevelName;
        if (curLevel.Equals("MainMenu"))
        {
            Application.Quit();
        } else if (curLevel.Equals("LevelSelectScene"))
        {
            Application.LoadLevel("MainMenu");
        } else if (curLevel.Equals("LevelOneStory") || curLevel.Equals("LevelTwoStory") || curLevel.Equals("LevelThreeStory"))
        {
            Application.LoadLevel("LevelSelectScene");
        } else
        {
            Application.LoadLevel("LevelSelectScene");
        }
    }

}
