/*
 * Lets staff pick a date and a class, shows per-lesson attendance, and saves an absence choice for
 * each listed student on that date. Page_Load prepares the class list and the calendar once.
 * FillDevamFormu then builds either a whole-school list of students who have absence rows, or, for
 * one class, a lesson-by-lesson grid plus the same student list. The list is a dictionary from
 * student ID to a suggested absence code, kept in session for the repeater and its ItemDataBound
 * handler, while the bound order of student IDs is kept in view state for Onayla. Onayla reads the
 * repeater rows back by position, writes or deletes records in one transaction, and rebuilds the
 * form on success. The calendar's special days also decide which dates may receive records.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using System.Text;
using CyteTra.GNL.UI.Web;

namespace CyteTra.GNL.Web._GNL
{
	public partial class DersSaatiDevamsizlikOnay_mn : ReportMainPage
	{
		/// <summary>
		/// Backing field for the OgrenciDevamsizlik property. The session entry is the real store,
		/// and every read of the property reassigns this field from session.
		/// </summary>
		private Dictionary<Guid, DevamsizlikKodlari> _OgrenciDevamsizlik;

		/// <summary>
		/// On the first load the order matters. FillSinif must run before FillDevamFormu, which
		/// reads the class dropdown. addCalendarValues must run before CheckCalendar and
		/// FillDevamFormu, which read the selected date and the special days.
		/// </summary>
		protected void Page_Load(object sender, EventArgs e)
		{
			// Hidden on every request, so a message shows only in the response of the request that
			// set it.
			warningLbl.Visible = false;
			if (!IsPostBack)
			{
                FillSinif();
                addCalendarValues();
                CheckCalendar();
                FillDevamFormu();
			}


            //tr culture calendar localization
            if (System.Threading.Thread.CurrentThread.CurrentUICulture.Name != "tr")
            {
                // Only a UI culture named exactly "tr" keeps the calendar's own culture. Any other
                // name, including "tr-TR", switches it to en-US.
                Calendar.Culture = new System.Globalization.CultureInfo("en-US");
            }
        }
        /// <summary>
        /// Fills the class dropdown for the current academic year, then puts an extra first item
        /// whose value FillDevamFormu checks to choose the whole-school view.
        /// </summary>
        private void FillSinif()
        {
                        // Stays null for users in none of the four roles, so no class rows are
                        // bound for them.
                        DataSet ds = null;
				if (this.CurrentUser.IsInRole(Rol.Okul_Yoneticisi.ToString()) || // was Rol.Müdür
					this.CurrentUser.IsInRole(Rol.Okul_Yonetici_Yardimcisi.ToString()) || // was Rol.Müdür_Yardımcısı
					this.CurrentUser.IsInRole(Rol.Ogretmen.ToString()) || // was Rol.Öğretim_Elemanı
					this.CurrentUser.IsInRole(Rol.PDR_Uzmani.ToString())) // was Rol.Danışman
				{
					ds = new SinifDAL().find_forSearch(CurrentUser.DersYiliID, true);
				}

				DropDownListSinif.Clear();
				DropDownListSinif.DataTextField = "SinifKodu";
				DropDownListSinif.DataValueField = "SinifID";
				DropDownListSinif.DataSource = ds;
				DropDownListSinif.DataBind();
				// Inserted after DataBind so it sits at index 0 and is not cleared by the binding.
				DropDownListSinif.Items.Insert(0, new ListItem("Tümü", "00000000-0000-0000-0000-000000000000"));
        }

        /// <summary>
        /// Runs once per dictionary entry when FillDevamFormu binds the repeater. It sets up the
        /// row's dropdowns, applies any record already saved for the selected date, and fills the
        /// student labels.
        /// </summary>
        protected void rptDevamsizOgrenciler_ItemDataBound(object sender, RepeaterItemEventArgs e)
        {
            if (e.Item.DataItem != null)
            {
                KeyValuePair<Guid, DevamsizlikKodlari> item = (KeyValuePair<Guid, DevamsizlikKodlari>)e.Item.DataItem;

                bDropDownList cmbDevamsizlikDurumu = (bDropDownList)e.Item.FindControl("cmbDevamsizlikDurumu");
                cmbDevamsizlikDurumu.DataSourceEnum = typeof(DevamsizlikKodlari);
                cmbDevamsizlikDurumu.DataBind();

                // These three values are not part of the enum list. Onayla treats choosing any of
                // them as clearing the student's hour records for the date rather than saving a
                // record.
                cmbDevamsizlikDurumu.Items.Add(new ListItem("Görevli", "1001"));
                cmbDevamsizlikDurumu.Items.Add(new ListItem("İzinli", "1002"));
                cmbDevamsizlikDurumu.Items.Add(new ListItem("Var", "1003"));

                // Starts from the code FillDevamFormu suggested. A saved record found below
                // overrides it.
                cmbDevamsizlikDurumu.SelectedValue = ((int)item.Value).ToString();

                bDropDownList cmbDevamsizlikPeriod = (bDropDownList)e.Item.FindControl("cmbDevamsizlikPeriod");
                cmbDevamsizlikPeriod.DataSourceEnum = typeof(DevamsizlikPeriyodlari);
                cmbDevamsizlikPeriod.DataBind();

                OgrenciDevamsizlikDAL OgrenciDevamsizlikDAL = new OgrenciDevamsizlikDAL();

                string filterDate = "";
                // Builds a SQL CONVERT expression for the selected day with month and day not
                // zero-padded. Onayla, by contrast, passes a plain yyyy-MM-dd string to
                // findByTransaction.
                filterDate = " CONVERT(DATETIME, '" + Calendar.SelectedDate.Value.Year.ToString() + "-" + Calendar.SelectedDate.Value.Month.ToString() + "-" + Calendar.SelectedDate.Value.Day.ToString() + " 00:00:00', 102)";

                DataSet ds = OgrenciDevamsizlikDAL.find(CurrentUser.DersYiliID, item.Key.ToString(), filterDate);

                // Only the first matching row is used, for the note, the code and the period.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    TextBox txtAciklama = (TextBox)e.Item.FindControl("txtAciklama");
                    txtAciklama.Text = ds.Tables[0].Rows[0]["Aciklama"].ToString();
                    cmbDevamsizlikDurumu.SelectedValue = ds.Tables[0].Rows[0]["DevamsizlikKodID"].ToString();
                    cmbDevamsizlikPeriod.SelectedValue = ds.Tables[0].Rows[0]["DevamsizlikPeriyodID"].ToString();
                }

                // The array order is number, first name, surname, lesson name, class name, which
                // matches the five labels below.
                string[] strings = LoadOgrenci(item.Key.ToString());

                ((bLabel)e.Item.FindControl("lblOgrenciNumarasi")).Text = strings[0];
                ((bLabel)e.Item.FindControl("lblOgrenciAdi")).Text = strings[1];
                ((bLabel)e.Item.FindControl("lblOgrenciSoyadi")).Text = strings[2];
                ((bLabel)e.Item.FindControl("lblDersAdi")).Text = strings[3];
                ((bLabel)e.Item.FindControl("lblOgrenciSinifi")).Text = strings[4];
            }
        }

        /// <summary>
        /// Returns display strings for one student. It needs a level row for the current year and
        /// returns null when there is none. The number, names and lesson name come from the first
        /// row of the by-lesson absence query for the selected date, and SinifAdi comes from the
        /// first level row.
        /// </summary>
        private string[] LoadOgrenci(string OgrenciID)
        {
            OgrenciSeviyeDAL DevamsizlikOgrenciSeviye = new OgrenciSeviyeDAL();
            DataSet dsOgrenciSeviye = DevamsizlikOgrenciSeviye.find_byOgrenciIDDersYiliID(OgrenciID, CurrentUser.DersYiliID);
            DataRow rOgrenciSeviye = null;

            if (dsOgrenciSeviye.Tables.Count > 0 && dsOgrenciSeviye.Tables[0].Rows.Count > 0)
            {
                rOgrenciSeviye = dsOgrenciSeviye.Tables[0].Rows[0];
            }

            OgrenciSeviye OgrenciSeviye = (OgrenciSeviye)DevamsizlikOgrenciSeviye.convertToEntity(rOgrenciSeviye);
            if (OgrenciSeviye == null)
            {
                // Null here means no level row was found for this student in the current year.
                return null;
            }

            OgrenciOkulBilgileriDAL OgrenciOkulBilgileriDAL = new OgrenciOkulBilgileriDAL();
            DataSet dsOgrenci = OgrenciOkulBilgileriDAL.getOgrenci(OgrenciSeviye.OgrenciID, CurrentUser.OkulID);

            DataRow rOgrenci = dsOgrenci.Tables[0].Rows[0];
            OgrenciOkulBilgileri ogrenciOkulBilgileri = (OgrenciOkulBilgileri)OgrenciOkulBilgileriDAL.convertToEntity(rOgrenci);

            OgrenciDevamsizlikDAL OgrenciDevamsizlikDAL = new OgrenciDevamsizlikDAL();
            DataSet dsOgrenciDevamsizlik = OgrenciDevamsizlikDAL.getOgrenciDevamsizlikByDersAdi(CurrentUser.DersYiliID, OgrenciID, Convert.ToDateTime(Calendar.SelectedDate.Value));

            string[] strings = new string[] { 
                dsOgrenciDevamsizlik.Tables[0].Rows[0]["Numarasi"].ToString(),
                dsOgrenciDevamsizlik.Tables[0].Rows[0]["Adi"].ToString(),
                dsOgrenciDevamsizlik.Tables[0].Rows[0]["Soyadi"].ToString(),
                dsOgrenciDevamsizlik.Tables[0].Rows[0]["DersAdi"].ToString(),
                dsOgrenciSeviye.Tables[0].Rows[0]["SinifAdi"].ToString()
                };

            return strings;
        }

        /// <summary>
        /// Changing the class rebuilds the whole form for the new selection.
        /// </summary>
        protected void DropDownListSinif_SelectedIndexChanged(object sender, EventArgs e)
        {
            FillDevamFormu();
        }

        protected void btnOnayla_Click(object sender, EventArgs e)
        {
            Onayla();
        }

        /// <summary>
        /// Saves every repeater row in one transaction. Row i is read as the control set for the
        /// i-th student ID that FillDevamFormu kept in view state when it bound the repeater, so
        /// the pairing travels with the page rather than the session.
        /// </summary>
        void Onayla()
        {
            OgrenciDevamsizlikDAL OgrenciDevamsizlikDAL = new OgrenciDevamsizlikDAL();
            System.Data.Common.DbTransaction t = OgrenciDevamsizlikDAL.getTransaction();

            // Status values that mean "delete this student's hour records for the date and save
            // nothing".
            string[] reportCheck = new string[] { "1001", "1002", "1003" };

            try
            {
                int indexer = 0;
                List<Guid> boundKeys = ViewState["OgrenciDevamsizlikKeys"] as List<Guid> ?? new List<Guid>();
                foreach (KeyValuePair<Guid, DevamsizlikKodlari> item in boundKeys.Select(k => new KeyValuePair<Guid, DevamsizlikKodlari>(k, default(DevamsizlikKodlari))))
                {
                    OgrenciDevamsizlik ogrenciDevamsizlik;

                    string year = Calendar.SelectedDate.Value.Year.ToString();
                    string month = Calendar.SelectedDate.Value.ToString("MM");
                    string day = Calendar.SelectedDate.Value.ToString("dd");

                    string filterDate = year + "-" + month + "-" + day;

                    // Looks up an existing record for the selected day inside the transaction.
                    // When a row is found, its first column becomes the ID of the record saved
                    // for this student on the selected date below.
                    DataSet ds = OgrenciDevamsizlikDAL.findByTransaction(CurrentUser.DersYiliID, item.Key.ToString(), filterDate, t);

                    bTextBox txtRaporluGunSayisi = (bTextBox)rptDevamsizOgrenciler.Items[indexer].FindControl("txtRaporluGunSayisi");

                    bTextBox txtAciklama = (bTextBox)rptDevamsizOgrenciler.Items[indexer].FindControl("txtAciklama");
                    bDropDownList cmbDevamsizlikPeriod = (bDropDownList)rptDevamsizOgrenciler.Items[indexer].FindControl("cmbDevamsizlikPeriod");
                    bDropDownList cmbDevamsizlikDurumu = (bDropDownList)rptDevamsizOgrenciler.Items[indexer].FindControl("cmbDevamsizlikDurumu");

                    int times = 1;

                    string desc = string.Empty;

                    if (reportCheck.Contains<string>(cmbDevamsizlikDurumu.SelectedValue))
                    {
                        // Deletion replaces saving for these statuses. indexer is advanced before
                        // continue so the next dictionary entry still pairs with the next repeater
                        // row.
                        OgrenciDevamsizlikDAL.OgrenciDevamsizlikSaatleriDelete(item.Key.ToString(), DateTime.Parse(filterDate), t);

                        indexer++;

                        continue;
                    }
                    else if (cmbDevamsizlikDurumu.SelectedValue == ((int)DevamsizlikKodlari.Rapor_Tam).ToString()) // was DevamsizlikKodlari.Rapor
                    {
                        // For the Rapor status, the typed day count becomes the number of
                        // consecutive days to write, starting at the selected date.
                        times = txtRaporluGunSayisi.Int32Value;

                        // A zero count stops the whole save. Rollback undoes anything already
                        // written for earlier students in this pass, and the star marks the
                        // offending day-count box.
                        if (times == 0)
                        {
                            warningLbl.CssClass = "EntryLabelError";
                            warningLbl.Text = ResourceManager.getResourceValue("DersSaatiDevamsizlikOnay_mn_LutfenRaporSuresiniGiriniz");
                            warningLbl.Visible = true;


                            //tarih yazisinin yanina yildiz koyuyor
                            HtmlGenericControl hgc = new HtmlGenericControl("b");
                            hgc.InnerHtml = "*";
                            hgc.Style.Add("color", "red");
                            txtRaporluGunSayisi.Parent.Controls.Add(hgc);

                            t.Rollback();

                            return;
                        }

                        // Filled per day below. For example, with 3 days the notes get " (1/3
                        // rapor günü)", " (2/3 rapor günü)" and " (3/3 rapor günü)".
                        desc = " ({0}/{1} rapor günü)";
                    }

                    // Runs once for ordinary statuses, or once per sick-note day. Day j is dated
                    // selected date plus j.
                    for (int j = 0; j < times; j++)
                    {
                        // The two branches build the same record. The only difference is that this
                        // one carries the existing row's ID.
                        if (ds.Tables[0].Rows.Count > 0 && j == 0)
                        {
                            ogrenciDevamsizlik = new OgrenciDevamsizlik();
                            ogrenciDevamsizlik.DersYiliID = CurrentUser.DersYiliID;
                            ogrenciDevamsizlik.ID = ds.Tables[0].Rows[0][0].ToString();
                            ogrenciDevamsizlik.DevamsizlikKodu = (DevamsizlikKodlari)int.Parse(cmbDevamsizlikDurumu.SelectedValue);
                            ogrenciDevamsizlik.DevamsizlikPeriyodu = (DevamsizlikPeriyodlari)int.Parse(cmbDevamsizlikPeriod.SelectedValue);
                            ogrenciDevamsizlik.OgrenciID = item.Key.ToString();
                            ogrenciDevamsizlik.Tarih = Calendar.SelectedDate.Value;
                            ogrenciDevamsizlik.Aciklama = txtAciklama.Text;
                            
                            if (desc != string.Empty)
                            {
                                ogrenciDevamsizlik.Aciklama += string.Format(desc, j + 1, times);
                            }

                            ogrenciDevamsizlik.Tarih = Calendar.SelectedDate.Value.AddDays(j);

                            // Days the calendar marks as not selectable, such as holidays or the
                            // break between terms, are skipped but still counted. So 3 days
                            // spanning a holiday write only 2 records.
                            if (IsSelectableDate(ogrenciDevamsizlik.Tarih))
                            {
                                OgrenciDevamsizlikDAL.save(ogrenciDevamsizlik, t);
                            }
                        }
                        else
                        {
                            ogrenciDevamsizlik = new OgrenciDevamsizlik();
                            ogrenciDevamsizlik.DersYiliID = CurrentUser.DersYiliID;
                            ogrenciDevamsizlik.DevamsizlikKodu = (DevamsizlikKodlari)int.Parse(cmbDevamsizlikDurumu.SelectedValue);
                            ogrenciDevamsizlik.DevamsizlikPeriyodu = (DevamsizlikPeriyodlari)int.Parse(cmbDevamsizlikPeriod.SelectedValue);
                            ogrenciDevamsizlik.OgrenciID = item.Key.ToString();
                            ogrenciDevamsizlik.Tarih = Calendar.SelectedDate.Value;
                            ogrenciDevamsizlik.Aciklama = txtAciklama.Text;

                            if (desc != string.Empty)
                            {
                                ogrenciDevamsizlik.Aciklama += string.Format(desc, j + 1, times);
                            }

                            ogrenciDevamsizlik.Tarih = Calendar.SelectedDate.Value.AddDays(j);

                            if (IsSelectableDate(ogrenciDevamsizlik.Tarih))
                            {
                                OgrenciDevamsizlikDAL.save(ogrenciDevamsizlik, t);
                            }
                        }
                    }

                    indexer++;
                }
            }
            catch
            {
                // Any exception while saving rolls back every change from this pass and shows the
                // failure message.
                t.Rollback();

                warningLbl.CssClass = "EntryLabelError";
                warningLbl.Text = ResourceManager.getResourceValue("_BasarisizKayit");
                warningLbl.Visible = true;

                return;
            }

            t.Commit();

            warningLbl.CssClass = "EntryLabelSuccess";
            warningLbl.Text = ResourceManager.getResourceValue("_BasariliKayit");
            warningLbl.Visible = true;

            // Rebuilds the form so the list reflects what was just saved.
            FillDevamFormu();
        }

        /// <summary>
        /// Rebuilds the student list and panels for the selected date. With the extra first
        /// dropdown item selected, it lists every student with absence rows in the school.
        /// Otherwise it draws one column per scheduled lesson of the class and lists the students
        /// who appear in those lessons.
        /// </summary>
        void FillDevamFormu()
        {
            blspnlContact.Visible = false;

            // Assigning null stores null in session, so the next read of the property creates and
            // stores a fresh empty dictionary. This clears the previous list.
            OgrenciDevamsizlik = null;

            if (DropDownListSinif.SelectedValue == "00000000-0000-0000-0000-000000000000")
            {
                pnlYoklamaAlinmayanDersler.Visible = true;

                DataTable dt = new OgrenciDevamsizlikDAL().devamsizlikALL(CurrentUser.DersYiliID, Calendar.SelectedDate.Value);

                // Groups the day's absence codes by student ID, one list entry per row.
                Dictionary<Guid, List<DevamsizlikKodlari>> kodlar = new Dictionary<Guid, List<DevamsizlikKodlari>>();

                foreach (DataRow item in dt.Rows)
                {
                    DevamsizlikKodlari DevamsizlikKodID = ((DevamsizlikKodlari)item["DevamsizlikKodID"]);

                    List<DevamsizlikKodlari> ds;
                    if (kodlar.TryGetValue((Guid)item["OgrenciID"], out ds))
                    {
                        ds.Add(DevamsizlikKodID);
                        kodlar[(Guid)item["OgrenciID"]] = ds;
                    }
                    else
                    {
                        ds = new List<DevamsizlikKodlari>();
                        ds.Add(DevamsizlikKodID);

                        kodlar.Add((Guid)item["OgrenciID"], ds);
                    }
                }

                foreach (KeyValuePair<Guid, List<DevamsizlikKodlari>> pair in kodlar)
                {
                    OgrenciSeviyeDAL OgrenciSeviyeDAL = new OgrenciSeviyeDAL();
                    DataSet dsSeviye = OgrenciSeviyeDAL.find_byOgrenciIDDersYiliID(pair.Key.ToString(), CurrentUser.DersYiliID);

                    DataSet ds = new OgrenciDevamsizlikDAL().getYoklamaAlinanDersler(CurrentUser.DersYiliID, dsSeviye.Tables[0].Rows[0]["SinifID"].ToString(), Calendar.SelectedDate.Value);

                    DevamsizlikKodlari devamsizlikkod;
                    // Compares the student's absence rows for the day with the number of lessons
                    // whose attendance was taken in the student's class. For example, 6 rows
                    // against 6 lessons gives Yok, a single Var row gives Var, and anything else
                    // gives Gorevli.
                    if (new OgrenciDevamsizlikDAL().getOgrenciDevamsizlik(pair.Key.ToString(), CurrentUser.DersYiliID, Calendar.SelectedDate.Value).Tables[0].Rows.Count == ds.Tables[0].Rows.Count)
                    {
                        devamsizlikkod = DevamsizlikKodlari.Devamsiz_Tam; // was DevamsizlikKodlari.Yok
                    }
                    else if (pair.Value.Count == 1 && pair.Value[0] == DevamsizlikKodlari.Bos) // was DevamsizlikKodlari.Var
                    {
                        devamsizlikkod = DevamsizlikKodlari.Bos; // was DevamsizlikKodlari.Var
                    }
                    else
                    {
                        devamsizlikkod = DevamsizlikKodlari.Faaliyet_Tam; // was DevamsizlikKodlari.Gorevli
                    }

                    // Add throws on a duplicate key, but each student appears once here because
                    // kodlar is keyed by student ID.
                    OgrenciDevamsizlik.Add(pair.Key, devamsizlikkod);
                }

                rptDevamsizOgrenciler.DataSource = OgrenciDevamsizlik;
                rptDevamsizOgrenciler.DataBind();

                // Chooses between the list panel and the empty-result panel.
                if (OgrenciDevamsizlik.Count == 0)
                {
                    pnldevamsizlik.Visible = false;
                    pnlnorecord.Visible = true;
                }
                else
                {
                    pnldevamsizlik.Visible = true;
                    pnlnorecord.Visible = false;
                }
            }
            else
            {
                pnlYoklamaAlinmayanDersler.Visible = false;

                // The class head count shown in the header, for the user's archive type.
                object sinifMevcudu = new CyteTra.GNL.Data.OgrenciDevamsizlikSaatleriTableAdapters.OgrenciDevamsizlikQueries().GetSinifMevcudu(new Guid(DropDownListSinif.SelectedValue), (int)CurrentUser.ArsivTuru);                

                lblSinifMevcuduValue.Text = sinifMevcudu.ToString();

                lblSinifValue.Text = DropDownListSinif.SelectedItem.Text;

                CyteTra.GNL.Data.OgrenciDevamsizlikSaatleriTableAdapters.OgrenciDevamsizlikOnayTableAdapter taDers = new CyteTra.GNL.Data.OgrenciDevamsizlikSaatleriTableAdapters.OgrenciDevamsizlikOnayTableAdapter();

                CyteTra.GNL.Data.OgrenciDevamsizlikSaatleriTableAdapters.DersProgramiTableAdapter taProg = new CyteTra.GNL.Data.OgrenciDevamsizlikSaatleriTableAdapters.DersProgramiTableAdapter();
                Guid? dersYiliID = new Guid(CurrentUser.DersYiliID);
                Guid? sinifID = new Guid(DropDownListSinif.SelectedValue);

                CyteTra.GNL.Data.OgrenciDevamsizlikSaatleri.DersProgramiDataTable dt = taProg.GetDersProgrami(dersYiliID, sinifID, Calendar.SelectedDate.Value);

                Dictionary<Guid, List<DevamsizlikKodlari>> kodlar = new Dictionary<Guid, List<DevamsizlikKodlari>>();

                // Layout inputs. Each column is height pixels tall per block of width students,
                // and nol becomes the largest number of student rows in any lesson.
                int nol = 1;
                int divider = 1;
                int height = 350;
                int width = 10;
                string heightStr = "500px";

                List<int> ntCount = new List<int>();
                if (dt != null)
                {
                    foreach (CyteTra.GNL.Data.OgrenciDevamsizlikSaatleri.DersProgramiRow dsRow in dt)
                    {
                        // Only lessons with at least one row count, so nol stays 1 when no lesson
                        // has rows.
                        var ntDers = taDers.GetDataByDersSirasi(new Guid(CurrentUser.DersYiliID), dsRow.DersSirasi, Calendar.SelectedDate.Value, new Guid(DropDownListSinif.SelectedValue));

                        if (ntDers.Rows.Count > 0)
                        {
                            ntCount.Add(ntDers.Rows.Count);
                        }
                    }

                    if (ntCount.Count > 0)
                    {
                        nol = ntCount.Max(m => m);
                    }
                }

                divider = nol;

                if (divider > width)
                {
                    // Ceiling of nol divided by 10. For example, 23 gives 2 + 1 = 3 and 20 gives
                    // exactly 2. Up to 10 always gives 1.
                    divider = (divider % width == 0) ? (divider - (divider % width)) / width : ((divider - (divider % width)) / width) + 1;
                }
                else
                {
                    divider = 1;
                }

                // For example, 3 blocks give 1050px. Every lesson column uses the same height, so
                // the columns line up.
                heightStr = (divider * height) + "px";

                // One fixed-width column per scheduled lesson: a bordered box with a header and
                // the student entries, then a teacher strip below.
                foreach (CyteTra.GNL.Data.OgrenciDevamsizlikSaatleri.DersProgramiRow dsRow in dt)
                {
                    var ntDers = taDers.GetDataByDersSirasi(new Guid(CurrentUser.DersYiliID), dsRow.DersSirasi, Calendar.SelectedDate.Value, new Guid(DropDownListSinif.SelectedValue));

                    HtmlGenericControl divPanel1 = new HtmlGenericControl("div");
                    divPanel1.Attributes.Add("class", "ContentDiv");
                    divPanel1.Attributes.CssStyle.Add("height", heightStr);
                    divPanel1.Attributes.CssStyle.Add("width", "75px");

                    HtmlGenericControl divPanel2 = new HtmlGenericControl("div");
                    divPanel2.Attributes.Add("class", "ContentDiv");
                    divPanel2.Attributes.CssStyle.Add("border", "solid 1px #000");
                    divPanel2.Attributes.CssStyle.Add("height", "90%");
                    divPanel2.Attributes.CssStyle.Add("width", "75px");

                    StringBuilder sb = new StringBuilder();

                    // The header shows the lesson order number. Its hover tip shows lesson code,
                    // lesson name and teacher, each escaped by JsAttribute so no character can end
                    // the quoted Tip argument.
                    sb.AppendFormat("<p style='border-bottom:solid 1px #000;text-align:center;' onmouseover=\"Tip('{1} - {2} ({3})');\" onmouseout=UnTip();>{0}</p>", HttpUtility.HtmlEncode(Convert.ToString(dsRow.DersSirasi)), JsAttribute(HttpUtility.HtmlEncode(Convert.ToString(dsRow.DersKodu))), JsAttribute(HttpUtility.HtmlEncode(Convert.ToString(dsRow.DersAdi))), JsAttribute(HttpUtility.HtmlEncode(Convert.ToString(dsRow.ogretmenAdi))));

                    HtmlGenericControl divPanel3 = new HtmlGenericControl("div");
                    divPanel3.Attributes.Add("class", "ContentDiv");
                    divPanel3.Attributes.CssStyle.Add("border", "solid 1px #000");
                    divPanel3.Attributes.CssStyle.Add("height", "30px");
                    divPanel3.Attributes.CssStyle.Add("vertical-align", "middle");
                    divPanel3.Attributes.CssStyle.Add("width", "75px");
                    divPanel3.Attributes.CssStyle.Add("font-size", "0.5em");
                    divPanel3.InnerHtml = HttpUtility.HtmlEncode(Convert.ToString(dsRow.ogretmenAdi));
                    foreach (DataRow ntOgr in ntDers.Rows)
                    {
                        int devKod = Convert.ToInt32(ntOgr["DevamsizlikKodID"].ToString());
                        string devkodAdi = new CyteTra.GNL.Data.OgrenciDevamsizlikSaatleriTableAdapters.OgrenciDevamsizlikQueries().GetDevamsizlikAdi(devKod).ToString();
                        // Sent as the Type value for the photo request: "2" when Cinsiyet is
                        // "Erkek", otherwise "3".
                        string cins = "3";
                        if (ntOgr["Cinsiyet"].ToString() == "Erkek")
                        {
                            cins = "2";
                        }
                        string url = HttpUtility.HtmlAttributeEncode("ReadImage.aspx?ImageID=" + HttpUtility.UrlEncode(ntOgr["KisiID"].ToString()) + "&Type=" + cins);
                        // HTML for the hover card: photo, number and names, Cinsiyet, and the
                        // absence name. Every inserted value is encoded first.
                        string foto = "<div class=ContentDiv><img src={0} width=50></div><div class=ContentDiv><div class=NewRow></div>";
                        foto += "<div class=ContentDiv>{1} - {2} {3}</div><div class=NewRow></div><div class=ContentDiv>{4}</div><div class=NewRow></div><div class=ContentDiv>{5}</div></div>";
                        foto = string.Format(foto, url, HttpUtility.HtmlEncode(ntOgr["Numarasi"].ToString()), HttpUtility.HtmlEncode(ntOgr["Adi"].ToString()), HttpUtility.HtmlEncode(ntOgr["Soyadi"].ToString()), HttpUtility.HtmlEncode(ntOgr["Cinsiyet"].ToString()), HttpUtility.HtmlEncode(devkodAdi));

                        // Each student entry shows the number and the absence code, and hovering
                        // shows the card built above.
                        sb.AppendFormat("<span style='text-align:center;cursor:pointer;' onmouseover=\"Tip('{0}');\" onmouseout=\"UnTip();\">{1} ({2})</span></br>", JsAttribute(foto), HttpUtility.HtmlEncode(ntOgr["Numarasi"].ToString()), HttpUtility.HtmlEncode(ntOgr["DevamsizlikKodu"].ToString()));

                        //Devamsizlik listesi sadeleğitiriliyor 
                        DevamsizlikKodlari DevamsizlikKodID = ((DevamsizlikKodlari)ntOgr["DevamsizlikKodID"]);

                        List<DevamsizlikKodlari> ds;
                        // Same grouping as in the whole-school branch, but fed from this class's
                        // lesson rows.
                        if (kodlar.TryGetValue((Guid)ntOgr["OgrenciID"], out ds))
                        {
                            ds.Add(DevamsizlikKodID);
                            kodlar[(Guid)ntOgr["OgrenciID"]] = ds;
                        }
                        else
                        {
                            ds = new List<DevamsizlikKodlari>();
                            ds.Add(DevamsizlikKodID);

                            kodlar.Add((Guid)ntOgr["OgrenciID"], ds);
                        }
                    }

                    // A lesson with no student rows shows "TAM" when findDevamsizlikTam returns
                    // rows for it, otherwise "Yoklama </br> alınmadı".
                    if (ntDers.Rows.Count == 0)
                    {
                        if (new OgrenciDevamsizlikDAL().findDevamsizlikTam(CurrentUser.DersYiliID, dsRow.DersSirasi, Calendar.SelectedDate.Value, DropDownListSinif.SelectedValue).Tables[0].Rows.Count > 0)
                        {
                            sb.Append("TAM");
                        }
                        else
                        {
                            sb.Append("Yoklama </br> alınmadı");
                        }
                    }

                    divPanel2.InnerHtml = sb.ToString();

                    divPanel1.Controls.Add(divPanel2);
                    divPanel1.Controls.Add(divPanel3);

                    HtmlGenericControl divNewrow1 = new HtmlGenericControl("div");
                    divNewrow1.Attributes.Add("class", "NewRow");
                    divPanel1.Controls.Add(divNewrow1);

                    // These columns are added to the panel only when this method runs, so a
                    // response shows the grid only if its request called FillDevamFormu.
                    pnlDevamTablosu.Controls.Add(divPanel1);
                }

                foreach (KeyValuePair<Guid, List<DevamsizlikKodlari>> pair in kodlar)
                {
                    var ds = new OgrenciDevamsizlikDAL().getYoklamaAlinanDersler(CurrentUser.DersYiliID, DropDownListSinif.SelectedValue, Calendar.SelectedDate.Value);

                    DevamsizlikKodlari devamsizlikkod;
                    // Here the count is the number of lesson rows the student appeared in,
                    // compared with the number of lessons of the class whose attendance was taken.
                    if (pair.Value.Count == ds.Tables[0].Rows.Count)
                    {
                        devamsizlikkod = DevamsizlikKodlari.Devamsiz_Tam; // was DevamsizlikKodlari.Yok
                    }
                    else if (pair.Value.Count == 1 && pair.Value[0] == DevamsizlikKodlari.Bos) // was DevamsizlikKodlari.Var
                    {
                        devamsizlikkod = DevamsizlikKodlari.Bos; // was DevamsizlikKodlari.Var
                    }
                    else
                    {
                        devamsizlikkod = DevamsizlikKodlari.Faaliyet_Tam; // was DevamsizlikKodlari.Gorevli
                    }

                    OgrenciDevamsizlik.Add(pair.Key, devamsizlikkod);
                }

                rptDevamsizOgrenciler.DataSource = OgrenciDevamsizlik;
                rptDevamsizOgrenciler.DataBind();

                if (OgrenciDevamsizlik.Count == 0)
                {
                    pnldevamsizlik.Visible = false;
                    pnlnorecord.Visible = true;

                    // In the class view the contact panel is shown whether or not there are
                    // students.
                    blspnlContact.Visible = true;
                }
                else
                {
                    pnldevamsizlik.Visible = true;
                    pnlnorecord.Visible = false;

                    blspnlContact.Visible = true;
                }
            }

            ViewState["OgrenciDevamsizlikKeys"] = new List<Guid>(OgrenciDevamsizlik.Keys);
        }

        /// <summary>
        /// Limits the calendar to the academic year, disables dates between the two terms and
        /// non-school holidays, marks today, and selects today. The special days added here are
        /// what IsSelectableDate later reads.
        /// </summary>
        void addCalendarValues()
        {
            DersYiliDAL dysdal = new DersYiliDAL();
            DersYili ds = (DersYili)dysdal.getInstance();
            ds = (DersYili)dysdal.convertToEntity(dysdal.getByID(CurrentUser.DersYiliID));

            Calendar.SelectedDate = DateTime.Today;

            // The minimum is set one day before the first term starts.
            Calendar.Calendar.RangeMinDate = ds.Donem1BaslangicTarihi.Value.AddDays(-1);
            Calendar.Calendar.RangeMaxDate = ds.Donem2BitisTarihi.Value;

            // Only the days strictly between the end of term 1 and the start of term 2 are
            // disabled.
            for (DateTime date = ds.Donem1BitisTarihi.Value.AddDays(1); date < ds.Donem2BaslangicTarihi.Value; date = date.AddDays(1))
            {
                Telerik.WebControls.RadCalendarDay Day = new Telerik.WebControls.RadCalendarDay(Calendar.Calendar);
                Day.Date = date;
                Day.IsSelectable = false;
                Day.IsDisabled = true;
                Day.ItemStyle.BackColor = System.Drawing.Color.LightYellow;
                Day.ItemStyle.Font.Italic = true;
                Calendar.Calendar.SpecialDays.Add(Day);
            }

            CyteTra.GNL.Data.TakvimDAL takvimdal = new TakvimDAL();
            Takvim tatil = (Takvim)takvimdal.getInstance();
            DataSet dsTakvim = takvimdal.find(CurrentUser.DersYiliID);

            // Holidays whose type is TatilTurleri.Normal are filtered out and stay selectable. All other
            // calendar entries become disabled days.
            dsTakvim.Tables[0].DefaultView.RowFilter = "TatilTurID<>" + ((int)TatilTurleri.Normal).ToString(); // was Tatil.Okul

            for (int i = 0; i < dsTakvim.Tables[0].DefaultView.Count; i++)
            {
                Telerik.WebControls.RadCalendarDay Day = new Telerik.WebControls.RadCalendarDay(Calendar.Calendar);
                Day.Date = Convert.ToDateTime(dsTakvim.Tables[0].DefaultView[i]["Tarih"].ToString());
                Day.IsSelectable = false;
                Day.IsDisabled = true;
                Day.ItemStyle.BackColor = System.Drawing.Color.LightYellow;
                Day.ItemStyle.Font.Italic = true;
                Calendar.Calendar.SpecialDays.Add(Day);
            }

            // Added after the holidays, so when today is also a holiday, IsSelectableDate finds
            // the disabled entry first.
            Telerik.WebControls.RadCalendarDay Today = new Telerik.WebControls.RadCalendarDay(Calendar.Calendar);
            Today.Date = DateTime.Today;
            Today.Repeatable = Telerik.WebControls.Base.Calendar.Enumerations.RecurringEvents.Today;
            Calendar.Calendar.SpecialDays.Add(Today);

            // Moves the selection to today only when today falls inside the allowed
            // range. Otherwise the Today value set above remains.
            if (DateTime.Today >= Calendar.Calendar.RangeMinDate && DateTime.Today <= Calendar.Calendar.RangeMaxDate)
            {
                Calendar.SelectedDate = DateTime.Today;
            }

            Calendar.Calendar.ShowRowHeaders = false;
        }

        /// <summary>
        /// Sets the warning text for a disabled date. Visibility is left to other code, and nothing
        /// else is blocked here.
        /// </summary>
        void CheckCalendar()
        {
            if (!IsSelectableDate(Calendar.SelectedDate.Value))
            {
                warningLbl.Text = string.Format(ResourceManager.getResourceValue("_DevamsizlikGirisiBuGuneYapilamaz"), Calendar.SelectedDate.Value.ToShortDateString());
            }
        }

        private static string JsAttribute(string value)
        {
            StringBuilder sb = new StringBuilder();
            foreach (char c in value ?? string.Empty)
            {
                if (char.IsLetterOrDigit(c) || c == ' ')
                {
                    sb.Append(c);
                }
                else
                {
                    sb.AppendFormat("\\u{0:x4}", (int)c);
                }
            }
            return HttpUtility.HtmlAttributeEncode(sb.ToString());
        }

        /// <summary>
        /// Returns IsSelectable of the first special day whose Date equals the argument exactly,
        /// time included. Dates with no special day are selectable.
        /// </summary>
        bool IsSelectableDate(DateTime date)
        {
            foreach (Telerik.WebControls.RadCalendarDay day in Calendar.Calendar.SpecialDays)
            {
                if (day.Date == date)
                {
                    return day.IsSelectable;
                }
            }

            return true;
        }

        /// <summary>
        /// A date change rechecks the date, rebuilds the form, and makes the grid request fresh
        /// data through NeedDataSource.
        /// </summary>
        protected void Calendar_SelectedDateChanged(object sender, Telerik.WebControls.SelectedDateChangedEventArgs e)
        {
            CheckCalendar();
            FillDevamFormu();
            grdDetayYoklama.Rebind();
        }
        protected void btnYazdir_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The ajax argument "onay" runs the same save as the confirm button.
        /// </summary>
        protected void RAM_AjaxRequest(object sender, Telerik.WebControls.AjaxRequestEventArgs e)
        {
            if (e.Argument == "onay")
            {
                Onayla();
            }
        }

        protected override CyteTra.GNL.Report.BaseReport buildReport()
        {
            return null;
        }

        protected override CyteTra.GNL.Report.BaseReport getReport()
        {
            return null;
        }

        /// <summary>
        /// Also part of the session key, so this page's list does not collide with other pages'
        /// session entries.
        /// </summary>
        public override int PageID()
        {
            return 216;
        }

        public override string PageTitle()
        {
            return ResourceManager.getResourceValue("DersSaatiDevamsizlikOnay_mn_PageTitle");
        }

        public override string PageDescription()
        {
            return ResourceManager.getResourceValue("DersSaatiDevamsizlikOnay_mn_PageDescription");
        }

        /// <summary>
        /// Gives "ses_OgrenciDevamsizlik_" followed by the page ID.
        /// </summary>
        private string sessionkey
        {
            get
            {
                return string.Format("ses_OgrenciDevamsizlik_{0}", PageID());
            }
        }

        /// <summary>
        /// Session-backed list of students and suggested codes. A read never returns null: a
        /// missing entry is replaced by an empty dictionary that is stored at once, so entries
        /// added through the getter persist into later requests.
        /// </summary>
        public Dictionary<Guid, DevamsizlikKodlari> OgrenciDevamsizlik
        {
            get
            {
                var o = Session[sessionkey] as Dictionary<Guid, DevamsizlikKodlari>;
                if (o != null)
                {
                    _OgrenciDevamsizlik = o;
                }
                else
                {
                    _OgrenciDevamsizlik = new Dictionary<Guid, DevamsizlikKodlari>();
                    Session[sessionkey] = _OgrenciDevamsizlik;
                }
                return _OgrenciDevamsizlik;
            }
            set
            {
                Session[sessionkey] = _OgrenciDevamsizlik = value;
            }
        }

        /// <summary>
        /// Supplies the grid with the classes that have lessons without attendance taken on the
        /// selected date. Rebind in the date-change handler triggers it.
        /// </summary>
        protected void grdDetayYoklama_NeedDataSource(object sender, Telerik.Web.UI.GridNeedDataSourceEventArgs e)
        {
            DataSet ds = new OgrenciDevamsizlikDAL().getYoklamaAlinmayanSiniflar(CurrentUser.DersYiliID, Calendar.SelectedDate.Value);
            grdDetayYoklama.DataSource = ds;
        }

    }
}
