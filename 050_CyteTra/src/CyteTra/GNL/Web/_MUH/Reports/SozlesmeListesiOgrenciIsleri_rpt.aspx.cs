/*
 * Runs a contract-list report page. On first load it fills the school, debt-type,
 * registration-status and list-type choices and sets a default date range, and picking a school
 * fills the level box and then the class checkbox list. buildReport turns these selections into
 * SQL condition fragments, runs one of two contract queries and wraps the rows in one of two
 * report classes. It returns null when the query yields no rows.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Web.Configuration;
using System.Xml.Linq;
using System.Linq;
using Telerik.Web.UI;

using CyteTra;
using CyteTra.GNL;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.KLS.Report;
using CyteTra.SNV.Enumeration;
using CyteTra.GNL.Report;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Web;
using CyteTra.OGT.Entities;
using CyteTra.OGT.Data;
using CyteTra.KRM.Business;

namespace CyteTra.GNL.Web._MUH.Reports
{
    public partial class SozlesmeListesiOgrenciIsleri_rpt : ReportMainPage
    {
        /// <summary>
        /// Passed to SeviyeHelper.GetSeviyeler and used by fillSeviyeBox to choose the default
        /// level. It starts false and no code in this class changes it.
        /// </summary>
        public bool isForMezuniyetIslemleri = false;

        protected void Page_Load(object sender, EventArgs e)
        {
            // Lists are built only on the first request, so postbacks keep the user's selections
            // instead of rebuilding and resetting them.
            if (!IsPostBack)
            {
                // The range starts on day 1 of the current month and ends today. For example, on
                // the 17th of month 5 it runs from the 1st to the 17th of month 5.
                dtpTarihBaslangic.SelectedDate = ConvertValidDate(1, DateTime.Now.Month, DateTime.Now.Year);
                dtpTarihBitis.SelectedDate = DateTime.Now;


                // Schools with KurumTurID 9906 are left out. The clause from
                // MuhasebeOkulYetkisi.OkulSartiAnd for the current user, built on the OkulID
                // column, is appended before the ORDER BY.
                DataSet seviyedt = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, @"SELECT OkulID,OkulAdi FROM GNL_Okullar WHERE KurumTurID NOT IN (9906) " + MuhasebeOkulYetkisi.OkulSartiAnd(CurrentUser, "OkulID") + " ORDER BY OkulAdi");


                cmbOkullar.DataSource = seviyedt;
                cmbOkullar.DataBind();
                seviyedt.Dispose();

                string tumOpsiyon = ResourceManager.getResourceValue("SozlesmeListesiOgrenciIsleri_rpt_Tumu");

                // The "all" entry carries Guid.Empty as its value. buildReport compares against
                // that value to skip the school filter, and cmbOkullar_SelectedIndexChanged treats
                // index 0 as this entry.
                RadComboBoxItem item = new RadComboBoxItem(tumOpsiyon, Guid.Empty.ToString());

                cmbOkullar.Items.Insert(0, item);
                cmbOkullar.SelectedIndex = 0;



                seviyedt.Dispose();

                // Debt types get the same Guid.Empty "all" entry at index 0, which buildReport
                // tests the same way to skip the debt-type filter.
                seviyedt = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, @"SELECT BorcTurID, Aciklama FROM MUH_BorcTurleri ORDER BY Aciklama");

                cmbBorcTuru.DataSource = seviyedt;
                cmbBorcTuru.DataBind();
                seviyedt.Dispose();

                string tumOpsiyon2 = ResourceManager.getResourceValue("SozlesmeListesiOgrenciIsleri_rpt_Tumu");

                item = new RadComboBoxItem(tumOpsiyon2, Guid.Empty.ToString());


                cmbBorcTuru.Items.Insert(0, item);
                cmbBorcTuru.SelectedIndex = 0;

                seviyedt.Dispose();



                // buildReport tests these codes. "1" adds no condition, "2" keeps rows with
                // OncekiYil = 0, "3" keeps rows with OncekiYil >= 1, and "4" switches to the query
                // for students without a renewed contract.
                KayitDurumuRBL.Items.Add(new ListItem(ResourceManager.getResourceValue("SozlesmeListesiOgrenciIsleri_rpt_Tumu"), "1"));
                KayitDurumuRBL.Items.Add(new ListItem(ResourceManager.getResourceValue("SozlesmeListesiOgrenciIsleri_rpt_YeniKayit"), "2"));
                KayitDurumuRBL.Items.Add(new ListItem(ResourceManager.getResourceValue("SozlesmeListesiOgrenciIsleri_rpt_Yenileme"), "3"));
                KayitDurumuRBL.Items.Add(new ListItem(ResourceManager.getResourceValue("SozlesmeListesiOgrenciIsleri_rpt_SozlesmeYenilemeyenler"), "4"));
                KayitDurumuRBL.SelectedValue = "1";



                // Index 0 gives the contract report sorted by school, contract date, number, class
                // and student number. Index 1 gives the detail report sorted by school, class and
                // student number.
                ListeTuruRBL.Items.Add(new ListItem(ResourceManager.getResourceValue("SozlesmeListesiOgrenciIsleri_rpt_MuhasebeSozlesmeBilgileri"), "1"));
                ListeTuruRBL.Items.Add(new ListItem(ResourceManager.getResourceValue("SozlesmeListesiOgrenciIsleri_rpt_OgrenciIletisimBilgileri"), "2"));
                ListeTuruRBL.SelectedValue = "1";









                btnYazdir.Text = ResourceManager.getResourceValue("SozlesmeListesiOgrenciIsleri_rpt_BtnYazdir");
                btnCikis.Text = ResourceManager.getResourceValue("SozlesmeListesiOgrenciIsleri_rpt_BtnKapat");
            }
        }

        /// <summary>
        /// Choice "4" disables debt type and both dates because the non-renewed query in
        /// buildReport receives only strWhereType2_1, and these filters are written only into
        /// strWhereType1.
        /// </summary>
        protected void KayitDurumuRBL_SelectedIndexChanged(object sender, EventArgs e)
        {

            cmbBorcTuru.Enabled = KayitDurumuRBL.SelectedValue != "4";

            dtpTarihBaslangic.Enabled = KayitDurumuRBL.SelectedValue != "4";
            dtpTarihBitis.Enabled = KayitDurumuRBL.SelectedValue != "4";


        }

        protected void ListeTuruRBL_SelectedIndexChanged(object sender, EventArgs e)
        {


        }

        /// <summary>
        /// Builds a "day.month.year" string and parses it with DateTime.Parse under the current
        /// culture. If parsing throws, for example for day 31 in month 4, it parses the month's
        /// last day instead, giving day 30.
        /// </summary>
        public DateTime ConvertValidDate(int Day, int Month, int Year)
        {
            try
            {

                return DateTime.Parse(Day.ToString() + "." + Month.ToString() + "." + Year.ToString());
            }
            catch
            {

                return DateTime.Parse(DateTime.DaysInMonth(Year, Month).ToString() + "." + Month.ToString() + "." + Year.ToString());
            }

        }


        protected void btnYazdir_Click(object sender, EventArgs e)
        {
            Preview(ScriptPanel);







        }
        /// <summary>
        /// Builds three condition fragments. strWhereType1 holds date, school and debt-type tests
        /// on the BS, OK and OP aliases. strWhereType2 holds class and registration tests on the X
        /// alias. strWhereType2_1 holds school, class and education-year tests for the non-renewed
        /// query. Selected values are wrapped in single quotes with any inner quote doubled.
        /// </summary>
        protected override BaseReport buildReport()
        {
            MUH.Report.RaporSozlesmeOgrenciIsleriOptions option = new MUH.Report.RaporSozlesmeOgrenciIsleriOptions();
            MUH.Report.RaporSozlesmeOgrenciIsleriDetayOptions option2 = new MUH.Report.RaporSozlesmeOgrenciIsleriDetayOptions();

            string strWhereType1 = "";
            string strWhereType2 = "";
            string strWhereType2_1 = "";



            // An empty picker leaves its bound out.
            strWhereType1 = " 1 = 1";
            // Each bound is written as year-month-day at 00:00:00 with CONVERT style 102. Both
            // bounds use midnight of the chosen day and are compared with >= and <=.
            if (dtpTarihBaslangic.SelectedDate.HasValue)
                strWhereType1 += " AND BS.TaahhutnameTarihi >=  CONVERT(DATETIME, '" + dtpTarihBaslangic.SelectedDate.Value.Year.ToString() + "-" + dtpTarihBaslangic.SelectedDate.Value.Month.ToString() + "-" + dtpTarihBaslangic.SelectedDate.Value.Day.ToString() + " 00:00:00', 102)";
            if (dtpTarihBitis.SelectedDate.HasValue)
                strWhereType1 += " AND BS.TaahhutnameTarihi <= CONVERT(DATETIME, '" + dtpTarihBitis.SelectedDate.Value.Year.ToString() + "-" + dtpTarihBitis.SelectedDate.Value.Month.ToString() + "-" + dtpTarihBitis.SelectedDate.Value.Day.ToString() + " 00:00:00', 102)";

            // The school goes into both fragments under different aliases, OK and OKL, because the
            // two queries join schools differently.
            if (cmbOkullar.SelectedValue.ToString() != Guid.Empty.ToString())
            {
                strWhereType1 += " AND OK.OkulID = '" + cmbOkullar.SelectedValue.ToString().Replace("'", "''") + "'";

                strWhereType2_1 += " AND OKL.OkulID = '" + cmbOkullar.SelectedValue.ToString().Replace("'", "''") + "'";

            }


            if (cmbBorcTuru.SelectedValue.ToString() != Guid.Empty.ToString())
            {
                strWhereType1 += " AND OP.BorcTurID = '" + cmbBorcTuru.SelectedValue.ToString().Replace("'", "''") + "'";


            }








            strWhereType2 = " 1 = 1 ";



            string sinifStr = "";



            int Selected = 0;
            // The class filter applies only when levels are loaded, which happens only after a
            // specific school is chosen.
            if (ddlseviyeler.Items.Count != 0)
            {

                if (SinifBCheckBoxList.Items.Count != 0)
                {
                    // Ticked class IDs are joined into a quoted list. Ticking IDs a and b gives
                    // 'a','b'. If nothing is ticked, no class condition is added and every class
                    // of the school is included.
                    for (int i = 0; i < SinifBCheckBoxList.Items.Count; i++)
                    {
                        if (SinifBCheckBoxList.Items[i].Selected)
                        {
                            Selected++;
                            SinifBCheckBoxList.Items[i].Text.Replace("-", "");
                            string k = SinifBCheckBoxList.Items[i].Value.Replace("'", "''");
                            if (string.IsNullOrEmpty(sinifStr))
                            {
                                sinifStr = "'" + k + "'";
                            }
                            else
                            {
                                sinifStr += ",'" + k + "'";
                            }
                        }
                    }
                }
                if (!string.IsNullOrEmpty(sinifStr))
                {
                    strWhereType2 += " AND X.SinifID IN (" + sinifStr + ")";

                    strWhereType2_1 += " AND SNF.SinifID IN (" + sinifStr + ")";
                }

            }



            if (KayitDurumuRBL.SelectedValue == "2")
            {
                strWhereType2 += " AND X.OncekiYil = 0";
            }


            if (KayitDurumuRBL.SelectedValue == "3")
            {
                strWhereType2 += " AND X.OncekiYil >= 1";

            }





            // The date text is appended to the existing TarihAraligi value. An empty picker leaves
            // its side blank around the " - " separator.
            option.TarihAraligi = option.TarihAraligi + (dtpTarihBaslangic.SelectedDate.HasValue ? dtpTarihBaslangic.SelectedDate.Value.ToShortDateString() : "") + " - " + (dtpTarihBitis.SelectedDate.HasValue ? dtpTarihBitis.SelectedDate.Value.ToShortDateString() : "");
           




            // The title depends only on whether choice "4" is selected.
            option.Baslik = KayitDurumuRBL.SelectedValue == "4" ? "Aktif Eğitim Yılı İçerisinde Sözleşmesi Yenilenmemiş Öğrenciler " : "Aktif Eğitim Yılı İçerisinde Sözleşme Yapan Öğrenciler";





            DataSet dataSet = null;
            // Choices 1 to 3 use getBorcluSozlesmeBySorgu with the contract filters, a sort list
            // and the outer filters. The sort list depends on ListeTuruRBL.
            if (KayitDurumuRBL.SelectedValue != "4")
            {
                if (ListeTuruRBL.SelectedIndex == 0)
                {
                    dataSet = new MUH.Data.Muh_BorcluSozlesmeleriDAL().getBorcluSozlesmeBySorgu(strWhereType1, "X.OkulAdi,X.TaahhutnameTarihi,X.TaahhutnameNo,X.SinifKodu,X.Numarasi", strWhereType2);
                }
                else
                {
                    dataSet = new MUH.Data.Muh_BorcluSozlesmeleriDAL().getBorcluSozlesmeBySorgu(strWhereType1, "X.OkulAdi,X.SinifKodu,X.Numarasi", strWhereType2);
                }

            }
            else
            {

                // Limits the non-renewed list to the current user's education year. The year is
                // cast to int and written into the SQL without quotes.
                strWhereType2_1 += " AND DY1.EgitimYilID = " +  (int) CurrentUser.EgitimYili;


                dataSet = new MUH.Data.Muh_BorcluSozlesmeleriDAL().getBorcluSozlesmeBySorgu_SozlesmeYapilmayanlar(strWhereType2_1, null);
            }



            // No rows gives null. Otherwise ListeTuruRBL picks the report class, and any index
            // other than 1 falls back to the contract report.
            if (dataSet.Tables[0].Rows.Count > 0)
            {
                switch (ListeTuruRBL.SelectedIndex)
                {
                    case 0:
                        {


                            return new MUH.Report.RaporSozlesmeListesiOgrenciIsleri(dataSet, option);
                        }
                    case 1:
                        {
                            // The detail report takes its own options type, so the date text and
                            // title are copied over from the first options object.
                            option2.TarihAraligi = option.TarihAraligi;
                            option2.Baslik = option.Baslik;

                            return new MUH.Report.RaporSozlesmeListesiOgrenciIsleriDetay(dataSet, option2);
                        }
                    default:
                        {
                            return new MUH.Report.RaporSozlesmeListesiOgrenciIsleri(dataSet, option);
                        }
                }

            }
            else
            {
                return null;
            }
        }
        /// <summary>
        /// Returns null. This page builds its report in buildReport.
        /// </summary>
        protected override BaseReport getReport()
        {

            return null;
        }
        public override int PageID()
        {
            return 99104;
        }
        public override string PageTitle()
        {
            return "MUH_SozlesmeListesi_PageTitle";
        }
        public override string PageDescription()
        {
            return "MUH_SozlesmeListesi_PageDescription";
        }


        #region Functions For FillBoxes

        protected void ddlseviyeler_SelectedIndexChanged(object sender, EventArgs e)
        {
            fillSinifBox();
        }



        /// <summary>
        /// Index 0 is the "all" entry. Levels are filled before classes because fillSinifBox reads
        /// ddlseviyeler.SelectedValue, which fillSeviyeBox sets. Clearing both lists on "all"
        /// leaves ddlseviyeler empty, so buildReport adds no class filter.
        /// </summary>
        protected void cmbOkullar_SelectedIndexChanged(object sender, EventArgs e)
        {

            if (cmbOkullar.SelectedIndex != 0)
            {
                fillSeviyeBox();
                fillSinifBox();
            }
            else
            {
                ddlseviyeler.Items.Clear();
                SinifBCheckBoxList.Items.Clear();
            }
        }



        /// <summary>
        /// Looks up the school's DersYili rows for the user's education year and, for each row,
        /// lists the classes of the selected level. Items from all rows accumulate after the single
        /// Clear.
        /// </summary>
        private void fillSinifBox()
        {
            int year = (int)CurrentUser.EgitimYili;
            DataSet dsDersYili = new DersYiliDAL().find_byOkulEgitimYil(cmbOkullar.SelectedValue, year, null);
            SinifBCheckBoxList.Items.Clear();
            for (int j = 0; j < dsDersYili.Tables[0].Rows.Count; j++)
            {
                DataSet ds = null;
                // Teachers who are not school managers see only the classes tied to their own ID.
                // Everyone else sees all classes of the level.
                if (CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) && !CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi)) // was Rol.OgretmenBey, Rol.Yonetici
                {
                    ds = new SinifDAL().Find_forDersYiliIDSeviyeIDOgretmenID(dsDersYili.Tables[0].Rows[j]["DersYiliID"].ToString(), (Seviyeler)Convert.ToInt32(ddlseviyeler.SelectedValue), ((Kisi)CurrentUser.Kullanici).ID);
                }
                else
                {
                    ds = new SinifDAL().find(dsDersYili.Tables[0].Rows[j]["DersYiliID"].ToString(), (Seviyeler)Convert.ToInt32(ddlseviyeler.SelectedValue));
                }
                chksiniftumu.Attributes.Add("onclick", string.Format("selectallsinif({0});", ds.Tables[0].Rows.Count));
                foreach (DataRow dr in ds.Tables[0].Rows)
                {

                    SinifBCheckBoxList.Items.Add(new ListItem(dr["SinifKodu"].ToString(), dr["SinifID"].ToString()));

                }
            }
        }


        /// <summary>
        /// Reads KurumGrupID and KurumTurID from the first row of the school lookup, loads the
        /// levels that fit them from SeviyeHelper, and then preselects a default level based on the
        /// school type and isForMezuniyetIslemleri.
        /// </summary>
        private void fillSeviyeBox()
        {
            DataSet okullardt = new OkulDAL().findbyokul(cmbOkullar.SelectedValue);


            ddlseviyeler.DataSource = CyteTra.GNL.Business.SeviyeHelper.GetSeviyeler((KurumGruplari)Convert.ToInt32(okullardt.Tables[0].Rows[0]["KurumGrupID"].ToString()), (KurumTurleri)Convert.ToInt32(okullardt.Tables[0].Rows[0]["KurumTurID"].ToString()), CurrentUser.EgitimYili, CurrentUser.OkulID, isForMezuniyetIslemleri);
            ddlseviyeler.DataValueField = "SeviyeID";
            ddlseviyeler.DataTextField = "SeviyeAdi";
            ddlseviyeler.DataBind();

            // Each branch looks up the default level's value with FindItemByValue and selects it,
            // so the chosen level must be present in the bound list.
            if (!isForMezuniyetIslemleri)
            {
                if (Convert.ToInt32(okullardt.Tables[0].Rows[0]["KurumTurID"]) == (int)KurumTurleri.AnaOkulu) // was KurumTurleri.Anaokullari
                {
                    ddlseviyeler.SelectedValue = ddlseviyeler.Items.FindItemByValue(Convert.ToInt32(Seviyeler.AnaSinifi).ToString()).Value; // was Seviyeler.Ana_Sinif
                }
                else if (Convert.ToInt32(okullardt.Tables[0].Rows[0]["KurumTurID"]) == (int)KurumTurleri.HazirlikSinifiBulunanOzelAnadoluLisesi) // was KurumTurleri.HazirlikliOzelOkullar
                {
                    ddlseviyeler.SelectedValue = ddlseviyeler.Items.FindItemByValue(Convert.ToInt32(Seviyeler.Temel_Hazirlik).ToString()).Value;
                }

                else if (Convert.ToInt32(okullardt.Tables[0].Rows[0]["KurumTurID"]) == (int)KurumTurleri.Genel_Lise) // was KurumTurleri.OrtaOgretim
                {
                    ddlseviyeler.SelectedValue = ddlseviyeler.Items.FindItemByValue(Convert.ToInt32(Seviyeler.LiseHazirlik).ToString()).Value; // was Seviyeler.Anadolu_Lisesi_Hazirlik
                }
                else
                {
                    ddlseviyeler.SelectedValue = ddlseviyeler.Items.FindItemByValue(Convert.ToInt32(Seviyeler.Ilkokul_1).ToString()).Value; // was Seviyeler.Birinci_Sinif
                }
            }
            else
            {




                if (Convert.ToInt32(okullardt.Tables[0].Rows[0]["KurumTurID"]) == (int)KurumTurleri.AnaOkulu) // was KurumTurleri.Anaokullari
                {
                    ddlseviyeler.SelectedValue = ddlseviyeler.Items.FindItemByValue(Convert.ToInt32(Seviyeler.LiseHazirlik).ToString()).Value; // was Seviyeler.Hazirlik
                }
                else if (Convert.ToInt32(okullardt.Tables[0].Rows[0]["KurumTurID"]) == (int)KurumTurleri.HazirlikSinifiBulunanOzelAnadoluLisesi) // was KurumTurleri.HazirlikliOzelOkullar
                {
                    ddlseviyeler.SelectedValue = ddlseviyeler.Items.FindItemByValue(Convert.ToInt32(Seviyeler.Selnonia_Hazirlik).ToString()).Value;
                }

                else if (Convert.ToInt32(okullardt.Tables[0].Rows[0]["KurumTurID"]) == (int)KurumTurleri.Genel_Lise) // was KurumTurleri.OrtaOgretim
                {
                    ddlseviyeler.SelectedValue = ddlseviyeler.Items.FindItemByValue(Convert.ToInt32(Seviyeler.Lise_1).ToString()).Value; // was Seviyeler.Anadolu_Lisesi_9_Sinif
                }
                else
                {
                    ddlseviyeler.SelectedValue = ddlseviyeler.Items.FindItemByValue(Convert.ToInt32(Seviyeler.Hazirlik_Ikinci_Donem).ToString()).Value;
                }
            }
            // The level box is disabled when SeviyeHelper returns no levels for this school.
            ddlseviyeler.Enabled = ddlseviyeler.Items.Count > 0;

            

        }
        #endregion

    }
}
