using System.Data;

namespace PrilaLio
{
    /// <summary>
    /// Data set of the blood glucose report; the report screen holds it but fills none of its tables.
    /// </summary>
    public class glucData : DataSet
    {
    }
}
