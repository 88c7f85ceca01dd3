/*
 * Opens a fixed web address through Application.OpenURL whenever BtnClicked runs.
 */
using UnityEngine;

public class PolicyBtnScript : MonoBehaviour {

	public PolicyBtnScript()
	{

	}

	public void BtnClicked()
	{
		Application.OpenURL ("http://www.game-studio.example/privacy.html");
	}
}
