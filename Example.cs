// The start, doing Unity's part; then calls the method each argument names, as a button does.
using System.Reflection;
using UnityEngine;

var flags = BindingFlags.NonPublic | BindingFlags.Instance;
var manager = new SoundManager();
new Transform(new AudioSource(), manager) { children = [new Transform(new AudioSource())] };
var names = "hitBlue click doubleClick victory lose tada notEnoughCoin".Split(' ');
typeof(SoundManager).GetField("myClips", flags).SetValue(manager, System.Array.ConvertAll(names, n => new AudioClip { name = n }));
typeof(SoundManager).GetMethod("Awake", flags).Invoke(manager, null);
foreach (var arg in args)
{
    var parts = arg.Split(':');
    typeof(SoundManager).GetMethod(parts[0]).Invoke(SoundManager.instance, parts.Length > 1 ? [bool.Parse(parts[1])] : null);
}
