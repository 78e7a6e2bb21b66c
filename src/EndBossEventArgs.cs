using System;
using UnityEngine;

public class EndBossEventArgs : EventArgs
{
	private float endingDuration;
	private bool success;

	/// <summary>
	/// s becomes Success and p becomes EndingDuration; both are read-only after construction.
	/// </summary>
	public EndBossEventArgs (bool s, float p)
	{
		success = s;
		endingDuration = p;
	}
	public float EndingDuration {
		get {
			return endingDuration;
		}
	}
	public bool Success {
		get {
			return success;
		}
	}
}
