using UnityEngine;
using UnityEngine.UI;

public class LangvigeAmelySay : MonoBehaviour {
public Text AmelySay;

	// Use this for initialization
	void Start () {
		// Reads in Start so the word table filled in Awake is ready.
		AmelySay.text=managerGame.langM.GetText("AmelySay");
	}
}
