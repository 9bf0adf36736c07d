namespace NORDAVEL
{
    /// <summary>
    /// The remote control setup, handed to its windows.
    /// </summary>
    public class RCSetup
    {
    }
}
