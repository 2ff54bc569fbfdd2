/*
 * Shows the Gedong Gapura Hageng entry: Aktifkan activates Gambar and Bahasa when both are set,
 * then writes a fixed title and a three-sentence description.
 */
using UnityEngine;
using UnityEngine.UI;

public class Hageng : MonoBehaviour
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
        // Title and Teks must each carry a UI Text component, which GetComponent looks up on every
        // call.
        Title.GetComponent<Text>().text = "Gedong Gapura Hageng";
        Teks.GetComponent<Text>().text = 
        "Gedong Gapura Hageng ini melambangkan tahun dibangunnya Tamansari yaitu tahun 1684 Jawa (kira - kira tahun 1758 Masehi)." +
        " Gapura ini menghubungkan antara halaman segi delapan pertama (paseban) dengan halaman segi delapan kedua(Gedong Lopak - Lopak)." +
        " Gedong Gapura Hageng merupakan pintu gerbang utama taman raja - raja pada dahulu.";

    }

}
