/*
 * Event data carrying an int player value, fixed at construction with no setter.
 */
using System;

public class BuyPlayerWithCoinsEventArgs : EventArgs
{
    private int player;

    public BuyPlayerWithCoinsEventArgs(int player)
    {
        this.player = player;
    }
    public int Player
    {
        get
        {
            return player;
        }
    }
}
