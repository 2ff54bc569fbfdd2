/*
 * Shows the Gedong Lopak - Lopak entry: Aktifkan activates Gambar and Bahasa if both are set, then
 * puts a fixed title and a two-sentence description into the Text on Title and Teks.
 */
using UnityEngine;
using UnityEngine.UI;

public class Lopak : MonoBehaviour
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
        Title.GetComponent<Text>().text = "Gedong Lopak - Lopak";
        Teks.GetComponent<Text>().text = 
        "Gedong Lopak - Lopak terletak di tengah - tengah halaman segi delapan kedua."+
        " Dahulu berfungsi sebagai tempat mempersiapkan keperluan bagi raja dan kerabat kraton untuk perjamuan buah - buahan ketika sedang berada di Tamansari.";

    }
}
