// Stand-in for the Unity engine, not rebuilt: an AudioSource prints each clip that it plays.
namespace UnityEngine;

public class SerializeField : System.Attribute { }
public class AudioClip { public string name; }
public class MonoBehaviour : Component { }
public class Component
{
    public Transform transform;
    /// <summary>
    /// Unlike Unity, whose GetComponent&lt;T&gt; also accepts interface types, this stub requires T
    /// to be a Component.
    /// </summary>
    public T GetComponent<T>() where T : Component => (T)System.Array.Find(transform.components, c => c is T);
}
public class Transform : Component
{
    public Component[] components;
    public Transform[] children;
    public Transform(params Component[] components)
    {
        this.components = [this, .. components];
        foreach (var c in this.components) c.transform = this;
    }
    public Transform GetChild(int index) => children[index];
}
public class AudioSource : Component
{
    public bool enabled = true;
    public void PlayOneShot(AudioClip clip) { if (enabled) System.Console.WriteLine(clip.name); }
}
