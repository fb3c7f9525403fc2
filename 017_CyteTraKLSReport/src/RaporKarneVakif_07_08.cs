/*
 * Prints foundation report cards for the selected student level records. find sends the inherited
 * ID list as XML to one stored procedure. buildDataset then drops the rows whose outcome the
 * options say not to print, commits the table and renames it OgrenciBilgisi for setDataMember. The
 * same options object also goes to the layout. The parameterless constructor uses default options,
 * which print every outcome.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using DataDynamics.ActiveReports;

using Microsoft.Practices.EnterpriseLibrary.Data;


using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.KLS.Data;
using CyteTra.KLS.Entities;
using CyteTra.KLS.Report.Raporlar;


namespace CyteTra.KLS.Report
{
    public class RaporKarneVakif_07_08 : BaseReport
    {
        public const string PROCEDURE_REPORT = @"PRC_KLS_Rapor_KarneVakif_Report";
        public const string TBL_OGRENCIBILGISI = @"OgrenciBilgisi";

        private RaporKarneVakifOptions_07_08 raporKarneVakifOptions_07_08;

        public RaporKarneVakif_07_08()
            : base(getReportName())
        {
            raporKarneVakifOptions_07_08 = new RaporKarneVakifOptions_07_08();
        }

        public RaporKarneVakif_07_08(RaporKarneVakifOptions_07_08 raporKarneVakifOptions)
            : base(getReportName())
        {
            raporKarneVakifOptions_07_08 = raporKarneVakifOptions;
        }

        /// <summary>
        /// Static because it is called in the constructor initialiser, before the instance exists;
        /// both constructors therefore get the same name.
        /// </summary>
        public static string getReportName()
        {
            return @"RaporKarneVakif";
        }

        protected override ActiveReport3 getReport()
        {
            return new rptKarneVakif_07_08(raporKarneVakifOptions_07_08);
        }

        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = TBL_OGRENCIBILGISI;
        }

        protected override DataSet buildDataset()
        {
            DataSet ds = find();

            // kararname vakif kriterlerine uygun hale getirme
            for (int i = ds.Tables[0].Rows.Count - 1; i >= 0; i--)
            {
                // Walks rows from last to first because removing a row shifts later rows down. For
                // example, with rows 0 to 2 where rows 2 and 0 are dropped, removing 2 first
                // leaves 0 and 1 where they were. Rows with a null SonucID are always kept.
                if (ds.Tables[0].Rows[i]["SonucID"] != DBNull.Value)
                {
                    // Outcomes not listed below fall through the switch, so their rows are kept.
                    switch ((Sonuclar)Convert.ToInt32(ds.Tables[0].Rows[i]["SonucID"]))
                    {
                        case Sonuclar.Gecti: // was Sonuclar.DogrudanGecti
                            if (!raporKarneVakifOptions_07_08.dogrudanGecenlerinKarnesiBasilsin)
                                ds.Tables[0].Rows.Remove(ds.Tables[0].Rows[i]);
                            break;

                        case Sonuclar.Kaldi:
                            if (!raporKarneVakifOptions_07_08.kalanlarinKarnesiBasilsin)
                                ds.Tables[0].Rows.Remove(ds.Tables[0].Rows[i]);
                            break;

                        case Sonuclar.Devamsizliktan_Basarisiz: // was Sonuclar.DevamsizliktanKaldi
                            if (!raporKarneVakifOptions_07_08.devamsizliktanKalanlarinKarnesiBasilsin)
                                ds.Tables[0].Rows.Remove(ds.Tables[0].Rows[i]);
                            break;

                        case Sonuclar.Sube_Ogretmenler_Kuruluyla_Gecti: // was Sonuclar.SinavlaGecti
                            if (!raporKarneVakifOptions_07_08.sokkIleGecenlerinKarnesiBasilsin)
                                ds.Tables[0].Rows.Remove(ds.Tables[0].Rows[i]);
                            break;

                        case Sonuclar.Sube_Ogretmenler_Kuruluyla_Kaldi: // was Sonuclar.SinavlaKaldi
                            if (!raporKarneVakifOptions_07_08.sokkIleKalanlarinKarnesiBasilsin)
                                ds.Tables[0].Rows.Remove(ds.Tables[0].Rows[i]);
                            break;
                    }
                }
            }

            // Rows.Remove takes rows out of the collection at once. AcceptChanges then marks the
            // remaining rows unchanged before the table is renamed for binding.
            ds.Tables[0].AcceptChanges();
            ds.Tables[0].TableName = TBL_OGRENCIBILGISI;

            return ds;
        }

        public override DataSet find()
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_REPORT);

            // Every selected record goes in one XML parameter, so one call returns all candidate
            // cards before the filtering in buildDataset.
            AddInParameter(dbCommand, "OgrenciSeviyeIDXML", DbType.Xml, GetIDListAsXML());

            return ExecuteDataSet(dbCommand);
        }
    }
}
