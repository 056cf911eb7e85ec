/*
 * Moves the object at 3 units per second from the input axes and tints its sprite black while it
 * is inside an enemy-tagged trigger, restoring white on exit. Horizontal input takes priority, so
 * diagonal input moves only sideways.
 */
using UnityEngine;

public class fly : MonoBehaviour {

	private Animator anim;
	private SpriteRenderer rend;

	// Use this for initialization
	void Start () {
		anim = GetComponent<Animator> ();
		rend = GetComponent<SpriteRenderer> ();
	}
	
	// Update is called once per frame
	void Update () {

		float vAxis = Input.GetAxis ("Vertical");
		float hAxis = Input.GetAxis ("Horizontal");

		if (hAxis > 0) {
			anim.SetInteger ("moveDirection", 0);
			transform.Translate (Vector3.right * Time.deltaTime * 3f);
		} else if (hAxis < 0) {
			anim.SetInteger ("moveDirection", 1);
			transform.Translate (Vector3.left * Time.deltaTime * 3f);
		} else if (vAxis > 0) {
			// Vertical movement leaves moveDirection unchanged, so the animator keeps the last
			// horizontal value.
			transform.Translate (Vector3.up * Time.deltaTime * 3f);
		} else if (vAxis < 0) {
			transform.Translate (Vector3.up * Time.deltaTime * -3f);
		}
	}

	void OnTriggerEnter2D(Collider2D col){

		if (col.gameObject.tag == "enemy"){

			rend.color = new Color (0f,0f,0f);
			Debug.Log ("AHHH");
		}
	}
	void OnTriggerExit2D(Collider2D col){

		if (col.gameObject.tag == "enemy"){

	
			rend.color = new Color (1f,1f,1f);
			Debug.Log ("YESS");
		}
	}

}
