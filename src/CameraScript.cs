/*
 * Keeps the camera 3 units ahead of the object named Hopper along x, easing toward that target
 * each frame; the target itself never moves back left.
 */
using UnityEngine;

public class CameraScript : MonoBehaviour {
	private Transform mSelfTransform;
	private Transform mHopperTransform;
	private float mCamMinX;

    private tk2dCamera mCamera;

	// Use this for initialization
	void Start () {
		mSelfTransform = transform;

        mCamera = this.GetComponent<tk2dCamera>();

		GameObject hopper = GameObject.Find ("Hopper");
		mHopperTransform = hopper.transform;

		mCamMinX = -4.5f;
	}
	
    void LateUpdate()
	{
        float newX = mHopperTransform.position.x + 3.0f;
		// The floor starts at -4.5 and rises to each new higher target.
		if(newX < mCamMinX)
		{
			newX = mCamMinX;
		}
		else
		{
			mCamMinX = newX;
		}
		

        // At 60 fps, t is about 0.037, so each frame closes roughly 4% of the remaining gap.
        newX = Mathf.Lerp(mSelfTransform.position.x, newX, 2.2f * Time.deltaTime);

        mSelfTransform.position = new Vector3(newX, mSelfTransform.position.y, mSelfTransform.position.z);
	}
}
