// A plain stand-in for the Unity engine: only the members that CanvasFollowDevice uses.
using System;
using System.Linq;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        public object[] components;
        /// <summary>
        /// Searches only the components array, throwing while it is unset; Unity searches the
        /// GameObject.
        /// </summary>
        public T GetComponent<T>() { return components.OfType<T>().FirstOrDefault(); }
    }
    public static class Screen { public static int width, height; }
    public static class Debug { public static void Log(object message) { Console.WriteLine(message); } }
    public class Camera { public static Camera main = new Camera(); public float orthographicSize; }
    public class ContextMenu : Attribute { public ContextMenu(string itemName) { } }
}

namespace UnityEngine.UI
{
    public class CanvasScaler { public float matchWidthOrHeight; }
}
