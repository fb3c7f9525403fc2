/*
 * Lets staff mark, for each exam definition, whether grade entry is allowed, then writes that
 * choice to every class picked through the level and section combo boxes. The level combo drives
 * the section combo. Both selections feed the grid's data query and the list of classes used when
 * saving. Saving pairs every resolved class with every grid row and saves one record per pair,
 * then rebinds the grid and the combos. After each bind, the toggle button's label and command
 * name are matched to the grid's checkboxes, and combo items are shown in bold when the data layer
 * reports grade entry for that level or class.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;

namespace CyteTra.GNL.Web._GNL
{
    public class TopluNotGirisKisitlama : MainPage
    {
        protected RadAjaxLoadingPanel lpNot;
        protected RadAjaxManager ramNotGirisiKisitlama;
        protected Panel pnlAlert;
        protected bLabel lblSuccess;
        protected bLabel lblError;
        protected bPanel pnlMain;
        protected RadComboBox cmbSeviye;
        protected RadComboBox cmbSube;
        protected RadGrid gridSinavTanimlari;
        protected RadButton btnKaydet;
        protected RadButton btnTumuSec;

        /// <summary>
        /// Shared data access object used by the two combo ItemDataBound handlers, which query it
        /// once for each bound item.
        /// </summary>
        private NotGirisiKisitlamaDAL _notGirisDal = new NotGirisiKisitlamaDAL();

        /// <summary>
        /// True when at least one grid row's checkbox is unchecked. With an empty grid the list
        /// stays empty and the result is false, so the toggle button then offers deselect-all.
        /// </summary>
        private bool IsNotSelectAll
        {
            get
            {
                List<bool> chb = new List<bool>();
                foreach (GridDataItem item in gridSinavTanimlari.Items)
                {
                    // The checkbox is looked up in cell index 1, and rows where it isn't found are
                    // ignored.
                    CheckBox chbKisitlama = item.Cells[1].FindControl("cbKisitlama") as CheckBox;
                    if (chbKisitlama != null)
                    {
                        chb.Add(chbKisitlama.Checked);
                    }
                }
                return chb.Contains(false);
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

        /// <summary>
        /// Binds the levels of the current school and teaching year, then inserts an item with
        /// value "0" at the top and selects it. Other handlers recognise "all levels" by that value
        /// or by index 0. When no table comes back, nothing is bound or inserted.
        /// </summary>
        private void SeviyeDoldur()
        {
            SeviyeDAL sdal = new SeviyeDAL();
            DataSet ds = sdal.Find_ByOkulID(CurrentUser.DersYiliID, CurrentUser.OkulID);
            if (ds != null && ds.Tables.Count > 0)
            {
                cmbSeviye.DataSource = ds.Tables[0];
                cmbSeviye.DataTextField = "SeviyeAdi";
                cmbSeviye.DataValueField = "SeviyeID";
                cmbSeviye.DataBind();

                cmbSeviye.Items.Insert(0, new RadComboBoxItem("Tüm Seviyeler", "0"));
                cmbSeviye.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Binds the classes of one level, with a leading "all sections" item whose value is the
        /// empty Guid string. cmbSube_ItemDataBound recognises that item by this value, and
        /// GetSeciliSiniflar recognises it by index 0.
        /// </summary>
        private void SinifDoldur(int seviyeId)
        {
            SinifDAL sdal = new SinifDAL();
            DataSet ds = sdal.Find_ByDersYiliIDAndSeviyeID(CurrentUser.DersYiliID, seviyeId);
            if (ds != null && ds.Tables.Count > 0)
            {
                cmbSube.DataSource = ds.Tables[0];
                cmbSube.DataTextField = "SinifAdi";
                cmbSube.DataValueField = "SinifID";
                cmbSube.DataBind();

                cmbSube.Items.Insert(0, new RadComboBoxItem("Tüm Şubeler", Guid.Empty.ToString()));
                cmbSube.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Resolves the classes a save applies to. Index 0 on the level combo means every class of
        /// the school. A specific level with index 0 on the section combo means every class of that
        /// level. A chosen section adds only that class. For example, "all levels" gives every
        /// school class ID, and level 5 with "all sections" gives the level-5 class IDs.
        /// </summary>
        private List<string> GetSeciliSiniflar()
        {
            SinifDAL _sinifDal = new SinifDAL();
            // Bütün siniflar seçilmiş ise all sınıfları getir
            List<string> formSiniflari = new List<string>();
            if (cmbSeviye.SelectedIndex == 0)
            {
                DataSet tumSiniflar = _sinifDal.findByOkulID(CurrentUser.DersYiliID, CurrentUser.OkulID);
                if (tumSiniflar != null && tumSiniflar.Tables.Count > 0)
                {
                    foreach (DataRow dropSinif in tumSiniflar.Tables[0].Rows)
                    {
                        formSiniflari.Add(dropSinif["SinifID"].ToString());
                    }
                }
            }

            if (cmbSeviye.SelectedIndex > 0 && cmbSube.SelectedIndex == 0)
            {
                DataSet ds = _sinifDal.Find_BySeviyeID(int.Parse(cmbSeviye.SelectedValue), CurrentUser.DersYiliID);
                if (ds != null && ds.Tables.Count > 0)
                {
                    foreach (DataRow drSiniflar in ds.Tables[0].Rows)
                    {
                        formSiniflari.Add(drSiniflar["SinifID"].ToString());
                    }
                }
            }
            // Picking "all levels" resets the section combo to index 0, which keeps a single class
            // from being added on top of the whole-school list.
            if (cmbSube.SelectedIndex > 0)
            {
                formSiniflari.Add(cmbSube.SelectedValue);
            }
            return formSiniflari;
        }

        /// <summary>
        /// Maps each grid row's exam definition ID, as a string, to its checkbox state, and leaves
        /// out rows without the checkbox. Dictionary.Add throws on a repeated key, so two rows with
        /// the same ID would make this throw.
        /// </summary>
        private Dictionary<string, bool> GetKisitlamalar()
        {
            Dictionary<string, bool> kisitlamalar = new Dictionary<string, bool>();
            foreach (Telerik.Web.UI.GridDataItem item in gridSinavTanimlari.Items)
            {
                string dataKey = item.GetDataKeyValue("SinavTanimID").ToString();
                CheckBox chbKisitlama = item.Cells[1].FindControl("cbKisitlama") as CheckBox;
                if (chbKisitlama != null)
                {
                    kisitlamalar.Add(dataKey, chbKisitlama.Checked);
                }
            }

            return kisitlamalar;
        }

        /// <summary>
        /// ShowError and ShowInfo keep only one of the two labels visible and clear the other's
        /// text.
        /// </summary>
        private void ShowError(string message)
        {
            lblSuccess.Visible = false;
            lblSuccess.Text = "";
            lblError.Visible = true;
            lblError.Text = message;
        }

        private void ShowInfo(string message)
        {
            lblError.Visible = false;
            lblError.Text = "";
            lblSuccess.Text = message;
            lblSuccess.Visible = true;
        }
        /// <summary>
        /// Refreshes the level and section combos so their bold markers reflect the saved data,
        /// then selects the level and section chosen before the refresh again.
        /// </summary>
        private void RebindComboboxes()
        {
            string seviyeValue = cmbSeviye.SelectedValue;
            string subeValue = cmbSube.SelectedValue;
            SeviyeDoldur();
            RadComboBoxItem seviyeItem = cmbSeviye.FindItemByValue(seviyeValue);
            if (seviyeItem != null)
            {
                cmbSeviye.SelectedIndex = seviyeItem.Index;
            }
            if (cmbSeviye.SelectedIndex > 0)
            {
                SinifDoldur(int.Parse(cmbSeviye.SelectedValue));
                RadComboBoxItem subeItem = cmbSube.FindItemByValue(subeValue);
                if (subeItem != null)
                {
                    cmbSube.SelectedIndex = subeItem.Index;
                }
            }
        }
        #region Events
        /// <summary>
        /// Only the first request binds the level combo and the grid. On postbacks, the grid gets
        /// its data through NeedDataSource whenever a handler calls Rebind.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {            
            if (!Page.IsPostBack)
            {
                try
                {
                    SeviyeDoldur();
                    gridSinavTanimlari.Rebind();
                }
                catch (Exception ex)
                {
                    ShowError(ex.Message);
                }
            }
        }

        protected void cmbSeviye_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            try
            {
                cmbSube.Enabled = true;
                // Seviye Tüm Seviyeler seçili iken, cmbSube eleman bulunmadığı için, disabled yaptım
                if (e.Value == "0")
                {
                    cmbSube.SelectedIndex = 0;
                    cmbSube.Enabled = false;
                }
                else
                {
                    // Refilling the sections resets the section selection to "all sections", so
                    // the grid is then queried for the whole level.
                    SinifDoldur(int.Parse(e.Value));                    
                }
                gridSinavTanimlari.Rebind();
            }
            catch(Exception ex) 
            {
                ShowError(ex.Message);
            }
        }

        protected void cmbSube_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            try
            {
                gridSinavTanimlari.Rebind();
            }
            catch (Exception ex)
            {
                ShowError(ex.Message);
            }
        }       

        protected void gridSinavTanimlari_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            try
            {
                NotGirisiKisitlamaDAL _kisitlamaDAL = new NotGirisiKisitlamaDAL();
                string seviyeId = this.cmbSeviye.SelectedValue;
                // An empty section value becomes the empty Guid string, which is the value the
                // "all sections" item carries, so the query always receives a Guid-shaped ID.
                string subeId = cmbSube.SelectedValue != "" ? cmbSube.SelectedValue : Guid.Empty.ToString();
                // int.Parse throws if the level combo has no numeric selected value, and the catch
                // then shows the message instead of binding.
                DataTable dTable = _kisitlamaDAL.GetSinavTurleri(CurrentUser.OkulID, CurrentUser.DersYiliID, int.Parse(seviyeId), subeId);
                if (dTable != null && dTable.Rows.Count > 0)
                {
                    this.gridSinavTanimlari.DataSource = dTable;
                }
                else
                {
                    // With no rows, an empty DataTable is bound so the grid still gets a data
                    // source.
                    this.gridSinavTanimlari.DataSource = new DataTable();
                }
            }
            catch (Exception ex)
            {
                ShowError(ex.Message);
            }
        }

        protected void gridSinavTanimlari_ItemDataBound(object sender, GridItemEventArgs e)
        {
            if (e.Item is GridDataItem)
            {
                GridDataItem item = (GridDataItem)e.Item;
                DataRowView rowView = item.DataItem as DataRowView;
                if (rowView != null)
                {
                    // The checkbox shows the Kisitlandi column of the query result, and
                    // btnKaydet_Click writes the checkbox state back as NotGirisiYapabilir.
                    bool notGirebilsin = Convert.ToBoolean(rowView["Kisitlandi"]);
                    CheckBox chbKisitlama = item.FindControl("cbKisitlama") as CheckBox;
                    if (chbKisitlama != null)
                    {
                        chbKisitlama.Checked = notGirebilsin;
                    }
                }
            }
        }

        /// <summary>
        /// Runs after each bind, so the toggle button matches the rows just loaded: any unchecked
        /// row makes it offer select-all, otherwise it offers deselect-all.
        /// </summary>
        protected void gridSinavTanimlari_DataBound(object sender, EventArgs e)
        {
            try
            {
                //Tüm sinavlarin sectigi topluca secme birakma butonu
                if (IsNotSelectAll)
                {
                    btnTumuSec.CommandName = "SelectAll";
                    btnTumuSec.Text = "Tümünü Seç";
                }
                else
                {
                    btnTumuSec.CommandName = "DeselectAll";
                    btnTumuSec.Text = "Tümünü Bırak";
                }
            }
            catch(Exception  ex)
            {
                ShowError(ex.Message);
            }
        }
        /// <summary>
        /// Writes one record per pair of class and exam definition. For example, 3 resolved classes
        /// and 4 grid rows give 12 save calls. The checkboxes are read before any rebind, so the
        /// saved values are the states as posted. If a save throws partway through, the earlier
        /// pairs stay saved and the error label is shown.
        /// </summary>
        protected void btnKaydet_Click(object sender, EventArgs e)
        {
            try
            {
                NotGirisiKisitlamaDAL _kisitlamaDAL = new NotGirisiKisitlamaDAL();
                Dictionary<string, bool> kisitlamalar = GetKisitlamalar();
                List<string> formSiniflari = GetSeciliSiniflar();
                foreach (string strSinifID in formSiniflari)
                {
                    foreach (string strSinavTurID in kisitlamalar.Keys)
                    {
                        NotGirisiKisitlama kisitlama = new NotGirisiKisitlama
                        {
                            SinifID = strSinifID,
                            SinavTanimID = int.Parse(strSinavTurID),
                            NotGirisiYapabilir = kisitlamalar[strSinavTurID]
                        };
                        _kisitlamaDAL.save(kisitlama);
                    }
                }
                // Rebinding reloads the checkbox states for the current level and section from the
                // database after the save.
                gridSinavTanimlari.Rebind();
                RebindComboboxes();
                ShowInfo("Kaydetme işlemi tamamlandı.");
            }
            catch (Exception ex)
            {
                ShowError(ex.Message);
            }
        }

        /// <summary>
        /// Sets every row's checkbox on the server and flips the button's command name and label.
        /// Nothing is stored until btnKaydet is clicked.
        /// </summary>
        protected void btnTumuSec_Click(object sender, EventArgs e)
        {
            bool notGiris = true;
            if (btnTumuSec.CommandName == "SelectAll")
            {
                btnTumuSec.Text = "Tümünü Bırak";
                btnTumuSec.CommandName = "DeselectAll";
            }
            else
            {
                btnTumuSec.Text = "Tümünü Seç";
                btnTumuSec.CommandName = "SelectAll";
                notGiris = false;
            }
            //Btn TumSec den gelen kontroller
            foreach (Telerik.Web.UI.GridDataItem item in gridSinavTanimlari.Items)
            {
                CheckBox chbKisitlama = item.Cells[1].FindControl("cbKisitlama") as CheckBox;
                if (chbKisitlama != null)
                {
                    chbKisitlama.Checked = notGiris;
                }
            }
        }
        /// <summary>
        /// Bolds the levels for which the data layer reports grade entry. The "all levels" item
        /// (value 0) is never queried, and int.Parse requires every level value to be numeric.
        /// </summary>
        protected void cmbSeviye_ItemDataBound(object sender, RadComboBoxItemEventArgs e)
        {
            e.Item.Font.Bold = false;
            int seviyeid = int.Parse(e.Item.Value);
            if (seviyeid > 0)
            {
                e.Item.Font.Bold = _notGirisDal.NotGirisiYapilmisBySeviye(CurrentUser.OkulID, seviyeid);
            }
        }

        /// <summary>
        /// Does the same for sections, skipping the "all sections" item by its empty-Guid value.
        /// This runs one data query per bound item.
        /// </summary>
        protected void cmbSube_ItemDataBound(object sender, RadComboBoxItemEventArgs e)
        {
            e.Item.Font.Bold = false;
            string sinifID = e.Item.Value;
            if (sinifID != Guid.Empty.ToString())
            {
                e.Item.Font.Bold = _notGirisDal.NotGirisiYapilmisBySinif(CurrentUser.OkulID, sinifID);
            }
        }

        #endregion

    }
}
