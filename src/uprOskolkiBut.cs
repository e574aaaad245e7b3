/*
 * Animates a bottle shattering into twelve fragments. Setting the static Raskol flag, with Centr_X
 * and Centr_Y as the break point, makes Update call AnimRaskol every frame. Phase 0 moves this
 * object to the break point and gives each fragment a random velocity and spin, then plays the
 * sound when basicModule.soundOn is set. Phase 1 applies gravity and spin each frame until every
 * fragment reaches the floor, then parks them and clears the flag.
 */
using UnityEngine;


[System.Serializable]
public class uprOskolkiBut : MonoBehaviour
{
    public AudioClip butilkaSound;
    [System.NonSerialized]
    public static bool Raskol;
    [System.NonSerialized]
    public static int FazaRaskol;
    [System.NonSerialized]
    public static float Centr_X;
    [System.NonSerialized]
    public static float Centr_Y;

    public GameObject oskolok_1;
    public GameObject oskolok_2;
    public GameObject oskolok_3;
    public GameObject oskolok_4;
    public GameObject oskolok_5;
    public GameObject oskolok_6;
    public GameObject oskolok_7;
    public GameObject oskolok_8;
    public GameObject oskolok_9;
    public GameObject oskolok_10;
    public GameObject oskolok_11;
    public GameObject oskolok_12;

    private const int ChisloOskolkov = 12;
    private const float UrovenPola = -1.6f; // уровень пола, на котором осколки останавливаются
    private const float PredelZ = 1.5f;

    // координаты осколков
    private float[] OskKX = new float[ChisloOskolkov];
    private float[] OskKY = new float[ChisloOskolkov];
    private float[] OskKZ = new float[ChisloOskolkov];
    // скорости осколков
    private float[] OskSkX = new float[ChisloOskolkov];
    private float[] OskSkY = new float[ChisloOskolkov];
    private float[] OskSkZ = new float[ChisloOskolkov];
    // скорости вращения осколков
    private float[] OskUdX = new float[ChisloOskolkov];
    private float[] OskUdY = new float[ChisloOskolkov];
    private float[] OskUdZ = new float[ChisloOskolkov];

    void Start()
    {
    }

    void Update()
    {
        if (Raskol == true) AnimRaskol();
    }

    /// <summary>
    /// All twelve slots must be assigned, because every loop indexes fragments 0 to 11 and reads
    /// their transforms.
    /// </summary>
    private GameObject[] Oskolki()
    {
        return new GameObject[]
        {
            oskolok_1, oskolok_2, oskolok_3, oskolok_4, oskolok_5, oskolok_6,
            oskolok_7, oskolok_8, oskolok_9, oskolok_10, oskolok_11, oskolok_12
        };
    }

    public void AnimRaskol()
    {
        GameObject[] oskolki = Oskolki();

        if (FazaRaskol == 0) // начало раскола - разлет в случайные стороны
        {
            for (int i = 0; i < ChisloOskolkov; i++)
            {
                OskKX[i] = 0;
                OskKY[i] = 0;
                OskKZ[i] = 0;
                // X velocity ranges from -3 to 3 and Y from -2 to 4, so most fragments start
                // upward; Z ranges from 1 to 2.
                OskSkX[i] = 3f - Random.Range(0f, 6f);
                OskSkY[i] = 4f - Random.Range(0f, 6f);
                OskSkZ[i] = Random.Range(1f, 2f);
                // The integer Random.Range excludes its maximum, so spin runs from 500 down to
                // -499 degrees per second.
                OskUdX[i] = 500 - Random.Range(0, 1000);
                OskUdY[i] = 500 - Random.Range(0, 1000);
                OskUdZ[i] = 500 - Random.Range(0, 1000);
            }

            transform.position = new Vector3(Centr_X, Centr_Y, 15f);
            for (int i = 0; i < ChisloOskolkov; i++)
                oskolki[i].transform.localRotation = Quaternion.Euler(0f, 0f, 0f);

            // This is a plain if, not an else-if, so phase 1 also runs in this same frame.
            FazaRaskol = 1;
            if (basicModule.soundOn == true) GetComponent<AudioSource>().PlayOneShot(butilkaSound, 1f);
        }

        if (FazaRaskol == 1) // полет и падение осколков
        {
            for (int i = 0; i < ChisloOskolkov; i++)
            {
                // Gravity of 10 units per second squared; for example, a Y velocity of 4 reaches
                // zero after 0.4 seconds.
                OskSkY[i] -= 10 * Time.deltaTime;
                OskKX[i] += OskSkX[i] * Time.deltaTime;
                // Once at the floor, Y stays clamped to -1.6, but X keeps drifting and the
                // fragment keeps spinning.
                if (!(OskKY[i] <= UrovenPola)) OskKY[i] += OskSkY[i] * Time.deltaTime; else OskKY[i] = UrovenPola;
                if (!(OskKZ[i] >= PredelZ)) OskKZ[i] += OskSkZ[i] * Time.deltaTime; else OskKZ[i] = PredelZ;
            }

            for (int i = 0; i < ChisloOskolkov; i++)
                oskolki[i].transform.localPosition = new Vector3(OskKX[i], OskKY[i], OskKZ[i]);

            for (int i = 0; i < ChisloOskolkov; i++)
                oskolki[i].transform.localRotation = oskolki[i].transform.localRotation * Quaternion.Euler(OskUdX[i] * Time.deltaTime, OskUdY[i] * Time.deltaTime, OskUdZ[i] * Time.deltaTime);

            bool vseUpali = true;
            for (int i = 0; i < ChisloOskolkov; i++)
                if (OskKY[i] > UrovenPola) vseUpali = false;

            if (vseUpali) // все осколки на полу - прячем и сбрасываем
            {
                for (int i = 0; i < ChisloOskolkov; i++)
                    oskolki[i].transform.localPosition = new Vector3(0f, 0f, -12f);
                for (int i = 0; i < ChisloOskolkov; i++)
                    oskolki[i].transform.localRotation = Quaternion.Euler(0f, 0f, 0f);

                transform.position = new Vector3(0f, 0f, 0f);
                FazaRaskol = 0;
                // Clearing the flag stops Update from calling AnimRaskol; phase 0 is ready for the
                // next break.
                Raskol = false;
            }
        }
    }
}
