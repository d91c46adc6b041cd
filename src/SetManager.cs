public class SetManager : Manager<SetManager>
{
}
