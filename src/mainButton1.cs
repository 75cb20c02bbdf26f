/*
 * Offers the same scene and quit handlers as mainButton, differing in the two pages it opens and
 * in the scene ExitGame1 returns to.
 */
using UnityEngine;

[System.Serializable]
public class mainButton1 : MonoBehaviour 
{
   
	// Use this for initialization
	public  void Start () {
	
	}
	
	// Update is called once per frame
	public  void Update () {
	
	}
	
	public  void StartGame()
	{
	Application.LoadLevel("F1Race");
	}
	
		public  void StartGame2()
	{
	Application.LoadLevel("F1Menu");
	}
	
		public  void StartGame3()
	{
	Application.LoadLevel("Info");
	}
	
	public  void ExitGame()
	{
	// Application.Quit has no effect inside the Unity editor, so this button seems to do nothing
	// there.
	Application.Quit();
	}
	
				public  void OpenWebsite()
	{
	Application.OpenURL ("https://play.google.com/store/apps/developer?id=Example+Developer");
	}
	
			public  void OpenWebsite1()
	{
	Application.OpenURL ("https://developer-site.example/home");
	}
	
		public  void Game0()
	{
	Application.LoadLevel("Setting");
	}
	
	public  void Game()
	{
	Application.LoadLevel("Football_Match");
	}
	
		public  void Game1()
	{
	Application.LoadLevel("Tournament");
	}
	
		public  void ExitGame1()
	{
	// Scene names must match exactly, including the space.
	Application.LoadLevel("Main 2");
	}
	
	public  void Main()
	{
	}
	
}
