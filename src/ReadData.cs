namespace PrilaLio
{
    /// <summary>
    /// Constructed by the screens and the import code; none of its members is called.
    /// </summary>
    public class ReadData
    {
    }
}
