public class ResManager : Manager<ResManager>
{
}
