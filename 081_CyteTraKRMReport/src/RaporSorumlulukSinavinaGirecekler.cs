/*
 * Builds the resit-exam reports. One report prints the student letter or a student or course list,
 * and the list type chosen in its options decides both its layout and where its rows come from.
 * The other three print the grade-entry form, the paper-use form and the results form from a
 * DataSet the caller supplies. Every class works the same way: getReport picks the ActiveReports
 * layout and hands it the options object. buildDataset calls find and renames the first table, and
 * setDataMember binds the layout to that same name, so the renamed table and the DataMember must
 * stay identical.
 */
using DataDynamics.ActiveReports;
using CyteTra.KRM.Data;
using System.Data;
using System.Data.Common;
using CyteTra.KRM.Entities;
using CyteTra.GNL.Report;
using System;

namespace CyteTra.KRM.Report 
{
    /// <summary>
    /// Holds both the query filters and values the layout reads. find uses OgrenciXML, siniflarXML,
    /// dersYiliID, OrderInt, IsSinifBazinda and, for the course list only, dataSource; the
    /// remaining fields reach the layout only through this object.
    /// </summary>
    public class RaporSorumlulukSinavinaGireceklerOptions
    {
        public string OgrenciXML;
        public int OrderInt;
        public int IsSinifBazinda;
        public SorumlulukSinavinaGireceklerListeTuru ListeTuru; 
        public string dersYili;
        public string siniflarXML;
        public string dersYiliID;
        public string dipNot;
        /// <summary>
        /// Read only when ListeTuru is DersRaporu; every other list type queries the database
        /// instead.
        /// </summary>
        public DataSet dataSource;
        
    }

    public class RaporSorumlulukSinavinaGirecekler : BaseReport
    {
        private RaporSorumlulukSinavinaGireceklerOptions options;

        /// <summary>
        /// One procedure serves both student list types; the Detayli parameter alone separates the
        /// detailed list from the summary list.
        /// </summary>
        private const string PROCEDURE_FIND_FORSORUMLULUKLISTE = "PRC_KRM_Rapor_FindSorumluGecenler_ByOgrenciXMLSinifXMLDersYiliID";


        private const string MEMBERNAME = "LISTE";

        /// <summary>
        /// The report name ends with the numeric value of ListeTuru, so each list type gets its own
        /// name; an enum value of 2 gives "KRM_SorumlulukSinavinaGirecekler_Ogrenci2".
        /// </summary>
        public RaporSorumlulukSinavinaGirecekler(RaporSorumlulukSinavinaGireceklerOptions rptOptions)
            : base("KRM_SorumlulukSinavinaGirecekler_Ogrenci" + ((int)rptOptions.ListeTuru).ToString()) 
        {
            options = rptOptions;
        }

        /// <summary>
        /// Maps each list type to its layout; this mapping has to stay in step with the switch in
        /// find, which chooses the matching rows.
        /// </summary>
        protected override ActiveReport3 getReport() 
        {
            if (options.ListeTuru == SorumlulukSinavinaGireceklerListeTuru.SorumlulukSinavMektubu) // was SorumlulukSinavinaGireceklerListeTuru.SorumlulukSinaviMektubu
            {
                return new Raporlar.rptSorumlulukSinaviMektubu(options);
            }
            else if (options.ListeTuru == SorumlulukSinavinaGireceklerListeTuru.DetaysizListe) // was SorumlulukSinavinaGireceklerListeTuru.OgrenciRaporuDetaysiz
            {
                return new Raporlar.rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz(options);
            }
            else if (options.ListeTuru == SorumlulukSinavinaGireceklerListeTuru.DetayliListe) // was SorumlulukSinavinaGireceklerListeTuru.OgrenciRaporuDetayli
            {
                return new Raporlar.rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetayli(options);
            }
            else if (options.ListeTuru == SorumlulukSinavinaGireceklerListeTuru.DerseGore) // was SorumlulukSinavinaGireceklerListeTuru.DersRaporu
            {
                return new Raporlar.rptSorumlulukSinavinaGirmesiGerekenlerDers(options);
            }

            // A list type with no branch here yields no layout.
            return null;
        }

        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = MEMBERNAME;
        }

        /// <summary>
        /// find must return a DataSet with at least one table; for DersRaporu that means
        /// options.dataSource must already be set and hold a table.
        /// </summary>
        protected override DataSet buildDataset() 
        {
            DataSet ds = find();
            ds.Tables[0].TableName = MEMBERNAME;
            return ds;
        }

        public override System.Data.DataSet find() 
        {
            KRMSorumlulukSinaviDAL sorumluSgDAL = new KRMSorumlulukSinaviDAL();
            // Starts as an empty DataSet with no tables, which is what a list type missing from
            // the switch returns.
            DataSet rtnVal= new DataSet();

            switch (options.ListeTuru)
            {
                case SorumlulukSinavinaGireceklerListeTuru.SorumlulukSinavMektubu : // was SorumlulukSinavinaGireceklerListeTuru.SorumlulukSinaviMektubu
                    // The letter goes through the DAL method rather than this class's procedure,
                    // and siniflarXML is not passed on this path.
                    rtnVal = sorumluSgDAL.findForSorumlulukSinaviMektubu(options.OgrenciXML, options.OrderInt,options.IsSinifBazinda, options.dersYiliID);
                    break;
                case SorumlulukSinavinaGireceklerListeTuru.DetaysizListe : // was SorumlulukSinavinaGireceklerListeTuru.OgrenciRaporuDetaysiz
                    rtnVal = find_forSorumlulukListe(false);
                    break;
                case SorumlulukSinavinaGireceklerListeTuru.DetayliListe: // was SorumlulukSinavinaGireceklerListeTuru.OgrenciRaporuDetayli
                    rtnVal = find_forSorumlulukListe(true);
                    break;
                case SorumlulukSinavinaGireceklerListeTuru.DerseGore: // was SorumlulukSinavinaGireceklerListeTuru.DersRaporu
                    // No query for the course list: the caller's DataSet is returned as is, so the
                    // rename in buildDataset changes the caller's own table.
                    rtnVal = options.dataSource;
                    break;
            }

            return rtnVal;
        }

        private DataSet find_forSorumlulukListe(bool detayli)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_FORSORUMLULUKLISTE);

            this.AddInParameter(dbCommand, "OgrenciXML", DbType.Xml, options.OgrenciXML);
            this.AddInParameter(dbCommand, "SinifXML", DbType.Xml, options.siniflarXML);
            // The year ID arrives as a string and is turned into a Guid by GuidIDConverter; both
            // XML lists are sent unchanged.
            this.AddInParameter(dbCommand, "DersYiliID", DbType.Guid, GuidIDConverter(options.dersYiliID));
            // The caller's flag, true for OgrenciRaporuDetayli and false for
            // OgrenciRaporuDetaysiz, is the only difference between the two student lists.
            this.AddInParameter(dbCommand, "Detayli", DbType.Boolean, detayli);
            this.AddInParameter(dbCommand, "OrderInt", DbType.Int32, options.OrderInt);
            this.AddInParameter(dbCommand, "isSinifBazinda", DbType.Int32, options.IsSinifBazinda);
            
            return ExecuteDataSet(dbCommand);
        }

    }

    /// <summary>
    /// Only dataSource is read in this file; the other fields go to the layout through the options
    /// object.
    /// </summary>
    public class RaporSorumlulukSinaviNotGirisiOptions
    {
         public DataSet dataSource;
         public string dersYiliID;
         public string sinavTarihi;
         public string komisyonBaskani;
         public string dersYili;
         public string dersAdi;
         public string dersinSeviyesi;
         public string komisyonUyesi1;
         public string komisyonUyesi2;
         public string komisyonUyesi3;
         public string komisyonUyesi4;
         public string okulAdi;
         public int listeTuru;
         public bool doluMu;

    }

    /// <summary>
    /// Prints the grade-entry form from rows the caller has already prepared; it runs no query.
    /// </summary>
    public class RaporSorumlulukSinaviNotGirisi : BaseReport
    {
        private RaporSorumlulukSinaviNotGirisiOptions options;


        private const string MEMBERNAME = "LISTE";

        public RaporSorumlulukSinaviNotGirisi(RaporSorumlulukSinaviNotGirisiOptions rptOptions)
            : base("KRM_SorumlulukSinaviNotGirisi")
        {
            options = rptOptions;
        }

        protected override ActiveReport3 getReport()
        {
            return new Raporlar.rptSorumlulukSinaviNotGirisi(options);
        }

        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = MEMBERNAME;
        }

        /// <summary>
        /// dataSource must be non-null and hold at least one table; that table is renamed in place,
        /// so the caller's DataSet is changed as well.
        /// </summary>
        protected override DataSet buildDataset()
        {
            DataSet ds = find();
            ds.Tables[0].TableName = MEMBERNAME;
            return ds;
        }

        public override DataSet find()
        {
            return options.dataSource;
        }
 
       

    }

    public class RaporSorumlulukSinaviSarfKagitTutanagiOptions
    {
        public DataSet dataSource;
        public string dersYiliID;
        public string sinavTarihi;
        public string komisyonBaskani;
        public string dersYili;
    }

    /// <summary>
    /// Prints the paper-use form from options.dataSource; it runs no query and renames the caller's
    /// first table in place.
    /// </summary>
    public class RaporSorumlulukSinaviSarfKagitTutanagi : BaseReport
    {
        private RaporSorumlulukSinaviSarfKagitTutanagiOptions options;


        private const string MEMBERNAME = "LISTE";

        public RaporSorumlulukSinaviSarfKagitTutanagi(RaporSorumlulukSinaviSarfKagitTutanagiOptions rptOptions)
            : base("KRM_SorumlulukSinaviKagitSarf")
        {
            options = rptOptions;
        }

        protected override ActiveReport3 getReport()
        {
            return new Raporlar.rptSorumlulukSinaviSarfKagitTutanagi(options);
        }

        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = MEMBERNAME;
        }

        protected override DataSet buildDataset()
        {
            DataSet ds = find();
            ds.Tables[0].TableName = MEMBERNAME;
            return ds;
        }

        public override DataSet find()
        {
            return options.dataSource;
        }



    }

    public class RaporSorumlulukSinaviSonuclariOptions
    {
        public DataSet dataSource;
        public string dersYiliID;
        public string komisyonBaskani;
        public string dersYili;
        public string okulAdi;
    }

    /// <summary>
    /// Prints the results form from options.dataSource; it runs no query and renames the caller's
    /// first table in place.
    /// </summary>
    public class RaporSorumlulukSinaviSonuclari : BaseReport
    {
        private RaporSorumlulukSinaviSonuclariOptions options;


        private const string MEMBERNAME = "LISTE";

        public RaporSorumlulukSinaviSonuclari(RaporSorumlulukSinaviSonuclariOptions rptOptions)
            : base("KRM_SorumlulukSinaviSonuclari")
        {
            options = rptOptions;
        }

        protected override ActiveReport3 getReport()
        {
            return new Raporlar.rptSorumlulukSinaviSonuclari(options);
        }

        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = MEMBERNAME;
        }

        protected override DataSet buildDataset()
        {
            DataSet ds = find();
            ds.Tables[0].TableName = MEMBERNAME;
            return ds;
        }

        public override DataSet find()
        {
            return options.dataSource;
        }

    }

    
}
