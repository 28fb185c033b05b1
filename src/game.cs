/*
 * Holds the public flag the driver prints after one spot update.
 */
using UnityEngine;

public class game : MonoBehaviour
{
	public bool trailerParked;
}
