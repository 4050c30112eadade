using UnityEngine;

/// <summary>
/// Stops this object moving once it first touches anything.
/// </summary>
public class stay : MonoBehaviour {

	Rigidbody body;

	// Use this for initialization
	void Start () {
		body=this.GetComponent<Rigidbody>();
	}
	
	// Update is called once per frame
	void Update () {

	}

	public void OnCollisionEnter(Collision other)
	{
		// Freezes it on first contact; later hits set the same flag again.
		body.isKinematic=true;
	}
}
