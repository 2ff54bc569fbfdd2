/*
 * Shows the Gedong Blawong entry: Aktifkan activates Gambar and Bahasa when both are assigned,
 * then looks up the UI Text on Title and Teks and writes a fixed title and a two-sentence
 * description.
 */
using UnityEngine;
using UnityEngine.UI;

public class Blawong : MonoBehaviour
{
    public GameObject Teks,Title, Gambar, Bahasa;
    void ActivateGambar()
    {
        if(Gambar != null && Bahasa != null)
        {
            Gambar.SetActive(true);
            Bahasa.SetActive(true);
        }
    }
    public void Aktifkan()
    {
        ActivateGambar();
        Title.GetComponent<Text>().text = "Gedong Blawong";
        Teks.GetComponent<Text>().text = 
        "Dahulu merupakan gedong yang dipakai untuk mempersiapkan makan bagi Sri Sultan beserta istri dan kerabatnya pada saat berada di Paserean Ledoksari."
        +" Letak gedong tersebut di sebelah selatan Paserean Ledoksari.";

    }
}
