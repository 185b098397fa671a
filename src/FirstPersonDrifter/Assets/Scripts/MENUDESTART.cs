/*
 * Component with no behaviour: Start, Update and Main are empty.
 */
using UnityEngine;

[System.Serializable]
public class MENUDESTART : MonoBehaviour
{
	public virtual void  Start ()
	{
	}
	
	public virtual void  Update ()
	{
	}
	
	public virtual void  Main ()
	{
	}
}
