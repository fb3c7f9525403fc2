/*
 * Loads the text for a student's transfer certificate screen from one stored procedure call keyed
 * by the student-level ID. The procedure returns two tables. The first gives the accepted class
 * and the document text. The second has one row per school year of term awards, and each of those
 * rows becomes one formatted line in DigerBilgiler. The constructor runs the whole load, so the
 * object is fully filled once created and the query runs once per instance.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;

namespace CyteTra.KLS.Report
{
    public class OgrenciNakilBelgesiEkranBilgisi : DAL
    {

        /// <summary>
        /// Called with a single OgrenciSeviyeID parameter of type Guid; the result must contain at
        /// least two tables, because toEntity indexes Tables[0] and Tables[1].
        /// </summary>
        public const string PROCEDURE_REPORT_EKRANBILGISI = "PRC_GNL_Rapor_NakilBelgesiEkranBilgisi_Report";

        /// <summary>
        /// Holds one line per row of the second result table, in row order; lines are only added by
        /// setDigerBilgiler, which runs once from the constructor.
        /// </summary>
        public List<string> DigerBilgiler = new List<string>();

        /// <summary>
        /// Stays the empty string when the first table does not have exactly one row or its Belge
        /// column is DBNull.
        /// </summary>
        private string _belge = "";
        public string Belge
        {
            get { return _belge; }
            set { _belge = value; }
        }

        /// <summary>
        /// Stays the empty string under the same conditions as Belge, checked against the
        /// KabulEdildigiSinif column.
        /// </summary>
        private string _kabulEdildigiSinif = "";

        public string KabulEdildigiSinif
        {
            get { return _kabulEdildigiSinif; }
            set { _kabulEdildigiSinif = value; }
        }

        /// <summary>
        /// The database query runs synchronously here, so any failure in the call or in converting
        /// a row escapes from the constructor and no instance is returned.
        /// </summary>
        public OgrenciNakilBelgesiEkranBilgisi(string ogrenciSeviyeID)
        {
            toEntity(ogrenciSeviyeID);
        }

        private DataSet fillTasdiknameEkranBilgisi(string ogrenciSeviyeID)
        {
            DbCommand dbCommand = base.GetStoredProcCommand(PROCEDURE_REPORT_EKRANBILGISI);
            base.AddInParameter(dbCommand, "OgrenciSeviyeID", DbType.Guid, base.GuidIDConverter(ogrenciSeviyeID));
            return base.ExecuteDataSet(dbCommand);
        }

        private void toEntity(string ogrenciSeviyeID)
        {
            DataSet ds = fillTasdiknameEkranBilgisi(ogrenciSeviyeID);
            // With zero rows or more than one row, both properties keep their empty defaults; the
            // second table is processed in every case.
            if (ds.Tables[0].Rows.Count == 1)
            {
                if (ds.Tables[0].Rows[0]["KabulEdildigiSinif"] != System.DBNull.Value)
                    KabulEdildigiSinif = ds.Tables[0].Rows[0]["KabulEdildigiSinif"].ToString();
                if (ds.Tables[0].Rows[0]["Belge"] != System.DBNull.Value)
                    Belge = ds.Tables[0].Rows[0]["Belge"].ToString();
            }

            // Runs after the single-row fields are read; a missing second table throws here.
            setDigerBilgiler(ds.Tables[1]);
        }

        /// <summary>
        /// For each row, picks a resource format and its arguments from four facts: whether each
        /// term's award ID is nonzero, whether the two IDs are equal, and the two honor flags.
        /// Convert.ToInt32 and the bool casts throw if those columns are DBNull.
        /// </summary>
        private void setDigerBilgiler(DataTable dt)
        {
            string str_egitimYili;
            int int_donem1;
            int int_donem2;
            bool boo_onurBelgesi1;
            bool boo_onurBelgesi2;
            string str_donem1;
            string str_donem2;

            // str1 is reset at the start of each row, so a row that matches no branch (for
            // example, both award IDs zero) adds the empty string.
            string str1 = "";
            // When a term's honor flag is set, this text is appended to that term's award name
            // after " ve ", or it stands alone when that term has no award.
            string str2 = "Onur Belgesi";

            foreach (DataRow dr in dt.Rows)
            {
                str1 = "";
                str_egitimYili = dr["EgitimYili"].ToString();
                int_donem1 = Convert.ToInt32(dr["Donem1BasariBelgesiID"]);
                str_donem1 = dr["Donem1BasariBelgesi"].ToString();
                int_donem2 = Convert.ToInt32(dr["Donem2BasariBelgesiID"]);
                str_donem2 = dr["Donem2BasariBelgesi"].ToString();
                boo_onurBelgesi1 = (bool)dr["Donem1OnurBelgesiAldi"];
                boo_onurBelgesi2 = (bool)dr["Donem2OnurBelgesiAldi"];

                // Both terms carry the same nonzero award and no honor flag, so one award is named
                // for the whole year; for example, IDs 3 and 3 with both flags false give
                // IkiDonemAyni formatted with the year and the first term's name.
                if (int_donem1 != 0 && int_donem2 != 0 && int_donem1 == int_donem2 && boo_onurBelgesi1 == false && boo_onurBelgesi2 == false)
                {
                    str1 = string.Format(CyteTra.GNL.Business.ResourceManager.getResourceValue("Rapor_NakilBelgesi_TkdrTskrBilg_IkiDonemAyni"),
                        str_egitimYili, str_donem1);
                }

                else if (int_donem1 != 0 && int_donem2 != 0 && int_donem1 == int_donem2 && boo_onurBelgesi1 != false && boo_onurBelgesi2 == false)
                {
                    // From here on, while both IDs are equal, IkiDonemFarkli takes the year, the
                    // first-term text and the second-term text, and the first term's name fills
                    // both slots, with " ve " plus str2 added on each side whose flag is set.
                    str1 = string.Format(CyteTra.GNL.Business.ResourceManager.getResourceValue("Rapor_NakilBelgesi_TkdrTskrBilg_IkiDonemFarkli"),
                        str_egitimYili, str_donem1 + " ve " + str2, str_donem1);
                }

                else if (int_donem1 != 0 && int_donem2 != 0 && int_donem1 == int_donem2 && boo_onurBelgesi1 == false && boo_onurBelgesi2 != false)
                {
                    str1 = string.Format(CyteTra.GNL.Business.ResourceManager.getResourceValue("Rapor_NakilBelgesi_TkdrTskrBilg_IkiDonemFarkli"),
                    str_egitimYili, str_donem1, str_donem1 + " ve " + str2);
                }

                else if (int_donem1 != 0 && int_donem2 != 0 && int_donem1 == int_donem2 && boo_onurBelgesi1 != false && boo_onurBelgesi2 != false)
                {
                    str1 = string.Format(CyteTra.GNL.Business.ResourceManager.getResourceValue("Rapor_NakilBelgesi_TkdrTskrBilg_IkiDonemFarkli"),
                        str_egitimYili, str_donem1 + " ve " + str2, str_donem1 + " ve " + str2);
                }

                else if (int_donem1 != 0 && int_donem2 != 0 && int_donem1 != int_donem2 && boo_onurBelgesi1 == false && boo_onurBelgesi2 == false)
                {
                    // Different nonzero IDs: each term uses its own name. For example, ID 2
                    // flagged and ID 5 not flagged give the arguments year, first name + " ve " +
                    // str2, and second name.
                    str1 = string.Format(CyteTra.GNL.Business.ResourceManager.getResourceValue("Rapor_NakilBelgesi_TkdrTskrBilg_IkiDonemFarkli"),
                        str_egitimYili, str_donem1, str_donem2); ;
                }

                else if (int_donem1 != 0 && int_donem2 != 0 && int_donem1 != int_donem2 && boo_onurBelgesi1 != false && boo_onurBelgesi2 == false)
                {
                    str1 = string.Format(CyteTra.GNL.Business.ResourceManager.getResourceValue("Rapor_NakilBelgesi_TkdrTskrBilg_IkiDonemFarkli"),
                    str_egitimYili, str_donem1 + " ve " + str2, str_donem2);
                }

                else if (int_donem1 != 0 && int_donem2 != 0 && int_donem1 != int_donem2 && boo_onurBelgesi1 == false && boo_onurBelgesi2 != false)
                {
                    str1 = string.Format(CyteTra.GNL.Business.ResourceManager.getResourceValue("Rapor_NakilBelgesi_TkdrTskrBilg_IkiDonemFarkli"),
                    str_egitimYili, str_donem1, str_donem2 + " ve " + str2);
                }

                else if (int_donem1 != 0 && int_donem2 != 0 && int_donem1 != int_donem2 && boo_onurBelgesi1 != false && boo_onurBelgesi2 != false)
                {
                    str1 = string.Format(CyteTra.GNL.Business.ResourceManager.getResourceValue("Rapor_NakilBelgesi_TkdrTskrBilg_IkiDonemFarkli"),
                        str_egitimYili, str_donem1 + " ve " + str2, str_donem2 + " ve " + str2);
                }

                else if (int_donem1 != 0 && int_donem2 == 0 && boo_onurBelgesi1 == false && boo_onurBelgesi2 == false)
                {
                    // Only the first term has an award, so the Donem1 format is used; when only
                    // the second term's honor flag is set, the code switches to IkiDonemFarkli
                    // with str2 alone as the second-term text.
                    str1 = string.Format(CyteTra.GNL.Business.ResourceManager.getResourceValue("Rapor_NakilBelgesi_TkdrTskrBilg_Donem1"),
                        str_egitimYili, str_donem1);
                }

                else if (int_donem1 != 0 && int_donem2 == 0 && boo_onurBelgesi1 != false && boo_onurBelgesi2 == false)
                {
                    str1 = string.Format(CyteTra.GNL.Business.ResourceManager.getResourceValue("Rapor_NakilBelgesi_TkdrTskrBilg_Donem1"),
                        str_egitimYili, str_donem1 + " ve " + str2);
                }

                else if (int_donem1 != 0 && int_donem2 == 0 && boo_onurBelgesi1 == false && boo_onurBelgesi2 != false)
                {
                    str1 = string.Format(CyteTra.GNL.Business.ResourceManager.getResourceValue("Rapor_NakilBelgesi_TkdrTskrBilg_IkiDonemFarkli"),
                        str_egitimYili, str_donem1, str2);
                }

                else if (int_donem1 != 0 && int_donem2 == 0 && boo_onurBelgesi1 != false && boo_onurBelgesi2 != false)
                {
                    // Both honor flags are set, so IkiDonemFarkli is used with str2 alone as the
                    // second-term text.
                    str1 = string.Format(CyteTra.GNL.Business.ResourceManager.getResourceValue("Rapor_NakilBelgesi_TkdrTskrBilg_IkiDonemFarkli"),
                        str_egitimYili, str_donem1 + " ve " + str2, str2);
                }

                else if (int_donem1 == 0 && int_donem2 != 0 && boo_onurBelgesi1 == false && boo_onurBelgesi2 == false)
                {
                    // Only the second term has an award and neither flag is set, so the Donem2
                    // format gets the year and the second award name.
                    str1 = string.Format(CyteTra.GNL.Business.ResourceManager.getResourceValue("Rapor_NakilBelgesi_TkdrTskrBilg_Donem2"),
                        str_egitimYili, str_donem2);
                }

                else if (int_donem1 == 0 && int_donem2 != 0 && boo_onurBelgesi1 != false && boo_onurBelgesi2 == false)
                {
                    // A first-term honor flag without a first-term award puts str2 alone in the
                    // first-term slot.
                    str1 = string.Format(CyteTra.GNL.Business.ResourceManager.getResourceValue("Rapor_NakilBelgesi_TkdrTskrBilg_IkiDonemFarkli"),
                        str_egitimYili, str2, str_donem2);
                }

                else if (int_donem1 == 0 && int_donem2 != 0 && boo_onurBelgesi1 == false && boo_onurBelgesi2 != false)
                {
                    str1 = string.Format(CyteTra.GNL.Business.ResourceManager.getResourceValue("Rapor_NakilBelgesi_TkdrTskrBilg_Donem2"),
                        str_egitimYili, str_donem2 + " ve " + str2);
                }

                else if (int_donem1 == 0 && int_donem2 != 0)
                {
                    if (boo_onurBelgesi1 != false && boo_onurBelgesi2 != false)
                    {
                        str1 = string.Format(CyteTra.GNL.Business.ResourceManager.getResourceValue("Rapor_NakilBelgesi_TkdrTskrBilg_IkiDonemFarkli"),
                        str_egitimYili, str2, str_donem2 + " ve " + str2);
                    }
                }

                // One line is added per row whatever branch ran, so DigerBilgiler.Count always
                // equals the row count of the second table.
                DigerBilgiler.Add(str1);
            }
        }
    }
}
