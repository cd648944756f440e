// Stand-in for the Unity engine and OVRInput; the console is the screen.
using System;
using System.Reflection;

namespace UnityEngine
{
    public class Collider { }

    public class TextMesh
    {
        public string text { set => Console.WriteLine(value); }
    }

    public class GameObject
    {
        public string name;
        public object component;
        /// <summary>
        /// Casts the single stored component to T, throwing on a mismatch, while Unity returns null
        /// when none matches.
        /// </summary>
        public T GetComponent<T>() => (T)component;
        public void SetActive(bool value) => Console.WriteLine(name + " active: " + value);
    }

    public class MonoBehaviour
    {
        public bool enabled = true;
        public static void print(object message) => Console.WriteLine(message);
        public void SendMessage(string methodName, params object[] value) =>
            GetType().GetMethod(methodName, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, value);
    }
}

public static class OVRInput
{
    public enum Button { Two }
    public enum Controller { Active }
    public static Button? Down;
    public static bool GetDown(Button button, Controller controller) => Down == button;
}
