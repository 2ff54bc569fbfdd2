/*
 * Shows the Gedong Pangunjukan entry: Aktifkan activates Gambar and Bahasa when both are assigned,
 * then sets a fixed title and a two-sentence description on the Text of Title and Teks.
 */
using UnityEngine;
using UnityEngine.UI;

public class Pangunjukan : MonoBehaviour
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
        Title.GetComponent<Text>().text = "Gedong Pangunjukan";
        Teks.GetComponent<Text>().text = 
        "Gedong Pangunjukan dahulu digunakan sebagai tempat untuk mempersiapkan minuman bagi abdi dalem."
        +" Gedong Pangunjukan tersebut berjumlah dua buah dan berada tepat disamping Gedong Temanten.";

    }
}
