/*
 * Shows the Gedong Carik entry: Aktifkan activates Gambar and Bahasa, then sets a fixed title and
 * a three-sentence description on the Text components of Title and Teks.
 */
using UnityEngine;
using UnityEngine.UI;

public class Carik : MonoBehaviour
{
    public GameObject Teks,Title, Gambar, Bahasa;
    void ActivateGambar()
    {
        // Both activations are skipped if either object is unassigned, and the text is still
        // written.
        if(Gambar != null && Bahasa != null)
        {
            Gambar.SetActive(true);
            Bahasa.SetActive(true);
        }
    }
    public void Aktifkan()
    {
        ActivateGambar();
        Title.GetComponent<Text>().text = "Gedong Carik";
        Teks.GetComponent<Text>().text = 
        "Dahulu gedong tersebut berfungsi untuk menjalankan kegiatan kesekretariatan dan kepentingan birokrasi kraton."
        +" Terutama pada saat Sri Sultan sedang berada di Tamansari. Gedong tersebut juga merupakan sebuah gerbang untuk memasuki Paserean Ledoksari dan Gedong Madaran.";

    }
}
