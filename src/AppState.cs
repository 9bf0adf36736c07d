namespace NORDAVEL
{
    /// <summary>
    /// The program's state, handed to its windows.
    /// </summary>
    public class AppState
    {
    }
}
