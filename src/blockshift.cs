/*
 * Flips the object 180 degrees about the world position of its mesh extents point once the
 * "shiftblock" axis is nonzero, turning 20 degrees per frame, then resets so another flip can
 * start.
 */
using UnityEngine;

public class blockshift : MonoBehaviour
{
private float degrees = 180.0f;
private float currentAngle;
private float angleStep = 20;
private bool startShift;


public void Update()
{
	Mesh mesh = ((MeshFilter)GetComponent(typeof(MeshFilter))).mesh;
	Bounds bounds = mesh.bounds;
	float lengthInZ = bounds.extents.z;
	float lengthInY = bounds.extents.y;
	float lengthInX = bounds.extents.x;
	
	Vector3 pt = transform.TransformPoint(new Vector3(lengthInX,lengthInY,lengthInZ));
	
	if(Input.GetAxis("shiftblock") != 0)
		startShift = true;
		
		
	if(currentAngle < degrees && startShift){
		currentAngle += angleStep;
		Debug.Log("currentAngle is " + currentAngle);
		transform.RotateAround(pt,new Vector3(-1,0,0),angleStep);
	}
	else if (currentAngle == degrees){
		currentAngle = 0;
		startShift = false;	
	}
}
}
