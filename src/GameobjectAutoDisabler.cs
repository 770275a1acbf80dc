/*
 * Deactivates its own GameObject once timeDelay seconds of scaled game time have passed after
 * Start.
 */
using UnityEngine;
using System.Collections;

public class GameobjectAutoDisabler : MonoBehaviour 
{
	public float timeDelay;

	void Start () 
	{
		StartCoroutine (Delay(timeDelay));
	}
	void Update()
	{

	}

	IEnumerator Delay(float time)
	{
		yield return new WaitForSeconds(time);
		gameObject.SetActive (false);
	}
}
