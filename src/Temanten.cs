/*
 * Shows the Gedong Temanten entry: Aktifkan activates Gambar and Bahasa when both are assigned,
 * then sets a fixed title and a description on Title and Teks.
 */
using UnityEngine;
using UnityEngine.UI;

public class Temanten : MonoBehaviour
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
        Title.GetComponent<Text>().text = "Gedong Temanten";
        // The escaped quotes appear as literal quote marks in the shown text, and Teks needs a
        // Text component.
        Teks.GetComponent<Text>().text = 
        "Bangunan tersebut dahulu sebagai salah satu tempat piket jaga (pecaosan) abdi dalem. Jumlah bangunan tersebut ada dua buah, berada di bagian Utara dan Selatan (simetris) jalan."+
        " Nama temanten dikaitkan dengan keberadaan gedong tersebut yang memiliki pasangan seperti halnya \"sepasang temanten\"";
        
    }
}
