using System;
using UnityEngine;

public class EndBossEventArgs : EventArgs
{
	private float endingDuration;
	private bool success;

	/// <summary>
	/// success becomes Success and endingDuration becomes EndingDuration; both are read-only after construction.
	/// </summary>
	public EndBossEventArgs (bool success, float endingDuration)
	{
		this.success = success;
		this.endingDuration = endingDuration;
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
