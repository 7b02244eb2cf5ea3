using UnityEngine;
using UnityEngine.SceneManagement;

public class privacy : MonoBehaviour {

	public GameObject priv_Policy;

	// Use this for initialization
	void Start () {
		// A missing key counts as 1, so the notice shows on every launch until Agree stores 2.
		if (PlayerPrefs.GetInt ("Policy", 1) == 1) {
			priv_Policy.SetActive (true);
		} else {
			priv_Policy.SetActive (false);
		}
	}

	// Update is called once per frame
	void Update () {
	
	}

	//-->Opens the privacy policy page;
	public void link(){
		Application.OpenURL ("http://gamestudio.example/privacy-policy/");

	}

	//-->Policy Close; Open Only First Time;
	public void Agree(){
		PlayerPrefs.SetInt ("Policy", 2);
		priv_Policy.SetActive (false);
	}

	//-->Application Exit;
	public void Exit(){
		Application.Quit ();

	}
}
