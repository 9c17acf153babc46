/*
 * Subscribes a handler to a static event while enabled and raises the event once in Start, which
 * prints true.
 */
using UnityEngine;
using SimpleJSON;
using UnityEngine.Networking;
public class tesjson : MonoBehaviour
{
	public delegate void tesdone(bool b);
	public static event tesdone ondone;
    // Use this for initialization
    void Start()
	{
		// OnEnable runs before Start, so the handler is already attached here.
		ondone(true);
	}
	void OnEnable()
	{
        ondone += new tesdone(tesjalan);
	}
	void OnDisable()
	{
        ondone -= new tesdone(tesjalan);
	}

	void tesjalan(bool b)
	{
		print(b);
	}
}
