/*
 * Scrolls the attached renderer's material vertically each frame by writing a time-driven _ScrollY
 * value that wraps whenever scaled time reaches animationTime.
 */
using UnityEngine;

public class TreeIllusionBgAnimationControl : MonoBehaviour {
	
	
	
	private Renderer m_Renderer;

	private const string _ScrollX = "_ScrollX";
	private const string _ScrollY = "_ScrollY";
	private const string _ScrollZoom = "_ScrollZoom";
	
	
	public float speedMult = 1f;
	public float animationTime = 6f;
	
	
	// Use this for initialization
	void Start () {
		m_Renderer = GetComponent<Renderer>();
	}

	// Update is called once per frame
	void Update () {
		// C# remainder keeps the dividend's sign, so with the defaults the value runs from 4 down
		// toward -2; time 1 gives -1 + 4 = 3.
		m_Renderer.material.SetFloat( _ScrollY, ( - ( Time.time * speedMult ) ) % animationTime + 4f );
	}
}
