/*
 * Shows the entry titled Pongangan Peksi Beri: Aktifkan activates Gambar and Bahasa if both are
 * set, then writes a fixed title and a three-sentence description into the Text components of
 * Title and Teks.
 */
using UnityEngine;
using UnityEngine.UI;

public class PeksiBarat : MonoBehaviour
{
    public GameObject Teks,Title, Gambar, Bahasa;
    void ActivateGambar()
    {
        // If either object is missing, both stay as they were.
        if(Gambar != null && Bahasa != null)
        {
            Gambar.SetActive(true);
            Bahasa.SetActive(true);
        }
    }
    public void Aktifkan()
    {
        ActivateGambar();
        Title.GetComponent<Text>().text = "Pongangan Peksi Beri";
        Teks.GetComponent<Text>().text = 
        "Dahulu Pongangan tersebut berfungsi sebagai dermaga atau tempat perahu berlabuh, terutama untuk Sri Sultan dan kerabatnya."
        +" Penamaan bangunan tersebut dikaitkan dengan adanya hiasan manuk beri di atas atap pongangan. Bagian utara terdapat ruang terbuka "+
        "berpagar sebagai tempat perhentian perahu(dermaga).";
    }
}
