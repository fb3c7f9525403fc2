namespace CyteTra.GNL.Report
{
    /// <summary>
    /// Display settings for the term layout, used only when the options constructor was called.
    /// </summary>
    public class DevamsizlikOptions {
        public bool DonemTextVisible;
        public float FontSizeInPoints;
    }
}
