/*
 * Event data pairing an item id with a behaviour flag, both read-only after construction.
 */
using System;

public class TakeReductiveEventArgs : EventArgs
{
    private bool goodBehaviour;
    private int itemId;

    /// <summary>
    /// Takes the id first, then the flag.
    /// </summary>
    public TakeReductiveEventArgs(int id, bool good)
    {
        this.goodBehaviour = good;
        this.itemId = id;
    }
    public bool GoodBehaviour
    {
        get { 
            return this.goodBehaviour;
        }
    }
    public int ItemId
    {
        get
        {
            return this.itemId;
        }
    }
}
