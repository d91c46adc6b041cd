// Stands in for the Unity engine: the canvas group, screen, time, store links and audio that the scripts use.
using System;

namespace UnityEngine
{
    public class CanvasGroup : Component
    {
        public float alpha = 1;

        public bool blocksRaycasts = true;
    }

    public static class Screen
    {
        public static int sleepTimeout;
    }

    public static class SleepTimeout
    {
        public const int NeverSleep = -1;
    }

    public static class Time
    {
        public static float timeScale = 1;
    }

    public static class Application
    {
        public static void OpenURL(string url)
        {
            Console.WriteLine("Opened " + url);
        }
    }

    public class AudioClip : Object
    {
    }

    public class AudioSource : Component
    {
        public void PlayOneShot(AudioClip clip)
        {
            Console.WriteLine("Played " + clip.name);
        }
    }

    public static class Resources
    {
        public static T Load<T>(string path) where T : Object, new()
        {
            return new T { name = path };
        }
    }
}
