/// <summary>
/// The game's GameInterface.
/// </summary>
public class GameInterfaceImp : GameInterface
{
    public void SetInterface(GameInterface gameInterface)
    {
        GameManager.gameInterface = gameInterface;
    }
}
