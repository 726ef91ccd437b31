/*
 * On Awake, sets the CanvasScaler match mode and then the main camera's orthographic size from the
 * screen's height-to-width ratio, so both UI and scene fit the device shape.
 */
using UnityEngine;
using UnityEngine.UI;

public class CanvasFollowDevice : MonoBehaviour
{
    public float IphoneCamSize;

    public float IphoneXCamSize;

    public float IpadCamSize;
    
    public float BoardWidth = 10.0f;

    public float BoardHeight = 10.0f;

	// Use this for initialization
	void Awake ()
    {
        CanvasScaler canvasScaler = GetComponent<CanvasScaler>();

        // The cast avoids integer division, which would give 0 on a landscape screen; 1080/1920
        // gives 0.5625.
        float aspect = (float) Screen.height / Screen.width;
        Debug.Log("Aspect = " + aspect);
        // Ratios under 0.74 match height (1), all others match width (0).
        if (aspect < 0.74f)
        {
            canvasScaler.matchWidthOrHeight = 1;
        }
        else
        {
            canvasScaler.matchWidthOrHeight = 0;
        }
        FixCamSizeFollowScreen();
    }
    
    [ContextMenu("Fix cam zide follow screen")]
    private void FixCamSizeFollowScreen()
    {
        float aspect = (float) Screen.height / Screen.width;
        // Above 0.74 uses IpadCamSize, above 0.55 IphoneCamSize, else IphoneXCamSize.
        if (aspect > 0.74f)
        {
            // A ratio of exactly 0.74 falls through to IphoneCamSize here, while Awake treated it
            // as width-matching.
            Camera.main.orthographicSize = IpadCamSize;
        }
        else if (aspect > 0.55f)
        {
            Camera.main.orthographicSize = IphoneCamSize;
        }
        else
        {
            Camera.main.orthographicSize = IphoneXCamSize;
        }
    }
}
