#:project src
using System.Reflection;
using ElbeTor.Osprey_9_Suppressor;

// BepInEx's part: create the loaded plugin and call its Awake, as the engine does.
typeof(Osprey_9_SuppressorPlugin).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance)!.Invoke(new Osprey_9_SuppressorPlugin(), null);
