/*
 * Shows the entry titled Gedong Garjitawati: Aktifkan activates Gambar and Bahasa, then fills the
 * Text components on Title and Teks with fixed strings.
 */
using UnityEngine;
using UnityEngine.UI;

public class Gerjitawati : MonoBehaviour
{
    public GameObject Teks,Title, Gambar, Bahasa;
    void ActivateGambar()
    {
        // A null Gambar or Bahasa skips both activations, and the text below is still written.
        if(Gambar != null && Bahasa != null)
        {
            Gambar.SetActive(true);
            Bahasa.SetActive(true);
        }
    }
    public void Aktifkan()
    {
        ActivateGambar();
        Title.GetComponent<Text>().text = "Gedong Garjitawati";
        Teks.GetComponent<Text>().text = 
        "Gedung tersebut dahulu merupakan tempat para abdi dalem ketika sedang melaksanakan tugas - tugasnya melayani" 
              +" Sri Sultan di lingkungan Paserean Ledoksari." 
              +" Bangunan Gedong Garjitawati terletak di sebelah utara kolam atau pasiraman.";

    }
}
