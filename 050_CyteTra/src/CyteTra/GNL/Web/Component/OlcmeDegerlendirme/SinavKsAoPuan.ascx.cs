/*
 * Drives a three-tab editor for the active exam's constants. The first tab is a read-only grid of
 * department constants for the exam type, the second an editable grid of each category's mean and
 * standard deviation, and the third an editable grid of category multipliers filtered by a chosen
 * score type. Each grid's NeedDataSource returns rows only while its own tab is selected, so
 * setActivePane switches the view and rebinds to load just that tab. Save handlers turn the grid's
 * text boxes into XML for the business layer, and reset handlers restore defaults for the active
 * exam. Both kinds then rebind and show a message, or show the exception's message if the call
 * fails.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Text;
using System.Xml;
using System.Web.UI.WebControls;
using Telerik.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.SNV.Business;
using CyteTra.GNL.Business;
using CyteTra.OD.Business;
using CyteTra.OD.Enumeration;
using CyteTra.GNL.Entities;
using CyteTra.SNV.Data;

namespace CyteTra.GNL.Web.Component.OlcmeDegerlendirme
{
    public partial class SinavKsAoPuan : MainUserControl
    {
        /// <summary>
        /// Runs on every request. It hides the editor when no exam is active and re-checks question
        /// counts, then, on first load only, picks between the explanatory label and the tab setup.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (String.IsNullOrEmpty(CurrentUser.AktifSinavID))
            {
                this.divMain.Visible = false;
            }

            // The question-count warning is evaluated before the postback return, so it is
            // refreshed after every save, reset or tab click as well.
            checkSinavSoruSayilari();
            if (Page.IsPostBack) return;
                
            SinavlarBLL sinav =new SinavlarBLL();
            sinav.Get(CurrentUser.AktifSinavID);
            // For the listed exam types the editor stays hidden and only the explanatory label
            // appears. Every other type gets the tabs, which open on the multiplier tab.
            switch (sinav.SinavTurID)
            {
                case SNV.Enumeration.SinavTurleri.KPSS_LISANS:
                case SNV.Enumeration.SinavTurleri.KPSS_ONLISANS:
                case SNV.Enumeration.SinavTurleri.KPSS:
                case SNV.Enumeration.SinavTurleri.KPSS_ORTAOGRETIM:
                case SNV.Enumeration.SinavTurleri.VIZE:
                case SNV.Enumeration.SinavTurleri.FINAL:
                    this.divMain.Visible = false;
                    this.lblAciklama.Visible = true;
                    break;
                default:
                    initializeTabs();
                    break;
            }
        }

        /// <summary>
        /// This method makes the wrong-question-count warning visible when the data layer
        /// reports that the active exam's counts do not check out, and hides it when they do.
        /// </summary>
        private void checkSinavSoruSayilari()
        {
            SinavDersleriDAL sinavDersleridal = new SinavDersleriDAL();
            if (!sinavDersleridal.checkSinavSoruSayilari(CurrentUser.AktifSinavID))
            {
                this.SinavKSPuan_SoruSayisiYanlis.Visible = true;
            }
            else
            {
                this.SinavKSPuan_SoruSayisiYanlis.Visible = false;
            }
        }
        #region Control Events

        /// <summary>
        /// RadTabStrip has already changed SelectedIndex by the time this runs, so the click only
        /// needs to sync the visible view and grid with it.
        /// </summary>
        protected void tabStript_TabClick(object sender, TabStripEventArgs e)
        {            
            setActivePane();
        }
        /// <summary>
        /// Maps the selected tab index to its view and forces that grid to query again. Clearing
        /// DataSource and calling Rebind makes the grid raise NeedDataSource, whose own index check
        /// returns data only for this tab. An index outside 0 to 2 leaves the view as it was.
        /// </summary>
        private void setActivePane()
        {
            switch (this.tsSinavSabitleri.SelectedIndex)
            {
                case 0://Bolum Sabitleri 
                    this.tsSinavSabitleri.SelectedIndex = 0;
                    this.mvSinavSabitleri.SetActiveView(this.viewBolumSabitleri);
                    this.gridBolumSabitleri.DataSource = null;
                    gridBolumSabitleri.Rebind();
                    break;
                case 1://Bolum Kategorileri
                    this.tsSinavSabitleri.SelectedIndex = 1;
                    this.mvSinavSabitleri.SetActiveView(this.viewBolumKategorileri);
                    this.gridBolumKategorileri.DataSource = null;
                    gridBolumKategorileri.Rebind();
                    break;
                case 2://Bolum Kategorileri Carpim Katsayıları
                    // Score types are loaded before the grid binds, because the multiplier
                    // NeedDataSource reads the drop-down's selected value.
                    this.loadPuanTipleri();
                    this.tsSinavSabitleri.SelectedIndex = 2;
                    this.mvSinavSabitleri.SetActiveView(this.viewBolumKategoriCarpimKatsayilari);
                    // Both branches rebind. With no score type selected, NeedDataSource gives the
                    // grid a null source, so it shows no rows.
                    if (this.ddlPuanTipleri.SelectedValue != string.Empty)
                    {
                        this.gridBolumKategoriCarpimKatsayilari.DataSource = null;
                        gridBolumKategoriCarpimKatsayilari.Rebind();
                    }
                    else
                    {
                        gridBolumKategoriCarpimKatsayilari.Rebind();
                    }
                    break;
            }
        }
        /// <summary>
        /// Sends every current row of the category grid as one XML document, then rebinds so the
        /// grid shows the stored values in its reformatted form.
        /// </summary>
        protected void btnBolumKategoriKaydet_Click(object sender, EventArgs e)
        {
            try
            {
                SinavKategorileriBLL.SaveXml(createSinavKategorileriXML());
                gridBolumKategorileri.Rebind();
                RAM.ResponseScripts.Add(new bMessageBox(this).getInformationMessage(ResourceManager.getResourceValue("SinavSabitleri_KayitMsg")));
            }
            catch (Exception ex)
            {
                // Any failure here, including a FormatException from Convert.ToDecimal on a
                // non-numeric entry while the XML is being built, ends up as a message box rather
                // than an error page.
                RAM.ResponseScripts.Add(new bMessageBox(this).getInformationMessage(new ExceptionManager(ex).Message));
            }
        }
        /// <summary>
        /// Changing the score type only rebinds. NeedDataSource then converts the new selected
        /// value with Convert.ToInt32 and loads the multipliers for it.
        /// </summary>
        protected void ddlPuanTipleri_SelectedIndexChanged(object sender, EventArgs e)
        {
            gridBolumKategoriCarpimKatsayilari.Rebind();
        }        
        protected void btnBolumKategoriCarpimKatsayilariKaydet_Click(object sender, EventArgs e)
        {
            try
            {
                // Posts the edited multipliers of the score type now shown, in the same row-by-row
                // XML form as the category save.
                SinavBolumKategoriCarpimKatsayilariBLL.UpdateXml(createSinavKategorileriCarpimKatsayilariXML());
                gridBolumKategoriCarpimKatsayilari.Rebind();
                RAM.ResponseScripts.Add(new bMessageBox(this).getInformationMessage(ResourceManager.getResourceValue("SinavSabitleri_KayitMsg")));
            }
            catch (Exception ex)
            {
                RAM.ResponseScripts.Add(new bMessageBox(this).getInformationMessage(new ExceptionManager(ex).Message));
            }
        }

        protected void btnBolumKategoriCarpimKatsayilariVarsayilan_Click(object sender, EventArgs e)
        {
            try
            {
                // Restores default multipliers for the active exam, then rebinds so the grid shows
                // them.
                SinavBolumKategoriCarpimKatsayilariBLL.UpdatedWithDefaultValuesBySinavID(CurrentUser.AktifSinavID);
                gridBolumKategoriCarpimKatsayilari.Rebind();
                RAM.ResponseScripts.Add(new bMessageBox(this).getInformationMessage(ResourceManager.getResourceValue("SinavSabitleri_VarsayilanMsg")));
            }
            catch (Exception ex)
            {
                RAM.ResponseScripts.Add(new bMessageBox(this).getInformationMessage(new ExceptionManager(ex).Message));
            }
        }
        #endregion

        /// <summary>
        /// Restores default mean and standard deviation values for the active exam's categories,
        /// then rebinds the grid.
        /// </summary>
        protected void btnBolumKategoriVarsayilan_Click(object sender, EventArgs e)
        {
            try
            {
                SinavKategorileriBLL.UpdateWithDefaultValuesBySinavID(CurrentUser.AktifSinavID);
                gridBolumKategorileri.Rebind();
                RAM.ResponseScripts.Add(new bMessageBox(this).getInformationMessage(ResourceManager.getResourceValue("SinavSabitleri_VarsayilanMsg")));
            }
            catch (Exception ex)
            {
                RAM.ResponseScripts.Add(new bMessageBox(this).getInformationMessage(new ExceptionManager(ex).Message));
            }
        }

        #region Bolum Sabitleri
        /// <summary>
        /// Department constants are looked up by exam type, not by exam, and only while tab 0 is
        /// selected. On any other tab the grid binds to nothing.
        /// </summary>
        protected void gridBolumSabitleri_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            this.gridBolumSabitleri.DataSource = this.tsSinavSabitleri.SelectedIndex == 0 ? BolumSabitleriBLL.FindBySinavTurID(CurrentUser.AktifSinavTuru) : null;
        }

        /// <summary>
        /// Only header captions change here; data rows are shown as bound.
        /// </summary>
        protected void gridBolumSabitleri_ItemDataBound(object sender, GridItemEventArgs e)
        {
            GridItem item = e.Item;
            if (item is GridHeaderItem)
            {
                ((GridHeaderItem)item)[SinavTurleriBLL.DAL.FIELD_SINAVTURADI].Text = ResourceManager.getResourceValue("SinavSabitleri_TurAdi");
                ((GridHeaderItem)item)[BolumSabitleriBLL.DAL.FIELD_BOLUMKODU].Text = ResourceManager.getResourceValue("SinavSabitleri_BolumKodu");
                ((GridHeaderItem)item)[BolumSabitleriBLL.DAL.FIELD_BOLUMADI].Text = ResourceManager.getResourceValue("SinavSabitleri_BolumAdi");
            }
        }
        #endregion

        #region Bolum Kategorileri
        /// <summary>
        /// Categories are keyed by the active exam id and loaded only while tab 1 is selected.
        /// </summary>
        protected void gridBolumKategorileri_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            gridBolumKategorileri.DataSource = this.tsSinavSabitleri.SelectedIndex == 1 ? SinavKategorileriBLL.FindBySinavID(CurrentUser.AktifSinavID) : null;
        }

        /// <summary>
        /// Replaces the header captions with resource text and rewrites each data row's mean and
        /// standard deviation boxes in place. The bound text is parsed as a decimal in the current
        /// culture and written back with at most four decimals and no grouping, so 12.50000 becomes
        /// 12.5 and 0.123456 becomes 0.1235.
        /// </summary>
        protected void gridBolumKategorileri_ItemDataBound(object sender, GridItemEventArgs e)
{
	GridItem item = e.Item;
	if (item is GridHeaderItem)
	{
		((GridHeaderItem)item)[BolumKategorileriBLL.DAL.FIELD_BOLUMKATEGORIADI].Text = ResourceManager.getResourceValue("SinavSabitleri_BolumKategoriAdi");
		((GridHeaderItem)item)[BolumKategorileriBLL.DAL.FIELD_ARITMETIKORTALAMA].Text = ResourceManager.getResourceValue("SinavSabitleri_AritmetikOrtalama");
		((GridHeaderItem)item)[BolumKategorileriBLL.DAL.FIELD_STANDARTSAPMA].Text = ResourceManager.getResourceValue("SinavSabitleri_StandartSapma");
	}
	else
	{
		// Only data rows carry the editable text boxes; header rows were handled above.
		if (item is GridDataItem)
		{
			((bTextBox)(((GridDataItem)item)[BolumKategorileriBLL.DAL.FIELD_ARITMETIKORTALAMA].FindControl("txtAritmetikOrtalama"))).Text = Convert.ToDecimal(((bTextBox)(((GridDataItem)item)[BolumKategorileriBLL.DAL.FIELD_ARITMETIKORTALAMA].FindControl("txtAritmetikOrtalama"))).Text).ToString("###0.####");
			((bTextBox)(((GridDataItem)item)[BolumKategorileriBLL.DAL.FIELD_STANDARTSAPMA].FindControl("txtStandartSapma"))).Text = Convert.ToDecimal(((bTextBox)(((GridDataItem)item)[BolumKategorileriBLL.DAL.FIELD_STANDARTSAPMA].FindControl("txtStandartSapma"))).Text).ToString("###0.####");
		}
	}
}
        #endregion

        #region Bolum Kategorileri Carpim Katsayılari
        /// <summary>
        /// Supplies rows only on the multiplier tab and only once a score type is chosen. The rows
        /// are keyed by the active exam and the integer value of the selected type.
        /// </summary>
        protected void gridBolumKategoriCarpimKatsayilari_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            if (this.tsSinavSabitleri.SelectedIndex != 2) return;
            this.gridBolumKategoriCarpimKatsayilari.DataSource = this.ddlPuanTipleri.SelectedValue != string.Empty ? SinavBolumKategoriCarpimKatsayilariBLL.FindBySinavIDPuanTipID(CurrentUser.AktifSinavID, Convert.ToInt32(this.ddlPuanTipleri.SelectedValue)) : null;
        }

        /// <summary>
        /// Sets the header captions and applies the same four-decimal reformatting as the category
        /// grid to each row's multiplier box.
        /// </summary>
        protected void gridBolumKategoriCarpimKatsayilari_ItemDataBound(object sender, GridItemEventArgs e)
        {
            GridItem item = e.Item;
            if (item is GridHeaderItem)
            {
                ((GridHeaderItem)item)[BolumKategorileriBLL.DAL.FIELD_BOLUMKATEGORIADI].Text = ResourceManager.getResourceValue("SinavSabitleri_BolumKategoriAdi");
                ((GridHeaderItem)item)[PuanTipleriBLL.DAL.FIELD_PUANTIPADI].Text = ResourceManager.getResourceValue("SinavSabitleri_TurAciklama");
                ((GridHeaderItem)item)[BolumKategoriCarpimKatsayilariBLL.DAL.FIELD_KATSAYI].Text = ResourceManager.getResourceValue("SinavSabitleri_Katsayi");
            }
            else if (item is GridDataItem)
            {
    ((bTextBox)(((GridDataItem)item)[BolumKategoriCarpimKatsayilariBLL.DAL.FIELD_KATSAYI].FindControl("txtKatsayi"))).Text = Convert.ToDecimal(((bTextBox)(((GridDataItem)item)[BolumKategoriCarpimKatsayilariBLL.DAL.FIELD_KATSAYI].FindControl("txtKatsayi"))).Text).ToString("###0.####");
            }
            
        }
        #endregion

        #region HelperMethods
        /// <summary>
        /// Selects the multiplier tab before the captions are set, so setActivePane loads the score
        /// types and binds that grid on first load. The tab captions and tooltips then come from
        /// resources.
        /// </summary>
        private void initializeTabs()
        {
            this.tsSinavSabitleri.SelectedIndex = 2;
            setActivePane();

            this.tabBolumSabitleri.Text = ResourceManager.getResourceValue("SinavSabitleri_BolumSabitleri");
            this.tabBolumSabitleri.ToolTip = ResourceManager.getResourceValue("SinavSabitleri_BolumSabitleri");

            this.tabBolumKategorileri.Text = ResourceManager.getResourceValue("SinavSabitleri_BolumKategorileri");
            this.tabBolumKategorileri.ToolTip = ResourceManager.getResourceValue("SinavSabitleri_BolumKategorileri");

            this.tabBolumKategoriCarpimKatsayilari.Text = ResourceManager.getResourceValue("SinavSabitleri_BolumKategoriCarpimKatsayilari");
            this.tabBolumKategoriCarpimKatsayilari.ToolTip = ResourceManager.getResourceValue("SinavSabitleri_BolumKategoriCarpimKatsayilari");
        }
        /// <summary>
        /// Builds a SinavKategorileri root with one SinavKategori element per current grid row.
        /// Each element's attributes are named after the data-layer field constants and hold the
        /// category id, taken from the id cell's text, plus the mean and standard deviation.
        /// </summary>
        private string createSinavKategorileriXML()
        {
            StringBuilder output = new StringBuilder();
            XmlWriter writer = XmlWriter.Create(output);
            writer.WriteStartElement("SinavKategorileri");
            int count = this.gridBolumKategorileri.Items.Count;
            GridDataItem item = null;
            for (int index = 0; index < count; index++)
            {
                item = this.gridBolumKategorileri.Items[index];
                writer.WriteStartElement("SinavKategori");

                writer.WriteAttributeString(SinavKategorileriBLL.DAL.FIELD_SINAVKATEGORIID, ((GridEditableItem)item)[SinavKategorileriBLL.DAL.FIELD_SINAVKATEGORIID].Text);

                // An empty box is sent as 0. A filled box is parsed in the current culture and its
                // commas are replaced with points, so 3,75 typed under a comma-decimal culture is
                // written as 3.75.
                if (((bTextBox)((GridEditableItem)item)[BolumKategorileriBLL.DAL.FIELD_ARITMETIKORTALAMA].FindControl("txtAritmetikOrtalama")).Text != string.Empty)
                {
                    writer.WriteAttributeString(BolumKategorileriBLL.DAL.FIELD_ARITMETIKORTALAMA, Convert.ToDecimal(((bTextBox)((GridEditableItem)item)[BolumKategorileriBLL.DAL.FIELD_ARITMETIKORTALAMA].FindControl("txtAritmetikOrtalama")).Text).ToString().Replace(",", "."));
                }
                else
                {
                    writer.WriteAttributeString(BolumKategorileriBLL.DAL.FIELD_ARITMETIKORTALAMA, "0");
                }
                if (((bTextBox)((GridEditableItem)item)[BolumKategorileriBLL.DAL.FIELD_STANDARTSAPMA].FindControl("txtStandartSapma")).Text != string.Empty)
                {
                    writer.WriteAttributeString(BolumKategorileriBLL.DAL.FIELD_STANDARTSAPMA, Convert.ToDecimal(((bTextBox)((GridEditableItem)item)[BolumKategorileriBLL.DAL.FIELD_STANDARTSAPMA].FindControl("txtStandartSapma")).Text).ToString().Replace(",", "."));
                }
                else
                {
                    writer.WriteAttributeString(BolumKategorileriBLL.DAL.FIELD_STANDARTSAPMA, "0");
                }
                writer.WriteEndElement();
            }

            writer.WriteEndElement();
            // Close flushes the writer's buffered output into the StringBuilder; reading output
            // before this could return an incomplete document.
            writer.Close();

            return output.ToString();
        }

        protected void SinavKSPuan_SoruSayisiYanlis_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Restricts the score-type drop-down to the PuanTipleri category for the active exam type,
        /// then points it at the PuanTipleri enum. Exam types not listed here leave the category as
        /// it was.
        /// </summary>
        private void loadPuanTipleri()
        {
            switch (CurrentUser.AktifSinavTuru)
            {
                case SNV.Enumeration.SinavTurleri.ARATEST:
                    ddlPuanTipleri.EnumCategory =ResourceManager.getEnumCategory(typeof(PuanTipleri), PuanTipleri.ARATEST);
                    break;
                case SNV.Enumeration.SinavTurleri.Deneme: // was SinavTurleri.DENEME
                    ddlPuanTipleri.EnumCategory = ResourceManager.getEnumCategory(typeof(PuanTipleri), PuanTipleri.DENEME);
                    break;
                case SNV.Enumeration.SinavTurleri.PERFORMANS:
                    ddlPuanTipleri.EnumCategory = ResourceManager.getEnumCategory(typeof(PuanTipleri), PuanTipleri.PERFORMANS);
                    break;
                case SNV.Enumeration.SinavTurleri.SINAV:
                    ddlPuanTipleri.EnumCategory = ResourceManager.getEnumCategory(typeof(PuanTipleri), PuanTipleri.SINAV);
                    break;
                case SNV.Enumeration.SinavTurleri.PROVA:
                    ddlPuanTipleri.EnumCategory = ResourceManager.getEnumCategory(typeof(PuanTipleri), PuanTipleri.PROVA);
                    break;
                case SNV.Enumeration.SinavTurleri.YOKDIL:
                    ddlPuanTipleri.EnumCategory = ResourceManager.getEnumCategory(typeof(PuanTipleri), PuanTipleri.YOKDIL);
                    break;
                case SNV.Enumeration.SinavTurleri.CITS:
                    ddlPuanTipleri.EnumCategory = ResourceManager.getEnumCategory(typeof(PuanTipleri), PuanTipleri.CITS);
                    break;
            }
            
            ddlPuanTipleri.DataSourceEnumCategory = typeof(PuanTipleri);
        }
        /// <summary>
        /// Uses the same shape as the category XML: one SinavKategoriCarpimKatsayi element per row
        /// with its id and multiplier. Empty boxes are sent as 0, and commas are turned into
        /// points.
        /// </summary>
        private string createSinavKategorileriCarpimKatsayilariXML()
        {
            StringBuilder output = new StringBuilder();
            XmlWriter writer = XmlWriter.Create(output);
            writer.WriteStartElement("SinavKategoriCarpimKatsayilari");
            int count = this.gridBolumKategoriCarpimKatsayilari.Items.Count;
            GridDataItem item = null;
            for (int index = 0; index < count; index++)
            {
                item = this.gridBolumKategoriCarpimKatsayilari.Items[index];
                writer.WriteStartElement("SinavKategoriCarpimKatsayi");

                writer.WriteAttributeString(SinavBolumKategoriCarpimKatsayilariBLL.DAL.FIELD_SINAVBOLUMKATEGORICARPIMKATSAYIID, ((GridEditableItem)item)[SinavBolumKategoriCarpimKatsayilariBLL.DAL.FIELD_SINAVBOLUMKATEGORICARPIMKATSAYIID].Text);

                if (((bTextBox)((GridEditableItem)item)[BolumKategoriCarpimKatsayilariBLL.DAL.FIELD_KATSAYI].FindControl("txtKatsayi")).Text != string.Empty)
                {
                    writer.WriteAttributeString(BolumKategoriCarpimKatsayilariBLL.DAL.FIELD_KATSAYI, Convert.ToDecimal(((bTextBox)((GridEditableItem)item)[BolumKategoriCarpimKatsayilariBLL.DAL.FIELD_KATSAYI].FindControl("txtKatsayi")).Text).ToString().Replace(",", "."));
                }
                else
                {
                    writer.WriteAttributeString(BolumKategoriCarpimKatsayilariBLL.DAL.FIELD_KATSAYI, "0");
                }
                writer.WriteEndElement();
            }

            writer.WriteEndElement();
            writer.Close();

            return output.ToString();
        }
        #endregion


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
