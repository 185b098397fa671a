/*
 * Public handlers that each load a scene by name or quit; they share no state.
 */
using UnityEngine;

[System.Serializable]
public class MainMenu : MonoBehaviour
{
	public virtual void  ButtonStart ()
	{
		// The name must match a scene in the build settings exactly, spaces included.
		Application.LoadLevel("MENU DE START");
	}
	
	
	public virtual void  ButtonQuit ()
	{
		Application.Quit();
	}
	
	
	public virtual void  ButtonBack ()
	{
		Application.LoadLevel("Menu");
	}
	
	
	
	public virtual void  ButtonCredits ()
	{
		Application.LoadLevel("Credits");
	}
	
	
	
	public virtual void  Main ()
	{
	}
}
