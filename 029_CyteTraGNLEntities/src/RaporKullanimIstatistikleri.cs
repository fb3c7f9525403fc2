/*
 * A serializable usage record for a report that names the database, the report and its path, and
 * takes a time stamp when it is created.
 */
using System;

namespace CyteTra.GNL.Entities
{
    /// <summary>
    /// Raporun hangi veritabanýna baðlý olarak kullanýldýðýna dair istatistik verileri tutar.
    /// </summary>
    [Serializable]
    public class RaporKullanimIstatistikleri
    {
        /// <summary>
        /// Sahip olduðu verilerin takibinde kullanýlýr.
        /// </summary>
        public int ID { get; set; }
        /// <summary>
        /// Raporun kullanýlan database adý
        /// </summary>
        public string DatabaseName { get; set; }
        /// <summary>
        /// Raporun kendi adý
        /// </summary>
        public string RaporAdi { get; set; }
        /// <summary>
        /// Rapor dosyasýnýn bulunduðu yer.
        /// </summary>
        public string ReportPath { get; set; }
        /// <summary>
        /// Raporun kullanýmýnýn hangi zaman aralýklarýnda kullanýldýðýný tespit etmek için kullanýlýr.
        /// </summary>
        public DateTime KullanimTarihi { get; set; }

        /// <summary>
        /// The constructor sets KullanimTarihi to DateTime.Now, which is local machine time and not
        /// UTC. Setting the property afterwards replaces that stamp, and ID stays 0 until it is
        /// assigned.
        /// </summary>
        public RaporKullanimIstatistikleri()
            : base()
        {
            KullanimTarihi = DateTime.Now;
        }
    }
}
