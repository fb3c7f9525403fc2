/*
 * Searches DersIcerikleri records by the DropSinif and DropDers selections, an optional checked
 * node of the btvOgretimProgrami tree and one of four scopes from rdbtnlistchoises, and lists the
 * results in the IcerikGRD grid. Bbtnsearch_Click runs the search and copies its criteria into
 * hidden fields, so icerikGrid_NeedDataSource can repeat the same DersIcerikleriDAL.Find call on
 * later grid postbacks. Each grid row gets a localized type name, a file icon with a download or
 * popup action, and delete visibility based on role; delete commands check the same rule again.
 * The tree's top level is rebuilt when the course changes, and children load on expand. Expanded
 * nodes are recorded in ViewState and the checked node in Session["CheckNode"], so the action
 * bar's Save can write node links for the content held in dersIcerikIDHdn.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Data;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using System.Xml;
using CyteTra.GNL.Entities;
using System.IO;
using CyteTra.KLS.Business;
using Telerik.Web.UI;
using System.Drawing;
using CyteTra.KA.Business;
using CyteTra.GNL.Data.DersIcerikleriTableAdapters;

namespace CyteTra.GNL.Web._GNL
{
    public partial class DersIcerikArama : MainPage
    {
        /// <summary>
        /// Setup runs only on the first GET. On postbacks, the dropdowns, radio texts and grid
        /// texts are restored from view state, so filling them again would reset the user's
        /// choices.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            
            if (!Page.IsPostBack)
            {
                GlobalizationGridFilterTexts();
                // DropSinif is filled first. fillDropDers then reads its selection, which is still
                // the "-1" placeholder here, so DropDers gets only its own placeholder until a
                // value is picked in DropSinif.
                fillDropSinif();
                fillDropDers();
                // Index 0 is the default scope. The selected index, not the item value, is later
                // passed to Find as the filter code.
                rdbtnlistchoises.SelectedIndex = 0;
                foreach (ListItem item in rdbtnlistchoises.Items)
                {
                    // Values "0" to "3" are matched so each radio item gets its localized label.
                    // Items with any other value keep their markup text.
                    switch (item.Value)
                    {
                        case "0":
                            {
                                item.Text = GNL.Business.ResourceManager.getResourceValue("DersIcerik_SadeceSinifaAtananIceriklerdeAra");//"Sadece Sınıfa Atanmış(Ödev Verilebilecek) İçeriklerde Ara";
                                break;
                            }
                        case "1":
                            {
                                item.Text = GNL.Business.ResourceManager.getResourceValue("DersIcerik_SadeceSinifaAitSeviyelerdeAra");//"Sadece Sınıf'a ait Seviyelerde Ara";
                                break;
                            }

                        case "2":
                            {
                                item.Text = GNL.Business.ResourceManager.getResourceValue("DersIcerik_BuYilaAitButunIceriklerdeAra");//"Bu yıla ait bütün İçeriklerde Ara";
                                break;
                            }

                        case "3":
                            {
                                item.Text = GNL.Business.ResourceManager.getResourceValue("DersIcerik_GecmisYillardakiIceriklerdeAra");//"Geçmiş Yıllardaki İçeriklerde Ara";
                                break;
                            }


                    }
                }
                IcerikGRD.MasterTableView.NoDetailRecordsText = GNL.Business.ResourceManager.getResourceValue("bGrid_NoDetailRecordsText");
                IcerikGRD.MasterTableView.NoMasterRecordsText = GNL.Business.ResourceManager.getResourceValue("bGrid_NoMasterRecordsText");
            }
        }

        /// <summary>
        /// The current English text of each filter menu item is used as part of the resource key.
        /// For example, an item whose text is "Contains" looks up "DersIcerik_Filters_Contains". A
        /// second call would build keys from already translated texts, so it runs only on first
        /// load.
        /// </summary>
        private void GlobalizationGridFilterTexts()
        {
            GridFilterMenu contextMenu = IcerikGRD.FilterMenu;
            string prefix = "DersIcerik_Filters_";
            foreach (RadMenuItem item in contextMenu.Items)
            {
                item.Text = GNL.Business.ResourceManager.getResourceValue(prefix + item.Text);
            }
        }
        /// <summary>
        /// Holds "DugumID|description|order" strings for every tree node that was expanded or
        /// loaded during node expansion. When ViewState holds nothing, the getter returns a new
        /// list that is not stored, so callers that add to it must assign the list back through the
        /// setter.
        /// </summary>
        List<string> AllDugumList
        {
            get
            {
                if (ViewState["AllDugumList"] == null)
                {
                    return new List<string>();
                }
                else
                {
                    return (List<string>)ViewState["AllDugumList"];
                }
            }
            set
            {
                ViewState["AllDugumList"] = value;
            }
        }
        /// <summary>
        /// Set as a side effect of OdevDugumXML: true when at least one tree node was checked at
        /// the time the XML was built. Reads as false until that first runs.
        /// </summary>
        private Boolean isKonuSecildi
        {
            get
            {
                if (ViewState["isKonuSecildi"] == null)
                {
                    return false;
                }
                else
                {
                    return (Boolean)ViewState["isKonuSecildi"];
                }
            }
            set
            {
                ViewState["isKonuSecildi"] = value;
            }
        }
        /// <summary>
        /// Becomes true once LoadTreeViev has built a tree with at least one top node.
        /// saveOgrenimProgrami writes node links only when this is set.
        /// </summary>
        public bool isOgrenimProgramiLoad
        {
            get
            {
                if (ViewState["isOgrenimProgramiLoad"] == null)
                {
                    return false;
                }
                else
                {
                    return (Boolean)ViewState["isOgrenimProgramiLoad"];
                }
            }
            set
            {
                ViewState["isOgrenimProgramiLoad"] = value;
            }
        }
        private void FileUploaderSetDosyaTuru(Component_IcerikFileUploader fileUploader, DosyaTurleri uploaderDosyaTuru)
        {
            fileUploader.DosyaTuru = uploaderDosyaTuru;
        }

        /// <summary>
        /// A class change rebuilds the course list. fillDropDers also empties the tree when a real
        /// class was chosen.
        /// </summary>
        protected void DropSinif_SelectedIndexChanged(object sender, EventArgs e)
        {
            fillDropDers();
        }

        /// <summary>
        /// A course change rebuilds the top level of the tree for that course and re-checks nodes
        /// linked to the content in dersIcerikIDHdn.
        /// </summary>
        protected void DropDers_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadTreeViev();
        }

        /// <summary>
        /// Requeries only when the grid already shows rows, so before the first search it binds
        /// nothing. The criteria come from the hidden fields that Bbtnsearch_Click filled, which
        /// keeps paging and sorting on the same result set. Convert.ToInt32 throws if hdseviyeID or
        /// hdFilter is still empty.
        /// </summary>
        protected void icerikGrid_NeedDataSource(object source, Telerik.Web.UI.GridNeedDataSourceEventArgs e)
        {
            if (IcerikGRD.Items.Count != 0)
            {
                DersIcerikleriDAL DersIcerikleriDAL = new DersIcerikleriDAL();
                DataSet ds;
                // Student users pass true as the last Find argument; every other role passes null.
                if (CurrentUser.IsInRole(Rol.Ogrenci.ToString()))
                {
                    ds = DersIcerikleriDAL.Find(hdsinifID.Value, hddersID.Value, Convert.ToInt32(hdseviyeID.Value), hdDersYiliID.Value,Convert.ToInt32(hdFilter.Value)  , hddugumID.Value,true);
                }
                else
                {
                    ds = DersIcerikleriDAL.Find(hdsinifID.Value, hddersID.Value, Convert.ToInt32(hdseviyeID.Value), hdDersYiliID.Value, Convert.ToInt32(hdFilter.Value), hddugumID.Value, null);
                }
                IcerikGRD.DataSource = ds;
            }
        }

        /// <summary>
        /// Runs once per grid item. Data rows get icons, links and visibility rules; the header row
        /// gets localized captions.
        /// </summary>
        protected void icerikGrid_ItemDataBound(object sender, Telerik.Web.UI.GridItemEventArgs e)
        {
            if (e.Item is GridDataItem)
            {
                GridDataItem dataBoundItem = e.Item as GridDataItem;
                ImageButton lnkDelete = dataBoundItem["DeleteColumn"].Controls[0] as ImageButton;
                // This hides only the button inside the delete cell. The cell's own visibility is
                // decided further down.
                if (CurrentUser.IsInRole(Rol.Yakin.ToString()) || CurrentUser.IsInRole(Rol.Ogrenci.ToString())) // was Rol.Veli
                {
                    lnkDelete.Visible = false;
                }
                // A bound grid cell shows "&nbsp;" when its value is empty, so that text is what
                // marks a missing file id or file name.
                if (dataBoundItem["DersIcerikDosyaID"].Text != "&nbsp;")
                {
                    if (dataBoundItem["DosyaAdi"].Text != "&nbsp;")
                    {
                        var fName = DataBinder.Eval(dataBoundItem.DataItem, "DosyaAdi").ToString();
                        int fSize = Converter.stringToInt32(DataBinder.Eval(dataBoundItem.DataItem, "DosyaBoyutu").ToString());
                        // The download address takes the resolved page path plus the file id and
                        // icerikmi=True, because bool.ToString() yields "True". For example, an id
                        // G produces ".../_GNL/DirectDownload.aspx?id=G&icerikmi=True".
                        var fUrl = Page.ResolveClientUrl("~/_GNL/DirectDownload.aspx") + "?id=" + DataBinder.Eval(dataBoundItem.DataItem, "DersIcerikDosyaID").ToString() + "&icerikmi=" + true.ToString();
                        BindDownloadButton(fName, fSize, fUrl, dataBoundItem);
                    }
                    else
                    {
                        var fUrl = DataBinder.Eval(dataBoundItem.DataItem, "DosyaUrl").ToString();
                    }
                }
                // Maps the stored Turkish type label to a resource key for display. Any label not
                // listed keeps its stored text.
                switch (dataBoundItem["DosyaTuru"].Text)
                {
                    case "E-İçerik":
                        {
                            dataBoundItem["DosyaTuru"].Text = GNL.Business.ResourceManager.getResourceValue("DersIcerikleri_FileTypes_Econtent");
                            break;
                        }
                    case "E-Kitap":
                        {
                            dataBoundItem["DosyaTuru"].Text = GNL.Business.ResourceManager.getResourceValue("DersIcerikleri_FileTypes_Ebook");
                            break;
                        }
                    case "Akıllı Tahta Dosyası":
                        {
                            dataBoundItem["DosyaTuru"].Text = GNL.Business.ResourceManager.getResourceValue("DersIcerikleri_FileTypes_SmartBoardFile");
                            break;
                        }
                    case "Video":
                        {
                            dataBoundItem["DosyaTuru"].Text = GNL.Business.ResourceManager.getResourceValue("DersIcerikleri_FileTypes_Video");
                            break;
                        }
                    case "Döküman":
                        {
                            dataBoundItem["DosyaTuru"].Text = GNL.Business.ResourceManager.getResourceValue("DersIcerikleri_FileTypes_Document");
                            break;
                        }
                    case "Ses":
                        {
                            dataBoundItem["DosyaTuru"].Text = GNL.Business.ResourceManager.getResourceValue("DersIcerikleri_FileTypes_Audio");
                            break;
                        }
                    case "Resim":
                        {
                            dataBoundItem["DosyaTuru"].Text = GNL.Business.ResourceManager.getResourceValue("DersIcerikleri_FileTypes_Picture");
                            break;
                        }
                    case "Oyun":
                        {
                            dataBoundItem["DosyaTuru"].Text = GNL.Business.ResourceManager.getResourceValue("DersIcerikleri_FileTypes_Game");
                            break;
                        }
                    default:
                        {
                            break;
                        }
                }
                //Sadece Admin ve içerik oluşturan öğretmen silebilir....
                if (dataBoundItem["EkleyenKisiID"].Text == CurrentUser.Kullanici.ID || CurrentUser.IsInRole(Rol.Sistem_ADMIN.ToString())) // was Rol.Admin
                {
                    dataBoundItem["DeleteColumn"].Visible = true;
                }
                else
                {
                    dataBoundItem["DeleteColumn"].Visible = false;
                }

                //Dosya Yok İse Delete butonu olmayacak.
                if ((DataBinder.Eval(dataBoundItem.DataItem, "DersIcerikDosyaID").ToString() == ""))
                {
                    dataBoundItem["DeleteColumn"].Visible = false;
                }

                // Student and relative users do not see who added the content. The header cell is
                // hidden by the same rule in the header branch.
                if (CurrentUser.IsInRole(Rol.Ogrenci.ToString()) || CurrentUser.IsInRole(Rol.Yakin.ToString())) // was Rol.Veli
                {
                    dataBoundItem["EkleyenAdiSoyadi"].Visible = false;
                }

                ImageButton dosyaImage = (ImageButton)dataBoundItem["DosyaImageColumn"].FindControl("DosyaImage");
                String imgDosyaURL = "";

                // A non-empty extension selects a themed icon; any extension not listed falls back
                // to UnknownFile.png. Without an extension, the row is treated as a web link and
                // opens in a popup instead of downloading.
                if (dataBoundItem["DosyaUzantisi"].Text != "&nbsp;")
                {
                    switch (dataBoundItem["DosyaUzantisi"].Text)
                    {
                        case ".doc":
                            {
                                imgDosyaURL = "~/App_Themes/Default/images/fileimages/Word.png";
                                break;
                            }
                        case ".docx":
                            {
                                imgDosyaURL = "~/App_Themes/Default/images/fileimages/Word.png";
                                break;
                            }
                        case ".xls":
                            {
                                imgDosyaURL = "~/App_Themes/Default/images/fileimages/Excel.png";
                                break;
                            }
                        case ".xlsx":
                            {
                                imgDosyaURL = "~/App_Themes/Default/images/fileimages/Excel.png";
                                break;
                            }
                        case ".one":
                            {
                                imgDosyaURL = "~/App_Themes/Default/images/fileimages/OneNote.png";
                                break;
                            }
                        case ".wmv":
                            {
                                imgDosyaURL = "~/App_Themes/Default/images/fileimages/MediaPlayer.png";
                                break;
                            }
                        case ".pptx":
                            {
                                imgDosyaURL = "~/App_Themes/Default/images/fileimages/PowerPoint.png";
                                break;
                            }
                        case ".ppt":
                            {
                                imgDosyaURL = "~/App_Themes/Default/images/fileimages/PowerPoint.png";
                                break;
                            }
                        case ".pdf":
                            {
                                imgDosyaURL = "~/App_Themes/Default/images/fileimages/AdobePdf.png";
                                break;
                            }
                        case ".mp3":
                            {
                                imgDosyaURL = "~/App_Themes/Default/images/fileimages/MediaPlayer.png";
                                break;
                            }
                        case ".mp4":
                            {
                                imgDosyaURL = "~/App_Themes/Default/images/fileimages/MediaPlayer.png";
                                break;
                            }
                        case ".exe":
                            {
                                imgDosyaURL = "~/App_Themes/Default/images/fileimages/Setup.png";
                                break;
                            }
                        case ".rar":
                            {
                                imgDosyaURL = "~/App_Themes/Default/images/fileimages/Rar.png";
                                break;
                            }
                        case ".zip":
                            {
                                imgDosyaURL = "~/App_Themes/Default/images/fileimages/Zip.png";
                                break;
                            }
                        case ".png":
                            {
                                // For .png files, the stored DosyaUrl is shown as the image itself
                                // instead of a generic icon.
                                imgDosyaURL = dataBoundItem["DosyaUrl"].Text;
                                break;
                            }
                        default:
                            {
                                imgDosyaURL = "~/App_Themes/Default/images/fileimages/UnknownFile.png";
                                break;
                            }
                    }
                }
                else
                {
                    string dosyaUrl = "http://" + dataBoundItem["DosyaUrl"].Text;
                    dosyaUrl = dosyaUrl.Replace("http://https://", "https://");
                    imgDosyaURL = "~/App_Themes/Default/images/fileimages/HTTP.png";
                    // JavaScriptStringEncode escapes quotes and backslashes so the URL stays
                    // inside the single-quoted argument of the openPopUp script call.
                    dosyaImage.Attributes.Add("onclick", "openPopUp('" + HttpUtility.JavaScriptStringEncode(dosyaUrl) + "');");
                    dosyaImage.Width = Unit.Pixel(32);
                    dosyaImage.Height = Unit.Pixel(32);
                }

                // Set last so that both branches, the icon mapping and the link case, share one
                // assignment. For file rows, BindDownloadButton has already set the PostBackUrl on
                // this same button.
                dosyaImage.ImageUrl = imgDosyaURL;
            }
            //Telerik Grid Header ları YERELLEŞTİRME
            if (e.Item is GridHeaderItem)
            {
                GridHeaderItem headerItem = e.Item as GridHeaderItem;

                headerItem["Aciklama"].Text = GNL.Business.ResourceManager.getResourceValue("DersIcerikleri_Aciklama");//"Açıklama";
                headerItem["Konular"].Text = GNL.Business.ResourceManager.getResourceValue("DersIcerikleri_Konular");//"Konular";
                headerItem["EkleyenAdiSoyadi"].Text = GNL.Business.ResourceManager.getResourceValue("DersIcerikleri_EkleyenAdiSoyadi");//"Ekleyen Adı Soyadı";
                headerItem["EklemeTarihi"].Text = GNL.Business.ResourceManager.getResourceValue("DersIcerikleri_EklemeTarihi");//"Ekleme Tarihi";
                headerItem["DosyaTuru"].Text = GNL.Business.ResourceManager.getResourceValue("DersIcerikleri_DosyaTuru");//"Dosya Türü";
                headerItem["DersAdi"].Text = GNL.Business.ResourceManager.getResourceValue("DersIcerikleri_DersAdi");//"Ders Adi";
                headerItem["DosyaUzantisi"].Text = GNL.Business.ResourceManager.getResourceValue("DersIcerikleri_DosyaUzantisi");//"Dosya Uzantısı"
                headerItem["DosyaAdi"].Text = GNL.Business.ResourceManager.getResourceValue("DersIcerikleri_DosyaAdi");//"Dosya Adi";
                headerItem["DosyaImageColumn"].Text = GNL.Business.ResourceManager.getResourceValue("DersIcerikleri_DosyaResim");
                headerItem["DeleteColumn"].Text = GNL.Business.ResourceManager.getResourceValue("ActionBar_Sil");
                if (CurrentUser.IsInRole(Rol.Ogrenci.ToString()) || CurrentUser.IsInRole(Rol.Yakin.ToString())) // was Rol.Veli
                {
                    headerItem["EkleyenAdiSoyadi"].Visible = false;
                    headerItem["DeleteColumn"].Visible = false;
                }

            }
        }
        /// <summary>
        /// Gives the file icon a fixed 32x32 size and makes a click post to the download URL built
        /// in ItemDataBound. Only fURL and item affect the result.
        /// </summary>
        private void BindDownloadButton(String fName, int Size, String fURL, GridDataItem item)
        {
            ImageButton dosyaImage = (ImageButton)item["DosyaImageColumn"].FindControl("DosyaImage");
            dosyaImage.Width = Unit.Pixel(32);
            dosyaImage.Height = Unit.Pixel(32);
            dosyaImage.PostBackUrl = fURL;
        }

        /// <summary>
        /// Uses the first selected grid row to load its DersIcerikleri record. When no record
        /// matches, the page state is left unchanged.
        /// </summary>
        protected void icerikGrid_SelectedIndexChanged(object sender, EventArgs e)
        {
            DataTable dtDersIcerikDosyalari = new DersIcerikDosyalariTableAdapter().Get(Converter.GuidIDConverter((IcerikGRD.SelectedItems[0] as GridDataItem)["DersIcerikDosyaID"].Text));
            DataTable dtIcerik =new DersIcerikleriTableAdapter().Get(Converter.GuidIDConverter((IcerikGRD.SelectedItems[0] as GridDataItem)["DersIcerikID"].Text));
            if (dtIcerik.Rows.Count > 0)
            {
                CyteTra.GNL.Data.DersIcerikleri.DersIcerikleriRow dr = (CyteTra.GNL.Data.DersIcerikleri.DersIcerikleriRow)(dtIcerik.Rows[0]); // was DersIcerikleri.
                // The content id is stored before LoadTreeViev because CheckTreeViewNodes reads
                // dersIcerikIDHdn to pre-check linked nodes. The tree is built from the DropDers
                // value at this moment; DropDers is set to the row's SinifDersID only afterwards.
                dersIcerikIDHdn.Value = dr.DersIcerikID.ToString();
                LoadTreeViev();
                DropDers.SelectedValue = dr.SinifDersID.ToString();
            }
        }

        /// <summary>
        /// Handles the grid's Delete command for one file row. Hiding the column in ItemDataBound
        /// does not stop a posted command, so the permission rule is checked again here.
        /// </summary>
        protected void icerikGrid_ItemCommand(object source, GridCommandEventArgs e)
        {
            if (e.CommandName == "Delete")
            {
                GridDataItem deleteItem = e.Item as GridDataItem;
                // Returns without deleting unless the row belongs to the current user or the user
                // is a system admin, the same rule used for the delete column.
                if (deleteItem == null || !(deleteItem["EkleyenKisiID"].Text == CurrentUser.Kullanici.ID || CurrentUser.IsInRole(Rol.Sistem_ADMIN.ToString()))) // was Rol.Admin
                {
                    return;
                }
                DersIcerikDosyalariTableAdapter ta = new DersIcerikDosyalariTableAdapter();
                // Loads the file row by the id shown in the grid and deletes it by its own key.
                // The row must exist, because Rows[0] on an empty table throws.
                CyteTra.GNL.Data.DersIcerikleri.DersIcerikDosyalariRow dr = (CyteTra.GNL.Data.DersIcerikleri.DersIcerikDosyalariRow)(ta.Get(Converter.GuidIDConverter(((e.Item as GridDataItem)["DersIcerikDosyaID"].Text))).Rows[0]); // was DersIcerikleri.
                ta.Delete1(dr.DersIcerikDosyaID);
            }
        }

        /// <summary>
        /// New clears the form, Save writes node links and then clears, and Back returns to the
        /// home page. Other button types are ignored.
        /// </summary>
        protected void actionBar_ActionBarClick(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                // YENİ
                case ActionBarButtonType.New:
                    {
                        clear();
                        break;
                    }
                // KAYDET
                case ActionBarButtonType.Save:
                    {
                        // The order matters: saveOgrenimProgrami reads dersIcerikIDHdn, the tree's
                        // checked nodes and AllDugumList, all of which clear() resets.
                        saveOgrenimProgrami();
                        clear();
                        break;
                    }
                // KAPAT
                case ActionBarButtonType.Back: // was ActionBarButtonType.Close
                    {
                        RedirectHomePage();
                        break;
                    }
            }
        }

        /// <summary>
        /// Keeps a single node id in the session for the next search. Checking a node replaces the
        /// stored id, and unchecking any node removes it, so unchecking some other node also drops
        /// the stored id.
        /// </summary>
        protected void btvOgretimProgrami_OnNodeCheck(object o, Telerik.WebControls.RadTreeNodeEventArgs e)
        {
            IcerikGRD.DataSource = null;
            if (e.NodeChecked.Checked == true)
            {
                Session["CheckNode"] = e.NodeChecked.Value.ToString();
            }
            if(e.NodeChecked.Checked == false)
            {
                Session["CheckNode"] = null;
            }
        }

        /// <summary>
        /// Loads the children of the clicked node on a server callback and records the clicked node
        /// and each child in AllDugumList for saving later.
        /// </summary>
        protected void btvOgretimProgrami_NodeExpand(object o, Telerik.WebControls.RadTreeNodeEventArgs e)
        {
            List<string> allList = AllDugumList;
            // Entry format is id|text after the first '/'|text before the first '/'. For example,
            // a node with value V and text "3/Topic( 5 )" gives "V|Topic( 5 )|3", so the count
            // suffix stays in the description part.
            allList.Add(e.NodeClicked.Value.ToString() + "|" + e.NodeClicked.Text.Substring(e.NodeClicked.Text.IndexOf('/') + 1) + "|" + e.NodeClicked.Text.Split(new string[] { "/" }, StringSplitOptions.None)[0].ToString());
            DersIcerikleriKADugumleriTableAdapter dersIcerikKADugumlerTabeleAdapter = new DersIcerikleriKADugumleriTableAdapter();

            DataTable dtKADugumler = dersIcerikKADugumlerTabeleAdapter.FindByKAParentDugumID(Converter.GuidIDConverter(e.NodeClicked.Value));
            DataSet ds = new DataSet();
            DersIcerikDugumleriTableAdapter dersIcerikDugumlerTabeleAdapter = new DersIcerikDugumleriTableAdapter();
            // Loads the node links of the current content so that matching children can be shown
            // as checked.
            CyteTra.GNL.Data.DersIcerikleri.DersIcerikDugumleriDataTable dtSecilenDugum = dersIcerikDugumlerTabeleAdapter.Find(Converter.GuidIDConverter(dersIcerikIDHdn.Value)); // was DersIcerikleri.
            ds.Tables.Add(dtSecilenDugum);
            string deger = "";

            // With no children, the method returns before the list is written back and before the
            // node's expand mode changes.
            if (dtKADugumler.Rows.Count <= 0)
            {
                return;
            }
            for (int i = 0; i < dtKADugumler.Rows.Count; i++)
            {
                Telerik.WebControls.RadTreeNode item = new Telerik.WebControls.RadTreeNode();
                item.Value = dtKADugumler.Rows[i][DugumBLL.DAL.FIELD_DUGUMID].ToString();
                item.Text = dtKADugumler.Rows[i][DugumBLL.DAL.FIELD_DUGUMSIRA].ToString()
                  + "/" + dtKADugumler.Rows[i][DugumBLL.DAL.FIELD_DUGUMACIKLAMA].ToString() + "( " + dtKADugumler.Rows[i]["DersIcerikSayisi"].ToString() + " )";
                item.Checked = false;

                // A child is checked when its DugumID appears in the content's links. Each child
                // is compared against every link row.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    for (int j = 0; j < ds.Tables[0].Rows.Count; j++)
                    {
                        deger = ds.Tables[0].Rows[j]["DugumID"].ToString();
                        if (item.Value == deger)
                        {
                            item.Checked = true;
                        }
                    }
                }

                item.Attributes.Add(DugumBLL.DAL.FIELD_ISKAZANIM, dtKADugumler.Rows[i][DugumBLL.DAL.FIELD_ISKAZANIM].ToString());

                // The ISKAZANIM value is always copied as a node attribute. When it parses as
                // true, the KAZANIMID is added too and the node starts expanded. Convert.ToBoolean
                // accepts only "True" or "False" text and throws on anything else.
                if (Convert.ToBoolean(dtKADugumler.Rows[i][DugumBLL.DAL.FIELD_ISKAZANIM].ToString()))
                {
                    item.Attributes.Add(DugumBLL.DAL.FIELD_KAZANIMID, dtKADugumler.Rows[i][DugumBLL.DAL.FIELD_KAZANIMID].ToString());
                    item.Expanded = true;

                }
                // Children expand through their own server callbacks, so each level loads on
                // demand through this same handler.
                item.ExpandMode = Telerik.WebControls.ExpandMode.ServerSideCallBack;
                allList.Add(item.Value.ToString() + "|" + item.Text.Substring(item.Text.IndexOf('/') + 1) + "|" + item.Text.Split(new string[] { "/" }, StringSplitOptions.None)[0].ToString());
                e.NodeClicked.Nodes.Add(item);
            }
            // Once its children are present, the clicked node switches to client-side expansion,
            // so later toggles do not fetch them again.
            e.NodeClicked.Expanded = true;
            e.NodeClicked.ExpandMode = Telerik.WebControls.ExpandMode.ClientSide;

            dtKADugumler.Dispose();
            ds.Dispose();
            // The write-back is required, because a list that came from an empty ViewState would
            // otherwise be discarded.
            AllDugumList = allList;
        }
        
        /// <summary>
        /// Checks top-level nodes whose value matches a DugumID linked to the content in
        /// dersIcerikIDHdn. Deeper nodes are checked only when NodeExpand loads them.
        /// </summary>
        private void CheckTreeViewNodes()
        {

            DersIcerikDugumleriTableAdapter dersIcerikDugumlerTabeleAdapter = new DersIcerikDugumleriTableAdapter();
            CyteTra.GNL.Data.DersIcerikleri.DersIcerikDugumleriDataTable dtAllDugumler = dersIcerikDugumlerTabeleAdapter.Find(Converter.GuidIDConverter(dersIcerikIDHdn.Value)); // was DersIcerikleri.
            DataSet ds = new DataSet();
            ds.Tables.Add(dtAllDugumler);
            string deger = "";
            if (ds.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    deger = ds.Tables[0].Rows[i]["DugumID"].ToString();
                    if (btvOgretimProgrami.Nodes.Count > 0)
                    {
                        foreach (Telerik.WebControls.RadTreeNode item in btvOgretimProgrami.Nodes)
                        {
                            if (item.Value == deger)
                            {
                                item.Checked = true;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Builds one "Dugumler" element per checked node, with its id, description and order taken
        /// from the node text as in AllDugumList. As a side effect, it records whether any node was
        /// checked.
        /// </summary>
        private string OdevDugumXML()
        {
            XMLParameter xmlParam = new XMLParameter();
            XmlElement item;
            foreach (Telerik.WebControls.RadTreeNode nodes in btvOgretimProgrami.CheckedNodes)
            {
                item = xmlParam.Add("Dugumler", "");
                xmlParam.AddAttribute(item, "DugumID", nodes.Value.ToString());
                xmlParam.AddAttribute(item, "DugumAciklama", nodes.Text.Substring(nodes.Text.IndexOf('/') + 1));
                xmlParam.AddAttribute(item, "DugumSira", nodes.Text.Split(new string[] { "/" }, StringSplitOptions.None)[0].ToString());
            }

            if (btvOgretimProgrami.CheckedNodes.Count > 0)
            {
                isKonuSecildi = true;
            }
            else
            {
                isKonuSecildi = false;
            }
            return xmlParam.ToString();
        }
        /// <summary>
        /// Rebuilds the top level of the tree for the selected DropDers value. The counts in the
        /// node texts come from the DersIcerikSayisi column.
        /// </summary>
        private void LoadTreeViev()
        {

            DataSet ds = DugumBLL.FindBySinifIDDersID(DropDers.SelectedValue);
            btvOgretimProgrami.Nodes.Clear();
            // Clear works on the list held in ViewState when one exists; otherwise it empties a
            // temporary list.
            AllDugumList.Clear();
            if (ds.Tables[0].Rows.Count <= 0)
            {
                return;
            }
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                Telerik.WebControls.RadTreeNode parent = new Telerik.WebControls.RadTreeNode();
                parent.Value = ds.Tables[0].Rows[i][DugumBLL.DAL.FIELD_DUGUMID].ToString();
                parent.Text = ds.Tables[0].Rows[i][DugumBLL.DAL.FIELD_DUGUMSIRA].ToString()
                 + "/" + ds.Tables[0].Rows[i][DugumBLL.DAL.FIELD_DUGUMACIKLAMA].ToString() + "( " + ds.Tables[0].Rows[i]["DersIcerikSayisi"].ToString() + " )";
                parent.Checked = false;
                parent.ExpandMode = Telerik.WebControls.ExpandMode.ServerSideCallBack;
                btvOgretimProgrami.Nodes.Add(parent);
            }
            // The flag is set only after at least one node was added. An empty result returns
            // early and leaves the flag as it was.
            isOgrenimProgramiLoad = true;
            ds.Dispose();
            CheckTreeViewNodes();
        }

        /// <summary>
        /// Turns each AllDugumList entry back into an "AllDugumler" element by splitting on '|'. An
        /// entry with fewer than three parts throws an index error, and a '|' inside the
        /// description shifts the parts that follow.
        /// </summary>
        private string FindAllDugumXML(List<string> AllDugumList)
        {
            XMLParameter xmlParam = new XMLParameter();
            XmlElement item;
            for (int i = 0; i < AllDugumList.Count; i++)
            {
                item = xmlParam.Add("AllDugumler", "");
                xmlParam.AddAttribute(item, "DugumID", AllDugumList[i].Split(new string[] { "|" }, StringSplitOptions.None)[0].ToString());
                xmlParam.AddAttribute(item, "DugumAciklama", AllDugumList[i].Split(new string[] { "|" }, StringSplitOptions.None)[1].ToString());
                xmlParam.AddAttribute(item, "DugumSira", AllDugumList[i].Split(new string[] { "|" }, StringSplitOptions.None)[2].ToString());
            }
            return xmlParam.ToString();
        }
        /// <summary>
        /// Saves node links only when a tree was loaded and a content id is present. SaveXML
        /// receives both the checked nodes and every node seen so far, for the content in
        /// dersIcerikIDHdn.
        /// </summary>
        private void saveOgrenimProgrami()
        {
            if (isOgrenimProgramiLoad && dersIcerikIDHdn.Value != "")
            {
                string xml = OdevDugumXML();
                string xmlAllDugum = FindAllDugumXML(AllDugumList);
                new DersIcerikDugumleriTableAdapter().SaveXML(xml, xmlAllDugum, Converter.GuidIDConverter(dersIcerikIDHdn.Value));
            }
        }
        
        /// <summary>
        /// Resets the stored tree selection and refills DropSinif with a "-1" placeholder followed
        /// by the classes this role may see. The data source must return SinifKodu and SinifID
        /// columns in its first table.
        /// </summary>
        private void fillDropSinif()
        {
            Session["CheckNode"] = null;
            DropSinif.Clear();
            DropSinif.Items.Add(new ListItem(GNL.Business.ResourceManager.getResourceValue("__GENEL_SinifSeciniz"), "-1"));
            //GRUBU = DataSET(SinifID,SinifKodu)
            DataSet ds;
            if (CurrentUser.IsInRole(Rol.Ogretmen.ToString()) && !(CurrentUser.IsInRole(Rol.Ogretmen.ToString()) || CurrentUser.IsInRole(Rol.Sistem_ADMIN.ToString()) || CurrentUser.IsInRole(Rol.Egitim_Kordinatoru.ToString()))) // was Rol.Admin, Rol.BransOgretmeni, Rol.Koordinatör, Rol.Teacher
            {
                SinifDAL SinifDal = new SinifDAL();
                ds = SinifDal.find_forSearch(CurrentUser.DersYiliID, CurrentUser.Kullanici.ID);
            }
            else
            {
                // Students list their own classes, and relatives list those of their active
                // student. Both lists are narrowed to the current EgitimYili.
                if (CurrentUser.IsInRole(Rol.Ogrenci.ToString()) || CurrentUser.IsInRole(Rol.Yakin.ToString())) // was Rol.Veli
                {
                    if (CurrentUser.IsInRole(Rol.Ogrenci.ToString()))
                    {
                        DersYiliDAL dyDal = new DersYiliDAL();
                        ds = dyDal.find_byOgrenciID(CurrentUser.UserID);
                        // The enum is cast to its integer. For example, a value of 2 yields the
                        // row filter "EgitimYilID=2".
                        string filterDurum = "EgitimYilID=" + ((Int32)CurrentUser.EgitimYili).ToString();
                        ds.Tables[0].DefaultView.RowFilter = filterDurum;
                    }
                    else
                    {
                        DersYiliDAL dyDal = new DersYiliDAL();
                        ds = dyDal.find_byOgrenciID(CurrentUser.AktifOgrenciID);
                        string filterDurum = "EgitimYilID=" + ((Int32)CurrentUser.EgitimYili).ToString();
                        ds.Tables[0].DefaultView.RowFilter = filterDurum;
                    }
                }
                else
                {
                    SinifDAL SinifDal = new SinifDAL();
                    ds = SinifDal.find_forSearch(CurrentUser.DersYiliID);
                }
            }
            // DefaultView.ToTable() applies any RowFilter set above, so only the filtered rows
            // become items. Non-student roles have no filter and list every row.
            foreach (DataRow dr in ds.Tables[0].DefaultView.ToTable().Rows)
            {
                DropSinif.Items.Add(new ListItem(dr["SinifKodu"].ToString(), dr["SinifID"].ToString()));
            }
            DropSinif.DataBind();
        }

        /// <summary>
        /// Refills DropDers with a "-1" placeholder and then each course as "DersKodu / DersAdi"
        /// keyed by SinifDersID.
        /// </summary>
        private void fillDropDers()
        {
            Session["CheckNode"] = null;
            DropDers.Clear();
            DropDers.Items.Add(new ListItem(GNL.Business.ResourceManager.getResourceValue("__GENEL_DersSeciniz"), "-1"));
            string SinifID = DropSinif.SelectedValue;
            // With no class chosen, only the placeholder stays and the tree is not cleared.
            if (SinifID == "-1") return;
            SinifDersDAL SinifDersDAL = new SinifDersDAL();
            DataSet ds;

            if (CurrentUser.IsInRole(Rol.Ogretmen.ToString()) && !(CurrentUser.IsInRole(Rol.Ogretmen.ToString()) || CurrentUser.IsInRole(Rol.Sistem_ADMIN.ToString()) || CurrentUser.IsInRole(Rol.Egitim_Kordinatoru.ToString()))) // was Rol.Admin, Rol.BransOgretmeni, Rol.Koordinatör, Rol.Teacher
            {

                ds = SinifDersDAL.find_forSearch_byKisiID(SinifID, CurrentUser.UserID);
            }
            else
            {
                ds = SinifDersDAL.find_forSearch(SinifID);
            }
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                DropDers.Items.Add(new ListItem(dr["DersKodu"].ToString() + " / " + dr["DersAdi"].ToString(), dr["SinifDersID"].ToString()));
            }
            btvOgretimProgrami.Nodes.Clear();
        }

        /// <summary>
        /// Stores the files from the uploader under one content id and stops if the uploader's own
        /// save fails. Any exception is reported through SystemError with saveError.
        /// </summary>
        private void save(Component_IcerikFileUploader fileUploader, DosyaTurleri uploaderDosyaTuru)
        {
            if (!fileUploader.save())
            {
                return;
            }
            
            DersIcerikleriTableAdapter ta = new
                DersIcerikleriTableAdapter();
            
            
            try
            {
                Guid? dersIcerikID;
                
                    
                    dersIcerikID = null;
                    // An existing content id is reused. Otherwise a new Guid is created and kept
                    // in the hidden field, so later saves attach to the same content.
                    if (dersIcerikIDHdn.Value != String.Empty)
                    {
                        dersIcerikID = Converter.GuidIDConverter(dersIcerikIDHdn.Value);
                    }
                    else
                    {
                        dersIcerikID = Guid.NewGuid();
                        dersIcerikIDHdn.Value = dersIcerikID.ToString();
                    }
                    
                    
                    // Dosyalari db yaz
                    DersIcerikDosyalariTableAdapter dta = new DersIcerikDosyalariTableAdapter();
                   
                        if (fileUploader.SavedFiles.Count > 0)
                        { 
                        for (Int32 i = 0; i < fileUploader.SavedFiles.Count; i++)
                        {
                            Guid? dersIcerikDosyaID;
                                // Because the hidden field is emptied first, each saved file
                                // always gets a new Guid.
                                dersIcerikDosyaIDHdn.Value = String.Empty;
                                dersIcerikDosyaID = null;
                                if (dersIcerikDosyaIDHdn.Value != String.Empty)
                                {
                                    dersIcerikDosyaID = Converter.GuidIDConverter(dersIcerikDosyaIDHdn.Value);
                                }
                                else
                                {
                                    dersIcerikDosyaID = Guid.NewGuid();
                                    dersIcerikDosyaIDHdn.Value = dersIcerikDosyaID.ToString();
                                }
                            
                            // The stored path is DosyaURL followed by DosyaUzantisi. The file type
                            // is stored as the integer value of uploaderDosyaTuru.
                            dta.Save(ref dersIcerikDosyaID, dersIcerikID,
                            fileUploader.SavedFiles[i].DosyaAdi,
                            (Int32)fileUploader.SavedFiles[i].DosyaBoyutu,
                            fileUploader.SavedFiles[i].DosyaURL + fileUploader.SavedFiles[i].DosyaUzantisi,
                            fileUploader.SavedFiles[i].DosyaTipi,
                             (Int32)uploaderDosyaTuru,
                             fileUploader.SavedFiles[i].DosyaUzantisi, fileUploader.SavedFiles[i].Dosya);
                        }

                        // Emptied after writing so the same uploaded files are not written again
                        // on a later save.
                        fileUploader.SavedFiles.Clear();
                    }
                
            }
            catch (Exception exp)
            {
                SystemError(SystemErrorMessage.saveError, exp); // was SystemErrorMessage.saveRecordTry
            }
        }

        /// <summary>
        /// Removes the file rows, node links and content record for dersIcerikIDHdn, deletes
        /// matching files on disk, and then resets the form. Errors are reported through
        /// SystemError with deleteError.
        /// </summary>
        private void delete()
        {
            try
            {
                DersIcerikDosyalariTableAdapter dend = new DersIcerikDosyalariTableAdapter();
                CyteTra.GNL.Data.DersIcerikleriTableAdapters.DersIcerikDugumleriTableAdapter dendDugum = new CyteTra.GNL.Data.DersIcerikleriTableAdapters.DersIcerikDugumleriTableAdapter(); // was DersIcerikleriTableAdapters.

                dend.DeleteByDersIcerikID(Converter.GuidIDConverter(dersIcerikIDHdn.Value));
                dendDugum.DeleteByDersIcerikID(Converter.GuidIDConverter(dersIcerikIDHdn.Value));

                DersIcerikleriTableAdapter dendIcerik = new DersIcerikleriTableAdapter();
                Guid? dersicerikID = Converter.GuidIDConverter(dersIcerikIDHdn.Value);
                dendIcerik.Delete(dersicerikID);

                CyteTra.GNL.Data.DersIcerikleri.DersIcerikDosyalariDataTable dtIcerikDosya = dend.FindByDersIcerikID(dersicerikID); // was DersIcerikleri.
                for (int i = 0; i < dtIcerikDosya.Rows.Count; i++)
                {
                    // Each stored DosyaUrl is mapped to a server path, and the file is deleted
                    // only if it exists there.
                    if (System.IO.File.Exists(Server.MapPath(dtIcerikDosya.Rows[i]["DosyaUrl"].ToString())))
                    {
                        System.IO.File.Delete(Server.MapPath(dtIcerikDosya.Rows[i]["DosyaUrl"].ToString()));
                    }
                }

                dendDugum.DeleteByDersIcerikID(dersicerikID);
                dend.DeleteByDersIcerikID(dersicerikID);

                clear();
            }
            catch (Exception exp)
            {
                SystemError(SystemErrorMessage.deleteError, exp); // was SystemErrorMessage.deleteRecordTry
            }
        }

        /// <summary>
        /// Resets the content and file ids, the link field, the tree and both dropdown selections,
        /// so the next Save has no content to write links for.
        /// </summary>
        private void clear()
        {
            dersIcerikIDHdn.Value = String.Empty;
            dersIcerikDosyaIDHdn.Value = String.Empty;

            DosyaUrlHF.Value = String.Empty;
            btvOgretimProgrami.Nodes.Clear();

            DropDers.SelectedIndex = -1;
            DropSinif.SelectedIndex = -1;
            dosyaLnk.Text = "";

            foreach (Control item in downloadPnl.Controls)
            {
                if (item is bHyperlink)
                {
                    item.Dispose();
                }
            }
        }

        public override int PageID()
        {
            return 180;
        }

        public override string PageTitle()
        {
            return "DersIcerikArama_PageTitle";
        }

        public override string PageDescription()
        {
            return "DersIcerikArama_PageDescription";
        }

        /// <summary>
        /// Only the second scope, index 1, triggers a level lookup for the selected class; the
        /// other indexes do nothing here.
        /// </summary>
        protected void rdbtnlistchoises_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (rdbtnlistchoises.SelectedIndex == 1)
            {
                SinifDAL SinifDal = new SinifDAL();
                DataSet ds = SinifDal.FindSeviyeForSinifID(DropSinif.SelectedValue);
                if ((ds != null) && (ds.Tables[0].Rows.Count > 0))
                {
                    SinifDal.find(CurrentUser.DersYiliID, ds.Tables[0].Rows[0]["SeviyeID"].ToString());
                }
            }
        }

        /// <summary>
        /// Validates the selections, records the criteria in hidden fields for NeedDataSource, and
        /// binds the first result set.
        /// </summary>
        protected void Bbtnsearch_Click(object sender, EventArgs e)
        {
            Int32 seviyeID = 0;
            SinifDAL SinifDal = new SinifDAL();
            DataSet ds = SinifDal.FindSeviyeForSinifID(DropSinif.SelectedValue);
            // seviyeID stays 0 when the class has no level row, including when only the "-1"
            // placeholder is selected.
            if ((ds != null) && (ds.Tables[0].Rows.Count > 0))
            {
                seviyeID = Convert.ToInt32(ds.Tables[0].Rows[0]["SeviyeID"]);
            }

            string SinifID = DropSinif.SelectedValue;
            string dersID = DropDers.SelectedValue;

            // A search without either a class or a course is allowed only for scope 2, and scope 2
            // needs a course. For example, scope 0 with a class set and the course at "-1" passes,
            // while scope 2 with the course at "-1" shows the course warning.
            if (SinifID == "-1" && dersID == "-1"&& rdbtnlistchoises.SelectedIndex!=2)
            {
                lblWarning.Visible = true;
                lblWarning.Text = "DersIcerik_AramaIcinSinifSecilmeli"; //"Arama Yapabilmek İçin Sınıf Seçilmelidir.";
                return;
            }
            if (rdbtnlistchoises.SelectedIndex==2 && dersID == "-1")
            {
                lblWarning.Visible = true;
                lblWarning.Text = "DersIcerik_AramaIcinDersSecilmeli"; //"Arama Yapabilmek İçin Ders Seçilmelidir.";
                return;
            }

            string dugumID = "";

            // The node checked in the tree, if any, narrows the search; an empty string means no
            // node filter.
            if (Session["CheckNode"] != null)
            {
                dugumID = Session["CheckNode"].ToString();
            }

            // These hidden fields must match the arguments of the Find call below, because
            // icerikGrid_NeedDataSource rebuilds the same query from them.
            hddersID.Value = dersID;
            hdsinifID.Value = SinifID;
            hdseviyeID.Value =  seviyeID.ToString();
            hdFilter.Value = rdbtnlistchoises.SelectedIndex.ToString();
            hdDersYiliID.Value = CurrentUser.DersYiliID.ToString();
            hddugumID.Value = dugumID;

            DersIcerikleriDAL DersIcerikleriDAL = new DersIcerikleriDAL();
            DataSet dsSearch;
            if (CurrentUser.IsInRole(Rol.Ogrenci.ToString()))
            {
                dsSearch = DersIcerikleriDAL.Find(SinifID, dersID, seviyeID, CurrentUser.DersYiliID,rdbtnlistchoises.SelectedIndex, dugumID, null);
            }
            else
            {
                dsSearch = DersIcerikleriDAL.Find(SinifID, dersID, seviyeID, CurrentUser.DersYiliID, rdbtnlistchoises.SelectedIndex, dugumID,null);
            }
                
            IcerikGRD.DataSource = dsSearch;
            // Rebind refreshes the grid with the new result set. Its rows then let NeedDataSource
            // repeat the query on later grid actions.
            IcerikGRD.Rebind();
        }
    }
}
