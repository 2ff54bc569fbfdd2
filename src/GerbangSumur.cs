/*
 * Shows the Gerbang Sumur Gumuling entry: Aktifkan activates Gambar and Bahasa if both are
 * assigned, then writes a fixed title and a description of the two entry doors into the Text on
 * Title and Teks.
 */
using UnityEngine;
using UnityEngine.UI;

public class GerbangSumur : MonoBehaviour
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
        Title.GetComponent<Text>().text = "Gerbang Sumur Gumuling";
        Teks.GetComponent<Text>().text = 
        "Pintu untuk menuju ke Sumur Gumuling ada dua yaitu timur dan barat."
        +" Pintu yang bagian sebelah barat sudah runtuh, sehingga untuk masuk ke tempat tersebut lewat timur(sebelah barat Pulo Kenanga).";
    }
}
