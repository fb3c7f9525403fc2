/*
 * Lets a user pick, score and save the questions of one course of an exam in a Telerik grid,
 * keeping filters and exam settings in ViewState so they survive postbacks. The host sets
 * properties such as SinavID, IsKayitliSoru and SinavTuru, then calls LoadSinavSorulari, which
 * fills the course list and rebinds the grid. grdSorular_NeedDataSource then fetches rows through
 * either the filtered search or the booklet query and refreshes the count boxes. ItemDataBound
 * turns each row's raw cell values into selection state, labels, text boxes and a question-type
 * combo. The save, point, add and delete buttons first stop on a locked exam, then write through
 * the business classes and rebind the grid.
 */
using System;
using System.Data;
using System.IO;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using Telerik.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.SNV.Business;
using CyteTra.SB.Business;
using CyteTra.GNL.UI.Web;
using System.Xml;
using System.Text;

namespace CyteTra.GNL.Web.Component.Sinav
{
    public partial class SinavKitapcigiOlusturma_SinavSorulari : MainUserControl
    {

        #region Property
        /// <summary>
        /// Start of the annual-plan date filter passed to the question search; it is null when
        /// never set, otherwise the ViewState value converted back to a date.
        /// </summary>
        public DateTime? YillikPlanTarihBaslangic
        {
            get
            {
                if (ViewState["YillikPlanTarihBaslangic"] == null)
                    return null;
                else
                    return Convert.ToDateTime(ViewState["YillikPlanTarihBaslangic"]);
            }
            set { ViewState["YillikPlanTarihBaslangic"] = value; }
        }
        /// <summary>
        /// End of the annual-plan date filter, with the same null handling as the start date.
        /// </summary>
        public DateTime? YillikPlanTarihBitis
        {
            get
            {
                if (ViewState["YillikPlanTarihBitis"] == null)
                    return null;
                else
                    return Convert.ToDateTime(ViewState["YillikPlanTarihBitis"]);
            }
            set { ViewState["YillikPlanTarihBitis"] = value; }
        }
        /// <summary>
        /// Start of the question-date range for the search; null means no lower bound was set.
        /// </summary>
        public DateTime? SoruTarihBaslangic
        {
            get
            {
                if (ViewState["SoruTarihBaslangic"] == null)
                    return null;
                else
                    return Convert.ToDateTime(ViewState["SoruTarihBaslangic"]);
            }
            set { ViewState["SoruTarihBaslangic"] = value; }
        }
        /// <summary>
        /// End of the question-date range, null when unset.
        /// </summary>
        public DateTime? SoruTarihBitis
        {
            get
            {
                if (ViewState["SoruTarihBitis"] == null)
                    return null;
                else
                    return Convert.ToDateTime(ViewState["SoruTarihBitis"]);
            }
            set { ViewState["SoruTarihBitis"] = value; }
        }
        /// <summary>
        /// XML of node IDs passed unchanged to the search query; reads as an empty string when
        /// unset.
        /// </summary>
        public string DugumIDsXML
        {
            get
            {
                if (ViewState["DugumIDsXML"] != null)
                    return ViewState["DugumIDsXML"].ToString();
                return string.Empty;
            }
            set { ViewState["DugumIDsXML"] = value; }
        }
        /// <summary>
        /// Exam whose courses are listed and whose ID goes into every saved XML row; when empty,
        /// the lock check falls back to the user's active exam.
        /// </summary>
        public string SinavID
        {
            get
            {
                if (ViewState["SinavID"] == null)
                    return string.Empty;
                return ViewState["SinavID"].ToString();
            }
            set { ViewState["SinavID"] = value; }
        }
        /// <summary>
        /// Base filter for the question search; bButton_SoruSec appends its conditions to a local
        /// copy, so this stored value is left unchanged.
        /// </summary>
        public string WhereClauseForSoru
        {
            get
            {
                if (ViewState["WhereClauseForSoru"] == null)
                    return string.Empty;
                return ViewState["WhereClauseForSoru"].ToString();
            }
            set { ViewState["WhereClauseForSoru"] = value; }
        }
        /// <summary>
        /// Passed as-is into the client redirect script of each row's change link.
        /// </summary>
        public string Seviyeler
        {
            get
            {
                if (ViewState["Seviyeler"] == null)
                    return string.Empty;
                return ViewState["Seviyeler"].ToString();
            }
            set { ViewState["Seviyeler"] = value; }
        }
        /// <summary>
        /// Author filter forwarded unchanged to the search query.
        /// </summary>
        public string SoruYazarlari
        {
            get
            {
                if (ViewState["SoruYazarlari"] == null)
                    return string.Empty;
                return ViewState["SoruYazarlari"].ToString();
            }
            set { ViewState["SoruYazarlari"] = value; }
        }
        /// <summary>
        /// Holds the exam object itself in ViewState and returns null until a value is stored.
        /// </summary>
        private SinavlarBLL AktifSinav
        {
            get
            {
                if (ViewState["AktifSinav"] == null)
                    return null;
                return (SinavlarBLL)ViewState["AktifSinav"];
            }
            set { ViewState["AktifSinav"] = value; }
        }
        /// <summary>
        /// False when unset; when true, ItemDataBound disables the checkbox column in the header
        /// and in every row, so the selection can't be changed.
        /// </summary>
        public bool IsDegerlendirildi
        {
            get
            {
                return ViewState["IsDegerlendirildi"] != null && Convert.ToBoolean(ViewState["IsDegerlendirildi"].ToString());
            }
            set { ViewState["IsDegerlendirildi"] = value; }
        }
        /// <summary>
        /// Stored as the enum's integer text; the getter has no null check, so the value must be
        /// set before LoadSinavSorulari reads it.
        /// </summary>
        public SNV.Enumeration.SinavTurleri SinavTuru
        {
            get { return (SNV.Enumeration.SinavTurleri)Convert.ToInt32(ViewState["SinavTuru"].ToString()); }
            set { ViewState["SinavTuru"] = Convert.ToInt32(value).ToString(); }
        }
        #endregion

        #region Constansts
        private const string SEL_VALUE = "Sel";
        /// <summary>
        /// Unique names of grid columns: Sec holds an integer whose nonzero value marks a question
        /// already in the course, and Sira receives each row's running number.
        /// </summary>
        private const string SEC_VALUE = "Sec";
        private const string SIRA_VALUE = "Sira";
        #endregion

        /// <summary>
        /// Chooses between the filtered-search view and the booklet view; the getter unboxes
        /// without a null check, so the host must set it before the first bind.
        /// </summary>
        public bool IsKayitliSoru
        {
            get { return (bool)ViewState["IsKayitliSoru"]; }
            set { ViewState["IsKayitliSoru"] = value; }
        }
        #region Public Properties

        /// <summary>
        /// Reads and writes the checkbox directly, so the value lives in the control's own state
        /// rather than in ViewState.
        /// </summary>
        public bool DigerKitapciklardaSoruSirasiDegissin
        {
            get { return chkDigerKitapciklardaSoruSiralariDegissin.Checked; }
            set { chkDigerKitapciklardaSoruSiralariDegissin.Checked = value; }
        }
        #endregion

        /// <summary>
        /// Parses the radio list's selected value as the numbering-format enum; LoadSinavSorulari
        /// fills that list from the exam and locks it.
        /// </summary>
        public SNV.Enumeration.SoruNumaralandirmaBicimleri SoruNumaralandirmaBicimi
        {
            get
            {
                return (SNV.Enumeration.SoruNumaralandirmaBicimleri)Convert.ToInt32(rbSoruNumaralandirma.SelectedValue);
            }
        }
        #region Look Controller
        /// <summary>
        /// On first load only, fills the usage list from the classification enum, and the unit,
        /// test and question-number lists with a blank item valued 0 followed by 1 to 99.
        /// bButton_SoruSec treats 0 in all four as no classification filter.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                kullanimYeriDdl.Clear();
                kullanimYeriDdl.DataSourceEnum = typeof(SB.Enumeration.SoruTasnifTuru);
                uniteDdl.Clear();
                uniteDdl.Items.Add(new ListItem("", "0"));
                testDdl.Clear();
                testDdl.Items.Add(new ListItem("", "0"));
                soruNoDdl.Clear();
                soruNoDdl.Items.Add(new ListItem("", "0"));
                for (int i = 1; i < 100; i++)
                {
                    uniteDdl.Items.Add(i.ToString());
                    testDdl.Items.Add(i.ToString());
                    soruNoDdl.Items.Add(i.ToString());
                }
            }
        }
        /// <summary>
        /// Picks the row source by IsKayitliSoru, then refreshes the course counters;
        /// loadSoruDurumlari must run after DataSource is assigned because getSoruSayisi counts
        /// rows from it.
        /// </summary>
        protected void grdSorular_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            if (IsKayitliSoru)
            {
                grdSorular.DataSource = SinavSorulariBLL.FindBySinavDersIDSinavIDDugumlerXMLWhereClause(ddlDers.SelectedValue, DugumIDsXML, CurrentUser.AktifSinavID, SoruYazarlari,
                                                                     YillikPlanTarihBaslangic, YillikPlanTarihBitis,
                                                                     SoruTarihBaslangic, SoruTarihBitis, WhereClauseForSoru);
            }
            else
            {
                grdSorular.DataSource = SinavSorulariBLL.FindSinavSorulariFindBySinavDersIDForSinavKitapcik(ddlDers.SelectedValue);
            }
            loadSoruDurumlari();
        }
        /// <summary>
        /// For the header, swaps column titles for resource texts; for data rows, derives
        /// selection, numbering, labels, text-box values and the question-type combo from the cell
        /// texts and the bound DataRowView.
        /// </summary>
        protected void grdSorular_ItemDataBound(object sender, Telerik.WebControls.GridItemEventArgs e)
        {
            GridItem item = e.Item;
            if (item.ItemType == GridItemType.Header)
            {
                GridHeaderItem header = (GridHeaderItem)item;
                header[SorularBLL.DAL.FIELD_SORUKODU].Text = ResourceManager.getResourceValue("SinavYeniKitapcikOlusturma_SoruKodu");
                header[SorularBLL.DAL.FIELD_ZORLUKDERECESI].Text = ResourceManager.getResourceValue("SinavYeniKitapcikOlusturma_ZorlukDerecesiKisaltma");
                header[SorularBLL.DAL.FIELD_AYIRTETMEGUCLUGU].Text = ResourceManager.getResourceValue("SinavYeniKitapcikOlusturma_AyirtEtmeGucluguKisaltma");
                header["DugumKoken"].Text = ResourceManager.getResourceValue("SinavYeniKitapcikOlusturma_SoruKökeni");
                header["SoruGoster"].Text = ResourceManager.getResourceValue("SinavKitapcikOlusturma_Goster");
                header["PuanDegeri"].Text = ResourceManager.getResourceValue("SinavKitapcikOlusturma_PuanDegeri");
                header["checked"].Enabled = !IsDegerlendirildi;
                header["TasnifNo"].Text = ResourceManager.getResourceValue("SinavYeniKitapcikOlusturma_TasnifNo");
            }
            
            if (item.ItemType == GridItemType.Item || item.ItemType == GridItemType.AlternatingItem)
            {
                // A row is selected when its Sec cell parses to a nonzero integer. The running
                // number is page size times page index plus the rows already in Items plus one,
                // e.g. size 10, index 1 and 3 rows give 14.
                item.Selected = Convert.ToBoolean(Convert.ToInt32((((GridDataItem)item)[SEC_VALUE].Text)));
                ((GridDataItem)item)[SIRA_VALUE].Text = ((grdSorular.PageSize * grdSorular.CurrentPageIndex) + grdSorular.Items.Count + 1).ToString() ?? "";
                ((GridDataItem)item)["ZorlukDerecesi"].Text = ResourceManager.getEnumDescription(typeof(SB.Enumeration.ZorlukDereceleri), SB.Enumeration.ZorlukDerecesiConverter.GetZorlukDerecesi(Convert.ToDecimal(((GridDataItem)item)["ZorlukDerecesi"].Text)));
                ((GridDataItem)item)["AyirtEtmeGuclugu"].Text = ResourceManager.getEnumDescription(typeof(SB.Enumeration.AyirtEtmeGuclugu), SB.Enumeration.AyirtEtmeGucluguConverter.GetAyirtEtmeGuclugu(Convert.ToDecimal(((GridDataItem)item)["AyirtEtmeGuclugu"].Text)));
               //Detay linki ekleniyor.
               ((System.Web.UI.WebControls.Image )((GridDataItem)item)["SoruGoster"].FindControl("imgSoruGoster")).Attributes.Add("onclick", "View('" + ((GridDataItem)item)[SorularBLL.DAL.FIELD_SORUID].Text + "');return false;");
               // A cell reading &nbsp; is empty; a zero point value also leaves the text box
               // blank, so only real points are shown.
               if ( ((GridDataItem)item)[SinavSorulariBLL.DAL.FIELD_SORUPUANI].Text   != "&nbsp;" && decimal.Parse(((GridDataItem)item)[SinavSorulariBLL.DAL.FIELD_SORUPUANI].Text) != 0)
               {
                   ((bTextBox)((GridDataItem)item)["PuanDegeri"].FindControl("txtPuanDegeri")).Text = ((GridDataItem)item)[SinavSorulariBLL.DAL.FIELD_SORUPUANI].Text;
               }
               // Without a stored name, the row's running number becomes the default question
               // name.
               if (((GridDataItem)item)[SinavSorulariBLL.DAL.FIELD_SORUADI].Text != "&nbsp;")
               {
                   ((bTextBox)((GridDataItem)item)["SorununAdi"].FindControl("txtSoruAdi")).Text = ((GridDataItem)item)[SinavSorulariBLL.DAL.FIELD_SORUADI].Text;
               }
                else 
               {
                   ((bTextBox)((GridDataItem)item)["SorununAdi"].FindControl("txtSoruAdi")).Text = ((GridDataItem)item)[SIRA_VALUE].Text;
               }

                ((GridDataItem)item)["checked"].Enabled = !IsDegerlendirildi;

                ((bLinkButton)((GridDataItem)item)["SoruDegistir"].FindControl("lnkBtnDegistir")).OnClientClick = "rdirectDegistir('" + ((GridDataItem)item)[SinavSorulariBLL.DAL.FIELD_SINAVSORUID].Text + "','" + ((GridDataItem)item)["DersID"].Text + "','" + Seviyeler + "','SinavKitapcigiOlusturma_SoruDegistir_mn.aspx',0);return false;";
				// Unselected rows hide the change link; the type check below may hide it again, or
				// show it for selected rows.
				if (!Convert.ToBoolean(Convert.ToInt32((((GridDataItem)item)[SEC_VALUE].Text))))
				{
					((bLinkButton)((GridDataItem)item)["SoruDegistir"].FindControl("lnkBtnDegistir")).Style.Add(HtmlTextWriterStyle.Display, "none");
				}

                // The combo is bound from the question-type enum for each row, because every row
                // has its own instance.
                bDropDownList cmbSoruTuru = ((GridDataItem)item).FindControl("cmbSoruTuru") as bDropDownList;
                cmbSoruTuru.DataSourceEnum = typeof(SB.Enumeration.SoruTurleri);
                cmbSoruTuru.DataBind();

                int selectedvalue=0; ;
                // Takes the question type from the bound row; a missing or non-numeric value
                // defaults to type 1.
                if (int.TryParse(((DataRowView)item.DataItem)[SinavSorulariBLL.DAL.SP_FIELD_SORUTURID].ToString(), out selectedvalue))
                {
                    cmbSoruTuru.SelectedValueInt32 = selectedvalue;
                }
                else
                {
                    cmbSoruTuru.SelectedValueInt32 = 1;
                }
                // Both client handlers receive the change link's client ID, so the script can
                // toggle the link when the type changes or the combo loads.
                cmbSoruTuru.Attributes.Add("onChange", string.Format("cmbSoruTuru_OnChangedIndex_DisableDegistirButton(this,'{0}')", ((bLinkButton)((GridDataItem)item)["SoruDegistir"].FindControl("lnkBtnDegistir")).ClientID));
                cmbSoruTuru.Attributes.Add("onLoad", string.Format("cmbSoruTuru_OnChangedIndex_DisableDegistirButton(this,'{0}')", ((bLinkButton)((GridDataItem)item)["SoruDegistir"].FindControl("lnkBtnDegistir")).ClientID));
                // Server-side counterpart of that script: any type other than 1 hides the link,
                // and type 1 shows it only for a selected row.
                if (cmbSoruTuru.SelectedValueInt32 != 1)
                {
                    ((bLinkButton)((GridDataItem)item)["SoruDegistir"].FindControl("lnkBtnDegistir")).Style[HtmlTextWriterStyle.Display] = "none";
                }
                else if (Convert.ToBoolean(Convert.ToInt32((((GridDataItem)item)[SEC_VALUE].Text))))
                {
                    ((bLinkButton)((GridDataItem)item)["SoruDegistir"].FindControl("lnkBtnDegistir")).Style[HtmlTextWriterStyle.Display] = "block";
                }
            }
            

        }

        /// <summary>
        /// Returns to the first page before rebinding, so the newly chosen course's rows start from
        /// page one.
        /// </summary>
        protected void ddlDers_SelectedIndexChanged(object sender, EventArgs e)
        {
            grdSorular.CurrentPageIndex = 0;
            grdSorular.Rebind();
        }
        /// <summary>
        /// Uses SinavID when set, otherwise the user's active exam. On a locked exam it registers
        /// the client warning and returns true, so the calling handler stops before changing any
        /// data.
        /// </summary>
        private bool KilitliIseUyar()
        {
            var sinavId = string.IsNullOrEmpty(SinavID) ? CurrentUser.AktifSinavID : SinavID;
            if (!SinavlarBLL.IsKilitli(sinavId)) return false;
            SinavClientDialog.RegisterKilitliSinavUyarisi(this);
            return true;
        }

        /// <summary>
        /// Returns the stored status of an existing exam-question record, so a resave keeps it. An
        /// empty or &amp;nbsp; ID, or one whose Get leaves SinavSoruID empty, yields Kontrol.
        /// </summary>
        private static SNV.Enumeration.SinavSoruDurumlari MevcutSoruDurumu(string sinavSoruID)
        {
            if (string.IsNullOrEmpty(sinavSoruID) || sinavSoruID == "&nbsp;")
                return SNV.Enumeration.SinavSoruDurumlari.Kontrol;
            var bll = new SinavSorulariBLL();
            bll.Get(sinavSoruID);
            return string.IsNullOrEmpty(bll.SinavSoruID) ? SNV.Enumeration.SinavSoruDurumlari.Kontrol : bll.SinavSoruDurumu;
        }

        /// <summary>
        /// Serialises every grid row, writes the summed points into the total box and stores that
        /// total as the course's pass score. It then bulk-saves the XML and reports the outcome.
        /// </summary>
        protected void btnKayedt_Click(object sender, EventArgs e)
        {
            if (KilitliIseUyar()) return;
            decimal xmlToplamPuan;
            string xmlSinavSorulari = createSinavSorulariXML(out xmlToplamPuan);
            // Format ### rounds to a whole number and prints nothing for zero, e.g. 99.6 gives
            // "100" and 0 gives "", which is why the empty check below maps to 0.
            txtToplamPuan.Text = xmlToplamPuan.ToString("###");

            SinavDersleriBLL s = new SinavDersleriBLL();
            s.Get(ddlDers.SelectedValue);
            if (txtToplamPuan.Text == "")
            {
                s.BasariPuani = 0;
            }
            else
            {
                s.BasariPuani = Convert.ToDecimal(txtToplamPuan.Text);
            }
            s.Save();
            // The success text is formatted with the rounded box value and the exact sum; the
            // failure path passes only the resource key.
            if (SinavSorulariBLL.SaveXML(xmlSinavSorulari))
                SinavClientDialog.RegisterFromShowMessage(this, string.Format(ResourceManager.getResourceValue("SinavKitapcigiOlusturma_SinavSorulari_KayitTamam"), txtToplamPuan.Text, xmlToplamPuan));
            else
                SinavClientDialog.RegisterFromShowMessage(this, "SinavKitapcigiOlusturma_SinavSorulari_KayitHata");
            // Rebinding reruns NeedDataSource, so the grid and the counters reflect what was
            // saved.
            grdSorular.Rebind();
        }

        /// <summary>
        /// Splits the total box evenly over the selected rows and clears the points of unselected
        /// rows. It then stores the total as the pass score and saves the grid as XML.
        /// </summary>
        protected void btnPuanlariDagit_Click(object sender, EventArgs e)
        {
            if (KilitliIseUyar()) return;
            try
            {
                decimal toplamPuan;
                toplamPuan = new decimal();
                int itemCount = grdSorular.Items.Count;
                int selectedItemCount = getSelectedItemsCount();
                if (selectedItemCount > 0)
                {
                    if (txtToplamPuan.Text != string.Empty)
                    {
                        // The share is rounded to two decimals and raised by 0.01 when it falls
                        // short: 100 over 3 gives 33.33, and 99.99 < 100, so each row gets 33.34,
                        // a sum of 100.02.
                        toplamPuan = decimal.Round(Convert.ToDecimal(txtToplamPuan.Text) / Convert.ToDecimal(selectedItemCount), 2);
                        if (toplamPuan * Convert.ToDecimal(selectedItemCount) < Convert.ToDecimal(txtToplamPuan.Text)) toplamPuan += Convert.ToDecimal(0.01);
                        for (int i = 0; i < itemCount; i++)
                        {
                            GridDataItem item = grdSorular.Items[i];
                            ((bTextBox)item.FindControl("txtPuanDegeri")).Text = item.Selected ? toplamPuan.ToString() : string.Empty;
                        }
                    }
                }

                // Same lookup as LoadHeaderTexts, with the current header text used as the
                // resource key.
                for (int i = 0; i < grdSorular.Columns.Count; i++)
                {
                    grdSorular.Columns[i].HeaderText = ResourceManager.getResourceValue(grdSorular.Columns[i].HeaderText);
                }
                // An empty total leaves the stored pass score unchanged.
                if (txtToplamPuan.Text != string.Empty)
                {
                    SinavDersleriBLL sinavDers = new SinavDersleriBLL();
                    sinavDers.Get(ddlDers.SelectedValue);
                    sinavDers.BasariPuani = Convert.ToDecimal(txtToplamPuan.Text);
                    sinavDers.Save();
                }

                // Saves the points just written into the text boxes; the sum returned through
                // toplamPuan is not used after this call.
                SinavSorulariBLL.SaveXML(createSinavSorulariXML(out toplamPuan));
                grdSorular.Rebind();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Sets up the control for the exam in SinavID; callers set SinavID, IsKayitliSoru and
        /// SinavTuru first.
        /// </summary>
        public void LoadSinavSorulari()
        {
            // One chained assignment shows or hides the search panels, the numbering list and the
            // detailed columns together, all from IsKayitliSoru.
            divSinavDersBilgisi.Visible = divUstKurumSoruArama.Visible = div1.Visible = div2.Visible = rbSoruNumaralandirma.Visible = grdSorular.MasterTableView.GetColumn("SoruKodu").Visible = grdSorular.MasterTableView.GetColumn("ZorlukDerecesi").Visible = grdSorular.MasterTableView.GetColumn("AyirtEtmeGuclugu").Visible = grdSorular.MasterTableView.GetColumn("DugumKoken").Visible = grdSorular.MasterTableView.GetColumn("TasnifNo").Visible = grdSorular.MasterTableView.GetColumn("BilgisayarNo").Visible = grdSorular.MasterTableView.GetColumn("SoruGoster").Visible = grdSorular.MasterTableView.GetColumn("SorununAdi").Visible = grdSorular.MasterTableView.GetColumn("SoruDegistir").Visible = IsKayitliSoru;

            var SinavBll = new SinavlarBLL();
            SinavBll.Get(SinavID);
            // The numbering list is filled from the enum, set to the exam's stored format and
            // disabled, so SoruNumaralandirmaBicimi reports the exam's setting.
            rbSoruNumaralandirma.DataSourceEnum = typeof(SNV.Enumeration.SoruNumaralandirmaBicimleri);
            rbSoruNumaralandirma.SelectedValue = ((int)SinavBll.SoruNumaralandirmaBicimleriID).ToString();
            rbSoruNumaralandirma.Enabled = false;

            // The course list is filled before Rebind, so NeedDataSource queries with a course
            // already selected.
            loadSinavDersleri();
            grdSorular.Rebind();
            loadSoruDurumlari();
            setDipNot();

            // These exam types hide the point-distribution panel; every other type shows it.
            switch (SinavTuru)
            {
                case CyteTra.SNV.Enumeration.SinavTurleri.Cevrimici:
                case CyteTra.SNV.Enumeration.SinavTurleri.Yerel:
                case CyteTra.SNV.Enumeration.SinavTurleri.UyumSinavi:
                case CyteTra.SNV.Enumeration.SinavTurleri.KonuAnlatim:
                case CyteTra.SNV.Enumeration.SinavTurleri.IkinciAsama:
                    divPuan.Style.Add("display", "none");
                    break;
                default:
                    divPuan.Style.Add("display", "block");
                    break;
            }
        }

        /// <summary>
        /// Rebuilds the course list as "category - course name", with SinavDersID as each value; no
        /// table or no rows leaves the list empty.
        /// </summary>
        private void loadSinavDersleri()
        {
            DataSet ds = SinavDersleriBLL.FindKayitliOlanlarBySinavID(SinavID);
            ddlDers.Items.Clear();
            if (ds.Tables.Count <= 0)
                return;
            if (ds.Tables[0].Rows.Count <= 0)
                return;
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                ListItem li = new ListItem(ds.Tables[0].Rows[i][BolumKategorileriBLL.DAL.FIELD_BOLUMKATEGORIADI] + " - " + ds.Tables[0].Rows[i]["DersAdi"], ds.Tables[0].Rows[i][SinavDersleriBLL.DAL.FIELD_SINAVDERSID].ToString());
                ddlDers.Items.Add(li);
            }
        }

        #region Dip Not
        /// <summary>
        /// The footnote pairs each abbreviated column title with its full text.
        /// </summary>
        private void setDipNot()
        {
            lblDipNot.Text = ResourceManager.getResourceValue("SinavYeniKitapcikOlusturma_ZorlukDerecesiKisaltma") + " = " +
                            ResourceManager.getResourceValue("SinavYeniKitapcikOlusturma_ZorlukDerecesi");
            lblDipNot.Text += ", " + ResourceManager.getResourceValue("SinavYeniKitapcikOlusturma_AyirtEtmeGucluguKisaltma") + " = " +
                                    ResourceManager.getResourceValue("SinavYeniKitapcikOlusturma_AyirtEtmeGuclugu");

        }
        #endregion
        /// <summary>
        /// Refreshes the course summary: required count, questions already in, remaining count, and
        /// a page size equal to the required count (1 when that is zero), so one page holds the
        /// course. The add button is enabled only while questions remain, e.g. 20 required and 18
        /// in leave 2, so it is enabled.
        /// </summary>
        private void loadSoruDurumlari()
        {
            int soruSayisi = getSoruSayisi();
            SinavDersleriBLL sinavDers = new SinavDersleriBLL();
            sinavDers.Get(ddlDers.SelectedValue);
            txtSinavDersAdi.Text = ddlDers.SelectedItem != null ? ddlDers.SelectedItem.Text : string.Empty;
            txtSinavDersSoruSayiisi.Text = sinavDers.DersSoruSayisi.ToString();
            txtSinavDersKayitliSoruSayisi.Text = soruSayisi.ToString();
            txtSinavDersKaydedilmesiGerekenSoruSayisi.Text = (sinavDers.DersSoruSayisi - soruSayisi).ToString() ?? "";
            grdSorular.PageSize = sinavDers.DersSoruSayisi == 0 ? 1 : sinavDers.DersSoruSayisi;
            bButton_SoruSec.Enabled = (sinavDers.DersSoruSayisi - soruSayisi) > 0;
            // A stored pass score above zero fills the total box; otherwise 100 is proposed.
            if (sinavDers.BasariPuani > 0)
            {
                txtToplamPuan.Text = sinavDers.BasariPuani.ToString("#.##");
            }
            else
            {
                txtToplamPuan.Text = "100";
            }
        }
        /// <summary>
        /// Counts rows with a nonzero Sec in the bound DataSet; a DataSource that isn't a DataSet,
        /// or has no tables, gives 0.
        /// </summary>
        private int getSoruSayisi()
        {
            int i = 0;
            DataSet ds;
            ds = grdSorular.DataSource as DataSet;
            if (ds != null)
                if (ds.Tables.Count > 0)
                    for (int j = 0; j < ds.Tables[0].Rows.Count; j++)
                    {
                        if (Convert.ToBoolean(Convert.ToInt32(ds.Tables[0].Rows[j][SEC_VALUE].ToString())))
                            i++;
                    }
            return i;
        }
        /// <summary>
        /// Writes one SinavSoru element per row in grdSorular.Items under a SinavSorulari root and
        /// returns the text; toplamPuan receives the sum of the nonzero point values.
        /// </summary>
        private string createSinavSorulariXML(out decimal toplamPuan)
        {
            StringBuilder sb = new StringBuilder();
            XmlWriter w = XmlWriter.Create(sb);
            w.WriteStartElement("SinavSorulari");
            int itemCount = grdSorular.Items.Count;
            GridDataItem gdi = null;
            toplamPuan = new decimal();
            for (int i = 0; i < itemCount; i++)
            {
                gdi = grdSorular.Items[i];
                w.WriteStartElement("SinavSoru");
                // An empty cell (&nbsp;) becomes an empty ID attribute.
                if (gdi[SinavSorulariBLL.DAL.FIELD_SINAVSORUID].Text != "&nbsp;")w.WriteAttributeString(SinavSorulariBLL.DAL.FIELD_SINAVSORUID, gdi[SinavSorulariBLL.DAL.FIELD_SINAVSORUID].Text);
                else w.WriteAttributeString(SinavSorulariBLL.DAL.FIELD_SINAVSORUID, string.Empty);
                
                w.WriteAttributeString(SinavlarBLL.DAL.FIELD_SINAVID, SinavID);
                w.WriteAttributeString(SorularBLL.DAL.FIELD_SORUID, gdi[SorularBLL.DAL.FIELD_SORUID].Text);
                // Status is read from the stored record, so saving doesn't reset it.
                w.WriteAttributeString(SinavSorulariBLL.DAL.FIELD_SINAVSORUDURUMID, Convert.ToInt32(MevcutSoruDurumu(gdi[SinavSorulariBLL.DAL.FIELD_SINAVSORUID].Text)).ToString());
                w.WriteAttributeString(SinavSorulariBLL.DAL.FIELD_SINAVDERSID, ddlDers.SelectedValue);
                w.WriteAttributeString(SinavSorulariBLL.DAL.SP_FIELD_SORUTURID, ((bDropDownList)gdi.FindControl("cmbSoruTuru")).SelectedValue);
                // Blank, &nbsp; or zero points give an empty attribute. Other values are added to
                // the sum and written with the comma turned into a dot, so the separator doesn't
                // depend on the culture.
                if (((bTextBox)gdi["PuanDegeri"].FindControl("txtPuanDegeri")).Text != "&nbsp;" && ((bTextBox)gdi["PuanDegeri"].FindControl("txtPuanDegeri")).Text != string.Empty)
                {
                    if (decimal.Parse(((bTextBox)gdi["PuanDegeri"].FindControl("txtPuanDegeri")).Text) != 0)
                    {
                        toplamPuan += Convert.ToDecimal(((bTextBox)gdi["PuanDegeri"].FindControl("txtPuanDegeri")).Text);
                        w.WriteAttributeString(SinavSorulariBLL.DAL.FIELD_SORUPUANI, Convert.ToDecimal(((bTextBox)gdi["PuanDegeri"].FindControl("txtPuanDegeri")).Text).ToString().Replace(",", "."));
                    }
                    else
                    {
                        w.WriteAttributeString(SinavSorulariBLL.DAL.FIELD_SORUPUANI, string.Empty);
                    }
                }
                else
                {
                    w.WriteAttributeString(SinavSorulariBLL.DAL.FIELD_SORUPUANI, string.Empty);
                }
                // Selection is written as 1 or 0, and the row position i + 1 as the booklet order,
                // so grid order decides the saved order.
                w.WriteAttributeString(SinavSorulariBLL.DAL.SP_KAYITEDILSIN, Convert.ToInt32(gdi.Selected).ToString());
                w.WriteAttributeString(SinavSorulariBLL.DAL.SP_FIELD_SORUAKITAPCIKSIRASI, (i + 1).ToString());
                // Empty or &nbsp; names are written as empty attributes.
                if (((bTextBox)gdi["SorununAdi"].FindControl("txtSoruAdi")).Text != "&nbsp;" && ((bTextBox)gdi["SorununAdi"].FindControl("txtSoruAdi")).Text != string.Empty)
                {
                    w.WriteAttributeString(SinavSorulariBLL.DAL.FIELD_SORUADI, ((bTextBox)gdi["SorununAdi"].FindControl("txtSoruAdi")).Text);
                }
                else
                {
                    w.WriteAttributeString(SinavSorulariBLL.DAL.FIELD_SORUADI, string.Empty);
                }
                w.WriteEndElement();
            }
            w.WriteEndElement();
            w.Close();
            return sb.ToString();
        }
        /// <summary>
        /// Replaces each column header with the resource text keyed by its current header; after
        /// one call the header holds the looked-up text, which a later call would use as the key.
        /// </summary>
        public void LoadHeaderTexts()
        {
            for (int i = 0; i < grdSorular.Columns.Count; i++)
            {
                grdSorular.Columns[i].HeaderText = ResourceManager.getResourceValue(grdSorular.Columns[i].HeaderText);
            }
        }
        /// <summary>
        /// Counts the selected rows among the grid's current Items.
        /// </summary>
        private int getSelectedItemsCount()
        {
            int i = 0;
            for (int j = 0; j < grdSorular.Items.Count; j++)
            {
                if (grdSorular.Items[j].Selected) i++;
            }
            return i;
        }
        /// <summary>
        /// Adds a question from another school by computer number. It resolves the course's fixed
        /// course ID through SinavDersleri and SinavDersSabitleri and looks up the question. A
        /// duplicate in the active exam is refused; otherwise it saves a record with an empty
        /// SinavSoruID, Kontrol status and no points.
        /// </summary>
        protected void btnDigerOkulSoruArama_Click(object sender, EventArgs e)
        {
            if (KilitliIseUyar()) return;
            SinavDersleriBLL sd = new SinavDersleriBLL();
            sd.Get(ddlDers.SelectedValue);
            SinavDersSabitleriBLL ds = new SinavDersSabitleriBLL();
            ds.Get(sd.SinavDersSabitID);
            // The number box is parsed with Convert.ToInt32, so a non-numeric entry throws here.
            DataTable dtq = SorularBLL.FindByDersSabitIDBilgisayarNo(ds.DersSabitID, Convert.ToInt32(txtDigerOkulSoruBilgisayarNo.Text));
            if (dtq.Rows.Count == 0)
            {
                SinavClientDialog.RegisterFromShowMessage(this, "SinavYeniKitapcikOlusturma_SoruBulunamadi");
            }
            else
            {
                // Only the first question returned for the number is used.
                DataTable soruExistTable = SinavSorulariBLL.FindBySinavIDSinavDersIDSoruID(CurrentUser.AktifSinavID, ddlDers.SelectedValue, dtq.Rows[0][SorularBLL.DAL.FIELD_SORUID].ToString());
                if (soruExistTable != null && soruExistTable.Rows.Count > 0)
                {
                    SinavClientDialog.RegisterFromShowMessage(this, "SinavYeniKitapcikOlusturma_SoruZatenEkli");
                }
                else
                {
                    SinavSorulariBLL ssq = new SinavSorulariBLL()
                    {
                        SinavSoruID = string.Empty,
                        SinavID = CurrentUser.AktifSinavID,
                        SoruID = (dtq.Rows[0][SorularBLL.DAL.FIELD_SORUID].ToString()),
                        SinavSoruDurumu = SNV.Enumeration.SinavSoruDurumlari.Kontrol,
                        SinavDersID = ddlDers.SelectedValue,
                        SoruPuani = null
                    };
                    ssq.Save();
                    SinavClientDialog.RegisterFromShowMessage(this, "SinavYeniKitapcikOlusturma_SoruEklendi");
                }
            }

            // Clearing DataSource before Rebind makes the grid call NeedDataSource again, which
            // also refreshes the counters.
            grdSorular.DataSource = null;
            grdSorular.Rebind();
        }
        /// <summary>
        /// Searches with the base filter plus any computer number, special code or classification
        /// given, then adds the first matching row to the course.
        /// </summary>
        protected void bButton_SoruSec_Click(object sender, EventArgs e)
        {
            if (KilitliIseUyar()) return;
            string whereClause = WhereClauseForSoru;
            string iterator;
            iterator = txtSoruBilsayarNo.Text.Trim();
            long bilgisayarNo;
            // The computer number is added only when it parses as a long; the code is quoted with
            // its single quotes doubled.
            if (iterator != "" && long.TryParse(iterator, out bilgisayarNo))
            {
                whereClause += " AND BilgisayarNo=" + bilgisayarNo;

            }
            iterator = BTextBox_SoruOzelKodu.Text.Trim();
            if (iterator != "")
            {
                whereClause += " AND SoruKodu='" + iterator.Replace("'", "''") + "'";
            }
            // All four lists at 0 means no classification. Otherwise each part is padded by
            // sFormat, e.g. 1, 3, 12 and 5 give 01.03.12.05.
            string tasnifi = kullanimYeriDdl.SelectedValue + "." + uniteDdl.SelectedValue + "." + testDdl.SelectedValue + "." + soruNoDdl.SelectedValue;
            if (tasnifi != "0.0.0.0")
            {
                // This branch adds its own AND only when the clause already has content.
                if (whereClause != "")
                    whereClause += " AND ";

                tasnifi = sFormat(kullanimYeriDdl.SelectedValue) + "." + sFormat(uniteDdl.SelectedValue) + "." + sFormat(testDdl.SelectedValue) + "." + sFormat(soruNoDdl.SelectedValue);
                whereClause += " TasnifNo='" + tasnifi.Replace("'", "''") + "'";
            }

            DataSet ds = SinavSorulariBLL.FindBySinavDersIDSinavIDDugumlerXMLWhereClause(ddlDers.SelectedValue, DugumIDsXML,
                                                CurrentUser.AktifSinavID, SoruYazarlari, YillikPlanTarihBaslangic,
                                YillikPlanTarihBitis, SoruTarihBaslangic, SoruTarihBitis, whereClause);

            bool bBulunan = false;
            // Stops at the first row that matches the typed computer number, the padded
            // classification or the code; a row whose Sec is 1 is already in the course.
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                if (dr["BilgisayarNo"].ToString() == txtSoruBilsayarNo.Text.Trim() || dr["TasnifNo"].ToString() == tasnifi || (iterator != "" && dr["SoruKodu"].ToString() == iterator))
                {
                    bBulunan = true;
                    if (dr[SEC_VALUE].ToString() == "1")
                    {
                        SinavClientDialog.RegisterFromShowMessage(this, "SinavYeniKitapcikOlusturma_SoruZatenEkli");
                    }
                    else
                    {
                        SorularBLL s = new SorularBLL();
                        s.GetByID(dr[SinavSorulariBLL.DAL.FIELD_SORUID].ToString());
                        // The question's course must equal the row's course before saving; the
                        // row's existing SinavSoruID and stored status are kept.
                        if (s.SP_DersID != dr["DersID"].ToString())
                        {
                            SinavClientDialog.RegisterFromShowMessage(this, "SinavYeniKitapcikOlusturma_SoruDerseAitDegil");
                        }
                        else
                        {
                            SinavSorulariBLL ssq = new SinavSorulariBLL()
                                               {
                                                   SinavSoruID = dr[SinavSorulariBLL.DAL.FIELD_SINAVSORUID].ToString(),
                                                   SinavID = dr[SinavSorulariBLL.DAL.FIELD_SINAVID].ToString(),
                                                   SoruID = dr[SinavSorulariBLL.DAL.FIELD_SORUID].ToString()
                                               };
                            ssq.SinavSoruDurumu=MevcutSoruDurumu(ssq.SinavSoruID);
                            ssq.SinavDersID= dr[SinavSorulariBLL.DAL.FIELD_SINAVDERSID].ToString();
                            ssq.SoruPuani= null;
                            ssq.Save();
                            SinavClientDialog.RegisterFromShowMessage(this, "SinavYeniKitapcikOlusturma_SoruEklendi");
                        }
                    }
                    break;
                }
            }
            if (!bBulunan)
            {
                SinavClientDialog.RegisterFromShowMessage(this, "SinavYeniKitapcikOlusturma_SoruBulunamadi");
            }

            grdSorular.DataSource = null;
            grdSorular.Rebind();
        }

        /// <summary>
        /// Deletes by course and typed computer number; any exception shows the failure message
        /// instead of propagating.
        /// </summary>
        protected void bButton_SoruSil_Click(object sender, EventArgs e)
        {
            if (KilitliIseUyar()) return;
            try
            {
                SinavSorulariBLL.DeleteBySinavDersIDBilgisayarNo(ddlDers.SelectedValue,
                                                                 txtSoruBilgisayarNoSil.Text);
                SinavClientDialog.RegisterFromShowMessage(this, "SinavYeniKitapcikOlusturma_SoruSilindi");
            }
            catch
            {
                SinavClientDialog.RegisterFromShowMessage(this, "SinavYeniKitapcikOlusturma_SoruSilinemedi");
            }
            grdSorular.DataSource = null;
            grdSorular.Rebind();
        }

        #endregion

        /// <summary>
        /// Pads a one-character value with a leading zero and keeps the first two characters, e.g.
        /// 7 gives 07, 12 stays 12, and 123 gives 12.
        /// </summary>
        private string sFormat(string s)
        {
            string x = s;
            if (x.Length == 1) x = "0" + s;
            return x.Substring(0, 2);
        }

        #region MainUserControl Members

        /// <summary>
        /// This control doesn't support the base class's entity load, save and ID members; each one
        /// throws NotSupportedException.
        /// </summary>
        public override Entities.Entity load()
        {
            throw new NotSupportedException();
        }

        public override Entities.Entity save()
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
