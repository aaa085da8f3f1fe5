/*
 * A left or right click loads t2d1 or t2d2 into fmg's mask, then OnClick starts a one-second
 * FadeIn whose callback starts a one-second FadeOut.
 */
using UnityEngine;

public class oggscript : MonoBehaviour {

    [SerializeField]
	Fade fade;
	public FadeImage fmg;

	public Texture2D t2d1,t2d2;

    public oggscript()
    {
	}
	public void OnClick(){
		fade.FadeIn(1.0f, () => {
            
            fade.FadeOut(1.0f);
        });
	}
    // Update is called once per frame
    void Update () {
		if(Input.GetMouseButtonDown(0)){
			fmg.UpdateMaskTexture(t2d1);
			OnClick();
		}
		if (Input.GetMouseButtonDown(1))
        {
            fmg.UpdateMaskTexture(t2d2);
			OnClick();
        }
    }
}
