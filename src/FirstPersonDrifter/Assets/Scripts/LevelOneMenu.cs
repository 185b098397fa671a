/*
 * Public handlers, each loading a named scene or quitting the application; they share no state and
 * need no call order.
 */
using UnityEngine;

[System.Serializable]
public class LevelOneMenu : MonoBehaviour
{
	public virtual void  ButtonStart ()
	{
		Application.LoadLevel("1º");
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
