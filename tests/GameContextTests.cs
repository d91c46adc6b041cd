using UnityEngine;
using Xunit;

public class GameContextTests
{
    public GameContextTests()
    {
        GameContext.gameContext = null;
        CarManager.Instance = null;
    }

    private static GameContext Load(int prefabCount)
    {
        var scene = new GameObject();
        scene.SetActive(false);
        var context = scene.AddComponent<GameContext>();
        context.prefabs = new GameObject[prefabCount];
        scene.SetActive(true);
        return context;
    }

    [Fact]
    public void StartSetsUpTheGame()
    {
        Screen.sleepTimeout = 0;
        Time.timeScale = 0;

        var first = Load(3);

        Assert.Same(first, GameContext.gameContext);
        Assert.Equal(3, CarManager.Instance.count);
        Assert.NotNull(PlayerManager.Instance);
        Assert.NotNull(SetManager.Instance);
        Assert.NotNull(MapManager.Instance);
        Assert.NotNull(GameMgr.Instance);
        Assert.NotNull(ResManager.Instance);
        Assert.Equal("com.high.speed.racing.car.hsrc", GameManager.package);
        Assert.IsType<GameInterfaceImp>(GameManager.gameInterface);
        Assert.Equal(SleepTimeout.NeverSleep, Screen.sleepTimeout);
        Assert.Equal(1, Time.timeScale);
    }

    [Fact]
    public void ACopyDestroysItselfAndALaterStartKeepsTheManagers()
    {
        var first = Load(3);
        var cars = CarManager.Instance;
        var copy = Load(5);

        Assert.False(copy.gameObject);
        Assert.Same(first, GameContext.gameContext);
        Assert.Same(cars, CarManager.Instance);

        Object.Destroy(first.gameObject);
        var next = Load(5);

        Assert.Same(next, GameContext.gameContext);
        Assert.Same(cars, CarManager.Instance);
        Assert.Equal(3, CarManager.Instance.count);
    }
}
