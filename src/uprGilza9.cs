/*
 * Animates one object that sits on the stvol object until the shared static sost_Object_New is set
 * to 1. It then detaches the object and flies it with random speeds, gravity, ground friction and
 * side walls, spinning and growing as it goes. States are 0 keep attached, 1 launch, 2 in flight
 * and 3 stopped, where nothing more changes.
 */
using System;
using UnityEngine;

[Serializable]
public class uprGilza9 : MonoBehaviour
{
    public AudioClip gilzaSound;

    /// <summary>
    /// Static, so one value drives every instance of this class; other code sets 1 to launch, and
    /// this class moves it on to 2 and then 3.
    /// </summary>
    [NonSerialized]
    public static int sost_Object_New = 0;

    private float speedRotateY;

    public GameObject stvol;

    private float ugolRotateY;

    private float speedX;

    private float speedY;

    private float speedZ;

    private float PozitionX;

    private float PozitionY;

    private float PozitionZ;

    public virtual void Start()
    {
    }

    public virtual void Update()
    {
        if (sost_Object_New == 0 && transform.parent != stvol.transform)
        {
            transform.parent = stvol.transform;
            transform.localScale = new Vector3(1, 1, 1);
            transform.localPosition = new Vector3(0, 0.087f, 0.1f);
            transform.localRotation = Quaternion.Euler(90f, 0, 0);
        }

        if (sost_Object_New == 1)
        {
            transform.parent = null;
            // Random.Range with ints excludes the upper bound, so the speeds are 1.80 to 2.19,
            // 0.90 to 0.99 and 5.00 to 5.99 units per second.
            speedX = UnityEngine.Random.Range(180, 220) / 100f;
            speedY = UnityEngine.Random.Range(90, 100) / 100f;
            speedZ = UnityEngine.Random.Range(500, 600) / 100f;
            speedRotateY = 300;
            PozitionX = transform.position.x;
            PozitionY = transform.position.y;
            PozitionZ = transform.position.z;
            sost_Object_New = 2;
        }

        if (sost_Object_New == 2)
        {
            if (PozitionY > 0.01f)
            {
                speedY -= 5f * Time.deltaTime;
            }
            else
            {
                // After landing, PozitionY is clamped to exactly 0.01 and speedY is 0, so this
                // strict test passes only on the landing frame and the clip plays once.
                if (PozitionY < 0.01f && basicModule.soundOn == true)
                {
                    GetComponent<AudioSource>().PlayOneShot(gilzaSound, 1f);
                }

                speedY = 0;
                PozitionY = 0.01f;
                // Sideways speed decays by 0.8 per second toward zero and snaps to 0 once it is
                // within ±0.1.
                if (speedX < -0.1f || speedX > 0.1f)
                {
                    if (speedX < 0)
                    {
                        speedX += 0.8f * Time.deltaTime;
                    }

                    if (speedX > 0)
                    {
                        speedX -= 0.8f * Time.deltaTime;
                    }
                }
                else
                {
                    speedX = 0;
                }

                // Forward speed drops 2 per second on the ground; from 5.0 it reaches 0.1 after
                // about 2.45 s, which ends the motion at state 3.
                if (speedZ > 0.1f)
                {
                    speedZ -= 2f * Time.deltaTime;
                }
                else
                {
                    speedZ = 0;
                    sost_Object_New = 3;
                }
            }

            PozitionX += speedX * Time.deltaTime;
            PozitionY += speedY * Time.deltaTime;
            PozitionZ += speedZ * Time.deltaTime;
            ugolRotateY += speedRotateY * Time.deltaTime;
            // Walls at x = ±2.5 clamp the position and reverse speedX.
            if (PozitionX > 2.5)
            {
                PozitionX = 2.5f;
                speedX = 0 - speedX;
            }

            if (PozitionX < -2.5)
            {
                PozitionX = -2.5f;
                speedX = 0 - speedX;
            }

            transform.position = new Vector3(PozitionX, PozitionY, PozitionZ);
            transform.localRotation = Quaternion.Euler(90f, ugolRotateY, 0);
            if (transform.localScale.x < 6)
            {
                transform.localScale = transform.localScale + new Vector3(1 * Time.deltaTime, 1 * Time.deltaTime, 1 * Time.deltaTime);
            }
        }
    }
}
