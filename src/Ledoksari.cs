/*
 * Shows the Pasarean Ledoksari entry: Aktifkan activates Gambar and Bahasa, then writes a fixed
 * title and a multi-sentence description.
 */
using UnityEngine;
using UnityEngine.UI;

public class Ledoksari : MonoBehaviour
{
    public GameObject Teks,Title, Gambar, Bahasa;
    void ActivateGambar()
    {
        // Both must be non-null for either to be activated; if one is missing, both stay as they
        // were while the text is still updated.
        if(Gambar != null && Bahasa != null)
        {
            Gambar.SetActive(true);
            Bahasa.SetActive(true);
        }
    }
    public void Aktifkan()
    {
        // Title and Teks need a Text component; the Teks box must fit this long history.
        ActivateGambar();
        // This title matches the label that Oldbuildings writes for the same building.
        Title.GetComponent<Text>().text = "Pasarean Ledoksari";
        Teks.GetComponent<Text>().text = 
        "Dahulu bangunan tersebut tempat peraduan Sri Sultan dan garwa (istri)."
        + " Bentuk atap bangunan tersebut model kampung dengan plesteran motif sirap. Terdapat tiga gugusan bangunan."+
        " Keberadaan gedong ini terpisah dengan bangunan lainnya, sebagai penghubung terdapat fasilitas bangunan pendukung di kiri - kanannya. Untuk memasuki kompleks ini terdapat dua pintu, "+
        "yaitu selatan dari arah Gedong Blawong dan barat dari Gedong Madaran.";

    }
}
