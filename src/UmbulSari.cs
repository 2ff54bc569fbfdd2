/*
 * Shows the Pasiraman Umbul Sari entry: Aktifkan activates Gambar and Bahasa if both are set, then
 * writes a fixed title and a two-sentence description into the Text components of Title and Teks.
 */
using UnityEngine;
using UnityEngine.UI;

public class UmbulSari : MonoBehaviour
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
        Title.GetComponent<Text>().text = "Pasiraman Umbul Sari";
        Teks.GetComponent<Text>().text = 
        "Bangunan Tersebut merupakan pasiraman yang letaknya satu lingkup dengan Paserean Ledoksari. Letaknya di sebelah selatan "
        +"Gedong Blawong, untuk menuju pasiraman dari gedong tersebut dihubungkan sebuah jalan berplester.";
    }
}
