using UnityEngine;

/// <summary>
/// View base: keeps the visibility flag.
/// </summary>
public class ViewBase : MonoBehaviour
{
    public bool isVisiable;

    public void OnVisiableChanged(bool isVisiable)
    {
        this.isVisiable = isVisiable;
    }
}
