#:include */*.cs
using UnityEngine;
var gameScript = new GameObject ("game").AddComponent<game> ();
var spot = new GameObject ("spot") { collider = new (new (new (-5, -5, -5), new (5, 5, 5))) }.AddComponent<parkingspot> ();
new GameObject ("trailer") { rigidbody = new (new (float.Parse (args[0]), 0, 0)) };
foreach (var x in args[1..])
	new GameObject ("sensor") { transform = new (new (float.Parse (x), 0, 0)) };
spot.Start ();
spot.Update ();
Console.WriteLine (gameScript.trailerParked);
