/*
 * Prints hospital referral slips for the selected students. It reuses the general student
 * certificate procedure, always without photos, and fixes the approval count at one. buildDataset
 * names the first table MUAYENE, the bound member, and the second OKUL for school details. The
 * options, including date, number, institution and the description flags, are never sent to the
 * procedure; they only reach the layout with the approval list.
 */
using System;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Report
{
    /// <summary>
    /// Hasta sevk raporu için kullanýlacaktýr.
    /// </summary>
    public class RaporOgrenciHastaSevkKagidiOptions
    {
        /// <summary>
        /// Date and number are kept as strings and printed as given; nothing here parses them.
        /// </summary>
        public string Tarih;
        public string Sayi;
        public string Kurum;
        public string Aciklama;
        public string KRMAciklama;
        public bool AciklamaCiksin;
        public bool AnaBabaDogumCiksin;
        /// <summary>
        /// Only the layout reads this flag; this class does not change Sayi.
        /// </summary>
        public bool OtomatikArttirma;
    }

    public class RaporOgrenciHastaSevkKagidi : BaseReport
    {
        #region Fields

        private const string PROCEDURE_REPORT = "PRC_GNL_Rapor_OgrenciBelgesi_Report";
        /// <summary>
        /// One approval is stored through setOnaySayisi by both constructors.
        /// </summary>
        private const int ONAYSAYISI = 1;

        private string _dersYiliID;

        /// <summary>
        /// Private, so the options can only be set through the constructor.
        /// </summary>
        private RaporOgrenciHastaSevkKagidiOptions Options = new RaporOgrenciHastaSevkKagidiOptions();

        #endregion //End of Fields

        #region Constructor

        public RaporOgrenciHastaSevkKagidi()
            : base("OgrenciHastaSevkKagidi")
        {
            setOnaySayisi();
        }

        private void setOnaySayisi()
        {
            onaySayisi = ONAYSAYISI;
        }

        public RaporOgrenciHastaSevkKagidi(string dersYiliID, RaporOgrenciHastaSevkKagidiOptions Opts)
            : base("OgrenciHastaSevkKagidi")
        {
            _dersYiliID = dersYiliID;
            Options = Opts;

            setOnaySayisi();
        }

        #endregion //Constructor

        #region Public Methods

        protected override DataSet buildDataset()
        {
            DataSet returnValue = find();

            returnValue.Tables[0].TableName = "MUAYENE";
            // Needs a second result table from the procedure; without one, this index throws.
            returnValue.Tables[1].TableName = "OKUL";

            return returnValue;
        }

        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            return new CyteTra.GNL.Report.Raporlar.rptOgrenciHastaSevkKagidi(this.Options, this.OnayList);
        }

        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = "MUAYENE";
        }

        #endregion //End of Public Methods

        #region Public Query Methods

        public override DataSet find()
        {
            string sXML = this.GetIDListAsXML();
            return find(sXML, _dersYiliID);
        }

        /// <summary>
        /// The first argument is the selection XML, despite its name.
        /// </summary>
        public DataSet find(string ogrenciID, string dersYiliID)
        {
            DbCommand cmd = this.GetStoredProcCommand(PROCEDURE_REPORT);

            this.AddInParameter(cmd, "OgrenciSeviyeXML", DbType.Xml, ogrenciID);
            this.AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            // Photos are never requested for referral slips.
            this.AddInParameter(cmd, "Fotografli", DbType.Boolean, false);

            return this.ExecuteDataSet(cmd);
        }
        #endregion // End of Public Query Methods
    }
}
