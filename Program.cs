#:include **/*.cs
#:property WarningLevel=0
using static System.Reflection.BindingFlags;
using UnityEngine;

GameObject box = [new GameobjectAutoDisabler { timeDelay = 1 }];
var particles = new ParticleSystem { duration = 1.5f };
GameObject smoke = [particles, new UnityStandardAssets.Utility.ParticleSystemDestroyer { Unscaled = true }];

void Send(string name)
{
	foreach (var item in new[] { box, smoke })
		foreach (var component in item.activeSelf && item.destroyTime > Time.time ? item : [])
		{
			component.gameObject = item;
			component.GetType().GetMethod(name, NonPublic | Instance)?.Invoke(component, []);
			if ((component.coroutine?.Current as WaitForSeconds)?.end <= Time.time) component.coroutine.MoveNext();
		}
}

Send("Start");
foreach (var scale in new[] { 1f, 0, 1, 1 })
{
	Time.time += (Time.unscaledDeltaTime = 0.5f) * (Time.timeScale = scale);
	Send("Update");
	Console.WriteLine($"{box.activeSelf} {smoke.destroyTime > Time.time} {particles.time}");
}
