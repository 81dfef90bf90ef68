// Does the engine's part for one finish trigger: makes the level's unlocker by name and sends it OnTriggerEnter.
using UnityEngine;

string level = args[0];
object unlocker = System.Activator.CreateInstance(System.Type.GetType("Level" + level + "_Unlocker"));
foreach (string name in args[1..])
{
    Collider finish = new Collider { gameObject = new GameObject { name = name } };
    unlocker.GetType().GetMethod("OnTriggerEnter").Invoke(unlocker, new object[] { finish });
}
System.Console.WriteLine("SavedLevel" + level + " = " + PlayerPrefs.GetInt("SavedLevel" + level));
