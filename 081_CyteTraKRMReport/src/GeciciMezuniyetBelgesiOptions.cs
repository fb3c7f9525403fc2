
namespace CyteTra.KRM.Report
{
    public class GeciciMezuniyetBelgesiOptions
    {
        /// <summary>
        /// Text for the layout only; the saved records take the current time instead.
        /// </summary>
        public string BelgeTarihi;        
        /// <summary>
        /// Sent to the procedure as Fotografli and also passed to the layout with the rest of the
        /// options.
        /// </summary>
        public bool Fotografli;
    }
}
