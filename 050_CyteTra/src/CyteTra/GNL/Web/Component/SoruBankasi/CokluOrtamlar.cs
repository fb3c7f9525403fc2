/*
 * Searches the active question bank's media by keyword and media type and shows one page of
 * results with their star ratings. btnAra and the two paging links all call loadCokluOrtamlar,
 * which asks the business layer for one page: the first table holds that page's rows and the
 * second holds the total match count. PageNumber, TotalItemCount and PageCount are kept in
 * ViewState so the paging links work across postbacks. For each bound row, dlVideos_ItemDataBound
 * wires the viewer popup, averages the votes into a five-star display and shows either an image
 * preview or a video panel.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using CyteTra.SB.Business;
using System.Data.SqlClient;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;

namespace CyteTra.GNL.Web.Component.SoruBankasi
{
    public class CokluOrtamlar : CyteTra.GNL.UI.Web.MainUserControl
    {
        protected CyteTra.GNL.UI.Web.bTextBox txtAnahtarKelime;
        protected CyteTra.GNL.UI.Web.bRequiredFieldValidator rfvAnahtarKelime;
        protected CyteTra.GNL.UI.Web.bDropDownList ddlCokluOrtamTipi;
        protected CyteTra.GNL.UI.Web.bButton btnAra;
        protected CyteTra.GNL.UI.Web.bLabel lblSonuc;
        protected CyteTra.GNL.UI.Web.bLabel lblSayfaBilgisi;
        protected System.Web.UI.WebControls.Repeater dlVideos;
        protected CyteTra.GNL.UI.Web.bLinkButton lnkBtnGeri;
        protected CyteTra.GNL.UI.Web.bLinkButton lnkBtnIleri;
        protected CyteTra.GNL.UI.Web.bWindow BWindowCO;

        #region Properties
        /// <summary>
        /// One-based; it reads 0 until Page_Load sets it to 1 on the first request.
        /// </summary>
        private int PageNumber
        {
            set { this.ViewState["PageNumber"] = value; }
            get {
                if (this.ViewState["PageNumber"] != null)
                {
                    return Convert.ToInt32(this.ViewState["PageNumber"].ToString());
                }
                return 0; 
            }
        }

        /// <summary>
        /// Set when a search returns page rows and a second table with at least one row;
        /// otherwise it is 0 after the search.
        /// </summary>
        private int TotalItemCount
        {
            set { this.ViewState["TotalItemCount"] = value; }
            get {
                if (this.ViewState["TotalItemCount"] != null)
                {
                    return Convert.ToInt32(this.ViewState["TotalItemCount"].ToString());
                }
                return 0;
            }
        }

        /// <summary>
        /// Ceiling of TotalItemCount over PageItemCount, computed in loadCokluOrtamlar.
        /// </summary>
        private int PageCount
        {
            set { this.ViewState["PageCount"] = value; }
            get {
                if (this.ViewState["PageCount"] != null)
                {
                    return Convert.ToInt32(this.ViewState["PageCount"].ToString());
                }
                return 0;
            }
        }

        /// <summary>
        /// Page size, passed to the search so paging happens on the data side, and used in all page
        /// arithmetic here.
        /// </summary>
        private int PageItemCount = 10;
        #endregion

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                // Paging links stay hidden until the first search sets PageCount.
                lnkBtnGeri.Visible = false;
                lnkBtnIleri.Visible = false;

                loadCokluOrtamTipleri();
                PageNumber = 1;
            }
        }

        /// <summary>
        /// Runs once per bound row; header, footer and separator items are skipped by the type
        /// check.
        /// </summary>
        protected void dlVideos_ItemDataBound(object sender, RepeaterItemEventArgs e)
        {
            System.Web.UI.WebControls.RepeaterItem item = e.Item;

            // Both the title link and the video panel open the viewer window with the row's
            // hdnSoruID value; the link returns false so it causes no postback.
            if (item.ItemType == System.Web.UI.WebControls.ListItemType.Item ||
               item.ItemType == System.Web.UI.WebControls.ListItemType.AlternatingItem)
            {
                ((bLinkButton)item.FindControl("lblTxtAdi")).OnClientClick = "showRadWindow('CokluOrtamViewer_mn.aspx?ss=500' ,'" + ((HiddenField)item.FindControl("hdnSoruID")).Value + "');return false;";
                ((Panel)item.FindControl("pnlVideo")).Attributes.Add("onclick", "showRadWindow('CokluOrtamViewer_mn.aspx?ss=500' ,'" + ((HiddenField)item.FindControl("hdnSoruID")).Value + "')");
                
                // Average is total score over vote count: 17 over 5 gives 3.4, which shows three
                // full stars and a half fourth. With zero votes it stays 0, which avoids a
                // division by zero and shows a single half star.
                decimal ortalamaPuan = 0;
       
                decimal oySayisi = decimal.Parse(((HiddenField)item.FindControl("hdnToplamOySayisi")).Value);
                
                if (oySayisi != 0)
                {
                    ortalamaPuan = decimal.Parse(((HiddenField)item.FindControl("hdnToplamOyPuani")).Value) / oySayisi;
                }
                
                setImagesForOy(item, ortalamaPuan);
                

                // Chooses the layout from the dropdown selection, not from a per-row value, so
                // every row takes the searched type; image rows load a 150-size preview by content
                // id.
                if (Convert.ToInt32(ddlCokluOrtamTipi.SelectedValue) == Convert.ToInt32(CyteTra.SB.Enumeration.CokluOrtamTurleri.Resim))
                {
                    ((Panel)item.FindControl("pnlResim")).Visible = true;
                    ((Panel)item.FindControl("pnlVideo")).Visible = false;
                    ((HtmlControl)item.FindControl("previewImageIframe")).Attributes["src"] = "PreviewImage.aspx?id=" + ((HiddenField)item.FindControl("hdnCokluOrtamIcerikID")).Value + "&ss=150";
                }
                else
                {
                    ((Panel)item.FindControl("pnlResim")).Visible = false;
                    ((Panel)item.FindControl("pnlVideo")).Visible = true;
                }
            }
        }

        protected void btnAra_Click(object sender, EventArgs e)
        {
            PageNumber = 1;
            loadCokluOrtamlar();   
        }

        /// <summary>
        /// Already on page 1, it stays there, but the current page is still reloaded.
        /// </summary>
        protected void lnkBtnGeri_Click(object sender, EventArgs e)
        {
            if (PageNumber != 1)
                PageNumber--;

            loadCokluOrtamlar();   
        }

        /// <summary>
        /// Stops at PageCount, and the current page is still reloaded.
        /// </summary>
        protected void lnkBtnIleri_Click(object sender, EventArgs e)
        {
            if (PageCount != PageNumber)
                PageNumber++;

            loadCokluOrtamlar();            
        }

        #region Private Methods
        /// <summary>
        /// The dropdown is filled from the enum, so SelectedValue is the enum's integer value and
        /// is cast back when searching.
        /// </summary>
        private void loadCokluOrtamTipleri()
        {
            ddlCokluOrtamTipi.DataSourceEnum = typeof(CyteTra.SB.Enumeration.CokluOrtamTurleri);            
        }

        private void loadCokluOrtamlar()
        {
            SoruCokluOrtamIstatistikleriBLL BLL = new SoruCokluOrtamIstatistikleriBLL();           
             // Scoped to the current user's active question bank, with the page number and page
             // size passed through for paging.
             DataSet ds = SoruCokluOrtamIstatistikleriBLL.FindForSearch(CurrentUser.AktifSoruBankaID, (CyteTra.SB.Enumeration.CokluOrtamTurleri)Convert.ToInt32(ddlCokluOrtamTipi.SelectedValue), txtAnahtarKelime.Text, PageNumber, PageItemCount);
            int ItemCount = 0;
            TotalItemCount = 0;
            PageCount = 0;
            // Binding happens before the counts are read; ItemDataBound does not use them.
            dlVideos.DataSource = ds;
            dlVideos.DataBind();

            if (ds.Tables.Count > 0)
            {
                if (ds.Tables[0].Rows.Count > 0)
                {
                    ItemCount = ds.Tables[0].Rows.Count;
                    if (ds.Tables.Count > 1)
                        if (ds.Tables[1].Rows.Count > 0)
                        {
                            TotalItemCount = Convert.ToInt32(ds.Tables[1].Rows[0]["TotalItemCount"].ToString());
                        }

                    // Integer division, then round up: 23 matches give 2, and since 2 times 10 is
                    // less than 23 the result becomes 3.
                    PageCount = TotalItemCount / PageItemCount;                  

                    if ((PageCount * PageItemCount) < TotalItemCount)
                    {
                        PageCount = PageCount + 1;
                    }
                }
            }
            // The keyword is HTML-encoded before it is put into the label text.
            lblSonuc.Text = "\"" + HttpUtility.HtmlEncode(txtAnahtarKelime.Text) + "\" " + ResourceManager.getResourceValue("CokluOrtamlar_AramasiSonucu") + " " + TotalItemCount + " " + ResourceManager.getResourceValue("CokluOrtamlar_AdetSonucBulunmustur") + "..";

            // Range of shown items: page 3 with 3 rows gives 21 to 23, and an empty page shows 0
            // as the first index.
            int ilkSonuc = 0;
            ilkSonuc = ((PageNumber - 1) * PageItemCount) + 1;
            if (ItemCount == 0)
                ilkSonuc = 0;
            lblSayfaBilgisi.Text = ilkSonuc + " ile " + ((PageNumber - 1) * PageItemCount + ItemCount) + " " +  ResourceManager.getResourceValue("CokluOrtamlar_ArasiSonuclar") + "...";
            // The back link is hidden on page 1 and the next link from the last page on.
            if (PageNumber == 1)
            {
                lnkBtnGeri.Visible = false;
            }
            else
            {
                lnkBtnGeri.Visible = true;
            }
            if (PageNumber < PageCount)
            {
                lnkBtnIleri.Visible = true;
            }
            else
            {
                lnkBtnIleri.Visible = false;
            }     
        }

        /// <summary>
        /// Maps the average to five images in half steps: star_light is full, star_light_half is
        /// half and star_light2 is empty. Up to 0.5 gives one half star, up to 1 gives one full
        /// star, and so on up to 5, where all five are full. Any value above 5 matches no branch
        /// and leaves the images as they are.
        /// </summary>
        private void setImagesForOy(RepeaterItem item, decimal ortalamaPuan)
        {
            if (ortalamaPuan <= Convert.ToDecimal(0.5))
            {
                ((Image)item.FindControl("img1")).ImageUrl = "~\\App_Themes\\Default\\images\\star_light_half.gif";
                ((Image)item.FindControl("img2")).ImageUrl = "~\\App_Themes\\Default\\images\\star_light2.gif";
                ((Image)item.FindControl("img3")).ImageUrl = "~\\App_Themes\\Default\\images\\star_light2.gif";
                ((Image)item.FindControl("img4")).ImageUrl = "~\\App_Themes\\Default\\images\\star_light2.gif";
                ((Image)item.FindControl("img5")).ImageUrl = "~\\App_Themes\\Default\\images\\star_light2.gif";
            }
            else if (ortalamaPuan <= 1)
            {
                ((Image)item.FindControl("img1")).ImageUrl = "~\\App_Themes\\Default\\images\\star_light.gif";
                ((Image)item.FindControl("img2")).ImageUrl = "~\\App_Themes\\Default\\images\\star_light2.gif";
                ((Image)item.FindControl("img3")).ImageUrl = "~\\App_Themes\\Default\\images\\star_light2.gif";
                ((Image)item.FindControl("img4")).ImageUrl = "~\\App_Themes\\Default\\images\\star_light2.gif";
                ((Image)item.FindControl("img5")).ImageUrl = "~\\App_Themes\\Default\\images\\star_light2.gif";
            }
            else if (ortalamaPuan <= Convert.ToDecimal(1.5))
            {
                ((Image)item.FindControl("img1")).ImageUrl = "~\\App_Themes\\Default\\images\\star_light.gif";
                ((Image)item.FindControl("img2")).ImageUrl = "~\\App_Themes\\Default\\images\\star_light_half.gif";
                ((Image)item.FindControl("img3")).ImageUrl = "~\\App_Themes\\Default\\images\\star_light2.gif";
                ((Image)item.FindControl("img4")).ImageUrl = "~\\App_Themes\\Default\\images\\star_light2.gif";
                ((Image)item.FindControl("img5")).ImageUrl = "~\\App_Themes\\Default\\images\\star_light2.gif";
            }
            else if (ortalamaPuan <= 2)
            {
                ((Image)item.FindControl("img1")).ImageUrl = "~\\App_Themes\\Default\\images\\star_light.gif";
                ((Image)item.FindControl("img2")).ImageUrl = "~\\App_Themes\\Default\\images\\star_light.gif";
                ((Image)item.FindControl("img3")).ImageUrl = "~\\App_Themes\\Default\\images\\star_light2.gif";
                ((Image)item.FindControl("img4")).ImageUrl = "~\\App_Themes\\Default\\images\\star_light2.gif";
                ((Image)item.FindControl("img5")).ImageUrl = "~\\App_Themes\\Default\\images\\star_light2.gif";
            }
            else if (ortalamaPuan <= Convert.ToDecimal(2.5))
            {
                ((Image)item.FindControl("img1")).ImageUrl = "~\\App_Themes\\Default\\images\\star_light.gif";
                ((Image)item.FindControl("img2")).ImageUrl = "~\\App_Themes\\Default\\images\\star_light.gif";
                ((Image)item.FindControl("img3")).ImageUrl = "~\\App_Themes\\Default\\images\\star_light_half.gif";
                ((Image)item.FindControl("img4")).ImageUrl = "~\\App_Themes\\Default\\images\\star_light2.gif";
                ((Image)item.FindControl("img5")).ImageUrl = "~\\App_Themes\\Default\\images\\star_light2.gif";
            }	
            else if (ortalamaPuan <= 3)
            {
                ((Image)item.FindControl("img1")).ImageUrl = "~\\App_Themes\\Default\\images\\star_light.gif";
                ((Image)item.FindControl("img2")).ImageUrl = "~\\App_Themes\\Default\\images\\star_light.gif";
                ((Image)item.FindControl("img3")).ImageUrl = "~\\App_Themes\\Default\\images\\star_light.gif";
                ((Image)item.FindControl("img4")).ImageUrl = "~\\App_Themes\\Default\\images\\star_light2.gif";
                ((Image)item.FindControl("img5")).ImageUrl = "~\\App_Themes\\Default\\images\\star_light2.gif";
            }
            else if (ortalamaPuan <= Convert.ToDecimal(3.5))
            {
                ((Image)item.FindControl("img1")).ImageUrl = "~\\App_Themes\\Default\\images\\star_light.gif";
                ((Image)item.FindControl("img2")).ImageUrl = "~\\App_Themes\\Default\\images\\star_light.gif";
                ((Image)item.FindControl("img3")).ImageUrl = "~\\App_Themes\\Default\\images\\star_light.gif";
                ((Image)item.FindControl("img4")).ImageUrl = "~\\App_Themes\\Default\\images\\star_light_half.gif";
                ((Image)item.FindControl("img5")).ImageUrl = "~\\App_Themes\\Default\\images\\star_light2.gif";
            }
            else if (ortalamaPuan <= 4)
            {
                ((Image)item.FindControl("img1")).ImageUrl = "~\\App_Themes\\Default\\images\\star_light.gif";
                ((Image)item.FindControl("img2")).ImageUrl = "~\\App_Themes\\Default\\images\\star_light.gif";
                ((Image)item.FindControl("img3")).ImageUrl = "~\\App_Themes\\Default\\images\\star_light.gif";
                ((Image)item.FindControl("img4")).ImageUrl = "~\\App_Themes\\Default\\images\\star_light.gif";
                ((Image)item.FindControl("img5")).ImageUrl = "~\\App_Themes\\Default\\images\\star_light2.gif";
            }
            else if (ortalamaPuan <= Convert.ToDecimal(4.5))
            {
                ((Image)item.FindControl("img1")).ImageUrl = "~\\App_Themes\\Default\\images\\star_light.gif";
                ((Image)item.FindControl("img2")).ImageUrl = "~\\App_Themes\\Default\\images\\star_light.gif";
                ((Image)item.FindControl("img3")).ImageUrl = "~\\App_Themes\\Default\\images\\star_light.gif";
                ((Image)item.FindControl("img4")).ImageUrl = "~\\App_Themes\\Default\\images\\star_light.gif";
                ((Image)item.FindControl("img5")).ImageUrl = "~\\App_Themes\\Default\\images\\star_light_half.gif";
            }
            else if (ortalamaPuan <= 5)
            {
                ((Image)item.FindControl("img1")).ImageUrl = "~\\App_Themes\\Default\\images\\star_light.gif";
                ((Image)item.FindControl("img2")).ImageUrl = "~\\App_Themes\\Default\\images\\star_light.gif";
                ((Image)item.FindControl("img3")).ImageUrl = "~\\App_Themes\\Default\\images\\star_light.gif";
                ((Image)item.FindControl("img4")).ImageUrl = "~\\App_Themes\\Default\\images\\star_light.gif";
                ((Image)item.FindControl("img5")).ImageUrl = "~\\App_Themes\\Default\\images\\star_light.gif";
            }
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
