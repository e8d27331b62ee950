namespace PrilaLio
{
    /// <summary>
    /// Constructed by the import code; none of its members is called.
    /// </summary>
    public class Debugging
    {
    }
}
