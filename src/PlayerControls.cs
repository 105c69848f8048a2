/*
 * Holds the inStartGameTrigger flag that Example.cs prints after each trigger message.
 */
using UnityEngine;

public class PlayerControls : MonoBehaviour
{
	public bool inStartGameTrigger;
}
