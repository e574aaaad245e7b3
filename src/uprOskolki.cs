/*
 * Plays a one-shot shatter effect: twelve fragment objects burst out from a point set by other
 * code, fly, fall and spin, then are parked, and the effect switches itself off. Other code starts
 * it by writing Centr_X and Centr_Y and setting the static Raskol flag, and Update then calls
 * AnimRaskol every frame while the flag holds. AnimRaskol is a two-phase machine keyed on the
 * static FazaRaskol. Phase 0 rolls random velocities and spin rates and places the root, and phase
 * 1 moves everything by Time.deltaTime. Once every fragment reaches the floor height, it resets
 * the fragments, the root, the phase and the flag together.
 */
using System;
using UnityEngine;

[Serializable]
public class uprOskolki : MonoBehaviour
{
    /// <summary>
    /// Start request for the burst. Update reads it each frame, and only AnimRaskol clears it, once
    /// all twelve fragments are down. Because it is static, one value is shared by every instance
    /// of this component.
    /// </summary>
    [NonSerialized]
    public static bool Raskol;

    /// <summary>
    /// Phase of the burst: 0 means the next AnimRaskol call rolls fresh random motion, and 1 means
    /// the fragments are in flight. It returns to 0 at the same moment Raskol is cleared, so a
    /// later Raskol starts a new burst.
    /// </summary>
    [NonSerialized]
    public static int FazaRaskol;

    /// <summary>
    /// World X of the burst point. It is copied into the root's position only on the phase-0 frame,
    /// so changing it mid-flight has no effect until the next burst.
    /// </summary>
    [NonSerialized]
    public static float Centr_X;

    /// <summary>
    /// World Y of the burst point, used the same way as Centr_X. The root's Z on that frame is
    /// fixed at 15 rather than taken from a field.
    /// </summary>
    [NonSerialized]
    public static float Centr_Y;

    /// <summary>
    /// Clip played through an AudioSource that GetComponent must find on this same GameObject when
    /// certain fragments hit the floor.
    /// </summary>
    public AudioClip oskolkiSound;

    /// <summary>
    /// The twelve fragments, assigned in the Inspector. Each must be assigned, since AnimRaskol
    /// dereferences every one of them on each frame of a burst.
    /// </summary>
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

    /// <summary>
    /// Per-fragment motion state, nine floats for each of the twelve fragments. K is the current
    /// local position, Sk the velocity in units per second, and Ud the spin rate in degrees per
    /// second about each axis. During flight only K and the Y velocity change. The X and Z
    /// velocities and the spin rates stay as phase 0 rolled them.
    /// </summary>
    private float Osk_1KX;

    private float Osk_1KY;

    private float Osk_1KZ;

    private float Osk_1SkX;

    private float Osk_1SkY;

    private float Osk_1SkZ;

    private float Osk_1UdX;

    private float Osk_1UdY;

    private float Osk_1UdZ;

    private float Osk_2KX;

    private float Osk_2KY;

    private float Osk_2KZ;

    private float Osk_2SkX;

    private float Osk_2SkY;

    private float Osk_2SkZ;

    private float Osk_2UdX;

    private float Osk_2UdY;

    private float Osk_2UdZ;

    private float Osk_3KX;

    private float Osk_3KY;

    private float Osk_3KZ;

    private float Osk_3SkX;

    private float Osk_3SkY;

    private float Osk_3SkZ;

    private float Osk_3UdX;

    private float Osk_3UdY;

    private float Osk_3UdZ;

    private float Osk_4KX;

    private float Osk_4KY;

    private float Osk_4KZ;

    private float Osk_4SkX;

    private float Osk_4SkY;

    private float Osk_4SkZ;

    private float Osk_4UdX;

    private float Osk_4UdY;

    private float Osk_4UdZ;

    private float Osk_5KX;

    private float Osk_5KY;

    private float Osk_5KZ;

    private float Osk_5SkX;

    private float Osk_5SkY;

    private float Osk_5SkZ;

    private float Osk_5UdX;

    private float Osk_5UdY;

    private float Osk_5UdZ;

    private float Osk_6KX;

    private float Osk_6KY;

    private float Osk_6KZ;

    private float Osk_6SkX;

    private float Osk_6SkY;

    private float Osk_6SkZ;

    private float Osk_6UdX;

    private float Osk_6UdY;

    private float Osk_6UdZ;

    private float Osk_7KX;

    private float Osk_7KY;

    private float Osk_7KZ;

    private float Osk_7SkX;

    private float Osk_7SkY;

    private float Osk_7SkZ;

    private float Osk_7UdX;

    private float Osk_7UdY;

    private float Osk_7UdZ;

    private float Osk_8KX;

    private float Osk_8KY;

    private float Osk_8KZ;

    private float Osk_8SkX;

    private float Osk_8SkY;

    private float Osk_8SkZ;

    private float Osk_8UdX;

    private float Osk_8UdY;

    private float Osk_8UdZ;

    private float Osk_9KX;

    private float Osk_9KY;

    private float Osk_9KZ;

    private float Osk_9SkX;

    private float Osk_9SkY;

    private float Osk_9SkZ;

    private float Osk_9UdX;

    private float Osk_9UdY;

    private float Osk_9UdZ;

    private float Osk_10KX;

    private float Osk_10KY;

    private float Osk_10KZ;

    private float Osk_10SkX;

    private float Osk_10SkY;

    private float Osk_10SkZ;

    private float Osk_10UdX;

    private float Osk_10UdY;

    private float Osk_10UdZ;

    private float Osk_11KX;

    private float Osk_11KY;

    private float Osk_11KZ;

    private float Osk_11SkX;

    private float Osk_11SkY;

    private float Osk_11SkZ;

    private float Osk_11UdX;

    private float Osk_11UdY;

    private float Osk_11UdZ;

    private float Osk_12KX;

    private float Osk_12KY;

    private float Osk_12KZ;

    private float Osk_12SkX;

    private float Osk_12SkY;

    private float Osk_12SkZ;

    private float Osk_12UdX;

    private float Osk_12UdY;

    private float Osk_12UdZ;

    /// <summary>
    /// Empty, because all per-burst setup happens in phase 0 of AnimRaskol.
    /// </summary>
    public virtual void Start()
    {
    }

    public virtual void Update()
    {
        // AnimRaskol runs every frame while the flag is set.
        // If Raskol is cleared from outside during flight, the fragments freeze where they are and
        // FazaRaskol stays 1. Setting the flag again then resumes that burst instead of starting a
        // new one.
        if (Raskol == true) AnimRaskol();
    }

    /// <summary>
    /// Advances the burst by one frame. The setup, motion, position and rotation blocks repeat the
    /// same statements for each fragment with different fields, so a rule changed for one fragment
    /// has to be copied to the other eleven to keep them in step.
    /// </summary>
    public virtual void AnimRaskol()
    {
        // Phase 0 runs only on the first frame after Raskol is set, because it ends by moving to
        // phase 1.
        if (FazaRaskol == 0)
        {
            // Each fragment starts at the local origin, so all twelve begin stacked together.
            Osk_1KX = 0;
            Osk_1KY = 0;
            Osk_1KZ = 0;
            // Random.Range with float bounds can return either end, so SkX lies in [-3, 3], giving
            // sideways scatter in either direction with equal chance.
            Osk_1SkX = 3f - UnityEngine.Random.Range(0f, 6f);
            // SkY lies in [-2, 4], so on average two fragments in three start upward. With the
            // gravity of 10 applied in phase 1, a fragment rolled at 4 peaks after 0.4 s at 0.8
            // above its start.
            Osk_1SkY = 4f - UnityEngine.Random.Range(0f, 6f);
            // SkZ in [1, 2] moves each fragment toward +Z until the 1.5 cap below, which takes
            // between 0.75 s and 1.5 s.
            Osk_1SkZ = UnityEngine.Random.Range(1f, 2f);
            // The integer overload of Random.Range excludes its upper bound, so each spin rate is
            // a whole number from -499 (500 - 999) to 500 degrees per second.
            Osk_1UdX = 500 - UnityEngine.Random.Range(0, 1000);
            Osk_1UdY = 500 - UnityEngine.Random.Range(0, 1000);
            Osk_1UdZ = 500 - UnityEngine.Random.Range(0, 1000);
            Osk_2KX = 0;
            Osk_2KY = 0;
            Osk_2KZ = 0;
            Osk_2SkX = 3f - UnityEngine.Random.Range(0f, 6f);
            Osk_2SkY = 4f - UnityEngine.Random.Range(0f, 6f);
            Osk_2SkZ = UnityEngine.Random.Range(1f, 2f);
            Osk_2UdX = 500 - UnityEngine.Random.Range(0, 1000);
            Osk_2UdY = 500 - UnityEngine.Random.Range(0, 1000);
            Osk_2UdZ = 500 - UnityEngine.Random.Range(0, 1000);
            Osk_3KX = 0;
            Osk_3KY = 0;
            Osk_3KZ = 0;
            Osk_3SkX = 3f - UnityEngine.Random.Range(0f, 6f);
            Osk_3SkY = 4f - UnityEngine.Random.Range(0f, 6f);
            Osk_3SkZ = UnityEngine.Random.Range(1f, 2f);
            Osk_3UdX = 500 - UnityEngine.Random.Range(0, 1000);
            Osk_3UdY = 500 - UnityEngine.Random.Range(0, 1000);
            Osk_3UdZ = 500 - UnityEngine.Random.Range(0, 1000);
            Osk_4KX = 0;
            Osk_4KY = 0;
            Osk_4KZ = 0;
            Osk_4SkX = 3f - UnityEngine.Random.Range(0f, 6f);
            Osk_4SkY = 4f - UnityEngine.Random.Range(0f, 6f);
            Osk_4SkZ = UnityEngine.Random.Range(1f, 2f);
            Osk_4UdX = 500 - UnityEngine.Random.Range(0, 1000);
            Osk_4UdY = 500 - UnityEngine.Random.Range(0, 1000);
            Osk_4UdZ = 500 - UnityEngine.Random.Range(0, 1000);
            Osk_5KX = 0;
            Osk_5KY = 0;
            Osk_5KZ = 0;
            Osk_5SkX = 3f - UnityEngine.Random.Range(0f, 6f);
            Osk_5SkY = 4f - UnityEngine.Random.Range(0f, 6f);
            Osk_5SkZ = UnityEngine.Random.Range(1f, 2f);
            Osk_5UdX = 500 - UnityEngine.Random.Range(0, 1000);
            Osk_5UdY = 500 - UnityEngine.Random.Range(0, 1000);
            Osk_5UdZ = 500 - UnityEngine.Random.Range(0, 1000);
            Osk_6KX = 0;
            Osk_6KY = 0;
            Osk_6KZ = 0;
            Osk_6SkX = 3f - UnityEngine.Random.Range(0f, 6f);
            Osk_6SkY = 4f - UnityEngine.Random.Range(0f, 6f);
            Osk_6SkZ = UnityEngine.Random.Range(1f, 2f);
            Osk_6UdX = 500 - UnityEngine.Random.Range(0, 1000);
            Osk_6UdY = 500 - UnityEngine.Random.Range(0, 1000);
            Osk_6UdZ = 500 - UnityEngine.Random.Range(0, 1000);
            Osk_7KX = 0;
            Osk_7KY = 0;
            Osk_7KZ = 0;
            Osk_7SkX = 3f - UnityEngine.Random.Range(0f, 6f);
            Osk_7SkY = 4f - UnityEngine.Random.Range(0f, 6f);
            Osk_7SkZ = UnityEngine.Random.Range(1f, 2f);
            Osk_7UdX = 500 - UnityEngine.Random.Range(0, 1000);
            Osk_7UdY = 500 - UnityEngine.Random.Range(0, 1000);
            Osk_7UdZ = 500 - UnityEngine.Random.Range(0, 1000);
            Osk_8KX = 0;
            Osk_8KY = 0;
            Osk_8KZ = 0;
            Osk_8SkX = 3f - UnityEngine.Random.Range(0f, 6f);
            Osk_8SkY = 4f - UnityEngine.Random.Range(0f, 6f);
            Osk_8SkZ = UnityEngine.Random.Range(1f, 2f);
            Osk_8UdX = 500 - UnityEngine.Random.Range(0, 1000);
            Osk_8UdY = 500 - UnityEngine.Random.Range(0, 1000);
            Osk_8UdZ = 500 - UnityEngine.Random.Range(0, 1000);
            Osk_9KX = 0;
            Osk_9KY = 0;
            Osk_9KZ = 0;
            Osk_9SkX = 3f - UnityEngine.Random.Range(0f, 6f);
            Osk_9SkY = 4f - UnityEngine.Random.Range(0f, 6f);
            Osk_9SkZ = UnityEngine.Random.Range(1f, 2f);
            Osk_9UdX = 500 - UnityEngine.Random.Range(0, 1000);
            Osk_9UdY = 500 - UnityEngine.Random.Range(0, 1000);
            Osk_9UdZ = 500 - UnityEngine.Random.Range(0, 1000);
            Osk_10KX = 0;
            Osk_10KY = 0;
            Osk_10KZ = 0;
            Osk_10SkX = 3f - UnityEngine.Random.Range(0f, 6f);
            Osk_10SkY = 4f - UnityEngine.Random.Range(0f, 6f);
            Osk_10SkZ = UnityEngine.Random.Range(1f, 2f);
            Osk_10UdX = 500 - UnityEngine.Random.Range(0, 1000);
            Osk_10UdY = 500 - UnityEngine.Random.Range(0, 1000);
            Osk_10UdZ = 500 - UnityEngine.Random.Range(0, 1000);
            Osk_11KX = 0;
            Osk_11KY = 0;
            Osk_11KZ = 0;
            Osk_11SkX = 3f - UnityEngine.Random.Range(0f, 6f);
            Osk_11SkY = 4f - UnityEngine.Random.Range(0f, 6f);
            Osk_11SkZ = UnityEngine.Random.Range(1f, 2f);
            Osk_11UdX = 500 - UnityEngine.Random.Range(0, 1000);
            Osk_11UdY = 500 - UnityEngine.Random.Range(0, 1000);
            Osk_11UdZ = 500 - UnityEngine.Random.Range(0, 1000);
            Osk_12KX = 0;
            Osk_12KY = 0;
            Osk_12KZ = 0;
            Osk_12SkX = 3f - UnityEngine.Random.Range(0f, 6f);
            Osk_12SkY = 4f - UnityEngine.Random.Range(0f, 6f);
            Osk_12SkZ = UnityEngine.Random.Range(1f, 2f);
            Osk_12UdX = 500 - UnityEngine.Random.Range(0, 1000);
            Osk_12UdY = 500 - UnityEngine.Random.Range(0, 1000);
            Osk_12UdZ = 500 - UnityEngine.Random.Range(0, 1000);
            // The root jumps to the burst point with Z fixed at 15. This is the only place Centr_X
            // and Centr_Y are read.
            transform.position = new Vector3(Centr_X, Centr_Y, 15f);
            // Rotations must be cleared here because phase 1 multiplies each frame's spin onto the
            // current rotation. Without this, a burst would start from whatever rotation was left
            // behind.
            oskolok_1.transform.localRotation = Quaternion.Euler(0f, 0f, 0f);
            oskolok_2.transform.localRotation = Quaternion.Euler(0f, 0f, 0f);
            oskolok_3.transform.localRotation = Quaternion.Euler(0f, 0f, 0f);
            oskolok_4.transform.localRotation = Quaternion.Euler(0f, 0f, 0f);
            oskolok_5.transform.localRotation = Quaternion.Euler(0f, 0f, 0f);
            oskolok_6.transform.localRotation = Quaternion.Euler(0f, 0f, 0f);
            oskolok_7.transform.localRotation = Quaternion.Euler(0f, 0f, 0f);
            oskolok_8.transform.localRotation = Quaternion.Euler(0f, 0f, 0f);
            oskolok_9.transform.localRotation = Quaternion.Euler(0f, 0f, 0f);
            oskolok_10.transform.localRotation = Quaternion.Euler(0f, 0f, 0f);
            oskolok_11.transform.localRotation = Quaternion.Euler(0f, 0f, 0f);
            oskolok_12.transform.localRotation = Quaternion.Euler(0f, 0f, 0f);
            // The phase is set before the check below, so the same call falls straight into phase
            // 1 and movement starts on the trigger frame rather than one frame later.
            FazaRaskol = 1;
        }

        // Each step updates the Y velocity first and then moves the position with the new
        // velocity. Distances therefore scale with Time.deltaTime, and a long frame moves a
        // fragment further in one jump.
        if (FazaRaskol == 1)
        {
            // Gravity lowers the Y velocity by 10 units per second each second. For example, SkY
            // of -2 reaches the floor at -1.6 when 2t + 5t² = 1.6, at about t = 0.4 s, while SkY
            // of 4 takes about 1.09 s.
            Osk_1SkY -= 10 * Time.deltaTime;
            // X is never clamped, so a fragment keeps drifting sideways at its fixed SkX even
            // after its Y is pinned at the floor, until the whole burst ends.
            Osk_1KX += Osk_1SkX * Time.deltaTime;
            // The floor is at Y = -1.6. The step that crosses it leaves Y slightly below -1.6 for
            // one frame; the next frame snaps Y to exactly -1.6, and from then on Y stays there.
            // The sound checks below depend on that one-frame overshoot.
            if (!(Osk_1KY <= -1.6f)) Osk_1KY += Osk_1SkY * Time.deltaTime; else Osk_1KY = -1.6f;
            // Z rises at SkZ until it reaches 1.5 and is then held there in the same way, with a
            // possible one-frame overshoot past 1.5 before the snap.
            if (!(Osk_1KZ >= 1.5f)) Osk_1KZ += Osk_1SkZ * Time.deltaTime; else Osk_1KZ = 1.5f;
            Osk_2SkY -= 10 * Time.deltaTime;
            Osk_2KX += Osk_2SkX * Time.deltaTime;
            if (!(Osk_2KY <= -1.6f)) Osk_2KY += Osk_2SkY * Time.deltaTime; else Osk_2KY = -1.6f;
            if (!(Osk_2KZ >= 1.5f)) Osk_2KZ += Osk_2SkZ * Time.deltaTime; else Osk_2KZ = 1.5f;
            Osk_3SkY -= 10 * Time.deltaTime;
            Osk_3KX += Osk_3SkX * Time.deltaTime;
            if (!(Osk_3KY <= -1.6f)) Osk_3KY += Osk_3SkY * Time.deltaTime; else Osk_3KY = -1.6f;
            if (!(Osk_3KZ >= 1.5f)) Osk_3KZ += Osk_3SkZ * Time.deltaTime; else Osk_3KZ = 1.5f;
            Osk_4SkY -= 10 * Time.deltaTime;
            Osk_4KX += Osk_4SkX * Time.deltaTime;
            if (!(Osk_4KY <= -1.6f)) Osk_4KY += Osk_4SkY * Time.deltaTime; else Osk_4KY = -1.6f;
            if (!(Osk_4KZ >= 1.5f)) Osk_4KZ += Osk_4SkZ * Time.deltaTime; else Osk_4KZ = 1.5f;
            Osk_5SkY -= 10 * Time.deltaTime;
            Osk_5KX += Osk_5SkX * Time.deltaTime;
            if (!(Osk_5KY <= -1.6f)) Osk_5KY += Osk_5SkY * Time.deltaTime; else Osk_5KY = -1.6f;
            if (!(Osk_5KZ >= 1.5f)) Osk_5KZ += Osk_5SkZ * Time.deltaTime; else Osk_5KZ = 1.5f;
            Osk_6SkY -= 10 * Time.deltaTime;
            Osk_6KX += Osk_6SkX * Time.deltaTime;
            if (!(Osk_6KY <= -1.6f)) Osk_6KY += Osk_6SkY * Time.deltaTime; else Osk_6KY = -1.6f;
            if (!(Osk_6KZ >= 1.5f)) Osk_6KZ += Osk_6SkZ * Time.deltaTime; else Osk_6KZ = 1.5f;
            Osk_7SkY -= 10 * Time.deltaTime;
            Osk_7KX += Osk_7SkX * Time.deltaTime;
            if (!(Osk_7KY <= -1.6f)) Osk_7KY += Osk_7SkY * Time.deltaTime; else Osk_7KY = -1.6f;
            if (!(Osk_7KZ >= 1.5f)) Osk_7KZ += Osk_7SkZ * Time.deltaTime; else Osk_7KZ = 1.5f;
            Osk_8SkY -= 10 * Time.deltaTime;
            Osk_8KX += Osk_8SkX * Time.deltaTime;
            if (!(Osk_8KY <= -1.6f)) Osk_8KY += Osk_8SkY * Time.deltaTime; else Osk_8KY = -1.6f;
            if (!(Osk_8KZ >= 1.5f)) Osk_8KZ += Osk_8SkZ * Time.deltaTime; else Osk_8KZ = 1.5f;
            Osk_9SkY -= 10 * Time.deltaTime;
            Osk_9KX += Osk_9SkX * Time.deltaTime;
            if (!(Osk_9KY <= -1.6f)) Osk_9KY += Osk_9SkY * Time.deltaTime; else Osk_9KY = -1.6f;
            if (!(Osk_9KZ >= 1.5f)) Osk_9KZ += Osk_9SkZ * Time.deltaTime; else Osk_9KZ = 1.5f;
            Osk_10SkY -= 10 * Time.deltaTime;
            Osk_10KX += Osk_10SkX * Time.deltaTime;
            if (!(Osk_10KY <= -1.6f)) Osk_10KY += Osk_10SkY * Time.deltaTime; else Osk_10KY = -1.6f;
            if (!(Osk_10KZ >= 1.5f)) Osk_10KZ += Osk_10SkZ * Time.deltaTime; else Osk_10KZ = 1.5f;
            Osk_11SkY -= 10 * Time.deltaTime;
            Osk_11KX += Osk_11SkX * Time.deltaTime;
            if (!(Osk_11KY <= -1.6f)) Osk_11KY += Osk_11SkY * Time.deltaTime; else Osk_11KY = -1.6f;
            if (!(Osk_11KZ >= 1.5f)) Osk_11KZ += Osk_11SkZ * Time.deltaTime; else Osk_11KZ = 1.5f;
            Osk_12SkY -= 10 * Time.deltaTime;
            Osk_12KX += Osk_12SkX * Time.deltaTime;
            if (!(Osk_12KY <= -1.6f)) Osk_12KY += Osk_12SkY * Time.deltaTime; else Osk_12KY = -1.6f;
            if (!(Osk_12KZ >= 1.5f)) Osk_12KZ += Osk_12SkZ * Time.deltaTime; else Osk_12KZ = 1.5f;
            // Only fragments 2, 5, 8 and 11 make sound. The test passes only while Y is strictly
            // below -1.6, which is true on the single overshoot frame before the clamp, so each of
            // them plays the clip at most once per burst. A fragment that lands exactly on -1.6
            // plays nothing, and nothing plays while basicModule.soundOn is false.
            if (!(Osk_2KY >= -1.6f)) if (basicModule.soundOn == true) GetComponent<AudioSource>().PlayOneShot(oskolkiSound, 1f);
            if (!(Osk_5KY >= -1.6f)) if (basicModule.soundOn == true) GetComponent<AudioSource>().PlayOneShot(oskolkiSound, 1f);
            if (!(Osk_8KY >= -1.6f)) if (basicModule.soundOn == true) GetComponent<AudioSource>().PlayOneShot(oskolkiSound, 1f);
            if (!(Osk_11KY >= -1.6f)) if (basicModule.soundOn == true) GetComponent<AudioSource>().PlayOneShot(oskolkiSound, 1f);
            // Positions are written after the clamps of this frame. A fragment that has just
            // crossed the floor is therefore shown at its overshoot position below -1.6 for that
            // frame.
            oskolok_1.transform.localPosition = new Vector3(Osk_1KX, Osk_1KY, Osk_1KZ);
            oskolok_2.transform.localPosition = new Vector3(Osk_2KX, Osk_2KY, Osk_2KZ);
            oskolok_3.transform.localPosition = new Vector3(Osk_3KX, Osk_3KY, Osk_3KZ);
            oskolok_4.transform.localPosition = new Vector3(Osk_4KX, Osk_4KY, Osk_4KZ);
            oskolok_5.transform.localPosition = new Vector3(Osk_5KX, Osk_5KY, Osk_5KZ);
            oskolok_6.transform.localPosition = new Vector3(Osk_6KX, Osk_6KY, Osk_6KZ);
            oskolok_7.transform.localPosition = new Vector3(Osk_7KX, Osk_7KY, Osk_7KZ);
            oskolok_8.transform.localPosition = new Vector3(Osk_8KX, Osk_8KY, Osk_8KZ);
            oskolok_9.transform.localPosition = new Vector3(Osk_9KX, Osk_9KY, Osk_9KZ);
            oskolok_10.transform.localPosition = new Vector3(Osk_10KX, Osk_10KY, Osk_10KZ);
            oskolok_11.transform.localPosition = new Vector3(Osk_11KX, Osk_11KY, Osk_11KZ);
            oskolok_12.transform.localPosition = new Vector3(Osk_12KX, Osk_12KY, Osk_12KZ);
            // Each frame's spin is multiplied on the right of the current rotation, so the
            // fragment turns about its own local axes. At 500 degrees per second and a 0.02 s
            // frame, that is a 10-degree turn per frame, and the spinning continues after landing.
            oskolok_1.transform.localRotation = oskolok_1.transform.localRotation * Quaternion.Euler(Osk_1UdX * Time.deltaTime, Osk_1UdY * Time.deltaTime, Osk_1UdZ * Time.deltaTime);
            oskolok_2.transform.localRotation = oskolok_2.transform.localRotation * Quaternion.Euler(Osk_2UdX * Time.deltaTime, Osk_2UdY * Time.deltaTime, Osk_2UdZ * Time.deltaTime);
            oskolok_3.transform.localRotation = oskolok_3.transform.localRotation * Quaternion.Euler(Osk_3UdX * Time.deltaTime, Osk_3UdY * Time.deltaTime, Osk_3UdZ * Time.deltaTime);
            oskolok_4.transform.localRotation = oskolok_4.transform.localRotation * Quaternion.Euler(Osk_4UdX * Time.deltaTime, Osk_4UdY * Time.deltaTime, Osk_4UdZ * Time.deltaTime);
            oskolok_5.transform.localRotation = oskolok_5.transform.localRotation * Quaternion.Euler(Osk_5UdX * Time.deltaTime, Osk_5UdY * Time.deltaTime, Osk_5UdZ * Time.deltaTime);
            oskolok_6.transform.localRotation = oskolok_6.transform.localRotation * Quaternion.Euler(Osk_6UdX * Time.deltaTime, Osk_6UdY * Time.deltaTime, Osk_6UdZ * Time.deltaTime);
            oskolok_7.transform.localRotation = oskolok_7.transform.localRotation * Quaternion.Euler(Osk_7UdX * Time.deltaTime, Osk_7UdY * Time.deltaTime, Osk_7UdZ * Time.deltaTime);
            oskolok_8.transform.localRotation = oskolok_8.transform.localRotation * Quaternion.Euler(Osk_8UdX * Time.deltaTime, Osk_8UdY * Time.deltaTime, Osk_8UdZ * Time.deltaTime);
            oskolok_9.transform.localRotation = oskolok_9.transform.localRotation * Quaternion.Euler(Osk_9UdX * Time.deltaTime, Osk_9UdY * Time.deltaTime, Osk_9UdZ * Time.deltaTime);
            oskolok_10.transform.localRotation = oskolok_10.transform.localRotation * Quaternion.Euler(Osk_10UdX * Time.deltaTime, Osk_10UdY * Time.deltaTime, Osk_10UdZ * Time.deltaTime);
            oskolok_11.transform.localRotation = oskolok_11.transform.localRotation * Quaternion.Euler(Osk_11UdX * Time.deltaTime, Osk_11UdY * Time.deltaTime, Osk_11UdZ * Time.deltaTime);
            oskolok_12.transform.localRotation = oskolok_12.transform.localRotation * Quaternion.Euler(Osk_12UdX * Time.deltaTime, Osk_12UdY * Time.deltaTime, Osk_12UdZ * Time.deltaTime);
            // The burst ends once no fragment's Y is above -1.6, which includes a fragment still
            // on its overshoot frame. The slowest fragment decides, so with the ranges above a
            // burst lasts at most about 1.1 s.
            if (!(Osk_1KY > -1.6f) && !(Osk_2KY > -1.6f) && !(Osk_3KY > -1.6f) && !(Osk_4KY > -1.6f) && !(Osk_5KY > -1.6f) && !(Osk_6KY > -1.6f) && !(Osk_7KY > -1.6f) && !(Osk_8KY > -1.6f) && !(Osk_9KY > -1.6f) && !(Osk_10KY > -1.6f) && !(Osk_11KY > -1.6f) && !(Osk_12KY > -1.6f))
            {
                // Fragments are moved to local (0, 0, -12) with no rotation. They wait there until
                // the next phase 0 puts them back at the local origin.
                oskolok_1.transform.localPosition = new Vector3(0f, 0f, -12f);
                oskolok_2.transform.localPosition = new Vector3(0f, 0f, -12f);
                oskolok_3.transform.localPosition = new Vector3(0f, 0f, -12f);
                oskolok_4.transform.localPosition = new Vector3(0f, 0f, -12f);
                oskolok_5.transform.localPosition = new Vector3(0f, 0f, -12f);
                oskolok_6.transform.localPosition = new Vector3(0f, 0f, -12f);
                oskolok_7.transform.localPosition = new Vector3(0f, 0f, -12f);
                oskolok_8.transform.localPosition = new Vector3(0f, 0f, -12f);
                oskolok_9.transform.localPosition = new Vector3(0f, 0f, -12f);
                oskolok_10.transform.localPosition = new Vector3(0f, 0f, -12f);
                oskolok_11.transform.localPosition = new Vector3(0f, 0f, -12f);
                oskolok_12.transform.localPosition = new Vector3(0f, 0f, -12f);
                oskolok_1.transform.localRotation = Quaternion.Euler(0f, 0f, 0f);
                oskolok_2.transform.localRotation = Quaternion.Euler(0f, 0f, 0f);
                oskolok_3.transform.localRotation = Quaternion.Euler(0f, 0f, 0f);
                oskolok_4.transform.localRotation = Quaternion.Euler(0f, 0f, 0f);
                oskolok_5.transform.localRotation = Quaternion.Euler(0f, 0f, 0f);
                oskolok_6.transform.localRotation = Quaternion.Euler(0f, 0f, 0f);
                oskolok_7.transform.localRotation = Quaternion.Euler(0f, 0f, 0f);
                oskolok_8.transform.localRotation = Quaternion.Euler(0f, 0f, 0f);
                oskolok_9.transform.localRotation = Quaternion.Euler(0f, 0f, 0f);
                oskolok_10.transform.localRotation = Quaternion.Euler(0f, 0f, 0f);
                oskolok_11.transform.localRotation = Quaternion.Euler(0f, 0f, 0f);
                oskolok_12.transform.localRotation = Quaternion.Euler(0f, 0f, 0f);
                // The root returns to the world origin, so its placement at the burst point lasts
                // only as long as the burst.
                transform.position = new Vector3(0f, 0f, 0f);
                // Phase and flag reset together, so the next time Raskol is set, phase 0 rolls a
                // fresh burst at the current Centr_X and Centr_Y.
                FazaRaskol = 0;
                Raskol = false;
            }
        }
    }
}
