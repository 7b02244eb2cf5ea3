/*
 * Turns the tagged Player touching this trigger into a death: hides the player, spawns the saved
 * "setTexture" death body at its pose, and swaps the map, score and cfpp objects for the fail
 * screen.
 */
using UnityEngine;

public class poison : MonoBehaviour {
	int setTexture;
	public Transform[] deathBody;
	public GameObject Player;
	public GameObject gamePlay;
	public GameObject fail;
	public GameObject map;
	public GameObject cfpp;
	public GameObject score;

	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	
	void OnTriggerEnter(Collider col){
		if (col.gameObject.tag =="Player") {
			print ("dead1");
			setTexture = PlayerPrefs.GetInt ("setTexture");
			Player.SetActive(false);

			// The saved index, 0 when never set, must fall within deathBody.
			Instantiate(deathBody[setTexture], Player.transform.position, Player.transform.rotation);
			fail.SetActive(true);
			map.SetActive(false);
			cfpp.SetActive (false);
			score.SetActive (false);
		}
	}
}
