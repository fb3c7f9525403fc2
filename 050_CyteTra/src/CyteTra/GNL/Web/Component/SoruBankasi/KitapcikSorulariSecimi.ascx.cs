/*
 * Builds a grid, entirely in code, with one row per selected topic and one dropdown per difficulty
 * column, and turns the counts the user picks into a new question booklet. On the first load, the
 * selected topic node IDs are copied from Session into ViewState and the classification combos are
 * filled. The grid's NeedDataSource builds an XML list of those topic IDs. It also fills the
 * teacher tree when no teacher is checked, and queries with the classification pattern and the
 * usage flags. On the action-bar Update click, every dropdown is read back to request questions
 * per topic and difficulty, and the result is saved as a booklet record. The grid must be rebuilt
 * in OnInit on every request so that its template dropdowns exist again when posted values are
 * read.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.SB.Business;
using System.Collections.Generic;
using System.Data;

using CyteTra.SB.Enumeration;

namespace CyteTra.GNL.Web.Component.SoruBankasi
{
    public class KitapcikSorulariSecimi : MainUserControl
    {
        /// <summary>
        /// Created in code rather than declared in markup, so it is null until
        /// GrdKitapcikSorulariSecimiCreate runs in OnInit.
        /// </summary>
        private bGrid GrdKitapcikSorulariSecimi;

        protected Telerik.WebControls.RadAjaxManager RAM;
        protected bTreeView bTreeview_Users;
        protected bLabel bLabel15;
        protected bDropDownList kullanimYeriDdl1;
        protected bDropDownList uniteDdl1;
        protected bDropDownList testDdl1;
        protected bDropDownList soruNoDdl1;
        protected bButton btnSayfayiYenile;
        protected bButton BButton_SelectAll;
        /// <summary>
        /// Passed to the grid query in NeedDataSource and to the booklet query in FindSoruSayilari.
        /// </summary>
        protected bCheckBox bCheckBox_KullanilanSorularGelmesin;
        protected bCheckBox bCheckBox_SinavdaKullanilanSorularGelmesin;
        protected bLoadingPanel lpKitapcikSorulariSecimi;
        protected Panel pnlKitapcikSorulariSecimi;
        protected bActionBar actionBarKitapcikSorulariSecimi;

        /// <summary>
        /// Selected topic node IDs, kept in ViewState under the same key the Session uses. It is
        /// filled only on the first load, so later postbacks read it from ViewState instead of
        /// Session.
        /// </summary>
        private System.Collections.ArrayList Konular
        {
            get { return ViewState[SoruKitapciklariBLL.SESSION_KEY_SECILI_KONULAR] as System.Collections.ArrayList; }
            set { ViewState[SoruKitapciklariBLL.SESSION_KEY_SECILI_KONULAR] = value; }
        }

        /// <summary>
        /// Building the grid here, before ViewState and postback data are loaded, recreates the
        /// template dropdowns on each postback. This is how FindSoruSayilari can still find them
        /// and read their selected values.
        /// </summary>
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);

            GrdKitapcikSorulariSecimiCreate();
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            // Everything below runs only on the first load; on postbacks the combos and Konular
            // come back from ViewState.
            if (Page.IsPostBack)
                return;

            Konular = Session[SoruKitapciklariBLL.SESSION_KEY_SECILI_KONULAR] as System.Collections.ArrayList;


            // The Update button is the one actionBarKitapcikSorulariSecimi_ActionBarClick handles
            // to save the booklet.
            actionBarKitapcikSorulariSecimi.ButtonList.Add(ActionBarButtonType.Save, ResourceManager.getResourceValue("KitapcikSorulariSecimi_SorulariGoster")); // was ActionBarButtonType.Update

            if (!Page.IsPostBack)
            {
                kullanimYeriDdl1.Clear();
                // The enum value chosen here becomes the first segment of the classification
                // pattern built in NeedDataSource and SetValuesToBll.
                kullanimYeriDdl1.DataSourceEnum = typeof(CyteTra.SB.Enumeration.SoruTasnifTuru);

                loadTasnifNoCombos(uniteDdl1);
                loadTasnifNoCombos(testDdl1);
                loadTasnifNoCombos(soruNoDdl1);
            }
        }

        /// <summary>
        /// Fills the teacher tree with the authors returned for the given IDLIST XML of topic
        /// nodes, then checks every root-level node. By default, questions from all listed teachers
        /// are included.
        /// </summary>
        private void loadSoruUsers(string parameter)
        {
            bTreeview_Users.DataSource = SoruKitapciklariBLL.Find_KitapcikSoruUsers(CurrentUser.AktifSoruBankaID, parameter);
            bTreeview_Users.DataFieldID = "OgretmenID";
            bTreeview_Users.DataTextField = "AdiSoyadi";
            bTreeview_Users.DataValueField = "OgretmenID";
            bTreeview_Users.DataBind();
            bTreeview_Users.CheckBoxes = true;

            for (int i = 0; i < bTreeview_Users.Nodes.Count; i++)
            {
                bTreeview_Users.Nodes[i].Checked = true;
            }
        }

        /// <summary>
        /// Adds a blank first item with value "0", which the pattern builders turn into "%", then
        /// adds numbers as both text and value. The control whose ID is "soruNoDdl1" gets 1 to 199;
        /// the others get 1 to 99.
        /// </summary>
        private void loadTasnifNoCombos(bDropDownList bdl)
        {
            bdl.Clear();

            bdl.Items.Add(new ListItem("", "0"));

            if (bdl.ID == "soruNoDdl1")
            {
                for (int i = 1; i < 200; i++)
                    bdl.Items.Add(i.ToString());
            }
            else
            {
                for (int i = 1; i < 100; i++)
                    bdl.Items.Add(i.ToString());
            }
        }

        /// <summary>
        /// Four hidden bound columns carry the IDs that SetValuesToBll reads back from the cells.
        /// They are followed by three visible text columns and a hidden total-row flag. Five
        /// template columns then hold a dropdown each, one per difficulty level.
        /// </summary>
        private void GrdKitapcikSorulariSecimiCreate()
        {
            GrdKitapcikSorulariSecimi = new bGrid();
            
            GrdKitapcikSorulariSecimi.Width = Unit.Percentage(100);
            GrdKitapcikSorulariSecimi.MasterTableView.Width = Unit.Percentage(100);
            

            // Fixed IDs keep the grid's client IDs the same on every request, which
            // ChangeControlId relies on to give a dropdown the same ID when it is created and when
            // it is looked up.
            GrdKitapcikSorulariSecimi.MasterTableView.ID = "KTPSRSCM";
            GrdKitapcikSorulariSecimi.ID = "KTPSRSCM";

            GrdKitapcikSorulariSecimi.AllowMultiRowSelection = false;
            GrdKitapcikSorulariSecimi.ClientSettings.Selecting.AllowRowSelect = false;

            GrdKitapcikSorulariSecimi.EnableAJAX = true;
            // With paging off, Items holds every topic row, so FindSoruSayilari reads the choices
            // for all topics and not just one page.
            GrdKitapcikSorulariSecimi.AllowPaging = false;

            GrdKitapcikSorulariSecimi.ColumnList.Add(bGridColumnType.BoundColumn, "", "", SoruKitapciklariBLL.DAL.SP_FIELD_SORUTURID, SoruKitapciklariBLL.DAL.SP_FIELD_SORUTURID, false, false); // was bGridColumnType.Bound
            GrdKitapcikSorulariSecimi.ColumnList.Add(bGridColumnType.BoundColumn, "", "", SoruKitapciklariBLL.DAL.SP_FIELD_DUGUMID, SoruKitapciklariBLL.DAL.SP_FIELD_DUGUMID, false, false); // was bGridColumnType.Bound
            GrdKitapcikSorulariSecimi.ColumnList.Add(bGridColumnType.BoundColumn, "", "", SoruKitapciklariBLL.DAL.SP_FIELD_DUGUMSIRA, SoruKitapciklariBLL.DAL.SP_FIELD_DUGUMSIRA, false, false); // was bGridColumnType.Bound
            GrdKitapcikSorulariSecimi.ColumnList.Add(bGridColumnType.BoundColumn, "", "", SoruKitapciklariBLL.DAL.SP_FIELD_SIRA, SoruKitapciklariBLL.DAL.SP_FIELD_SIRA, false, false); // was bGridColumnType.Bound

            GrdKitapcikSorulariSecimi.ColumnList.Add(bGridColumnType.BoundColumn, ResourceManager.getResourceValue("KitapcikKonulariSecimi_DersAdi"), "", SoruKitapciklariBLL.DAL.SP_FIELD_DERSADI, SoruKitapciklariBLL.DAL.SP_FIELD_DERSADI, true, Unit.Percentage(20), HorizontalAlign.Left); // was bGridColumnType.Bound

            GrdKitapcikSorulariSecimi.ColumnList.Add(bGridColumnType.BoundColumn, ResourceManager.getResourceValue("KitapcikKonulariSecimi_Konu"), "", SoruKitapciklariBLL.DAL.SP_FIELD_KONU, SoruKitapciklariBLL.DAL.SP_FIELD_KONU, true, Unit.Percentage(20), HorizontalAlign.Left); // was bGridColumnType.Bound

            GrdKitapcikSorulariSecimi.ColumnList.Add(bGridColumnType.BoundColumn, ResourceManager.getResourceValue("KitapcikKonulariSecimi_SoruSayisi"), "", SoruKitapciklariBLL.DAL.SP_FIELD_SORUSAYISI, SoruKitapciklariBLL.DAL.SP_FIELD_SORUSAYISI, true, Unit.Percentage(10), HorizontalAlign.Center); // was bGridColumnType.Bound
            
            // The binder in ComboBoxItemTemplate reads this cell's text; "1" marks a total row.
            GrdKitapcikSorulariSecimi.ColumnList.Add(bGridColumnType.BoundColumn, "", "", SoruKitapciklariBLL.DAL.SP_FIELD_ISTOPLAM, SoruKitapciklariBLL.DAL.SP_FIELD_ISTOPLAM, false, false); // was bGridColumnType.Bound

            // Each column gets its own template instance, bound to its own data field.
            GrdKitapcikSorulariSecimi.ColumnList.Add(bGridColumnType.Template, ResourceManager.getResourceValue("KitapcikKonulariSecimi_20"), "", SoruKitapciklariBLL.DAL.SP_FIELD_20, true, Unit.Percentage(10), new ComboBoxItemTemplate(SoruKitapciklariBLL.DAL.SP_FIELD_20), HorizontalAlign.Center);
            GrdKitapcikSorulariSecimi.ColumnList.Add(bGridColumnType.Template, ResourceManager.getResourceValue("KitapcikKonulariSecimi_40"), "", SoruKitapciklariBLL.DAL.SP_FIELD_40, true, Unit.Percentage(10), new ComboBoxItemTemplate(SoruKitapciklariBLL.DAL.SP_FIELD_40), HorizontalAlign.Center);
            GrdKitapcikSorulariSecimi.ColumnList.Add(bGridColumnType.Template, ResourceManager.getResourceValue("KitapcikKonulariSecimi_60"), "", SoruKitapciklariBLL.DAL.SP_FIELD_60, true, Unit.Percentage(10), new ComboBoxItemTemplate(SoruKitapciklariBLL.DAL.SP_FIELD_60), HorizontalAlign.Center);
            GrdKitapcikSorulariSecimi.ColumnList.Add(bGridColumnType.Template, ResourceManager.getResourceValue("KitapcikKonulariSecimi_80"), "", SoruKitapciklariBLL.DAL.SP_FIELD_80, true, Unit.Percentage(10), new ComboBoxItemTemplate(SoruKitapciklariBLL.DAL.SP_FIELD_80), HorizontalAlign.Center);
            GrdKitapcikSorulariSecimi.ColumnList.Add(bGridColumnType.Template, ResourceManager.getResourceValue("KitapcikKonulariSecimi_100"), "", SoruKitapciklariBLL.DAL.SP_FIELD_100, true, Unit.Percentage(10), new ComboBoxItemTemplate(SoruKitapciklariBLL.DAL.SP_FIELD_100), HorizontalAlign.Center);

            GrdKitapcikSorulariSecimi.ApplyColumns();

            GrdKitapcikSorulariSecimi.Columns[0].ItemStyle.CssClass = "GridHeader";
            GrdKitapcikSorulariSecimi.MasterTableView.AllowCustomSorting = false;
            // The grid raises NeedDataSource when it needs data, for example on first render or
            // after Rebind.
            GrdKitapcikSorulariSecimi.NeedDataSource += new Telerik.WebControls.GridNeedDataSourceEventHandler(GrdKitapcikSorulariSecimiNeedDataSource);

            // Clearing first leaves the panel with exactly one grid instance.
            pnlKitapcikSorulariSecimi.Controls.Clear();
            pnlKitapcikSorulariSecimi.Controls.Add(GrdKitapcikSorulariSecimi);
        }

        /// <summary>
        /// Cell template holding a dropdown of possible counts and a label for total rows. Its
        /// DataBinding handler works through the ComboBox and Label fields, which point at the most
        /// recently instantiated cell, so each cell must be bound before the next one is
        /// instantiated.
        /// </summary>
        private class ComboBoxItemTemplate : ITemplate
        {
            private DropDownList ComboBox;
            private Label Label;
            private readonly string DataField;
            public ComboBoxItemTemplate(string dataField)
            {
                DataField = dataField;
            }

            public void InstantiateIn(Control container)
            {
                ComboBox = new DropDownList();
                ComboBox.AutoPostBack = false;
                ComboBox.EnableViewState = true;
                // The dropdown's ID comes from ChangeControlId, and FindSoruSayilari repeats the
                // same computation on the same cell and row to find it again.
                ComboBox.ID = ChangeControlId(container.ClientID, container.Parent.ClientID);
                ComboBox.DataBinding += new EventHandler(ComboBoxDataBinding);

                ComboBox.Attributes.Add("C", "1");
                // Clicks run the page's countAll script; AutoPostBack is off, so the server reads
                // the choices only on the action-bar postback.
                ComboBox.Attributes.Add("onClick", "countAll();");


               
                container.Controls.Add(ComboBox);

                Label = new Label();
                // Shows the raw value in total rows, where the dropdown is hidden.
                container.Controls.Add(Label);
            }

            /// <summary>
            /// In a total row (flag "1"), the field's value goes into the label and the dropdown is
            /// hidden. Otherwise an available count n &gt; 0 yields options 0..n; for example, 3
            /// gives "0","1","2","3". A count of zero or less hides the dropdown. Convert.ToInt16
            /// throws for values above 32767.
            /// </summary>
            private void ComboBoxDataBinding(object sender, EventArgs e)
            {
                Telerik.WebControls.GridDataItem dataItem = ComboBox.NamingContainer as Telerik.WebControls.GridDataItem;
                if (dataItem == null) return;

                object cellValue = DataBinder.Eval(dataItem.DataItem, DataField);


                if (dataItem[SoruKitapciklariBLL.DAL.SP_FIELD_ISTOPLAM].Text == "1")
                {
                    Label.Text = cellValue.ToString();

                    ComboBox.Visible = false;
                }
                else
                {
                    if (Convert.ToInt16(cellValue) > 0)
                    {
                        for (int i = 0; i < Convert.ToInt16(cellValue) + 1; i++)
                        {
                            ComboBox.Items.Add(new ListItem(i.ToString(), i.ToString()));
                        }
                    }
                    else
                    {
                        ComboBox.Visible = false;
                    }
                }
            }
        }

        /// <summary>
        /// Strips the parent's client ID plus "_" from the container's client ID, appends "_t",
        /// then removes every "ctl". For example, container "A_B_ctl05" with parent "A_B" gives
        /// "ctl05", then "ctl05_t", then "05_t".
        /// </summary>
        private static string ChangeControlId(string containerClientId, string containerParentClientId)
        {
            return (containerClientId.Replace(containerParentClientId + "_", "") + "_t").Replace("ctl", "");
        }


   

        /// <summary>
        /// Builds an IDLIST XML with one Dugumler element per topic, each carrying a DugumID
        /// attribute. The same XML feeds the teacher tree and the grid query.
        /// </summary>
        private void GrdKitapcikSorulariSecimiNeedDataSource(object source, Telerik.WebControls.GridNeedDataSourceEventArgs e)
        {
            XMLParameter xml = new XMLParameter("IDLIST");

            for (int i = 0; i < Konular.Count; i++)
            {
                XmlElement Dugumler = xml.Add("Dugumler", null);
                xml.AddAttribute(Dugumler, "DugumID", Konular[i].ToString());
            }

            

            // Runs on the first bind, and again whenever every teacher is unchecked; the tree is
            // then reloaded with all authors checked.
            if (bTreeview_Users.CheckedNodes.Count <= 0)
            {
                loadSoruUsers(xml.ToString());
            }

            // Each combo left blank (value 0) becomes "%". For example, kullanimYeri 2 with the
            // others blank gives "2.%.%.%".
            string tasnif =
                (kullanimYeriDdl1.SelectedValueInt32 == 0 ? "%" : kullanimYeriDdl1.SelectedValue) + "." +
                (uniteDdl1.SelectedValueInt32 == 0 ? "%" : uniteDdl1.SelectedValue) + "." +
                (testDdl1.SelectedValueInt32 == 0 ? "%" : testDdl1.SelectedValue) + "." +
                (soruNoDdl1.SelectedValueInt32 == 0 ? "%" : soruNoDdl1.SelectedValue);

            GrdKitapcikSorulariSecimi.DataSource = SoruKitapciklariBLL.FindKitapcikSorulariSecimi(CurrentUser.AktifSoruBankaID, 
                xml.ToString(), tasnif, getSelectedUsers(), bCheckBox_KullanilanSorularGelmesin.Checked,bCheckBox_SinavdaKullanilanSorularGelmesin.Checked);
        }

        /// <summary>
        /// Returns an IDLIST XML with one Ogretmen element per checked tree node, each with an
        /// OgretmenID attribute. With nothing checked, only the root element is returned.
        /// </summary>
        private string getSelectedUsers()
        {
            XMLParameter xml2 = new XMLParameter("IDLIST");
            for (int a = 0; a < bTreeview_Users.CheckedNodes.Count; a++)
            {
                XmlElement xmlele2 = xml2.Add("Ogretmen", null);
                xml2.AddAttribute(xmlele2, "OgretmenID", bTreeview_Users.CheckedNodes[a].Value.ToString());
            }
            return xml2.ToString();
        }

        /// <summary>
        /// Only the Update button is handled. If the query returns no table, or an empty first
        /// table, a message is shown and nothing is saved. Any exception from the query or the save
        /// is caught and shown as a message.
        /// </summary>
        protected void actionBarKitapcikSorulariSecimi_ActionBarClick(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case ActionBarButtonType.Save: // was ActionBarButtonType.Update
                    {
                        try
                        {
                            DataSet ds = FindSoruSayilari();

                            if (ds.Tables.Count == 0)
                            {
                                new bMessageBox(this).showMessage("KitapcikSorulariSecimi_UygunSoruBulunamadi");
                                return;
                            }
                            else if (ds.Tables[0].Rows.Count == 0)
                            {
                                new bMessageBox(this).showMessage("KitapcikSorulariSecimi_UygunSoruBulunamadi");
                                return;
                            }

                            // The booklet is saved while the URL is built, so the record exists
                            // before the redirect. Empty results were already turned away above,
                            // so the ID part is never the empty string returned for zero rows.
                            string redirectUrl = "SoruKitapcigiHazirlama_mn.aspx?activeView=2&" + KitapcikSorulariBLL.DAL.FIELD_SORUKITAPCIKID + "=" + KitapcikSorulariKaydet(ds);

                            Response.Redirect(redirectUrl);
                        }
                        catch (Exception ex)
                        {
                            new bMessageBox(this).showMessage(new ExceptionManager(ex).Message);
                        }

                        break;
                    }
            }
        }

        /// <summary>
        /// Visits every grid row and, for each of the five difficulty columns, finds that cell's
        /// dropdown by the computed ID. Each non-zero choice becomes one request entry, and the
        /// entries are queried together with the teacher list and the used-questions flag.
        /// </summary>
        private DataSet FindSoruSayilari()
        {
            List<SoruKitapciklariBLL> soruKitapciklariBLLList = new List<SoruKitapciklariBLL>();

            foreach (Telerik.WebControls.GridDataItem dataItem in GrdKitapcikSorulariSecimi.Items)
            {
                Control c = dataItem[SoruKitapciklariBLL.DAL.SP_FIELD_20].FindControl(ChangeControlId(dataItem[SoruKitapciklariBLL.DAL.SP_FIELD_20].ClientID, dataItem[SoruKitapciklariBLL.DAL.SP_FIELD_20].Parent.ClientID));

                // Hidden dropdowns in total rows, or for zero counts, have no items, so their
                // SelectedValue is empty and they are skipped here.
                if ((c as DropDownList).SelectedValue != string.Empty)
                {
                    SetValuesToBll(dataItem, c, ZorlukDereceleri.CokZor, soruKitapciklariBLLList); // was ZorlukDereceleri.YirmiYuzde
                }

                c = dataItem[SoruKitapciklariBLL.DAL.SP_FIELD_40].FindControl(ChangeControlId(dataItem[SoruKitapciklariBLL.DAL.SP_FIELD_40].ClientID, dataItem[SoruKitapciklariBLL.DAL.SP_FIELD_40].Parent.ClientID));

                if ((c as DropDownList).SelectedValue != string.Empty)
                {
                    SetValuesToBll(dataItem, c, ZorlukDereceleri.Zor, soruKitapciklariBLLList); // was ZorlukDereceleri.KirkYuzde
                }

                c = dataItem[SoruKitapciklariBLL.DAL.SP_FIELD_60].FindControl(ChangeControlId(dataItem[SoruKitapciklariBLL.DAL.SP_FIELD_60].ClientID, dataItem[SoruKitapciklariBLL.DAL.SP_FIELD_60].Parent.ClientID));

                if ((c as DropDownList).SelectedValue != string.Empty)
                {
                    SetValuesToBll(dataItem, c, ZorlukDereceleri.Orta, soruKitapciklariBLLList); // was ZorlukDereceleri.AltmisYuzde
                }

                c = dataItem[SoruKitapciklariBLL.DAL.SP_FIELD_80].FindControl(ChangeControlId(dataItem[SoruKitapciklariBLL.DAL.SP_FIELD_80].ClientID, dataItem[SoruKitapciklariBLL.DAL.SP_FIELD_80].Parent.ClientID));

                if ((c as DropDownList).SelectedValue != string.Empty)
                {
                    SetValuesToBll(dataItem, c, ZorlukDereceleri.Kolay, soruKitapciklariBLLList); // was ZorlukDereceleri.SeksenYuzde
                }

                c = dataItem[SoruKitapciklariBLL.DAL.SP_FIELD_100].FindControl(ChangeControlId(dataItem[SoruKitapciklariBLL.DAL.SP_FIELD_100].ClientID, dataItem[SoruKitapciklariBLL.DAL.SP_FIELD_100].Parent.ClientID));

                if ((c as DropDownList).SelectedValue != string.Empty)
                {
                    SetValuesToBll(dataItem, c, ZorlukDereceleri.CokKolay, soruKitapciklariBLLList); // was ZorlukDereceleri.YuzYuzde
                }
            }

            if (soruKitapciklariBLLList.Count == 0)
                return new DataSet();

            // Every entry carries the same pattern, taken from the combos, so the first entry's
            // pattern stands for all of them.
            return SoruKitapciklariBLL.FindKitapcikSorulari(CurrentUser.AktifSoruBankaID, 
                SB_XMLConverter.MakeXmlForKitapcikSorulariSecimiFind(soruKitapciklariBLLList), soruKitapciklariBLLList[0].SP_TasnifNo, getSelectedUsers(),
                bCheckBox_KullanilanSorularGelmesin.Checked);
        }

        /// <summary>
        /// Collects the SoruID of each returned row, turns the list into XML and saves a new
        /// booklet owned by the current user. The booklet starts with an empty name and
        /// description, isHazir false, isSilinme false and isZip true. Save's return value becomes
        /// the booklet ID in the redirect URL. With zero rows it returns an empty string without
        /// saving.
        /// </summary>
        private string KitapcikSorulariKaydet(DataSet ds)
        {
            string soruID = string.Empty;
            List<KitapcikSorulariBLL> kitapcikSorulariBLLList = new List<KitapcikSorulariBLL>();

            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                KitapcikSorulariBLL kitapcikSorulariBLL = new KitapcikSorulariBLL();
                kitapcikSorulariBLL.SoruID = ds.Tables[0].Rows[i][KitapcikSorulariBLL.DAL.FIELD_SORUID].ToString();

                kitapcikSorulariBLLList.Add(kitapcikSorulariBLL);
            }

            if (kitapcikSorulariBLLList.Count != 0)
            {
                soruID = SB_XMLConverter.MakeXmlForKitapcikSorulariSecimi(kitapcikSorulariBLLList);
            }
            else
            {
                return string.Empty;
            }

            SoruKitapciklariBLL soruKitapciklariBLL = new SoruKitapciklariBLL();
            soruKitapciklariBLL.KullaniciID = ((Kisi)CurrentUser.Kullanici).ID;
            soruKitapciklariBLL.KitapcikAdi = string.Empty;
            soruKitapciklariBLL.Aciklama = string.Empty;
            soruKitapciklariBLL.isHazir = false;
            soruKitapciklariBLL.isSilinme = false;
            soruKitapciklariBLL.isZip = true;

            

            return soruKitapciklariBLL.Save(soruID);
        }

        /// <summary>
        /// A selection of 0 means none and adds no entry. For example, choosing 2 in the 40% column
        /// of a row with DugumID "12" and SoruTurID 3 adds the entry (12, 3, KirkYuzde, 2,
        /// pattern).
        /// </summary>
        private void SetValuesToBll(Telerik.WebControls.GridDataItem grdDataItem, Control comboBox, ZorlukDereceleri zorlukDerecesi, List<SoruKitapciklariBLL> soruKitapciklariBllList)
        {
            int SP_SoruSayisi = Convert.ToInt32((comboBox as DropDownList).SelectedValue);

            if (SP_SoruSayisi <= 0)
            { return; }

            SoruKitapciklariBLL bll = new SoruKitapciklariBLL();

            bll.SP_DugumID = grdDataItem[SoruKitapciklariBLL.DAL.SP_FIELD_DUGUMID].Text;
            bll.SP_SoruTurID = Convert.ToInt32(grdDataItem[SoruKitapciklariBLL.DAL.SP_FIELD_SORUTURID].Text);
            bll.SP_ZorlukDerecesi = zorlukDerecesi;
            bll.SP_SoruSayisi = SP_SoruSayisi;

            // The combos are read at click time, so a filter change made without refreshing the
            // grid applies to the booklet query but not to the counts on screen.
            bll.SP_TasnifNo =
               (kullanimYeriDdl1.SelectedValueInt32 == 0 ? "%" : kullanimYeriDdl1.SelectedValue) + "." +
               (uniteDdl1.SelectedValueInt32 == 0 ? "%" : uniteDdl1.SelectedValue) + "." +
               (testDdl1.SelectedValueInt32 == 0 ? "%" : testDdl1.SelectedValue) + "." +
               (soruNoDdl1.SelectedValueInt32 == 0 ? "%" : soruNoDdl1.SelectedValue);

            soruKitapciklariBllList.Add(bll);
        }

        /// <summary>
        /// Clearing DataSource and calling Rebind raises NeedDataSource again with the current
        /// filters and teacher selection. The dropdowns are rebuilt, so earlier choices are lost.
        /// </summary>
        protected void btnSayfayiYenile_Click(object sender, EventArgs e)
        {
            GrdKitapcikSorulariSecimi.DataSource = null;
            GrdKitapcikSorulariSecimi.Rebind();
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
