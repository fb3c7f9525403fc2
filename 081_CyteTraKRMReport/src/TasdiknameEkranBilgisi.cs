/*
 * Loads the on-screen summary for one student's certificate. The constructor only stores the two
 * keys; toEntity must be called to run the stored procedure and copy the first row of several
 * result tables into the properties. Along the way it turns flags into resource or fixed text.
 * Properties start as empty strings, with DavranisPuani at 100 and the date at its default, and a
 * DBNull cell leaves the matching property unchanged. Every property also has a setter, so callers
 * can change values after loading.
 */
using System;
using CyteTra.GNL.Data;
using System.Data.Common;
using System.Data;
using CyteTra.GNL.Report;
using DataDynamics.ActiveReports;
using CyteTra.KRM.Report.Raporlar;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;

namespace CyteTra.KRM.Report
{
    public class TasdiknameEkranBilgisi:DAL
    {
        public const string PROCEDURE_REPORT_EKRANBILGISI =
                      "PRC_GNL_Rapor_TasdiknameEkranBilgisi_Report";
        
        //parametre
        private string _ogrenciSeviyeID;
        private string _dersYiliID;

        private Seviyeler _seviyeID;

        /// <summary>
        /// Read from resources when the object is created. SorumlulukSinavi and OYS use the
        /// girdi/girmedi pair, and TekrarDurumu uses yapti/yapmadi.
        /// </summary>
        public string girdiText=ResourceManager.getResourceValue("Rpt_GIRDIText");
        public string girmediText= ResourceManager.getResourceValue("Rpt_GIRMEDIText");
        public string yaptiText=ResourceManager.getResourceValue("Rpt_YAPTIText");
        public string yapmadiText=ResourceManager.getResourceValue("Rpt_YAPMADIText");

        string _SorumlulukSinavi = "";
        string _oys = "";
        string _ozurluDevamsizlik = "";
        string _ozursuzDevamsizlik = "";
        string _tekrarDurumu = "";
        string _paraliDurumu = "";
        string _davranis1 = "";
        string _davranis2 = "";
        /// <summary>
        /// Kept when the procedure returns DBNull or an empty string for DavranisPuani.
        /// </summary>
        decimal _davranisPuani = 100;
        string _yabanciDil = "";
        string _IkinciYabanciDil = "";
        DateTime _tasdiknameTarihi;
        string _tasdiknameNo = string.Empty;
        TasdiknameNedenleri tasdiknameNedeni;

        public TasdiknameEkranBilgisi(string ogrenciSeviyeID, string dersYiliID)
        {
            _ogrenciSeviyeID = ogrenciSeviyeID;
            _dersYiliID = dersYiliID;
        }
        public string SorumlulukSinavi
        {
            get { return _SorumlulukSinavi; }
            set { _SorumlulukSinavi = value; }
        }
        public string OYS
        {
            get { return _oys; }
            set { _oys = value; }
        }
        public string OzurluDevamsizlik
        {
            get { return _ozurluDevamsizlik; }
            set { _ozurluDevamsizlik = value; }
        }
        public string OzursuzDevamsizlik
        {
            get { return _ozursuzDevamsizlik; }
            set { _ozursuzDevamsizlik = value; }
        }
        public string TekrarDurumu
        {
            get { return _tekrarDurumu; }
            set { _tekrarDurumu = value; }
        }
        public string ParaliDurumu
        {
            get { return _paraliDurumu; }
            set { _paraliDurumu = value; }
        }
        public string Davranis1
        {
            get { return _davranis1; }
            set { _davranis1 = value; }
        }
        public string Davranis2
        {
            get { return _davranis2; }
            set { _davranis2 = value; }
        }
        public decimal DavranisPuani
        {
            get { return _davranisPuani; }
            set { _davranisPuani = value; }
        }
        public Seviyeler SeviyeID
        {
            get { return _seviyeID; }
            set { _seviyeID = value; }
        }
        public string YabanciDil
        {
            get { return _yabanciDil; }
            set { _yabanciDil = value; }
        }
        public string IkinciYabanciDil
        {
            get { return _IkinciYabanciDil; }
            set { _IkinciYabanciDil = value; }
        }
        public DateTime TasdiknameTarihi
        {
            get { return _tasdiknameTarihi; }
            set { _tasdiknameTarihi = value; }
        }
        public string TasdiknameNo
        {
            get { return _tasdiknameNo; }
            set { _tasdiknameNo = value; }
        }
        public TasdiknameNedenleri TasdiknameNedeni
        {
            get { return tasdiknameNedeni; }
            set { tasdiknameNedeni = value; }
        }

        /// <summary>
        /// Builds a new command per call, and toEntity is its only caller here.
        /// </summary>
        private DataSet fillTasdiknameEkranBilgisi(string ogrenciSeviyeID, string dersYiliID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_REPORT_EKRANBILGISI);
            AddInParameter(cmd, "OgrenciSeviyeID", DbType.Guid, GuidIDConverter(ogrenciSeviyeID));
            AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));

            return ExecuteDataSet(cmd);
        }

        public void toEntity()
        {
            // Every table is read through Rows[0], so each of the seven result sets needs at least
            // one row or an IndexOutOfRangeException is thrown. EGITIMYILI is named but never read
            // here.
            DataSet ds = fillTasdiknameEkranBilgisi(_ogrenciSeviyeID, _dersYiliID);
            ds.Tables[0].TableName = "DEVAMSIZLIK";
            ds.Tables[1].TableName = "SINIFTEKRARI";
            ds.Tables[2].TableName = "OYSSORUMLULUK";
            ds.Tables[3].TableName = "PARALI";
            ds.Tables[4].TableName = "EGITIMYILI";
            ds.Tables[5].TableName = "SEVIYEID";
            ds.Tables[6].TableName = "DAVRYABANCIDIL";

            // The (int) cast unboxes, so the column must come back as a 32-bit integer. A value of
            // 1 gives girdiText and any other value gives girmediText.
            if (ds.Tables[2].Rows[0]["SorumlulukSinavi"] != System.DBNull.Value)
                SorumlulukSinavi = ((int)ds.Tables[2].Rows[0]["SorumlulukSinavi"] == 1) ? girdiText : girmediText;

            if (ds.Tables[2].Rows[0]["OYS"] != System.DBNull.Value)
                OYS = ((int)ds.Tables[2].Rows[0]["OYS"] == 1) ? girdiText : girmediText;

            // Rounded to one decimal with Decimal.Round's default round-half-to-even rule, then
            // formatted in the current culture. For example, 3.25 becomes 3.2 and 3.35 becomes
            // 3.4.
            if (ds.Tables[0].Rows[0]["OzurluDevamsizlik"] != System.DBNull.Value)
                OzurluDevamsizlik = Decimal.Round(Convert.ToDecimal(ds.Tables[0].Rows[0]["OzurluDevamsizlik"]), 1).ToString();

            if (ds.Tables[0].Rows[0]["OzursuzDevamsizlik"] != System.DBNull.Value)
                OzursuzDevamsizlik = Decimal.Round(Convert.ToDecimal(ds.Tables[0].Rows[0]["OzursuzDevamsizlik"]), 1).ToString();

            // A value of 1 gives yaptiText and any other value gives yapmadiText; the same
            // unboxing rule applies.
            if (ds.Tables[1].Rows[0]["TekrarDurumu"] != System.DBNull.Value)
                TekrarDurumu = ((int)ds.Tables[1].Rows[0]["TekrarDurumu"] == 1) ? yaptiText : yapmadiText;

            // Convert.ToInt32 accepts any numeric column type before the cast to Seviyeler.
            if (ds.Tables[5].Rows[0]["SeviyeID"] != System.DBNull.Value)
                SeviyeID = (Seviyeler)Convert.ToInt32(ds.Tables[5].Rows[0]["SeviyeID"]);

            if (ds.Tables[6].Rows[0]["YabanciDil"] != System.DBNull.Value)
                YabanciDil = ds.Tables[6].Rows[0]["YabanciDil"].ToString();

            if (ds.Tables[6].Rows[0]["IkinciYabanciDil"] != System.DBNull.Value)
                IkinciYabanciDil = ds.Tables[6].Rows[0]["IkinciYabanciDil"].ToString();

            if (ds.Tables[6].Rows[0]["DavranisNotu1"] != System.DBNull.Value)
                Davranis1 = ds.Tables[6].Rows[0]["DavranisNotu1"].ToString();

            if (ds.Tables[6].Rows[0]["DavranisNotu2"] != System.DBNull.Value)
                Davranis2 = ds.Tables[6].Rows[0]["DavranisNotu2"].ToString();

            // Parsed from its text form by decimal.Parse in the current culture. An empty string
            // keeps the 100 default.
            if (ds.Tables[6].Rows[0]["DavranisPuani"] != System.DBNull.Value &&
                ds.Tables[6].Rows[0]["DavranisPuani"].ToString() != string.Empty)
                DavranisPuani = decimal.Parse(ds.Tables[6].Rows[0]["DavranisPuani"].ToString());

            if (ds.Tables[6].Rows[0]["BelgeTarihi"] != System.DBNull.Value)
                TasdiknameTarihi = Convert.ToDateTime(ds.Tables[6].Rows[0]["BelgeTarihi"]);

            if (ds.Tables[6].Rows[0]["BelgeSayi"] != System.DBNull.Value)
                TasdiknameNo = ds.Tables[6].Rows[0]["BelgeSayi"].ToString();

            // Direct unboxing to the enum, so the boxed value must be of the enum's underlying
            // type.
            if (ds.Tables[6].Rows[0]["TasdiknameNedeni"] != System.DBNull.Value)
                TasdiknameNedeni = (TasdiknameNedenleri)ds.Tables[6].Rows[0]["TasdiknameNedeni"];

            // Reset on every call, unlike the other properties, so flags from an earlier load
            // never carry over. Each true flag appends its word after a space, in a fixed order;
            // for example, Parali and Yatili both true give "PARALI YATILI".
            ParaliDurumu = string.Empty;
            if (ds.Tables[3].Rows[0]["Parali"] != System.DBNull.Value && (bool)ds.Tables[3].Rows[0]["Parali"])
            {
                if (ParaliDurumu != string.Empty)
                    ParaliDurumu = ParaliDurumu +" PARALI";
                else
                    ParaliDurumu = "PARALI";
            }
            if (ds.Tables[3].Rows[0]["Burslu"] != System.DBNull.Value && (bool)ds.Tables[3].Rows[0]["Burslu"])
            {
                if (ParaliDurumu != string.Empty)
                    ParaliDurumu =  ParaliDurumu + " BURSLU";
                else
                    ParaliDurumu = "BURSLU";
            }
            if (ds.Tables[3].Rows[0]["Yemekli"] != System.DBNull.Value && (bool)ds.Tables[3].Rows[0]["Yemekli"])
            {
                if (ParaliDurumu != string.Empty)
                    ParaliDurumu = ParaliDurumu + " YEMEKLİ";
                else
                    ParaliDurumu = "YEMEKLİ";
            }
            if (ds.Tables[3].Rows[0]["Gunduzlu"] != System.DBNull.Value && (bool)ds.Tables[3].Rows[0]["Gunduzlu"])
            {
                if (ParaliDurumu != string.Empty)
                    ParaliDurumu = ParaliDurumu + " GÜNDÜZLÜ";
                else
                    ParaliDurumu = "GÜNDÜZLÜ";
            }
            if (ds.Tables[3].Rows[0]["Yatili"] != System.DBNull.Value && (bool)ds.Tables[3].Rows[0]["Yatili"])
            {
                if (ParaliDurumu != string.Empty)
                    ParaliDurumu = ParaliDurumu + " YATILI";
                else
                    ParaliDurumu = "YATILI";
            }
        }
    }
}
