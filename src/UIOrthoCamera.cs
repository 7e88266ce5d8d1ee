using UnityEngine;

/// <summary>
/// Keeps the orthographic camera's size matched to the screen height covered by its viewport.
/// </summary>

[ExecuteInEditMode]
[RequireComponent(typeof(Camera))]
[AddComponentMenu("NGUI/UI/Orthographic Camera")]
[System.Reflection.Obfuscation(Exclude = true)]
public class UIOrthoCamera : MonoBehaviour
{
	Camera mCam;
	Transform mTrans;

	void Start ()
	{
		mCam = camera;
		mTrans = transform;
		mCam.orthographic = true;
	}

	void Update ()
	{
		float yMin = mCam.rect.yMin * Screen.height;
		float yMax = mCam.rect.yMax * Screen.height;
		// Orthographic size is half the visible height: a full viewport on a 768-pixel screen at
		// unit scale gives 384, one world unit per pixel.
		float scale = (yMax - yMin) * 0.5f * mTrans.lossyScale.y;
		if (!Mathf.Approximately(mCam.orthographicSize, scale)) mCam.orthographicSize = scale;
	}
}
