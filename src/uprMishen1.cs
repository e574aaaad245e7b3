/*
 * Moves this object as a target that slides between x = -0.9 and 0.9 at z = 15. It rises to height
 * 1 while basicModule.tip_Mishen is 1 and sinks to 0 otherwise, and it publishes its position in
 * static fields each frame.
 */
using System;
using UnityEngine;

[Serializable]
public class uprMishen1 : MonoBehaviour
{
    private float YMisheni;

    private float XMisheni;

    private int NDMisheni;

    [NonSerialized]
    public static bool sost_Object_New = true;

    [NonSerialized]
    public static float mish10X;

    [NonSerialized]
    public static float mish10Y;

    [NonSerialized]
    public static float mish10Z;

    public uprMishen1()
    {
        // Starts fully raised, so no rise is needed while tip_Mishen is 1.
        YMisheni = 1f;
    }

    public virtual void Start()
    {
    }

    public virtual void Update()
    {
        if (basicModule.tip_Mishen == 1)
        {
            sost_Object_New = true;
        }
        else
        {
            sost_Object_New = false;
        }

        if (sost_Object_New == true)
        {
            // Height changes by 2 per second and is clamped, so a full rise or drop takes 0.5 s.
            if (YMisheni != 1f)
            {
                YMisheni += 2f * Time.deltaTime;
                if (YMisheni >= 1f)
                {
                    YMisheni = 1f;
                }
            }
        }

        if (!sost_Object_New)
        {
            if (YMisheni != 0)
            {
                YMisheni -= 2f * Time.deltaTime;
                if (YMisheni <= 0)
                {
                    YMisheni = 0;
                }
            }
        }

        // At 0.05 per second one sweep of 1.8 takes 36 s; XMisheni starts at 0, so the first move
        // is to the left.
        if (NDMisheni == 0)
        {
            XMisheni -= 0.05f * Time.deltaTime;
            if (XMisheni <= -0.9f)
            {
                NDMisheni = 1;
            }
        }
        else
        {
            XMisheni += 0.05f * Time.deltaTime;
            if (XMisheni >= 0.9f)
            {
                NDMisheni = 0;
            }
        }

        transform.position = new Vector3(XMisheni, YMisheni, 15);
        mish10X = transform.position.x;
        // mish10Y is 0.6 above the object's origin.
        mish10Y = 0.6f + transform.position.y;
        mish10Z = transform.position.z;
    }
}
