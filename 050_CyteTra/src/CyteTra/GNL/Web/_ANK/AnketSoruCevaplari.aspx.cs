/*
 * Lets staff define answer options for one survey question, chosen by the AID and SID query
 * strings. Page_Load works out the next answer order number, and on first load fills the survey
 * and question combo boxes and the question text. A count entered by the user makes
 * TextGetir_Click generate that many order and answer boxes. Saving reads those boxes back from
 * the posted form by ID suffix, because they are not rebuilt on the postback. Selecting a grid row
 * switches to edit mode for one answer, and SnvCheckbox makes Save and Update rewrite answers for
 * every listed question.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Data;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;

namespace CyteTra.GNL.Web._ANK {
    
    
    public partial class AnketSoruCevaplari : global::CyteTra.GNL.UI.Web.MainPage {
        
        /// <summary>
        /// Hold the generated order and answer boxes. TextGetir_Click enlarges them when the count
        /// exceeds their length. They are instance fields of the page, so
        /// each request starts with them empty.
        /// </summary>
        public System.Web.UI.WebControls.TextBox[] tb = new System.Web.UI.WebControls.TextBox[30];
        public System.Web.UI.WebControls.TextBox[] tbs = new System.Web.UI.WebControls.TextBox[30];

        /// <summary>
        /// BLabelAnketTanimlama control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::CyteTra.GNL.UI.Web.bLabel BLabelAnketTanimlama;
        
        /// <summary>
        /// RTS control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::Telerik.Web.UI.RadTabStrip RTS;
        
        /// <summary>
        /// RMP control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::Telerik.Web.UI.RadMultiPage RMP;
        
        /// <summary>
        /// RadPageView_AnketSoruCevapTanimlama control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::Telerik.Web.UI.RadPageView RadPageView_AnketSoruCevapTanimlama;
        
        /// <summary>
        /// Label1 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Label Label1;
        
        /// <summary>
        /// RadComboBox_Anket control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::Telerik.Web.UI.RadComboBox RadComboBox_Anket;
        
        /// <summary>
        /// Label_Soru control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Label Label_Soru;
        
        /// <summary>
        /// RadComboBox_Soru control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::Telerik.Web.UI.RadComboBox RadComboBox_Soru;
        
        /// <summary>
        /// label_soruYaz control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Label label_soruYaz;
        
        /// <summary>
        /// Label2 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Label Label2;

        /// <summary>
        /// Label4 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Label Label4;
        
        /// <summary>
        /// cevapSayisi control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.TextBox cevapSayisi;
        
        /// <summary>
        /// cevapSayisi_Duzenle control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.TextBox cevapSayisi_Duzenle;
        
        /// <summary>
        /// CevapYaz control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Button CevapYaz;
        
        /// <summary>
        /// Label3 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Label Label3;
        
        /// <summary>
        /// textCevap2 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Panel textCevap2;
        
        /// <summary>
        /// Label_Cevap control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Label Label_Cevap;
        
        /// <summary>
        /// TextBox_Cevap control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.TextBox TextBox_Cevap;
        /// <summary>
        /// TumSec control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::CyteTra.GNL.UI.Web.bLabel TumSec;

        /// <summary>
        /// SnvCheckbox control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::CyteTra.GNL.UI.Web.bCheckBox SnvCheckbox;
        
        /// <summary>
        /// action control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::CyteTra.GNL.UI.Web.bActionBar action;
        
        /// <summary>
        /// eksikbilgiLbl control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::CyteTra.GNL.UI.Web.bLabel eksikbilgiLbl;
        
        /// <summary>
        /// kaydedildiLbl control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::CyteTra.GNL.UI.Web.bLabel kaydedildiLbl;
        
        /// <summary>
        /// ltrUyari control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::CyteTra.GNL.UI.Web.bLabel ltrUyari;
        
        /// <summary>
        /// RadTabStrip1 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::Telerik.Web.UI.RadTabStrip RadTabStrip1;
        
        /// <summary>
        /// grdCevapTanimlama control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::Telerik.Web.UI.RadGrid grdCevapTanimlama;
        
        /// <summary>
        /// IlkDeger control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.HiddenField IlkDeger;
        
        /// <summary>
        /// AnketSoruIDHF control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.HiddenField AnketSoruIDHF;
        #region Parameters

        /// <summary>
        /// SoruID parametresi.
        /// </summary>
        public string SoruID { get; set; }
        /// <summary>
        /// Set from the AID query string in Page_Load. A grid Select overwrites it only for the
        /// rest of that request.
        /// </summary>
        public string AnketID { get; set; }
        /// <summary>
        /// Holds the answer count parsed in TextGetir_Click. The loops in updateAnketSoru and
        /// saveSoruCevap declare their own local i, which hides this property.
        /// </summary>
        public int i { get; set; }
        public string AnketSoruCevapID { get; set; }
        /// <summary>
        /// Kept in the current page's view state, so each page instance carries its own value.
        /// Grid Select sets it, and the single-answer Update reads it, falling back to "1" when it
        /// is empty.
        /// </summary>
        public static string CevapSirasi
        {
            get
            {
                AnketSoruCevaplari page = System.Web.HttpContext.Current == null ? null : System.Web.HttpContext.Current.Handler as AnketSoruCevaplari;
                return page == null ? null : page.ViewState["CevapSirasi"] as string;
            }
            set
            {
                AnketSoruCevaplari page = System.Web.HttpContext.Current == null ? null : System.Web.HttpContext.Current.Handler as AnketSoruCevaplari;
                if (page != null) page.ViewState["CevapSirasi"] = value;
            }
        }

        /// <summary>
        /// Next answer order number. Page_Load computes it, and TextGetir_Click increments it once
        /// per generated order box.
        /// </summary>
        public int Sira { get; set; }

        #endregion

        #region functions
        protected void Page_Load(object sender, EventArgs e)
        {
            // Registers this page's ID with the current user before anything else. PageID returns
            // 0 here.
            CurrentUser.CurrentFormID = PageID();

            // Messages and the edit-mode count box are hidden at the start of every request, and
            // handlers that run later show the ones they need.
            eksikbilgiLbl.Visible = false;
            kaydedildiLbl.Visible = false;
            ltrUyari.Visible = false;
            Label4.Visible = false;
            cevapSayisi_Duzenle.Visible = false;

            SoruID = Request.QueryString["SID"];
            AnketID = Request.QueryString["AID"];
            int tekSira = 0;
                    
            // Sira ends as the last value of the last column of the last row across all result
            // tables. A DBNull there becomes an empty string, and Convert.ToInt32 then throws
            // FormatException. With no rows at all, Sira keeps its initial 0.
            DataSet dt = new AnketSoruCevapDAL().CevapSirasi(AnketID);
            foreach (DataTable tab in dt.Tables)
            {
                foreach (DataRow row in tab.Rows)
                {
                    foreach (Object item in row.ItemArray)
                    {
                        Sira = Convert.ToInt32(item.ToString());
                    }
                }
            }
            // The next order is one past that last value. For example, a last value of 3 gives
            // Sira 4, and no rows gives 1. The Sira == 0 branch is reached only when the last
            // value is -1, and it also yields 1.
            tekSira = Sira + 1;
            Sira = tekSira;
            if (Sira == 0)
            {
                tekSira = Sira;
                Sira = tekSira + 1;
            }

        
            // The action bar buttons, combo boxes and question text are set up only on the first
            // load. Postbacks rely on what the controls carried over from the previous request.
            if (!IsPostBack)
            {
                action.add(ActionBarButtonType.New);
                action.add(ActionBarButtonType.Save);
                action.add(ActionBarButtonType.Update);
                action.add(ActionBarButtonType.Custom2, "Geri"); // was ActionBarButtonType.Other

                fillAnket(AnketID);
                fillSoru();
                fillSoruYaz();

            }
            
        }

        /// <summary>
        /// Binds every survey returned by AnketDAL.Find and selects the one whose AnketID matches.
        /// FindItemIndexByValue gives -1 when nothing matches, so an unknown or missing AID makes
        /// Items[index] throw.
        /// </summary>
        private void fillAnket(string AnketID)
        {

            AnketDAL ads = new AnketDAL();
            DataSet ds = ads.Find();
            RadComboBox_Anket.DataTextField = "Baslik";
            RadComboBox_Anket.DataValueField = "AnketID";
            RadComboBox_Anket.DataSource = ds;
            RadComboBox_Anket.DataBind();

            int index = RadComboBox_Anket.FindItemIndexByValue(AnketID);

            RadComboBox_Anket.Items[index].Selected = true;
        }

        /// <summary>
        /// Needs fillAnket and fillSoru to have selected a survey and a question first. The
        /// question is looked up by the combo's displayed text, which is its SoruSirasi order
        /// value, not its SoruID. A null SelectedItem, or a lookup that returns no rows, throws.
        /// </summary>
        private void fillSoruYaz()
        {
            AnketSoruCevapDAL asdal = new AnketSoruCevapDAL();
            DataSet ds4 = asdal.GetAllSoruByAnketIDSoruSirasi(RadComboBox_Anket.SelectedValue, RadComboBox_Soru.SelectedItem.Text);
            DataTable soruText = ds4.Tables[0];
            DataRow dr = ds4.Tables[0].Rows[0];

            label_soruYaz.Text = dr["soru"].ToString();
        }


        /// <summary>
        /// Generated boxes are added to the panel only on this postback and are not recreated
        /// later, which is why saveSoruCevap reads Request.Form directly. A non-numeric count
        /// throws in int.Parse. Example: with Sira 4 and a count of 3, the order boxes show 4, 5
        /// and 6, and the answer boxes start empty.
        /// </summary>
        protected void TextGetir_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(cevapSayisi.Text))
            {
                eksikbilgiLbl.Text = ResourceManager.getResourceValue("EksikBilgi_Uyari");
                eksikbilgiLbl.Visible = true;

                return;
            }
            i = int.Parse(cevapSayisi.Text);
            if (i > tb.Length)
            {
                tb = new System.Web.UI.WebControls.TextBox[i];
                tbs = new System.Web.UI.WebControls.TextBox[i];
            }

            for (int j = 0; j < i; j++)
            {
                Label soruSrlbl = new Label();
                soruSrlbl.Text = "CevapSırası ";
                tbs[j] = new TextBox();
                // The IDs sira_0, text_0 and so on are what GetPostedValueEndsWith looks for. The
                // posted form key can carry naming-container prefixes, so matching is done by
                // suffix.
                tbs[j].ID = "sira_" + j.ToString();
                tbs[j].Text = Sira++.ToString();
                tbs[j].Width = 50;
                textCevap2.Controls.Add(soruSrlbl);
                textCevap2.Controls.Add(tbs[j]);

                Label lbl = new Label();
                lbl.Text = " Cevap ";
                tb[j] = new TextBox();
                tb[j].ID = "text_" + j.ToString();
                tb[j].Width = 135;
                textCevap2.Controls.Add(lbl);
                textCevap2.Controls.Add(tb[j]);

                Literal lit = new Literal();
                lit.Text = "<br/>";
                textCevap2.Controls.Add(lit);
            }
        }

        /// <summary>
        /// Binds only the questions that GetSoruByAnketIDSoruTip returns for the selected survey,
        /// showing each one's order number. The SID question must be in that list, or Items[-1]
        /// throws.
        /// </summary>
        private void fillSoru()
        {
            AnketSorulariDAL ads = new AnketSorulariDAL();
            DataSet ds2 = ads.GetSoruByAnketIDSoruTip(RadComboBox_Anket.SelectedValue);
            RadComboBox_Soru.DataTextField = "SoruSirasi";
            RadComboBox_Soru.DataValueField = "SoruID";
            RadComboBox_Soru.DataSource = ds2;
            RadComboBox_Soru.DataBind();
            int index2 = RadComboBox_Soru.FindItemIndexByValue(SoruID);

            RadComboBox_Soru.Items[index2].Selected = true;

        }
        /// <summary>
        /// Used after a survey change: it binds every question of the newly selected survey without
        /// preselecting any of them.
        /// </summary>
        private void fillSoru2()
        {
            AnketSorulariDAL ads = new AnketSorulariDAL();
            DataSet ds2 = ads.GetSoruByAnketID(RadComboBox_Anket.SelectedValue);
            RadComboBox_Soru.DataTextField = "SoruSirasi";
            RadComboBox_Soru.DataValueField = "SoruID";
            RadComboBox_Soru.DataSource = ds2;
            RadComboBox_Soru.DataBind();

        }

        /// <summary>
        /// New returns the form to add mode. It reloads the combos and the question text, swaps the
        /// count and generated-answer inputs back in for the edit box, and rebinds the grid. Other
        /// leaves for the question setup page of the same survey.
        /// </summary>
        protected void action_ActionBarClick(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case ActionBarButtonType.Update:
                    updateAnketSoru();
                    break;

                case ActionBarButtonType.Save:
                    saveSoruCevap();

                    break;

                case ActionBarButtonType.New:
                    fillAnket(AnketID);
                    fillSoru();
                    fillSoruYaz();

                    cevapSayisi.Text = "";
                    Label2.Visible = true;
                    cevapSayisi.Visible = true;
                    CevapYaz.Visible = true;
                    Label3.Visible = true;
                    textCevap2.Visible = true;
                    Label4.Visible = false;
                    cevapSayisi_Duzenle.Visible = false;
                    grdCevapTanimlama.Rebind();

                    break;
                case ActionBarButtonType.Custom2: // was ActionBarButtonType.Other
                    Response.Redirect("~/_ANK/AnketSoruTanimlama.aspx?AnketId=" + AnketID);
                    break;
            }
        }

        /// <summary>
        /// Returns the value of the first posted field whose key ends with the suffix, or null when
        /// no key does. Null keys in the form collection are skipped.
        /// </summary>
        private string GetPostedValueEndsWith(string suffix)
        {
            foreach (string key in Request.Form.AllKeys)
            {
                if (key != null && key.EndsWith(suffix))
                    return Request.Form[key];
            }
            return null;
        }

        /// <summary>
        /// Writes the text in cevapSayisi_Duzenle, which grid Select filled with the chosen answer,
        /// and passes IlkDeger as the answer's original text. An empty edit box stops here with the
        /// missing-data message.
        /// </summary>
        private void updateAnketSoru()
        {
            AnketSoruCevapDAL cdal = new AnketSoruCevapDAL();
            if (string.IsNullOrEmpty(cevapSayisi_Duzenle.Text))
            {
                eksikbilgiLbl.Text = ResourceManager.getResourceValue("EksikBilgi_Uyari");
                eksikbilgiLbl.Visible = true;

                return;
            }

            string cevap = cevapSayisi_Duzenle.Text.Trim();

            try
            {
                // With the checkbox set, every listed question first loses all its answers. Each
                // then gets this single text as a new record with a fresh Guid ID.
                if (SnvCheckbox.Checked)
                {
                    for (int i = 0; i < RadComboBox_Soru.Items.Count; i++)
                    {
                        var it = RadComboBox_Soru.Items[i];
                        if (!String.IsNullOrEmpty(it.Value))
                            cdal.DeleteAllBySoruId(it.Value);
                    }

                    // The order counter runs across all questions rather than restarting for each
                    // one. For example, three questions get orders 1, 2 and 3 for their single
                    // answer.
                    int at = 1;
                    for (int i = 0; i < RadComboBox_Soru.Items.Count; i++)
                    {
                        string soruId = RadComboBox_Soru.Items[i].Value;
                        if (string.IsNullOrEmpty(soruId)) continue;

                        cdal.kayit(Guid.NewGuid().ToString(), cevap, soruId, true, IlkDeger.Value, at.ToString());
                        at++;
                    }
                }
                else
                {
                    // Without the checkbox, kayit receives the existing answer ID from
                    // AnketSoruIDHF instead of a new Guid. It also receives the selected question,
                    // and both must be present.
                    string id = AnketSoruIDHF.Value;
                    string selectedSoruId = RadComboBox_Soru.SelectedValue;

                    if (string.IsNullOrEmpty(id) || string.IsNullOrEmpty(selectedSoruId))
                    {
                        eksikbilgiLbl.Text = ResourceManager.getResourceValue("EksikBilgi_Uyari");
                        eksikbilgiLbl.Visible = true;
                        return;
                    }

                    // The order comes from the CevapSirasi that grid Select set. A null or
                    // blank value becomes "1".
                    string cs = (CevapSirasi ?? "").Trim();
                    if (string.IsNullOrEmpty(cs)) cs = "1";

                    cdal.kayit(id, cevap, selectedSoruId, false, IlkDeger.Value, cs);
                }

                grdCevapTanimlama.Rebind();
                // Reloads this page with the SID and AID read on this request, so the form comes
                // back in add mode.
                Response.Redirect("~/_ANK/AnketSoruCevaplari.aspx?SID=" + SoruID + "&AID=" + AnketID);
            }
            catch (Exception ex)
            {
                ltrUyari.Text = "Guncelleme sirasinda hata: " + ex.Message;
                ltrUyari.Visible = true;

            }
        }

        /// <summary>
        /// Creates answers from the generated boxes. The count must parse to a positive integer,
        /// and every pair is read before anything is written.
        /// </summary>
        private void saveSoruCevap()
        {
            if (string.IsNullOrEmpty(cevapSayisi.Text))
            {
                eksikbilgiLbl.Text = ResourceManager.getResourceValue("EksikBilgi_Uyari");
                eksikbilgiLbl.Visible = true;
                return;
            }

            // A count that is not a number becomes 0 and is refused with the same missing-data
            // message as an empty one.
            int n;
            try { n = Convert.ToInt32(cevapSayisi.Text); }
            catch { n = 0; }

            if (n <= 0)
            {
                eksikbilgiLbl.Text = ResourceManager.getResourceValue("EksikBilgi_Uyari");
                eksikbilgiLbl.Visible = true;
                return;
            }

            // ✅ 1) Önce TÜM cevapları oku: (text, sira)
            var pairs = new List<KeyValuePair<string, string>>();

            // Any blank answer or order box among the first n stops the whole save before the
            // database is touched. For example, a count of 2 with text_1 left empty writes
            // nothing.
            for (int i = 0; i < n; i++)
            {
                string textVal = GetPostedValueEndsWith("text_" + i);
                string siraVal = GetPostedValueEndsWith("sira_" + i);

                if (string.IsNullOrEmpty(textVal) || string.IsNullOrEmpty(siraVal))
                {
                    eksikbilgiLbl.Text = ResourceManager.getResourceValue("EksikBilgi_Uyari");
                    eksikbilgiLbl.Visible = true;
                    return;
                }

                pairs.Add(new KeyValuePair<string, string>(textVal.Trim(), siraVal.Trim()));
            }

            AnketSoruCevapDAL cdal = new AnketSoruCevapDAL();

            // ✅ Checkbox işaretli ise: bütün sorulara, butun cevaplari ekle
            if (SnvCheckbox.Checked)
            {
                // All existing answers of every listed question are deleted before any new one is
                // written, and items with an empty Value are skipped.
                foreach (RadComboBoxItem it in RadComboBox_Soru.Items)
                {
                    if (!string.IsNullOrEmpty(it.Value))
                        cdal.DeleteAllBySoruId(it.Value);
                }

                // Each question receives every entered text. The typed order values are not used
                // here, and the counter runs across all writes. For example, two questions with
                // answers A and B give orders 1 and 2 on the first question and 3 and 4 on the
                // second.
                int at = 1;

                foreach (RadComboBoxItem it in RadComboBox_Soru.Items)
                {
                    string soruId = it.Value;
                    if (string.IsNullOrEmpty(soruId)) continue;

                    for (int i = 0; i < pairs.Count; i++)
                    {
                        string text = pairs[i].Key;

                        // New answers get null as IlkDeger, whereas updateAnketSoru passes the
                        // original text.
                        cdal.kayit(Guid.NewGuid().ToString(), text, soruId, true, null, at.ToString());
                        at++;
                    }
                }
            }
            else
            {
                // Only the selected question is written, and its existing answers are kept, so
                // saving the same entries twice stores them twice.
                string soruId = RadComboBox_Soru.SelectedValue;
                if (string.IsNullOrEmpty(soruId))
                {
                    eksikbilgiLbl.Text = ResourceManager.getResourceValue("EksikBilgi_Uyari");
                    eksikbilgiLbl.Visible = true;
                    return;
                }

                // hepsini seçilen soruya ver
                foreach (var p in pairs)
                {
                    // The order is stored exactly as typed after trimming. It is not checked here
                    // to be numeric or unique.
                    cdal.kayit(Guid.NewGuid().ToString(), p.Key, soruId, false, null, p.Value);
                }
            }

            grdCevapTanimlama.Rebind();
            Response.Redirect("~/_ANK/AnketSoruCevaplari.aspx?SID=" + SoruID + "&AID=" + AnketID);
        }


        #endregion

        /// <summary>
        /// Rebinds the question list for the newly chosen survey through fillSoru2, then rebinds
        /// the answer grid for whatever question is now selected.
        /// </summary>
        protected void cmbAnket_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            fillSoru2();        //Cevaplarda Anket seçilince ilgili ankete ait sorular geliyor
            grdCevapTanimlama.Rebind();
        }

        /// <summary>
        /// Response.Redirect ends the response here. The chosen question travels as SID into a
        /// fresh load, which then fills the combos and question text again.
        /// </summary>
        protected void cmbSoru_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            fillSoruYaz();          //Cevaplarda Soru seçilince soru gözükmesi için
            Response.Redirect("~/_ANK/AnketSoruCevaplari.aspx?SID=" + RadComboBox_Soru.SelectedValue + "&AID=" + AnketID);
            grdCevapTanimlama.Rebind();
        }

        #region GridView functions
        /// <summary>
        /// Lists answers for whichever question is selected when the grid binds, so the combos must
        /// be filled before the grid's first bind.
        /// </summary>
        protected void grdCevaplar_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            AnketSoruCevapDAL ds = new AnketSoruCevapDAL();
            DataSet dst = ds.GetBySoruID(RadComboBox_Soru.SelectedValue);
            grdCevapTanimlama.DataSource = dst;
        }

        /// <summary>
        /// For rows whose IsChecked text is "False", meaning answers not written with the
        /// all-questions checkbox, the AllDelete cell is emptied.
        /// </summary>
        protected void grdCevap_ItemDataBound(object source, GridItemEventArgs e)
        {

            if (e.Item is GridDataItem)
            {
                GridDataItem item = e.Item as GridDataItem;

                if ((item["IsChecked"].Text == "False"))
                {
                    item["AllDelete"].Text = "";
                }

            }
        }

        /// <summary>
        /// Every grid command first switches the form to edit mode. The count and generated-answer
        /// inputs are hidden, and the single-answer edit box is shown.
        /// </summary>
        protected void grdCevap_ItemCommand(object sender, GridCommandEventArgs e)
        {
            Label2.Visible = false;
            cevapSayisi.Visible = false;
            CevapYaz.Visible = false;
            Label3.Visible = false;
            textCevap2.Visible = false;
            Label4.Visible = true;
            cevapSayisi_Duzenle.Visible = true;

            AnketSoruCevapDAL ansrcvpdl = new AnketSoruCevapDAL();
            if (e.CommandName == "Select")
            {
                // Select copies the row's values into the page: the answer text goes into the edit
                // box and into IlkDeger, the answer ID into AnketSoruIDHF, and the order into the
                // view state CevapSirasi. It then reselects the row's survey and question and sets the
                // checkbox from IsChecked. Only the hidden fields, controls and CevapSirasi carry these values
                // to the Update postback, not the other properties.
                GridItem editItem = e.Item;

                SoruID = (editItem as GridDataItem)["SoruID"].Text;
                cevapSayisi_Duzenle.Text = (editItem as GridDataItem)["Cevap"].Text;
                CevapSirasi = (editItem as GridDataItem)["CevapSirasi"].Text;
                string ilkDeger = (editItem as GridDataItem)["Cevap"].Text;
                AnketID = (editItem as GridDataItem)["AnketId"].Text;
                AnketSoruCevapID = (editItem as GridDataItem)["AnketSoruCevapID"].Text;
                AnketSoruIDHF.Value = AnketSoruCevapID;
                IlkDeger.Value = ilkDeger;
                SetCheckedAnketler(AnketID);
                SetCheckedSorular(SoruID);
                if ((editItem as GridDataItem)["IsChecked"].Text == "True")
                {
                    SnvCheckbox.Checked = true;
                }
                else
                {
                    SnvCheckbox.Checked = false;
                }

                grdCevapTanimlama.Rebind();
            }

            if (e.CommandName == "Delete") //Sadece Cevapların silinmesi için
            {
                // Deletes only this row's answer, identified by its AnketSoruCevapID.
                AnketSoruCevapID = (e.Item as GridDataItem)["AnketSoruCevapID"].Text;
                ansrcvpdl.DeleteCevap(AnketSoruCevapID);
                grdCevapTanimlama.Rebind();
            }

            if (e.CommandName == "AllDelete") //Tüm sorulardan bu cevabı silmek icin
            {
                // DeleteCevapAll is called once for each listed question. The answer text and
                // IsChecked text come from the clicked row and are the same on every pass.
                foreach (RadComboBoxItem soruItem in RadComboBox_Soru.Items)
                {
                    string id = soruItem.Value;
                    string cevap = (e.Item as GridDataItem)["Cevap"].Text;
                    string kontrolEt = (e.Item as GridDataItem)["IsChecked"].Text;

                    new AnketSoruCevapDAL().DeleteCevapAll(id,cevap,kontrolEt);
                }

                grdCevapTanimlama.Rebind();
            }
        }

        /// <summary>
        /// Both helpers select by value, and they throw on Items[-1] when the value is not in the
        /// list. An example is a row whose SoruID is outside the questions currently bound.
        /// </summary>
        private void SetCheckedAnketler(string AnketID)
        {
            int index = RadComboBox_Anket.FindItemIndexByValue(AnketID);
            RadComboBox_Anket.Items[index].Selected = true;
        }
        private void SetCheckedSorular(string SoruID)
        {
            int index2 = RadComboBox_Soru.FindItemIndexByValue(SoruID);
            RadComboBox_Soru.Items[index2].Selected = true;
        }

        #endregion

        #region bActionBar

        /// <summary>
        /// Base-page hooks: ID 0, which Page_Load stores as CurrentFormID, plus an empty title and
        /// description.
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
        #endregion
    }
}

#pragma warning restore 1591
