/*
 * Shows one question, identified by the "sid" query string, in read-only form. On the first
 * request it renders the question through SoruGoster with editing disabled and fills labels, check
 * boxes and drop-downs from SorularBLL and SoruSinavTurleriBLL. It also lists the question's
 * lifecycle history in a grid built in code. The grid is recreated in OnInit on every request and
 * gets its rows through NeedDataSource from SoruYasamDongusuBLL.Find, using the SoruID kept in
 * ViewState. Both action bar buttons act only on the client. load, save and EntityID throw
 * NotSupportedException.
 */
using System;
using System.Data;
using System.Text;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.SB.Enumeration;
using CyteTra.SB.Business;
using CyteTra.KA.Business;

namespace CyteTra.GNL.Web.Component.SoruBankasi
{
    public class SoruViewer : MainUserControl
    {
        /// <summary>
        /// Built in code rather than in markup, so it has to be recreated on every request before
        /// view state and postback events are processed.
        /// </summary>
        private bGrid grdSoruYasamDongusu;
        protected Panel pnlSoru;
        protected SoruGoster SoruGoster;
        protected bLabel bLabel18;
        protected bLabel bLabelBilgisayarNo;
        protected bLabel bLabel6;
        protected bCheckBox bCheckBoxSoruAktif;
        protected bLabel bLabel16;
        protected bCheckBox bcheckBox_YGS;
        protected bCheckBox bcheckBox_LYS;
        protected bCheckBox bcheckBox_SBS;
        protected bCheckBox bcheckBox_Diger;
        protected bLabel bLabel12;
        protected bDropDownList BDropDownList_SoruDogruCevaplari;
        protected bLabel bLabel7;
        protected bTextBox bTextBoxSoruOzelKodu;
        protected bLabel bLabel14;
        protected bTextBox bTextBox_AyirtEtmeGuclugu;
        protected bLabel bLabel13;
        protected bDropDownList BDropDownList_ZorlukDereceleri;
        protected Panel pnlSoruYasamDongusu;
        protected bActionBar actionBar;
        protected HiddenField hdnCokluOrtamURL;
        protected bWindow BWindow2;

        /// <summary>
        /// Kept in ViewState so NeedDataSource can still find the question on postbacks such as
        /// grid paging.
        /// </summary>
        private string SoruID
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
        /// Creating the grid this early, with the same IDs each time, lets it restore its paging
        /// and view state on postback.
        /// </summary>
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);

            grdSoruYasamDongusu_Create();
        }
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                hdnCokluOrtamURL.Value = "CokluOrtamViewer_mn.aspx";
                actionBar.ButtonList.Add(ActionBarButtonType.Custom2, "SoruViewer_CokluOrtamGoser"); // was ActionBarButtonType.PrintButton
                actionBar.ButtonList.Add(ActionBarButtonType.Cancel);

                // The page must be opened with an sid parameter; without it the ToString call on
                // the missing value throws.
                SoruID = this.Request.QueryString["sid"].ToString();

                // Buttons are indexed in the order they were added: 0 opens the multimedia view
                // and 1 closes the window. SoruID is escaped because it is inserted inside a
                // single-quoted JavaScript string.
                actionBar.ButtonList[0].ClientOnClick = "redirectCokluOrtam('" + JsStringEncode(SoruID) + "');return false;";
                actionBar.ButtonList[1].ClientOnClick = "radCloseNoReloadWindowWithoutBrowserWindowReload();return false;";

               
                
                SorularBLL sb = new SorularBLL();
                sb.GetByID(SoruID);

                SoruGoster.CevapYerlesimSekli = sb.CevapYerlesimSekili;
                // The answer-choice count depends on the level of the question's node, read from
                // the first row of the node lookup; the node must therefore return at least one
                // row.
                int SeviyeID = Convert.ToInt32(DugumBLL.FindByDugumID(sb.DugumID).Tables[0].Rows[0][CyteTra.KA.Data.DugumDAL.SP_FIELD_SEVIYEID]); // was CyteTra.GNL.Entities.Dugumler.FIELD_SEVIYEID

                SoruGoster.CevapSikSayisi = GetCevapSikSayisi((Seviyeler)SeviyeID);

                SoruGoster.Enabled = false;
                SoruGoster.SoruID = SoruID;
                SoruGoster.LoadSoru();

                BDropDownList_ZorlukDereceleri.DataSourceEnum = typeof(ZorlukDereceleri);

                // Question fields for the labels and inputs below are read from this second loaded
                // instance.
                SorularBLL soruIslemleri = new SorularBLL();
                soruIslemleri.GetByID(SoruID);

                loadCevaplarbDropDownList(soruIslemleri.SoruTuru);

                bLabelBilgisayarNo.Text = soruIslemleri.BilgisayarNo.ToString();
                bCheckBoxSoruAktif.Checked = soruIslemleri.IsAktif;

                DataSet ds = SoruSinavTurleriBLL.Find(SoruID);
                // Each exam-type row ticks its matching box. The (int) unboxing requires the
                // column to hold a boxed Int32, and types without a case tick nothing.
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    switch ((SoruSinavTuru)(int)ds.Tables[0].Rows[i][SoruSinavTurleriBLL.DAL.FIELD_SINAVTURID])
                    {
                        case SoruSinavTuru.Diger:
                            bcheckBox_Diger.Checked = true;
                            break;
                        case SoruSinavTuru.LYSSorusu: // was SoruSinavTuru.LYS
                            bcheckBox_LYS.Checked = true;
                            break;
                        case SoruSinavTuru.SBSSorusu: // was SoruSinavTuru.SBS
                            bcheckBox_SBS.Checked = true;
                            break;
                        case SoruSinavTuru.YGSSorusu: // was SoruSinavTuru.YGS
                            bcheckBox_YGS.Checked = true;
                            break;
                    }
                }

                // A correct answer is preselected only for multiple-choice and true/false
                // questions.
                if (SoruGoster.soruTuru == SoruTurleri.CoktanSecmeli || SoruGoster.soruTuru == SoruTurleri.DogruYanlis)
                {


                    BDropDownList_SoruDogruCevaplari.SelectedValueInt32 = (int)SoruGoster.DogruCevap;

                }
                bTextBoxSoruOzelKodu.Text = soruIslemleri.SoruKodu;
                bTextBox_AyirtEtmeGuclugu.Text = soruIslemleri.AyirtEtmeGuclugu.ToString();

                // The stored difficulty is converted to the enum before being mapped to a position
                // in the drop-down.
                ZorlukDereceleri z = ZorlukDerecesiConverter.GetZorlukDerecesi(soruIslemleri.ZorlukDerecesi);

                int ddlZD=0;
                // The mapping runs in reverse order: CokKolay gives 4 and CokZor gives 0, so Kolay
                // selects 3. A value with no case leaves 0.
                switch (z)
                {
                    case ZorlukDereceleri.CokKolay: // was ZorlukDereceleri.veryEasy
                        ddlZD = 4;
                        break;
                    case ZorlukDereceleri.Kolay: // was ZorlukDereceleri.easy
                        ddlZD = 3;
                        break;
                    case ZorlukDereceleri.Orta: // was ZorlukDereceleri.normal
                        ddlZD = 2;
                        break;
                    case ZorlukDereceleri.Zor: // was ZorlukDereceleri.hard
                        ddlZD = 1;
                        break;
                    case ZorlukDereceleri.CokZor: // was ZorlukDereceleri.veryHard
                        ddlZD = 0;
                        break;
                }
                BDropDownList_ZorlukDereceleri.SelectedValueInt32 = ddlZD;
                // Rebind raises NeedDataSource, so it has to follow the assignment of SoruID
                // above.
                grdSoruYasamDongusu.Rebind();
            }
        }

        private static string JsStringEncode(string value)
        {
            StringBuilder sbEncoded = new StringBuilder(value.Length);
            foreach (char c in value)
            {
                if (char.IsLetterOrDigit(c) || c == '-')
                    sbEncoded.Append(c);
                else
                    sbEncoded.AppendFormat("\\u{0:x4}", (int)c);
            }
            return sbEncoded.ToString();
        }

        /// <summary>
        /// Chooses which answer set the correct-answer list offers. Multiple choice depends on the
        /// user's school group: IlkOgretim uses the primary-level category and anything else uses
        /// the high-school one. True/false and yes/no use the same category, and other question
        /// types leave the list unconfigured.
        /// </summary>
        private void loadCevaplarbDropDownList(SoruTurleri soruturu)
        {
            switch (soruturu)
            {
                case CyteTra.SB.Enumeration.SoruTurleri.CoktanSecmeli:
                    this.BDropDownList_SoruDogruCevaplari.EnumCategory = CurrentUser.OkulGrubu == KurumGruplari.IlkOgretim ? ResourceManager.getEnumCategory(typeof(Seviyeler), Seviyeler.IlkOgretim) : ResourceManager.getEnumCategory(typeof(Seviyeler), Seviyeler.LISE); // was KurumGruplari.Ilkogretim, Seviyeler.Ilkogretim, Seviyeler.Lise
                    this.BDropDownList_SoruDogruCevaplari.DataSourceEnumCategory = typeof(SoruDogruCevaplari);

                    break;
                case CyteTra.SB.Enumeration.SoruTurleri.DogruYanlis:
                    this.BDropDownList_SoruDogruCevaplari.EnumCategory = ResourceManager.getEnumCategory(typeof(SoruDogruCevaplari), SoruDogruCevaplari.Dogru);
                    this.BDropDownList_SoruDogruCevaplari.DataSourceEnumCategory = typeof(SoruDogruCevaplari);
                    break;

                case CyteTra.SB.Enumeration.SoruTurleri.EvetHayir:
                    this.BDropDownList_SoruDogruCevaplari.EnumCategory = ResourceManager.getEnumCategory(typeof(SoruDogruCevaplari), SoruDogruCevaplari.Dogru); // was SoruDogruCevaplari.Evet
                    this.BDropDownList_SoruDogruCevaplari.DataSourceEnumCategory = typeof(SoruDogruCevaplari);
                    break;

                default:
                    break;
            }
        }
        #region Soru Yaşam Döngüsü

        private void grdSoruYasamDongusu_Create()
        {
            grdSoruYasamDongusu = new bGrid();

            // Fifteen rows per page, with three columns of 15%, 55% and 30% that fill the full
            // width.
            grdSoruYasamDongusu.Width = Unit.Percentage(100);
            grdSoruYasamDongusu.MasterTableView.Width = Unit.Percentage(100);
            grdSoruYasamDongusu.MasterTableView.ID = "SYD_MT";
            grdSoruYasamDongusu.ID = "SYD";
            grdSoruYasamDongusu.AllowMultiRowSelection = false;
            grdSoruYasamDongusu.ClientSettings.Selecting.AllowRowSelect = true;
            grdSoruYasamDongusu.EnableAJAX = false;
            grdSoruYasamDongusu.AllowPaging = true;
            grdSoruYasamDongusu.PageSize = 15;

            grdSoruYasamDongusu.ColumnList.Add(bGridColumnType.BoundColumn, ResourceManager.getResourceValue("SoruYasamDongusu_Tarih"), "", SoruYasamDongusuBLL.DAL.FIELD_TARIH, SoruYasamDongusuBLL.DAL.FIELD_TARIH, true, Unit.Percentage(15), HorizontalAlign.Left); // was bGridColumnType.Normal
            grdSoruYasamDongusu.ColumnList.Add(bGridColumnType.BoundColumn, ResourceManager.getResourceValue("SoruYasamDongusu_Aciklama"), "", SoruYasamDongusuBLL.DAL.FIELD_ACIKLAMA, SoruYasamDongusuBLL.DAL.FIELD_ACIKLAMA, true, Unit.Percentage(55), HorizontalAlign.Left); // was bGridColumnType.Normal
            grdSoruYasamDongusu.ColumnList.Add(bGridColumnType.BoundColumn, ResourceManager.getResourceValue("SoruYasamDongusu_SoruKullanimYeri"), "", SoruYasamDongusuBLL.DAL.SP_FIELD_SORUKULLANIMYERI, SoruYasamDongusuBLL.DAL.SP_FIELD_SORUKULLANIMYERI, true, Unit.Percentage(30), HorizontalAlign.Left); // was bGridColumnType.Normal

            // Columns are materialized only after all three have been listed.
            grdSoruYasamDongusu.ApplyColumns();

            grdSoruYasamDongusu.MasterTableView.AllowCustomSorting = false;

            grdSoruYasamDongusu.NeedDataSource += new Telerik.WebControls.GridNeedDataSourceEventHandler(grdSoruYasamDongusu_NeedDataSource);
            grdSoruYasamDongusu.ItemDataBound += new Telerik.WebControls.GridItemEventHandler(grdSoruYasamDongusu_ItemDataBound);

            // Clearing the panel first ensures it holds exactly one grid.
            pnlSoruYasamDongusu.Controls.Clear();
            pnlSoruYasamDongusu.Controls.Add(grdSoruYasamDongusu);
        }

        private void grdSoruYasamDongusu_ItemDataBound(object sender, Telerik.WebControls.GridItemEventArgs e)
        {
            Telerik.WebControls.GridItem currentItem = e.Item;
            if (currentItem is Telerik.WebControls.GridDataItem)
            {
                // Only data rows are handled. The cell text is HTML-decoded and trimmed so that
                // blank cells are skipped; any other text is parsed with Convert.ToDateTime and
                // shown as a short date, and text that is not a date throws a FormatException.
                if (Server.HtmlDecode(((Telerik.WebControls.GridDataItem)currentItem)[SoruYasamDongusuBLL.DAL.FIELD_TARIH].Text).Trim() != "")
                {
                    ((Telerik.WebControls.GridDataItem)currentItem)[SoruYasamDongusuBLL.DAL.FIELD_TARIH].Text = Convert.ToDateTime(((Telerik.WebControls.GridDataItem)currentItem)[SoruYasamDongusuBLL.DAL.FIELD_TARIH].Text).ToShortDateString();
                }
            }
        }

        protected void grdSoruYasamDongusu_NeedDataSource(object source, Telerik.WebControls.GridNeedDataSourceEventArgs e)
        {
            // Rows come from the lifecycle records of the question held in ViewState, which on
            // postbacks is the value stored on the first request.
            grdSoruYasamDongusu.DataSource = SoruYasamDongusuBLL.Find(SoruID);
        }
        #endregion


        /// <summary>
        /// load, save and EntityID exist only to satisfy the base class contract; any call throws
        /// NotSupportedException.
        /// </summary>
        public override GNL.Entities.Entity load()
        {
            throw new NotSupportedException();
        }

        public override GNL.Entities.Entity save()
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
    }
}
