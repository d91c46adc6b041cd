using UnityEngine;

/// <summary>
/// The game's own package, its registered interface and the store pages.
/// </summary>
public static class GameManager
{
    public static string package;

    public static GameInterface gameInterface;

    public static void SetPackage(string package)
    {
        GameManager.package = package;
    }

    public static void OpenDownload(string package)
    {
        Application.OpenURL("market://details?id=" + package);
    }
}
