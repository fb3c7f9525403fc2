using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Report
{
    public class RaporOgrenciNufusSuretiOptions
    {
        /// <summary>
        /// for birth certifias.
        /// </summary>
        public bool ShowPhoto;

        /// <summary>
        /// A string date handed to the layout, not to the procedure.
        /// </summary>
        public string Tarih;

        /// <summary>
        /// When true, the envelope report name, layout and procedure are used instead of the
        /// registry copy ones.
        /// </summary>
        public bool isKayitZarfi;
        public Programlar ProgramTuru;
    }
}
