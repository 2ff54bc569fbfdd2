/*
 * Shows the Gerbang Taman Umbulsari entry: Aktifkan activates Gambar and Bahasa if both are set,
 * then writes a fixed title and a three-sentence description into the Text on Title and Teks.
 */
using UnityEngine;
using UnityEngine.UI;

public class TamanUmbulsari : MonoBehaviour
{
    public GameObject Teks,Title, Gambar, Bahasa;
    void ActivateGambar()
    {
        // If either object is unassigned, neither is activated, though the text below is still
        // written.
        if(Gambar != null && Bahasa != null)
        {
            Gambar.SetActive(true);
            Bahasa.SetActive(true);
        }
    }
    public void Aktifkan()
    {
        ActivateGambar();
        Title.GetComponent<Text>().text = "Gerbang Taman Umbulsari";
        Teks.GetComponent<Text>().text = 
        "Gapura tersebut merupakan pintu gerbang menuju ke lingkungan Gedong Ledoksari, Gedong Blawong, Taman Umbulsari, dan sekitarnya."
        +" Letaknya segaris lurus dengan Gedong Malang di sebelah timur dan Gedong Blawong di sebelah barat, sekarang pintu gapura tersebut di bagian "+
        "timur tertutup tembok bata sebuah bangunan baru, yaitu bangunan sekolah.";

    }
}
