/*
 * Downloads the image at ImageGame onto this object's SpriteRenderer, scaled to a fixed height,
 * and opens LinkGame when clicked; call UpdateImage only after Start has fetched the renderer.
 */
using UnityEngine;
using System.Collections;

public class GameInfor : MonoBehaviour {
    public string NameGame;
    public string LinkGame;
    public string ImageGame;
    public SpriteRenderer Render;
    
    void Start() {
        Render = this.gameObject.GetComponent<SpriteRenderer>();
    }
    
    public void UpdateImage() {
        StartCoroutine(LoadImage(0f));   
    }
    
    private IEnumerator LoadImage(float waitTime) {
        WWW www = new WWW(ImageGame);
        yield return www;
        // On a failed download, the sprite, scale and collider stay unchanged.
        if (www.error != null) yield break;
        Render.sprite = Sprite.Create(www.texture, new Rect(0, 0, www.texture.width, www.texture.height),new Vector2(0.5f,0.5f));
        // For example, a 270-pixel-high texture gives a scale of 0.5.
        float scale=135.0f/www.texture.height;
        gameObject.transform.localScale = new Vector3(scale,scale);
        this.gameObject.AddComponent(typeof(BoxCollider2D));
    }
    
    void OnMouseDown() {
        print("Down");
        Application.OpenURL(LinkGame);
    }
}
