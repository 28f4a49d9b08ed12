/*
 * Holds the three pursuit-type markers that the pursuit panel switches per row.
 */
using UnityEngine;

public class MobilePursuitInfo : MonoBehaviour {

	public GameObject halfFlight;
	public GameObject highFlight;
	public GameObject hitground;

}
