// Stand-in for Unity: only what SceneSwitcher calls.
namespace UnityEngine;

public class MonoBehaviour
{
}

enum KeyCode
{
    None, Escape, Home
}

static class Input
{
    public static KeyCode Pressed;

    public static bool GetKeyDown(KeyCode key)
    {
        // Stays true while Pressed holds the key, unlike Unity, where GetKeyDown is true for one
        // frame.
        return key == Pressed;
    }
}

static class Application
{
    public static string loadedLevelName;

    public static void LoadLevel(string name)
    {
        loadedLevelName = name;
    }

    public static void Quit()
    {
        System.Console.WriteLine("Quit");
        System.Environment.Exit(0);
    }
}
