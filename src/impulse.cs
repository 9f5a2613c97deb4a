using UnityEngine;

public class impulse : MonoBehaviour {
	private bool done = false; 

	// Update is called once per frame
	public void Update () {
	// The flag limits the push to the first frame only.
	if(!done){
		rigidbody.AddForce(0,5,0);
		done=true;
	}
}
}
