/*
 * Shows the rows of the item picked in ddlSinavKitapciklari in a grid, lets the user move the
 * selected row up or down, and writes the resulting order back through
 * SinavKitapcikSorulariBLL.SaveXML. Reordering does not touch storage. The up and down handlers
 * rebuild the rows into KitapcikSorulariList in ViewState and set UpDown, so the next
 * NeedDataSource binds that list instead of querying. PrepairWordFile fetches rendered HTML from a
 * viewer page over HTTP, merges it into a Word template, can zip the working folder, stores the
 * bytes on the SinavKitapciklariBLL record and streams the file to the client. RAM_AjaxRequest
 * fills the popup div with one row's content and its answer cells when a grid image is clicked,
 * and most page state lives in ViewState-backed properties so it survives postbacks.
 */
using System;
using System.Data;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.SNV.Business;
using CyteTra.SNV.Enumeration;
using CyteTra.SB.Business;
using CyteTra.SB.Enumeration;
using System.Text;
using System.Xml;
using System.Collections.Generic;
using CyteTra.KA.Business;
using System.Net;
using System.IO;
using System.Web.Script.Serialization;
using System.Web.UI;
using System.Text.RegularExpressions;
using System.Drawing;
using System.Drawing.Imaging;
using CyteTra.GNL.Business.HtmlUtils;
using Ionic.Zip;


namespace CyteTra.GNL.Web.Component.Sinav
{
    public class SinavKitapcigiOlusturma_KitapcikSorulari : CyteTra.GNL.UI.Web.MainUserControl
    {
        protected bLegendLabel lLblSinavKitapciklari;
        protected bLabel lblKitapcikAdi;
        protected bDropDownList ddlSinavKitapciklari;
        protected System.Web.UI.HtmlControls.HtmlGenericControl divKitapcikSorulari;
        protected bGrid grdKitapcikSorulari;
        protected bButton btnYukari;
        protected bButton btnAsagi;
        protected bCheckBox bCheckbox_ZipFile;
        protected bLabel lblSecenklerKaristirilsinMi;
        protected bCheckBox chkSeceneklerKaristirilsinMi;
        protected bLabel lblDipNot;
        protected System.Web.UI.HtmlControls.HtmlGenericControl divSoru;
        protected bLinkButton lnkKapat;
        protected System.Web.UI.HtmlControls.HtmlTableCell tdSoruMetni;
        /// <summary>
        /// These are four answer-layout panels, and RAM_AjaxRequest shows at most one of them per
        /// request. The first three panels hold fixed cells named by a prefix plus 1 to 5, and the
        /// code finds some of them with FindControl by those exact IDs, so renaming them in markup
        /// breaks those lookups.
        /// </summary>
        protected System.Web.UI.WebControls.Panel PanelCevapSiklariAltAlta;
        protected System.Web.UI.HtmlControls.HtmlTableCell secenekNoTdAltAlta1;
        protected System.Web.UI.HtmlControls.HtmlTableCell tdCevapAltAlta1;
        protected System.Web.UI.HtmlControls.HtmlTableCell secenekNoTdAltAlta2;
        protected System.Web.UI.HtmlControls.HtmlTableCell tdCevapAltAlta2;
        protected System.Web.UI.HtmlControls.HtmlTableCell secenekNoTdAltAlta3;
        protected System.Web.UI.HtmlControls.HtmlTableCell tdCevapAltAlta3;
        protected System.Web.UI.HtmlControls.HtmlTableCell secenekNoTdAltAlta4;
        protected System.Web.UI.HtmlControls.HtmlTableCell tdCevapAltAlta4;
        protected System.Web.UI.HtmlControls.HtmlTableCell secenekNoTdAltAlta5;
        protected System.Web.UI.HtmlControls.HtmlTableCell tdCevapAltAlta5;
        protected System.Web.UI.WebControls.Panel PanelCevapSiklariIkili;
        protected System.Web.UI.HtmlControls.HtmlTableCell secenekNoTdIkili1;
        protected System.Web.UI.HtmlControls.HtmlTableCell tdCevapIkili1;
        protected System.Web.UI.HtmlControls.HtmlTableCell secenekNoTdIkili2;
        protected System.Web.UI.HtmlControls.HtmlTableCell tdCevapIkili2;
        protected System.Web.UI.HtmlControls.HtmlTableCell secenekNoTdIkili3;
        protected System.Web.UI.HtmlControls.HtmlTableCell tdCevapIkili3;
        protected System.Web.UI.HtmlControls.HtmlTableCell secenekNoTdIkili4;
        protected System.Web.UI.HtmlControls.HtmlTableCell tdCevapIkili4;
        protected System.Web.UI.HtmlControls.HtmlTableCell secenekNoTdIkili5;
        protected System.Web.UI.HtmlControls.HtmlTableCell tdCevapIkili5;
        protected System.Web.UI.WebControls.Panel PanelCevapSiklariYanYana;
        protected System.Web.UI.HtmlControls.HtmlTableCell secenekNoTdYanYana1;
        protected System.Web.UI.HtmlControls.HtmlTableCell tdCevapYanYana1;
        protected System.Web.UI.HtmlControls.HtmlTableCell secenekNoTdYanYana2;
        protected System.Web.UI.HtmlControls.HtmlTableCell tdCevapYanYana2;
        protected System.Web.UI.HtmlControls.HtmlTableCell secenekNoTdYanYana3;
        protected System.Web.UI.HtmlControls.HtmlTableCell tdCevapYanYana3;
        protected System.Web.UI.HtmlControls.HtmlTableCell secenekNoTdYanYana4;
        protected System.Web.UI.HtmlControls.HtmlTableCell tdCevapYanYana4;
        protected System.Web.UI.HtmlControls.HtmlTableCell secenekNoTdYanYana5;
        protected System.Web.UI.HtmlControls.HtmlTableCell tdCevapYanYana5;
        protected System.Web.UI.WebControls.Panel PanelCevapSiklariSutunlu;
        /// <summary>
        /// Receives the generated table for column layouts; RAM_AjaxRequest clears it at the start
        /// of each popup request so tables do not pile up.
        /// </summary>
        protected System.Web.UI.WebControls.PlaceHolder sutunluPH;
        protected bLegendLabel lblSoruKazanimlari;
        /// <summary>
        /// Routes the popup requests to RAM_AjaxRequest and carries response scripts, such as the
        /// dialog added when a delete fails.
        /// </summary>
        protected Telerik.WebControls.RadAjaxManager RAM;

        /// <summary>
        /// Looks up a resource text and returns it as a JSON string literal, quoted and escaped,
        /// ready to embed in client script. When the lookup gives null or empty, the key itself is
        /// serialized instead, so the script still receives a non-empty string.
        /// </summary>
        protected string JsonSinavOnayMesaj(string resourceKey)
        {
            string text = ResourceManager.getResourceValue(resourceKey);

            if (string.IsNullOrEmpty(text))
            {
                text = resourceKey;
            }

            JavaScriptSerializer js = new JavaScriptSerializer();
            return js.Serialize(text);
        }

        /// <summary>
        /// Falls back to 4 and stores it when ViewState holds nothing, so the first read also seeds
        /// ViewState. Page_Load overwrites it on every request, so the default only matters before
        /// that assignment.
        /// </summary>
        public int CevapSikSayisi
        {
            get
            {
                if (ViewState["CevapSikSayisi"] == null)
                {
                    ViewState["CevapSikSayisi"] = 4;
                }
                return Convert.ToInt32(ViewState["CevapSikSayisi"]);
            }
            set
            {
                ViewState["CevapSikSayisi"] = value;
            }
        }

        /// <summary>
        /// Returns an empty string rather than null before it is set. LoadSinavKitapciklari passes
        /// this value to SinavKitapciklariBLL.Find, so it has to be assigned before that call.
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
        /// Read straight from the dropdown rather than ViewState, so it always reflects the current
        /// selection and is empty when the dropdown has no selected item.
        /// </summary>
        public string SinavKitapcikID
        {
            get
            {
                return ddlSinavKitapciklari.SelectedValue;
            }
        }


        /// <summary>
        /// When true, saveKitapcikSorulariXML skips saving entirely; an unset value counts as
        /// false.
        /// </summary>
        public bool IsDegerlendirildi
        {
            get
            {
                if (ViewState["IsDegerlendirildi"] == null)
                    return false;

                return Convert.ToBoolean(ViewState["IsDegerlendirildi"].ToString());
            }
            set { ViewState["IsDegerlendirildi"] = value; }
        }

        /// <summary>
        /// Marked Serializable so that lists of it can be held in ViewState through
        /// KitapcikSorulariList. Each instance is a snapshot of one grid row taken during an up or
        /// down move, with Sira already holding the row's new position.
        /// </summary>
        [Serializable()]
        protected class KitapcikSorulari
        {
            private string _SinavKitapcikSoruID;
            private string _SinavSoruID;
            private string _SoruID;
            private int _Sira;
            private string _SoruKodu;
            private string _DersAdi;
            private decimal _ZorlukDerecesi;
            private decimal _AyirtEtmeGuclugu;
            private string _TasnifNo;
            private string _DugumKoken;
            private int _SinavDersSabitID;
            private double _SoruPuani;

            public KitapcikSorulari(string sinavKitapcikSoruID, string sinavSoruID, string soruID, int sira, string soruKodu,
                string dersAdi, decimal zorlukDerecesi, decimal ayirtEtmeGuclugu, string tasnifNo, string dugumKoken, int sinavDersSabitID, double soruPuani)
            {
                this.SinavKitapcikSoruID = sinavKitapcikSoruID;
                this.SinavSoruID = sinavSoruID;
                this.SoruID = soruID;
                this.Sira = sira;
                this.SoruKodu = soruKodu;
                this.DersAdi = dersAdi;
                this.ZorlukDerecesi = zorlukDerecesi;
                this.AyirtEtmeGuclugu = ayirtEtmeGuclugu;
                this.TasnifNo = tasnifNo;
                this.DugumKoken = dugumKoken;
                this.SinavDersSabitID = sinavDersSabitID;
                this.SoruPuani = soruPuani;
            }

            public string SinavKitapcikSoruID
            {
                get { return _SinavKitapcikSoruID; }
                set { _SinavKitapcikSoruID = value; }
            }

            public string SinavSoruID
            {
                get { return _SinavSoruID; }
                set { _SinavSoruID = value; }
            }

            public string SoruID
            {
                get { return _SoruID; }
                set { _SoruID = value; }
            }
            public int Sira
            {
                get { return _Sira; }
                set { _Sira = value; }
            }

            public string SoruKodu
            {
                get { return _SoruKodu; }
                set { _SoruKodu = value; }
            }

            public string DersAdi
            {
                get { return _DersAdi; }
                set { _DersAdi = value; }
            }

            public decimal ZorlukDerecesi
            {
                get { return _ZorlukDerecesi; }
                set { _ZorlukDerecesi = value; }
            }

            public decimal AyirtEtmeGuclugu
            {
                get { return _AyirtEtmeGuclugu; }
                set { _AyirtEtmeGuclugu = value; }
            }

            public string TasnifNo
            {
                get { return _TasnifNo; }
                set { _TasnifNo = value; }
            }

            public string DugumKoken
            {
                get { return _DugumKoken; }
                set { _DugumKoken = value; }
            }

            public int SinavDersSabitID
            {
                get { return _SinavDersSabitID; }
                set { _SinavDersSabitID = value; }
            }

            public double SoruPuani
            {
                get { return _SoruPuani; }
                set { _SoruPuani = value; }
            }
        }

        /// <summary>
        /// Returns a fresh empty list when nothing is stored. If the stored object cannot be cast,
        /// the catch clears the ViewState entry and also returns an empty list, so callers never
        /// get null. The setter stores the instance it is given, and NeedDataSource binds it while
        /// UpDown is set.
        /// </summary>
        protected IList<KitapcikSorulari> KitapcikSorulariList
        {
            get
            {
                try
                {
                    object objKitapcikSorulari = ViewState["KitapcikSorulari"];
                    return objKitapcikSorulari == null ? new List<KitapcikSorulari>() : (IList<KitapcikSorulari>)objKitapcikSorulari;
                }
                catch
                {
                    ViewState["KitapcikSorulari"] = null;
                    return new List<KitapcikSorulari>();
                }
            }
            set
            {
                ViewState["KitapcikSorulari"] = value;
            }
        }

        /// <summary>
        /// Stored in ViewState as the enum's integer in string form and parsed back on read. An
        /// unset value gives FarkliDersGruplariIcinDersNumarasi, and PrepairWordFile turns the
        /// value into the SNB query parameter.
        /// </summary>
        public SoruNumaralandirmaBicimleri SoruNumaralandirmaBicimi
        {
            get
            {
                if (ViewState["SoruNumaralandirmaBicimi"] == null)
                    return SoruNumaralandirmaBicimleri.FarkliDersGruplariIcinDersNumarasi;

                return (SoruNumaralandirmaBicimleri)Convert.ToInt32(ViewState["SoruNumaralandirmaBicimi"].ToString());
            }
            set { ViewState["SoruNumaralandirmaBicimi"] = Convert.ToInt32(value).ToString(); }
        }

        #region Page Events

        /// <summary>
        /// The footnote is set only on the first load, because the label keeps text changed after
        /// load in ViewState across postbacks.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                setDipNot();
            }
            // Runs on every request, including postbacks, so CevapSikSayisi always follows the
            // SeviyeID of the record fetched for CurrentUser.AktifSinavID.
            CevapSikSayisi = GetCevapSikSayisi(new SinavlarBLL().Get(CurrentUser.AktifSinavID, null).SeviyeID);
        }

        /// <summary>
        /// Chooses the grid source: a fresh query by the dropdown's selected value in the normal
        /// case, or the reordered ViewState list right after an up or down move. UpDown is reset
        /// after one use, so the next rebind goes back to the query. A negative AktifRowIndex also
        /// forces the query.
        /// </summary>
        protected void grdKitapcikSorulari_NeedDataSource(object sender, Telerik.WebControls.GridNeedDataSourceEventArgs e)
        {
            if (!UpDown || AktifRowIndex < 0)
            {
                grdKitapcikSorulari.DataSource = SinavKitapcikSorulariBLL.Find(ddlSinavKitapciklari.SelectedValue);
            }
            else
            {
                grdKitapcikSorulari.DataSource = KitapcikSorulariList;
                UpDown = false;
            }
        }

        /// <summary>
        /// One-shot flag telling NeedDataSource to bind KitapcikSorulariList. The move handlers set
        /// it; NeedDataSource and a dropdown change clear it.
        /// </summary>
        public bool UpDown
        {
            get
            {
                if (ViewState["UpDown"] == null)
                    return false;

                return Convert.ToBoolean(ViewState["UpDown"]);
            }
            set { ViewState["UpDown"] = value; }
        }

        /// <summary>
        /// Grid item index to select on the next bind, or -1 when never set. It is kept under the
        /// ViewState key KitapcikSoruIndex, which differs from the property name, so any other code
        /// reading ViewState directly must use that key.
        /// </summary>
        public int AktifRowIndex
        {
            get
            {
                if (ViewState["KitapcikSoruIndex"] != null)
                    return Convert.ToInt32(ViewState["KitapcikSoruIndex"].ToString());
                else
                    return -1;
            }
            set { ViewState["KitapcikSoruIndex"] = value; }
        }

        /// <summary>
        /// Localizes the header captions. For each data row it fills the origin label, turns the
        /// numeric ZorlukDerecesi and AyirtEtmeGuclugu cells into enum descriptions, and wires the
        /// preview image. Finally it reselects the row at AktifRowIndex, so a moved row stays
        /// selected across the rebind.
        /// </summary>
        protected void grdKitapcikSorulari_ItemDataBound(object sender, Telerik.WebControls.GridItemEventArgs e)
        {
            Telerik.WebControls.GridItem item = e.Item;

            if (item.ItemType == Telerik.WebControls.GridItemType.Header)
            {
                ((Telerik.WebControls.GridHeaderItem)item)[SorularBLL.DAL.FIELD_SORUKODU].Text = ResourceManager.getResourceValue("SinavYeniKitapcikOlusturma_SoruKodu");

                ((Telerik.WebControls.GridHeaderItem)item)[SorularBLL.DAL.FIELD_ZORLUKDERECESI].Text = ResourceManager.getResourceValue("SinavYeniKitapcikOlusturma_ZorlukDerecesiKisaltma");
                ((Telerik.WebControls.GridHeaderItem)item)[SorularBLL.DAL.FIELD_AYIRTETMEGUCLUGU].Text = ResourceManager.getResourceValue("SinavYeniKitapcikOlusturma_AyirtEtmeGucluguKisaltma");
                ((Telerik.WebControls.GridHeaderItem)item)["DersAdi"].Text = ResourceManager.getResourceValue("SinavYeniKitapcikOlusturma_DersAdi");
                ((Telerik.WebControls.GridHeaderItem)item)["SoruKokeni"].Text = ResourceManager.getResourceValue("SinavYeniKitapcikOlusturma_SoruKökeni");
                ((Telerik.WebControls.GridHeaderItem)item)["SoruGoster"].Text = ResourceManager.getResourceValue("SinavKitapcikOlusturma_Goster");
                ((Telerik.WebControls.GridHeaderItem)item)["TasnifNo"].Text = ResourceManager.getResourceValue("SinavYeniKitapcikOlusturma_TasnifNo");
                ((Telerik.WebControls.GridHeaderItem)item)["SoruPuani"].Text = ResourceManager.getResourceValue("SinavKitapcikOlusturma_PuanDegeri");
            }
            // Only data rows get this treatment; header and footer items have no such cells.
            if (item.ItemType == Telerik.WebControls.GridItemType.Item || item.ItemType == Telerik.WebControls.GridItemType.AlternatingItem)
            {
                bLabel lblKitapcikSoruKokeni = (bLabel)((Telerik.WebControls.GridEditableItem)((Telerik.WebControls.GridDataItem)item))["SoruKokeni"].FindControl("lblKitapcikSoruKokeni");
                // After the lines below, the ZorlukDerecesi and AyirtEtmeGuclugu cells hold
                // description text rather than numbers. That is why the move handlers read
                // ZorlukDerecesiInt for the number and map AyirtEtmeGuclugu back through
                // getAyirtEtmeGuclugu. The image's onclick hands MouseOver a value of the form
                // SoruID||SinavKitapcikSoruID, and RAM_AjaxRequest expects its argument to start
                // with these two fields.
                lblKitapcikSoruKokeni.Text = ((Telerik.WebControls.GridEditableItem)((Telerik.WebControls.GridDataItem)item))["DugumKoken"].Text;

                ((Telerik.WebControls.GridEditableItem)((Telerik.WebControls.GridDataItem)item))["ZorlukDerecesi"].Text = ResourceManager.getEnumDescription(typeof(ZorlukDereceleri), ZorlukDerecesiConverter.GetZorlukDerecesi(Convert.ToDecimal(((Telerik.WebControls.GridEditableItem)((Telerik.WebControls.GridDataItem)item))["ZorlukDerecesi"].Text)));
                ((Telerik.WebControls.GridEditableItem)((Telerik.WebControls.GridDataItem)item))["AyirtEtmeGuclugu"].Text = ResourceManager.getEnumDescription(typeof(AyirtEtmeGuclugu), AyirtEtmeGucluguConverter.GetAyirtEtmeGuclugu(Convert.ToDecimal(((Telerik.WebControls.GridEditableItem)((Telerik.WebControls.GridDataItem)item))["AyirtEtmeGuclugu"].Text)));

                ((System.Web.UI.WebControls.Image)((Telerik.WebControls.GridEditableItem)((Telerik.WebControls.GridDataItem)item))["SoruGoster"].FindControl("imgKitapcikSoruGoster")).Attributes.Add("onclick", "MouseOver('" + ((Telerik.WebControls.GridEditableItem)((Telerik.WebControls.GridDataItem)item))[SorularBLL.DAL.FIELD_SORUID].Text + "||" + ((Telerik.WebControls.GridEditableItem)((Telerik.WebControls.GridDataItem)item))[SinavKitapcikSorulariBLL.DAL.FIELD_SINAVKITAPCIKSORUID].Text + "',event);");
            }
            // Header items have index -1, so once AktifRowIndex is non-negative only the data row
            // with that index is selected.
            if (AktifRowIndex < 0)
                return;
            if (item.ItemIndex == AktifRowIndex)
            {
                item.Selected = true;
            }
        }

        /// <summary>
        /// Clearing UpDown before the rebind makes NeedDataSource query the newly selected item,
        /// instead of binding a reordered list left over from the previous selection.
        /// </summary>
        protected void ddlSinavKitapciklari_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpDown = false;
            grdKitapcikSorulari.Rebind();
        }


        /// <summary>
        /// Finds the grid row that contains the clicked link button through two Parent hops, from
        /// the button to its cell and then to its row. It reads that row's SinavSoruID cell and
        /// deletes the record. Any exception, including a failed cast, shows an information dialog,
        /// and the grid is rebound either way so it reflects storage.
        /// </summary>
        protected void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                string siniavSoruID = string.Empty;
                siniavSoruID = ((Telerik.WebControls.GridEditableItem)((Telerik.WebControls.GridDataItem)((System.Web.UI.WebControls.LinkButton)sender).Parent.Parent))[SinavSorulariBLL.DAL.FIELD_SINAVSORUID].Text;
                if (siniavSoruID != string.Empty)
                {
                    SinavSorulariBLL.Delete(siniavSoruID);
                }
            }
            catch
            {
                RAM.ResponseScripts.Add(SinavClientDialog.GetInformationScriptPayload("SinavYeniKitapcikOlusturma_SinavSorusuSilmeHataMsg"));
            }
            grdKitapcikSorulari.Rebind();
        }


        /// <summary>
        /// Moves the selected row one place up within its SinavDersSabitID group. It rebuilds every
        /// grid row into a KitapcikSorulari object with an adjusted Sira, orders the list, and
        /// stores it in ViewState for the next bind. Nothing is written to storage here;
        /// saveKitapcikSorulariXML later persists whatever order the grid shows. With no selection,
        /// or with the first row selected, the method only rebinds.
        /// </summary>
        protected void btnYukari_Click(object sender, EventArgs e)
        {
            if (grdKitapcikSorulari.SelectedItems.Count > 0)
            {
                UpDown = true;

                IList<KitapcikSorulari> list = new List<KitapcikSorulari>();
                KitapcikSorulari ks;

                // eskiSira is the selected row's current Sira; the loop uses it to recognise the
                // two rows that trade places.
                int eskiSira = Convert.ToInt32(((Telerik.WebControls.GridEditableItem)((Telerik.WebControls.GridDataItem)grdKitapcikSorulari.SelectedItems[0]))["Sira"].Text);
                int yeniSira = -1;

                if (((Telerik.WebControls.GridDataItem)(grdKitapcikSorulari.SelectedItems[0])).ItemIndex > 0)
                {
                    // The selection is set to follow the row to its new index. The else branch
                    // below resets it to the original index when the row above belongs to another
                    // SinavDersSabitID, because no swap happens then.
                    AktifRowIndex = Convert.ToInt32(grdKitapcikSorulari.SelectedIndexes[0]) - 1;

                    for (int i = 0; i < grdKitapcikSorulari.Items.Count; i++)
                    {
                        Telerik.WebControls.GridDataItem dataItem = grdKitapcikSorulari.Items[i];

                        yeniSira = Convert.ToInt32(((Telerik.WebControls.GridEditableItem)dataItem)["Sira"].Text);

                        // Rows swap only when the selected row and the one above share a
                        // SinavDersSabitID, and adjacent rows are assumed to have consecutive Sira
                        // values. Example: the selected row has Sira 5 and the row above has Sira
                        // 4. In the loop, the row with Sira 4 becomes 5 and the row with Sira 5
                        // becomes 4, while every other row keeps its value.
                        if (((Telerik.WebControls.GridEditableItem)grdKitapcikSorulari.Items[grdKitapcikSorulari.SelectedIndexes[0]])[SinavDersleriBLL.DAL.FIELD_SINAVDERSSABITID].Text == ((Telerik.WebControls.GridEditableItem)grdKitapcikSorulari.Items[Convert.ToInt32(grdKitapcikSorulari.SelectedIndexes[0]) - 1])[SinavDersleriBLL.DAL.FIELD_SINAVDERSSABITID].Text)
                        {
                            if (yeniSira + 1 == eskiSira)
                                yeniSira++;
                            else if (yeniSira == eskiSira)
                                yeniSira--;
                        }
                        else
                        {
                            AktifRowIndex = Convert.ToInt32(grdKitapcikSorulari.SelectedIndexes[0]);
                        }

                        // The cell holds description text from ItemDataBound, so that text is
                        // first matched against enum descriptions. If it instead equals an enum
                        // member name, Enum.Parse below takes precedence. GetMaximum then turns
                        // the enum back into a number for the AyirtEtmeGuclugu field.
                        AyirtEtmeGuclugu ayirtEtmeGuclugu = getAyirtEtmeGuclugu(dataItem[SorularBLL.DAL.FIELD_AYIRTETMEGUCLUGU].Text);

                        if (Enum.IsDefined(typeof(AyirtEtmeGuclugu), dataItem[SorularBLL.DAL.FIELD_AYIRTETMEGUCLUGU].Text))
                        {
                            ayirtEtmeGuclugu = (AyirtEtmeGuclugu)Enum.Parse(typeof(AyirtEtmeGuclugu), dataItem[SorularBLL.DAL.FIELD_AYIRTETMEGUCLUGU].Text, true);
                        }

                        // SoruPuani falls back to 0 when the HTML-decoded cell text is blank. This
                        // covers an empty cell rendered as a non-breaking space entity, because
                        // Trim removes that character. Otherwise the raw cell text is what gets
                        // parsed.
                        ks = new KitapcikSorulari(dataItem[SinavKitapcikSorulariBLL.DAL.FIELD_SINAVKITAPCIKSORUID].Text,
                                                   dataItem[SinavKitapcikSorulariBLL.DAL.FIELD_SINAVSORUID].Text,
                                                   dataItem[SorularBLL.DAL.FIELD_SORUID].Text,
                                                   yeniSira,
                                                   dataItem[SorularBLL.DAL.FIELD_SORUKODU].Text,
                                                   dataItem["DersAdi"].Text,
                                                   Convert.ToDecimal(dataItem["ZorlukDerecesiInt"].Text),
                                                   AyirtEtmeGucluguConverter.GetMaximum(ayirtEtmeGuclugu),
                                                   dataItem["TasnifNo"].Text,
                                                   (dataItem["DugumKoken"].FindControl("lblKitapcikSoruKokeni") as bLabel).Text,
                                                   Convert.ToInt32(dataItem[SinavDersSabitleriBLL.DAL.FIELD_SINAVDERSSABITID].Text),
                                                   Convert.ToDouble(Server.HtmlDecode(dataItem[SinavSorulariBLL.DAL.FIELD_SORUPUANI].Text).Trim() != string.Empty ? dataItem[SinavSorulariBLL.DAL.FIELD_SORUPUANI].Text : "0")
                                                );

                        list.Add(ks);
                    }

                    // The list is built in grid order with the new Sira values, so
                    // orderKitapcikSorulariList has to put the swapped pair back into Sira order
                    // before the grid shows it.
                    KitapcikSorulariList = orderKitapcikSorulariList(list);
                }
            }
            // With UpDown set, this rebind makes NeedDataSource bind the stored list, and
            // ItemDataBound reselects the row at AktifRowIndex.
            grdKitapcikSorulari.Rebind();
        }

        /// <summary>
        /// Mirror of btnYukari_Click for a move down. It requires that the selected row is not the
        /// last one, and it compares SinavDersSabitID with the row below.
        /// </summary>
        protected void btnAsagi_Click(object sender, EventArgs e)
        {
            if (grdKitapcikSorulari.SelectedItems.Count > 0)
            {
                UpDown = true;

                IList<KitapcikSorulari> list = new List<KitapcikSorulari>();
                KitapcikSorulari ks;
                int eskiSira = Convert.ToInt32(((Telerik.WebControls.GridEditableItem)((Telerik.WebControls.GridDataItem)grdKitapcikSorulari.SelectedItems[0]))["Sira"].Text);
                int yeniSira = -1;

                if (((Telerik.WebControls.GridDataItem)(grdKitapcikSorulari.SelectedItems[0])).ItemIndex < (grdKitapcikSorulari.Items.Count - 1))
                {
                    // The selection follows the row down by one. The else branch below restores
                    // the original index when the row below belongs to another group.
                    AktifRowIndex = Convert.ToInt32(grdKitapcikSorulari.SelectedIndexes[0]) + 1;

                    for (int i = 0; i < grdKitapcikSorulari.Items.Count; i++)
                    {
                        Telerik.WebControls.GridDataItem dataItem = grdKitapcikSorulari.Items[i];

                        yeniSira = Convert.ToInt32(((Telerik.WebControls.GridEditableItem)dataItem)["Sira"].Text);

                        // Example: the selected row has Sira 5 and the row below has Sira 6 in the
                        // same group. The row with Sira 6 becomes 5 and the selected row becomes
                        // 6; all others keep their values.
                        if (((Telerik.WebControls.GridEditableItem)grdKitapcikSorulari.Items[grdKitapcikSorulari.SelectedIndexes[0]])[SinavDersleriBLL.DAL.FIELD_SINAVDERSSABITID].Text == ((Telerik.WebControls.GridEditableItem)grdKitapcikSorulari.Items[Convert.ToInt32(grdKitapcikSorulari.SelectedIndexes[0]) + 1])[SinavDersleriBLL.DAL.FIELD_SINAVDERSSABITID].Text)
                        {
                            if (yeniSira - 1 == eskiSira)
                                yeniSira--;
                            else if (yeniSira == eskiSira)
                                yeniSira++;
                        }
                        else
                        {
                            AktifRowIndex = Convert.ToInt32(grdKitapcikSorulari.SelectedIndexes[0]);
                        }

                        // The same description-to-enum mapping as in btnYukari_Click, needed
                        // because the cell no longer holds a number.
                        AyirtEtmeGuclugu ayirtEtmeGuclugu = getAyirtEtmeGuclugu(dataItem[SorularBLL.DAL.FIELD_AYIRTETMEGUCLUGU].Text);

                        if (Enum.IsDefined(typeof(AyirtEtmeGuclugu), dataItem[SorularBLL.DAL.FIELD_AYIRTETMEGUCLUGU].Text))
                        {
                            ayirtEtmeGuclugu = (AyirtEtmeGuclugu)Enum.Parse(typeof(AyirtEtmeGuclugu), dataItem[SorularBLL.DAL.FIELD_AYIRTETMEGUCLUGU].Text, true);
                        }

                        ks = new KitapcikSorulari(dataItem[SinavKitapcikSorulariBLL.DAL.FIELD_SINAVKITAPCIKSORUID].Text,
                                                   dataItem[SinavKitapcikSorulariBLL.DAL.FIELD_SINAVSORUID].Text,
                                                   dataItem[SorularBLL.DAL.FIELD_SORUID].Text,
                                                   yeniSira,
                                                   dataItem[SorularBLL.DAL.FIELD_SORUKODU].Text,
                                                   dataItem["DersAdi"].Text,
                                                   Convert.ToDecimal(dataItem["ZorlukDerecesiInt"].Text),
                                                   AyirtEtmeGucluguConverter.GetMaximum(ayirtEtmeGuclugu),
                                                   dataItem["TasnifNo"].Text,
                                                   (dataItem["DugumKoken"].FindControl("lblKitapcikSoruKokeni") as bLabel).Text,
                                                   Convert.ToInt32(dataItem[SinavDersSabitleriBLL.DAL.FIELD_SINAVDERSSABITID].Text),
                                                   Convert.ToDouble(Server.HtmlDecode(dataItem[SinavSorulariBLL.DAL.FIELD_SORUPUANI].Text).Trim() != string.Empty ? dataItem[SinavSorulariBLL.DAL.FIELD_SORUPUANI].Text : "0")
                                                );

                        list.Add(ks);
                    }

                    // Orders the adjusted list by Sira within groups and stores it for the
                    // following rebind.
                    KitapcikSorulariList = orderKitapcikSorulariList(list);
                }
            }
            grdKitapcikSorulari.Rebind();
        }
        #endregion

        #region Private Methods

        /// <summary>
        /// Reverse lookup from a localized description to the enum value, comparing the description
        /// of every member. Text that matches nothing, including an empty cell, yields
        /// FarkAzaltamaz. If two members share a description, the first one returned by
        /// Enum.GetValues wins.
        /// </summary>
        private AyirtEtmeGuclugu getAyirtEtmeGuclugu(string text)
        {
            foreach (AyirtEtmeGuclugu deger in Enum.GetValues(typeof(AyirtEtmeGuclugu)))
            {
                if (ResourceManager.getEnumDescription(typeof(AyirtEtmeGuclugu), deger) == text)
                    return deger;
            }
            return AyirtEtmeGuclugu.FarkAzaltamaz;
        }

        /// <summary>
        /// Builds the footnote as two "abbreviation = full text" pairs joined by a comma, matching
        /// the abbreviated column headers set in ItemDataBound.
        /// </summary>
        private void setDipNot()
        {
            lblDipNot.Text = ResourceManager.getResourceValue("SinavYeniKitapcikOlusturma_ZorlukDerecesiKisaltma") + " = " + ResourceManager.getResourceValue("SinavYeniKitapcikOlusturma_ZorlukDerecesi");
            lblDipNot.Text += ", " + ResourceManager.getResourceValue("SinavYeniKitapcikOlusturma_AyirtEtmeGucluguKisaltma") + " = " + ResourceManager.getResourceValue("SinavYeniKitapcikOlusturma_AyirtEtmeGuclugu");
        }

        /// <summary>
        /// Fills the dropdown with the items found for SinavID and then rebinds the grid. The
        /// rebind queries by the dropdown's new selected value, so SinavID must be set first.
        /// </summary>
        public void LoadSinavKitapciklari()
        {
            ddlSinavKitapciklari.DataTextField = SinavKitapciklariBLL.DAL.FIELD_KITAPCIKADI;
            ddlSinavKitapciklari.DataValueField = SinavKitapciklariBLL.DAL.FIELD_SINAVKITAPCIKID;
            ddlSinavKitapciklari.DataSource = SinavKitapciklariBLL.Find(SinavID);
            ddlSinavKitapciklari.DataBind();
            grdKitapcikSorulari.Rebind();
        }

        /// <summary>
        /// Returns true on failure and false on success or when skipped, so the result is an error
        /// flag rather than a success flag. Saving is skipped when IsDegerlendirildi is set.
        /// Exceptions are caught and reported only through the return value.
        /// </summary>
        public bool saveKitapcikSorulariXML()
        {
            bool error = false;
            try
            {
                if (!IsDegerlendirildi)
                {
                    bool seceneklerRandom = false;
                    // For the dropdown value "1" the checkbox is ignored and false is always
                    // passed; every other value uses the checkbox state.
                    if (ddlSinavKitapciklari.SelectedValue != "1")
                    {
                        seceneklerRandom = chkSeceneklerKaristirilsinMi.Checked;
                    }
                    // The XML is built from the grid's current rows. The saved order is therefore
                    // whatever the grid was last bound with, including a reordered ViewState list
                    // that has not been saved yet.
                    SinavKitapcikSorulariBLL.SaveXML(createSinavKitapcikSorulariXML(), seceneklerRandom);
                    grdKitapcikSorulari.Rebind();
                }
            }
            catch
            {
                error = true;
            }
            return error;
        }

        /// <summary>
        /// Emits one Soru element per grid row, in grid order, under a single root. Each element
        /// carries the row's SinavKitapcikSoruID, SinavSoruID and Sira cells plus the dropdown's
        /// selected value as SinavKitapcikID. Close flushes the writer into the StringBuilder, so
        /// it must run before ToString.
        /// </summary>
        private string createSinavKitapcikSorulariXML()
        {
            StringBuilder sb = new StringBuilder();
            XmlWriter xmlWriter = XmlWriter.Create(sb);
            xmlWriter.WriteStartElement("SinavKitapcikSorulari");
            Telerik.WebControls.GridDataItem dataItem;
            int rowCount = grdKitapcikSorulari.Items.Count;
            for (int row = 0; row < rowCount; row++)
            {
                dataItem = grdKitapcikSorulari.Items[row];
                {
                    xmlWriter.WriteStartElement("Soru");
                    xmlWriter.WriteAttributeString(SinavKitapcikSorulariBLL.DAL.FIELD_SINAVKITAPCIKSORUID, ((Telerik.WebControls.GridEditableItem)dataItem)[SinavKitapcikSorulariBLL.DAL.FIELD_SINAVKITAPCIKSORUID].Text);
                    xmlWriter.WriteAttributeString(SinavKitapcikSorulariBLL.DAL.FIELD_SINAVKITAPCIKID, ddlSinavKitapciklari.SelectedValue);
                    xmlWriter.WriteAttributeString(SinavKitapcikSorulariBLL.DAL.FIELD_SINAVSORUID, ((Telerik.WebControls.GridEditableItem)dataItem)[SinavKitapcikSorulariBLL.DAL.FIELD_SINAVSORUID].Text);
                    xmlWriter.WriteAttributeString(SinavKitapcikSorulariBLL.DAL.FIELD_SIRA, ((Telerik.WebControls.GridEditableItem)dataItem)[SinavKitapcikSorulariBLL.DAL.FIELD_SIRA].Text);
                    xmlWriter.WriteEndElement();
                }
            }
            xmlWriter.WriteEndElement();
            xmlWriter.Close();
            return sb.ToString();
        }

        /// <summary>
        /// Selection-style pass. For each position i, it scans the later items and takes any item
        /// whose SinavDersSabitID is not greater and whose Sira is smaller than the current pick,
        /// writing the displaced pick back into list[j]. Example: Sira values 1, 2, 4, 3 in one
        /// group; at i = 2 the pick 4 meets 3, takes it and writes 4 into the last slot, giving 1,
        /// 2, 3, 4. The caller's list is changed in place.
        /// </summary>
        private IList<KitapcikSorulari> orderKitapcikSorulariList(IList<KitapcikSorulari> list)
        {
            IList<KitapcikSorulari> returnList = new List<KitapcikSorulari>();

            KitapcikSorulari kitapcikSorulari0;
            KitapcikSorulari kitapcikSorulari;

            for (int i = 0; i < list.Count - 1; i++)
            {
                kitapcikSorulari0 = list[i];

                for (int j = i + 1; j < list.Count; j++)
                {
                    kitapcikSorulari = list[j];

                    // An item from a higher SinavDersSabitID never displaces a pick, so it cannot
                    // be moved ahead of a lower group's item.
                    if (kitapcikSorulari.SinavDersSabitID <= kitapcikSorulari0.SinavDersSabitID && kitapcikSorulari.Sira < kitapcikSorulari0.Sira)
                    {
                        KitapcikSorulari temp = kitapcikSorulari0;
                        kitapcikSorulari0 = kitapcikSorulari;
                        list[j] = temp;
                    }
                }

                returnList.Add(kitapcikSorulari0);
            }

            // The last slot is appended outside the loop, so the list must hold at least one item.
            // Both move handlers only call this with a selected row, so their lists are never
            // empty.
            returnList.Add(list[list.Count - 1]);

            return returnList;
        }

        /// <summary>
        /// Builds a downloadable Word file for the given id. It fetches the viewer page's HTML,
        /// fills the template's placeholders, saves the file bytes and the current time on the
        /// SinavKitapciklariBLL record, streams the file to the client and deletes the working
        /// folder.
        /// </summary>
        public void PrepairWordFile(string sinavKitapcikID)
        {
            string url = string.Empty;
            // The viewer URL is derived from the current request URL: everything before the
            // hosting page's name is kept and the viewer page name is appended. The current URL
            // must therefore contain the page name checked in the matching branch.
            if (Request.Path == this.GetRequestPathForKlasikSinav())
            {
                url = Request.Url.ToString().Substring(0, Request.Url.ToString().IndexOf("KlasikSinav_mn.")) + "SinavKitapcikSoruViewerWord.aspx?ID=";
            }
            else
            {
                url = Request.Url.ToString().Substring(0, Request.Url.ToString().IndexOf("YeniKitapcikOlusturma_mn.")) + "SinavKitapcikSoruViewerWord.aspx?ID=";
            }
            string okulGrubu = ((int)CurrentUser.OkulGrubu).ToString();
            int numaralandirmaBicimi = 0;
            // Numaralandirmiyor is sent as 0; any other style is sent as its enum integer.
            if (SoruNumaralandirmaBicimi != SoruNumaralandirmaBicimleri.Numaralandirmiyor)
            {
                numaralandirmaBicimi = Convert.ToInt32(SoruNumaralandirmaBicimi);
            }

            #region Get Sources
            string getResult = "";


            // Each call works in its own GUID-named folder under ~/WordDocs, so concurrent calls
            // do not share files, and the whole folder is removed at the end.
            string tempFolderName = Guid.NewGuid().ToString();
            string tempDirPath = Path.Combine(Server.MapPath("~/WordDocs"), tempFolderName);
            Directory.CreateDirectory(tempDirPath);
            // When zipping is requested, the URL-encoded folder path is passed to the viewer page
            // as R. The whole folder is zipped later.
            if (bCheckbox_ZipFile.Checked)
            {
                getResult += "&R=" + Server.UrlEncode(tempDirPath);
            }

            // The request runs with the process's default credentials, and no session cookies are
            // attached to it.
            var req = WebRequest.Create(url + sinavKitapcikID + "&OG=" + okulGrubu + "&SNB=" + numaralandirmaBicimi.ToString() + getResult);
            req.Credentials = CredentialCache.DefaultCredentials;


            String txe;
            // The whole response body is read as text and becomes the HtmlContent content
            // placeholder.
            using (WebResponse response = req.GetResponse())
            using (StreamReader strRdr = new StreamReader(response.GetResponseStream()))
            {
                txe = strRdr.ReadToEnd();
            }

            #endregion

            Dictionary<string, string> dicUserData = new Dictionary<string, string>();
            Dictionary<string, string> dicTextPlaceHolders = new Dictionary<string, string>();
            Dictionary<string, string> dicContentPlaceHolders = new Dictionary<string, string>();

            SinavKitapciklariBLL sinavKitapciklari = new SinavKitapciklariBLL();

            // Loads the record so that its KitapcikAdi can fill BASLIK and so that Save below
            // updates this same record.
            sinavKitapciklari.Get(sinavKitapcikID);

            dicContentPlaceHolders.Add("HtmlContent", txe);
            dicTextPlaceHolders.Add("BASLIK", sinavKitapciklari.KitapcikAdi);

            // The document is written into the working folder and its path returned; dicUserData
            // is passed empty.
            string path = WordML.CreateWordDocument(Server.MapPath("~/WordDocs/Templates/Template1.dotx"), tempDirPath, dicUserData, dicTextPlaceHolders, dicContentPlaceHolders);

            string returnPath = path;
            // The zip gets the same path with .docx replaced by .zip, and it contains every file
            // in the working folder, including the new document.
            if (bCheckbox_ZipFile.Checked)
            {
                returnPath = path.Replace(".docx", ".zip");
                ZipFile zipFile = new ZipFile();
                zipFile.AddDirectory(tempDirPath);
                zipFile.Save(returnPath);
            }

            // Either the .docx bytes or the .zip bytes end up in KitapcikIcerigi, depending on the
            // checkbox.
            using (FileStream fs = File.OpenRead(returnPath))
            using (BinaryReader reader = new BinaryReader(fs))
            {
                sinavKitapciklari.KitapcikIcerigi = reader.ReadBytes((int)fs.Length);
            }
            sinavKitapciklari.OlusturulmaTarihi = DateTime.Now;
            sinavKitapciklari.Save();

            // ReturnStream leaves the file in place; the Directory.Delete below removes it
            // together with the rest of the working folder.
            ReturnStream(returnPath, false);

            Directory.Delete(tempDirPath, true);
        }

        /// <summary>
        /// Inlines the first img tag only. It finds the first &lt;img ... /&gt;, reads its src
        /// attribute and its fileid value, and loads that image through ImageConverter. It then
        /// re-encodes the image in the format named by the file extension and swaps the src for a
        /// base64 data URI.
        /// </summary>
        private string ChangeHtmlDocumentContent(string htmlDocument)
        {
            int index = htmlDocument.IndexOf("<img");
            int index1 = htmlDocument.IndexOf("/>", index);

            string imgTag = htmlDocument.Substring(index, (index1 - index + 2));

            int index2 = imgTag.IndexOf("src");
            int index3 = imgTag.IndexOf("\"", index2 + 5);

            // src runs from the attribute name through the closing quote of its value, which is
            // the exact text replaced later. The quote search starts five characters in, past the
            // opening quote. Similarly, the fileid value starts 7 characters after "fileid="
            // begins and ends at the next quote.
            string src = imgTag.Substring(index2, index3 - index2 + 1);

            int index4 = imgTag.IndexOf("fileid=");
            int index5 = imgTag.IndexOf("\"", index4 + 8);

            string imgID = imgTag.Substring(index4 + 7, index5 - index4 - 7);

            Image myimg;
            ImageFormat myImageFormat = ImageFormat.Png;

            CyteTra.GNL.Business.ImageConverter.ImageBLL imgBLL = new CyteTra.GNL.Business.ImageConverter.ImageBLL();
            imgBLL = new CyteTra.GNL.Business.ImageConverter().GetImage(imgID);

            myimg = Image.FromStream(new System.IO.MemoryStream(imgBLL.FileData));

            // The extension is everything after the first dot in FileName. Example: a file named
            // x.JPG gives JPG and the Jpeg format. A name such as a.b.png gives b.png, which
            // matches no case, so the encoding stays Png, newSrc stays empty and the document is
            // returned unchanged.
            string fileFormat = imgBLL.FileName.Substring(imgBLL.FileName.IndexOf(".") + 1, imgBLL.FileName.Length - imgBLL.FileName.IndexOf(".") - 1);

            switch (fileFormat.ToUpper())
            {
                case "BMP":
                    myImageFormat = ImageFormat.Bmp;
                    break;
                case "GIF":
                    myImageFormat = ImageFormat.Gif;
                    break;
                case "ICO":
                    myImageFormat = ImageFormat.Icon;
                    break;
                case "JPEG":
                case "JPG":
                    myImageFormat = ImageFormat.Jpeg;
                    break;
                case "PNG":
                    myImageFormat = ImageFormat.Png;
                    break;
            }

            string imgBase64 = new CyteTra.GNL.Business.ImageConverter().ImageToBase64(myimg, myImageFormat);

            string newSrc = string.Empty;

            switch (fileFormat.ToUpper())
            {
                case "BMP":
                    newSrc = "src=\"data:image/bmp;base64," + imgBase64;
                    break;
                case "GIF":
                    newSrc = "src=\"data:image/gif;base64," + imgBase64;
                    break;
                case "ICO":
                    newSrc = "src=\"data:image/ico;base64," + imgBase64;
                    break;
                case "JPEG":
                case "JPG":
                    newSrc = "src=\"data:image/jpeg;base64," + imgBase64;
                    break;
                case "PNG":
                    newSrc = "src=\"data:image/png;base64," + imgBase64;
                    break;
            }

            // Replace swaps every occurrence of the original src text in the document, not only
            // the one inside the first tag.
            if (newSrc != string.Empty)
            {
                htmlDocument = htmlDocument.Replace(src, newSrc + "\"");
            }

            return htmlDocument;
        }

        /// <summary>
        /// Sends the file as an attachment with a Word content type, whether it is a .docx or a
        /// .zip, then flushes and closes the response. Errors while writing are swallowed, and the
        /// finally block still deletes the file when asked to.
        /// </summary>
        private void ReturnStream(String filepath, bool DeleteFileAfter)
        {
            String filename = Path.GetFileName(filepath);
            try
            {
                Response.Clear();
                Response.ContentType = "application/vnd.ms-word.document.12";
                Response.AddHeader("Content-Disposition", "attachment; filename=" + filename);

                Response.WriteFile(filepath);
                Response.Flush();
                Response.Close();
            }
            catch { /* Swallow */ }
            finally
            {
                if (DeleteFileAfter)
                {
                    FileInfo selectedFile = new FileInfo(filepath);

                    selectedFile.Delete();


                }
            }
        }



        /// <summary>
        /// Width applied to the TekSatirda answer cells in RAM_AjaxRequest. Being a plain field, it
        /// starts empty on every request.
        /// </summary>
        private string tdWidth = string.Empty;

        /// <summary>
        /// Handles the popup request from a grid image. The argument holds four ||-separated
        /// fields: SoruID, SinavKitapcikSoruID, then x and y. The handler loads the content by
        /// SoruID, fills the answer cells of one layout panel from rows found by
        /// SinavKitapcikSoruID, lists the selected kazanim texts and positions divSoru. If there is
        /// no content it only shows a message.
        /// </summary>
        protected void RAM_AjaxRequest(object sender, Telerik.WebControls.AjaxRequestEventArgs e)
        {
            UTF8Encoding encoding = new UTF8Encoding();
            string argument = e.Argument;
            string sinavKitapcikSoruID = string.Empty;
            // Example: "12||34||600||200" gives soruID 12 here and sinavKitapcikSoruID 34 on the
            // next lines. The remaining "600||200" is split near the end of the method for
            // positioning.
            string soruID = argument.Substring(0, argument.IndexOf("||"));
            argument = argument.Substring(argument.IndexOf("||") + 2);
            sinavKitapcikSoruID = argument.Substring(0, argument.IndexOf("||"));

            SoruIcerikleriBLL soruIcerikler = new SoruIcerikleriBLL();
            SorularBLL soru = new SorularBLL();

            soruIcerikler.Get(soruID);

            soru.GetByID(soruID);

            if (soruIcerikler.SoruIcerik != null)
            {
                this.tdSoruMetni.InnerHtml = encoding.GetString(soruIcerikler.SoruIcerik);
                string InnerHTML = encoding.GetString(soruIcerikler.SoruIcerik);

                // The content is stored as UTF-8 bytes. The image path placeholder is replaced
                // with an absolute URL built from the current request's scheme, authority and
                // application root, so images load from _SB/DownloadImage.Aspx.
                InnerHTML = InnerHTML.Replace("[ServerDownloadPath]/DownloadImage.Aspx", Page.Request.Url.Scheme + "://" + Page.Request.Url.Authority + Page.ResolveUrl("~/_SB/DownloadImage.Aspx"));
                


                // All layout panels are hidden and the column placeholder is emptied first, so
                // only the panel chosen by the switch shows. A layout that matches no case leaves
                // every panel hidden while cells still use the default tdCevapAltAlta prefix.
                this.PanelCevapSiklariAltAlta.Visible = false;
                this.PanelCevapSiklariIkili.Visible = false;
                this.PanelCevapSiklariYanYana.Visible = false;
                this.PanelCevapSiklariSutunlu.Visible = false;
                this.sutunluPH.Controls.Clear();

                string tablePrefix = "tdCevapAltAlta";

                switch (soru.CevapYerlesimSekili)
                {
                    case CevapYerlesimSekilleri.AyriSatirlarda: // was CevapYerlesimSekilleri.AltAlta
                        loadSecenekNoTexts(CevapYerlesimSekilleri.AyriSatirlarda); // was CevapYerlesimSekilleri.AltAlta
                        this.PanelCevapSiklariAltAlta.Visible = true;
                        tablePrefix = "tdCevapAltAlta";
                        break;
                    case CevapYerlesimSekilleri.IkiliGruplama: // was CevapYerlesimSekilleri.Ikili
                        loadSecenekNoTexts(CevapYerlesimSekilleri.IkiliGruplama); // was CevapYerlesimSekilleri.Ikili
                        this.PanelCevapSiklariIkili.Visible = true;
                        tablePrefix = "tdCevapIkili";
                        break;
                    case CevapYerlesimSekilleri.TekSatirda: // was CevapYerlesimSekilleri.YanYana
                        loadSecenekNoTexts(CevapYerlesimSekilleri.TekSatirda); // was CevapYerlesimSekilleri.YanYana
                        this.PanelCevapSiklariYanYana.Visible = true;
                        tdWidth = "64px";
                        tablePrefix = "tdCevapYanYana";
                        // Gives all five single-row cells the same fixed width.
                        for (int i = 1; i <= 5; i++)
                        {
                            ((System.Web.UI.HtmlControls.HtmlTableCell)this.FindControl(tablePrefix + i.ToString())).Style.Add(HtmlTextWriterStyle.Width, tdWidth);
                        }
                        break;
                    case CevapYerlesimSekilleri.Sutunlu2:
                    case CevapYerlesimSekilleri.Sutunlu3:
                    case CevapYerlesimSekilleri.Sutunlu4:
                    case CevapYerlesimSekilleri.Sutunlu5:
                        this.PanelCevapSiklariSutunlu.Visible = true;
                        break;
                }

                SoruCevaplariBLL soruCevaplariBLL = new SoruCevaplariBLL();

                // For the fixed-cell layouts, answer rows are mapped by position: row 0 goes to
                // cell 1 (A), row 1 to cell 2 (B), and so on.
                DataSet sorucevaplari = SoruCevaplariBLL.FindBySinavKitapcikSoruID(sinavKitapcikSoruID);

                if (!this.PanelCevapSiklariSutunlu.Visible)
                {
                    tdSoruMetni.InnerHtml = InnerHTML;

                    for (int i = 0; i < sorucevaplari.Tables[0].Rows.Count; i++)
                    {
                        string tableID = tablePrefix + (i + 1).ToString();
                        // A row with null content is skipped, so its cell is not written on this
                        // request.
                        if (sorucevaplari.Tables[0].Rows[i][SoruCevaplariBLL.DAL.FIELD_CEVAPICERIK] != DBNull.Value)
                        {
                            InnerHTML = encoding.GetString((byte[])sorucevaplari.Tables[0].Rows[i][SoruCevaplariBLL.DAL.FIELD_CEVAPICERIK]);
                            InnerHTML = InnerHTML.Replace("[ServerDownloadPath]/DownloadImage.Aspx", Page.Request.Url.Scheme + "://" + Page.Request.Url.Authority + Page.ResolveUrl("~/_SB/DownloadImage.Aspx"));
                            ((System.Web.UI.HtmlControls.HtmlTableCell)this.FindControl(tableID)).InnerHtml = InnerHTML;
                        }
                    }
                }
                else
                {
                    // In column layouts, the embedded table whose id is CevapYerlesimSekilleri
                    // plus the layout name, quoted with single or double quotes, is cut out of the
                    // displayed text. Its first row is rebuilt into sutunluPH instead.
                    tdSoruMetni.InnerHtml = Regex.Replace(InnerHTML, "<table(\\w|\\W)+?id=('CevapYerlesimSekilleri" + soru.CevapYerlesimSekili + "'|\"CevapYerlesimSekilleri" + soru.CevapYerlesimSekili +"\")(\\w|\\W)+?</table>", "", RegexOptions.IgnoreCase);

                    string innerHtmlSutunlu = "<table border=\"0\" cellpadding=\"0\" cellspacing=\"0\" class=\"pbrk\">";

                    // The first row of the generated table has an empty label cell followed by the
                    // cells of the first tr inside the matching table of the content.
                    HtmlDocument doc = HtmlDocument.Create(InnerHTML);

                    innerHtmlSutunlu += "<tr class=\"pbrk\">   <td class=\"mtd\"><p style='margin:0cm;margin-bottom:.0001pt;text-indent:0cm'></p></td>" + getTableRow(soru.CevapYerlesimSekili, doc.Nodes) + "</tr>";

                    for (int i = 0; i < sorucevaplari.Tables[0].Rows.Count; i++)
                    {
                        InnerHTML = string.Empty;
                        if (sorucevaplari.Tables[0].Rows[i][SoruCevaplariBLL.DAL.FIELD_CEVAPICERIK] != DBNull.Value)
                        {
                            InnerHTML = encoding.GetString((byte[])sorucevaplari.Tables[0].Rows[i][SoruCevaplariBLL.DAL.FIELD_CEVAPICERIK]);
                            InnerHTML = InnerHTML.Replace("[ServerDownloadPath]/DownloadImage.Aspx", Page.Request.Url.Scheme + "://" + Page.Request.Url.Authority + Page.ResolveUrl("~/_SB/DownloadImage.Aspx"));
                        }
                        doc = HtmlDocument.Create(InnerHTML);

                        // Each answer row is labeled with a letter computed from its index: 0
                        // gives A, 1 gives B, 4 gives E. Its cells come from the first tr of the
                        // matching table inside that answer's HTML, or nothing when no such table
                        // exists.
                        innerHtmlSutunlu += "<tr class=\"pbrk\">   <td class=\"mtd\"><p style='margin:0cm;margin-bottom:.0001pt;text-indent:0cm'>" + Convert.ToChar(i + 65) + ")</p></td>" + getTableRow(soru.CevapYerlesimSekili, doc.Nodes) + "</tr>";
                    }

                    innerHtmlSutunlu +=  "</table>";

                    sutunluPH.Controls.Add(new LiteralControl (innerHtmlSutunlu));
                }

                // Lists only the rows whose isSelected column parses to a non-zero integer, joined
                // by commas after the heading. If no row is selected the label holds only the
                // heading, and an empty result clears the label.
                DataSet soruKazanimlari = SorularBLL.FindSoruKazanimlari(soruID, CurrentUser.EgitimYili);

                if (soruKazanimlari.Tables.Count > 0)
                {
                    if (soruKazanimlari.Tables[0].Rows.Count > 0)
                    {
                        string kazanimBaslik = ResourceManager.getResourceValue("SinavYeniKitapcikOlusturma_SoruKazanimlari") + ": ";
                        lblSoruKazanimlari.Text = kazanimBaslik;
                        for (int i = 0; i < soruKazanimlari.Tables[0].Rows.Count; i++)
                        {
                            if (Convert.ToBoolean(Convert.ToInt32(soruKazanimlari.Tables[0].Rows[i]["isSelected"].ToString())))
                            {
                                // Comparing with the bare heading tells whether this is the first
                                // item, so commas go only between items.
                                if (lblSoruKazanimlari.Text != kazanimBaslik)
                                    lblSoruKazanimlari.Text += ", " + soruKazanimlari.Tables[0].Rows[i][KazanimlarBLL.DAL.FIELD_KAZANIMACIKLAMA];
                                else
                                    lblSoruKazanimlari.Text += soruKazanimlari.Tables[0].Rows[i][KazanimlarBLL.DAL.FIELD_KAZANIMACIKLAMA].ToString();
                            }
                        }
                    }
                    else
                    {
                        lblSoruKazanimlari.Text = string.Empty;
                    }
                }
                else
                {
                    lblSoruKazanimlari.Text = string.Empty;
                }

                argument = argument.Substring(argument.IndexOf("||") + 2);
                string x = argument.Substring(0, argument.IndexOf("||"));
                argument = argument.Substring(argument.IndexOf("||") + 2);
                string y = argument;

                // The popup is placed 450 to the left of and 50 above the passed coordinates. For
                // example, x 600 and y 200 give left 150 and top 150, written without a unit.
                divSoru.Style[HtmlTextWriterStyle.Left] = (int.Parse(x) - 450).ToString();
                divSoru.Style[HtmlTextWriterStyle.Top] = (int.Parse(y) - 50).ToString();
                divSoru.Style[HtmlTextWriterStyle.Display] = "block";
            }
            else
            {
                // Shown when the content record has no bytes; the popup is not filled or moved.
                SinavClientDialog.RegisterFromShowMessage(this, "SinavKitapcikViewer_BosSoruMsg");
            }
        }

        /// <summary>
        /// Writes the letters A) to E) into the five label cells of the chosen panel. Other layouts
        /// fall through untouched, since the column layout writes its own letters in
        /// RAM_AjaxRequest.
        /// </summary>
        private void loadSecenekNoTexts(CevapYerlesimSekilleri cys)
        {
            switch (cys)
            {
                case CevapYerlesimSekilleri.AyriSatirlarda: // was CevapYerlesimSekilleri.AltAlta
                    secenekNoTdAltAlta1.InnerHtml = "A)";
                    secenekNoTdAltAlta2.InnerHtml = "B)";
                    secenekNoTdAltAlta3.InnerHtml = "C)";
                    secenekNoTdAltAlta4.InnerHtml = "D)";
                    secenekNoTdAltAlta5.InnerHtml = "E)";
                    break;
                case CevapYerlesimSekilleri.IkiliGruplama: // was CevapYerlesimSekilleri.Ikili
                    secenekNoTdIkili1.InnerHtml = "A)";
                    secenekNoTdIkili2.InnerHtml = "B)";
                    secenekNoTdIkili3.InnerHtml = "C)";
                    secenekNoTdIkili4.InnerHtml = "D)";
                    secenekNoTdIkili5.InnerHtml = "E)";
                    break;
                case CevapYerlesimSekilleri.TekSatirda: // was CevapYerlesimSekilleri.YanYana
                    secenekNoTdYanYana1.InnerHtml = "A)";
                    secenekNoTdYanYana2.InnerHtml = "B)";
                    secenekNoTdYanYana3.InnerHtml = "C)";
                    secenekNoTdYanYana4.InnerHtml = "D)";
                    secenekNoTdYanYana5.InnerHtml = "E)";
                    break;
            }
        }


        /// <summary>
        /// Returns the concatenated HTML of the children of the first tr inside the first element
        /// whose id is CevapYerlesimSekilleri plus the layout name, or an empty string when either
        /// is missing. Example: a matching table whose first row holds two td cells yields those
        /// two cells' HTML in order, which RAM_AjaxRequest places after its label cell.
        /// </summary>
        private string getTableRow(CevapYerlesimSekilleri cevapYerlesimSekli, HtmlNodeCollection nodes)
        {
            string returnString = string.Empty;

            HtmlNode tableNode = findTable(cevapYerlesimSekli, nodes);

            if (tableNode != null)
            {
                HtmlNode rowNode = findRowNode((tableNode as HtmlElement).Nodes);

                if (rowNode != null)
                {
                    foreach (HtmlNode node in (rowNode as HtmlElement).Nodes)
                    {
                        returnString += node.HTML;
                    }

                    return returnString;
                }
            }

            return returnString;
        }

        /// <summary>
        /// Depth-first search in document order, and the first element with a matching id wins even
        /// if it is not a table. Elements without an id are still searched, and non-element nodes
        /// are skipped.
        /// </summary>
        private HtmlNode findTable(CevapYerlesimSekilleri cevapYerlesimSekli, HtmlNodeCollection nodes)
        {
            HtmlNode returnNode = null;
            foreach (HtmlNode htmlNode in nodes)
            {
                if (htmlNode is HtmlElement)
                {
                    if ((htmlNode as HtmlElement).Attributes["id"] != null)
                    {
                        if ((htmlNode as HtmlElement).Attributes["id"].Value == "CevapYerlesimSekilleri" + cevapYerlesimSekli.ToString())
                        {
                            return htmlNode;
                        }
                    }
                    returnNode = findTable(cevapYerlesimSekli, (htmlNode as HtmlElement).Nodes);
                    if (returnNode != null)
                    {
                        return returnNode;
                    }
                }

            }

            return returnNode;
        }

        /// <summary>
        /// Depth-first search for the first tr element in document order at any depth, so a row
        /// inside tbody or thead is found as well.
        /// </summary>
        private HtmlNode findRowNode(HtmlNodeCollection nodes)
        {
            HtmlNode returnNode = null;
            foreach (HtmlNode htmlNode in nodes)
            {
                if (!(htmlNode is HtmlElement))
                {
                    continue;
                }
                if ((htmlNode as HtmlElement).Name == "tr")
                {
                    return htmlNode;
                }
                else
                {
                    returnNode = findRowNode((htmlNode as HtmlElement).Nodes);
                    if (returnNode != null)
                    {
                        return returnNode;
                    }
                }
            }

            return returnNode;
        }
        #endregion Private Methods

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
