// A plain stand-in for the Unity engine: only what this project calls.
using System.Reflection;
namespace UnityEngine;

public class Component {
    public string tag;

    /// <summary>
    /// Unlike Unity, this finds only non-public methods and throws when none matches.
    /// </summary>
    public void SendMessage(string methodName, params object[] args) {
        GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, args);
    }
}

public class Rigidbody : Component {
}

public class Collider : Component {
    public Rigidbody attachedRigidbody;
}

public class MonoBehaviour : Component {
    public static void print(object message) {
        System.Console.WriteLine(message);
    }

    public void Invoke(string methodName, float time) {
        System.Threading.Tasks.Task.Delay((int)(time * 1000)).ContinueWith(_ => SendMessage(methodName));
    }
}
