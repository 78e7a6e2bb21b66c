/*
 * Event data holding one race XP value, zero until a caller assigns it through the public setter.
 */
using UnityEngine;
using System;

public class AskForRaceXPEventArgs : EventArgs
{
    private float raceXP;

    public AskForRaceXPEventArgs()
    {
        this.raceXP = 0;
    }
    public float RaceXP
    {
        get
        {
            return this.raceXP;
        }
        set
        {
            this.raceXP = value;
        }
    }
}
