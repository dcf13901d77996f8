// Stand-in for the Unity engine and NGUI's UILabel, which are not rebuilt.
using System.Reflection;

namespace UnityEngine
{
    /// <summary>
    /// Being a record struct, this prints as "Vector3 { x = 1, y = 1, z = 0 }", unlike Unity's
    /// parenthesized "(x, y, z)" form.
    /// </summary>
    public record struct Vector3(float x, float y, float z)
    {
        public static Vector3 zero => default;

        public static Vector3 operator +(Vector3 a, Vector3 b) => new Vector3(a.x + b.x, a.y + b.y, a.z + b.z);
    }

    public class Transform
    {
        public Vector3 position;
    }

    public class MonoBehaviour
    {
        public Transform transform = new Transform();

        /// <summary>
        /// This invokes the method only on this component; Unity sends it to every MonoBehaviour on
        /// the game object. A missing method makes Invoke throw here, while Unity logs an error.
        /// </summary>
        public void SendMessage(string methodName)
        {
            this.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
        }
    }
}

public class UILabel
{
    public string text;
}
