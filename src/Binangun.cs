/*
 * Shows the Pasiraman Umbul Binangun entry: Aktifkan first activates Gambar and Bahasa, then
 * writes a fixed title and a description of the pools into the Text components on Title and Teks.
 */
using UnityEngine;
using UnityEngine.UI;

public class Binangun : MonoBehaviour
{
    public GameObject Teks,Title, Gambar, Bahasa;
    void ActivateGambar()
    {
        // Both objects must be assigned; if either is null, neither is activated, but Aktifkan
        // still goes on to set the text.
        if(Gambar != null && Bahasa != null)
        {
            Gambar.SetActive(true);
            Bahasa.SetActive(true);
        }
    }
    public void Aktifkan()
    {
        ActivateGambar();
        Title.GetComponent<Text>().text = "Pasiraman Umbul Binangun";
        Teks.GetComponent<Text>().text = 
            "Di kompleks Pasiraman Umbul Binangun terdapat tiga umbul (kolam), yaitu " +
            "Umbul Muncar, Umbul Kuras, dan Umbul Binangun serta dua bangunan."+
            " Kolam pemandian di area ini dibagi menjadi tiga yaitu Umbul" +
            " Kawitan(Kolam untuk putra - putri Raja), Umbul Pamuncar (kolam untuk para selir), dan" +
            " Umbul Panguras(kolam untuk raja).";

    }
}
