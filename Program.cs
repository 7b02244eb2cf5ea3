/*
 * Runs a privacy object through Start, link, Agree and Start again, then sends a poison trap one
 * trigger from a rock and one from the player, and ends with Exit.
 */
using UnityEngine;

var launch = new privacy { priv_Policy = new GameObject { name = "priv_Policy" } };
launch.SendMessage ("Start");
launch.link ();
launch.Agree ();
launch.SendMessage ("Start");

var player = new GameObject { name = "Player", tag = "Player" };
player.transform.position = new Vector3 (1, 2, 3);
var trap = new poison {
	Player = player,
	deathBody = new[] { new Transform { name = "body0" }, new Transform { name = "body1" } },
	fail = new GameObject { name = "fail" },
	map = new GameObject { name = "map" },
	cfpp = new GameObject { name = "cfpp" },
	score = new GameObject { name = "score" }
};
trap.SendMessage ("OnTriggerEnter", new Collider { gameObject = new GameObject { name = "Rock" } });
// Set between the two trigger calls, so only the player's trigger runs with this value stored.
PlayerPrefs.SetInt ("setTexture", 1);
trap.SendMessage ("OnTriggerEnter", new Collider { gameObject = player });
launch.Exit ();
