/*
 * Plays a fixed sound from the sesler array for each sound method, typically wired to UI buttons.
 * Each of these methods stops the shared AudioSource and then plays one element once with
 * PlayOneShot at a set volume scale. Start must run first so that audioSource is filled, and
 * sesler must hold at least 21 clips, since the highest index used is 20.
 */
using UnityEngine;

public class animals : MonoBehaviour
{

    public AudioClip[] sesler;
    /// <summary>
    /// Start overwrites this public field with the AudioSource on the same GameObject, so any
    /// reference set in the Inspector is replaced.
    /// </summary>
    public AudioSource audioSource;

    void Start()
    {
        // If no AudioSource is attached, this yields null and every sound method then throws.
        audioSource = GetComponent<AudioSource>();
    }

    void Update()
    {
        
    }

    public void kedi()
    {
        // Stopping first cuts off the previous sound, so pressing again does not stack playback
        // from this source.
        audioSource.Stop();
        audioSource.PlayOneShot(sesler[14], 1.0f);
    }
    public void kopek()
    {
        audioSource.Stop();
        audioSource.PlayOneShot(sesler[9], 1.0f);
    }
    public void aslan() 
    {
        audioSource.Stop();
        // A volume scale above 1.0 plays this clip louder than normal.
        audioSource.PlayOneShot(sesler[13], 1.5f);
    }
    public void kus()
    {
        audioSource.Stop();
        audioSource.PlayOneShot(sesler[3], 1.0f);
    }
    public void kartal()
    {
        audioSource.Stop();
        audioSource.PlayOneShot(sesler[20], 1.0f);
    }
    public void maymun()
    {
        audioSource.Stop();
        audioSource.PlayOneShot(sesler[15], 1.0f);
    }
    public void esek()
    {
        audioSource.Stop();
        // A scale of 0.7 plays this clip quieter than most others.
        audioSource.PlayOneShot(sesler[10], 0.7f);
    }
    public void ari()
    {
        audioSource.Stop();
        audioSource.PlayOneShot(sesler[5], 1.5f);
    }
    public void koyun()
    {
        audioSource.Stop();
        audioSource.PlayOneShot(sesler[17], 1.0f);
    }
    public void keci()
    {
        audioSource.Stop();
        audioSource.PlayOneShot(sesler[4], 1.0f);
    }
    public void inek()
    {
        audioSource.Stop();
        audioSource.PlayOneShot(sesler[7], 1.0f);
    }
    public void karga()
    {
        audioSource.Stop();
        audioSource.PlayOneShot(sesler[8], 1.0f);
    }
    public void horoz()
    {
        audioSource.Stop();
        audioSource.PlayOneShot(sesler[1], 1.0f);
    }
    public void agustos()
    {
        audioSource.Stop();
        audioSource.PlayOneShot(sesler[6], 1.0f);
    }
    public void ordek()
    {
        audioSource.Stop();
        audioSource.PlayOneShot(sesler[19], 1.0f);
    }
    public void kurba()
    {
        audioSource.Stop();
        audioSource.PlayOneShot(sesler[12], 1.0f);
    }
    public void kurt()
    {
        audioSource.Stop();
        audioSource.PlayOneShot(sesler[18], 1.0f);
    }
    public void fil()
    {
        audioSource.Stop();
        audioSource.PlayOneShot(sesler[0], 0.7f);
    }
     public void baykus()
    {
        audioSource.Stop();
        audioSource.PlayOneShot(sesler[16], 1.0f);
    }
     public void tavuk()
    {
        audioSource.Stop();
        audioSource.PlayOneShot(sesler[2], 1.0f);
    }
    public void at()
    {
        audioSource.Stop();
        audioSource.PlayOneShot(sesler[11], 1.0f);
    }
    public void quit()
    {
        // This has no effect when running inside the Unity Editor.
        Application.Quit();
    }

}
