/*
 * Each frame turns the camera by the aim angles from upravlenie, slides it along z toward -12 for
 * the 25 distance or -1 for 15 at 10 units per second, and tilts podsvetka five times as far.
 */
using System;
using UnityEngine;

[Serializable]
public class uprCamera : MonoBehaviour
{
	public GameObject podsvetka;

	[NonSerialized]
	public static float cameraPozitionZ = -1f;

	public void Update()
	{
		transform.rotation = Quaternion.Euler(0 - upravlenie.tekUgolX, 0 + upravlenie.tekUgolY, 0);
		if (basicModule.fireDistance == 25 && cameraPozitionZ > -12)
		{
			cameraPozitionZ -= 10f * Time.deltaTime;
		}
		// Snaps an overshoot: from -11.9 with deltaTime 0.02 the step gives -12.1, clamped to -12.
		if (basicModule.fireDistance == 25 && cameraPozitionZ < -12)
		{
			cameraPozitionZ = -12f;
		}
		if (basicModule.fireDistance == 15 && cameraPozitionZ < -1)
		{
			cameraPozitionZ += 10f * Time.deltaTime;
		}
		if (basicModule.fireDistance == 15 && cameraPozitionZ > -1)
		{
			cameraPozitionZ = -1f;
		}
		Vector3 position = transform.position;
		position.z = cameraPozitionZ;
		transform.position = position;
		podsvetka.transform.localRotation = Quaternion.Euler(75f + upravlenie.tekUgolX * 5, 45f - upravlenie.tekUgolY * 5, 0);
	}
}
