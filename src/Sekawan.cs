/*
 * Shows the Gedong Sekawan entry: Aktifkan activates Gambar and Bahasa when both are assigned,
 * then writes a fixed title and a two-sentence description into the Text components on Title and
 * Teks.
 */
using UnityEngine;
using UnityEngine.UI;

public class Sekawan : MonoBehaviour
{
    public GameObject Teks,Title, Gambar, Bahasa;
    void ActivateGambar()
    {
        // If either object is null, both activations are skipped.
        if(Gambar != null && Bahasa != null)
        {
            Gambar.SetActive(true);
            Bahasa.SetActive(true);
        }
    }
    public void Aktifkan()
    {
        ActivateGambar();
        Title.GetComponent<Text>().text = "Gedong Sekawan";
        Teks.GetComponent<Text>().text = 
        "Disebut dengan nama Gedong Sekawan, Karena gedong tersebut berjumlah empat (Jawa: sekawan) buah dan tiap - tiap gedong" 
        +" memiliki bentuk dan ukuran yang sama. Dahulu Gedong Sekawan digunakan sebagai tempat untuk melaksanakan kegiatan menari dan nyirih.";

    }
}
