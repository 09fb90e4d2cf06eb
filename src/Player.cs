/*
 * Drives the owning client's character animation from input: the vertical axis feeds the "front"
 * float, and the mouse buttons toggle "show". Other clients' copies shut off their animator and
 * camera instead.
 */
using UnityEngine;
using UnityEngine.Networking;

public class Player : NetworkBehaviour {

	// Use this for initialization
	private Animator anim;
	public Camera cam;
	void Start () {
		anim = GetComponent<Animator>();

	}
	
	// Update is called once per frame
	void Update () {
		// The early return runs again every frame, so non-local copies keep their animator and
		// camera disabled.
		if(!isLocalPlayer){
			loseControl();
			return;
		}
		float vspeed = Input.GetAxis ("Vertical");
		print (vspeed+"");
		anim.SetFloat ("front", vspeed);
		if (Input.GetMouseButtonDown (0)) {
			print ("zuojian");
			anim.SetBool ("show", true);
		}
		if (Input.GetMouseButtonDown (1)) {
			print ("youjian");
			anim.SetBool ("show", false);
		}
		
	}
	private void loseControl(){
		anim.enabled = false;
		cam.enabled = false;
	}
}
