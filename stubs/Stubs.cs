// Stand-ins for Unity, BepInEx and OtherLoader, with only what the mod calls.
using System.Reflection;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        /// <summary>
        /// Throws when no method matches, unlike Unity, which logs an error.
        /// </summary>
        public void SendMessage(string methodName) => GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
    }

    /// <summary>
    /// Returns the stored bytes; Unity encodes the pixels.
    /// </summary>
    public class Texture2D { public byte[] png; public byte[] EncodeToPNG() => png; }

    public class Sprite { public Texture2D texture; }
}

namespace UnityEngine.UI
{
    public class Image { public Sprite sprite; }
}

namespace BepInEx
{
    public class BaseUnityPlugin : UnityEngine.MonoBehaviour { }

    public class BepInPlugin : System.Attribute { public BepInPlugin(string GUID, string Name, string Version) { } }

    public class BepInDependency : System.Attribute
    {
        public enum DependencyFlags { HardDependency }
        public BepInDependency(string DependencyGUID, DependencyFlags Flags) { }
    }
}

namespace OtherLoader
{
    public class OtherLoader
    {
        public static void RegisterDirectLoad(string folderPath, string guid, string dependancies, string loadFirst, string loadAny, string loadLast)
        {
            System.Console.WriteLine($"{guid} loads {folderPath}/{loadAny}");
        }
    }
}
