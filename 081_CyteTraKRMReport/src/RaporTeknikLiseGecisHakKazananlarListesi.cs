/*
 * Prints technical-school transfer results either as a list or as a petition, chosen by RaporTuru.
 * For the list, find runs no query and loads rows from the caller's DataXML into a prepared table.
 * For the petition, it calls a stored procedure with the student XML and the year. buildDataset
 * then renames the first table INFO, which is always the layout's data member. For the petition it
 * also names tables OKUL, TEL and IDARE.
 */
using System;
using System.Data;
using System.Data.Common;
using System.IO;
using System.Xml;

using DataDynamics.ActiveReports;

using CyteTra.GNL.Report;
using CyteTra.KRM.Report.Raporlar;
using CyteTra.GNL.Entities;

namespace CyteTra.KRM.Report
{
    public class RaporTeknikLiseGecisHakKazananlarListesi : BaseReport
    {

        public RaporTeknikLiseGecisHakKazananlarListesi() : base("RaporTeknikLiseGecisHakKazananlar")
        { }

		RaporTeknikLiseGecisHakKazananlarListesiOptions _options;
        public RaporTeknikLiseGecisHakKazananlarListesi(RaporTeknikLiseGecisHakKazananlarListesiOptions opts) : base("RaporTeknikLiseGecisHakKazananlar")
		{
			_options = opts;
        }
        
        private string PROCEDURE_FIND = "PRC_KRM_Rapor_TeknikLiseGecisDilekce";

        protected override ActiveReport3 getReport()
        {
            if(_options.RaporTuru == RaporOgrenciAlanTercihiRaporTurleri.Liste)
                return new rptTeknikLiseGecisHakKazananlarListesi(_options);
            else
                return new rptTeknikLiseGecisDilekcesi(_options, OnayList);
        }

        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = "INFO";
        }

        protected override DataSet buildDataset()
        {
			
            DataSet ds = find();
            // In list mode this renames the "Liste" table built in find, so the name given there
            // only has to match the XML element names.
            ds.Tables[0].TableName = "INFO";
			
			if(_options.RaporTuru == RaporOgrenciAlanTercihiRaporTurleri.Dilekce)
			{
				ds.Tables[1].TableName = "OKUL";
                ds.Tables[2].TableName = "TEL";
                ds.Tables[3].TableName = "IDARE";
			}
            return ds;
        }


        public override System.Data.DataSet find()
        {
			DataSet ds = new DataSet();

			if(_options.RaporTuru == RaporOgrenciAlanTercihiRaporTurleri.Liste)
			{
				// The table is created before ReadXml so that, with IgnoreSchema, only Liste
				// elements with these four columns are loaded. Anything else in DataXML is
				// discarded.
				DataTable dt = new DataTable("Liste");
                DataColumn colNo = new DataColumn("No", typeof(int));
                DataColumn colAd = new DataColumn("AdSoyad", typeof(string));
                DataColumn colSinif = new DataColumn("Sinif", typeof(string));
                DataColumn colTAG = new DataColumn("AgToplam", typeof(string));

                dt.Columns.Add(colNo);
                dt.Columns.Add(colAd);
                dt.Columns.Add(colSinif);
                dt.Columns.Add(colTAG);

                ds.Tables.Add(dt);

				StringReader srXML = new StringReader(_options.DataXML);
                XmlReaderSettings settings = new XmlReaderSettings();
                // DTDs are ignored and no resolver is set, so no external entity or document is
                // fetched while parsing.
                settings.DtdProcessing = DtdProcessing.Ignore;
                settings.XmlResolver = null;
                ds.ReadXml(XmlReader.Create(srXML, settings), XmlReadMode.IgnoreSchema);
			}
			else
			{
				DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND);
                AddInParameter(cmd, "OgrenciSeviyeIDXML", DbType.Xml, _options.OgrenciSeviyeIDXML);
				AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(_options.DersYiliID));
				// The stored procedure's result replaces the empty DataSet created above.
				ds = ExecuteDataSet(cmd);
			}
			return ds;
        }
    }
}
