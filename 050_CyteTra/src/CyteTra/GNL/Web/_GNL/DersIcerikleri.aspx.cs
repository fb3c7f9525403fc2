/*
 * Code-behind for a page that manages course contents. The user picks a class and a course, and
 * the grid lists the stored content files and links for that course. A tree of curriculum nodes
 * for the course can be expanded and checked. Saving goes through the action bar: for each ticked
 * content type, the matching uploader or URL box is written as file rows under the content ID held
 * in dersIcerikIDHdn, and the checked tree nodes are then stored as XML. That hidden field is the
 * shared key: selecting a grid row fills it, saving creates it when empty, and Clear and Delete
 * empty it.
 */
namespace CyteTra.GNL.Web._GNL
{
    using CyteTra.GNL.Business;
    using CyteTra.GNL.Data;
    using CyteTra.GNL.Entities;
    using CyteTra.GNL.UI.Web;
    using CyteTra.KA.Business;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.IO;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Xml;
    using Telerik.Web.UI;
    using CyteTra.GNL.Report;
    using CyteTra.GNL.Data.DersIcerikleriTableAdapters;
    using DersIcerikleriDataSet = CyteTra.GNL.Data.DersIcerikleri;

    public partial class DersIcerikleri : MainPage
    {
        /// <summary>
        /// Holds every tree node loaded through NodeExpand, kept in view state as
        /// "id|description|order" strings so that saveOgrenimProgrami can send the whole expanded
        /// tree. While view state has no entry, the getter returns a fresh list that is not stored,
        /// so changes to it are kept only if the list is assigned back through the setter, as
        /// NodeExpand does.
        /// </summary>
        private List<string> AllDugumList
        {
            get
            {
                if (this.ViewState["AllDugumList"] == null)
                    return new List<string>();
                else
                    return (List<string>)this.ViewState["AllDugumList"];
            }
            set
            {
                this.ViewState["AllDugumList"] = value;
            }
        }

        /// <summary>
        /// Set by OdevDugumXML to true when at least one tree node was checked at the moment the
        /// node XML was built. It reads false until that method has run.
        /// </summary>
        private bool isKonuSecildi
        {
            get
            {
                if (this.ViewState["isKonuSecildi"] == null)
                    return false;
                else
                    return (bool)this.ViewState["isKonuSecildi"];
            }
            set
            {
                this.ViewState["isKonuSecildi"] = value;
            }
        }

        /// <summary>
        /// Becomes true once LoadTreeViev has filled the tree with at least one node.
        /// saveOgrenimProgrami writes node links only while it is true, and nothing here sets it
        /// back to false.
        /// </summary>
        public bool isOgrenimProgramiLoad
        {
            get
            {
                if (this.ViewState["isOgrenimProgramiLoad"] == null)
                    return false;
                else
                    return (bool)this.ViewState["isOgrenimProgramiLoad"];
            }
            set
            {
                this.ViewState["isOgrenimProgramiLoad"] = value;
            }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            // Runs on every request before the control change events, so all eight type panels
            // start disabled. Only the CheckedChanged and radio handlers that fire later in the
            // same postback turn one back on.
            kaydedildiLbl.Visible = false;

            divAkilliTahta.Enabled = false;
            divDokuman.Enabled = false;
            divEicerik.Enabled = false;
            divEkitap.Enabled = false;
            divOyun.Enabled = false;
            divResim.Enabled = false;
            divSes.Enabled = false;
            divVideo.Enabled = false;

            // Runs on the first load only; the drop-downs, action bar and uploader types are then
            // carried in view state.
            if (!this.Page.IsPostBack)
            {
                fillDropSinif();
                fillDropDers();

                // The order of the add calls sets the ButtonList indexes: Clear is 0, Save 1,
                // Delete 2 and Help 3. The confirmation line below depends on that order.
                actionBar.add(ActionBarButtonType.Clear);
                actionBar.add(ActionBarButtonType.Save);
                actionBar.add(ActionBarButtonType.Delete);
                // The message is a resource key and is attached to the Delete button at index 2.
                actionBar.ButtonList[2].ConfirmationMessage = "DersIcerikleri_DersIceriginiSilmekIstiyorMusunuz";
                actionBar.add(ActionBarButtonType.Help);

                // Binds each uploader to one content type. save() uses the same pairing of
                // uploader number and DosyaTurleri value.
                this.flUploader1.DosyaTuru = DosyaTurleri.E_icerik; // was DosyaTurleri.EIcerik
                this.flUploader2.DosyaTuru = DosyaTurleri.E_kitap; // was DosyaTurleri.EKitap
                this.flUploader3.DosyaTuru = DosyaTurleri.AkilliTahtaKaydi; // was DosyaTurleri.AkilliTahta
                this.flUploader4.DosyaTuru = DosyaTurleri.Video;
                this.flUploader5.DosyaTuru = DosyaTurleri.Dokuman;
                this.flUploader6.DosyaTuru = DosyaTurleri.Ses;
                this.flUploader7.DosyaTuru = DosyaTurleri.Resim;
                this.flUploader8.DosyaTuru = DosyaTurleri.Oyun;

                FillCheckBoxList();
            }
        }
        /// <summary>
        /// Fills the sharing list with four options whose values "0" to "3" follow the enum order.
        /// Item 0 is ticked and disabled so it stays on. The save methods read only items 1 to 3,
        /// and ClearCheckedBox resets only those three.
        /// </summary>
        private void FillCheckBoxList() 
        {
            paylasimSecekleri.Items.Add(new ListItem(ResourceManager.getEnumDescription(typeof(DersIcerikleriPaylasimSecenekleri), DersIcerikleriPaylasimSecenekleri.DanismanlarimdanGizli), "0"));
            paylasimSecekleri.Items.Add(new ListItem(ResourceManager.getEnumDescription(typeof(DersIcerikleriPaylasimSecenekleri), DersIcerikleriPaylasimSecenekleri.DanismanlarimaAcik), "1"));
            paylasimSecekleri.Items.Add(new ListItem(ResourceManager.getEnumDescription(typeof(DersIcerikleriPaylasimSecenekleri), DersIcerikleriPaylasimSecenekleri.OgrencilerimdenGizli), "2"));
            paylasimSecekleri.Items.Add(new ListItem(ResourceManager.getEnumDescription(typeof(DersIcerikleriPaylasimSecenekleri), DersIcerikleriPaylasimSecenekleri.OgrencilerimeAcik), "3"));
            paylasimSecekleri.Items[0].Selected = true;
            paylasimSecekleri.Items[0].Enabled = false;

        }
        private void FileUploaderSetDosyaTuru(Component_IcerikFileUploader fileUploader, DosyaTurleri uploaderDosyaTuru)
        {
            fileUploader.DosyaTuru = uploaderDosyaTuru;
        }

        /// <summary>
        /// The grid's default source is every content of the selected course. Rebind calls from
        /// other handlers end up here, which is how unchecking a tree node returns the grid to the
        /// full list.
        /// </summary>
        protected void icerikGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            DersIcerikleriTableAdapter adap = new DersIcerikleriTableAdapter();

            IcerikGRD.DataSource = adap.FindBySinifDersID(Converter.GuidIDConverter(this.DropDers.SelectedValue));
        }

        /// <summary>
        /// For each data row, sets the icon and click action from the file's extension and hides
        /// the delete column for rows without a file. For the header row, it fills in localized
        /// column titles.
        /// </summary>
        protected void icerikGrid_ItemDataBound(object sender, GridItemEventArgs e)
        {
            if (e.Item is GridDataItem)
            {
                GridDataItem item = e.Item as GridDataItem;

                // The grid renders empty cell values as "&nbsp;", so emptiness is tested against
                // that text rather than an empty string.
                if (item["DersIcerikDosyaID"].Text != "&nbsp;")
                {
                    if (item["DosyaAdi"].Text != "&nbsp;")
                    {
                        // Rows with a file name get a download button posting to
                        // DirectDownload.aspx with the file ID and icerikmi=True, since
                        // bool.ToString gives "True".
                        string fName = DataBinder.Eval(item.DataItem, "DosyaAdi").ToString();
                        int Size = Converter.stringToInt32(DataBinder.Eval(item.DataItem, "DosyaBoyutu").ToString());
                        string fURL = this.Page.ResolveClientUrl("~/_GNL/DirectDownload.aspx") + "?id=" + DataBinder.Eval(item.DataItem, "DersIcerikDosyaID").ToString() + "&icerikmi=" + true.ToString();

                        BindDownloadButton(fName, Size, fURL, item);
                    }
                    else
                    { 
                        string DosyaUrl = DataBinder.Eval(item.DataItem, "DosyaUrl").ToString();
                    }

                }

                // Here the raw data value is tested, not the cell text. A row with no file ID has
                // no file record for the Delete command to remove, so its delete column is hidden.
                if (DataBinder.Eval(item.DataItem, "DersIcerikDosyaID").ToString() == "")
                {
                    item["DeleteColumn"].Visible = false;
                }



                ImageButton image = (ImageButton)item["DosyaImageColumn"].FindControl("DosyaImage");
                string pth = "";

                // Rows with an extension get an icon chosen by exact, case-sensitive match, so
                // ".PDF" or ".jpg" fall through to the unknown-file icon. A row with an empty
                // extension is handled as a web link.
                if (item["DosyaUzantisi"].Text != "&nbsp;")
                {
                    switch (item["DosyaUzantisi"].Text)
                    {
                        case ".doc":
                            pth = "~/App_Themes/Default/images/fileimages/Word.png";
                            break;
                        case ".docx":
                            pth = "~/App_Themes/Default/images/fileimages/Word.png";
                            break;
                        case ".xls":
                            pth = "~/App_Themes/Default/images/fileimages/Excel.png";
                            break;
                        case ".xlsx":
                            pth = "~/App_Themes/Default/images/fileimages/Excel.png";
                            break;
                        case ".one":
                            pth = "~/App_Themes/Default/images/fileimages/OneNote.png";
                            break;
                        case ".wmv":
                            pth = "~/App_Themes/Default/images/fileimages/MediaPlayer.png";
                            break;
                        case ".pptx":
                            pth = "~/App_Themes/Default/images/fileimages/PowerPoint.png";
                            break;
                        case ".ppt":
                            pth = "~/App_Themes/Default/images/fileimages/PowerPoint.png";
                            break;
                        case ".pdf":
                            pth = "~/App_Themes/Default/images/fileimages/AdobePdf.png";
                            break;
                        case ".mp3":
                            pth = "~/App_Themes/Default/images/fileimages/MediaPlayer.png";
                            break;
                        case ".mp4":
                            pth = "~/App_Themes/Default/images/fileimages/MediaPlayer.png";
                            break;
                        case ".exe":
                            pth = "~/App_Themes/Default/images/fileimages/Setup.png";
                            break;
                        case ".rar":
                            pth = "~/App_Themes/Default/images/fileimages/Rar.png";
                            break;
                        case ".zip":
                            pth = "~/App_Themes/Default/images/fileimages/Zip.png";
                            break;
                        // For .png the file's own stored URL becomes the thumbnail instead of a
                        // stock icon.
                        case ".png":
                            pth = item["DosyaUrl"].Text;
                            break;
                        default:
                            pth = "~/App_Themes/Default/images/fileimages/UnknownFile.png";
                            break;
                    }
                }
                else
                {
                    string DosyaUrl = "http://"+item["DosyaUrl"].Text;
                    pth = "~/App_Themes/Default/images/fileimages/HTTP.png";
                    image.Attributes.Add("onclick", "openPopUp('" + global::System.Web.HttpUtility.JavaScriptStringEncode(DosyaUrl) + "');");
                    image.Width = 32;
                    image.Height = 32;
                }

                image.ImageUrl = pth;

            }

            // Header titles are set from resource keys on every bind, replacing whatever text the
            // column markup declares.
            if (e.Item is GridHeaderItem)
            {
                GridHeaderItem item = e.Item as GridHeaderItem;
                item["Aciklama"].Text = ResourceManager.getResourceValue("DersIcerikleri_Aciklama");
                item["Konular"].Text = ResourceManager.getResourceValue("DersIcerikleri_Konular");
                item["EkleyenAdiSoyadi"].Text = ResourceManager.getResourceValue("DersIcerikleri_EkleyenAdiSoyadi");
                item["EklemeTarihi"].Text = ResourceManager.getResourceValue("DersIcerikleri_EklemeTarihi");
                item["DosyaTuru"].Text = ResourceManager.getResourceValue("DersIcerikleri_DosyaTuru");
                item["Secenek"].Text = ResourceManager.getResourceValue("DersIcerikleri_Secenek");
                item["DersAdi"].Text = ResourceManager.getResourceValue("DersIcerikleri_DersAdi");
            }
        }

        /// <summary>
        /// Gives the row's icon button a fixed 32x32 size and makes a click on it post to the
        /// download URL.
        /// </summary>
        private void BindDownloadButton(string fName, int Size, string fURL, GridDataItem item)
        {
            ImageButton image = (ImageButton)item["DosyaImageColumn"].FindControl("DosyaImage");

            image.Width = 32;
            image.Height = 32;
            image.PostBackUrl = fURL;
        }

        /// <summary>
        /// Picks file upload for the first content type. It opens the panel, locks the URL box and
        /// clears the URL radio so the pair stays exclusive, then enables the uploader. The seven
        /// handlers below repeat this for types 2 to 8 with their own panel and uploader.
        /// </summary>
        protected void dosyaRbt1_CheckedChanged(object sender, EventArgs e)
        {
            if (dosyaRbt1.Checked)
            {
                this.divEicerik.Enabled = true;
                urlTxt1.Enabled = false;
                this.urlRbt1.Checked = false;
                flUploader1.Enabled = true;
                this.flUploader1.EnableUpload();
            }
        }
        protected void dosyaRbt2_CheckedChanged(object sender, EventArgs e)
        {
            if (dosyaRbt2.Checked)
            {
                this.divEkitap.Enabled = true;
                this.urlTxt2.Enabled = false;
                this.urlRbt2.Checked = false;
                flUploader2.Enabled = true;
                this.flUploader2.EnableUpload();
            }
        }
        protected void dosyaRbt3_CheckedChanged(object sender, EventArgs e)
        {
            if (dosyaRbt3.Checked)
            {
                this.divAkilliTahta.Enabled = true;
                this.urlTxt3.Enabled = false;
                this.urlRbt3.Checked = false;
                flUploader3.Enabled = true;
                this.flUploader3.EnableUpload();
            }
        }
        protected void dosyaRbt4_CheckedChanged(object sender, EventArgs e)
        {
            if (dosyaRbt4.Checked)
            {
                this.divVideo.Enabled = true;
                this.urlTxt4.Enabled = false;
                this.urlRbt4.Checked = false;
                flUploader4.Enabled = true;
                this.flUploader4.EnableUpload();
            }
        }
        protected void dosyaRbt5_CheckedChanged(object sender, EventArgs e)
        {
            if (dosyaRbt5.Checked)
            {
                this.divDokuman.Enabled = true;
                this.urlTxt5.Enabled = false;
                this.urlRbt5.Checked = false;
                flUploader5.Enabled = true;
                this.flUploader5.EnableUpload();
            }
        }
        protected void dosyaRbt6_CheckedChanged(object sender, EventArgs e)
        {
            if (dosyaRbt6.Checked)
            {
                this.divSes.Enabled = true;
                this.urlTxt6.Enabled = false;
                this.urlRbt6.Checked = false;
                flUploader6.Enabled = true;
                this.flUploader6.EnableUpload();
            }
        }
        protected void dosyaRbt7_CheckedChanged(object sender, EventArgs e)
        {
            if (dosyaRbt7.Checked)
            {
                this.divResim.Enabled = true;
                this.urlTxt7.Enabled = false;
                this.urlRbt7.Checked = false;
                flUploader7.Enabled = true;
                this.flUploader7.EnableUpload();
            }
        }
        protected void dosyaRbt8_CheckedChanged(object sender, EventArgs e)
        {
            if (dosyaRbt8.Checked)
            {
                this.divOyun.Enabled = true;
                this.urlTxt8.Enabled = false;
                this.urlRbt8.Checked = false;
                flUploader8.Enabled = true;
                this.flUploader8.EnableUpload();
            }
        }


        /// <summary>
        /// Picks URL entry for the first content type. It opens the panel, disables the uploader,
        /// clears the file radio and enables the URL box; save() later reads this radio pair to
        /// choose between uploader and text box. The seven handlers below do the same for types 2
        /// to 8.
        /// </summary>
        protected void urlRbt1_CheckedChanged(object sender, EventArgs e)
        {
            if (urlRbt1.Checked)
            {
                this.divEicerik.Enabled = true;
                this.flUploader1.Enabled = false;
                this.flUploader1.EnableUpload(); this.dosyaRbt1.Checked = false;
                urlTxt1.Enabled = true;
            }
        }
        protected void urlRbt2_CheckedChanged(object sender, EventArgs e)
        {
            if (urlRbt2.Checked)
            {
                this.divEkitap.Enabled = true;
                this.flUploader2.Enabled = false;
                this.flUploader2.EnableUpload(); this.dosyaRbt2.Checked = false;
                urlTxt2.Enabled = true;
            }
        }
        protected void urlRbt3_CheckedChanged(object sender, EventArgs e)
        {
            if (urlRbt3.Checked)
            {
                this.divAkilliTahta.Enabled = true;
                this.flUploader3.Enabled = false;
                this.dosyaRbt3.Checked = false;
                this.flUploader3.EnableUpload();
                urlTxt3.Enabled = true;
            }
        }
        protected void urlRbt4_CheckedChanged(object sender, EventArgs e)
        {
            if (urlRbt4.Checked)
            {
                this.divVideo.Enabled = true;
                this.flUploader4.Enabled = false;
                this.flUploader4.EnableUpload(); this.dosyaRbt4.Checked = false;
                urlTxt4.Enabled = true;
            }
        }
        protected void urlRbt5_CheckedChanged(object sender, EventArgs e)
        {
            if (urlRbt5.Checked)
            {
                this.divDokuman.Enabled = true;
                this.flUploader5.Enabled = false;
                this.flUploader5.EnableUpload(); this.dosyaRbt5.Checked = false;
                urlTxt5.Enabled = true;
            }
        }
        protected void urlRbt6_CheckedChanged(object sender, EventArgs e)
        {
            if (urlRbt6.Checked)
            {
                this.divSes.Enabled = true;
                this.flUploader6.Enabled = false;
                this.flUploader6.EnableUpload(); this.dosyaRbt6.Checked = false;
                urlTxt6.Enabled = true;
            }
        }
        protected void urlRbt7_CheckedChanged(object sender, EventArgs e)
        {
            if (urlRbt7.Checked)
            {
                this.divResim.Enabled = true;
                this.flUploader7.Enabled = false;
                this.flUploader7.EnableUpload(); this.dosyaRbt7.Checked = false;
                urlTxt7.Enabled = true;
            }
        }
        protected void urlRbt8_CheckedChanged(object sender, EventArgs e)
        {
            if (urlRbt8.Checked)
            {
                this.divOyun.Enabled = true;
                this.flUploader8.Enabled = false;
                this.flUploader8.EnableUpload(); this.dosyaRbt8.Checked = false;
                urlTxt8.Enabled = true;
            }
        }
        /// <summary>
        /// Loads the selected row's content record back into the form. The content ID goes into
        /// dersIcerikIDHdn, so later saves add files under it and Delete removes it. The course and
        /// description are restored, and the tree is rebuilt with that content's nodes checked.
        /// </summary>
        protected void icerikGrid_SelectedIndexChanged(object sender, EventArgs e)
        {
            DersIcerikDosyalariTableAdapter adap = new DersIcerikDosyalariTableAdapter();
            DersIcerikleriDataSet.DersIcerikleriDataTable data = null;
            DersIcerikleriTableAdapter adap2 = new DersIcerikleriTableAdapter();
            DersIcerikleriDataSet.DersIcerikleriRow item2 = null;

            // Takes the first selected item, so a selection must exist when this event fires.
            GridDataItem gridItem = this.IcerikGRD.SelectedItems[0] as GridDataItem;

            adap.Get(Converter.GuidIDConverter(gridItem["DersIcerikDosyaID"].Text));
            data = adap2.Get(Converter.GuidIDConverter(gridItem["DersIcerikID"].Text));

            // If no content row matches the ID, the form is left unchanged.
            if (data.Rows.Count > 0)
            {
                item2 = (DersIcerikleriDataSet.DersIcerikleriRow)data.Rows[0];

                // Must be set before LoadTreeViev, whose CheckTreeViewNodes step looks up the
                // linked nodes by this ID.
                dersIcerikIDHdn.Value = item2.DersIcerikID.ToString();
                // Also has to come before LoadTreeViev, which builds the tree from the selected
                // course.
                DropDers.SelectedValue = item2.SinifDersID.ToString();
                this.LoadTreeViev();
                aciklamaTxt.Text = item2.Aciklama;
            }

        }
        /// <summary>
        /// A per-row delete removes only that file record and rebinds; the content record and its
        /// tree links stay. It reads the file row first and takes Rows[0], so a missing row throws
        /// before Delete1 runs.
        /// </summary>
        protected void icerikGrid_ItemCommand(object source, GridCommandEventArgs e)
        {

            if (e.CommandName == "Delete")
            {
                DersIcerikDosyalariTableAdapter adap = new DersIcerikDosyalariTableAdapter();
                GridDataItem gridItem = e.Item as GridDataItem;
                DersIcerikleriDataSet.DersIcerikDosyalariRow item = (DersIcerikleriDataSet.DersIcerikDosyalariRow)(adap.Get(Converter.GuidIDConverter((gridItem)["DersIcerikDosyaID"].Text))).Rows[0];

                adap.Delete1(item.DersIcerikDosyaID);

                IcerikGRD.Rebind();
            }
        }
        /// <summary>
        /// Rebuilds the course list for the newly chosen class, which also resets the course
        /// selection, then refreshes the grid.
        /// </summary>
        protected void DropSinif_SelectedIndexChanged(object sender, EventArgs e)
        {
            fillDropDers();
            IcerikGRD.Rebind();
        }
        /// <summary>
        /// Refreshes the grid for the new course and rebuilds the tree from that course's top-level
        /// nodes.
        /// </summary>
        protected void DropDers_SelectedIndexChanged(object sender, EventArgs e)
        {
            IcerikGRD.Rebind();
            this.LoadTreeViev();
        }
        /// <summary>
        /// Save runs in a fixed order. Content files go first, then tree links, which need the
        /// content ID that save() may have just created. The grid refresh follows, and clear() runs
        /// last because it empties the hidden ID both earlier steps read. The saved label shown
        /// here is hidden again by the next Page_Load.
        /// </summary>
        protected void actionBar_ActionBarClick(ActionBarEventArgs e)
        {
            // Hidden first so only a warning raised by the current action is shown.
            lblWarning.Visible = false;
            switch (e.Button.Type)
            {
                case ActionBarButtonType.Clear:
                    this.clear();
                    break;

                case ActionBarButtonType.Save:
                    this.save();
                    this.saveOgrenimProgrami();
                    this.IcerikGRD.Rebind();
                    this.clear();
                    kaydedildiLbl.Visible = true;

                    break;

                case ActionBarButtonType.Delete:
                    this.delete();
                    break;

                case ActionBarButtonType.New:
                    break;

                case ActionBarButtonType.List:
                    break;

                // Help sends the user to the home page through the base class.
                case ActionBarButtonType.Help:
                    base.RedirectHomePage();
                    break;

                default:
                    break;
            }
        }
        /// <summary>
        /// With no content type ticked, this only makes sure a content ID exists and warns when the
        /// course value converts to null; it writes no file rows. With types ticked, each one is
        /// saved in a fixed order. The first call that finds the hidden field empty creates the ID,
        /// so every later type attaches to the same content.
        /// </summary>
        private void save()
        {
            if (cbEicerik.Checked == false && cbEkitap.Checked == false && cbAkilliTahta.Checked == false && cbVideo.Checked == false && cbDokuman.Checked == false && cbSes.Checked == false && cbResim.Checked == false && cbOyun.Checked == false)
            {
                DersIcerikleriTableAdapter adap = new DersIcerikleriTableAdapter();

                // Reuses the ID of a content loaded from the grid. Otherwise a new GUID is stored
                // in the hidden field so saveOgrenimProgrami, which runs next, has an ID to write
                // node links under.
                Guid? ID = null;
                if (dersIcerikIDHdn.Value != string.Empty)
                {
                    ID = Converter.GuidIDConverter(dersIcerikIDHdn.Value);
                }
                else
                {
                    ID = Guid.NewGuid();
                    dersIcerikIDHdn.Value = ID.ToString();
                }
                int kis;
                int ogr;
                if (paylasimSecekleri.Items[1].Selected && !paylasimSecekleri.Items[2].Selected) { kis = Convert.ToInt32(paylasimSecekleri.Items[1].Value); }
                if (paylasimSecekleri.Items[2].Selected && !paylasimSecekleri.Items[1].Selected) { ogr = Convert.ToInt32(paylasimSecekleri.Items[2].Value); }
                if (paylasimSecekleri.Items[1].Selected && paylasimSecekleri.Items[2].Selected) { kis = Convert.ToInt32(paylasimSecekleri.Items[1].Value); ogr = Convert.ToInt32(paylasimSecekleri.Items[2].Value); }
                if (paylasimSecekleri.Items[3].Selected) { ogr = Convert.ToInt32(paylasimSecekleri.Items[3].Value); }
                // The return leaves only save(); the action bar still goes on to
                // saveOgrenimProgrami, the grid refresh and clear().
                if (Converter.GuidIDConverter(DropDers.SelectedValue) == null)
                {
                    lblWarning.Visible = true;
                    lblWarning.Text = "Ders Seçmelisiniz!";
                    return;
                }
            }
            else
            {
                if (cbEicerik.Checked == true)
                {
                    this.save(dosyaRbt1, urlTxt1, flUploader1, DosyaTurleri.E_icerik); // was DosyaTurleri.EIcerik
                }
                if (cbEkitap.Checked == true)
                {
                    this.save(dosyaRbt2, urlTxt2, flUploader2, DosyaTurleri.E_kitap); // was DosyaTurleri.EKitap
                }
                if (cbAkilliTahta.Checked == true)
                {
                    this.save(dosyaRbt3, urlTxt3, flUploader3, DosyaTurleri.AkilliTahtaKaydi); // was DosyaTurleri.AkilliTahta
                }
                if (cbVideo.Checked == true)
                {
                    this.save(dosyaRbt4, urlTxt4, flUploader4, DosyaTurleri.Video);
                }
                if (cbDokuman.Checked == true)
                {
                    this.save(dosyaRbt5, urlTxt5, flUploader5, DosyaTurleri.Dokuman);
                }
                if (cbSes.Checked == true)
                {
                    this.save(dosyaRbt6, urlTxt6, flUploader6, DosyaTurleri.Ses);
                }
                if (cbResim.Checked == true)
                {
                    this.save(dosyaRbt7, urlTxt7, flUploader7, DosyaTurleri.Resim);
                }
                if (cbOyun.Checked == true)
                {
                    this.save(dosyaRbt8, urlTxt8, flUploader8, DosyaTurleri.Oyun);
                }
            }
        }

        /// <summary>
        /// Chooses the source for one content type. A checked file radio sends it to the uploader
        /// overload; anything else, including neither radio being checked, goes to the URL
        /// overload.
        /// </summary>
        private void save(bRadioButton RadioButton, bTextBox TextBox, Component_IcerikFileUploader fileUploader, DosyaTurleri DosyaTuru)
        {
            if (RadioButton.Checked)
            {
                this.save(fileUploader, DosyaTuru);
            }
            else
            {
                this.save(TextBox, DosyaTuru);
            }
        }

        /// <summary>
        /// Stores a typed URL as one file row of the given type under the current content ID. The
        /// row has an empty name, type and extension and a size of 1. The empty extension is the
        /// case ItemDataBound renders as an HTTP link icon.
        /// </summary>
        private void save(bTextBox urlTxt, DosyaTurleri uploaderDosyaTuru)
        {
            DersIcerikleriTableAdapter adap = new DersIcerikleriTableAdapter();

            Guid? ID = null;
            if (dersIcerikIDHdn.Value != string.Empty)
            {
                ID = Converter.GuidIDConverter(dersIcerikIDHdn.Value);
            }
            else
            {
                ID = Guid.NewGuid();
                dersIcerikIDHdn.Value = ID.ToString();
            }
            int kis;
            int ogr;
            if (paylasimSecekleri.Items[1].Selected && !paylasimSecekleri.Items[2].Selected) { kis = Convert.ToInt32(paylasimSecekleri.Items[1].Value); }
            if (paylasimSecekleri.Items[2].Selected && !paylasimSecekleri.Items[1].Selected) { ogr = Convert.ToInt32(paylasimSecekleri.Items[2].Value); }
            if (paylasimSecekleri.Items[1].Selected && paylasimSecekleri.Items[2].Selected) { kis = Convert.ToInt32(paylasimSecekleri.Items[1].Value); ogr = Convert.ToInt32(paylasimSecekleri.Items[2].Value); }
            if (paylasimSecekleri.Items[3].Selected) { ogr = Convert.ToInt32(paylasimSecekleri.Items[3].Value); }

            DersIcerikDosyalariTableAdapter adap2 = new DersIcerikDosyalariTableAdapter();
            // The file ID field is emptied first, so the check below always takes the new-GUID
            // branch and each URL gets its own file row.
            dersIcerikDosyaIDHdn.Value = string.Empty;
            Guid? IDfile = null;
            if (dersIcerikDosyaIDHdn.Value != string.Empty)
            {
                IDfile = Converter.GuidIDConverter(dersIcerikDosyaIDHdn.Value);
            }
            else
            {
                IDfile = Guid.NewGuid();
                dersIcerikDosyaIDHdn.Value = IDfile.ToString();
            }

            // Save takes the file ID by ref, so the data layer can hand back the key it used.
            adap2.Save(ref IDfile, Converter.GuidIDConverter(dersIcerikIDHdn.Value), "", 1, urlTxt.Text, "", (int)uploaderDosyaTuru, "", null);
        }

        /// <summary>
        /// Checking a node filters the grid, bound directly, to contents of the selected course
        /// linked to that node. Unchecking rebinds through NeedDataSource, which shows the whole
        /// course again. With several nodes checked, the last one checked drives the filter.
        /// </summary>
        protected void btvOgretimProgrami_OnNodeCheck(object o, Telerik.WebControls.RadTreeNodeEventArgs e)
        {
            IcerikGRD.DataSource = null;

            if (e.NodeChecked.Checked)
            {
                string dugumID = e.NodeChecked.Value.ToString();
                DersIcerikleriTableAdapter adap = new DersIcerikleriTableAdapter();
                DersIcerikleriDataSet.DersIcerikleriDataTable data = adap.FindBySinifDersIDDugumID(Converter.GuidIDConverter(DropDers.SelectedValue), Converter.GuidIDConverter(dugumID));

                IcerikGRD.DataSource = data;
                IcerikGRD.DataBind();
            }

            if (!e.NodeChecked.Checked)
            {
                IcerikGRD.Rebind();
            }
        }

        /// <summary>
        /// Loads a node's children on its first server-side expand and records the clicked node and
        /// each child in AllDugumList. For example, value "A" with text "2/Fractions( 3 )" is
        /// recorded as "A|Fractions( 3 )|2": the part after the first slash, then the part before
        /// it.
        /// </summary>
        protected void btvOgretimProgrami_NodeExpand(object o, Telerik.WebControls.RadTreeNodeEventArgs e)
        {
            List<string> dugumList = AllDugumList;
            // Top-level nodes from LoadTreeViev are not added to the list there, so this line is
            // what records them once they are expanded.
            dugumList.Add(e.NodeClicked.Value.ToString() + "|" + e.NodeClicked.Text.Substring(e.NodeClicked.Text.IndexOf('/') + 1) + "|" + e.NodeClicked.Text.Split(new string[] { "/" }, StringSplitOptions.None)[0].ToString());

            DersIcerikleriKADugumleriTableAdapter kaAdap = new DersIcerikleriKADugumleriTableAdapter();
            DataTable altDugumler = kaAdap.FindByKAParentDugumID(Converter.GuidIDConverter(e.NodeClicked.Value));

            DataSet ds = new DataSet();
            DersIcerikDugumleriTableAdapter dugAdap = new DersIcerikDugumleriTableAdapter();
            // Nodes already linked to the current content are fetched so the new children can be
            // ticked to match.
            DersIcerikleriDataSet.DersIcerikDugumleriDataTable secilenDugumler = dugAdap.Find(Converter.GuidIDConverter(dersIcerikIDHdn.Value));
            ds.Tables.Add(secilenDugumler);

            string dugumID = "";

            // A node without children is left as it is; this early return also skips the
            // assignment back to AllDugumList.
            if (altDugumler.Rows.Count <= 0)
            {
                return;
            }

            for (int i = 0; i < altDugumler.Rows.Count; i++)
            {
                Telerik.WebControls.RadTreeNode node = new Telerik.WebControls.RadTreeNode();
                node.Value = altDugumler.Rows[i][DugumBLL.DAL.FIELD_DUGUMID].ToString();
                // Uses the same "order/description( count )" text as LoadTreeViev; the slash
                // splitting in AllDugumList and OdevDugumXML depends on this layout.
                node.Text = altDugumler.Rows[i][DugumBLL.DAL.FIELD_DUGUMSIRA].ToString() + "/" + altDugumler.Rows[i][DugumBLL.DAL.FIELD_DUGUMACIKLAMA].ToString() + "( " + altDugumler.Rows[i]["DersIcerikSayisi"].ToString() + " )";
                node.Checked = false;

                // Ticks the child when any link row of the current content names its node ID.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    for (int j = 0; j < ds.Tables[0].Rows.Count; j++)
                    {
                        dugumID = ds.Tables[0].Rows[j]["DugumID"].ToString();
                        if (node.Value == dugumID)
                        {
                            node.Checked = true;
                        }
                    }
                }

                node.Attributes.Add(DugumBLL.DAL.FIELD_ISKAZANIM, altDugumler.Rows[i][DugumBLL.DAL.FIELD_ISKAZANIM].ToString());
                // Nodes whose FIELD_ISKAZANIM value converts to true also carry the
                // FIELD_KAZANIMID value and start expanded. Convert.ToBoolean throws on text other
                // than "True" or "False".
                if (Convert.ToBoolean(altDugumler.Rows[i][DugumBLL.DAL.FIELD_ISKAZANIM].ToString()))
                {
                    node.Attributes.Add(DugumBLL.DAL.FIELD_KAZANIMID, altDugumler.Rows[i][DugumBLL.DAL.FIELD_KAZANIMID].ToString());
                    node.Expanded = true;
                }
                // Each child fetches its own children from the server when it is expanded.
                node.ExpandMode = Telerik.WebControls.ExpandMode.ServerSide;

                dugumList.Add(node.Value.ToString() + "|" + node.Text.Substring(node.Text.IndexOf('/') + 1) + "|" + node.Text.Split(new string[] { "/" }, StringSplitOptions.None)[0].ToString());
                e.NodeClicked.Nodes.Add(node);
            }

            // After loading, the clicked node switches to client-side expansion, so collapsing and
            // reopening it does not post back to reload its children.
            e.NodeClicked.Expanded = true;
            e.NodeClicked.ExpandMode = Telerik.WebControls.ExpandMode.ClientSide;

            altDugumler.Dispose();
            ds.Dispose();

            // Assigning back stores the list in view state, which the getter's fresh list would
            // not do by itself.
            AllDugumList = dugumList;
        }

        /// <summary>
        /// Ticks top-level nodes that the current content is already linked to. It loops only over
        /// btvOgretimProgrami.Nodes, so deeper nodes are ticked in NodeExpand as they load.
        /// </summary>
        private void CheckTreeViewNodes()
        {
            DersIcerikDugumleriTableAdapter dugAdap = new DersIcerikDugumleriTableAdapter();
            DersIcerikleriDataSet.DersIcerikDugumleriDataTable secilenDugumler = dugAdap.Find(Converter.GuidIDConverter(dersIcerikIDHdn.Value));

            DataSet ds = new DataSet();
            ds.Tables.Add(secilenDugumler);

            string dugumID = "";

            if (ds.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    dugumID = ds.Tables[0].Rows[i]["DugumID"].ToString();

                    if (btvOgretimProgrami.Nodes.Count > 0)
                    {
                        foreach (Telerik.WebControls.RadTreeNode node in btvOgretimProgrami.Nodes)
                        {
                            if (node.Value == dugumID)
                            {
                                node.Checked = true;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Builds one Dugumler element per checked node, with ID, description and order split from
        /// the node text at the first slash. The description keeps the "( count )" suffix. It also
        /// records in isKonuSecildi whether any node was checked.
        /// </summary>
        private string OdevDugumXML()
        {
            XMLParameter xml = new XMLParameter();
            XmlElement element;

            foreach (Telerik.WebControls.RadTreeNode node in btvOgretimProgrami.CheckedNodes)
            {
                element = xml.Add("Dugumler", "");
                xml.AddAttribute(element, "DugumID", node.Value.ToString());
                xml.AddAttribute(element, "DugumAciklama", node.Text.Substring(node.Text.IndexOf('/') + 1));
                xml.AddAttribute(element, "DugumSira", node.Text.Split(new string[] { "/" }, StringSplitOptions.None)[0].ToString());
            }

            if (btvOgretimProgrami.CheckedNodes.Count > 0)
            {
                isKonuSecildi = true;
            }
            else
            {
                isKonuSecildi = false;
            }

            return xml.ToString();
        }

        /// <summary>
        /// Rebuilds the tree from the selected course's top-level nodes, each set to expand on the
        /// server, then ticks those linked to the current content. An empty result leaves the tree
        /// empty and isOgrenimProgramiLoad unchanged.
        /// </summary>
        private void LoadTreeViev()
        {
            DataSet ds = DugumBLL.FindBySinifIDDersID(DropDers.SelectedValue);

            btvOgretimProgrami.Nodes.Clear();
            // When view state already holds a list, this empties that same instance in place,
            // because the getter returns the stored object rather than a copy.
            AllDugumList.Clear();

            if (ds.Tables[0].Rows.Count <= 0)
            {
                return;
            }

            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                Telerik.WebControls.RadTreeNode node = new Telerik.WebControls.RadTreeNode();
                node.Value = ds.Tables[0].Rows[i][DugumBLL.DAL.FIELD_DUGUMID].ToString();
                node.Text = ds.Tables[0].Rows[i][DugumBLL.DAL.FIELD_DUGUMSIRA].ToString() + "/" + ds.Tables[0].Rows[i][DugumBLL.DAL.FIELD_DUGUMACIKLAMA].ToString() + "( " + ds.Tables[0].Rows[i]["DersIcerikSayisi"].ToString() + " )";
                node.Checked = false;
                node.ExpandMode = Telerik.WebControls.ExpandMode.ServerSide;
                btvOgretimProgrami.Nodes.Add(node);
            }

            isOgrenimProgramiLoad = true;
            ds.Dispose();

            CheckTreeViewNodes();
        }

        /// <summary>
        /// Turns each "id|description|order" entry into an AllDugumler element. The split indexes 0
        /// to 2 expect exactly the layout NodeExpand writes.
        /// </summary>
        private string FindAllDugumXML(List<string> AllDugumList)
        {
            XMLParameter xml = new XMLParameter();
            XmlElement element;

            for (int i = 0; i < AllDugumList.Count; i++)
            {
                element = xml.Add("AllDugumler", "");
                xml.AddAttribute(element, "DugumID", AllDugumList[i].Split(new string[] { "|" }, StringSplitOptions.None)[0].ToString());
                xml.AddAttribute(element, "DugumAciklama", AllDugumList[i].Split(new string[] { "|" }, StringSplitOptions.None)[1].ToString());
                xml.AddAttribute(element, "DugumSira", AllDugumList[i].Split(new string[] { "|" }, StringSplitOptions.None)[2].ToString());
            }

            return xml.ToString();
        }

        /// <summary>
        /// Writes node links only after the tree has been loaded and while a content ID exists.
        /// SaveXML receives the checked nodes together with every node seen while expanding.
        /// </summary>
        private void saveOgrenimProgrami()
        {
            if (isOgrenimProgramiLoad && dersIcerikIDHdn.Value != "")
            {
                string dugumXML = OdevDugumXML();
                string allDugumXML = FindAllDugumXML(AllDugumList);

                DersIcerikDugumleriTableAdapter dugAdap = new DersIcerikDugumleriTableAdapter();
                dugAdap.SaveXML(dugumXML, allDugumXML, Converter.GuidIDConverter(dersIcerikIDHdn.Value));
            }
        }

        /// <summary>
        /// Fills the class list for the current school year. A user in the Ogretmen role and in
        /// none of the checked management roles gets only the classes found for their own person
        /// ID; everyone else gets all classes of the year. Each item reads "code / teacher" with
        /// the class ID as value, after a "-1" placeholder.
        /// </summary>
        private void fillDropSinif()
        {
            DropSinif.Clear();
            DropSinif.Items.Add(new ListItem(ResourceManager.getResourceValue("__GENEL_SinifSeciniz"), "-1"));

            DataSet ds;
            if (base.CurrentUser.IsInRole(Rol.Ogretmen.ToString())
                && !base.CurrentUser.IsInRole(Rol.Okul_Yonetici_Yardimcisi.ToString()) // was Rol.Idareci
                && !base.CurrentUser.IsInRole(Rol.Okul_Yoneticisi.ToString()) // was Rol.Mudur
                && !base.CurrentUser.IsInRole(Rol.Okul_Yonetici_Yardimcisi.ToString())) // was Rol.MudurYardimcisi
            {
                ds = new SinifDAL().find_forSearch(base.CurrentUser.DersYiliID, ((Kisi)base.CurrentUser.Kullanici).ID);
            }
            else
            {
                ds = new SinifDAL().find_forSearch(base.CurrentUser.DersYiliID);
            }

            foreach (DataRow row in ds.Tables[0].Rows)
            {
                DropSinif.Items.Add(new ListItem(row["SinifKodu"].ToString() + " / " + row["SinifOgretmeni"].ToString(), row["SinifID"].ToString()));
            }

            DropSinif.DataBind();
        }

        /// <summary>
        /// Rebuilds the course list for the selected class using the same role rule, but passing
        /// UserID. With the "-1" placeholder class selected, it stops after adding only the course
        /// placeholder.
        /// </summary>
        private void fillDropDers()
        {
            DropDers.Clear();
            DropDers.Items.Add(new ListItem(ResourceManager.getResourceValue("__GENEL_DersSeciniz"), "-1"));

            string sinifID = DropSinif.SelectedValue;
            if (sinifID == "-1")
            {
                return;
            }

            SinifDersDAL sinifDersDal = new SinifDersDAL();
            DataSet ds;
            if (base.CurrentUser.IsInRole(Rol.Ogretmen.ToString())
                && !base.CurrentUser.IsInRole(Rol.Okul_Yonetici_Yardimcisi.ToString()) // was Rol.Idareci
                && !base.CurrentUser.IsInRole(Rol.Okul_Yoneticisi.ToString()) // was Rol.Mudur
                && !base.CurrentUser.IsInRole(Rol.Okul_Yonetici_Yardimcisi.ToString())) // was Rol.MudurYardimcisi
            {
                ds = sinifDersDal.find_forSearch_byKisiID(sinifID, base.CurrentUser.UserID);
            }
            else
            {
                ds = sinifDersDal.find_forSearch(sinifID);
            }

            foreach (DataRow row in ds.Tables[0].Rows)
            {
                DropDers.Items.Add(new ListItem(row["DersKodu"].ToString() + " / " + row["DersAdi"].ToString(), row["SinifDersID"].ToString()));
            }
        }

        /// <summary>
        /// Saves what the uploader accepted; when its save() reports failure, the size-limit
        /// message is shown through the validator and nothing is written. Each saved file gets a
        /// new file row under the content ID. SavedFiles is then cleared so a later save does not
        /// insert the same files again. Exceptions are passed to SystemError.
        /// </summary>
        private void save(Component_IcerikFileUploader fileUploader, DosyaTurleri uploaderDosyaTuru)
        {
            if (!fileUploader.save())
            {
                customValidator.Text = ResourceManager.getResourceValue("GNL_OkulBilgisi_mn_DosyaBoyutuLimitiAsti");
                customValidator.IsValid = false;
                return;
            }

            DersIcerikleriTableAdapter adap = new DersIcerikleriTableAdapter();

            try
            {
                // Follows the same content-ID rule as the other save paths: reuse the hidden
                // field, or create and store a new GUID.
                Guid? ID = null;
                if (dersIcerikIDHdn.Value != string.Empty)
                {
                    ID = Converter.GuidIDConverter(dersIcerikIDHdn.Value);
                }
                else
                {
                    ID = Guid.NewGuid();
                    dersIcerikIDHdn.Value = ID.ToString();
                }
                int kis;
                int ogr;
                if (paylasimSecekleri.Items[1].Selected && !paylasimSecekleri.Items[2].Selected) { kis = Convert.ToInt32(paylasimSecekleri.Items[1].Value); }
                if (paylasimSecekleri.Items[2].Selected && !paylasimSecekleri.Items[1].Selected) { ogr = Convert.ToInt32(paylasimSecekleri.Items[2].Value); }
                if (paylasimSecekleri.Items[1].Selected && paylasimSecekleri.Items[2].Selected) { kis = Convert.ToInt32(paylasimSecekleri.Items[1].Value); ogr = Convert.ToInt32(paylasimSecekleri.Items[2].Value); }
                if (paylasimSecekleri.Items[3].Selected) { ogr = Convert.ToInt32(paylasimSecekleri.Items[3].Value); }

                DersIcerikDosyalariTableAdapter adap2 = new DersIcerikDosyalariTableAdapter();

                if (fileUploader.SavedFiles.Count > 0)
                {
                    for (int i = 0; i < fileUploader.SavedFiles.Count; i++)
                    {
                        // Emptied on each pass, so every file gets a fresh GUID instead of reusing
                        // the previous file's row.
                        dersIcerikDosyaIDHdn.Value = string.Empty;
                        Guid? IDfile = null;
                        if (dersIcerikDosyaIDHdn.Value != string.Empty)
                        {
                            IDfile = Converter.GuidIDConverter(dersIcerikDosyaIDHdn.Value);
                        }
                        else
                        {
                            IDfile = Guid.NewGuid();
                            dersIcerikDosyaIDHdn.Value = IDfile.ToString();
                        }

                        // The stored path is DosyaURL with DosyaUzantisi appended, so a URL ending
                        // in "/abc" with extension ".pdf" is stored as ending "/abc.pdf". The
                        // extension is also stored on its own for the grid icon.
                        adap2.Save(ref IDfile, ID, fileUploader.SavedFiles[i].DosyaAdi, (int)fileUploader.SavedFiles[i].DosyaBoyutu, fileUploader.SavedFiles[i].DosyaURL + fileUploader.SavedFiles[i].DosyaUzantisi, fileUploader.SavedFiles[i].DosyaTipi, (int)uploaderDosyaTuru, fileUploader.SavedFiles[i].DosyaUzantisi, fileUploader.SavedFiles[i].Dosya);
                    }

                    fileUploader.SavedFiles.Clear();
                }
            }
            catch (Exception ex) { base.SystemError(SystemErrorMessage.saveError, ex); } // was SystemErrorMessage.SaveError
        }

        /// <summary>
        /// Removes the current content. Its file rows are read first, because once they are deleted
        /// the paths needed to remove the files from disk are gone. File rows, node links and the
        /// content row are then deleted, each stored file that exists under Server.MapPath is
        /// removed, and the form and grid are reset.
        /// </summary>
        private void delete()
        {
            try
            {

                DersIcerikDosyalariTableAdapter adapxx = new DersIcerikDosyalariTableAdapter();
                DersIcerikDugumleriTableAdapter dugAdap = new DersIcerikDugumleriTableAdapter();
                DersIcerikDosyalariTableAdapter adap2 = new DersIcerikDosyalariTableAdapter();
                DersIcerikleriDataSet.DersIcerikDosyalariDataTable data = adap2.FindByDersIcerikID(Converter.GuidIDConverter(dersIcerikIDHdn.Value));
                adapxx.DeleteByDersIcerikID(Converter.GuidIDConverter(dersIcerikIDHdn.Value));
                dugAdap.DeleteByDersIcerikID(Converter.GuidIDConverter(dersIcerikIDHdn.Value));
                

                DersIcerikleriTableAdapter adap = new DersIcerikleriTableAdapter();

                Guid? ID = Converter.GuidIDConverter(dersIcerikIDHdn.Value);
                adap.Delete(ID);


                for (int i = 0; i < data.Rows.Count; i++)
                {
                    // The File.Exists check skips paths that are already missing, so a missing
                    // file does not stop the loop.
                    if (File.Exists(Server.MapPath(data.Rows[i]["DosyaUrl"].ToString())))
                    {
                        File.Delete(Server.MapPath(data.Rows[i]["DosyaUrl"].ToString()));
                    }

                }
                dugAdap.DeleteByDersIcerikID(Converter.GuidIDConverter(dersIcerikIDHdn.Value));
                adap2.DeleteByDersIcerikID(Converter.GuidIDConverter(dersIcerikIDHdn.Value));

                clear();

                IcerikGRD.Rebind();
            }
            catch (Exception ex) { base.SystemError(SystemErrorMessage.deleteError, ex); } // was SystemErrorMessage.DeleteError
        }
        /// <summary>
        /// Resets the form: both hidden IDs are emptied so the next save starts a new content, and
        /// the tree, description and type selections are cleared. It also unselects both drop-downs
        /// and removes dynamically added links from downloadPnl.
        /// </summary>
        private void clear()
        {
            dersIcerikIDHdn.Value = string.Empty;
            dersIcerikDosyaIDHdn.Value = string.Empty;
            DosyaUrlHF.Value = string.Empty;
            btvOgretimProgrami.Nodes.Clear();
            aciklamaTxt.Text = string.Empty;

            this.ClearCheckedBox();
            this.DropDers.SelectedIndex = -1;
            this.DropSinif.SelectedIndex = -1;

            this.dosyaLnk.Text = "";

            // Walks backwards so that removing a control does not shift the ones not yet visited.
            for (int i = downloadPnl.Controls.Count - 1; i >= 0; i--)
            {
                Control temp = downloadPnl.Controls[i];
                if (temp is bHyperlink)
                {
                    downloadPnl.Controls.Remove(temp);
                    temp.Dispose();
                }
            }

        }
        /// <summary>
        /// Disables the eight type panels, unticks their checkboxes and unticks sharing items 1 to
        /// 3. Item 0 stays selected, as set in FillCheckBoxList.
        /// </summary>
        private void ClearCheckedBox() 
        {
            divAkilliTahta.Enabled = false;
            divDokuman.Enabled = false;
            divEicerik.Enabled = false;
            divEkitap.Enabled = false;
            divOyun.Enabled = false;
            divResim.Enabled = false;
            divSes.Enabled = false;
            divVideo.Enabled = false;
            cbAkilliTahta.Checked = false;
            cbDokuman.Checked = false;
            cbEicerik.Checked = false;
            cbEkitap.Checked = false;
            cbOyun.Checked = false;
            cbResim.Checked = false;
            cbSes.Checked = false;
            cbVideo.Checked = false;
            paylasimSecekleri.Items[1].Selected = false;
            paylasimSecekleri.Items[2].Selected = false;
            paylasimSecekleri.Items[3].Selected = false; 
        }

        public override int PageID()
        {
            return 180;
        }

        /// <summary>
        /// Returns a resource key, like the keys passed to ResourceManager elsewhere here, not
        /// display text; PageDescription below works the same way.
        /// </summary>
        public override string PageTitle()
        {
            return "DersIcerikleri_PageTitle";
        }

        public override string PageDescription()
        {
            return "DersIcerikleri_PageDescription";
        }

        /// <summary>
        /// Each type checkbox only opens or closes its panel; whether that type is saved is read
        /// from the checkbox itself in save(). The seven handlers below do the same for the other
        /// types.
        /// </summary>
        protected void cbEicerik_CheckedChanged(object sender, EventArgs e)
        {
            if (cbEicerik.Checked == false) { divEicerik.Enabled = false; }
            else { divEicerik.Enabled = true; }
        }

        protected void cbEkitap_CheckedChanged(object sender, EventArgs e)
        {
            if (cbEkitap.Checked == false) { divEkitap.Enabled = false; }
            else { divEkitap.Enabled = true; }
        }

        protected void cbAkilliTahta_CheckedChanged(object sender, EventArgs e)
        {
            if (cbAkilliTahta.Checked == false) { divAkilliTahta.Enabled = false; }
            else { divAkilliTahta.Enabled = true; }
        }

        protected void cbDokuman_CheckedChanged(object sender, EventArgs e)
        {
            if (cbDokuman.Checked == false) { divDokuman.Enabled = false; }
            else { divDokuman.Enabled = true; }
        }

        protected void cbOyun_CheckedChanged(object sender, EventArgs e)
        {
            if (cbOyun.Checked == false) { divOyun.Enabled = false; }
            else { divOyun.Enabled = true; }
        }

        protected void cbResim_CheckedChanged(object sender, EventArgs e)
        {
            if (cbResim.Checked == false) { divResim.Enabled = false; }
            else { divResim.Enabled = true; }
        }

        protected void cbSes_CheckedChanged(object sender, EventArgs e)
        {
            if (cbSes.Checked == false) { divSes.Enabled = false; }
            else { divSes.Enabled = true; }
        }

        protected void cbVideo_CheckedChanged(object sender, EventArgs e)
        {
            if (cbVideo.Checked == false) { divVideo.Enabled = false; }
            else { divVideo.Enabled = true; }
        }
    }
}
