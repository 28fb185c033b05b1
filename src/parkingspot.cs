/*
 * Each frame, sets the game object's trailerParked flag to true only while at least five
 * sensor-tagged objects sit inside this object's collider bounds and the trailer is nearly
 * stopped.
 */
using System;
using UnityEngine;

[Serializable]
public class parkingspot : MonoBehaviour
{
	private bool parked;
	private game gameScript;

	// Use this for initialization
	public void Start ()
	{
		gameScript = GameObject.FindGameObjectWithTag("game").GetComponent<game>();
	}
	
	// Update is called once per frame
	public void Update ()
	{
		int sensorHits = 0;	
		Bounds parkbounds;
		GameObject trailer;
		GameObject[] sensors;
		float trailerspeed;
		
		trailer = GameObject.FindGameObjectWithTag("trailer");
		// With no trailer found, trailerParked keeps its previous value.
		if (trailer)
		{
			parkbounds = gameObject.collider.bounds;
			sensors = GameObject.FindGameObjectsWithTag("sensor");
			for (int i=0;i<sensors.Length;i++)
				if (parkbounds.Contains(sensors[i].transform.position)) sensorHits++;
			if (sensorHits >= 5)
			{
				// Multiplying by 3.6 turns m/s into km/h, so 0.5 km/h is about 0.14 m/s.
				trailerspeed = trailer.rigidbody.velocity.magnitude*3.6f;
				if (trailerspeed < 0.5f) gameScript.trailerParked = true; else gameScript.trailerParked = false;
			}
			else gameScript.trailerParked = false;
		}
	}
}
