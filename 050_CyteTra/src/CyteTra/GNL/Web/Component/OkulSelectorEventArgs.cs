/*
 * Holds what a school selector passes to its event handlers: the id type, kurum id, school id,
 * kurum group, kurum type and display text. Each is a plain property that can be read and set.
 */
using System;
using CyteTra.GNL.Entities;
using OkulSelectorIDType = CyteTra.SYVORIA.Report.RaporOkulMevcuduType;

namespace CyteTra.GNL.Web.Component
{
    public class OkulSelectorEventArgs:EventArgs
    {
        private OkulSelectorIDType selectorIdTipi;
        public OkulSelectorIDType SelectorIDTipi
        {
            get { return selectorIdTipi; }
            set { selectorIdTipi = value; }
        }
        private string selectorKurumID;
        public string SelectorKurumID
        {
            get { return selectorKurumID; }
            set { selectorKurumID = value; }
        }
        private string selectorOkulID;
        public string SelectorOkulID
        {
            get { return selectorOkulID; }
            set { selectorOkulID = value; }
        }
        private KurumGruplari selectorKurumGrubu;
        public KurumGruplari SelectorKurumGrubu
        {
            get { return selectorKurumGrubu; }
            set { selectorKurumGrubu = value; }
        }
        private KurumTurleri selectorKurumTuru;
        public KurumTurleri SelectorKurumTuru
        {
            get { return selectorKurumTuru; }
            set { selectorKurumTuru = value; }
        }

        /// <summary>
        /// Starts as an empty string, while the kurum id and school id strings start as null.
        /// </summary>
        private string selectorText = string.Empty;
        public string SelectorText
        {
            get { return selectorText; }
            set { selectorText = value; }
        }
    }
}
