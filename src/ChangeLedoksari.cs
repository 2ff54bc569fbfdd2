/*
 * Alternates the button's override sprite between Old and Now each time PasLed runs.
 */
using UnityEngine;
using UnityEngine.UI;

[RequireComponent(typeof(Button))]
public class ChangeLedoksari : MonoBehaviour
{
    public Button myButton;
    public Sprite Now;
    public Sprite Old;

    /// <summary>
    /// Static, so all instances share one count, and a call on any instance shifts which sprite the
    /// next call picks.
    /// </summary>
    static int counter;

    // Start is called before the first frame update
    void Start()
    {
        myButton = GetComponent<Button>();
    }

    public void PasLed()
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
