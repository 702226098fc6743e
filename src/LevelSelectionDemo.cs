using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;
//select level scene. back returns to menu, next starts the entered level
public class LevelSelectionDemo : MonoBehaviour {
	public InputField LeveNo;
	
	//set initial level when enter first time
	void Awake()
	{
		if (!PlayerPrefs.HasKey ("CurrentLevel")) {
						//make 1st level as current
						PlayerPrefs.SetInt ("CurrentLevel", 1);
				}
		//for first level unlock
		if (!PlayerPrefs.HasKey ("UnlockLevel1")) {
			PlayerPrefs.SetInt("UnlockLevel1", 1);
		}
	}

	// Use this for initialization
	void Start () {
		LeveNo.text = PlayerPrefs.GetInt ("CurrentLevel").ToString();
	}

	public  void onClickBack()
	{
				//back to main menu
		GetComponent<MenuManager> ().ShowMenu ();
	}
	//store level from inputfield as current level in player prefs and load gameplay
	public void OnClickNext()
	{
		// int.Parse throws on empty or non-numeric text, so then nothing is saved and gameplay is
		// not loaded.
		PlayerPrefs.SetInt ("CurrentLevel", int.Parse(LeveNo.text));
		// The level is stored first so it is already in PlayerPrefs when gameplay loads.
		GetComponent<MenuManager> ().LoadGamePlay ();
	}
	
}
