/*
 * Awake copies the assigned LangManager into the static langM, so other code can reach it without
 * holding a reference.
 */
using UnityEngine;

public class managerGame : MonoBehaviour {

	public static LangManager langM;

	public LangManager langManager;

	void Awake() {
		langM = langManager;
	}
}
