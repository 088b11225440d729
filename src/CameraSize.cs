/*
 * Sets the frame rate and picks an orthographic camera size from the screen's height-to-width
 * ratio, but only when the active scene is the one named map; the script does this once, in Start.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class CameraSize : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        if (SceneManager.GetActiveScene() == SceneManager.GetSceneByName("map"))
        {
            Application.targetFrameRate = 60;
            // Height over width, so a 1080x1920 portrait screen gives 1.777..., which rounds to
            // 1.78 and selects 13.6 below.
            float ratio = (float)Screen.height / Screen.width;
            ratio = (float)System.Math.Round(ratio, 2);

            // These are exact matches against two-decimal values; a ratio in none of the branches,
            // such as any landscape ratio below 1, leaves orthographicSize unchanged.
            if (ratio == 16.0f/10.0f)
            {
                GetComponent<Camera>().orthographicSize = 12.23f;
            }
            else if (ratio == 1.78f)
            {
                GetComponent<Camera>().orthographicSize = 13.6f;
            }
            else if (ratio == 1.5f)
            {
                GetComponent<Camera>().orthographicSize = 11.46f;
            }
            else if (ratio == 1.33f)
            {
                GetComponent<Camera>().orthographicSize = 10.16f;
            }
            else if (ratio == 1.67f)
            {
                GetComponent<Camera>().orthographicSize = 12.68f;
            }
            else if (ratio == 1.25f)
            {
                GetComponent<Camera>().orthographicSize = 9.5f;
            }
            else if (ratio == 2.06f)
            {
                GetComponent<Camera>().orthographicSize = 15.7f;
            }
            else if (ratio == 2.0f)
            {
                GetComponent<Camera>().orthographicSize = 15.0f;
            }
            else if (ratio == 2.11f)
            {
                GetComponent<Camera>().orthographicSize = 16.12f;
            }
        }
        
    }
}
