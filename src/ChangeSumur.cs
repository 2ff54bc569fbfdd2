/*
 * Swaps the button's sprite between Old and Now on each SumGum call, and resizes and moves its
 * rect to match the sprite shown.
 */
using UnityEngine;
using UnityEngine.UI;

[RequireComponent(typeof(Button))]
public class ChangeSumur : MonoBehaviour
{
    public Button myButton;
    public Sprite Now;
    public Sprite Old;
    /// <summary>
    /// Static, so all instances share one count: an odd count shows Old and an even count shows
    /// Now. The first call goes 0→1 and gives Old; the second goes 1→2 and gives Now.
    /// </summary>
    static int counter = 0;

    
    void Start()
    {
         myButton = GetComponent<Button>();
    }
    public void SumGum()
    {
       counter++;
       if (counter % 2 == 1)
        {
            myButton.image.overrideSprite = Old;
            myButton.image.rectTransform.sizeDelta = new Vector2(786, 687);
            myButton.image.rectTransform.position = new Vector3(540, 1337, 0);
        }
        else
        {
            myButton.image.overrideSprite = Now;
            myButton.image.rectTransform.sizeDelta = new Vector2(770, 529);
            myButton.image.rectTransform.position = new Vector3(540, 1388, 0);
        }
    }
}
