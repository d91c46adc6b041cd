/*
 * Handles the share panel: base initialization binds the view's events to Execute,
 * ShowPanelAndMore shows the panel and hides its yes/no element, and Game1 or Game2 events open a
 * download.
 */
using System;
using UnityEngine;

/// <summary>
/// 分享界面 -- 视图 Presenter
/// </summary>
public class ShareViewPresenter : ViewPresenterMono<ShareViewPresenter, ShareView>
{
    private ShareView shareView;

    public ShareViewPresenter() { }

    protected override void InitPanel()
    {
        base.InitPanel();
        // Runs after base.InitPanel, which fetches ViewComponent.
        this.shareView = this.ViewComponent;
    }

    public void ShowPanelAndMore()
    {
        this.ShowPanel();

        this.shareView.HideYesNo();
    }

    protected override void Execute(ViewEvent ve, object o)
    {
        switch (ve)
        {
            case ViewEvent.Game1:
                GameManager.OpenDownload(AdsIds.game1);
                break;

            case ViewEvent.Game2:
                GameManager.OpenDownload(AdsIds.game2);
                break;            

            default:
                // Any other event throws, skipping the click sound.
                throw new ArgumentOutOfRangeException();
        }

        SoundManager.Instance.PlayAudio("click");
    }
}
