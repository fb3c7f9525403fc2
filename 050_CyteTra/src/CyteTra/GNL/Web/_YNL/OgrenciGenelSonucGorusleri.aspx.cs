/*
 * Entry page for general result comments per student. A cascade drives it: the year combo fills
 * the level tabs, a level tab fills the class tabs, and a class tab loads the students into
 * grdNotlar. Each grid row has an editable comment box and links that open absence and
 * lesson-average views on the client. Saving turns every grid row into one XML element, sends the
 * whole set to the DAL in one call, then reloads the grid.
 */
using System;
using System.Data;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.YNL.Data.Dal;
namespace CyteTra.GNL.Web._YNL
{
    public partial class OgrenciGenelSonucGorusleri : MainPage
    {
        #region Page_Load
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                this.EgitimYillariDoldur();
                // Called with null arguments to run the same level and class filling as a user's
                // year change.
                this.cmbEgitimYillari_SelectedIndexChanged(null, null);
            }
        }

        protected void cmbEgitimYillari_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            this.SeviyeleriDoldur();
            this.SiniflariDoldur();
        }

        protected void rtsSeviyeler_TabClick(object sender, RadTabStripEventArgs e)
        {
            this.SiniflariDoldur();
        }

        protected void rtsSiniflar_TabClick(object sender, RadTabStripEventArgs e)
        {
            this.Getir();
        } 
        #endregion

        #region Methods
        private void EgitimYillariDoldur()
        {
            OgrenciGenelSonucGorusleriDAL tDAL = new OgrenciGenelSonucGorusleriDAL();
            this.cmbEgitimYillari.DataSource = tDAL.Find_TumYillar(CurrentUser.OkulID);
            this.cmbEgitimYillari.DataTextField = "EgitimYili";
            this.cmbEgitimYillari.DataValueField = "EgitimYilID";
            this.cmbEgitimYillari.DataBind();
            // Preselects the user's own year, which SeviyeleriDoldur and SiniflariDoldur then
            // read.
            this.cmbEgitimYillari.SelectedValue = ((int)CurrentUser.EgitimYili).ToString();
        }

        private void SeviyeleriDoldur()
        {
            EgitimYillari vYil = (EgitimYillari)int.Parse(this.cmbEgitimYillari.SelectedValue);

            this.rtsSeviyeler.Tabs.Clear();
            OgrenciGenelSonucGorusleriDAL tDAL = new OgrenciGenelSonucGorusleriDAL();
            DataTable dt = tDAL.Find_TumSeviyeler(CurrentUser.OkulID, vYil);
            this.rtsSeviyeler.DataSource = dt;
            this.rtsSeviyeler.DataTextField = "SeviyeAdi";
            this.rtsSeviyeler.DataValueField = "SeviyeID";
            this.rtsSeviyeler.DataBind();
            // A Tümü tab with value 0 is put first and selected, so right after a year change the
            // class tabs stay empty until a real level is picked.
            this.rtsSeviyeler.Tabs.Insert(0, new RadTab("Tümü", "0"));
            this.rtsSeviyeler.SelectedIndex = 0;
        }

        private void SiniflariDoldur()
        {
            EgitimYillari vYil = (EgitimYillari)int.Parse(this.cmbEgitimYillari.SelectedValue);
            Seviyeler vSev = (Seviyeler)int.Parse(this.rtsSeviyeler.SelectedTab.Value);

            this.rtsSiniflar.Tabs.Clear();
            // The grid is emptied on every year or level change so it never shows students of an
            // earlier choice.
            this.grdNotlar.DataSource = null;
            this.grdNotlar.DataBind();

            OgrenciGenelSonucGorusleriDAL tDAL = new OgrenciGenelSonucGorusleriDAL();

            // Class tabs are loaded only for a real level, since index 0 is the Tümü tab. The
            // class tabs then get their own Tümü tab with value 0.
            if (this.rtsSeviyeler.SelectedIndex > 0)
            {
                DataTable dt = tDAL.Find_TumSiniflar(CurrentUser.OkulID, vYil, (int)vSev);
                this.rtsSiniflar.DataSource = dt;
                this.rtsSiniflar.DataTextField = "SinifKodu";
                this.rtsSiniflar.DataValueField = "SinifID";
                this.rtsSiniflar.DataBind();
                this.rtsSiniflar.Tabs.Insert(0, new RadTab("Tümü", "0"));
                this.rtsSiniflar.SelectedIndex = 0;
            }
        }

        private void Getir()
        {
            OgrenciGenelSonucGorusleriDAL tDAL = new OgrenciGenelSonucGorusleriDAL();
            EgitimYillari vYil = (EgitimYillari)int.Parse(this.cmbEgitimYillari.SelectedValue);
            Seviyeler vSev = (Seviyeler)int.Parse(this.rtsSeviyeler.SelectedTab.Value);
            string vSinifID = this.rtsSiniflar.SelectedTab != null ? this.rtsSiniflar.SelectedTab.Value : "0";

            // Choosing Tümü as the class (value 0) loads nothing. The grid is emptied first, so
            // it stays empty when no rows are returned.
            this.grdNotlar.DataSource = null;
            this.grdNotlar.DataBind();
            if (vSinifID != "0")
            {
                DataTable dt = tDAL.Find(CurrentUser.OkulID, vYil, (int)vSev, vSinifID);
                if (dt != null && dt.Rows.Count > 0)
                {
                    this.grdNotlar.DataSource = dt;
                    this.grdNotlar.DataBind();
                }
            }
            // The grid and the save button are shown even when no rows were loaded.
            this.grdNotlar.Visible = this.btnKaydet.Visible = true;
        } 
        #endregion

        #region grdNotlar

        protected void grdNotlar_ItemDataBound(object sender, GridItemEventArgs e)
        {
            if (e.Item is GridDataItem)
            {
                GridDataItem item = (GridDataItem)e.Item;
                DataRowView drV = (DataRowView)item.DataItem;
                ((RadTextBox)item.FindControl("txtOgrenciGenelSonucGorusu")).Text = drV["OgrenciGenelSonucGorusu"].ToString();

                HyperLink hpLDevamsizlik = (HyperLink)e.Item.FindControl("hpLDevamsizlik");
                // The href does nothing, so the link acts only through its onclick. The onclick
                // passes the row's OgrenciSeviyeID and its item index to the client function and
                // returns that function's result.
                hpLDevamsizlik.Attributes["href"] = "javascript:void(0);";
                hpLDevamsizlik.Attributes["onclick"] = string.Format("return devamsizlik('{0}','{1}');", e.Item.OwnerTableView.DataKeyValues[e.Item.ItemIndex]["OgrenciSeviyeID"], e.Item.ItemIndex);

                HyperLink hpLDersOrt = (HyperLink)e.Item.FindControl("hpLDersOrt");
                hpLDersOrt.Attributes["href"] = "javascript:void(0);";
                hpLDersOrt.Attributes["onclick"] = string.Format("return dersort('{0}','{1}');", e.Item.OwnerTableView.DataKeyValues[e.Item.ItemIndex]["OgrenciSeviyeID"], e.Item.ItemIndex);
            }
        }
        #endregion

        protected void btnKaydet_Click(object sender, EventArgs e)
        {
            try
            {
                XMLParameter _Xp = new XMLParameter();
                System.Xml.XmlElement xmlele; string p1 = "";
                string p2 = ""; string p3 = "";
                for (int i = 0; i < grdNotlar.MasterTableView.Items.Count; i++)
                {
                    GridDataItem item = grdNotlar.MasterTableView.Items[i];
                    p1 = item.GetDataKeyValue("OgrenciGenelSonucGorusID").ToString();
                    p2 = item.GetDataKeyValue("OgrenciSeviyeID").ToString();
                    p3 = ((RadTextBox)item.FindControl("txtOgrenciGenelSonucGorusu")).Text;

                    // A row whose comment ID is empty is given a new Guid, so every element the
                    // DAL receives carries an ID.
                    p1 = p1.Length > 0 ? p1 : Guid.NewGuid().ToString();
                    
                    // Every row is written, changed or not, with the current user as the writer.
                    xmlele = _Xp.Add("OgrenciGenelSonucGorusleri", "");
                    _Xp.Add(xmlele, "OgrenciGenelSonucGorusID", p1);
                    _Xp.Add(xmlele, "OgrenciGenelGorusYazanID", ((Kisi)CurrentUser.Kullanici).ID);
                    _Xp.Add(xmlele, "OgrenciGenelSonucGorusu", p3);
                    _Xp.Add(xmlele, "OgrenciSeviyeID", p2);
                }

                if (_Xp.ToString().Length > 0)
                {
                    OgrenciGenelSonucGorusleriDAL tDAL = new OgrenciGenelSonucGorusleriDAL();
                    tDAL.save(_Xp.ToString());
                }
                // Reloads the grid for the same tabs so it shows the stored values.
                this.Getir();
            }
            catch
            {
                // Any error shows an alert and closes the window; nothing already sent to the DAL
                // is undone here.
                ClientScript.RegisterStartupScript(GetType(), "closewindow", "<script>alert('Hata!');self.close();</script>");
            }
        }

        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "";
        }

        public override string PageDescription()
        {
            return "";
        }
    }
}
