// A plain stand-in for the Unity engine, not the engine: only what src/LightBehaviour.cs uses.
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public enum KeyCode
    {
        None,
        Space
    }

    public static class Input
    {
        // Set by the host to the key pressed in the current frame.
        public static KeyCode pressedKey;

        public static bool GetKeyDown(KeyCode key)
        {
            return key == pressedKey;
        }
    }
}

namespace UnityEngine.Rendering.Universal
{
    public class Light2D
    {
        public float intensity;
    }
}
