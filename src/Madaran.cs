/*
 * Shows the Gedong Madaran entry: Aktifkan activates Gambar and Bahasa, then writes a fixed title
 * and a long description into the Text components on Title and Teks.
 */
using UnityEngine;
using UnityEngine.UI;

public class Madaran : MonoBehaviour
{
    public GameObject Teks,Title, Gambar, Bahasa;
    void ActivateGambar()
    {
        // The guard requires both objects; otherwise neither is activated, and Aktifkan goes on to
        // the text regardless.
        if(Gambar != null && Bahasa != null)
        {
            Gambar.SetActive(true);
            Bahasa.SetActive(true);
        }
    }
    public void Aktifkan()
    {
        // Title and Teks need a Text component; the five-sentence history needs a Teks box large
        // enough to show it whole.
        ActivateGambar();
        // Title is written before Teks, so if Teks lacks a Text component, the title has already
        // changed when the exception stops the call.
        Title.GetComponent<Text>().text = "Gedong Madaran";
        Teks.GetComponent<Text>().text = 
        "Gedong tersebut dahulu merupakan dapur atau tempat untuk mempersiapkan konsumsi atau memasak bagi Sri Sultan berserta istri dan kerabatnya ketika berada di Tamansari."+
        " Indikasi sebagai dapur ditunjukan, dengan adanya cerbong asap dari pasangan bata berplester yang terdapat di ruang sisi timur dan beberapa struktur menyerupai meja."+
        " Letak bangunannya di sebelah tenggara Gedong Carik dan barat Ledoksari. Bangunan Gedong Madaran dibagi menjadi enam ruangan"
        +" yang masing - masing dihubungkan dengan pintu dan dilengkapi dengan jendela. Struktur dinding gedong sisi utara menyatu dengan pagar yang membujur dari arah Gedong Carik.";

    }
}
