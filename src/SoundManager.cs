/*
 * Plays sound effects through this object's AudioSource, reached through a static instance set in
 * Awake; each named helper plays a fixed slot of the clip array.
 */
using UnityEngine;

public class SoundManager : MonoBehaviour
{
    AudioSource AuSource;
    [SerializeField]
    AudioClip[] myClips;
    public static SoundManager instance { get; set; } // Singleton
    private void Awake()
    {
        // Each Awake overwrites instance, so the last one to wake wins, and calls made before
        // Awake find it null.
        instance = this;
        AuSource = GetComponent<AudioSource>();
    }
    public void sound(AudioClip _clip)
    {
        AuSource.PlayOneShot(_clip);
    }
    public void Onclick_Mute(bool _isMute)
    {
        // Muting also switches off the first child's AudioSource, so that child must exist and
        // carry one.
        transform.GetChild(0).GetComponent<AudioSource>().enabled = !_isMute;
        AuSource.enabled = !_isMute;
    }
    public void soundHitBlue()
    {
        // Helpers use fixed indexes 0 to 6, so myClips needs seven clips in this order.
        sound(myClips[0]);
    }
    public void soundClick()
    {
        sound(myClips[1]);
    }
    public void soundDoubeClick()
    {
        sound(myClips[2]);
    }
    public void soundVictory()
    {
        sound(myClips[3]);
    }
    public void soundLose()
    {
        sound(myClips[4]);
    }
    public void soundTada()
    {
        sound(myClips[5]);
    }
    public void soundNotEnoughCoin()
    {
        sound(myClips[6]);
    }
}
