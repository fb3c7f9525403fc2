/*
 * Produces a school's teacher list report, filtered by archive type and service class. The
 * constructor copies its arguments into a RaporOgretmenListesiOptions instance that is shared with
 * the rptOgretmenListesi layout. find fills in a default sort and calls the by-school stored
 * procedure, and buildDataset names its first table OGRETMEN to match the data member. The options
 * class keeps each value in a backing field; the ID strings start empty and the sort key starts
 * null.
 */
using System;
using System.Data;
using System.Data.Common;

using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Export.Html;
using DataDynamics.ActiveReports.Export.Pdf;
using DataDynamics.ActiveReports.Export.Excel;

using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.GNL.Report.GNL;
using CyteTra.OGT.Entities;
using CyteTra.OGT.Data;

namespace CyteTra.OGT.Report
{
    public class RaporOgretmenListesi : BaseReport
    {
        private const string PROCEDURE_REPORT = "PRC_OGT_Rapor_OkulOgretmenListesi_Report";
        /// <summary>
        /// Procedure executed by find; it takes OkulID, ArsivTurID, HizmetSinifID and an OrderStr
        /// sort string.
        /// </summary>
        private const string PROCEDURE_REPORTBYOKULID = "PRC_OGT_Rapor_OkulOgretmenListesiByOkulID_Report";

        /// <summary>
        /// These constants name parameters and columns; find uses only FIELD_OKULID,
        /// FIELD_ARSIVTURID and FIELD_HIZMETSINIFID as parameter names.
        /// </summary>
        public const string FIELD_OKULOGRETMENID = "OkulOgretmenID";
        public const string FIELD_KURUMID = "KurumID";
        public const string FIELD_OKULID = "OkulID";
        public const string FIELD_KISIID = "KisiID";
        public const string FIELD_ADI = "Adi";
        public const string FIELD_SOYADI = "Soyadi";
        public const string FIELD_ADISOYADI = "AdiSoyadi";
        public const string FIELD_TCKIMLIKNO = "TCKimlikNo";
        public const string FIELD_CINSIYETID = "CinsiyetID";
        public const string FIELD_OGRETMENID = "OgretmenID";
        public const string FIELD_ARSIVTURID = "ArsivTurID";

        public const string FIELD_OGRENIMDURUMID = "OgrenimDurumID";
        public const string FIELD_HIZMETSINIFID = "HizmetSinifID";
        public const string FIELD_GOREVID = "GorevID";
        public const string FIELD_GOREV = "Gorev";

        public const string FIELD_BRANSID = "BransID";
        public const string FIELD_BRANS = "Brans";

        public const string FIELD_YANBRANSID = "YanBransID";
        public const string FIELD_YANBRANS = "YanBrans";

        public const string FIELD_KADROLUOKULADI = "KadroluOkulAdi";

        public const string FIELD_DERECESI = "Derecesi";
        public const string FIELD_KADEMESI = "Kademesi";
        public const string FIELD_KIDEMYILI = "KidemYili";

        public const string FIELD_ROWNUM = "rownum";

        RaporOgretmenListesiOptions options = new RaporOgretmenListesiOptions();

        /// <summary>
        /// An okulID of "0" means no school filter (see find); dersYiliID is stored in options but
        /// not sent to the procedure.
        /// </summary>
        public RaporOgretmenListesi(string okulID, string dersYiliID, OgretmenArsivTurleri ogretmenArsivTurleri, HizmetSiniflari hizmetSinifi, string orderKey)
            : base("OgretmenListesi")
        {
            this.options.OkulID = okulID;
            this.options.DersYiliID = dersYiliID;
            this.options.OgretmenArsivTuru = ogretmenArsivTurleri;
            this.options.HizmetSinifi = hizmetSinifi;
            this.options.OrderKey = orderKey;
        }

       
        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            return new Raporlar.rptOgretmenListesi(options);
        }
        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = "OGRETMEN";
        }
        protected override System.Data.DataSet buildDataset()
        {
            DataSet ds = this.find();

            ds.Tables[0].TableName = "OGRETMEN";
            return ds;
        }

        public override System.Data.DataSet find()
        {


            #region Load By OrderKey
            // Only an empty string triggers the default sort; if the caller passed a null
            // orderKey, null is sent on as OrderStr.
            if (options.OrderKey == string.Empty)
            {
                // Writing back into options means the layout, which shares this object, also sees
                // the default order string.
                options.OrderKey = "ORDER BY HizmetSinifID,Adi,Soyadi";
            }
            #endregion

            #region Execute And Return

            DbCommand command = this.GetStoredProcCommand(PROCEDURE_REPORTBYOKULID);

            // "0" stands for no particular school. For example, OkulID "0" sends a null OkulID
            // parameter, while any other value is converted to a Guid by GuidIDConverter.
            if (options.OkulID != "0")
            {
                this.AddInParameter(command, FIELD_OKULID, DbType.Guid, GuidIDConverter(options.OkulID));
            }
            else
            {
                this.AddInParameter(command, FIELD_OKULID, DbType.Guid, null);
            }

            // Enum values are sent as their underlying integers.
            this.AddInParameter(command, FIELD_ARSIVTURID, DbType.Int32, (int)options.OgretmenArsivTuru);
            this.AddInParameter(command, FIELD_HIZMETSINIFID, DbType.Int32, (int)options.HizmetSinifi);
            // The sort clause goes as a plain string parameter named OrderStr, which has no FIELD
            // constant.
            this.AddInParameter(command, "OrderStr", DbType.String, options.OrderKey);

            return this.ExecuteDataSet(command);
            #endregion
        }
    }
    /// <summary>
    /// Settings shared between RaporOgretmenListesi and its layout; string IDs default to empty,
    /// and OrderKey defaults to null.
    /// </summary>
    public class RaporOgretmenListesiOptions
    {
        private string kurumID = string.Empty;
        public string KurumID
        {
            get { return kurumID; }
            set { kurumID = value; }
        }
        private string okulID = string.Empty;
        public string OkulID
        {
            get { return okulID; }
            set { okulID = value; }
        }
        private string dersYiliID = string.Empty;
        public string DersYiliID
        {
            get { return dersYiliID; }
            set { dersYiliID = value; }
        }
        private OgretmenArsivTurleri ogretmenArsivTuru = OgretmenArsivTurleri.Normal; // named OgretmenArsivTurleri.Mevcut here before: the current (not archived) staff
        public OgretmenArsivTurleri OgretmenArsivTuru
        {
            get { return ogretmenArsivTuru; }
            set { ogretmenArsivTuru = value; }
        }

        private HizmetSiniflari hizmetSinifi = HizmetSiniflari.EgitimHizmetleri; // named HizmetSiniflari.EgitimYoneticisi here before: education administrators are in the education services class
        public HizmetSiniflari HizmetSinifi
        {
            get { return hizmetSinifi; }
            set { hizmetSinifi = value; }
        }

        private string orderKey;
        public string OrderKey
        {
            get { return orderKey; }
            set { orderKey = value; }
        }
    }
}
