// Unity engine stand-in.
using System.Collections;

namespace UnityEngine;

public static class Time
{
	public static float timeScale = 1, unscaledDeltaTime, time;
}

public class WaitForSeconds(float seconds)
{
	public float end = Time.time + seconds;
}

public class MonoBehaviour
{
	public GameObject gameObject;
	public IEnumerator coroutine;
	public T GetComponent<T>() => gameObject.OfType<T>().FirstOrDefault();
	public void StartCoroutine(IEnumerator routine) => (coroutine = routine).MoveNext();
	public static void Destroy(GameObject target, float t) => target.destroyTime = Time.time + t;
}

public class ParticleSystem : MonoBehaviour
{
	public float duration, time;
	/// <summary>
	/// Ignores withChildren and restart; in Unity, restart true clears and rewinds the system
	/// first.
	/// </summary>
	public void Simulate(float t, bool withChildren, bool restart) => time += t;
}

public class GameObject : List<MonoBehaviour>
{
	public bool activeSelf = true;
	public float destroyTime = float.MaxValue;
	public void SetActive(bool value) => activeSelf = value;
}
