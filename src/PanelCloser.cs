/*
 * Returns from SubPanel to MainPanel and clears the detail view. ClosePanel shows MainPanel, hides
 * SubPanel and puts placeholder strings back into Title and Teks; then CloseImg and
 * CloseTranslation each deactivate 21 objects. Deactivating all of them means ClosePanel needs no
 * record of which entry was opened.
 */
using UnityEngine;
using UnityEngine.UI;

public class PanelCloser : MonoBehaviour
{
    public GameObject MainPanel, SubPanel;
    public GameObject hageng, lopak, binangun, sekawan, panggung, pangunjukan, kenari;
    public GameObject tamanumbulsari, ledoksari, madaran, umbulsari, blawong, garjitawati, carik;
    public GameObject peksiberi, peksitimur,gerbangsumur, sumurgumuling, panembung, kenanga, temanten;
    public GameObject Teks,Title;
    public GameObject Ghageng, Glopak, Ubinangun, Gsekawan, Gpanggung, Gpangunjukan, Gkenari;
    public GameObject Gtamanumbulsari, Pledoksari, Gmadaran, Pumbulsari, Gblawong, Ggarjitawati, Gcarik;
    public GameObject Ppeksiberi, Ppeksitimur,Ggerbangsumur, Sumurgumuling, Ppanembung, Pkenanga, Gtemanten;
    
    public void ClosePanel()
    {
        // Only MainPanel is checked. SubPanel and every object the three helpers touch must also
        // be assigned, or the call throws at the first null and the later steps do not run.
        if(MainPanel != null)
        {
            MainPanel.SetActive(true);
            SubPanel.SetActive(false);
            // These steps run after the panel switch, so a failure in the helpers still leaves
            // MainPanel shown and SubPanel hidden.
            SetText();
            CloseImg();
            CloseTranslation();
        }
        else
        {
            // With no MainPanel, nothing changes and only this message is logged.
            Debug.Log("Somethings Wrong");
        }
    }
    void CloseImg()
    {
        hageng.SetActive(false);
        lopak.SetActive(false);
        binangun.SetActive(false);
        sekawan.SetActive(false);
        panggung.SetActive(false);
        pangunjukan.SetActive(false);
        kenari.SetActive(false);

        tamanumbulsari.SetActive(false);
        ledoksari.SetActive(false);
        madaran.SetActive(false);
        umbulsari.SetActive(false);
        blawong.SetActive(false);
        garjitawati.SetActive(false);
        carik.SetActive(false);

        peksiberi.SetActive(false);
        peksitimur.SetActive(false);
        gerbangsumur.SetActive(false);
        sumurgumuling.SetActive(false);
        panembung.SetActive(false);
        kenanga.SetActive(false);
        temanten.SetActive(false);
    }
    void SetText()
    {
        // These are fixed placeholder strings, and both objects need a UI Text component.
        Title.GetComponent<Text>().text = "Sejarah Bangunan";
        Teks.GetComponent<Text>().text = "Heres The Description";
    }
    void CloseTranslation()
    {
        // Three groups of seven, like CloseImg; a null stops the remaining deactivations.
        Ghageng.SetActive(false);
        Glopak.SetActive(false);
        Ubinangun.SetActive(false);
        Gsekawan.SetActive(false);
        Gpanggung.SetActive(false);
        Gpangunjukan.SetActive(false);
        Gkenari.SetActive(false);

        Gtamanumbulsari.SetActive(false);
        Pledoksari.SetActive(false);
        Gmadaran.SetActive(false);
        Pumbulsari.SetActive(false);
        Gblawong.SetActive(false);
        Ggarjitawati.SetActive(false);
        Gcarik.SetActive(false);

        Ppeksiberi.SetActive(false);
        Ppeksitimur.SetActive(false);
        Ggerbangsumur.SetActive(false);
        Sumurgumuling.SetActive(false);
        Ppanembung.SetActive(false);
        Pkenanga.SetActive(false);
        Gtemanten.SetActive(false);
    }

}
