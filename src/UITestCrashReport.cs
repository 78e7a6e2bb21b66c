/*
 * Unity component whose OnClick handler forces a crash through Reports.Reports.ForceCrash.
 */
using Parse;
using UnityEngine;
using UnityEngine.UI;

public class UITestCrashReport : MonoBehaviour
{
    private int currentPlayer = 0;
 
    private void OnEnable()
    {
    }

    private void OnClick()
    {
        Reports.Reports.ForceCrash();
    }    
}
