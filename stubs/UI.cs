// Stands in for the Unity engine's UI (namespace UnityEngine.UI): only the members that src/ and
// example/ call.
namespace UnityEngine.UI
{
    public class Text : Component
    {
        public string text;
    }

    public class Image : Component
    {
        public Sprite overrideSprite;
        public RectTransform rectTransform { get; } = new RectTransform();
    }

    public class Button : Component
    {
        /// <summary>The Image that the button shows; the scene wires it.</summary>
        public Image image;
    }
}
