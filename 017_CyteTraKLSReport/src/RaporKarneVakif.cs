/*
 * Prints foundation report cards. The options hold one print flag per year-end outcome, plus the
 * card and grade display types and the year and level that choose the template. find sends the
 * selected student-level IDs as XML to one procedure. buildDataset then drops the rows whose
 * outcome the options exclude and names the first table OgrenciBilgisi for binding. The two
 * subreport classes reuse the same options object for each student's behaviours and grades.
 */
using System;
using System.Collections.Generic;
using CyteTra.GNL.Report;
using CyteTra.GNL.Entities;
using DataDynamics.ActiveReports;
using CyteTra.KLS.Report.Raporlar;
using System.Data.Common;
using System.Data;

namespace CyteTra.KLS.Report
{
    public class RaporKarneVakif : BaseReport
    {
        public const string PROCEDURE_REPORT = "PRC_KLS_Rapor_KarneVakif_Report";

        public const string TBL_OGRENCIBILGISI = "OgrenciBilgisi";

        private RaporKarneVakifOptions raporKarneVakifOptions;

        /// <summary>
        /// Uses default options, so every outcome is printed with the default template.
        /// </summary>
        public RaporKarneVakif() : base(getReportName())
        {
            raporKarneVakifOptions = new RaporKarneVakifOptions();
        }

        public RaporKarneVakif(RaporKarneVakifOptions raporKarneVakifOptions) : base(getReportName())
        {
            this.raporKarneVakifOptions = raporKarneVakifOptions;
        }

        public static string getReportName()
        {
            return "RaporKarneVakif";
        }

        /// <summary>
        /// For example, egitimYilId 2014 with seviyeId 3 gives the 13_14_15 template, seviyeId 5
        /// gives 4_14_15 and seviyeId 6 gives 58_14_15, while egitimYilId 2013 gives rptKarneVakif
        /// at any level. The &lt;= 5 test only catches 5, because lower values were taken by the
        /// first check.
        /// </summary>
        protected override ActiveReport3 getReport()
        {
            if (raporKarneVakifOptions.egitimYilId >= 2014)
            {
                if (raporKarneVakifOptions.seviyeId <= 4)
                {
                    return new rptKarneVakif_13_14_15(raporKarneVakifOptions);
                }

                else if (raporKarneVakifOptions.seviyeId <= 5)
                {
                    return new rptKarneVakif_4_14_15(raporKarneVakifOptions);
                }
                else 
                {
                    return new rptKarneVakif_58_14_15(raporKarneVakifOptions);
                }
            }

            else
            {
                return new rptKarneVakif(raporKarneVakifOptions);
            }
        }

        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = TBL_OGRENCIBILGISI;
        }

        /// <summary>
        /// Walks backward so that removing row i does not shift the rows still to be visited. Rows
        /// with a DBNull SonucID or an unlisted outcome are always kept.
        /// </summary>
        protected override DataSet buildDataset()
        {
            DataSet ds = this.find();

            for (int i = ds.Tables[0].Rows.Count - 1; i >= 0; i--)
            {
                if (ds.Tables[0].Rows[i]["SonucID"] != System.DBNull.Value)
                {
                    // Each case ends in continue, which satisfies the C# rule that a switch
                    // section must not fall through and moves on to the next row.
                    switch ((Sonuclar)Convert.ToInt32(ds.Tables[0].Rows[i]["SonucID"]))
                    {
                        case Sonuclar.Gecti:
                            {
                                if (raporKarneVakifOptions.dogrudanGecenlerinKarnesiBasilsin == false)
                                {
                                    // Rows.Remove deletes the row from the collection outright,
                                    // rather than marking it deleted.
                                    ds.Tables[0].Rows.Remove(ds.Tables[0].Rows[i]);
                                }
                                continue;
                            }
                        case Sonuclar.Kaldi: // was Sonuclar.Kaldi_DersdenKaldi_
                            {
                                if (raporKarneVakifOptions.kalanlarinKarnesiBasilsin == false)
                                {
                                    ds.Tables[0].Rows.Remove(ds.Tables[0].Rows[i]);
                                }
                                continue;
                            }
                        case Sonuclar.Devamsizliktan_Basarisiz: // was Sonuclar.Kaldi_Devamsizliktan
                            {
                                if (raporKarneVakifOptions.devamsizliktanKalanlarinKarnesiBasilsin == false)
                                {
                                    ds.Tables[0].Rows.Remove(ds.Tables[0].Rows[i]);
                                }
                                continue;
                            }
                        case Sonuclar.Sube_Ogretmenler_Kuruluyla_Gecti: // was Sonuclar.SokkİleGecti
                            {
                                if (raporKarneVakifOptions.sokkIleGecenlerinKarnesiBasilsin == false)
                                {
                                    ds.Tables[0].Rows.Remove(ds.Tables[0].Rows[i]);
                                }
                                continue;
                            }
                        case Sonuclar.Sube_Ogretmenler_Kuruluyla_Kaldi: // was Sonuclar.SokkİleKaldi
                            {
                                if (raporKarneVakifOptions.sokkIleKalanlarinKarnesiBasilsin == false)
                                {
                                    ds.Tables[0].Rows.Remove(ds.Tables[0].Rows[i]);
                                }
                                continue;
                            }
                        default:
                            {
                                continue;
                            }
                    }
                }
            }
            // Commits the remaining rows so they report no pending changes to the template.
            ds.Tables[0].AcceptChanges();

            ds.Tables[0].TableName = TBL_OGRENCIBILGISI;

            return ds;
        }

        public override DataSet find()
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_REPORT);
            // Only the ID list goes to the procedure; the outcome filtering by options happens
            // afterwards in buildDataset.
            AddInParameter(dbCommand, "OgrenciSeviyeIDXML", System.Data.DbType.Xml, this.GetIDListAsXML());
            return ExecuteDataSet(dbCommand);
        }
    }

}
