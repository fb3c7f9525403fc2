using System;
using System.Data.Common;
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;
using CyteTra.GNL.Data.Util;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report.Raporlar;
using CyteTra.GNL.Report.GNL.Raporlar;
using CyteTra.GNL.Options;

namespace CyteTra.GNL.Report.GNL
{
    /// <summary>
    /// Options for listing students by their number of failed courses. Only SiniflarXML, NotTuru,
    /// SinifBazinda, OrderStr, kurumGrup and the two flags shape the query. The layout receives the
    /// whole object.
    /// </summary>
    public class RaporOgrenciBazindaBasarisizDerslerListesiOptions
    {
        public EgitimYillari EgitimYili;

        public String DersYiliID;

        public String SiniflarXML;

        public int NotTuru;

        /// <summary>
        /// Nullable, and null unless set. find never reads it.
        /// </summary>
        public DateTime? ListeTarihi = null;

        /// <summary>
        /// When true, find puts SeviyeID and SinifKodu in front of OrderStr so rows group by class
        /// first.
        /// </summary>
        public bool SinifBazinda;

        public string OrderStr;

        /// <summary>
        /// Ortaogretim chooses the PRC_GNL procedure. Every other value chooses PRC_KRM.
        /// </summary>
        public KurumGruplari kurumGrup;

        /// <summary>
        /// Sent only on the non-Ortaogretim path, together with YilSonunaGoreKabul.
        /// </summary>
        public bool BasarisizDahil;
        public bool YilSonunaGoreKabul;
    }
    /// <summary>
    /// getReport gives the options to the layout, buildDataset calls find and renames the first
    /// table LISTE, and find chooses one of two stored procedures by kurumGrup.
    /// </summary>
    public class RaporOgrenciBazindaBasarisizDerslerListesi : BaseReport
    {
        private const string MEMBERNAME = "LISTE";

        private const string PROCEDURE_REPORT = "PRC_GNL_BasarisizDersSayilarinaGoreOgrenciler";
        /// <summary>
        /// The procedure for every kurumGrup other than Ortaogretim. It takes Donem and the two
        /// boolean flags.
        /// </summary>
        private const string PROCEDURE_REPORT_KRM = "PRC_KRM_BasarisizDersSayilarinaGoreOgrenciler";

        private RaporOgrenciBazindaBasarisizDerslerListesiOptions options;

        #region CONSTRUCTOR

        public RaporOgrenciBazindaBasarisizDerslerListesi(RaporOgrenciBazindaBasarisizDerslerListesiOptions rptOptions) : base("GNL_RaporBasarisizDerslerineGoreOgrenciler")
        {
            options = rptOptions;
        }

        #endregion

        #region Override Methods

        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            return new rptOgrenciBazindaBasarisizDerslerListesi(this.options);
        }

        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = MEMBERNAME;
        }

        protected override DataSet buildDataset()
        {
            var ds = find();
            // If the chosen procedure returns no result set, this index throws.
            ds.Tables[0].TableName = MEMBERNAME;
            return ds;
        }

        #endregion Override Methods

        #region Public Methods

        public override DataSet find()
        {
            DbCommand cmd;

            // The string is built with a leading comma on every piece, and Substring(1) later
            // drops the first one.
            String orderString = String.Empty;

            if (options.SinifBazinda)
            {
                orderString = ",SeviyeID,SinifKodu";
            }

            // This comma is always added, so orderString has at least one character and
            // Substring(1) never fails. Example: SinifBazinda true and OrderStr "Adi" give
            // ",SeviyeID,SinifKodu,Adi", which is sent as "SeviyeID,SinifKodu,Adi". With
            // SinifBazinda false, the result is "Adi".
            orderString += "," + options.OrderStr;

            // Both branches send the same XML and order string. They differ in the procedure and
            // the extra parameters.
            if (options.kurumGrup == KurumGruplari.OrtaOgretim) // was KurumGruplari.Ortaogretim
            {
                cmd = GetStoredProcCommand(PROCEDURE_REPORT);

                AddInParameter(cmd, "SiniflarXML", DbType.Xml, options.SiniflarXML);
                AddInParameter(cmd, "NotTuru", DbType.Int32, options.NotTuru);
                AddInParameter(cmd, "OrderStr", DbType.String, orderString.Substring(1));
            }
            else
            {
                cmd = GetStoredProcCommand(PROCEDURE_REPORT_KRM);

                AddInParameter(cmd, "SiniflarXML", DbType.Xml, options.SiniflarXML);
                // NotTuru is sent under the name Donem on this path, so the same option means a
                // term here.
                AddInParameter(cmd, "Donem", DbType.Int32, options.NotTuru);
                AddInParameter(cmd, "OrderStr", DbType.String, orderString.Substring(1));
                AddInParameter(cmd, "BasarisizDahil", DbType.Boolean, options.BasarisizDahil);
                AddInParameter(cmd, "YilSonunaGoreKabul", DbType.Boolean, options.YilSonunaGoreKabul);
            }

            // The command is one of the two built above, because both branches assign cmd.
            return ExecuteDataSet(cmd);
        }

        #endregion Public Methods
    }
}
