/*
 * Switches from MainPanel to SubPanel; only SubPanel is null-checked, so MainPanel must also be
 * assigned.
 */
using UnityEngine;

public class PanelOpener : MonoBehaviour
{
    public GameObject SubPanel,MainPanel;

    public void OpenPanel()
    {
        if(SubPanel != null)
        {
            SubPanel.SetActive(true);
            MainPanel.SetActive(false);
        }
    }
}
