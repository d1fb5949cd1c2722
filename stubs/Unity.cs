// Stand-in for Unity and its Input System: only what src/ uses.
namespace UnityEngine
{
    public class MonoBehaviour { }

    public class ScriptableObject { }

    public class Texture2D { }

    public class GameObject
    {
        public bool activeSelf = true;
        public void SetActive(bool value) => activeSelf = value;
    }

    public record struct Vector2(float x, float y)
    {
        public float magnitude => System.MathF.Sqrt(x * x + y * y);
    }
}

namespace UnityEngine.InputSystem
{
    public record struct InputActionProperty(InputAction action);

    public record InputAction(Vector2 value)
    {
        /// <summary>
        /// Returns the constructor's fixed value here; the Input System reads live control state.
        /// </summary>
        public T ReadValue<T>() => (T)(object)value;
    }
}
