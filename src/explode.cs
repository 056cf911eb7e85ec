/*
 * When an object named "player" collides with this one, emits 20 explosion particles, hides it and
 * disables its collider after 0.1 seconds, then destroys it one second later.
 */
using UnityEngine;
using System.Collections;
public class explode : MonoBehaviour {
	public ParticleSystem explosion;
	public ParticleSystem smoke;

	void  OnCollisionEnter2D(Collision2D col){

		if (col.gameObject.name == "player") {
			explosion.Emit(20);
			StartCoroutine("removeBomb");
		}

	}
	IEnumerator removeBomb(){
	
		while(true) {

			yield return new WaitForSeconds (0.1f);
			GetComponent<Renderer>().enabled = false;
			// Turning off the collider stops later collisions from starting the coroutine again
			// during the one-second wait.
			GetComponent<Collider2D>().enabled = false;

			yield return new WaitForSeconds(1f);
		
			Destroy (gameObject);
		}
	}

}
