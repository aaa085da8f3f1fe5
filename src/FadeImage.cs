using UnityEngine;

/// <summary>
/// Screen cover that the renderer draws through a mask texture.
/// </summary>
public class FadeImage : MonoBehaviour, IFade {

	public Texture2D maskTexture;

	public float Range { get; set; }

	public void UpdateMaskTexture (Texture2D texture) {
		maskTexture = texture;
	}
}
