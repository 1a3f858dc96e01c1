/*
 * Toggles a VideoPlayer shown through a RawImage: onMouseDown starts PlayVideo or PauseVideo
 * depending on the isVideoPlaying flag, and each coroutine prepares the player, copies its texture
 * into the image, then acts.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Video;

public class playVideo : MonoBehaviour
{
    public RawImage rawImage;
    public VideoPlayer videoPlayer;
    public bool isVideoPlaying;

    public void onMouseDown()
    {
        if (isVideoPlaying)
        {
            StartCoroutine(PauseVideo());
            // Flipping the flag at once means a second call before the coroutine resumes takes the
            // other branch.
            isVideoPlaying = false;
        }
        else if (!isVideoPlaying)
        {
            StartCoroutine(PlayVideo());
            isVideoPlaying = true;
        }
    }
    public IEnumerator PlayVideo()
    {
        videoPlayer.Prepare();
        WaitForSeconds waitForSeconds = new WaitForSeconds(0.5f);
        // The loop runs at most once because of the break, capping the wait at 0.5 seconds.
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
