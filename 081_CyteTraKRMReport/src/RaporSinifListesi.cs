/*
 * Prints class lists in four layouts for the selected classes. The full constructor stores the
 * year, list type, options, sort column and archive type, sets the approval count and replaces
 * _reportName according to the list type. getReport then builds the matching layout with OnayList.
 * find passes the class XML and all filters to one procedure, whose first two result sets become
 * LISTE and OKUL.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Web;
using System.Web.Configuration;
using System.Web.UI;

using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Export.Pdf;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report;


namespace CyteTra.KRM.Report
{
    public class RaporSinifListesi : BaseReport
    {
        private const string PROCEDURE_REPORT = "PRC_GNL_Rapor_SinifListesi_Report";

        private const int ONAYSAYISI = 1;

        private string _dersYiliID;

        private RaporSinifListesiListeTuru _listeTuru;

        /// <summary>
        /// Public so callers can set filters after the parameterless constructor; find reads four
        /// of its flags, so setting it to null makes find throw.
        /// </summary>
        public RaporSinifListesiOptions Options = new RaporSinifListesiOptions();

        private string _orderColumn;

        private short _arsivTurID;


        public RaporSinifListesi() :
            base("SinifListesi")
        {
            setOnaySayisi();
        }

        /// <summary>
        /// Reads REPORTONAYSAYISI from the web.config appSettings and falls back to 1 when the
        /// value is missing or empty. A non-numeric value makes Convert.ToInt32 throw
        /// FormatException, which fails construction. Both constructors call this method.
        /// </summary>
        private void setOnaySayisi()
        {
            if (!string.IsNullOrEmpty(WebConfigurationManager.AppSettings["REPORTONAYSAYISI"]))
            {
                onaySayisi = Convert.ToInt32(WebConfigurationManager.AppSettings["REPORTONAYSAYISI"].ToString());
            }
            else
            {
                onaySayisi = 1;
            }
        }

        public RaporSinifListesi(string dersYiliID, RaporSinifListesiListeTuru listeTuru,
            RaporSinifListesiOptions options, string orderColumn, short arsivTurID) :
            base("SinifListesi")
        {
            _dersYiliID = dersYiliID;

            _listeTuru = listeTuru;

            Options = options;

            _orderColumn = orderColumn;

            _arsivTurID = arsivTurID;

            setOnaySayisi();

            // Assigns rather than appends, so the report name is exactly the list type, for
            // example CiftSutun. An unlisted type leaves _reportName as it was.
            switch (listeTuru)
            {
                case RaporSinifListesiListeTuru.TekSutun:
                    _reportName = "TekSutun";
                    break;

                case RaporSinifListesiListeTuru.CiftSutun:
                    _reportName = "CiftSutun";
                    break;

                case RaporSinifListesiListeTuru.AlanDalDetayli:
                    _reportName = "AlanDalDetayli";
                    break;

                case RaporSinifListesiListeTuru.Fotografli:
                    _reportName = "Fotografli";
                    break;

            }
        }

        /// <summary>
        /// Expects at least two result sets, with list rows first and school data second.
        /// </summary>
        protected override DataSet buildDataset()
        {
            DataSet ds = this.find();
            ds.Tables[0].TableName = "LISTE";
            ds.Tables[1].TableName = "OKUL";

            return ds;
        }


        /// <summary>
        /// Each list type maps to one layout, all built with the same year, options and OnayList;
        /// an unlisted type returns null.
        /// </summary>
        protected override ActiveReport3 getReport()
        {
            ActiveReport3 rpt = null;

            switch (_listeTuru)
            {
                case RaporSinifListesiListeTuru.TekSutun:
                    rpt = new Raporlar.rptSinifListesi_TekSutun(_dersYiliID, Options, this.OnayList);
                    break;

                case RaporSinifListesiListeTuru.CiftSutun:
                    rpt = new Raporlar.rptSinifListesi_CiftSutun(_dersYiliID, Options, this.OnayList);
                    break;

                case RaporSinifListesiListeTuru.AlanDalDetayli:
                    rpt = new Raporlar.rptSinifListesi_AlanDalDetayli(_dersYiliID, Options, this.OnayList);
                    break;

                case RaporSinifListesiListeTuru.Fotografli:
                    rpt = new Raporlar.rptSinifListesi_Fotografli(_dersYiliID, Options, this.OnayList);
                    break;
            }
            return rpt;
        }

        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = "LISTE";
        }

        public override DataSet find()
        {
            string sinifXml = this.GetIDListAsXML();
            return find(sinifXml, _dersYiliID, _orderColumn, _arsivTurID);
        }

        /// <summary>
        /// Fotografli is derived from the list type rather than taken from the options, so photo
        /// data is requested only for the Fotografli layout. orderColumn is passed as a plain
        /// string parameter, and the year is passed as a Guid via GuidIDConverter.
        /// </summary>
        public DataSet find(string sinifXml, string dersYiliID, string orderColumn, short arsivTurID)
        {
            DbCommand cmd = this.GetStoredProcCommand(PROCEDURE_REPORT);

            this.AddInParameter(cmd, "SinifXML", DbType.Xml, sinifXml);
            this.AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            this.AddInParameter(cmd, "DevamsizliktanKalanlarCiksin", DbType.Boolean, Options.DevamsizliktanKalanlarCiksin);
            this.AddInParameter(cmd, "KayitYenileyenler", DbType.Boolean, Options.SadeceKayitYenileyenlerCiksin);
            this.AddInParameter(cmd, "Beklemeli", DbType.Boolean, Options.BeklemelilerCiksin);
            this.AddInParameter(cmd, "Aciklamali", DbType.Boolean, Options.Aciklamali);
            this.AddInParameter(cmd, "OrderColumn", DbType.String, orderColumn);
            this.AddInParameter(cmd, "ArsivTurID", DbType.Int16, arsivTurID);
            this.AddInParameter(cmd, "Fotografli", DbType.Boolean, _listeTuru == RaporSinifListesiListeTuru.Fotografli);

            return ExecuteDataSet(cmd);
        }
    }
}
