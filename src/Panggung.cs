/*
 * Shows the Gedong Gapura Panggung entry: Aktifkan activates Gambar and Bahasa if both are set,
 * then writes a fixed title and a two-sentence description into the Text components of Title and
 * Teks.
 */
using UnityEngine;
using UnityEngine.UI;

public class Panggung : MonoBehaviour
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
        Title.GetComponent<Text>().text = "Gedong Gapura Panggung";
        Teks.GetComponent<Text>().text = 
        "Gedong Gapura Panggung ini dahulu merupakan tempat bagi Sri Sultan untuk melihat aktifitas yang terjadi di"
        +" Gedong Sekawan. Sekarang Gedong Gapura Panggung ini menjadi pintu masuk utama untuk memasuki kawasan wilayah Tamansari";

    }
}
