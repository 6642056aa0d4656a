// Stand-in for the Unity engine.
using System.Reflection;

namespace UnityEngine;

public class MonoBehaviour {
    public GameObject gameObject = new();
    /// <summary>
    /// Runs the routine to its end at once; Unity resumes coroutines across frames.
    /// </summary>
    public void StartCoroutine(System.Collections.IEnumerator routine) { while (routine.MoveNext()); }
    public void SendMessage(string methodName) => GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
    public static void print(object message) => Console.WriteLine(message);
}

public class GameObject : List<object> {
    public Transform transform = new();
    public T GetComponent<T>() => (T)Find(c => c is T);
    public void AddComponent(Type type) => Add(Activator.CreateInstance(type));
}

public class Transform { public Vector3 localScale; }
public record Vector2(float x, float y);
public record Vector3(float x, float y);
public record Rect(float x, float y, float width, float height);
public record Texture2D(int width, int height);
/// <summary>
/// Ignores all arguments; Unity builds the sprite from the texture.
/// </summary>
public class Sprite { public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot) => new(); }
public class SpriteRenderer { public Sprite sprite; }
public class BoxCollider2D { }

public class WWW {
    public Exception error;
    public Texture2D texture;
    public WWW(string url) { try { var image = StbImageSharp.ImageResult.FromMemory(new System.Net.WebClient().DownloadData(url)); texture = new(image.Width, image.Height); } catch (Exception e) { error = e; } }
}

public class Application {
    public static void OpenURL(string url) => Console.WriteLine(url);
}
