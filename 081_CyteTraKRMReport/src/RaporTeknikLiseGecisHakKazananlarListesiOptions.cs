using System;
using CyteTra.GNL.Entities;

namespace CyteTra.KRM.Report
{
	public class RaporTeknikLiseGecisHakKazananlarListesiOptions
	{
		public string OkulID;
        public string DersYiliID;
        public string OgrenciSeviyeIDXML;

		/// <summary>
		/// Used only when RaporTuru is Liste; the petition path reads from the database instead.
		/// </summary>
		public string DataXML;

        /// <summary>
        /// EgitimYili, DilekceTarihi and OkulID are not sent to the procedure; they reach the
        /// layouts only through the options object.
        /// </summary>
        public EgitimYillari EgitimYili;

        public DateTime DilekceTarihi;
        public RaporOgrenciAlanTercihiRaporTurleri RaporTuru;

        public RaporTeknikLiseGecisHakKazananlarListesiOptions()
        {}
	}
}
