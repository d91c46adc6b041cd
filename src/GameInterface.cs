/// <summary>
/// What the game calls on its host.
/// </summary>
public interface GameInterface
{
    void SetInterface(GameInterface gameInterface);
}
