/*
 * Holds one slot's date, optional start and end times, and status, and formats the date and time
 * range for display. [Serializable] lets it sit in ViewState inside ETUTZamanTablosu.
 */
using System;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.KLS.Entities;
using CyteTra.KRM.Entities;

namespace CyteTra.GNL.Web._ETUT.Models
{
    [Serializable]
    public class ETUTDers
    {

        public Guid ID { get; set; }
        public DateTime Tarih { get; set; }
        public TimeSpan? BaslamaSaati { get; set; }
        public TimeSpan? BitisSaati { get; set; }
        public EtutZamanDurumlari EtutZamanDurumu { get; set; }
        public string FormatliTarih
        {
            get
            {
                return this.Tarih.ToString("dd.MM.yyyy");
            }
        }

        public string BaslamaBitisSaati
        {
            get
            {
                // The " - " placeholder is returned unless both times are set; a slot with only a
                // start time still shows " - ".
                string formatliSaat = " - ";
                if (this.BaslamaSaati != null)
                    if (this.BitisSaati != null)
                        formatliSaat = string.Format("{0} - {1}", EtutHelper.TimeFormat(this.BaslamaSaati.Value), EtutHelper.TimeFormat(this.BitisSaati.Value));
                return formatliSaat;
            }
        }
    }
}
