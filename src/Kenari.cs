/*
 * Shows the Gerbang Kenari entry: Aktifkan activates Gambar and Bahasa when both are assigned,
 * then sets fixed title and description strings on Title and Teks.
 */
using UnityEngine;
using UnityEngine.UI;

public class Kenari : MonoBehaviour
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
        Title.GetComponent<Text>().text = "Gerbang Kenari";
        // The description is two string literals joined at compile time, and Teks needs a Text
        // component.
        Teks.GetComponent<Text>().text = 
        "Gerbang Kenari dahulu merupakan pintu belakang di Pesanggrahan Tamansari. Kondisi saat ini merupakan pintu depan utama untuk memasuki kawasan Tamansari."
         +" Gerbang tersebut merupakan satu kesatuan dengan pagar yang membujur arah utara selatan di Jl. Taman, Kelurahan Patehan, Kecamatan Kraton." ;

    }
}
