/*
 * One class serves four daily list types: options.listeTipi selects both the layout in getReport
 * and the stored procedure in find, so the two switches must stay in step. Every procedure gets
 * the class XML, term, school ID and a decimal score range, and three list types also get a date
 * range. buildDataset names the first two result sets DATA and OKULBASLIK for the layout.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.IO.Compression;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using Microsoft.Practices.EnterpriseLibrary.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;

namespace CyteTra.GNL.Report
{
    public class GunlukListelerOptions
    {
        public string SinifXML;
        /// <summary>
        /// ListeTarihi and SecenekText are never sent to a procedure; they reach the layout only
        /// through the options object given to its constructor.
        /// </summary>
        public string ListeTarihi;
        public int DonemID;
        public string OkulID;
        public DurumPuanGunlukListeTipleri listeTipi;
        public DuzensizlikTurleri duzensizlikTuru;
        public DateTime? BaslangicTarihi;
        public DateTime? BitisTarihi;
        public string Secenek = String.Empty;
        public string SecenekText = String.Empty;
        /// <summary>
        /// Sent as Baslangic and Bitis for every list type, as 0 when never set.
        /// </summary>
        public decimal basDeger;
        public decimal bitDeger;

    }
    public class GunlukListeler : BaseReport
    {
        private const string PROCEDURE_FIND_OKULDURUMPUANILISTESI = "PRC_GNL_Rapor_OgrenciDuzensizlik_OkulDurumPuaniListesi";
        private const string PROCEDURE_FIND_GENELLISTE = "PRC_GNL_Rapor_OgrenciDuzensizlik_GenelListe";
        private const string PROCEDURE_FIND_AYRINTILICEZAODULLISTE = "PRC_GNL_Rapor_OgrenciDuzensizlik_AyrintiliCezaOdulListesi";
        private const string PROCEDURE_FIND_AYRINTILIGECLISTE = "PRC_GNL_Rapor_OgrenciDuzensizlik_AyrintiliGecListesi";
        private const string DATATABLENAME = "DATA";
        public GunlukListelerOptions options = new GunlukListelerOptions();
        public GunlukListeler()
            : base("GunlukListe")
        {

        }
        public GunlukListeler(GunlukListelerOptions opts)
            : base("GunlukListe")
        {
            options = opts;
        }


        /// <summary>
        /// A new list type has to be added both here and in find.
        /// </summary>
        protected override ActiveReport3 getReport()
        {
            ActiveReport3 rpt = null;
            switch (options.listeTipi)
            {
                case DurumPuanGunlukListeTipleri.OkulDurumPuanListesi:
                    rpt = new rptGunlukListeler_OkulDurumPuani(options);
                    break;

                case DurumPuanGunlukListeTipleri.GenelListeler:
                    rpt = new rptGunlukListeler_GenelListe(options);
                    break;

                case DurumPuanGunlukListeTipleri.AyrintiliCezaOdulListesi:
                    rpt = new rptAyrintiliCezaOdulListe(options);
                    break;

                case DurumPuanGunlukListeTipleri.AyrıntılıGecListesi:
                    rpt = new rptAyrintiliGecListe(options);
                    break;
            }

            return rpt;
        }


        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = DATATABLENAME;
        }

        protected override DataSet buildDataset()
        {
            DataSet ds = find();
            ds.Tables[0].TableName = DATATABLENAME;
            ds.Tables[1].TableName = "OKULBASLIK";
            return ds;
        }

        public override DataSet find()
        {
            string SPName = string.Empty;
            // Picks the procedure with the same cases as getReport, so the layout and its data
            // always come from the same list type.
            switch (options.listeTipi)
            {
                case DurumPuanGunlukListeTipleri.OkulDurumPuanListesi:
                    SPName = PROCEDURE_FIND_OKULDURUMPUANILISTESI;
                    break;

                case DurumPuanGunlukListeTipleri.GenelListeler:
                    SPName = PROCEDURE_FIND_GENELLISTE;
                    break;

                case DurumPuanGunlukListeTipleri.AyrintiliCezaOdulListesi:
                    SPName = PROCEDURE_FIND_AYRINTILICEZAODULLISTE;
                    break;

                case DurumPuanGunlukListeTipleri.AyrıntılıGecListesi:
                    SPName = PROCEDURE_FIND_AYRINTILIGECLISTE;
                    break;
            }

            DbCommand dbCommand = GetStoredProcCommand(SPName);

            AddInParameter(dbCommand, "SinifXML", DbType.Xml, options.SinifXML);
            AddInParameter(dbCommand, "DonemID", DbType.Int32, options.DonemID);
            AddInParameter(dbCommand, "OkulID", DbType.Guid, Converter.GuidIDConverter(options.OkulID));
            AddInParameter(dbCommand, "Baslangic", DbType.Decimal, options.basDeger);
            AddInParameter(dbCommand, "Bitis", DbType.Decimal, options.bitDeger);

            // These two list types also send the irregularity type as its int value, Secenek
            // converted to a Guid as Secim, and the start and end dates as given.
            if (options.listeTipi == DurumPuanGunlukListeTipleri.GenelListeler || options.listeTipi == DurumPuanGunlukListeTipleri.AyrintiliCezaOdulListesi)
            {
                AddInParameter(dbCommand, "DuzensizlikTurID", DbType.Int32, (int)options.duzensizlikTuru);
                AddInParameter(dbCommand, "Secim", DbType.Guid, Converter.GuidIDConverter(options.Secenek));
                AddInParameter(dbCommand, "BasTar", DbType.DateTime, options.BaslangicTarihi);
                AddInParameter(dbCommand, "BitTar", DbType.DateTime, options.BitisTarihi);
            }
            // Example: listeTipi AyrıntılıGecListesi builds rptAyrintiliGecListe, calls
            // PROCEDURE_FIND_AYRINTILIGECLISTE and sends the five common parameters plus BasTar
            // and BitTar, but no Secim or DuzensizlikTurID.
            if (options.listeTipi == DurumPuanGunlukListeTipleri.AyrıntılıGecListesi)
            {
                AddInParameter(dbCommand, "BasTar", DbType.DateTime, options.BaslangicTarihi);
                AddInParameter(dbCommand, "BitTar", DbType.DateTime, options.BitisTarihi);

            }


            return ExecuteDataSet(dbCommand);
        }
    }
}
