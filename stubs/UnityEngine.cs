// A plain stand-in for the Unity engine, which is not on these machines: only the members this
// project calls. It draws nothing.
namespace UnityEngine
{
    public struct Vector3
    {
        public float x;
        public float y;
        public float z;
        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }
    }
    public class Transform
    {
        public Vector3 localPosition;
        public Vector3 localScale = new Vector3(1f, 1f, 1f);
    }
    public class GameObject
    {
        public Transform transform = new Transform();
        public T AddComponent<T>() where T : Component, new()
        {
            return new T();
        }
    }
    public class Component
    {
    }
    public class MonoBehaviour : Component
    {
    }
    public class SpriteRenderer : Component
    {
        public Sprite sprite;
    }
    // A blank placeholder: the game's art is not here.
    public class Sprite
    {
    }
}
