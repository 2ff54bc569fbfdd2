/*
 * Shows the Pulo Kenanga entry: Aktifkan activates Gambar and Bahasa, then writes a fixed title
 * and a four-sentence description into the Text components of Title and Teks.
 */
using UnityEngine;
using UnityEngine.UI;

public class Kenanga : MonoBehaviour
{
    public GameObject Teks,Title, Gambar, Bahasa;
    void ActivateGambar()
    {
        // If either object is unassigned, neither is shown, but the title and description are
        // still set below.
        if(Gambar != null && Bahasa != null)
        {
            Gambar.SetActive(true);
            Bahasa.SetActive(true);
        }
    }
    public void Aktifkan()
    {
        ActivateGambar();
        Title.GetComponent<Text>().text = "Pulo Kenanga";
        Teks.GetComponent<Text>().text = 
        "Pulo Kenanga merupakan bangunan tertinggi dibandingkan dengan bangunan di sekitarnya."
        +" Pulo Kenanga berfungsi sebagai tempat kegiatan seni seperti gamelan, membatik, dan lain - lain."
        +" Bagian atas gedong sebagai tempat untuk melihat panorama sekitar kompleks pesanggrahan Tamansari dan sekitar kraton."
        +" Nama \"kenanga\" terkait dengan keberadaan tanaman bunga kenanga yang berada disekitar halaman gedong tersebut.";
    }
}
