/*
 * Scrolls a material's texture offset by uvAnimationRate per second; the default (1, 0) moves it
 * one full texture width each second.
 */
using UnityEngine;
 
public class ScrollBehaviour : MonoBehaviour {
 
    public int materialIndex = 0;
    public string textureName = "_MainTex";
    public Vector2 uvAnimationRate = new Vector2( 1.0f, 0.0f );
 
    Vector2 uvOffset = Vector2.zero;
 
    void LateUpdate() 
    {
        uvOffset += ( uvAnimationRate * Time.deltaTime );
        if (renderer.enabled )
        {
            renderer.materials[ materialIndex ].SetTextureOffset( textureName, uvOffset );
        }
    }
}
