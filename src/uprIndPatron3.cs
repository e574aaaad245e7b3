/*
 * Shows this object's GUITexture only while basicModule.faza_Game is at least 2 and
 * basicModule.kolPatron is at least 3, checking every frame after Start sizes it.
 */
using System;
using UnityEngine;

[Serializable]
public class uprIndPatron3 : MonoBehaviour
{
    [NonSerialized]
    public static bool sost_Object_New = false;

    private bool sost_Object_Tek;

    private float screenW;

    private float screenH;

    private float koefW;

    private float koefH;

    public virtual void Start()
    {
        // Maps an 800x480 layout to the screen: at 1600x960 the 24x78 inset becomes 48x156.
        screenW = Screen.width;
        screenH = Screen.height;
        koefW = screenW / 800;
        koefH = screenH / 480;
        GetComponent<GUITexture>().pixelInset = new Rect(0 * koefW, 0 * koefH, 24 * koefW, 78 * koefH);
    }

    public virtual void Update()
    {
        if (basicModule.faza_Game < 2)
        {
            sost_Object_New = false;
        }
        else
        {
            if (basicModule.kolPatron >= 3)
            {
                sost_Object_New = true;
            }
            else
            {
                sost_Object_New = false;
            }
        }

        // Writes enabled only when the result differs from sost_Object_Tek, the last value
        // applied; as that starts false, a texture that stays hidden is never written.
        if (sost_Object_New != sost_Object_Tek)
        {
            GetComponent<GUITexture>().enabled = sost_Object_New;
            sost_Object_Tek = sost_Object_New;
        }
    }
}
