using System;
using UnityEngine;

/// <summary>
/// View base: keeps the visibility flag and hands button events to its presenter.
/// </summary>
public class ViewBase : MonoBehaviour
{
    public bool isVisiable;

    public Action<ViewEvent, object> onViewEvent;

    public void OnVisiableChanged(bool isVisiable)
    {
        this.isVisiable = isVisiable;
    }

    public void SendEvent(ViewEvent ve, object o = null)
    {
        this.onViewEvent(ve, o);
    }
}
