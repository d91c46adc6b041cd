public class MapManager : Manager<MapManager>
{
}
