using UnityEngine;

/// <summary>
/// Share screen view, with yes/no buttons that can be hidden.
/// </summary>
public class ShareView : ViewBase
{
    public GameObject yesNo;

    public void HideYesNo()
    {
        this.yesNo.SetActive(false);
    }
}
