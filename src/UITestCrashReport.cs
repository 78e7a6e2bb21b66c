using Parse;
using UnityEngine;
using UnityEngine.UI;

public class UITestCrashReport : MonoBehaviour
{
    private int currentPlayer = 0;
 
    private void OnEnable()
    {
        // Deactivating here undoes every activation, so the control never stays visible.
        gameObject.SetActive(false);
    }

    private void OnClick()
    {
        Reports.Reports.ForceCrash();
    }    
}
