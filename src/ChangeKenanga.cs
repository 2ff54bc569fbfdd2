/*
 * Swaps the button's shown sprite on each PulKen call: Old after odd-numbered calls, Now after
 * even ones.
 */
using UnityEngine;
using UnityEngine.UI;

[RequireComponent(typeof(Button))]
public class ChangeKenanga : MonoBehaviour
{
    public Button myButton;
    public Sprite Now;
    public Sprite Old;
    /// <summary>
    /// Static, so every instance shares one call count.
    /// </summary>
    static int counter;

    
    void Start()
    {
        myButton = GetComponent<Button>();
    }

    public void PulKen()
    {
        counter++;

        if (counter % 2 == 1)
        {
            myButton.image.overrideSprite = Old;
        }
        else
        {
            myButton.image.overrideSprite = Now;

        }
    }
}
