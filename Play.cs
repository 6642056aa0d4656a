/*
 * Runs a GameInfor from two arguments through Start, an image update and a simulated click,
 * printing its resulting scale.
 */
#:include src/GameInfor.cs
#:include stubs/UnityEngine.cs
#:package StbImageSharp@2.30.16
using UnityEngine;

var infor = new GameInfor { ImageGame = args[0], LinkGame = args[1] };
infor.gameObject.Add(new SpriteRenderer());
infor.SendMessage("Start");
infor.UpdateImage();
MonoBehaviour.print(infor.gameObject.transform.localScale);
infor.SendMessage("OnMouseDown");
