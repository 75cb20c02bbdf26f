/*
 * Holds menu handlers that load one of seven named scenes, quit, or open a store page; each method
 * stands alone, with no shared fields.
 */
using UnityEngine;

[System.Serializable]
public class mainMenuButton : MonoBehaviour 
{
   
   public  void Start () {
	
	}
	
	// Update is called once per frame
	public  void Update () {
	
	}
	
	public  void StartGame()
	{
	// Loads Menu, the same scene that mainButton's ExitGame1 returns to.
	Application.LoadLevel("Menu");
	}
	
		public  void StartGame1()
	{
	Application.LoadLevel("Practice");
	}
	
		public  void StartGame2()
	{
	Application.LoadLevel("Race");
	}
	
		public  void StartGame3()
	{
	Application.LoadLevel("Single");
	}
	
		public  void StartGame4()
	{
	Application.LoadLevel("Help");
	}
	
	
			public  void StartGame5()
	{
	Application.LoadLevel("Main 2");
	}
			public  void StartGame6()
	{
	Application.LoadLevel("Setting");
	}
	
	public  void ExitGame()
	{
	Application.Quit();
	}
	
				public  void OpenWebsite()
	{
	Application.OpenURL ("https://play.google.com/store/apps/developer?id=Demo+Publisher");
	}
	
				public  void OpenWeb()
	{
	// Opens the same page as OpenWebsite, so either one can be wired to a link button.
	Application.OpenURL ("https://play.google.com/store/apps/developer?id=Demo+Publisher");
	}
	
	public  void Main()
	{
	}
}
