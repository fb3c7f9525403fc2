/*
 * Manages a blacklist of students and the list of reasons used for it, through two Telerik grids
 * backed by KaraListeDAL and KaraListeSebepleriDAL. The student grid colours each row by its
 * status flag. Each row can save an extra note or remove the student from the list through a
 * checkbox. The reason grid is edited through one text box and a hidden field that holds the ID of
 * the reason being edited between postbacks. Every action reports its outcome by showing one of
 * two labels and hiding the other.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using System.Data;


namespace CyteTra.GNL.Web._OGR
{
    public partial class OGRKaraListe : MainPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                // The reason-entry cell is shown only to system admins and teachers, and this
                // check runs only on the first load.
                if (CurrentUser.IsInRole(Rol.Sistem_ADMIN.ToString()) || CurrentUser.IsInRole(Rol.Ogretmen.ToString())) // was Rol.Admin
                {
                    td_SebepGirme.Visible = true;
                }
            }
        }

        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "OGRKaraListe_PageTitle";
        }

        public override string PageDescription()
        {
            return "OGRKaraListe_PageDescription";
        }

        #region RADGRID

        /// <summary>
        /// If loading fails, no data source is assigned and the error label is shown instead.
        /// </summary>
        protected void RadGrid_OgrenciListesi_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            try
            {
                    DataSet ds = new KaraListeDAL().GetAll();
                    RadGrid_OgrenciListesi.DataSource = ds;
            }
            catch (Exception)
            {
                BLabelHata.Visible = true;
                BLabelKaydedildi.Visible = false;
            }
        }

        /// <summary>
        /// Copies the grid's page index to its master table; any exception is swallowed, so paging
        /// failures are silent.
        /// </summary>
        protected void RadGrid_OgrenciListesi_PageIndexChanged(object sender, GridPageChangedEventArgs e)
        {
            try
            {
                ((RadGrid)sender).MasterTableView.CurrentPageIndex = ((RadGrid)sender).CurrentPageIndex;
            }
            catch (Exception)
            {
            }
        }

        protected void RadGrid_OgrenciListesi_ItemDataBound(object sender, GridItemEventArgs e)
        {
            if (e.Item is GridDataItem)
            {
                GridDataItem item = e.Item as GridDataItem;
                // The column text is parsed as a boolean ("True"/"False"); a false row gets one
                // background colour on every cell and a true row gets the other.
                if(!Convert.ToBoolean(item["column_Durumu"].Text))
                {
                    foreach (TableCell cell in item.Cells)
                    {
                        cell.ForeColor = System.Drawing.Color.Black;
                        cell.BackColor = System.Drawing.ColorTranslator.FromHtml("#cee8c2");
                    }
                   
                }
                else
                {
                    foreach (TableCell cell in item.Cells)
                    {
                        cell.ForeColor = System.Drawing.Color.Black;
                        cell.BackColor = System.Drawing.ColorTranslator.FromHtml("#e5c3c3");
                    }
                }
            }          
        }

        #endregion

        #region SebepKaydet

        protected void bButton_SebepKaydet_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty hidden field means a new reason, so a fresh GUID becomes its ID; a
                // filled one holds the ID loaded by bButton_SoruGuncelle_Click, so that reason's
                // ID is saved again.
                if (string.IsNullOrEmpty(HiddenField_SebepSoruID.Value))
                {
                    HiddenField_SebepSoruID.Value = Guid.NewGuid().ToString();
                }

                KaraListeSebepleri KaraListeSebepler = new KaraListeSebepleri();
                KaraListeSebepler.SebepID = HiddenField_SebepSoruID.Value;
                KaraListeSebepler.SebepAciklama = RadTextBox_Sebep.Text;
                new KaraListeSebepleriDAL().save(KaraListeSebepler);

                BLabelHata.Visible = false;
                BLabelKaydedildi.Visible = true;

                RadTextBox_Sebep.Text = string.Empty;
                // Clearing the ID matters: without it the next entry would reuse the previous
                // reason's ID instead of getting a new one.
                HiddenField_SebepSoruID.Value = string.Empty;
                RadGrid_KaraListeSebepleri.Rebind();
            }
            catch (Exception)
            {
                BLabelHata.Visible = true;
                BLabelKaydedildi.Visible = false;
            }
        }
        #endregion

        #region KaraListedeki SEBEPLERIN YONETIMI

        /// <summary>
        /// Same pattern as the student grid: a failed load leaves the grid unbound and shows the
        /// error label.
        /// </summary>
        protected void RadGrid_KaraListeSebepleri_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            try
            {
                DataSet ds = new KaraListeSebepleriDAL().GetAll();
                RadGrid_KaraListeSebepleri.DataSource = ds;
            }
            catch (Exception)
            {
                BLabelHata.Visible = true;
                BLabelKaydedildi.Visible = false;
            }
        }

        protected void bButton_SoruGuncelle_Click(object sender, EventArgs e)
        {
            try
            {
                // The button sits in a grid template, so its naming container is the row it was
                // clicked in.
                GridDataItem dataItem = (GridDataItem)((bButton)sender).NamingContainer;
                // Loading the row's ID into the hidden field makes the next save on
                // bButton_SebepKaydet_Click write under this ID.
                HiddenField_SebepSoruID.Value = dataItem["column_SebepID"].Text;
                RadTextBox_Sebep.Text = dataItem["column_SebepAciklama"].Text;
            }
            catch (Exception)
            {
            }
        }

        protected void bButton_SebepSil_Click(object sender, EventArgs e)
        {
            bool Sonuc = false;
            try
            {
                GridDataItem dataItem = (GridDataItem)((bButton)sender).NamingContainer;
                // Sonuc stays false if the delete throws or reports failure, and both cases end in
                // the error label.
                Sonuc = new KaraListeSebepleriDAL().delete(dataItem["column_SebepID"].Text);
            }
            catch (Exception)
            {
            }

            if (Sonuc)
            {
                BLabelHata.Visible = false;
                BLabelKaydedildi.Visible = true;
                RadGrid_KaraListeSebepleri.Rebind();

            }
            else
            {
                BLabelHata.Visible = true;
                BLabelKaydedildi.Visible = false;
            }

        }
        #endregion

        #region GRİDDEKİ BUTONLAR ve OLAYLAR

        protected void bButton_ekNotKaydet_Click(object sender, EventArgs e)
        {
            try
            {
                GridDataItem dataItem = (GridDataItem)((bButton)sender).NamingContainer;

                string EkNot = "";
                // Reads the note from the text box in this row's template, then saves it against
                // the row's blacklist ID.
                EkNot = ((RadTextBox)dataItem.FindControl("RadTextBox_Notlar")).Text;
                new KaraListeDAL().KaraListe_EkNotKaydetBYKaraListeID(EkNot, dataItem["column_KaraListeID"].Text);

                BLabelHata.Visible = false;
                BLabelKaydedildi.Visible = true;
                RadGrid_OgrenciListesi.Rebind();
            }
            catch (Exception)
            {
                BLabelHata.Visible = true;
                BLabelKaydedildi.Visible = false;
            }
        }

        /// <summary>
        /// Any change to the checkbox, whether checking or unchecking, calls the removal for that
        /// row, because the new checked state is never read; the rebind then redraws the row colour
        /// from its updated status.
        /// </summary>
        protected void bCheckBox_Durumu_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                GridDataItem dataItem = (GridDataItem)((bCheckBox)sender).NamingContainer;
                new KaraListeDAL().ListedenCikart_BY_KaraListeID(dataItem["column_KaraListeID"].Text);

                BLabelHata.Visible = false;
                BLabelKaydedildi.Visible = true;
                RadGrid_OgrenciListesi.Rebind();
            }
            catch (Exception)
            {
                BLabelHata.Visible = true;
                BLabelKaydedildi.Visible = false;
            }
        }
        #endregion

      
    }
}
