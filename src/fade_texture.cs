using UnityEngine;
[System.Serializable]
public class fade_texture : MonoBehaviour
{
    public Texture2D fadeTexture;
    public float fadeSpeed = 0.2f;
    public int drawDepth = -1000;
    private float alpha;
    private int fadeDir = -1;
    public virtual void OnTriggerEnter(Collider otherObj)
    {
        if (otherObj.tag == "Player") {
            // With fadeDir at -1 alpha rises, e.g. 0.2 speed times 0.02 seconds adds 0.004 per
            // entering call.
            alpha -= fadeDir * fadeSpeed * Time.deltaTime;
            // Keeps alpha within 0 to 1 so repeated entries cannot overshoot full opacity.
            alpha = Mathf.Clamp01(alpha);
        }
    }
    // GUI calls work only inside OnGUI, which the engine calls every frame, so the overlay stays.
    public virtual void OnGUI()
    {
        Color color = GUI.color;
        color.a = alpha;
        GUI.color = color;
        GUI.depth = drawDepth;
        GUI.DrawTexture(new Rect(0, 0, Screen.width, Screen.height), fadeTexture);
    }
} // End of class
