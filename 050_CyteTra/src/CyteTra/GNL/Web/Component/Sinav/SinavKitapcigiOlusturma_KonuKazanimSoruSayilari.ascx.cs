/*
 * Lets staff set, for each lesson and each topic or learning outcome of the active exam, how many
 * questions to draw at each of five difficulties, and then has the business layer create the
 * exam's questions at random. The grid gKn has three levels: exam categories, the lessons under a
 * category, and the topic or outcome rows under a lesson. The chosen counts are kept as an XML
 * document in view state. On every request, Page_Load reads the posted drop-down values into that
 * document and recalculates each lesson's remaining count. When a topic row binds, its drop-downs
 * are refilled from the document, and btnKaydet_Click sends the document to one of two creation
 * methods, chosen by SinavSoruOlusturmaTurleri. The host must set the filter properties and call
 * LoadKonuKazanimSoruSayilari before the grid shows any data.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml;
using System.IO;
using CyteTra.SNV.Business;
using CyteTra.KA.Business;
using CyteTra.SNV.Entities;
using CyteTra.SB.Enumeration;
using CyteTra.GNL.Entities;
using CyteTra.SNV.Enumeration;

namespace CyteTra.GNL.Web.Component.Sinav
{
    public class SinavKitapcigiOlusturma_KonuKazanimSoruSayilari : CyteTra.GNL.UI.Web.MainUserControl
    {
        #region Controls
        /// <summary>
        /// Three-level grid of categories, lessons and topic or outcome rows; every row-level
        /// method walks it through the Parent.Parent table view and ChildItem.NestedTableViews[0].
        /// </summary>
        protected CyteTra.GNL.UI.Web.bGrid gKn;
        protected CyteTra.GNL.UI.Web.bButton btnKaydet;
        /// <summary>
        /// Set when a lesson's topic table is bound: it takes the client ID of that lesson's
        /// EksikDersSoruSayisi cell, and hdnLastSoruSay is reset to "0" at the same moment.
        /// </summary>
        protected HiddenField hdnCurrentID;
        protected HiddenField hdnLastSoruSay;
        protected HiddenField hdnLastKalanSoruSay;
        #endregion

        #region Properties
        /// <summary>
        /// Plan start date, stored in view state so it survives postbacks; null until the host sets
        /// it. It is passed unchanged to the topic and outcome finders.
        /// </summary>
        public DateTime? YillikPlanTarihBaslangic
        {
            get
            {
                if (ViewState["YillikPlanTarihBaslangic"] != null)
                    return Convert.ToDateTime(ViewState["YillikPlanTarihBaslangic"]);
                return null;
            }
            set { ViewState["YillikPlanTarihBaslangic"] = value; }
        }

        public DateTime? YillikPlanTarihBitis
        {
            get
            {
                if (ViewState["YillikPlanTarihBitis"] != null)
                    return Convert.ToDateTime(ViewState["YillikPlanTarihBitis"]);
                return null;
            }
            set { ViewState["YillikPlanTarihBitis"] = value; }
        }

        /// <summary>
        /// Question-date filter, passed both to the finders and to the creation methods so that
        /// counting and drawing use the same range; null means unset.
        /// </summary>
        public DateTime? SoruTarihBaslangic
        {
            get
            {
                if (ViewState["SoruTarihBaslangic"] != null)
                    return Convert.ToDateTime(ViewState["SoruTarihBaslangic"]);
                return null;
            }
            set { ViewState["SoruTarihBaslangic"] = value; }
        }

        public DateTime? SoruTarihBitis
        {
            get
            {
                if (ViewState["SoruTarihBitis"] != null)
                    return Convert.ToDateTime(ViewState["SoruTarihBitis"]);
                return null;
            }
            set { ViewState["SoruTarihBitis"] = value; }
        }

        /// <summary>
        /// Passed as-is to the topic and outcome finders; an empty string is returned when it was
        /// never set.
        /// </summary>
        public string DugumIDsXML
        {
            get
            {
                if (ViewState["DugumIDsXML"] != null)
                    return ViewState["DugumIDsXML"].ToString();
                return String.Empty;
            }
            set
            {
                ViewState["DugumIDsXML"] = value;
            }
        }

        /// <summary>
        /// Identifies the exam whose categories fill the master table and whose questions are
        /// created; it is filled from the current user by LoadKonuKazanimSoruSayilari.
        /// </summary>
        public string SinavID
        {
            get
            {
                if (ViewState["SinavID"] == null)
                    return String.Empty;
                return ViewState["SinavID"].ToString();
            }
            set
            {
                ViewState["SinavID"] = value;
            }
        }

        /// <summary>
        /// Extra question filter, passed to both the finders and the creation methods; empty when
        /// unset.
        /// </summary>
        public string WhereClauseForSoru
        {
            get
            {
                if (ViewState["WhereClauseForSoru"] == null)
                    return String.Empty;
                return ViewState["WhereClauseForSoru"].ToString();
            }
            set
            {
                ViewState["WhereClauseForSoru"] = value;
            }
        }

        public string SoruYazarlari
        {
            get
            {
                if (ViewState["SoruYazarlari"] == null)
                    return String.Empty;
                return ViewState["SoruYazarlari"].ToString();
            }
            set
            {
                ViewState["SoruYazarlari"] = value;
            }
        }

        /// <summary>
        /// Holds the chosen counts as serialized XML text in view state: a KONULAR root holding
        /// DUGUM elements with lesson ID, ID, ZorlukDerecesi and SoruSayisi attributes.
        /// </summary>
        private XmlDocument xmlDoc
        {
            // Every read parses a new XmlDocument from the stored text, so changes made to a
            // returned document last only if it is assigned back through the setter.
            get
            {
                if (ViewState["xmlDoc"] != null && ViewState["xmlDoc"].ToString() != String.Empty)
                {
                    XmlDocument x = new XmlDocument();
                    x.LoadXml(ViewState["xmlDoc"].ToString());
                    return x;
                }
                else
                    return null;
            }
            // A null value stores an empty string, so the next read returns null and Page_Load
            // builds a new empty KONULAR document.
            set
            {
                if (value != null)
                {
                    XmlDocument xmlDoc = value;
                    StringWriter sw = new StringWriter();
                    XmlTextWriter tx = new XmlTextWriter(sw);
                    xmlDoc.WriteTo(tx);
                    ViewState["xmlDoc"] = sw.ToString();
                }
                else
                    ViewState["xmlDoc"] = String.Empty;
            }
        }

        /// <summary>
        /// Chooses between topic counts (Template_T1) and learning-outcome counts (Template_T2) for
        /// loading, saving and the ID column; Template_T1 when unset.
        /// </summary>
        public SinavSoruOlusturmaTurleri SinavSoruOlusturmaTurleri
        {
            get
            {
                if (ViewState["SinavSoruOlusturmaTurleri"] != null)
                    return (SinavSoruOlusturmaTurleri)ViewState["SinavSoruOlusturmaTurleri"];
                return SinavSoruOlusturmaTurleri.SoruSayiIsteyerekeOlushtur; // was Template_T1
            }
            set { ViewState["SinavSoruOlusturmaTurleri"] = value; }
        }
        #endregion

        #region Events
        #region Page
        /// <summary>
        /// Runs on every request, before any click handler, so the document already holds the
        /// counts posted with this request when btnKaydet_Click reads it.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            updateXMLForKonuSoruSayilari();
        }
        #endregion

        #region btnKaydet
        /// <summary>
        /// For Template_T1 the counts go to the topic-based random creation, and for Template_T2 to
        /// the outcome-based one; both also get the author, date and where-clause filters.
        /// </summary>
        protected void btnKaydet_Click(object sender, EventArgs e)
        {
            switch (SinavSoruOlusturmaTurleri)
            {
                case SinavSoruOlusturmaTurleri.SoruSayiIsteyerekeOlushtur: // was Template_T1
                    if (SinavSorulariBLL.CreateSinavSorulariRandomByKonuSoruSayilari(xmlDoc.InnerXml, SinavID, SoruYazarlari, SoruTarihBaslangic, SoruTarihBitis, WhereClauseForSoru))
                    {
                        CyteTra.GNL.UI.Web.SinavClientDialog.RegisterFromShowMessage(this, "SinavKitapcigiOlusturma_KonuKazanimSoruSayilari_SorularOlusturuldu");
                        // On success the stored counts are dropped, so the next request starts
                        // from an empty KONULAR document. On failure they stay, so the selections
                        // are kept.
                        xmlDoc = null;
                    }
                    else
                    {
                        CyteTra.GNL.UI.Web.SinavClientDialog.RegisterFromShowMessage(this, "SinavKitapcigiOlusturma_KonuKazanimSoruSayilariSorularOlusturmaHata");
                    }
                    break;

                case SinavSoruOlusturmaTurleri.BirBirindenFarkliKitapciklar: // was Template_T2
                    if (SinavSorulariBLL.CreateSinavSorulariRandomByKazanimSoruSayilari(xmlDoc.InnerXml, SinavID, SoruYazarlari, SoruTarihBaslangic, SoruTarihBitis, WhereClauseForSoru))
                    {
                        CyteTra.GNL.UI.Web.SinavClientDialog.RegisterFromShowMessage(this, "SinavKitapcigiOlusturma_KonuKazanimSoruSayilari_SorularOlusturuldu");
                        xmlDoc = null;
                    }
                    else
                    {
                        CyteTra.GNL.UI.Web.SinavClientDialog.RegisterFromShowMessage(this, "SinavKitapcigiOlusturma_KonuKazanimSoruSayilariSorularOlusturmaHata");
                    }
                    break;
            }

            // Rebinding redraws the grid whether or not creation succeeded.
            gKn.Rebind();
        }
        #endregion

        #region gKn
        /// <summary>
        /// The master table lists the exam categories of SinavID; an empty SinavID is passed
        /// through to the business layer unchanged.
        /// </summary>
        protected void gKn_NeedDataSource(object sender, Telerik.WebControls.GridNeedDataSourceEventArgs e)
        {
            gKn.DataSource = SinavKategorileriBLL.FindBySinavID(SinavID);
        }
        #endregion

        /// <summary>
        /// Only data rows whose table's first data key is the node ID field, that is the topic or
        /// outcome level, get their drop-downs prepared here; category and lesson rows are left
        /// alone.
        /// </summary>
        protected void gKn_ItemDataBound(object sender, Telerik.WebControls.GridItemEventArgs e)
        {
            Telerik.WebControls.GridItem item = e.Item;

            #region Edit Item ise
            if (item.ItemType == Telerik.WebControls.GridItemType.Item || item.ItemType == Telerik.WebControls.GridItemType.AlternatingItem)
            {
                if ((((item as Telerik.WebControls.GridDataItem).Parent.Parent) as Telerik.WebControls.GridTableView).DataKeyNames[0] == DugumBLL.DAL.FIELD_DUGUMID)
                {
                    // Each hidden field holds the number of questions available at that
                    // difficulty. When it is "0" the drop-down is hidden, which also makes
                    // updateXMLForKonuSoruSayilari skip it. Otherwise "0" is added as the first
                    // option.
                    if ((((item as Telerik.WebControls.GridEditableItem))["CokKolay"].FindControl("hCK") as HiddenField).Value == "0")
                        (((item as Telerik.WebControls.GridEditableItem))["CokKolay"].FindControl("ddlCK") as CyteTra.GNL.UI.Web.bDropDownList).Style.Add(HtmlTextWriterStyle.Display, "none");
                    else
                        (((item as Telerik.WebControls.GridEditableItem))["CokKolay"].FindControl("ddlCK") as CyteTra.GNL.UI.Web.bDropDownList).Items.Add(new ListItem("0", "0"));

                    if ((((item as Telerik.WebControls.GridEditableItem))["Kolay"].FindControl("hK") as HiddenField).Value == "0")
                        (((item as Telerik.WebControls.GridEditableItem))["Kolay"].FindControl("ddlK") as CyteTra.GNL.UI.Web.bDropDownList).Style.Add(HtmlTextWriterStyle.Display, "none");
                    else
                        (((item as Telerik.WebControls.GridEditableItem))["Kolay"].FindControl("ddlK") as CyteTra.GNL.UI.Web.bDropDownList).Items.Add(new ListItem("0", "0"));

                    if ((((item as Telerik.WebControls.GridEditableItem))["Orta"].FindControl("hO") as HiddenField).Value == "0")
                        (((item as Telerik.WebControls.GridEditableItem))["Orta"].FindControl("ddlO") as CyteTra.GNL.UI.Web.bDropDownList).Style.Add(HtmlTextWriterStyle.Display, "none");
                    else
                        (((item as Telerik.WebControls.GridEditableItem))["Orta"].FindControl("ddlO") as CyteTra.GNL.UI.Web.bDropDownList).Items.Add(new ListItem("0", "0"));

                    if ((((item as Telerik.WebControls.GridEditableItem))["Zor"].FindControl("hZ") as HiddenField).Value == "0")
                        (((item as Telerik.WebControls.GridEditableItem))["Zor"].FindControl("ddlZ") as CyteTra.GNL.UI.Web.bDropDownList).Style.Add(HtmlTextWriterStyle.Display, "none");
                    else
                        (((item as Telerik.WebControls.GridEditableItem))["Zor"].FindControl("ddlZ") as CyteTra.GNL.UI.Web.bDropDownList).Items.Add(new ListItem("0", "0"));

                    if ((((item as Telerik.WebControls.GridEditableItem))["CokZor"].FindControl("hCZ") as HiddenField).Value == "0")
                        (((item as Telerik.WebControls.GridEditableItem))["CokZor"].FindControl("ddlCZ") as CyteTra.GNL.UI.Web.bDropDownList).Style.Add(HtmlTextWriterStyle.Display, "none");
                    else
                        (((item as Telerik.WebControls.GridEditableItem))["CokZor"].FindControl("ddlCZ") as CyteTra.GNL.UI.Web.bDropDownList).Items.Add(new ListItem("0", "0"));

                    // Adds options 1 up to the saved count after the "0" option and selects the
                    // saved count. For example, a saved Kolay count of 2 gives the options 0, 1, 2
                    // with 2 selected.
                    updateSoruSayilariFromXML(item as Telerik.WebControls.GridDataItem);
                }
            }
            #endregion
        }

        /// <summary>
        /// Fills the two detail levels: the lessons of a category, chosen by the parent's category
        /// ID, and the topic or outcome rows of a lesson, chosen by the parent's lesson ID.
        /// </summary>
        protected void gKn_DetailTableDataBind(object source, Telerik.WebControls.GridDetailTableDataBindEventArgs e)
        {
            Telerik.WebControls.GridDataItem parentItem = e.DetailTableView.ParentItem;

            if (e.DetailTableView.DataKeyNames[0] == CyteTra.SNV.Business.SinavDersleriBLL.DAL.FIELD_SINAVDERSID)
            {
                e.DetailTableView.DataSource = CyteTra.SNV.Business.SinavDersleriBLL.FindBySinavKategoriID((parentItem as Telerik.WebControls.GridEditableItem)[CyteTra.SNV.Business.SinavKategorileriBLL.DAL.FIELD_SINAVKATEGORIID].Text);
            }
            else if (e.DetailTableView.DataKeyNames[0] == CyteTra.KA.Business.DugumBLL.DAL.FIELD_DUGUMID)
            {
                // Closes the other lessons in the same table so that only the lesson being opened
                // stays expanded.
                collapseAllWhithOutThis(parentItem);

                hdnCurrentID.Value = (parentItem as Telerik.WebControls.GridEditableItem)["EksikDersSoruSayisi"].ClientID;
                hdnLastSoruSay.Value = "0";

                // Both finders take the same filters and the same lesson ID; only the level that
                // the question counts are grouped by differs.
                switch (SinavSoruOlusturmaTurleri)
                {
                    case SinavSoruOlusturmaTurleri.SoruSayiIsteyerekeOlushtur: // was Template_T1
                        e.DetailTableView.DataSource = CyteTra.KA.Business.DugumBLL.FindSoruSayilariWithZorlukDereceleri(SoruYazarlari, YillikPlanTarihBaslangic, YillikPlanTarihBitis, SoruTarihBaslangic, SoruTarihBitis, WhereClauseForSoru, DugumIDsXML, (parentItem as Telerik.WebControls.GridEditableItem)[SinavDersleriBLL.DAL.FIELD_SINAVDERSID].Text);
                        break;

                    case SinavSoruOlusturmaTurleri.BirBirindenFarkliKitapciklar: // was Template_T2
                        e.DetailTableView.DataSource = KazanimlarBLL.FindSoruSayilariWithZorlukDereceleri(SoruYazarlari, YillikPlanTarihBaslangic, YillikPlanTarihBitis, SoruTarihBaslangic, SoruTarihBitis, WhereClauseForSoru, DugumIDsXML, (parentItem as Telerik.WebControls.GridEditableItem)[SinavDersleriBLL.DAL.FIELD_SINAVDERSID].Text);
                        break;
                }
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Public entry point: takes the active exam from the current user and rebinds, which
        /// triggers gKn_NeedDataSource with the new SinavID.
        /// </summary>
        public void LoadKonuKazanimSoruSayilari()
        {
            SinavID = CurrentUser.AktifSinavID;
            gKn.Rebind();
        }

        /// <summary>
        /// dataItem.Parent.Parent is the GridTableView holding the row; every other item in that
        /// view has Expanded set to false.
        /// </summary>
        private void collapseAllWhithOutThis(Telerik.WebControls.GridDataItem dataItem)
        {
            for (int i = 0; i < ((dataItem.Parent.Parent) as Telerik.WebControls.GridTableView).Items.Count; i++)
            {
                if (dataItem != ((dataItem.Parent.Parent) as Telerik.WebControls.GridTableView).Items[i])
                    (((dataItem.Parent.Parent) as Telerik.WebControls.GridTableView).Items[i] as Telerik.WebControls.GridItem).Expanded = false;
            }
        }

        /// <summary>
        /// Rebuilds the selections from the posted form: it walks every lesson and every topic or
        /// outcome row, writes each non-zero difficulty count into the XML, and updates the
        /// lesson's remaining-count cell.
        /// </summary>
        private void updateXMLForKonuSoruSayilari()
        {
            #region Xml Document
            // Index 0 of the document's children is the declaration and index 1 is the KONULAR
            // root, which is the layout updateXMLNode and getSoruSayForDugumFromXML rely on when
            // they read ChildNodes[1].
            if (xmlDoc == null)
            {
                XmlDocument xmlDoc = new XmlDocument();
                XmlDeclaration dec = xmlDoc.CreateXmlDeclaration("1.0", null, null);
                XmlElement root = xmlDoc.CreateElement("KONULAR");
                xmlDoc.InsertBefore(dec, xmlDoc.DocumentElement);
                xmlDoc.AppendChild(root);
                this.xmlDoc = xmlDoc;
            }
            #endregion

            int soruSayisi = 0, totalSS = 0;
            string dugumOrKazanimID = String.Empty, sinavDersID = String.Empty;
            Telerik.WebControls.GridDataItem gdi;
            CyteTra.GNL.UI.Web.bDropDownList ddl;
            int geriKalanEksikDersSoruSayisi = 0;
            string idFieldName = String.Empty;
            // The ID column read from each row depends on the template: the node ID for topics,
            // the learning-outcome ID for outcomes.
            switch (SinavSoruOlusturmaTurleri)
            {
                case SinavSoruOlusturmaTurleri.SoruSayiIsteyerekeOlushtur: // was Template_T1
                    idFieldName = DugumBLL.DAL.FIELD_DUGUMID;
                    break;

                case SinavSoruOlusturmaTurleri.BirBirindenFarkliKitapciklar: // was Template_T2
                    idFieldName = KazanimlarBLL.DAL.FIELD_KAZANIMID;
                    break;
            }
            for (int i = 0; i < gKn.MasterTableView.Items.Count; i++)
            {
                for (int j = 0; j < gKn.MasterTableView.Items[i].ChildItem.NestedTableViews[0].Items.Count; j++)
                {
                    // A blank grid cell renders as "&nbsp;", which is counted as zero questions
                    // missing for the lesson.
                    if ((gKn.MasterTableView.Items[i].ChildItem.NestedTableViews[0].Items[j] as Telerik.WebControls.GridEditableItem)["EksikSoruSayisi"].Text != "&nbsp;")
                        geriKalanEksikDersSoruSayisi = Convert.ToInt32(((gKn.MasterTableView.Items[i].ChildItem.NestedTableViews[0].Items[j] as Telerik.WebControls.GridEditableItem)["EksikSoruSayisi"].Text));
                    else
                        geriKalanEksikDersSoruSayisi = 0;

                    for (int k = 0; k < gKn.MasterTableView.Items[i].ChildItem.NestedTableViews[0].Items[j].ChildItem.NestedTableViews[0].Items.Count; k++)
                    {
                        // totalSS counts only the current row. The running remainder is carried in
                        // geriKalanEksikDersSoruSayisi across the rows of one lesson.
                        totalSS = 0;
                        gdi = (gKn.MasterTableView.Items[i].ChildItem.NestedTableViews[0].Items[j].ChildItem.NestedTableViews[0].Items[k] as Telerik.WebControls.GridDataItem);

                        ddl = gdi.FindControl("ddlCK") as CyteTra.GNL.UI.Web.bDropDownList;
                        dugumOrKazanimID = (gdi as Telerik.WebControls.GridDataItem)[idFieldName].Text;
                        sinavDersID = (gdi as Telerik.WebControls.GridDataItem)[SinavDersleriBLL.DAL.FIELD_SINAVDERSID].Text;
                        // A difficulty is read only when its drop-down is visible and questions
                        // are available. A posted value of 0 is neither written to the XML nor
                        // counted.
                        if (ddl.Style["display"] != "none" && (gdi["CokKolay"].FindControl("hCK") as HiddenField).Value != "0")
                        {
                            soruSayisi = getSoruSayisi(ddl);
                            if (soruSayisi != 0)
                            {
                                updateXMLNode(sinavDersID, dugumOrKazanimID, ZorlukDereceleri.CokKolay, soruSayisi); // was ZorlukDereceleri.Cok_Kolay
                                totalSS += soruSayisi;
                            }
                        }

                        ddl = gdi.FindControl("ddlK") as CyteTra.GNL.UI.Web.bDropDownList;
                        if (ddl.Style["display"] != "none" && (gdi["Kolay"].FindControl("hK") as HiddenField).Value != "0")
                        {
                            soruSayisi = getSoruSayisi(ddl);
                            if (soruSayisi != 0)
                            {
                                updateXMLNode(sinavDersID, dugumOrKazanimID, ZorlukDereceleri.Kolay, soruSayisi);
                                totalSS += soruSayisi;
                            }
                        }

                        ddl = gdi.FindControl("ddlO") as CyteTra.GNL.UI.Web.bDropDownList;
                        if (ddl.Style["display"] != "none" && (gdi["Orta"].FindControl("hO") as HiddenField).Value != "0")
                        {
                            soruSayisi = getSoruSayisi(ddl);
                            if (soruSayisi != 0)
                            {
                                updateXMLNode(sinavDersID, dugumOrKazanimID, ZorlukDereceleri.Orta, soruSayisi);
                                totalSS += soruSayisi;
                            }
                        }

                        ddl = gdi.FindControl("ddlZ") as CyteTra.GNL.UI.Web.bDropDownList;
                        if (ddl.Style["display"] != "none" && (gdi["Zor"].FindControl("hZ") as HiddenField).Value != "0")
                        {
                            soruSayisi = getSoruSayisi(ddl);
                            if (soruSayisi != 0)
                            {
                                updateXMLNode(sinavDersID, dugumOrKazanimID, ZorlukDereceleri.Zor, soruSayisi);
                                totalSS += soruSayisi;
                            }
                        }

                        ddl = gdi.FindControl("ddlCZ") as CyteTra.GNL.UI.Web.bDropDownList;
                        if (ddl.Style["display"] != "none" && (gdi["CokZor"].FindControl("hCZ") as HiddenField).Value != "0")
                        {
                            soruSayisi = getSoruSayisi(ddl);
                            if (soruSayisi != 0)
                            {
                                updateXMLNode(sinavDersID, dugumOrKazanimID, ZorlukDereceleri.CokZor, soruSayisi); // was ZorlukDereceleri.Cok_Zor
                                totalSS += soruSayisi;
                            }
                        }

                        ((gdi.Parent.Parent as Telerik.WebControls.GridTableView).ParentItem as Telerik.WebControls.GridEditableItem)["EksikDersSoruSayisi"].Text = (geriKalanEksikDersSoruSayisi - totalSS).ToString() ?? "";
                        geriKalanEksikDersSoruSayisi = Convert.ToInt32(((gdi.Parent.Parent as Telerik.WebControls.GridTableView).ParentItem as Telerik.WebControls.GridEditableItem)["EksikDersSoruSayisi"].Text);
                    }
                }
            }
        }

        /// <summary>
        /// Reads the value posted under the drop-down's UniqueID straight from the request. An
        /// absent value or "0" gives 0, and a non-numeric value makes Convert.ToInt32 throw.
        /// </summary>
        private int getSoruSayisi(CyteTra.GNL.UI.Web.bDropDownList ddl)
        {
            int soruSayisi = 0;
            if (Request[ddl.UniqueID] != null && Request[ddl.UniqueID].ToString() != "0")
            {
                soruSayisi = Convert.ToInt32(Request[ddl.UniqueID].ToString());
                // The posted value is added as an item before it is selected, because setting
                // SelectedValue to a value that is not in Items throws.
                ddl.Items.Add(new ListItem(Request[ddl.UniqueID].ToString(), Request[ddl.UniqueID].ToString()));
                ddl.SelectedValue = Request[ddl.UniqueID].ToString();
            }
            return soruSayisi;
        }

        /// <summary>
        /// An entry is matched on three attributes: lesson ID, the topic or outcome ID, and the
        /// difficulty stored as the enum's integer value.
        /// </summary>
        private void updateXMLNode(string sinavDersID, string dugumOrKazanimID, ZorlukDereceleri zd, int soruSayisi)
        {
            bool update = false;
            XmlNode xn;
            for (int i = 0; i < xmlDoc.ChildNodes[1].ChildNodes.Count; i++)
            {
                xn = xmlDoc.ChildNodes[1].ChildNodes[i];

                if (xn.Attributes[SinavDersleriBLL.DAL.FIELD_SINAVDERSID].Value == sinavDersID && xn.Attributes["ID"].Value == dugumOrKazanimID)
                {
                    if (xn.Attributes["ZorlukDerecesi"].Value == Convert.ToInt32(zd).ToString())
                    {
                        xn.Attributes["SoruSayisi"].Value = soruSayisi.ToString();
                        update = true;
                    }
                }
            }

            // With no match, a new DUGUM element is prepended to the root and the whole document
            // is stored back to view state through the setter.
            if (!update)
            {
                // The local xmlDoc hides the property; the new XmlDocument is replaced at once by
                // a parsed copy of the stored document.
                XmlDocument xmlDoc = new XmlDocument();
                xmlDoc = this.xmlDoc;
                XmlElement element = xmlDoc.CreateElement("DUGUM");
                element.SetAttribute(SinavDersleriBLL.DAL.FIELD_SINAVDERSID, sinavDersID);
                element.SetAttribute("ID", dugumOrKazanimID);
                element.SetAttribute("ZorlukDerecesi", Convert.ToInt32(zd).ToString());
                element.SetAttribute("SoruSayisi", soruSayisi.ToString());
                xmlDoc.DocumentElement.PrependChild(element);
                this.xmlDoc = xmlDoc;
            }
        }

        /// <summary>
        /// Fills a topic row's five drop-downs from the XML and subtracts the row's total from the
        /// lesson's EksikDersSoruSayisi cell. For example, a cell showing 10 with saved counts of 2
        /// and 1 becomes 7.
        /// </summary>
        private void updateSoruSayilariFromXML(Telerik.WebControls.GridDataItem item)
        {
            int totalSS = 0, soruSay = 0;
            CyteTra.GNL.UI.Web.bDropDownList ddl;
            // Çok Kolay
            soruSay = getSoruSayForDugumFromXML((item as Telerik.WebControls.GridEditableItem)[SinavDersleriBLL.DAL.FIELD_SINAVDERSID].Text, (item as Telerik.WebControls.GridEditableItem)[DugumBLL.DAL.FIELD_DUGUMID].Text, ZorlukDereceleri.CokKolay); // was ZorlukDereceleri.Cok_Kolay
            ddl = (CyteTra.GNL.UI.Web.bDropDownList)(item as Telerik.WebControls.GridEditableItem)["CokKolay"].FindControl("ddlCK");
            totalSS += soruSay;
            loadDropDownList(ddl, 1, soruSay);
            ddl.SelectedValue = soruSay.ToString();
            // Kolay
            soruSay = getSoruSayForDugumFromXML((item as Telerik.WebControls.GridEditableItem)[SinavDersleriBLL.DAL.FIELD_SINAVDERSID].Text, (item as Telerik.WebControls.GridEditableItem)[DugumBLL.DAL.FIELD_DUGUMID].Text, ZorlukDereceleri.Kolay);
            ddl = (CyteTra.GNL.UI.Web.bDropDownList)(item as Telerik.WebControls.GridEditableItem)["Kolay"].FindControl("ddlK");
            totalSS += soruSay;
            loadDropDownList(ddl, 1, soruSay);
            ddl.SelectedValue = soruSay.ToString();
            // Orta
            soruSay = getSoruSayForDugumFromXML((item as Telerik.WebControls.GridEditableItem)[SinavDersleriBLL.DAL.FIELD_SINAVDERSID].Text, (item as Telerik.WebControls.GridEditableItem)[DugumBLL.DAL.FIELD_DUGUMID].Text, ZorlukDereceleri.Orta);
            ddl = (CyteTra.GNL.UI.Web.bDropDownList)(item as Telerik.WebControls.GridEditableItem)["Orta"].FindControl("ddlO");
            totalSS += soruSay;
            loadDropDownList(ddl, 1, soruSay);
            ddl.SelectedValue = soruSay.ToString();
            // Zor
            soruSay = getSoruSayForDugumFromXML((item as Telerik.WebControls.GridEditableItem)[SinavDersleriBLL.DAL.FIELD_SINAVDERSID].Text, (item as Telerik.WebControls.GridEditableItem)[DugumBLL.DAL.FIELD_DUGUMID].Text, ZorlukDereceleri.Zor);
            ddl = (CyteTra.GNL.UI.Web.bDropDownList)(item as Telerik.WebControls.GridEditableItem)["Zor"].FindControl("ddlZ");
            totalSS += soruSay;
            loadDropDownList(ddl, 1, soruSay);
            ddl.SelectedValue = soruSay.ToString();
            // Çok Zor
            soruSay = getSoruSayForDugumFromXML((item as Telerik.WebControls.GridEditableItem)[SinavDersleriBLL.DAL.FIELD_SINAVDERSID].Text, (item as Telerik.WebControls.GridEditableItem)[DugumBLL.DAL.FIELD_DUGUMID].Text, ZorlukDereceleri.CokZor); // was ZorlukDereceleri.Cok_Zor
            ddl = (CyteTra.GNL.UI.Web.bDropDownList)(item as Telerik.WebControls.GridEditableItem)["CokZor"].FindControl("ddlCZ");
            totalSS += soruSay;
            loadDropDownList(ddl, 1, soruSay);
            ddl.SelectedValue = soruSay.ToString();
            // Düğüme konulacak EksikDersSoruSayısı güncelleme. 
            ((item.Parent.Parent as Telerik.WebControls.GridTableView).ParentItem as Telerik.WebControls.GridEditableItem)["EksikDersSoruSayisi"].Text = (Convert.ToInt32(((item.Parent.Parent as Telerik.WebControls.GridTableView).ParentItem as Telerik.WebControls.GridEditableItem)["EksikDersSoruSayisi"].Text) - totalSS).ToString() ?? "";
        }

        /// <summary>
        /// Linear scan of the root's children. The first entry matching lesson, ID and difficulty
        /// gives the count, and 0 is returned when none matches.
        /// </summary>
        private int getSoruSayForDugumFromXML(string sinavDersID, string dugumID, ZorlukDereceleri zd)
        {
            int soruSayisi = 0;
            XmlNode xn;
            for (int i = 0; i < xmlDoc.ChildNodes[1].ChildNodes.Count; i++)
            {
                xn = xmlDoc.ChildNodes[1].ChildNodes[i];

                if (xn.Attributes[SinavDersleriBLL.DAL.FIELD_SINAVDERSID].Value == sinavDersID && xn.Attributes["ID"].Value == dugumID)
                {
                    if (xn.Attributes["ZorlukDerecesi"].Value == Convert.ToInt32(zd).ToString())
                    {
                        soruSayisi = Convert.ToInt32(xn.Attributes["SoruSayisi"].Value);
                        break;
                    }
                }
            }
            return soruSayisi;
        }

        /// <summary>
        /// Adds every integer from start to end inclusive as an option. With end below start
        /// nothing is added, so (1, 0) adds none and (1, 3) adds 1, 2, 3.
        /// </summary>
        private void loadDropDownList(CyteTra.GNL.UI.Web.bDropDownList ddl, int start, int end)
        {
            for (int i = start; i < end + 1; i++)
                ddl.Items.Add(new ListItem(i.ToString(), i.ToString()));
        }
        #endregion

        #region Abstract

        /// <summary>
        /// The base-class entity members carry no state here: load and save return null, and
        /// EntityID is always empty and ignores assignment.
        /// </summary>
        public override Entity load()
        {
            return null;
        }

        public override Entity save()
        {
            return null;
        }

        public override string EntityID
        {
            get { return String.Empty; }
            set { }
        }
        #endregion
    }
}
