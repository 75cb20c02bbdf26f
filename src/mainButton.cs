/*
 * Gives UI controls parameterless public methods that each switch to a named scene, quit the
 * application or open a web page; they share no state, so calls can come in any order.
 */
using UnityEngine;

[System.Serializable]
public class mainButton : MonoBehaviour 
{
   
	// Use this for initialization
	public  void Start () {
	
	}
	
	// Update is called once per frame
	public  void Update () {
	
	}
	
	public  void StartGame()
	{
	// The scene name must be listed in the build settings, or the load fails and the current scene
	// stays.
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
	Application.Quit();
	}
	
		public  void OpenWebsite()
	{
	Application.OpenURL ("https://play.google.com");
	}
	
			public  void OpenWebsite1()
	{
	Application.OpenURL ("https://play.google.com/store");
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
	Application.LoadLevel("Menu");
	}
	
	public  void Main()
	{
	}
	
}
