/*
 * Lets staff set how many empty questions each topic of the active exam gets, and creates them in
 * one call. The grid nests three levels: exam categories, their courses, and the topics of each
 * course. Every page load reads the topic text boxes into an XML document of DUGUM nodes, keyed by
 * course ID and topic ID. That XML is kept as a string in ViewState, so counts survive postbacks
 * and are used to refill text boxes when topic rows bind again. The save button passes the XML to
 * the business layer and reports the result through a client dialog.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.WebControls;
using CyteTra.GNL.Business;
using System.Xml;
using System.Web;
using System.IO;
using CyteTra.GNL.UI.Web;
using CyteTra.SNV.Business;
using CyteTra.SNV.Entities;
using CyteTra.KA.Business;
using CyteTra.SNV.Enumeration;

namespace CyteTra.GNL.Web.Component.Sinav
{
    public class SinavKitapcigiOlusturma_YeniSoruOlusturma : CyteTra.GNL.UI.Web.MainUserControl
    {
        #region Controls
        /// <summary>
        /// Three-level grid whose innermost rows hold the "tSS" text box for each topic's question
        /// count.
        /// </summary>
        protected CyteTra.GNL.UI.Web.bGrid gKn;
        protected CyteTra.GNL.UI.Web.bButton btnKaydet;
        /// <summary>
        /// Receives the client ID of the expanded course's remaining-count cell, presumably for
        /// client-side script.
        /// </summary>
        protected HiddenField hdnCurrentID;
        protected HiddenField hdnLastSoruSay;
        protected HiddenField hdnLastKalanSoruSay;
        #endregion

        #region Properties
        #region ViewState Properties
        /// <summary>
        /// The four classification values default to 0 when never set, and are passed unchanged to
        /// the save call.
        /// </summary>
        public int TasnifKullanimYeri
        {
            get
            {
                if (this.ViewState["TasnifKullanimYeri"] != null)
                    return (Int32)this.ViewState["TasnifKullanimYeri"];
                return 0;
            }
            set { this.ViewState["TasnifKullanimYeri"] = value; }
        }
        public int TasnifUnite
        {
            get
            {
                if (this.ViewState["TasnifUnite"] != null)
                    return (Int32)this.ViewState["TasnifUnite"];
                return 0;
            }
            set { this.ViewState["TasnifUnite"] = value; }
        }
        public int TasnifTest
        {
            get
            {
                if (this.ViewState["TasnifTest"] != null)
                    return (Int32)this.ViewState["TasnifTest"];
                return 0;
            }
            set { this.ViewState["TasnifTest"] = value; }
        }
        public int TasnifSoru
        {
            get
            {
                if (this.ViewState["TasnifSoru"] != null)
                    return (Int32)this.ViewState["TasnifSoru"];
                return 0;
            }
            set { this.ViewState["TasnifSoru"] = value; }
        }
        /// <summary>
        /// Filter XML that limits which topics are loaded for a course. An empty string is passed
        /// on if it was never set.
        /// </summary>
        public string DugumIDsXML
        {
            get
            {
                if (this.ViewState["DugumIDsXML"] != null)
                    return this.ViewState["DugumIDsXML"].ToString();
                return string.Empty;
            }
            set { this.ViewState["DugumIDsXML"] = value; }
        }
        /// <summary>
        /// True right after a successful save, so text boxes bound afterwards show empty instead of
        /// the saved counts. Any detail-table bind resets it to false.
        /// </summary>
        public bool KayitYapildi
        {
            get { return this.ViewState["KayitYapildi"] != null ? (bool)this.ViewState["KayitYapildi"] : false; }
            set { this.ViewState["KayitYapildi"] = value; }
        }
        #endregion

        #region binary ViewState Properties
        /// <summary>
        /// XmlDocument binary ViewState için saklama işlemi yapan serileştirmeli fonksiyondur.
        /// </summary>
        private XmlDocument xmlDoc
        {
            get
            {
                // Each get parses the stored string into a new XmlDocument. Changes made to the
                // returned object are lost unless it is assigned back through the setter.
                if (this.ViewState["xmlDoc"] != null && this.ViewState["xmlDoc"].ToString() != String.Empty)
                {
                    XmlDocument document = new XmlDocument();
                    // Setting the resolver to null stops LoadXml from resolving external DTDs or
                    // entities.
                    document.XmlResolver = null;
                    document.LoadXml(this.ViewState["xmlDoc"].ToString());
                    return document;
                }
                return null;
            }
            set
            {
                if (value != null)
                {
                    XmlDocument document = value;
                    // The document is written to a string, because ViewState holds it as text.
                    StringWriter sw = new StringWriter();
                    XmlTextWriter writer = new XmlTextWriter(sw);
                    document.WriteTo(writer);
                    this.ViewState["xmlDoc"] = sw.ToString();
                }
                else
                {
                    // A null value is stored as an empty string, which the getter turns back into
                    // null.
                    this.ViewState["xmlDoc"] = String.Empty;
                }
            }
        }
        #endregion
        #endregion

        #region Events
        #region Page Events
        /// <summary>
        /// Runs on every request, before control events such as the save click. The XML therefore
        /// already holds the numbers just posted when btnKaydet_Click reads it.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            updateXMLForKonuSoruSayilari();
        }
        #endregion

        #region Button Events
        /// <summary>
        /// Maps the user's school group to a category ID: 4 for ORTAOKUL, 5 for LISE, and 0 for any
        /// other group.
        /// </summary>
        protected void btnKaydet_Click(object sender, EventArgs e)
        {
            int kurumKategoriID = 0;
            switch (CurrentUser.OkulGrubu)
            {
                case CyteTra.GNL.Entities.KurumGruplari.IlkOgretim: // was KurumGruplari.ORTAOKUL
                    kurumKategoriID = 4;
                    break;
                case CyteTra.GNL.Entities.KurumGruplari.OrtaOgretim: // was KurumGruplari.LISE
                    kurumKategoriID = 5;
                    break;
            }


            // xmlDoc.InnerXml holds every nonzero count entered so far, including counts for
            // courses that are now collapsed.
            if (SinavSorulariBLL.CreateBosSinavSorulari(xmlDoc.InnerXml, CurrentUser.AktifSoruBankaID, CurrentUser.AktifSinavID, ((CyteTra.GNL.Entities.Kisi)CurrentUser.Kullanici).ID, CurrentUser.OkulID, kurumKategoriID, TasnifKullanimYeri, TasnifUnite, TasnifTest, TasnifSoru))
            {
                SinavClientDialog.RegisterFromShowMessage(this, "SinavKitapcigiOlusturma_KonuKazanimSoruSayilari_SorularOlusturuldu");
                KayitYapildi = true;
                // Rebinding with KayitYapildi true makes updateSoruSayilariFromXML clear the text
                // boxes it fills.
                this.gKn.Rebind();
            }
            else
            {
                KayitYapildi = false;
                SinavClientDialog.RegisterFromShowMessage(this, "SinavKitapcigiOlusturma_KonuKazanimSoruSayilariSorularOlusturmaHata");
            }
        }
        #endregion

        #region Grid Events

        /// <summary>
        /// The top level lists the exam categories of the user's active exam.
        /// </summary>
        protected void gKn_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            this.gKn.DataSource = SinavKategorileriBLL.FindBySinavID(CurrentUser.AktifSinavID);
        }
        /// <summary>
        /// Only data rows of the innermost (topic) table are handled. Header, footer and other item
        /// types are skipped.
        /// </summary>
        protected void gKn_ItemDataBound(object sender, GridItemEventArgs e)
        {
            GridItem item = e.Item;
            if (item.ItemType == GridItemType.Item || item.ItemType == GridItemType.AlternatingItem)
            {
                if (((GridDataItem)item).OwnerTableView.DataKeyNames[0] == DugumBLL.DAL.FIELD_DUGUMID)
                {
                    // The parent course row's HasYetki cell holds a number as text. It goes
                    // through int first, so "1" gives true and "0" gives false; non-numeric text
                    // throws.
                    bool hasYetki = Convert.ToBoolean(Convert.ToInt32(((GridEditableItem)((GridDataItem)item).OwnerTableView.ParentItem)["HasYetki"].Text));

                    // Without permission the box is disabled. It can still be filled from the XML
                    // below when the course has questions remaining.
                    if (!hasYetki)
                    {
                        ((bTextBox)((GridEditableItem)(GridDataItem)item)["SoruSayisi"].FindControl("tSS")).Enabled = false;


                    }

                    // When the course has no questions remaining, its topics cannot take more, so
                    // the box is disabled and left unfilled.
                    if (((GridEditableItem)((GridDataItem)item).OwnerTableView.ParentItem)["EksikDersSoruSayisi"].Text == "0")
                    {
                        ((bTextBox)((GridEditableItem)(GridDataItem)item)["SoruSayisi"].FindControl("tSS")).Enabled = false;

                    }
                    else
                    {
                        updateSoruSayilariFromXML((GridDataItem)item);
                    }
                }
            }

        }
        /// <summary>
        /// Fires when a row is expanded. The key name of the detail table tells whether it is the
        /// course level or the topic level.
        /// </summary>
        protected void gKn_DetailTableDataBind(object source, GridDetailTableDataBindEventArgs e)
        {
            this.KayitYapildi = false;
            GridDataItem parentItem = e.DetailTableView.ParentItem;
            if (e.DetailTableView.DataKeyNames[0] == SinavDersleriBLL.DAL.FIELD_SINAVDERSID)
            {
                // Courses are loaded for the parent category, along with the HasYetki flag that
                // the topic rows read.
                e.DetailTableView.DataSource = SinavDersleriBLL.FindBySinavKategoriIDWithHasYetki(((GridEditableItem)parentItem)[SinavKategorileriBLL.DAL.FIELD_SINAVKATEGORIID].Text);
            }
            else if (e.DetailTableView.DataKeyNames[0] == DugumBLL.DAL.FIELD_DUGUMID)
            {
                // Only one course stays expanded at a time, which keeps the hidden fields below
                // tied to a single course.
                this.collapseAllWhithOutThis(parentItem);
                hdnCurrentID.Value = ((GridEditableItem)parentItem)["EksikDersSoruSayisi"].ClientID;
                hdnLastSoruSay.Value = "0";
                // Starts the client-side tracking from the course's remaining count, with 0
                // questions entered so far.
                hdnLastKalanSoruSay.Value = ((GridEditableItem)parentItem)["EksikSoruSayisi"].Text;
                // Topics come from the DugumIDsXML filter plus the parent course ID.
                e.DetailTableView.DataSource = CyteTra.KA.Business.DugumBLL.FindByDugumlerXMLSinavDersID(DugumIDsXML, ((GridEditableItem)parentItem)[SinavDersleriBLL.DAL.FIELD_SINAVDERSID].Text);
            }


        }
        #endregion

        #region SoruBankaContainer ArayuzMetotlari
        /// <summary>
        /// Public entry point for the hosting container to reload the grid.
        /// </summary>
        public void LoadKonular()
        {
            this.gKn.Rebind();
        }

        #endregion

        #endregion

        #region AbstractMethods

        /// <summary>
        /// Not supported by this control; load, save and EntityID all throw NotSupportedException.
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

        #region Methods


        /// <summary>
        /// Shows the stored count for this course and topic. It shows an empty box when the count
        /// is 0 or missing, or just after a save.
        /// </summary>
        private void updateSoruSayilariFromXML(GridDataItem item)
        {
            int KonuSoruSayisi = getSoruSayForDugumFromXML(((GridEditableItem)item)[SinavDersleriBLL.DAL.FIELD_SINAVDERSID].Text, ((GridEditableItem)item)[DugumBLL.DAL.FIELD_DUGUMID].Text);
            if (!this.KayitYapildi && KonuSoruSayisi != 0)
            {
                ((TextBox)((GridEditableItem)item)["SoruSayisi"].FindControl("tSS")).Text = KonuSoruSayisi.ToString();
            }
            else
            {
                ((TextBox)((GridEditableItem)item)["SoruSayisi"].FindControl("tSS")).Text = string.Empty;
            }

        }
        /// <summary>
        /// Does a linear scan of the DUGUM nodes and stops at the first node whose course ID and
        /// topic ID both match. Returns 0 when none matches.
        /// </summary>
        private int getSoruSayForDugumFromXML(string sinavDersID, string dugumID)
        {
            int soruSayisi = 0;
            XmlNode xmlNode;
            // ChildNodes[1] is the KONULAR root, because the XML declaration is always child 0 in
            // the document built by updateXMLForKonuSoruSayilari.
            for (int childNodeCount = 0; childNodeCount < this.xmlDoc.ChildNodes[1].ChildNodes.Count; childNodeCount++)
            {
                xmlNode = this.xmlDoc.ChildNodes[1].ChildNodes[childNodeCount];
                if (xmlNode.Attributes[SinavDersleriBLL.DAL.FIELD_SINAVDERSID].Value == sinavDersID && xmlNode.Attributes["ID"].Value == dugumID)
                {
                    soruSayisi = Convert.ToInt32(xmlNode.Attributes["SoruSayisi"].Value);
                    break;
                }
            }
            return soruSayisi;
        }


        /// <summary>
        /// Creates the XML on first use, then walks category, course and topic rows to store each
        /// entered count and recompute the course's remaining count.
        /// </summary>
        private void updateXMLForKonuSoruSayilari()
        {
            if (this.xmlDoc == null)
            {
                XmlDocument doc = new XmlDocument();
                XmlDeclaration xmldecl;
                XmlElement root;
                xmldecl = doc.CreateXmlDeclaration("1.0", null, null);

                root = (XmlElement)doc.CreateElement("KONULAR");
                // The declaration goes in before the root, so the root ends up at ChildNodes[1],
                // which both scanning methods rely on.
                doc.InsertBefore(xmldecl, doc.DocumentElement);
                doc.AppendChild(root);
                this.xmlDoc = doc;
            }

            GridDataItem item;
            bTextBox txtSoruSayi;
            int Toplam = 0;
            int newSoruSayi = 0;
            string dugumId = string.Empty;
            string sinavDersId = string.Empty;
            int ToplamKalanSoruSayisi = 0;
            // Only rows that currently exist in the grid are visited. Counts for rows not rendered
            // stay in the XML as they were.
            for (int i = 0; i < gKn.MasterTableView.Items.Count; i++)
            {
                for (int j = 0; j < gKn.MasterTableView.Items[i].ChildItem.NestedTableViews[0].Items.Count; j++)
                {
                    // An empty cell renders as "&nbsp;", which is treated as 0 remaining.
                    if (((GridEditableItem)(GridDataItem)gKn.MasterTableView.Items[i].ChildItem.NestedTableViews[0].Items[j])["EksikSoruSayisi"].Text != "&nbsp;")
                    {
                        ToplamKalanSoruSayisi = Convert.ToInt32(((GridEditableItem)(GridDataItem)gKn.MasterTableView.Items[i].ChildItem.NestedTableViews[0].Items[j])["EksikSoruSayisi"].Text);
                    }
                    else
                    {
                        ToplamKalanSoruSayisi = 0;
                    }
                    string hdnDugumID = DugumBLL.DAL.FIELD_DUGUMID;


                    // Each topic's count is subtracted from a running remainder. Example: 10
                    // remaining, topic A with 3 gives 7, then topic B with 2 gives 5.
                    for (int k = 0; k < gKn.MasterTableView.Items[i].ChildItem.NestedTableViews[0].Items[j].ChildItem.NestedTableViews[0].Items.Count; k++)
                    {
                        // Toplam is reset for each topic, so each step subtracts only that topic's
                        // own count from the remainder already reduced.
                        Toplam = 0;
                        item = (GridDataItem)(GridDataItem)gKn.MasterTableView.Items[i].ChildItem.NestedTableViews[0].Items[j].ChildItem.NestedTableViews[0].Items[k];
                        txtSoruSayi = item.FindControl("tSS") as bTextBox;
                        dugumId = ((GridEditableItem)item)[hdnDugumID].Text;
                        sinavDersId = ((GridEditableItem)item)[SinavDersleriBLL.DAL.FIELD_SINAVDERSID].Text;
                        // Hidden or empty boxes are skipped. Non-numeric text makes
                        // Convert.ToInt32 throw a FormatException.
                        if (txtSoruSayi.Style[HtmlTextWriterStyle.Display] != "none" && txtSoruSayi.Text != string.Empty)
                        {
                            newSoruSayi = Convert.ToInt32(txtSoruSayi.Text);
                            // A count of 0 is not written, so an existing node keeps its earlier
                            // count, and the remainder is unchanged.
                            if (newSoruSayi != 0)
                            {
                                this.updateXMLNode(sinavDersId, dugumId, newSoruSayi);
                                // The new remainder is written into the course cell and read back,
                                // so it becomes the starting point for the next topic.
                                Toplam += newSoruSayi;
                                ((GridEditableItem)item.OwnerTableView.ParentItem)["EksikDersSoruSayisi"].Text = (ToplamKalanSoruSayisi - Toplam).ToString();
                                ToplamKalanSoruSayisi = Convert.ToInt32(((GridEditableItem)item.OwnerTableView.ParentItem)["EksikDersSoruSayisi"].Text);
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Updates the SoruSayisi value on every node matching the course ID and topic ID, because
        /// the scan does not stop at the first match. If none matches, it adds a new DUGUM node.
        /// </summary>
        private void updateXMLNode(string sinavDersID, string dugumOrKazanimID, int soruSayisi)
        {
            bool nodeExists = false;
            XmlDocument xmldoc1 = this.xmlDoc;
            XmlNode xmlNode;
            for (int childNodeCount = 0; childNodeCount < xmldoc1.ChildNodes[1].ChildNodes.Count; childNodeCount++)
            {
                xmlNode = xmldoc1.ChildNodes[1].ChildNodes[childNodeCount];
                if (xmlNode.Attributes[SinavDersleriBLL.DAL.FIELD_SINAVDERSID].Value == sinavDersID && xmlNode.Attributes["ID"].Value == dugumOrKazanimID)
                {
                    xmlNode.Attributes["SoruSayisi"].Value = soruSayisi.ToString();
                    nodeExists = true;
                }
            }
            if (!nodeExists)
            {
                XmlElement xmlElem;
                xmlElem = xmldoc1.CreateElement("DUGUM");
                xmlElem.SetAttribute(SinavDersleriBLL.DAL.FIELD_SINAVDERSID, sinavDersID);
                xmlElem.SetAttribute("ID", dugumOrKazanimID);
                xmlElem.SetAttribute("SoruSayisi", soruSayisi.ToString());
                // New nodes are prepended, so the most recently added entry comes first in the
                // root.
                xmldoc1.DocumentElement.PrependChild(xmlElem);
            }
            // The getter returned a copy, so assigning it back is what saves the change into
            // ViewState.
            this.xmlDoc = xmldoc1;
        }

        /// <summary>
        /// Collapses every sibling row in the same table view except the given one.
        /// </summary>
        private void collapseAllWhithOutThis(GridDataItem dataItem)
        {
            for (int i = 0; i < dataItem.OwnerTableView.Items.Count; i++)
            {
                // Compares references, so only the exact item that raised the event stays
                // expanded.
                if (dataItem != dataItem.OwnerTableView.Items[i])
                {
                    ((GridItem)dataItem.OwnerTableView.Items[i]).Expanded = false;
                }

            }
        }
        #endregion


    }
}
