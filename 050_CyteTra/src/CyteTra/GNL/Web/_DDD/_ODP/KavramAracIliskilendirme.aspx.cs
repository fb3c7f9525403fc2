/*
 * Manages the concept and tool definitions of one type, e.g. safety measures or tools used by the
 * teacher, and which of them are linked to a lesson-plan relation. The relation id and the type
 * come from the query string on every request and drive the grid's data source and its header
 * text. In the grid, users add, edit or delete definitions through a small inline panel. The
 * confirm button saves links for selected rows and deletes them for unselected rows. It then calls
 * a client script with the type value to return to the parent page.
 */
using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.DDD.Data;
using CyteTra.DDD.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.DDD.Enumeration;
using Telerik.Web.UI;

namespace CyteTra.GNL.Web._DDD._ODP
{
    public partial class KavramAracIliskilendirme : MainPage
    {
        /// <summary>
        /// The first DAL handles links between the plan relation and definitions; the second
        /// handles the definitions themselves.
        /// </summary>
        private readonly OgretmenDersPlaniKavramVeAraclariDAL kavramAracDal = new OgretmenDersPlaniKavramVeAraclariDAL();
        private readonly OgretmenDersPlaniKavramVeAracTanimlariDAL kavramVeAracTanimlariDal = new OgretmenDersPlaniKavramVeAracTanimlariDAL();

        /// <summary>
        /// Both fields are set again from the query string in Page_Load on each request, since page
        /// fields do not survive a postback.
        /// </summary>
        private string ogretmenDersPlaniIliskiId = string.Empty;
        private OgretmenDersPlaniKavramVeAracTurleri kavramVeAracTuru = OgretmenDersPlaniKavramVeAracTurleri.KavramAracTanimliUnite;

        #region Page Events

        protected void Page_Load(object sender, EventArgs e)
        {
            if(!string.IsNullOrEmpty(Request.QueryString["OgretmenDersPlaniIliskiID"]))
            {
                ogretmenDersPlaniIliskiId = Request.QueryString["OgretmenDersPlaniIliskiID"];
            }

            if(!string.IsNullOrEmpty(Request.QueryString["KavramAracTurID"]))
            {
                // The value is parsed as a byte and then cast to the enum; text that is not a
                // number throws a FormatException, and a number over 255 throws an
                // OverflowException.
                kavramVeAracTuru = (OgretmenDersPlaniKavramVeAracTurleri)Convert.ToByte(Request.QueryString["KavramAracTurID"]);
            }
        }

        #endregion

        #region Event Handling

        protected void btnTamam_Click(object sender, EventArgs e)
        {
            lblError.Visible = false;
            try
            {
                
                // Grid selection is the source of truth: a selected row is saved as a link, and an
                // unselected row has its KavramAracID deleted, even when that id is empty.
                foreach(GridDataItem item in grdKavramVeAracTanimlari.Items)
                {
                    if(item.Selected)
                    {
                        OgretmenDersPlaniKavramVeAraci entity = new OgretmenDersPlaniKavramVeAraci();
                        entity.OgretmenDersPlaniIliskiID = new Guid(ogretmenDersPlaniIliskiId);
                        entity.KavramAracTanimID = new Guid(item.GetDataKeyValue("KavramAracTanimID").ToString());

                        // KavramAracID is set only when the row already has a link, so an existing
                        // link keeps its id.
                        if (!string.IsNullOrEmpty(item.GetDataKeyValue("KavramAracID").ToString()))
                        {
                            entity.KavramAracID = new Guid(item.GetDataKeyValue("KavramAracID").ToString());
                        }

                        kavramAracDal.Save(entity);
                    }
                    else
                    {
                        kavramAracDal.Delete(item.GetDataKeyValue("KavramAracID").ToString());
                    }
                }

                

                if (!Page.ClientScript.IsStartupScriptRegistered(GetType(), "returnToParentPage"))
                {
                    // For example, a type whose byte value is 3 registers
                    // "returnToParentPage('3');" to run when the page loads in the browser.
                    Page.ClientScript.RegisterStartupScript(GetType(), "returnToParentPage", string.Format("returnToParentPage('{0}');", ((byte)kavramVeAracTuru).ToString()), true);
                }

            }
            catch(Exception ex)
            {
                lblError.Visible = true;
                lblError.Text = "Kayıt işleminde hata oluştu.<br>" + new ExceptionManager(ex).Message;
            }
        }

        protected void btnYeni_OnClick(object sender, EventArgs e)
        {
            // Clearing the hidden id makes btnKaydet save a new definition with Guid.Empty rather
            // than edit one.
            hfKavramAracTanimID.Value = "";
            pnlTanim.Visible = true;
            btnYeni.Visible = false;
            txtAciklama.Focus();
        }

        protected void btnKaydet_OnClick(object sender, EventArgs e)
        {
            try
            {
                string txt = txtAciklama.Text.Trim();
                if (string.IsNullOrEmpty(txt))
                {
                    lblError.Visible = true;
                    lblError.Text = ResourceManager.getResourceValue("LutfenAciklamaGiriniz");
                    return;
                }
                // The trimmed text is checked for an existing definition before saving.
                if (kavramVeAracTanimlariDal.IsExists(txt))
                {
                    lblError.Visible = true;
                    lblError.Text = ResourceManager.getResourceValue("OgretmenDersPlani_KavramAracIliskilendirme_KayitVar");
                    return;
                }
                // A non-empty hidden id, set by the Duzenle command, turns the save into an edit
                // of that definition.
                var entity = new OgretmenDersPlaniKavramVeAracTanimlari
                {
                    KavramAracTanimID = !string.IsNullOrEmpty(hfKavramAracTanimID.Value)
                        ? new Guid(hfKavramAracTanimID.Value)
                        : Guid.Empty,
                    KavramAracTanimAciklamasi = txt,
                    KavramAracTurID = (byte)kavramVeAracTuru
                };

                kavramVeAracTanimlariDal.Save(entity);

                // After the rebind the panel is hidden and the inputs are cleared, so the next New
                // starts empty.
                grdKavramVeAracTanimlari.Rebind();

                pnlTanim.Visible = false;
                btnYeni.Visible = true;
                txtAciklama.Text = "";
                lblError.Text = "";
                lblError.Visible = false;
                hfKavramAracTanimID.Value = "";
            }
            catch(Exception)
            {
                lblError.Visible = true;
                lblError.Text = ResourceManager.getResourceValue("KayitSilinirkenHataMeydanaGeldi.");
            }
        }

        protected void btnTanimIptal_OnClick(object sender, EventArgs e)
        {
            pnlTanim.Visible = false;
            txtAciklama.Text = "";
            hfKavramAracTanimID.Value = "";
            btnYeni.Visible = true;
            lblError.Text = "";
        }

        protected void grdKavramVeAracTanimlari_ItemDataBound(object sender, GridItemEventArgs e)
        {
            if (e.Item is GridDataItem)
            {
                GridDataItem item = (GridDataItem)e.Item;

                // Rows already linked to the plan relation start selected, so btnTamam keeps their
                // links unless the user clears the selection.
                if (Convert.ToBoolean(((DataRowView)item.DataItem)["isSelected"]))
                {
                    item.Selected = true;
                }

                // Sira is 1-based within the bound rows: ItemIndex 0 shows "1".
                item["Sira"].Text = (e.Item.ItemIndex + 1).ToString();
            }
        }

        /// <summary>
        /// Holds in ViewState the unique name of the column whose filter box gets focus in
        /// PreRender, defaulting to the description column.
        /// </summary>
        private string fcs
        {
            get { return ViewState["fcs"] as string ?? "KavramAracTanimAciklamasi"; }
            set { ViewState["fcs"] = value; }
        }
        protected void grdKavramVeAracTanimlari_ItemCommand(object sender, GridCommandEventArgs e)
        {
            if (e.CommandName == "Filter")
            {
                
                // When several columns have a filter value, the last one in column order wins.
                foreach (GridColumn column in grdKavramVeAracTanimlari.MasterTableView.Columns)
                {
                    if (column.CurrentFilterValue != "")
                        fcs = column.UniqueName;
                }
            }
            if (e.CommandName == "Duzenle")
            {
                var key = e.Item.OwnerTableView.DataKeyValues[e.Item.ItemIndex]["KavramAracTanimID"].ToString();
                // The description is read from the fifth cell of the row, so it depends on the
                // grid's column layout.
                var aciklama = e.Item.Cells[4].Text;
                txtAciklama.Text = aciklama;
                hfKavramAracTanimID.Value = key.ToString();
                pnlTanim.Visible = true;
                btnYeni.Visible = false;

            }

            if (e.CommandName == "Delete")
            {
                var key = e.Item.OwnerTableView.DataKeyValues[e.Item.ItemIndex]["KavramAracTanimID"].ToString();
                // A definition still in use is not deleted; an error message is shown instead.
                if(!kavramVeAracTanimlariDal.IsUsing(key))
                {
                    kavramVeAracTanimlariDal.Delete(key);
                    grdKavramVeAracTanimlari.Rebind();
                }
                else
                {
                    lblError.Visible = true;
                    lblError.Text = ResourceManager.getResourceValue("KavramVeAracTanimi_Kayit_Kullanimda");
                }
                

            }

        }

        protected void grdKavramVeAracTanimlari_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            grdKavramVeAracTanimlari.DataSource = kavramAracDal.Find(ogretmenDersPlaniIliskiId, kavramVeAracTuru);

            // A null result is replaced by an empty table, so the grid binds with no rows.
            if (grdKavramVeAracTanimlari.DataSource == null)
            {
                grdKavramVeAracTanimlari.DataSource = new DataTable();
            }
        }

        protected void grdKavramVeAracTanimlari_PreRender(object sender, EventArgs e)
        {
            ((GridFilteringItem)
                (grdKavramVeAracTanimlari.MasterTableView.GetItems(GridItemType.FilteringItem))[0])[fcs].Controls
                [0].Focus();

            GridHeaderItem headerItem =
                grdKavramVeAracTanimlari.MasterTableView.GetItems(GridItemType.Header)[0] as GridHeaderItem;

            // Stays "Açıklama" for any type not matched by the cases below.
            string header = "Açıklama";

            switch(kavramVeAracTuru)
            {
                case OgretmenDersPlaniKavramVeAracTurleri.KavramAracTanimliUnite:
                {
                    header = "Ünite Kavramları ve Sembolleri";
                }
                    break;
                case OgretmenDersPlaniKavramVeAracTurleri.GuvenlikOnlemleri:
                {
                    header = "Güvenlik Önlemleri";
                }
                break;
                case OgretmenDersPlaniKavramVeAracTurleri.OgrenmeOgretmeYontemTeknikleri:
                {
                    header = "Öğrenme-Öğretme Yöntem ve Teknikleri";
                }
                break;
                case OgretmenDersPlaniKavramVeAracTurleri.OgretmeninKullandigiArac:
                {
                    header = "Öğretmenin Kullandığı Araç,Gereç ve Kaynaklar";
                }
                break;
                case OgretmenDersPlaniKavramVeAracTurleri.OgrencininKullandigiArac:
                {
                    header = "Öğrencinin Kullandığı Araç,Gereç ve Kaynaklar";
                }
                break;
            }

            headerItem["KavramAracTanimAciklamasi"].Text = header;
        }

        #endregion

        #region Inherited Methods

        /// <summary>
        /// Returns 0 and empty strings for the MainPage identity members.
        /// </summary>
        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return string.Empty;
        }

        public override string PageDescription()
        {
            return string.Empty;
        }

        #endregion
    }
}
