/// <summary>
/// Car manager, sized by the car prefab count.
/// </summary>
public class CarManager : Manager<CarManager>
{
    public int count;

    public CarManager(int count)
    {
        this.count = count;
    }
}
