/*
 * Shows one question to a commission member, who approves it or sends it back. On the first load,
 * it reads the question id and member id from the query string and keeps both in ViewState for
 * later postbacks. It also fills the learning outcome list, the node path, the correct-answer
 * dropdown and ten similarity-range links. Either action bar button calls SoruOnayla, which in one
 * transaction saves the decision record and passes the question to the school's question bank.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Linq;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.Business;
using CyteTra.SB.Enumeration;
using CyteTra.SB.Business;
using CyteTra.SNV.Enumeration;
using CyteTra.KA.Business;
using Telerik.Web.UI;

namespace CyteTra.GNL.Web.Component.SoruBankasi
{
    public partial class SoruOnayi : MainUserControl
    {
        #region properties

        /// <summary>
        /// Set only on the first load, from the "sid" query value; reading it before then fails
        /// because the ViewState entry is null.
        /// </summary>
        protected string SoruID
        {
            get
            {
                return ViewState["SoruID"].ToString();
            }
            set
            {
                ViewState["SoruID"] = value;
            }
        }
        /// <summary>
        /// Unlike SoruID, this falls back to an empty string when ViewState has no entry.
        /// </summary>
        private string KomisyonUyeID
        {
            get
            {
                if (ViewState["KomisyonUyeID"] != null)
                {
                    return ViewState["KomisyonUyeID"].ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
            set
            {
                ViewState["KomisyonUyeID"] = value;
            }
        }

        #endregion

        #region page events

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                // For this institution type the move checkbox is hidden, and SoruOnayla forces the
                // move to true instead.
                if (CurrentUser.OkulTuru == KurumTurleri.TarsimMerkezi) // was OkulTurleri.TarsimMerkezi
                {
                    bcheckbox_moveSoru.Visible = false;
                }

                hdnCokluOrtamURL.Value = "CokluOrtamViewer_mn.aspx";

                // Both "sid" and "kuid" must be in the query string, or ToString on the missing
                // value throws.
                this.SoruID = Request.QueryString["sid"].ToString();
                this.KomisyonUyeID = Request.QueryString["kuid"].ToString();
                // SoruID must be assigned before LoadSoru, and soruTuru and DogruCevap are read
                // from SoruGoster only after it has loaded.
                SoruGoster.SoruID = this.SoruID;
                SoruGoster.LoadSoru();

                // Only outcome rows whose selection field equals -1 are listed, using their
                // description text.
                DataRow[] dr = SorularBLL.FindSoruKazanimlari(this.SoruID,CurrentUser.EgitimYili).Tables[0].Select(SorularBLL.DAL.FIELD_ISSELECTED + "=-1");
                lbSoruKazanimlari.Items.Clear();
                for (int i = 0; i < dr.Length; i++)
                {
                    lbSoruKazanimlari.Items.Add(dr[i][KazanimlarBLL.DAL.FIELD_KAZANIMACIKLAMA].ToString());
                }

                SorularBLL b = new SorularBLL();
                b.GetByID(SoruID);
                lblFullDugumName.Text = DugumBLL.GetFullDugumName(b.DugumID);
                // Question types not named here leave the dropdown's enum category unset.
                switch (SoruGoster.soruTuru)
                {
                    case SoruTurleri.Tablo_ADogruluk:
                        ddlSoruDogruCevaplari.EnumCategory = CurrentUser.OkulGrubu == KurumGruplari.Meslek_Teknik_Lisesi
                                                           ? ResourceManager.getEnumCategory(typeof(Seviyeler), Seviyeler.MTLBrans)
                                                           : ResourceManager.getEnumCategory(typeof(Seviyeler), Seviyeler.LISE); // was Seviyeler.Lise
                        ddlSoruDogruCevaplari.DataSourceEnumCategory = typeof(SoruDogruCevaplari);
                        break;
                    case SoruTurleri.Tablo_Klasik:
                        ddlSoruDogruCevaplari.EnumCategory = ResourceManager.getEnumCategory(typeof(SoruDogruCevaplari), SoruDogruCevaplari.Dogru); // was SoruDogruCevaplari.A_Dogru
                        ddlSoruDogruCevaplari.DataSourceEnumCategory = typeof(SoruDogruCevaplari);
                        break;
                    case SoruTurleri.Klasik: // was SoruTurleri.Sinav_Klasik
                        ddlSoruDogruCevaplari.EnumCategory = ResourceManager.getEnumCategory(typeof(SoruDogruCevaplari), SoruDogruCevaplari.LISE_ASikki); // was SoruDogruCevaplari.A
                        ddlSoruDogruCevaplari.DataSourceEnumCategory = typeof(SoruDogruCevaplari);
                        break;
                }
                // The stored answer is preselected only for the two table types; for Klasik the
                // dropdown is configured but nothing is selected.
                if (SoruGoster.soruTuru == SoruTurleri.Tablo_ADogruluk || SoruGoster.soruTuru == SoruTurleri.Tablo_Klasik)
                    ddlSoruDogruCevaplari.SelectedValueInt32 = (int)SoruGoster.DogruCevap;

                bMessageBox mb = new bMessageBox(this);

                loadSoruBenzerlikleri();
            }

            #region karakter sayisi sinirlama
            // Registered on every request, postbacks included, because it sits outside the
            // IsPostBack block.
            string script = "function isMaxLength(txtBox) {";
            script += " if(txtBox) { ";
            script += "     return ( txtBox.value.length <=" + 100.ToString() + ");";
            script += " }";
            script += "}";
            // This keypress check is client-side only, so SoruOnayla still trims the text to 100
            // characters on the server.
            txtIslemAciklamasi.Attributes.Add("onkeypress", "return isMaxLength(this);");
            Page.ClientScript.RegisterClientScriptBlock(this.GetType(), "txtLength", script, true);
            #endregion
        }
        #endregion

        #region actionbar events

        /// <summary>
        /// Only the Custom1 button of this bar is handled, and it sends the question back; other
        /// button types do nothing.
        /// </summary>
        protected void abIade_Click(ActionBarEventArgs e)
        {
            if (e.Button.Type == ActionBarButtonType.Custom1)
            { 
                this.SoruOnayla(false); 
            }
        }
        /// <summary>
        /// Only Custom2 approves; other buttons on this bar are ignored here.
        /// </summary>
        protected void actionBar_Click(ActionBarEventArgs e)
        {
            if (e.Button.Type == ActionBarButtonType.Custom2)
            {
                this.SoruOnayla(true);
            }
        }

        #endregion

        #region Methods

        private void loadSoruBenzerlikleri()
        {
            int a = 0;
            int b = 0;

            // Weights are saved first so that the counts query below also covers questions with no
            // rating yet.
            new SoruBaglantiAgirliklariBLL().Save(SoruID); // derecelendirmeleri yapılmamış olan sorularda derecelendirme yapılmıştır.

            DataSet ds = CyteTra.SB.Business.SoruBaglantiAgirliklariBLL.FindSoruBenzerlikOranlarinaGoreSoruSayilari(SoruID);

            int soruSayi=0;
            // Each pass fills one of the ten links with a 10-point band, highest first: i=1 gives
            // b=100, a=90, "%90-100" and agirlik=9; i=10 gives "%0-10" and agirlik=0.
            for (int i = 1; i < 11; i++)
            {
                b = 100 - ((i - 1) * 10);
                a = b - 10;

                // When there is no table or no row, the count shows as 0; otherwise the count
                // comes from column DERECE plus i of the first row.
                if (ds.Tables.Count > 0)
                {
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        soruSayi = Convert.ToInt32(ds.Tables[0].Rows[0][SoruBaglantiAgirliklariBLL.DAL.SP_FIELD_DERECE + i.ToString()].ToString());
                    }
                    else
                    {
                        soruSayi = 0;
                    }
                }
                else
                {
                    soruSayi = 0;
                }

                // The controls bLinkButtonYuzde_1 to bLinkButtonYuzde_10 must all exist, or the
                // cast result is null and setting Text throws.
                bLinkButton lnkBtn = (bLinkButton)this.FindControl("bLinkButtonYuzde_" + i.ToString());
                lnkBtn.Text = "%" + a.ToString() + "-" + b.ToString() + " " + ResourceManager.getResourceValue("SoruOnayi_Benzerlik") + " (" + soruSayi.ToString() + " " + ResourceManager.getResourceValue("SoruOnayi_AdetSoru") + ")";

                // The link opens a popup window on the client rather than posting back.
                string url = "OnaylananSorular_mn.aspx?sid=" + HttpUtility.UrlEncode(SoruID) + "&agirlik=" + (10 - i).ToString();
                lnkBtn.OnClientClick = "return RadShowWindow('" + url + "', 800, 500);";
            }
        }

        /// <summary>
        /// The decision record and the transfer to the school question bank share one transaction,
        /// so either both are stored or neither is.
        /// </summary>
        private void SoruOnayla(bool onayla)
        {
            #region Tranzaksiyon Baslat

            using (System.Data.Common.DbTransaction trans = SoruOnaylariBLL.DAL.getTransaction())
            {
                try
                {
                    #region soru onayla veya iade et.

                    // The status passed to the transfer follows the button: Onaylanmis for
                    // approval, Iade for return.
                    SoruDurumlari durum = onayla ? SoruDurumlari.Onaylanmis : SoruDurumlari.Iade; // was SoruDurumlari.Onaylandi

                    SoruOnaylariBLL SOOnayBLL = new SoruOnaylariBLL(string.Empty, SoruID, KomisyonUyeID, DateTime.Now, onayla);
                    if (txtIslemAciklamasi.Text.Length > 100)
                    {
                        // Remove(100) keeps the first 100 characters; a 130-character note is
                        // stored as its first 100.
                        SOOnayBLL.IslemAciklamasi = txtIslemAciklamasi.Text.Remove(100);
                    }
                    else
                    {
                        SOOnayBLL.IslemAciklamasi = txtIslemAciklamasi.Text;
                    }


                    SOOnayBLL.Save(trans);

                    bool moveQuestion = bcheckbox_moveSoru.Checked;
                    // In this institution type the question is always moved, whatever the hidden
                    // checkbox holds.
                    if (CurrentUser.OkulTuru == KurumTurleri.TarsimMerkezi) // was OkulTurleri.TarsimMerkezi
                    {
                        moveQuestion = true;
                    }
                    SorularBLL.OkulSoruBankasinaAktar(CurrentUser.OkulSoruBankaID, SoruID, durum,moveQuestion, trans);

                    // Commit comes after both writes; the success message and window close are
                    // only added once the commit succeeds.
                    trans.Commit();

                    #endregion

                    if (onayla)
                    {
                        RAM.ResponseScripts.Add(new bMessageBox(this).getInformationMessage(ResourceManager.getResourceValue("SoruOnayi_OnayBasarili")) + ";closeWindow();");
                    }
                    else
                    {
                        RAM.ResponseScripts.Add(new bMessageBox(this).getInformationMessage(ResourceManager.getResourceValue("SoruOnayi_IadeBasarili")) + ";closeWindow();");
                    }
                }
                catch (Exception ex)
                {
                    // Any failure in either write rolls back both, and shows the error without
                    // closing the window.
                    trans.Rollback();
                    RAM.ResponseScripts.Add(new bMessageBox(this).getInformationMessage(new ExceptionManager(ex).Message));
                }
            }
            #endregion
        }
        #endregion

        #region abstract implements

        /// <summary>
        /// The entity load, save and EntityID members of the base control are not used here, and
        /// calling any of them throws.
        /// </summary>
        public override Entity load()
        {
            throw new NotSupportedException();
        }
        public override Entity save()
        {
            throw new NotSupportedException();
        }
        public override string EntityID
        {
            get
            {
                throw new NotSupportedException();
            }
            set
            {
                throw new NotSupportedException();
            }
        }

        #endregion
    }
}
