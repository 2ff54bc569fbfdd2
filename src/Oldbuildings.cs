/*
 * Keeps at most one of five building objects active: each public method activates its own object,
 * deactivates the other four and writes that building's name into Bangunan's Text. When all five
 * are assigned, Start hides them, so none is shown until a method runs.
 */
using UnityEngine;
using UnityEngine.UI;

public class Oldbuildings : MonoBehaviour
{
    public GameObject pKenanga,UmbulB, SumurG, GapuroH,PLedoksari, Bangunan;

       void Start()
    {
        // Bangunan is neither checked nor used in Start, and if any one of the five is missing,
        // nothing is hidden.
        if(pKenanga != null && UmbulB != null && SumurG != null && GapuroH != null && PLedoksari != null)
        {
        pKenanga.SetActive(false);
        UmbulB.SetActive(false);
        SumurG.SetActive(false);
        GapuroH.SetActive(false);
        PLedoksari.SetActive(false);
        }
    }
    public void PuloKenanga()
    {
        // The selector methods do no null checks, so all six fields must be assigned before any of
        // them is called.
        pKenanga.SetActive(true);
        UmbulB.SetActive(false);
        SumurG.SetActive(false);
        GapuroH.SetActive(false);
        PLedoksari.SetActive(false);
        // Bangunan needs a UI Text component, and its label follows whichever building was chosen
        // last.
        Bangunan.GetComponent<Text>().text = "Pulo Kenanga";
    }
    public void UmbulBinangun()
    {
        UmbulB.SetActive(true);
        pKenanga.SetActive(false);
        SumurG.SetActive(false);
        GapuroH.SetActive(false);
        PLedoksari.SetActive(false);
        Bangunan.GetComponent<Text>().text = "Pasiraman Umbul Binangun";
    }
     public void SumurGumuling()
    {
        SumurG.SetActive(true);
        pKenanga.SetActive(false);
        UmbulB.SetActive(false);
        GapuroH.SetActive(false);
        PLedoksari.SetActive(false);
        Bangunan.GetComponent<Text>().text = "Sumur Gumuling";
    }
     public void GapuraHageng()
    {
        GapuroH.SetActive(true);
        pKenanga.SetActive(false);
        UmbulB.SetActive(false);
        SumurG.SetActive(false);
        PLedoksari.SetActive(false);
        Bangunan.GetComponent<Text>().text = "Gedong Gapura Hageng";
    }
    public void PasereanLedoksari()
    {
        PLedoksari.SetActive(true);
        pKenanga.SetActive(false);
        UmbulB.SetActive(false);
        SumurG.SetActive(false);
        GapuroH.SetActive(false);
        Bangunan.GetComponent<Text>().text = "Pasarean Ledoksari";

    }

}
