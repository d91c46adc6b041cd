/// <summary>
/// Manager base: the constructor sets Instance.
/// </summary>
public abstract class Manager<T> where T : Manager<T>
{
    public static T Instance;

    protected Manager()
    {
        Instance = (T)this;
    }
}
