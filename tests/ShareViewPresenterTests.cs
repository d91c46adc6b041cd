using System;
using System.IO;
using UnityEngine;
using Xunit;

public class ShareViewPresenterTests
{
    private readonly GameObject panel = new GameObject();

    private readonly CanvasGroup canvasGroup;

    private readonly ShareView shareView;

    private readonly ShareViewPresenter presenter;

    private readonly StringWriter output = new StringWriter();

    public ShareViewPresenterTests()
    {
        this.canvasGroup = this.panel.AddComponent<CanvasGroup>();
        this.shareView = this.panel.AddComponent<ShareView>();
        this.shareView.yesNo = new GameObject();
        this.presenter = this.panel.AddComponent<ShareViewPresenter>();
        Console.SetOut(this.output);
    }

    [Fact]
    public void ShowPanelAndMoreShowsThePanelWithoutYesNo()
    {
        this.canvasGroup.alpha = 0;
        this.canvasGroup.blocksRaycasts = false;

        this.presenter.ShowPanelAndMore();

        Assert.True(this.presenter.IsShow());
        Assert.Equal(1, this.canvasGroup.alpha);
        Assert.True(this.canvasGroup.blocksRaycasts);
        Assert.False(this.shareView.yesNo.activeSelf);
    }

    [Theory]
    [InlineData(ViewEvent.Game1, "com.racing.traffic.moto.d")]
    [InlineData(ViewEvent.Game2, "com.real.drift.racing.rdr")]
    public void GameButtonOpensItsStorePageThenClicks(ViewEvent game, string package)
    {
        this.shareView.SendEvent(game);

        Assert.Equal($"Opened market://details?id={package}\nPlayed click\n", this.output.ToString());
    }

    [Fact]
    public void OtherEventThrowsAndPlaysNothing()
    {
        Assert.Throws<ArgumentOutOfRangeException>(() => this.shareView.SendEvent(ViewEvent.Back));
        Assert.Empty(this.output.ToString());
    }
}
