/*
 * Places one of fifteen scene objects, Klaksa1 to Klaksa15, when other code asks through static
 * fields. The caller sets KlX, KlY and KlZ, then sets NomKl to an index from 1 to 15, and the next
 * Update moves that object to those coordinates. NomKl 16 instead sends all fifteen back to (0, 0,
 * -12). Every handled request resets NomKl to 0, so one request is served per frame, and a second
 * request written before Update runs replaces the first.
 */
using System;
using UnityEngine;

[Serializable]
public class uprKlaksa : MonoBehaviour
{
    public GameObject Klaksa1;

    public GameObject Klaksa2;

    public GameObject Klaksa3;

    public GameObject Klaksa4;

    public GameObject Klaksa5;

    public GameObject Klaksa6;

    public GameObject Klaksa7;

    public GameObject Klaksa8;

    public GameObject Klaksa9;

    public GameObject Klaksa10;

    public GameObject Klaksa11;

    public GameObject Klaksa12;

    public GameObject Klaksa13;

    public GameObject Klaksa14;

    public GameObject Klaksa15;

    /// <summary>
    /// Request code read each frame, where 0 means idle; values outside 1 to 16 match no branch and
    /// stay set, so nothing happens until a valid value is written.
    /// </summary>
    [NonSerialized]
    public static int NomKl = 0;

    /// <summary>
    /// KlX and KlY are read only when an index from 1 to 15 is handled; this class never writes
    /// them.
    /// </summary>
    [NonSerialized]
    public static float KlX;

    [NonSerialized]
    public static float KlY;

    /// <summary>
    /// Starts at -12, the same depth used when all objects are sent back; this class never changes
    /// it.
    /// </summary>
    [NonSerialized]
    public static float KlZ = -12f;

    public virtual void Start()
    {
    }

    public virtual void Update()
    {
        // Checked first; resetting NomKl to 0 here means none of the later index checks fire in
        // the same frame.
        if (NomKl == 16)
        {
            Klaksa1.transform.position = new Vector3(0, 0, -12f);
            Klaksa2.transform.position = new Vector3(0, 0, -12f);
            Klaksa3.transform.position = new Vector3(0, 0, -12f);
            Klaksa4.transform.position = new Vector3(0, 0, -12f);
            Klaksa5.transform.position = new Vector3(0, 0, -12f);
            Klaksa6.transform.position = new Vector3(0, 0, -12f);
            Klaksa7.transform.position = new Vector3(0, 0, -12f);
            Klaksa8.transform.position = new Vector3(0, 0, -12f);
            Klaksa9.transform.position = new Vector3(0, 0, -12f);
            Klaksa10.transform.position = new Vector3(0, 0, -12f);
            Klaksa11.transform.position = new Vector3(0, 0, -12f);
            Klaksa12.transform.position = new Vector3(0, 0, -12f);
            Klaksa13.transform.position = new Vector3(0, 0, -12f);
            Klaksa14.transform.position = new Vector3(0, 0, -12f);
            Klaksa15.transform.position = new Vector3(0, 0, -12f);
            NomKl = 0;
        }

        // Each index branch reads the current static coordinates, so they must be set before
        // NomKl, and resets NomKl so the object is moved only once.
        if (NomKl == 1)
        {
            Klaksa1.transform.position = new Vector3(KlX, KlY, KlZ);
            NomKl = 0;
        }

        if (NomKl == 2)
        {
            Klaksa2.transform.position = new Vector3(KlX, KlY, KlZ);
            NomKl = 0;
        }

        if (NomKl == 3)
        {
            Klaksa3.transform.position = new Vector3(KlX, KlY, KlZ);
            NomKl = 0;
        }

        if (NomKl == 4)
        {
            Klaksa4.transform.position = new Vector3(KlX, KlY, KlZ);
            NomKl = 0;
        }

        if (NomKl == 5)
        {
            Klaksa5.transform.position = new Vector3(KlX, KlY, KlZ);
            NomKl = 0;
        }

        if (NomKl == 6)
        {
            Klaksa6.transform.position = new Vector3(KlX, KlY, KlZ);
            NomKl = 0;
        }

        if (NomKl == 7)
        {
            Klaksa7.transform.position = new Vector3(KlX, KlY, KlZ);
            NomKl = 0;
        }

        if (NomKl == 8)
        {
            Klaksa8.transform.position = new Vector3(KlX, KlY, KlZ);
            NomKl = 0;
        }

        if (NomKl == 9)
        {
            Klaksa9.transform.position = new Vector3(KlX, KlY, KlZ);
            NomKl = 0;
        }

        if (NomKl == 10)
        {
            Klaksa10.transform.position = new Vector3(KlX, KlY, KlZ);
            NomKl = 0;
        }

        if (NomKl == 11)
        {
            Klaksa11.transform.position = new Vector3(KlX, KlY, KlZ);
            NomKl = 0;
        }

        if (NomKl == 12)
        {
            Klaksa12.transform.position = new Vector3(KlX, KlY, KlZ);
            NomKl = 0;
        }

        if (NomKl == 13)
        {
            Klaksa13.transform.position = new Vector3(KlX, KlY, KlZ);
            NomKl = 0;
        }

        if (NomKl == 14)
        {
            Klaksa14.transform.position = new Vector3(KlX, KlY, KlZ);
            NomKl = 0;
        }

        if (NomKl == 15)
        {
            Klaksa15.transform.position = new Vector3(KlX, KlY, KlZ);
            NomKl = 0;
        }
    }
}
