using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Public fields let the Inspector or other scripts assign these parts.
/// </summary>
public class ScreenItem : MonoBehaviour {
  public Image ToolImage;
  public Image FillArea;
  public Text PercentText;

  // Use this for initialization
  void Start () {
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
