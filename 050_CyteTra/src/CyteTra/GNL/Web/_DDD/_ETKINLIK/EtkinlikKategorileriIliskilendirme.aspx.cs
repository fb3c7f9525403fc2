/*
 * Code-behind for a dialog page that links an activity to category definitions of one type and
 * lets the user add, edit or delete those definitions. The activity ID and the type come from the
 * query string on every request, since they are kept in plain fields. The grid gets its rows from
 * Find for that activity and type and marks rows that are already linked as selected. On OK each
 * row is saved as a link or removed, depending on whether it is selected. Adding and editing
 * definitions goes through a small panel whose hidden field holds the ID being edited; an empty
 * field means a new definition.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using System.Data.SqlClient;
using CyteTra.DDD.Data;
using CyteTra.DDD.Entities;
using System.Data;
using CyteTra.DDD.Enumeration;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Web._DDD._ETKINLIK
{
    public partial class EtkinlikKategorileriIliskilendirme : MainPage
    {
        /// <summary>
        /// Unique name of the grid column whose filter box gets focus in PreRender. It starts at
        /// the description column on every request and changes only on a filter command.
        /// </summary>
        private string fcs = "EtkinlikKategoriTanimAciklamasi";

        private EtkinlikKategorileriDAL etkinlikKategoriDal = new EtkinlikKategorileriDAL();
        private readonly EtkinlikKategoriTanimlariDAL _etkinlikKategoriTanimlariDal = new EtkinlikKategoriTanimlariDAL();

        /// <summary>
        /// Both values are read from the query string on each request, postbacks included. Without
        /// them the ID stays empty and the type defaults to TemelBeceri.
        /// </summary>
        private string etkinlikId = string.Empty;
        private EtkinlikKategoriTurleri etkinlikKategoriTuru = EtkinlikKategoriTurleri.TemelBeceri; // was EtkinlikKategoriTurleri.TemelBeceriler

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(Request.QueryString["EtkinlikID"]))
            {
                etkinlikId = Request.QueryString["EtkinlikID"];
            }

            if (!string.IsNullOrEmpty(Request.QueryString["EtkinlikKategoriTurID"]))
            {
                // The query value is the enum's numeric value; Convert.ToByte throws for text that
                // isn't a number from 0 to 255.
                etkinlikKategoriTuru = (EtkinlikKategoriTurleri)Convert.ToByte(Request.QueryString["EtkinlikKategoriTurID"]);
            }
        }

        protected void btnTamam_Click(object sender, EventArgs e)
        {
            lblError.Visible = false;
            try
            {
                // Every row in the grid is visited. A selected row is saved as a link, reusing the
                // link ID from the row's data key when it has one; an unselected row's link key is
                // passed to Delete.
                foreach (GridDataItem item in grdEtkinlikKategorileri.Items)
                {
                    if (item.Selected)
                    {
                        EtkinlikKategorisi etkinlikKategori = new EtkinlikKategorisi();
                        // new Guid throws when etkinlikId is empty. The catch then shows the
                        // error: rows handled before the failure stay saved, and no later row is
                        // processed.
                        etkinlikKategori.EtkinlikID = new Guid(etkinlikId);
                        etkinlikKategori.EtkinlikKategoriTanimID = new Guid(item["EtkinlikKategoriTanimID"].Text);
                        if (!string.IsNullOrEmpty(item.GetDataKeyValue("EtkinlikKategoriID").ToString()))
                        {
                            etkinlikKategori.EtkinlikKategoriID = new Guid(item.GetDataKeyValue("EtkinlikKategoriID").ToString());
                        }

                        etkinlikKategoriDal.Save(etkinlikKategori, null);
                    }
                    else
                    {
                        etkinlikKategoriDal.Delete(item.GetDataKeyValue("EtkinlikKategoriID").ToString());
                    }
                }

                if (!Page.ClientScript.IsStartupScriptRegistered(GetType(), "returnToParentPage"))
                {
                    // The parent receives the category type as its numeric value, not as the enum
                    // name.
                    Page.ClientScript.RegisterStartupScript(GetType(), "returnToParentPage", string.Format("returnToParentPage('{0}');", ((byte)etkinlikKategoriTuru).ToString()), true);
                }
            }
            catch (Exception ex)
            {
                lblError.Visible = true;
                lblError.Text = "Kayıt işleminde hata oluştu.<br>" + new CyteTra.GNL.Business.ExceptionManager(ex).Message;
            }
        }

        protected void btnYeni_OnClick(object sender, System.EventArgs e)
        {
            // Emptying the hidden ID makes the next Kaydet create a definition rather than edit
            // one.
            hfEtkinlikKategoriTanimID.Value = "";
            pnlTanim.Visible = true;
            btnYeni.Visible = false;
            txtAciklama.Focus();
        }

        protected void btnKaydet_OnClick(object sender, System.EventArgs e)
        {
            try
            {

                // The description is trimmed before both the empty check and the duplicate check,
                // so text made only of spaces counts as empty.
                var aciklama = txtAciklama.Text.Trim();
                if (String.IsNullOrEmpty(aciklama))
                {
                    lblError.Visible = true;
                    lblError.Text = ResourceManager.getResourceValue("LutfenAciklamaGiriniz");
                    return;
                }
                // A description that IsExists already finds is refused with a message, and nothing
                // is saved.
                if (_etkinlikKategoriTanimlariDal.IsExists(aciklama))
                {
                    lblError.Visible = true;
                    lblError.Text = ResourceManager.getResourceValue("OgretmenDersPlani_KavramAracIliskilendirme_KayitVar");
                    return;
                }
                // An empty hidden field gives Guid.Empty for a new definition, while a value set
                // by the Duzenle command gives the ID of the row being edited. The type comes from
                // the page's current category type.
                var etkinlikKategoriTanimi = new EtkinlikKategoriTanimi
                {
                    EtkinlikKategoriTanimID = !String.IsNullOrEmpty(hfEtkinlikKategoriTanimID.Value) ? new Guid(hfEtkinlikKategoriTanimID.Value) : Guid.Empty,
                    EtkinlikKategoriTanimAciklamasi = aciklama,
                    EtkinlikKategoriTurID = (byte)etkinlikKategoriTuru

                };
                _etkinlikKategoriTanimlariDal.Save(etkinlikKategoriTanimi, null);
                // Rebind refetches the rows through NeedDataSource, so the new or changed
                // definition shows at once.
                grdEtkinlikKategorileri.Rebind();

                pnlTanim.Visible = false;
                btnYeni.Visible = true;
                txtAciklama.Text = "";
                lblError.Text = "";
                lblError.Visible = false;
                hfEtkinlikKategoriTanimID.Value = "";

            }
            catch (Exception)
            {
                // Any error here shows one fixed resource message, and the panel stays open with
                // the entered text.
                lblError.Visible = true;
                lblError.Text = ResourceManager.getResourceValue("KayitSilinirkenHataMeydanaGeldi.");
            }
        }

        protected void btnTanimIptal_OnClick(object sender, System.EventArgs e)
        {
            // Cancel closes the panel and clears the text and the hidden ID, so a later New starts
            // empty.
            pnlTanim.Visible = false;
            txtAciklama.Text = "";
            hfEtkinlikKategoriTanimID.Value = "";
            btnYeni.Visible = true;
            lblError.Text = "";
        }

        protected void grdEtkinlikKategorileri_ItemDataBound(object sender, GridItemEventArgs e)
        {
            if (e.Item is GridDataItem)
            {
                // Sira shows a 1-based row number: the row with ItemIndex 2 displays 3.
                GridDataItem item = (GridDataItem)e.Item;
                // DataItem is read as a DataRowView, so the source must be a DataTable or view
                // with an isSelected column. Rows already linked to the activity start selected,
                // and btnTamam reads that selection back.
                if (Convert.ToBoolean(((DataRowView)item.DataItem)["isSelected"]))
                {
                    item.Selected = true;
                }

                ((GridEditableItem)item)["Sira"].Text = (e.Item.ItemIndex + 1).ToString();
            }
        }

        protected void grdEtkinlikKategorileri_ItemCommand(object sender, GridCommandEventArgs e)
        {
            // After a filter command, fcs becomes the last column in column order whose filter
            // value is non-empty, so that column's filter box keeps focus after the postback.
            if (e.CommandName == RadGrid.FilterCommandName)
            {
                foreach (GridColumn column in grdEtkinlikKategorileri.MasterTableView.Columns)
                {
                    if (column.CurrentFilterValue != "")
                        fcs = column.UniqueName;
                }
            }

            // Duzenle loads the row into the edit panel: the ID from its named column and the text
            // from cell 4, which depends on the column order in the markup.
            if (e.CommandName == "Duzenle")
            {
                var id = ((GridDataItem)e.Item)["EtkinlikKategoriTanimID"].Text;
                var aciklama = ((GridEditableItem)e.Item).Cells[4].Text;
                txtAciklama.Text = aciklama;
                hfEtkinlikKategoriTanimID.Value = id;
                pnlTanim.Visible = true;
                btnYeni.Visible = false;
                return;
            }

            // A definition still in use is not deleted and only an error is shown; otherwise it is
            // removed and the grid is refetched.
            if (e.CommandName == "Delete")
            {
                var id = ((GridDataItem)e.Item)["EtkinlikKategoriTanimID"].Text;
                if (_etkinlikKategoriTanimlariDal.IsUsing(id))
                {
                    lblError.Visible = true;
                    lblError.Text = ResourceManager.getResourceValue("KavramVeAracTanimi_Kayit_Kullanimda");

                }
                else
                {
                    _etkinlikKategoriTanimlariDal.Delete(id);
                    grdEtkinlikKategorileri.Rebind();

                }
                return;

            }
        }


        protected void grdEtkinlikKategorileri_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            grdEtkinlikKategorileri.DataSource = etkinlikKategoriDal.Find(etkinlikId, etkinlikKategoriTuru);
            // When Find returns null, an empty DataTable is bound instead, so the grid renders
            // with no rows.
            if (grdEtkinlikKategorileri.DataSource == null)
            {
                grdEtkinlikKategorileri.DataSource = new DataTable();
            }
        }

        /// <summary>
        /// Focuses the filter box of column fcs. This needs the grid's filter row and a column with
        /// that unique name, or the lookup fails.
        /// </summary>
        protected void grdEtkinlikKategorileri_PreRender(object sender, EventArgs e)
        {
            ((GridFilteringItem)grdEtkinlikKategorileri.MasterTableView.GetItems(GridItemType.FilteringItem)[0])[fcs].Controls[0].Focus();

            GridHeaderItem header = grdEtkinlikKategorileri.MasterTableView.GetItems(GridItemType.Header)[0] as GridHeaderItem;
            var title = "Açıklama";
            // The description column's header names the category type; any type not listed keeps
            // the default Açıklama.
            switch (etkinlikKategoriTuru)
            {
                case EtkinlikKategoriTurleri.TemelBeceri: // was EtkinlikKategoriTurleri.TemelBeceriler
                    title = "Temel Beceriler";
                    break;
                case EtkinlikKategoriTurleri.Kavram: // was EtkinlikKategoriTurleri.Kavramlar
                    title = "Kavramlar";
                    break;
                case EtkinlikKategoriTurleri.Materyal: // was EtkinlikKategoriTurleri.Materyaller
                    title = "Materyaller";
                    break;
                case EtkinlikKategoriTurleri.Kaynak: // was EtkinlikKategoriTurleri.Kaynaklar
                    title = "Kaynaklar";
                    break;
                default:
                    break;
            }

            header["EtkinlikKategoriTanimAciklamasi"].Text = title;
        }

        /// <summary>
        /// Neutral values for the MainPage overrides: zero for the ID and an empty title and
        /// description.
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
    }
}
