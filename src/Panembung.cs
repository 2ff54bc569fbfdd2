/*
 * Shows the Pulo Panembung entry: Aktifkan activates Gambar and Bahasa when both are assigned,
 * then writes a fixed title and a three-sentence description into the Text on Title and Teks.
 */
using UnityEngine;
using UnityEngine.UI;

public class Panembung : MonoBehaviour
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
        // Title is set before Teks, and both need a UI Text component.
        Title.GetComponent<Text>().text = "Pulo Panembung";
        Teks.GetComponent<Text>().text = 
        "Berfungsi sebagai tempat untuk bermeditasi bagi Sri Sultan. Hal itu tentunya sesuai namanya, yaitu Panembung yang berasal dari kata \"tembung\""
        +" atau \"nembung\", sehingga mempunyai arti sebagai tempat untuk memohon kepada Yang Maha Kuasa(nyenyuwun sihing Gusti ingkang Murbeng Rat)."
        +" Letaknya di tengah - tengah antara Pulo Kenanga dan Margi Inggil di pagar Segaran sisi selatan.";
    }
}
