/*
 * Edits one personal-calendar time slot for the teacher and date given in the query string. Users
 * in the PDR_Uzmani role get save, delete and back buttons; others get only back. On first load,
 * an existing slot for that teacher and date fills the form and its ID goes into hdnID; otherwise
 * the form defaults to a 30-minute slot. Saving writes the slot under the current user's calendar
 * unless a meeting already exists at the start time, and deleting removes the slot named by hdnID.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using System.Data;
using CyteTra.RHB.Data;
using CyteTra.PRF.Data;

namespace CyteTra.GNL.Web._RHB
{
    public partial class RehberRandevuIslem : CyteTra.GNL.UI.Web.MainPage
    {
        /// <summary>
        /// Filled from the query string only on the first load; they are not restored on postbacks.
        /// </summary>
        private string OgretmenID;
        private string RandevuTarihi;
        /// <summary>
        /// Confirmation text for the delete button, read from resources when the page object is
        /// created.
        /// </summary>
        private string mesajSilinsinmi = ResourceManager.getResourceValue("Rehberlik_RehberlikGorusmeleri_mn_MesajSilinsinMi");
        public override int PageID()
        {
            return 1608;
        }

        public override string PageTitle()
        {
            return "Rehber_Randevu_Islem_PageTitle";
        }

        public override string PageDescription()
        {
            return "Rehber_Randevu_Islem_PageDescription";
        }
        protected void Page_Load(object sender, EventArgs e)
        {
            // Setup runs only on the first request; postbacks arrive through
            // actionBar_ActionBarClick.
            if (Page.IsPostBack)
                return;

            if (this.CurrentUser.Kullanici.IsInRole(Rol.PDR_Uzmani)) // was Rol.RehberlikUzmani
            {
                actionBar.add(ActionBarButtonType.Save); // was ActionBarButtonType.KaydetVE_Geri
                actionBar.add(ActionBarButtonType.Delete); // was ActionBarButtonType.Sil
                actionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.Geri
                // Index 1 is the Delete button, because it was added second.
                actionBar.ButtonList[1].ConfirmationMessage = this.mesajSilinsinmi;
                actionBar.ApplytoForm();
            }
            else
            {
                actionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.Geri
                actionBar.ApplytoForm();
            }

            // Both rehber and date are required: a missing parameter makes ToString throw, and
            // date must parse with Convert.ToDateTime.
            OgretmenID = Request.QueryString["rehber"].ToString();
            RandevuTarihi = Request.QueryString["date"].ToString();

            // Looks up the teacher's calendar entry for the date; only the first matching row's
            // KisiselTakvimZamanID is used to load the slot.
            DataSet dscheck = new KisiselTakvimDAL().Search(OgretmenID, Convert.ToDateTime(RandevuTarihi));
            if (dscheck.Tables[0].Rows.Count > 0)
            {
                DataSet ds = new KisiselTakvimZamanDAL().Find(dscheck.Tables[0].Rows[0]["KisiselTakvimZamanID"].ToString());
                dtpBaslamaTarihi.SelectedDate = Convert.ToDateTime(ds.Tables[0].Rows[0]["BaslamaSaat"]); ;
                dtpBitisTarihi.SelectedDate = Convert.ToDateTime(ds.Tables[0].Rows[0]["BitisSaat"]); ;
                txtBaslik.Text = ds.Tables[0].Rows[0]["Baslik"].ToString();
                txtKonu.Text = ds.Tables[0].Rows[0]["Konu"].ToString();
                // A non-empty hdnID marks edit mode for Kaydet and tells Sil which slot to delete.
                hdnID.Value = ds.Tables[0].Rows[0]["KisiselTakvimZamanID"].ToString();

            }
            else
            {
                txtBaslik.Text = string.Empty;
                txtKonu.Text = string.Empty;
                dtpBaslamaTarihi.SelectedDate = Convert.ToDateTime(RandevuTarihi);
                // New slots default to 30 minutes, e.g. a start of 10:00 gives an end of 10:30.
                dtpBitisTarihi.SelectedDate = Convert.ToDateTime(RandevuTarihi).Add(TimeSpan.Parse("00:30:00"));
                hdnID.Value = "";
            }
        }
        protected void actionBar_ActionBarClick(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case ActionBarButtonType.Save: // was ActionBarButtonType.KaydetVE_Geri
                    Kaydet();
                    break;
                case ActionBarButtonType.Delete: // was ActionBarButtonType.Sil
                    Sil();
                    break;
                case ActionBarButtonType.Back: // was ActionBarButtonType.Geri
                    // Sayfa=false closes the browser window through a startup script, and any
                    // other Sayfa value does nothing; without Sayfa, the surrounding RadWindow is
                    // closed.
                    if (Request.QueryString["Sayfa"] != null)
                    {
                        if (Request.QueryString["Sayfa"].ToString() == "false")
                        {
                            string script = "window.close()";
                            System.Web.UI.Page page = HttpContext.Current.Handler as Page;

                            ScriptManager.RegisterStartupScript(Page, page.GetType(), "aKey", script, true);
                        }
                    }
                    else
                        bStaticWindow.closeRadWindow(Page, WindowCloseType.Close); // was WindowCloseType.None
                    break;
            }
        }

        private void Kaydet()
        {
            GorusmeDAL gor = new GorusmeDAL();
            KisiselTakvimDAL kisdal = new KisiselTakvimDAL();
            KisiselTakvimZamanDAL kisakd = new KisiselTakvimZamanDAL();
            KisiselTakvimZamanlari kisak = new KisiselTakvimZamanlari();
            KisiselTakvimDAL kisad = new KisiselTakvimDAL();
            KisiselTakvim kisa = new KisiselTakvim();


            // Any row from the meeting lookup for the current user at the start time blocks the
            // save and shows an error instead.
            DataSet diks = gor.Get_ByDateDersYiliOgretmen2(Convert.ToDateTime(dtpBaslamaTarihi.SelectedDate), this.CurrentUser.DersYiliID, this.CurrentUser.UserID, null, this.CurrentUser.OkulID);
            DataSet dsK = new KisiselTakvimDAL().Find(CurrentUser.UserID);

            if (diks.Tables[0].Rows.Count == 0)
            {
                // An empty hdnID means a new slot: reuse the user's calendar or create one first,
                // then give the slot a new GUID.
                if (hdnID.Value == "")
                {
                    if (dsK.Tables[0].Rows.Count == 0)
                    {
                        kisa.KisiselTakvimID = Guid.NewGuid().ToString();
                        kisa.KisiID = this.CurrentUser.UserID;
                        kisa.AktifMi = true;

                        kisad.Save2(kisa.KisiselTakvimID, kisa.KisiID, kisa.AktifMi);
                        kisak.KisiselTakvimID = kisa.KisiselTakvimID;
                    }
                    else
                    {
                        kisak.KisiselTakvimID = dsK.Tables[0].Rows[0]["KisiselTakvimID"].ToString();
                    }


                    kisak.KisiselTakvimZamanID = Guid.NewGuid().ToString();
                }
                else
                {
                    // Edit mode keeps the slot ID from hdnID and takes the calendar ID from the
                    // user's first calendar row, so that row must already exist.
                    kisak.KisiselTakvimID = dsK.Tables[0].Rows[0]["KisiselTakvimID"].ToString();
                    kisak.KisiselTakvimZamanID = hdnID.Value;
                }
                kisak.Baslik = txtBaslik.Text;
                kisak.Konu = txtKonu.Text;
                kisak.BaslamaSaat = Convert.ToDateTime(dtpBaslamaTarihi.SelectedDate);
                kisak.BitisSaat = Convert.ToDateTime(dtpBitisTarihi.SelectedDate);
                // Gun holds the day of the month of the start, e.g. a start on the 14th stores 14;
                // Sira is always 1.
                kisak.Gun = Convert.ToDateTime(dtpBaslamaTarihi.SelectedDate).Day;
                kisak.Sira = 1;
                kisakd.save(kisak);
                // After saving, the text fields are cleared and CancelEdit() is run in the
                // browser.
                Bosalt();

                this.Page.ClientScript.RegisterStartupScript(this.Page.GetType(), "kapat", "CancelEdit();", true);
            }
            else
            {
                lblError.Visible = true;
                lblError.Text = ResourceManager.getResourceValue("Rehberlik_Gorusmeler_BelirtilenTarihteGorusmeVar");
                return;
            }
        }

        private void Sil()
        {
            KisiselTakvimZamanDAL kisakd1 = new KisiselTakvimZamanDAL();
            KisiselTakvimZamanlari kisak1 = new KisiselTakvimZamanlari();

            // Removes the slot whose ID was stored in hdnID on load, then runs CancelEdit() in the
            // browser.
            kisakd1.delete(hdnID.Value);
            this.Page.ClientScript.RegisterStartupScript(this.Page.GetType(), "kapat", "CancelEdit();", true);
        }

        private void Bosalt()
        {
            this.txtBaslik.Text = "";
            this.txtKonu.Text = "";
        }
        /// <summary>
        /// Builds 25 half-hour items from 07:00 to 19:00: odd i adds :30, and each even i after 0
        /// moves to the next hour, e.g. i=3 gives 08:30. The text pads the hour to two digits
        /// ("07:00") while the value does not ("7:00").
        /// </summary>
        private ListItem[] DropSaatler()
        {
            ListItem[] saatler = new ListItem[25];
            int saat = 7;
            string sa = "";
            for (int i = 0; i < 25; i++)
            {
                string dk = ":00";
                if (i % 2 != 0)
                {
                    dk = ":30";
                }
                if (i > 0)
                    if ((i % 2 == 0))
                    {
                        saat = saat + 1;
                    }
                if (saat < 10)
                {
                    sa = "0" + saat.ToString();
                }
                else
                {
                    sa = saat.ToString();
                }
                saatler[i] = new ListItem((sa) + dk, (saat.ToString()) + dk);

            }

            return saatler;
        }
    }
}
