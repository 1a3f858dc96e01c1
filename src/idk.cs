/*
 * Shows a VideoPlayer's output in a RawImage and tracks play state in a public flag. Start enables
 * the assigned object, onMouseDown pauses only while the flag says playing, and each coroutine
 * prepares the player, binds its texture to the image, then plays or pauses.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Video;

public class idk : MonoBehaviour
{
    public RawImage rawImage;
    public VideoPlayer videoPlayer;
    public bool isVideoPlaying = false;
    public GameObject gm;

    // Start is called before the first frame update
    public void Start()
    {
        gm.gameObject.SetActive(true);
    }

    public void onMouseDown()
    {
        if (isVideoPlaying)
        {
            StartCoroutine(PauseVideo());
            isVideoPlaying = false;
        }
    }
    public IEnumerator PlayVideo()
    {
        videoPlayer.Prepare();
        WaitForSeconds waitForSeconds = new WaitForSeconds(0.5f);
        // The break ends the loop after one wait, so at most 0.5 seconds pass before the texture
        // is read, whether or not preparation has finished.
        while (videoPlayer.isPrepared == false)
        {
            yield return waitForSeconds;
            break;
        }
        rawImage.texture = videoPlayer.texture;
        videoPlayer.Play();
        isVideoPlaying = true;
    }
    public IEnumerator PauseVideo()
    {
        videoPlayer.Prepare();
        WaitForSeconds waitForSeconds = new WaitForSeconds(0.5f);
        while (videoPlayer.isPrepared == false)
        {
            yield return waitForSeconds;
            break;
        }
        rawImage.texture = videoPlayer.texture;
        videoPlayer.Pause();
        isVideoPlaying = false;
    }
}
