/*
 * Awake stores the first instance in a static field and destroys any later duplicate. It then sets
 * the package name and interface, creates each manager whose Instance is still null, and resets
 * the time scale.
 */
using UnityEngine;

public class GameContext : MonoBehaviour
{
	public static GameContext gameContext;

	public GameObject[] prefabs;

	private void Awake()
	{
		Screen.sleepTimeout = SleepTimeout.NeverSleep;

		if (gameContext)
		{
			Destroy(gameObject);
			return;

		}
		gameContext = this;
		GameManager.SetPackage("com.high.speed.racing.car.hsrc");
		GameInterface gameInterface = new GameInterfaceImp();
		gameInterface.SetInterface(gameInterface);

		if (CarManager.Instance == null)
		{
			// Reads prefabs through the static field assigned above, which here is this same
			// instance.
			new CarManager(GameContext.gameContext.prefabs.Length);
		}
		if (PlayerManager.Instance == null)
		{
			new PlayerManager();
		}
		if (SetManager.Instance == null)
		{
			new SetManager();
		}
		if (MapManager.Instance == null)
		{
			new MapManager();
		}
		if (GameMgr.Instance == null)
		{
			new GameMgr();
		}
		if (ResManager.Instance == null)
		{
			new ResManager();
		}

		Time.timeScale = 1f;
	}
}
