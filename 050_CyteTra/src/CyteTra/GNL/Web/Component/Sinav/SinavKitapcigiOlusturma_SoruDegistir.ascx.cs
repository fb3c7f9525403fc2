/*
 * Loads a question's topic, lists that topic's questions and shows one, then writes whichever
 * question is on screen back onto an exam or booklet record. The first request reads the record
 * from the query string and finds its question and topic node. It then fills the question list and
 * displays the last entry. Later selector clicks and AJAX topic changes reload the list or the
 * shown question. Save persists currentSoruID. All state lives in ViewState so it survives
 * postbacks, and loadSoruGuids must run before loadsoru because loadsoru reads the SoruGuids and
 * soruSayisi that it stores.
 */
namespace CyteTra.GNL.Web.Component.Sinav
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Text;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;
    using Telerik.WebControls;
    using CyteTra.GNL.UI.Web;
    using CyteTra.KA.Business;
    using CyteTra.GNL.Business;
    using CyteTra.SB.Business;
    using CyteTra.SNV.Business;

    public class SinavKitapcigiOlusturma_SoruDegistir : MainUserControl
    {
        /// <summary>
        /// Per-request scratch array filled by loadSoruGuids and then stored in ViewState through
        /// SoruGuids; on postbacks that skip loadSoruGuids it stays null, so reads go through
        /// SoruGuids instead.
        /// </summary>
        private string[] _SoruGuids;

        protected HtmlGenericControl div;
        protected RadSplitter Radsplitter;
        protected RadPane Radpane1;
        protected RadSlidingZone Radslidingzone1;
        protected RadSlidingPane soruSelectorPnl;
        protected Panel updaterPnl;
        protected GNL.Web.Component.SoruBankasi.SoruSelector soruSelector;
        protected RadSplitBar Radsplitbar2;
        protected RadPane soruGirisPanel;
        protected HtmlGenericControl MainDiv;
        protected Label bLabel_SoruNo;
        protected bLegendLabel bLegendLabel_AktifKonu;
        protected bButton bButton_KonuSec;
        protected bLegendLabel bLegendLabel_SoruDurumu;
        protected GNL.Web.Component.SoruBankasi.SoruViewerWord SoruGoster;
        protected bActionBar actionBar;
        protected bWindow BWindow;
        protected RadAjaxManager RAM;

        #region QueryString

        /// <summary>
        /// Number of questions in the current topic's list, or -1 before any list has been loaded;
        /// loadsoru does nothing while it is zero or below.
        /// </summary>
        private int soruSayisi
        {
            get
            {
                if (this.ViewState["SoruGiris_soruSayisi"] == null)
                {
                    return -1;
                }
                return (int)this.ViewState["SoruGiris_soruSayisi"];
            }
            set
            {
                this.ViewState["SoruGiris_soruSayisi"] = value;
            }
        }

        /// <summary>
        /// Question ids in the order the data set returned them, indexed from zero, while the
        /// selector counts positions from one; null until loadSoruGuids has run.
        /// </summary>
        private String[] SoruGuids
        {
            get
            {
                return (String[])this.ViewState["SoruGiris_SoruGuids"];
            }
            set
            {
                this.ViewState["SoruGiris_SoruGuids"] = value;
            }
        }

        /// <summary>
        /// Id of the question currently displayed, which is also the id Save writes onto the
        /// record; empty string before anything is loaded.
        /// </summary>
        private String currentSoruID
        {
            get
            {
                if (this.ViewState["SoruGiris_currentSoruID"] == null)
                {
                    return "";
                }
                else
                {
                    return this.ViewState["SoruGiris_currentSoruID"].ToString();
                }
            }
            set
            {
                this.ViewState["SoruGiris_currentSoruID"] = value;
            }
        }
        
        private bool oldSoruAktif
        {
            get
            {
                if (this.ViewState["SoruGiris_oldSoruAktif"] == null)
                    return true;
                return (bool)this.ViewState["SoruGiris_oldSoruAktif"];
            }
            set
            {
                this.ViewState["SoruGiris_oldSoruAktif"] = value;
            }
        }
        
        /// <summary>
        /// Id of the exam-question or booklet-question record being changed, taken from the ssid
        /// key.
        /// </summary>
        private String SinavSoruID
        {
            get
            {
                if (this.ViewState["SinavSoruID"] != null)
                {
                    return this.ViewState["SinavSoruID"].ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
            set
            {
                this.ViewState["SinavSoruID"] = value;
            }
        }

        /// <summary>
        /// Topic node whose questions are listed; empty means no topic is chosen and the label asks
        /// the user to pick one.
        /// </summary>
        private String dugumID
        {
            get
            {
                if (this.ViewState["dugumID"] != null)
                    return this.ViewState["dugumID"].ToString();
                else
                    return string.Empty;
            }
            set
            {
                this.ViewState["dugumID"] = value;
            }
        }

        private String DersID
        {
            get
            {
                if (this.ViewState["DersID"] != null)
                    return this.ViewState["DersID"].ToString();
                else
                    return string.Empty;
            }
            set
            {
                this.ViewState["DersID"] = value;
            }
        }

        private String Seviyeler
        {
            get
            {
                if (this.ViewState["Seviyeler"] != null)
                    return this.ViewState["Seviyeler"].ToString();
                else
                    return string.Empty;
            }
            set
            {
                this.ViewState["Seviyeler"] = value;
            }
        }

        /// <summary>
        /// "0" means SinavSoruID names an exam question and "1" a booklet question; it picks both
        /// the lookup in Page_Load and the save path.
        /// </summary>
        private String Tip
        {
            get
            {
                if (this.ViewState["Tip"] != null)
                    return this.ViewState["Tip"].ToString();
                else
                    return string.Empty;
            }
            set
            {
                this.ViewState["Tip"] = value;
            }
        }

        #endregion        

        /// <summary>
        /// The selector's Click handler is attached on every request, postbacks included, because
        /// Web Forms does not keep event subscriptions between requests.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            soruSelector.Click += new GNL.Web.Component.SoruBankasi.SoruSelector.SoruSelectorEventHandler(soruSelector_Click);

            if (!Page.IsPostBack)
            {
                // Save is added first and Cancel second, so ButtonList[1] below is Cancel;
                // changing this order would move the close script onto the wrong button.
                actionBar.ButtonList.Add(ActionBarButtonType.Save, "ActionBar_Ok");//Kaydet
                actionBar.ButtonList.Add(ActionBarButtonType.Cancel);
                actionBar.ButtonList[1].ClientOnClick = "radCloseWindow();";

                // All four keys must be present; otherwise nothing is loaded, yet the topic button
                // below is still wired, with empty course and level values.
                if (Request.QueryString["ssid"] != null && Request.QueryString["sdid"] != null && Request.QueryString["svy"] != null && Request.QueryString["tip"] != null)
                {
                    Tip = Request.QueryString["tip"];
                    DersID = Request.QueryString["sdid"];
                    Seviyeler = Request.QueryString["svy"];
                    SinavSoruID = Request.QueryString["ssid"];

                    if (Tip == "0")
                    {
                        SinavSorulariBLL sinavSorulari = new SinavSorulariBLL();
                        sinavSorulari.Get(SinavSoruID);
                        currentSoruID = sinavSorulari.SoruID;
                    } 
                    else if (Tip == "1")
                    {
                        KitapcikSorulariBLL kitapcikSorulari = new KitapcikSorulariBLL();
                        kitapcikSorulari.Get(SinavSoruID);
                        currentSoruID = kitapcikSorulari.SoruID;
                    }

                    // The topic node comes from the record's current question, so the list opens
                    // on the topic that question belongs to.
                    SorularBLL sorular = new SorularBLL();
                    sorular.GetByID(currentSoruID);
                    
                    dugumID = sorular.DugumID;

                    // After this the last question of the topic is shown and becomes
                    // currentSoruID, e.g. 12 questions give selector position 12 and array index
                    // 11, so it may differ from the record's original question.
                    loadSoruGuids();                    
                    soruSelector.AktifSoru = soruSayisi;
                    loadsoru(soruSayisi - 1);

                    if (dugumID == string.Empty)
                        bLegendLabel_AktifKonu.Text = ResourceManager.getResourceValue("SoruGirisi_AktifKonuSeciniz");
                    else
                    {
                        bLegendLabel_AktifKonu.Text = DugumBLL.GetFullDugumName(dugumID);
                        // The full node path uses " -> " separators; they are shortened so "A ->
                        // B" reads "A/B".
                        bLegendLabel_AktifKonu.Text = bLegendLabel_AktifKonu.Text.Replace(" -> ", "/");
                    }
                }
                
                string function = "../_SB/KonuBazliSoruGirisiKonuSecimi.aspx";

                // Course and level values are escaped because they are placed inside single-quoted
                // JavaScript string literals below.
                String dersidstr = JsStringEncode(DersID);
                String seviyelerstr = JsStringEncode(Seviyeler);
                // Restricts topic selection to the user's active question bank; its single quotes
                // are turned into '|' before embedding so they cannot close the surrounding
                // JavaScript literal.
                String selectorWhere = " SORU.OkulSoruBankaID = '" + CurrentUser.AktifSoruBankaID + "'";

                bButton_KonuSec.OnClientClick = "ShowWindowForKonu('" + dersidstr + "','" + selectorWhere.Replace("'", "|") + "','" + seviyelerstr + "','" + function + "'); return false;";
                bLegendLabel_AktifKonu.Attributes.Add("onclick", "ShowWindowForKonu('" + dersidstr + "','" + selectorWhere.Replace("'", "|") + "','" + seviyelerstr + "','" + function + "');");
                bLegendLabel_AktifKonu.Attributes.Add("onmouseover", "this.style.cursor='hand';");                                
            }
        }

        /// <summary>
        /// Only Save is handled on the server; Cancel closes the window purely on the client.
        /// </summary>
        protected void actionBar_Click(ActionBarEventArgs e)
        {
            if (e.Button.Type == ActionBarButtonType.Save)
            {
                if (!Tip.Equals(""))
                {
                    if (Tip.Equals("0"))
                    {
                        // The exam path reports success through the bool that Change returns.
                        if (SinavSorulariBLL.Change(SinavSoruID, currentSoruID))
                        {
                            SinavClientDialog.RegisterFromShowMessage(this, "SinavKitapcigiOlusturma_SoruDegistir_DegistirmeTamam");

                            // The close script is registered only on success, so after an error
                            // message the window stays open.
                            string script = "<script type='text/javascript'> radCloseWindow(); </script>";
                            this.Page.ClientScript.RegisterStartupScript(this.GetType(), "CLOSE", script);
                        }
                        else
                        {
                            SinavClientDialog.RegisterFromShowMessage(this, "SinavKitapcigiOlusturma_SoruDegistir_DegistirmeHata");
                        }
                    }

                    if (Tip.Equals("1"))
                    {
                        try
                        {
                            // The booklet path loads the record, swaps its question id and saves;
                            // any exception is caught and shown as the failure message.
                            KitapcikSorulariBLL sinavSorulari = new KitapcikSorulariBLL();
                            sinavSorulari.Get(SinavSoruID);
                            sinavSorulari.SoruID = currentSoruID;
                            sinavSorulari.Save();

                            SinavClientDialog.RegisterFromShowMessage(this, "KitapcikSorulariKayit_SoruDegistir_DegistirmeTamam");

                            string script = "<script type='text/javascript'> radCloseWindow(); </script>";
                            this.Page.ClientScript.RegisterStartupScript(this.GetType(), "CLOSE", script);
                        }
                        catch
                        {
                            SinavClientDialog.RegisterFromShowMessage(this, "KitapcikSorulariKayit_SoruDegistir_DegistirmeHata");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The AJAX argument is the newly chosen topic node id sent from the client-side topic
        /// window.
        /// </summary>
        protected void RAM_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            dugumID = e.Argument;

            loadSoruGuids();
            // Set here even when the new topic has no questions, because loadSoruGuids only
            // updates the selector when the count is above zero; this resets a selector that still
            // shows the previous topic.
            soruSelector.SoruSayisi = soruSayisi;
            // Count is applied before AktifSoru is set, so the active position refers to the new
            // list length.
            soruSelector.ApplyControl();
            soruSelector.AktifSoru = soruSayisi;
            loadsoru(soruSayisi - 1);

            if (dugumID == string.Empty)
                bLegendLabel_AktifKonu.Text = ResourceManager.getResourceValue("SoruGirisi_AktifKonuSeciniz");
            else
            {
                bLegendLabel_AktifKonu.Text = DugumBLL.GetFullDugumName(dugumID);
                bLegendLabel_AktifKonu.Text = bLegendLabel_AktifKonu.Text.Replace(" -> ", "/");
            }
        }

        /// <summary>
        /// Ids and classification numbers are read row by row into matching positions, so tooltip i
        /// belongs to question i.
        /// </summary>
        private void loadSoruGuids()
        {
            DataSet ds = SorularBLL.FindDugumSorulariByDugumID(dugumID, CurrentUser.AktifSoruBankaID);

            List<String> Tooltips = new List<string>();
            List<String> SoruDurumlari = new List<string>(); // the selector colours each button by it

            // Only the first table of the data set is read.
            soruSayisi = ds.Tables[0].Rows.Count;
            _SoruGuids = new String[soruSayisi];

            for (int i = 0; i < soruSayisi; i++)
            {
                _SoruGuids[i] = ds.Tables[0].Rows[i][SorularBLL.DAL.FIELD_SORUID].ToString();
                Tooltips.Add(ds.Tables[0].Rows[i][SorularBLL.DAL.FIELD_SORUTASNIFNO].ToString());
                SoruDurumlari.Add(ds.Tables[0].Rows[i][SorularBLL.DAL.FIELD_SORUDURUMID].ToString());
            }

            SoruGuids = _SoruGuids;

            // For an empty topic the selector keeps its previous count and tooltips; callers that
            // need a reset set SoruSayisi themselves.
            if (soruSayisi > 0)
            {
                soruSelector.SoruSayisi = soruSayisi;
                soruSelector.Tooltips = Tooltips;                
                soruSelector.SoruDurumID = SoruDurumlari;
            }
        }

        /// <summary>
        /// The selector reports a one-based position, so 1 maps to SoruGuids[0].
        /// </summary>
        protected void soruSelector_Click(object sender, GNL.Web.Component.SoruBankasi.SoruSelector.SoruSelectorEventArgs e)
        {
            loadsoru(e.AktifSoru - 1);
        }

        private static string JsStringEncode(string value)
        {
            if (string.IsNullOrEmpty(value))
                return string.Empty;

            StringBuilder sb = new StringBuilder(value.Length);
            foreach (char c in value)
            {
                if ((c >= 'a' && c <= 'z') || (c >= 'A' && c <= 'Z') || (c >= '0' && c <= '9') || c == '-' || c == '_' || c == ',' || c == '.' || c == ' ')
                    sb.Append(c);
                else
                    sb.Append("\\u").Append(((int)c).ToString("x4"));
            }
            return sb.ToString();
        }

        /// <summary>
        /// soruNo is a zero-based index and must lie between 0 and soruSayisi - 1. It sets
        /// currentSoruID, so displaying a question also makes it the one Save would write.
        /// </summary>
        private void loadsoru(int soruNo)
        {
            if (soruSayisi <= 0)
                return;

            currentSoruID = SoruGuids[soruNo];

            // The viewer is given the one-based position for display alongside the id, and load()
            // must come after both are set.
            SoruGoster.SoruSirasi = soruNo + 1;
            SoruGoster.SoruID = currentSoruID;
            SoruGoster.load();
        }

        #region IMainUserControl Members

        public override CyteTra.GNL.Entities.Entity load()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override CyteTra.GNL.Entities.Entity save()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override string EntityID
        {
            get
            {
                throw new Exception("The method or operation is not implemented.");
            }
            set
            {
                throw new Exception("The method or operation is not implemented.");
            }
        }

        #endregion
    }
}
