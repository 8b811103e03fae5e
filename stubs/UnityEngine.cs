// A plain stand-in for the Unity engine: only what TopPrizeItem uses.
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public class Sprite
    {
    }

    public class GameObject
    {
        public bool activeSelf { get; private set; } = true;

        public void SetActive(bool value)
        {
            activeSelf = value;
        }
    }
}

namespace UnityEngine.UI
{
    public class Text
    {
        public string text;
    }

    public class Image
    {
        public Sprite sprite;
        public GameObject gameObject = new GameObject();

        public void SetNativeSize()
        {
            // The engine's layout: nothing to do here.
        }
    }
}
