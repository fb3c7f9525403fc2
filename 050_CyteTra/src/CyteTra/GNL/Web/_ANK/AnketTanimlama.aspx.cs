/*
 * Code-behind for an Anket definition page. The user picks one Iller value, one Ilceler value,
 * several KurumAdi entries and two sets of roles, enters a title, description and date range, and
 * the page stores it through AnketDAL.Kayit. The Iller, Ilceler and KurumAdi combos cascade: each
 * fill reads the selected value of the one before it, so they are filled in that order on first
 * load, on selection changes and when a grid row is loaded for editing. Selecting a grid row
 * copies its data into the form and puts its id in the anketIDHdn hidden field, which updateAnket
 * reads on a later postback. Other grid commands delete the Anket or redirect to the question,
 * viewing, result and report pages with the id in the query string.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Data;
using Telerik.Web.UI;

using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;

namespace CyteTra.GNL.Web._ANK
{
    public partial class AnketTanimlama : MainPage
    {

        #region Fields...
        /// <summary>
        /// Column unique name used to read the Anket id cell of a grid row, both in ItemDataBound
        /// and in every ItemCommand branch.
        /// </summary>
        public const string FIELD_ANKETID = "AnketID";
        /// <summary>
        /// Compared with CurrentUser.OkulTuru on first load to choose the text of Label_KurumAdi.
        /// </summary>
        private const int OKULTURU_MUDURLUK = 9901;
        #endregion



        #region PageElements...
        #region PageElements...
        public int AnketId { get; set; }

        /// <summary>
        /// Set when a grid row is selected. Each request builds a new page instance, so this
        /// property does not survive to the next postback; the id is also copied to anketIDHdn for
        /// updateAnket.
        /// </summary>
        public string AnketID { get; set; }

        /// <summary>
        /// Starts false on every request and becomes true only when AnketCheckbox is checked just
        /// before Kayit is called.
        /// </summary>
        public bool IsCheck { get; set; }

        /// <summary>
        /// Forced to false in saveAnket; in updateAnket it becomes true only when
        /// SilinsinMiCheckBox is checked.
        /// </summary>
        public bool IsSilinsinMi { get; set; }

        #endregion
        #endregion

        #region PageEvents...


        protected void Page_Load(object sender, EventArgs e)
        {

            // On postbacks the combos keep their items and selections from view state, so the
            // lists are bound only on the first request.
            if (!IsPostBack)
            {
                action.add(ActionBarButtonType.New);
                action.add(ActionBarButtonType.Save);
                action.add(ActionBarButtonType.Update);
                action.add(ActionBarButtonType.Back); // was ActionBarButtonType.Exit
                // ButtonList[1] is the second button added above (Save); the Select command hides
                // this same entry again.
                action.ButtonList[1].ValidatioGroup = "1";
                // Order matters: IlcelerDoldur reads the Iller selection and KurumAdlariniDoldur
                // reads the Ilceler selection, so each list must be bound before the next one is
                // filled.
                KimeUygulanacakDoldur();
                KimGorunteleyecek();
                IllerDoldur();
                IlcelerDoldur();
                KurumAdlariniDoldur();
                // Both delete-flag controls start hidden, and Select keeps them hidden, but
                // updateAnket still reads the checkbox state.
                SilinsinMi.Visible = false;
                SilinsinMiCheckBox.Visible = false;

                // Both pickers start at the current time; saveAnket and updateAnket reject a start
                // that is not strictly before the end.
                RadDateTimePicker_BaslamaTarihi.SelectedDate = System.DateTime.Now;
                RadDateTimePicker_BitisTarihi.SelectedDate = System.DateTime.Now;

                if ((int)CurrentUser.OkulTuru == OKULTURU_MUDURLUK)
                {
                    Label_KurumAdi.Text = "Kurum Adı";
                }
                else
                {
                    Label_KurumAdi.Text = "Okul Adı";
                }

            }
        }






        #endregion

        void KurumAdlariniDoldur()
        {
            OkulDAL oDal = new OkulDAL();

                // A district value of "0" loads every school through Find_Hepsi. Any other value
                // must parse as an integer and limits the list to that district.
                if (RadComboBox_Ilceler.SelectedValue == "0")
                {
                    DataSet ds = oDal.Find_Hepsi();
                    RadComboBox_KurumAdi.DataTextField = "OkulAdi";
                    RadComboBox_KurumAdi.DataValueField = "OkulID";
                    RadComboBox_KurumAdi.DataSource = ds;
                    RadComboBox_KurumAdi.DataBind();
                }
                else
                {
                    DataSet ds = oDal.GetOkulByIlceID(Convert.ToInt32(RadComboBox_Ilceler.SelectedValue));
                    RadComboBox_KurumAdi.DataTextField = "OkulAdi";
                    RadComboBox_KurumAdi.DataValueField = "OkulID";
                    RadComboBox_KurumAdi.DataSource = ds;
                    RadComboBox_KurumAdi.DataBind();
                }


        }

        void KimeUygulanacakDoldur()
        {
            RollerDal rDal = new RollerDal();
            // Roles offered in KimeUygulanacak; their checked values become the role list passed
            // eighth to Kayit.
            DataTable dt = rDal.GetOgretmenYakinOgrenci();

            RadComboBox_KimeUygulanacak.DataValueField = "RolID";
            RadComboBox_KimeUygulanacak.DataTextField = "RolAdi";
            RadComboBox_KimeUygulanacak.DataSource = dt;
            RadComboBox_KimeUygulanacak.DataBind();
        }

        void KimGorunteleyecek()
        {
            RollerDal rDal = new RollerDal();
            // Roles offered in KimGorunteleyecek; their checked values become the last role list
            // passed to Kayit.
            DataTable dt = rDal.GetOgretmenYakinOgrenciKYonetici();

            RadComboBox_KimGorunteleyecek.DataValueField = "RolID";
            RadComboBox_KimGorunteleyecek.DataTextField = "RolAdi";
            RadComboBox_KimGorunteleyecek.DataSource = dt;
            RadComboBox_KimGorunteleyecek.DataBind();
        }

        void IllerDoldur()
        {
            IlDAL iDal = new IlDAL();
            DataTable dt = iDal.GetAllIl();

            RadComboBox_Iller.DataValueField = "IlID";
            RadComboBox_Iller.DataTextField = "IlAdi";
            RadComboBox_Iller.DataSource = dt;
            RadComboBox_Iller.DataBind();
        }

        void IlcelerDoldur()
        {

                IlceDAL iDal = new IlceDAL();
                // The Iller combo's SelectedValue must parse as an integer, so IllerDoldur has to
                // run first. cmbIller_SelectedIndexChanged calls this again to rebuild the
                // district list.
                DataSet ds = iDal.GetIlceByIlID(Convert.ToInt32(RadComboBox_Iller.SelectedValue));

                RadComboBox_Ilceler.DataTextField = "IlceAdi";
                RadComboBox_Ilceler.DataValueField = "IlceID";
                RadComboBox_Ilceler.DataSource = ds;
                RadComboBox_Ilceler.DataBind();
        }



        /// <summary>
        /// MainPage overrides; this page reports id 0 and an empty title and description.
        /// </summary>
        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "";
        }

        public override string PageDescription()
        {
            return "";
        }






        protected void action_ActionBarClick(ActionBarEventArgs e)
        {
            // New reloads the page by its own URL as a fresh GET, dropping all form input and view
            // state. Back leaves for the default page.
            switch (e.Button.Type)
            {
                case ActionBarButtonType.Save:
                    saveAnket();
                    break;
                case ActionBarButtonType.New:
                    Response.Redirect(Request.ServerVariables["URL"]);
                    break;
                case ActionBarButtonType.Back: // was ActionBarButtonType.Exit
                    RedirectPage("~/_GNL/Default.aspx");
                    break;
                case ActionBarButtonType.Update:
                    updateAnket();
                    break;
            }
        }






        protected void grdAnketTanimlama_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            AnketDAL dAL = new AnketDAL();
            DataSet ds = dAL.Find();


            DataView dv = new DataView(ds.Tables[0]);
            // Newest start dates come first. AnketID breaks ties between rows with the same
            // BaslamaTarihi.
            dv.Sort = "BaslamaTarihi DESC, AnketID DESC";

            grdAnketTanimlama.DataSource = dv;


        }

       


        /// <summary>
        /// Runs for each bound row and rewrites the display text of the SoruSayisi and IsYayinla
        /// cells. GetByAnketID must return at least one row, or Rows[0] throws.
        /// </summary>
        protected void grdSoru_ItemDataBound(object source, GridItemEventArgs e)
        {
            if (e.Item is GridDataItem)
            {
                GridDataItem gridItem = e.Item as GridDataItem;

                string strAnketID = (e.Item as GridDataItem)[FIELD_ANKETID].Text;
                AnketDAL aDAL = new AnketDAL();
                DataSet ds = aDAL.GetByAnketID(strAnketID);
                DataTable tb = ds.Tables[0];
                DataRow dr = ds.Tables[0].Rows[0];
                string[] rolID = dr["VerilecekRolID"].ToString().Split(',');

                List<Rol> roller = CurrentUser.Kullanici.Rolleri;
                aDAL.FromRoleListToRoleString(roller);

                        gridItem["SonucGetir"].Visible = true;


                        string soruSayisi = (e.Item as GridDataItem)["SoruSayisi"].Text;
                        string IsYayinla = (e.Item as GridDataItem)["IsYayinla"].Text;
                        // The cell text is parsed with Convert.ToDateTime, so it follows the
                        // current culture's date format.
                        DateTime bitisTarihi = Convert.ToDateTime((e.Item as GridDataItem)["BitisTarihi"].Text);

                        // A question count of "0" replaces the number with a notice and blanks the
                        // Yayinla and SonucGetir cells of that row.
                        if (soruSayisi == "0")
                        {
                            gridItem["SoruSayisi"].Text = "Soru Girilmemiş.";
                            gridItem["Yayinla"].Text = "";
                            gridItem["SonucGetir"].Text = "";
                        }

                        if (IsYayinla == "True")
                        {
                            gridItem["IsYayinla"].Text = "Yayında";
                        }

                        if (IsYayinla == "False")
                        {
                            gridItem["IsYayinla"].Text = "";
                        }
                        // Checked last so it overrides the earlier branch. Example: IsYayinla
                        // "True" with BitisTarihi yesterday first shows "Yayında", then the text
                        // is cleared to "".
                        if (bitisTarihi < DateTime.Now)
                        {
                            gridItem["IsYayinla"].Text = "";
                        }

            }
        }

       

        protected void grdAnketTanimlama_ItemCommand(object source, GridCommandEventArgs e)
        {
            AnketDAL DAL = new AnketDAL();


            // Every branch identifies the Anket by the FIELD_ANKETID cell of the clicked row.
            if (e.CommandName == "Select")
            {
                grdAnketTanimlama.Rebind();
                string strAnketID = (e.Item as GridDataItem)[FIELD_ANKETID].Text;
                AnketID = (e.Item as GridDataItem)[FIELD_ANKETID].Text;
                // The hidden field carries the id to the later postback in which Update calls
                // updateAnket.
                anketIDHdn.Value = AnketID;

                // Rows[0] requires at least one row for this id. Dates are read from the data row,
                // while the title and description come from the grid cells.
                DataSet ds = DAL.GetByAnketID(strAnketID);


                DataTable tb = ds.Tables[0];
                DataRow dr = ds.Tables[0].Rows[0];

                TextBox_Aciklama.Text = (e.Item as GridDataItem)["Aciklama"].Text;
                TextBox_Baslik.Text = (e.Item as GridDataItem)["Baslik"].Text;


                RadDateTimePicker_BaslamaTarihi.SelectedDate = Convert.ToDateTime(tb.Rows[0]["BaslamaTarihi"].ToString());
                RadDateTimePicker_BitisTarihi.SelectedDate = Convert.ToDateTime(tb.Rows[0]["BitisTarihi"].ToString());

                // Stored lists are comma-separated. Example: "4,7" splits to ["4","7"]; an empty
                // column splits to a single "", which the SetChecked helpers skip.
                string[] okulID = dr["OkulID"].ToString().Split(',');
                string[] rolID = dr["RolID"].ToString().Split(',');
                string[] rolID2 = dr["VerilecekRolID"].ToString().Split(',');

                string iller = (e.Item as GridDataItem)["IlID"].Text;
                string ilceler = (e.Item as GridDataItem)["IlceID"].Text;

                if ((e.Item as GridDataItem)["IsChecked"].Text == "True")
                {
                    AnketCheckbox.Checked = true;
                }
                else
                {
                    AnketCheckbox.Checked = false;
                }


                // Order matters: SetCheckIlceler rebinds districts from the Iller selection just
                // made, and SetCheckedOkullar rebinds schools from that district selection.
                // Reversing the calls would bind against the previous selections.
                SetCheckIller(iller);
                SetCheckIlceler(ilceler);
                SetCheckedRoller(rolID);
                SetCheckedRoller2(rolID2);
                SetCheckedOkullar(okulID);


                // Hides the second action-bar button while a row is loaded for editing, leaving
                // Update to store the changes.
                action.ButtonList[1].Visible = false;
                SilinsinMi.Visible = false;
                SilinsinMiCheckBox.Visible = false;
            }

            if (e.CommandName == "Delete")
            {
                string strAnketIDD = (e.Item as GridDataItem)[FIELD_ANKETID].Text;
                // Rebind raises NeedDataSource again, so the grid is reloaded from AnketDAL.Find.
                DAL.DeleteAnket(strAnketIDD);
                grdAnketTanimlama.Rebind();
            }


            // This branch and the navigation branches below leave the page through
            // Response.Redirect, passing the id in the query string.
            if (e.CommandName == "SoruEkle")
            {
                string strAnketIDSoru = (e.Item as GridDataItem)[FIELD_ANKETID].Text;
                Response.Redirect("~/_ANK/AnketSoruTanimlama.aspx?AnketId=" + strAnketIDSoru);
            }
            if (e.CommandName == "Yayinla")
            {
                string strAnketID = (e.Item as GridDataItem)[FIELD_ANKETID].Text;
                    Response.Redirect("~/_ANK/AnketGoruntuleme.aspx?AnketID=" + strAnketID);
            }
            if (e.CommandName == "SonucGetir")
            {
                string strAnketIDSonuc = (e.Item as GridDataItem)[FIELD_ANKETID].Text;

                AnketDAL aDAL = new AnketDAL();
                DataSet ds = aDAL.GetByAnketID(strAnketIDSonuc);
                DataTable tb = ds.Tables[0];
                DataRow dr = ds.Tables[0].Rows[0];
                string[] rolID = dr["VerilecekRolID"].ToString().Split(',');

                    Response.Redirect("~/_ANK/AnketSonuclari.aspx?AnketID=" + strAnketIDSonuc);
            }

            if (e.CommandName == "Rapor")
            {
                string strAnketID = (e.Item as GridDataItem)[FIELD_ANKETID].Text;
                Response.Redirect("~/_ANK/AnketRaporu.aspx?AnketID=" + strAnketID);
            }

        }


     

      
        #region FillFields...
        /// <summary>
        /// The id must be present in RadComboBox_Iller, because the returned index is used
        /// directly.
        /// </summary>
        void SetCheckIller(string ilID)
        {
            int idx1 = RadComboBox_Iller.FindItemIndexByValue(ilID);
            RadComboBox_Iller.Items[idx1].Selected = true;
        }

        /// <summary>
        /// Rebinds the districts from the current Iller selection, so SetCheckIller must run first;
        /// the id must then exist in the rebound list.
        /// </summary>
        void SetCheckIlceler(string ilceID)
        {
            IlceDAL iDal = new IlceDAL();
            DataSet ds = iDal.GetIlceByIlID(Convert.ToInt32(RadComboBox_Iller.SelectedValue));

            RadComboBox_Ilceler.DataTextField = "IlceAdi";
            RadComboBox_Ilceler.DataValueField = "IlceID";
            RadComboBox_Ilceler.DataSource = ds;
            RadComboBox_Ilceler.DataBind();

            int idx = RadComboBox_Ilceler.FindItemIndexByValue(ilceID);
            RadComboBox_Ilceler.Items[idx].Selected = true;
        }
        /// <summary>
        /// ClearCheckedItems removes checks left from a previously loaded row. Only indexing is
        /// guarded by the empty-string test; each non-empty id must exist in the list.
        /// </summary>
        void SetCheckedRoller(string[] rolID)
        {
            RadComboBox_KimeUygulanacak.ClearCheckedItems();

            foreach (string s in rolID)
            {
                int idx = RadComboBox_KimeUygulanacak.FindItemIndexByValue(s);

                if (s != "")
                {
                    RadComboBox_KimeUygulanacak.Items[idx].Checked = true;
                    RadComboBox_KimeUygulanacak.Items[idx].Selected = true;
                }
            }
        }

        /// <summary>
        /// Same handling as SetCheckedRoller, applied to the KimGorunteleyecek combo.
        /// </summary>
        void SetCheckedRoller2(string[] rolId2)
        {
            RadComboBox_KimGorunteleyecek.ClearCheckedItems();
            foreach (string s in rolId2)
            {
                int idx = RadComboBox_KimGorunteleyecek.FindItemIndexByValue(s);

                if (s != "")
                {
                    RadComboBox_KimGorunteleyecek.Items[idx].Checked = true;
                    RadComboBox_KimGorunteleyecek.Items[idx].Selected = true;
                }
            }
        }

        /// <summary>
        /// Rebinds the schools the same way as KurumAdlariniDoldur, then checks each stored school
        /// id. Each non-empty id must exist in the rebound list.
        /// </summary>
        void SetCheckedOkullar(string[] okulID)
        {
            RadComboBox_KurumAdi.ClearCheckedItems();
            OkulDAL oDal = new OkulDAL();

                if (RadComboBox_Ilceler.SelectedValue == "0")
                {
                    DataSet ds = oDal.Find_Hepsi();
                  RadComboBox_KurumAdi.DataTextField = "OkulAdi";
                  RadComboBox_KurumAdi.DataValueField = "OkulID";
                  RadComboBox_KurumAdi.DataSource = ds;
                  RadComboBox_KurumAdi.DataBind();
                    
                    foreach (string s in okulID)
                    {
                        int idx = RadComboBox_KurumAdi.FindItemIndexByValue(s);

                        if (s != "")
                        {
                            RadComboBox_KurumAdi.Items[idx].Checked = true;
                            RadComboBox_KurumAdi.Items[idx].Selected = true;
                        }
                    }


                }
                else
                {
                    DataSet ds = oDal.GetOkulByIlceID(Convert.ToInt32(RadComboBox_Ilceler.SelectedValue));
                    RadComboBox_KurumAdi.DataTextField = "OkulAdi";
                    RadComboBox_KurumAdi.DataValueField = "OkulID";
                    RadComboBox_KurumAdi.DataSource = ds;
                    RadComboBox_KurumAdi.DataBind();
                    
                    foreach (string s in okulID)
                    {
                        int idx = RadComboBox_KurumAdi.FindItemIndexByValue(s);

                        if (s != "")
                        {
                            RadComboBox_KurumAdi.Items[idx].Checked = true;
                            RadComboBox_KurumAdi.Items[idx].Selected = true;
                        }
                    }

                }


        }
        #endregion










        /// <summary>
        /// Gathers the selections, validates them in a fixed order, stores a new Anket under a new
        /// Guid and reloads the page. Any failed check shows eksikbilgiLbl and stores nothing.
        /// </summary>
        void saveAnket()
        {
            string secilenIl = string.Empty;
            // The loop keeps the value of the last Selected item. With no selection the value
            // stays empty and the check below rejects it.
            foreach (RadComboBoxItem item in RadComboBox_Iller.Items)
            {
                if (item.Selected)
                {
                    secilenIl = item.Value;

                }
            }

            string secilenIlce = string.Empty;
            foreach (RadComboBoxItem item in RadComboBox_Ilceler.Items)
            {
                if (item.Selected)
                {
                    secilenIlce = item.Value;
                }
            }

            string secilenOkullar = string.Empty;
            foreach (RadComboBoxItem item in RadComboBox_KurumAdi.Items)
            {
                if (item.Checked)
                {
                    // Example: checking 12 and 15 gives "12,15,", which the trim below turns into
                    // "12,15".
                    secilenOkullar += item.Value + ",";
                }
            }
            // The guard skips the trim when nothing is checked, since Substring(0, -1) would throw
            // on an empty string.
            if (secilenOkullar != "")
            {
                secilenOkullar = secilenOkullar.Substring(0, (secilenOkullar.Length - 1));
            }


            string secilenKime = string.Empty;
            foreach (RadComboBoxItem item in RadComboBox_KimeUygulanacak.Items)
            {
                if (item.Checked)
                {
                    secilenKime += item.Value + ",";
                }
            }
            if (secilenKime != "")
            {
                secilenKime = secilenKime.Substring(0, (secilenKime.Length - 1));
            }

            string secilenVerilecekRoller = string.Empty;
            foreach (RadComboBoxItem item in RadComboBox_KimGorunteleyecek.Items)
            {
                if (item.Checked)
                {
                    secilenVerilecekRoller += item.Value + ",";
                }
            }
            if (secilenVerilecekRoller != "")
            {
                secilenVerilecekRoller = secilenVerilecekRoller.Substring(0, (secilenVerilecekRoller.Length - 1));
            }

            // Only the first missing field sets the warning, and every branch uses the
            // EksikBilgi_Uyari resource text.
            if (secilenIl == "")
            {
                eksikbilgiLbl.Text = ResourceManager.getResourceValue("EksikBilgi_Uyari");
                eksikbilgiLbl.Visible = true;
            }
            else if (secilenIlce == "")
            {
                eksikbilgiLbl.Text = ResourceManager.getResourceValue("EksikBilgi_Uyari");
                eksikbilgiLbl.Visible = true;
            }
            else if (secilenOkullar == "")
            {
                eksikbilgiLbl.Text = ResourceManager.getResourceValue("EksikBilgi_Uyari");
                eksikbilgiLbl.Visible = true;
            }
            else if (secilenKime == "")
            {
                eksikbilgiLbl.Text = ResourceManager.getResourceValue("EksikBilgi_Uyari");
                eksikbilgiLbl.Visible = true;
            }
            else if (secilenVerilecekRoller == "")
            {
                eksikbilgiLbl.Text = ResourceManager.getResourceValue("EksikBilgi_Uyari");
                eksikbilgiLbl.Visible = true;
            }
            else
            {

                // Each save gets a new Guid string as its id.
                Guid anketIDD = Guid.NewGuid();
                string anketID = anketIDD.ToString();

                string aciklama = TextBox_Aciklama.Text;
                string baslik = TextBox_Baslik.Text;
                DateTime? baslamaTarihi = RadDateTimePicker_BaslamaTarihi.SelectedDate;
                DateTime? bitisTarihi = RadDateTimePicker_BitisTarihi.SelectedDate;
                if (baslamaTarihi == null || bitisTarihi == null)
                {
                    eksikbilgiLbl.Text = ResourceManager.getResourceValue("EksikBilgi_Uyari");
                    eksikbilgiLbl.Visible = true;
                    return;
                }
                // Equal values fail as well. Example: start 10:00 and end 10:00 is rejected; end
                // 10:01 passes.
                if (baslamaTarihi > bitisTarihi || baslamaTarihi == bitisTarihi)
                {
                    eksikbilgiLbl.Text = "Başlama tarihi bitiş tarihinden ileride veya aynı olamaz.";
                    eksikbilgiLbl.Visible = true;
                    return;
                }

                string olusturanID = ((Kisi)(CurrentUser.Kullanici)).ID;
                // The local names do not match their contents. rolID holds the school list,
                // verilecekRolID the KimeUygulanacak roles, ilID the KimGorunteleyecek roles,
                // ilceID the Iller value and ilceIDD the Ilceler value. Kayit receives them by
                // position.
                string rolID = secilenOkullar.ToString();
                string verilecekRolID = secilenKime.ToString();
                string ilID = secilenVerilecekRoller.ToString();
                string ilceID = secilenIl.ToString();
                string ilceIDD = secilenIlce.ToString();
                IsSilinsinMi = false;




                // The title is checked only after the list and date checks, so an empty title is
                // reported last.
                if (TextBox_Baslik.Text == "")
                {
                    eksikbilgiLbl.Text = ResourceManager.getResourceValue("EksikBilgi_Uyari");
                    eksikbilgiLbl.Visible = true;
                    return;
                }

                if (AnketCheckbox.Checked == true)
                {
                   IsCheck = true;
                }





                bool isDeleted = false;

                AnketDAL aDAL = new AnketDAL();
                // The argument positions match the call in updateAnket: schools seventh,
                // KimeUygulanacak roles eighth, Iller and Ilceler values ninth and tenth,
                // KimGorunteleyecek roles last.
                aDAL.Kayit(anketID, baslik, aciklama, baslamaTarihi, bitisTarihi, olusturanID, rolID, verilecekRolID, ilceID, ilceIDD, IsCheck, IsSilinsinMi, isDeleted, ilID);

                eksikbilgiLbl.Visible = false;

                grdAnketTanimlama.Rebind();

                // Redirecting to the page's own URL starts a fresh GET, so the form is cleared
                // after a successful save.
                Response.Redirect(Request.ServerVariables["URL"]);
            }

        }
 
        protected void cmbIller_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            
            // Rebuilds only the district list; KurumAdi keeps its items until the Ilceler
            // selection changes.
            IlcelerDoldur();
        }
        protected void cmbIlceler_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            KurumAdlariniDoldur();
        }


        /// <summary>
        /// Returns the values of the checked items in list order, or an empty array when none is
        /// checked.
        /// </summary>
        private string[] SeciliDegerler(RadComboBox comboBox)
        {
            List<string> degerler = new List<string>();
            foreach (RadComboBoxItem item in comboBox.Items)
            {
                if (item.Checked)
                {
                    degerler.Add(item.Value);
                }
            }
            return degerler.ToArray();
        }

        /// <summary>
        /// Applies the same gathering and checks as saveAnket but reuses the id held in anketIDHdn.
        /// A grid row must therefore have been selected in an earlier postback, or the warning is
        /// shown.
        /// </summary>
        private void updateAnket()
        {
          
           string secilenIl = string.Empty;
            foreach (RadComboBoxItem item in RadComboBox_Iller.Items)
            {
                if (item.Selected)
                {
                    secilenIl = item.Value;

                }
            }
            string secilenIlce = string.Empty;
            foreach (RadComboBoxItem item in RadComboBox_Ilceler.Items)
            {
                if (item.Selected)
                {
                    secilenIlce = item.Value;
                }
            }

            string secilenOkullar = string.Empty;
            foreach (RadComboBoxItem item in RadComboBox_KurumAdi.Items)
            {
                if (item.Checked)
                {
                    secilenOkullar += item.Value + ",";
                }
            }
            if (secilenOkullar != "")
            {
                secilenOkullar = secilenOkullar.Substring(0, (secilenOkullar.Length - 1));
            }


            string anketIDD = anketIDHdn.Value;
            if (string.IsNullOrEmpty(anketIDD))
            {
                eksikbilgiLbl.Text = ResourceManager.getResourceValue("EksikBilgi_Uyari");
                eksikbilgiLbl.Visible = true;
                return;
            }

         
             string yetkiVerenRolIdsi = string.Empty;
             AnketDAL aDAL = new AnketDAL();
             AnketCevapDAL cDAL = new AnketCevapDAL();
             DataSet ds = aDAL.FindByAnketID(anketIDD);
             DataTable tb = ds.Tables[0];
             DataRow dr = ds.Tables[0].Rows[0];
             // Joins the checked KimeUygulanacak values with commas. Example: "2" and "5" give
             // "2,5," and the Substring trims it to "2,5". With none checked the length is 0,
             // Math.Max clamps the end to 0 and rolID is "", which a check below rejects.
             string[] YetikVerenRolleri = SeciliDegerler(RadComboBox_KimeUygulanacak);
             for (int i = 0; i < YetikVerenRolleri.Length; i++)
             {
                 yetkiVerenRolIdsi = yetkiVerenRolIdsi + YetikVerenRolleri[i] + ",";
             }
             string rolID = yetkiVerenRolIdsi.Substring(0, Math.Max(0, yetkiVerenRolIdsi.Length - 1)).ToString();


             string anketIDD2 = anketIDHdn.Value;
             string yetkiVerilecekRolIdsi = string.Empty;
             AnketCevapDAL dal = new AnketCevapDAL();
             DataSet ds2 = aDAL.FindByAnketID(anketIDD2);
             DataTable tb2 = ds2.Tables[0];
             DataRow dr2 = ds2.Tables[0].Rows[0];
             // Builds the KimGorunteleyecek list the same way; it is passed last to Kayit.
             string[] YetikVerilecekRolleri = SeciliDegerler(RadComboBox_KimGorunteleyecek);
             for (int i = 0; i < YetikVerilecekRolleri.Length; i++)
             {
                 yetkiVerilecekRolIdsi = yetkiVerilecekRolIdsi + YetikVerilecekRolleri[i] + ",";
             }
             string verilcekrolID = yetkiVerilecekRolIdsi.Substring(0, Math.Max(0, yetkiVerilecekRolIdsi.Length - 1)).ToString();


            // The lists are checked in the same order as in saveAnket, and each failure returns
            // before anything is stored.
            if (secilenIl == "")
            {
                eksikbilgiLbl.Text = ResourceManager.getResourceValue("EksikBilgi_Uyari");
                eksikbilgiLbl.Visible = true;
                return;
            }

            else if (secilenIlce == "")
            {
                eksikbilgiLbl.Text = ResourceManager.getResourceValue("EksikBilgi_Uyari");
                eksikbilgiLbl.Visible = true;
                return;
            }
            else if (secilenOkullar == "")
            {
                eksikbilgiLbl.Text = ResourceManager.getResourceValue("EksikBilgi_Uyari");
                eksikbilgiLbl.Visible = true;
                return;
            }
            else if (rolID == "")
            {
                eksikbilgiLbl.Text = ResourceManager.getResourceValue("EksikBilgi_Uyari");
                eksikbilgiLbl.Visible = true;
                return;
            }
            else if (verilcekrolID == "")
            {
                eksikbilgiLbl.Text = ResourceManager.getResourceValue("EksikBilgi_Uyari");
                eksikbilgiLbl.Visible = true;
                return;
            }

               

                string anketIDDD = anketIDHdn.Value;
                string aciklama = TextBox_Aciklama.Text;
                string baslik = TextBox_Baslik.Text;
                DateTime? baslamaTarihi = RadDateTimePicker_BaslamaTarihi.SelectedDate;
                DateTime? bitisTarihi = RadDateTimePicker_BitisTarihi.SelectedDate;
                if (baslamaTarihi == null || bitisTarihi == null)
                {
                    eksikbilgiLbl.Text = ResourceManager.getResourceValue("EksikBilgi_Uyari");
                    eksikbilgiLbl.Visible = true;
                    return;
                }
                // Same rule as in saveAnket: the start must be strictly earlier than the end.
                if (baslamaTarihi > bitisTarihi || baslamaTarihi == bitisTarihi)
                {
                    eksikbilgiLbl.Text = "Başlama tarihi bitiş tarihinden ileride veya aynı olamaz.";
                    eksikbilgiLbl.Visible = true;
                    return;
                }




                string olusturanID = ((Kisi)(CurrentUser.Kullanici)).ID;
                string okulIDleri = secilenOkullar.ToString();
                string ilceID = secilenIl.ToString();
                string ilceIDD = secilenIlce.ToString();

                if (TextBox_Baslik.Text == "")
                {
                    eksikbilgiLbl.Text = ResourceManager.getResourceValue("EksikBilgi_Uyari");
                    eksikbilgiLbl.Visible = true;
                    return;


                }

                if (AnketCheckbox.Checked == true)
                {
                    IsCheck = true;
                }


                // This is the only place the delete flag can become true. Its checkbox is hidden
                // in Page_Load and again on Select.
                if (SilinsinMiCheckBox.Checked == true)
                {
                    IsSilinsinMi = true;
                }

                bool isDeleted = false;

                // Passes the existing id from the hidden field instead of a new Guid, with
                // arguments in the same positions as in saveAnket.
                aDAL.Kayit(anketIDDD, baslik, aciklama, baslamaTarihi, bitisTarihi, olusturanID, okulIDleri, rolID, ilceID, ilceIDD, IsCheck, IsSilinsinMi, isDeleted, verilcekrolID);

                eksikbilgiLbl.Visible = false;

                grdAnketTanimlama.Rebind();
                Response.Redirect(Request.ServerVariables["URL"]);

        }

    }
}
