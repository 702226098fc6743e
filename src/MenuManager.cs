using UnityEngine;
//loads the menu and gameplay scenes
public class MenuManager : MonoBehaviour {
	public void ShowMenu()
	{
		Application.LoadLevel ("Menu");
	}
	public void LoadGamePlay()
	{
		Application.LoadLevel ("GamePlay");
	}
}
