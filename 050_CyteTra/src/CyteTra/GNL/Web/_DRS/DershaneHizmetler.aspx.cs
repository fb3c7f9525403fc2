/*
 * Runs an admin page that lists tutoring services in a RadGrid and edits them through a single
 * form. The grid loads its rows through NeedDataSource, and its row commands either fill the form
 * for editing or delete a service. The form decides between insert and update from the service id
 * it holds: the id is in the _currentHizmetId field within one request and in the hidden
 * hizmetIDTextBox across postbacks. ClearForm returns the form to insert mode. ShowSuccess and
 * ShowError share two labels, so only the latest message is visible.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Security.User;
using Telerik.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;

namespace CyteTra.GNL.Web._DRS
{
    public partial class DershaneHizmetler : CyteTra.GNL.UI.Web.MainPage
    {
        /// <summary>
        /// Holds the id of the service being edited during one request. A new page instance is
        /// built for each request, so this starts empty on every postback, and the hidden
        /// hizmetIDTextBox is what carries the id between requests.
        /// </summary>
        private string _currentHizmetId = string.Empty;

        public override string PageTitle()
        {
            return "Dershane Hizmetler";
        }

        public override int PageID()
        {
            return 40114;
        }

        public override string PageDescription()
        {
            return "Dershane hizmetlerinin tanımlanması ve yönetimi";
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            // Runs only on the first GET. On postbacks the grid and the form keep their state, so
            // re-running this would wipe an edit in progress.
            if (!IsPostBack)
            {
                // Rebind raises NeedDataSource, which fills the grid.
                HizmetlerGrid.Rebind();
                ClearForm();
            }
        }

        protected void HizmetlerGrid_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            LoadGridDataSource();
        }

        protected void HizmetlerGrid_ItemCommand(object source, GridCommandEventArgs e)
        {
            // CommandArgument holds the service's HizmetId for both the edit and the delete
            // commands.
            if (e.CommandName == "Duzenle")
            {
                string hizmetId = e.CommandArgument.ToString();
                LoadHizmetForEdit(hizmetId);
            }
            else if (e.CommandName == "Sil")
            {
                string hizmetId = e.CommandArgument.ToString();
                DeleteHizmet(hizmetId);
                // Rebinds after every delete attempt, even a refused one, so the grid shows the
                // current rows.
                RebindGrid();
            }
        }

        protected void HizmetlerGrid_ItemDataBound(object sender, GridItemEventArgs e)
        {
            if (e.Item is GridDataItem)
            {
                GridDataItem dataItem = e.Item as GridDataItem;

                // Replaces the raw value with a label. For example, "True" or "1" becomes "Aktif",
                // and "False" or an empty cell becomes "Değil".
                if (dataItem["Aktif"] != null)
                {
                    string aktif = dataItem["Aktif"].Text;

                    if (aktif == "True" || aktif == "1")
                    {
                        dataItem["Aktif"].Text = "Aktif";
                    }
                    else
                    {
                        dataItem["Aktif"].Text = "Değil";
                    }
                }
            }
        }

        private void LoadGridDataSource()
        {
            try
            {
                // The CAST to bit makes Aktif arrive as a bool, so the cell text is "True" or
                // "False", which ItemDataBound then maps to a label.
                string sql = "SELECT HizmetId, Tanim, Aciklama, CAST(Aktif AS bit) AS Aktif, UpdateTime, CreateTime FROM DRS_Hizmetler ORDER BY Tanim";
                DataSet ds = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, sql);

                // If the query throws, DataSource is not assigned, and only the error label tells
                // the user.
                HizmetlerGrid.DataSource = ds.Tables[0];
            }
            catch (Exception ex)
            {
                ShowError("Hizmet listesi yüklenirken hata oluştu: " + ex.Message);
            }
        }

        private void RebindGrid()
        {
            HizmetlerGrid.Rebind();
        }

        protected void KaydetButton_Click(object sender, EventArgs e)
        {
            // Page.IsValid includes TanimRequiredValidator, so nothing is saved while Tanim is
            // empty.
            if (Page.IsValid)
            {
                SaveHizmet();
            }
        }

        protected void VazgecButton_Click(object sender, EventArgs e)
        {
            ClearForm();
        }

        protected void BActionBar_ActionBarClick(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                // Shares the save path with KaydetButton, including the validation check.
                case ActionBarButtonType.Save:
                    if (Page.IsValid)
                    {
                        SaveHizmet();
                    }
                    break;

                case ActionBarButtonType.Back: // was ActionBarButtonType.ReturnHomePage
                    RedirectHomePage();
                    break;
            }
        }

        private void LoadHizmetForEdit(string hizmetId)
        {
            try
            {
                string sql = "SELECT HizmetId, Tanim, Aciklama, Aktif FROM DRS_Hizmetler WHERE HizmetId = @HizmetId";

                DbCommand dbCommand = new DAL().DALDatabase.GetSqlStringCommand(sql);
                new DAL().DALDatabase.AddInParameter(dbCommand, "@HizmetId", DbType.String, hizmetId);

                DataSet ds = new DAL().DALDatabase.ExecuteDataSet(dbCommand);

                // If no row matches, the form is left unchanged and no message is shown.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    DataRow row = ds.Tables[0].Rows[0];

                    _currentHizmetId = row["HizmetId"].ToString();
                    TanimTextBox.Text = row["Tanim"].ToString();
                    AciklamaTextBox.Text = row["Aciklama"].ToString();
                    AktifCheckBox.Checked = Convert.ToBoolean(row["Aktif"]);

                    // Copies the id into the hidden field so that the next postback, which has an
                    // empty _currentHizmetId, still saves as an update.
                    hizmetIDTextBox.Value = row["HizmetId"].ToString();

                    // The button caption signals edit mode. ClearForm sets it back to "Kaydet".
                    KaydetButton.Text = "Güncelle";
                }
            }
            catch (Exception ex)
            {
                ShowError("Hizmet bilgileri yüklenirken hata oluştu: " + ex.Message);
            }
        }

        private void SaveHizmet()
        {
            try
            {
                string tanim = TanimTextBox.Text.Trim();
                string aciklama = AciklamaTextBox.Text.Trim();
                bool aktif = AktifCheckBox.Checked;

                // Insert happens only when both the field and the hidden input are empty. A value
                // in either one makes this an update.
                if (string.IsNullOrEmpty(_currentHizmetId) && string.IsNullOrEmpty(hizmetIDTextBox.Value))
                {
                    // The database generates the id with NEWID() and sets both timestamps with
                    // GETDATE(), so the page never supplies them.
                    string insertSql = @"INSERT INTO DRS_Hizmetler (HizmetId, Tanim, Aciklama, Aktif, CreateTime, UpdateTime)
                                        VALUES (NEWID(), @Tanim, @Aciklama, @Aktif, GETDATE(), GETDATE())";

                    DbCommand dbCommandInsert = new DAL().DALDatabase.GetSqlStringCommand(insertSql);
                    new DAL().DALDatabase.AddInParameter(dbCommandInsert, "@Tanim", DbType.String, tanim);
                    new DAL().DALDatabase.AddInParameter(dbCommandInsert, "@Aciklama", DbType.String, aciklama);
                    new DAL().DALDatabase.AddInParameter(dbCommandInsert, "@Aktif", DbType.Boolean, aktif);
                    new DAL().DALDatabase.ExecuteNonQuery(dbCommandInsert);

                    ShowSuccess("Hizmet başarıyla eklendi.");
                }
                else
                {
                    string updateSql = @"UPDATE DRS_Hizmetler
                                        SET Tanim = @Tanim, Aciklama = @Aciklama, Aktif = @Aktif, UpdateTime = GETDATE()
                                        WHERE HizmetId = @HizmetId";

                    DbCommand dbCommandUpdate = new DAL().DALDatabase.GetSqlStringCommand(updateSql);

                    // On a postback the field is always empty, so the id normally comes from the
                    // hidden input here. For example, editing service X fills the hidden input
                    // with X, and the Save postback sets _currentHizmetId to X.
                    if (_currentHizmetId == "")
                    {
                        _currentHizmetId = hizmetIDTextBox.Value;
                    }

                    new DAL().DALDatabase.AddInParameter(dbCommandUpdate, "@HizmetId", DbType.String, _currentHizmetId);
                    new DAL().DALDatabase.AddInParameter(dbCommandUpdate, "@Tanim", DbType.String, tanim);
                    new DAL().DALDatabase.AddInParameter(dbCommandUpdate, "@Aciklama", DbType.String, aciklama);
                    new DAL().DALDatabase.AddInParameter(dbCommandUpdate, "@Aktif", DbType.Boolean, aktif);
                    new DAL().DALDatabase.ExecuteNonQuery(dbCommandUpdate);

                    ShowSuccess("Hizmet başarıyla güncellendi.");
                }

                // Clears the form after either branch so the next save is an insert. This step is
                // skipped on an exception, so the user's input stays in the form.
                ClearForm();
                RebindGrid();
            }
            catch (Exception ex)
            {
                ShowError("Hizmet kaydedilirken hata oluştu: " + ex.Message);
            }
        }

        private void DeleteHizmet(string hizmetId)
        {
            try
            {
                // An empty CommandArgument stops the delete before any query runs.
                if (string.IsNullOrEmpty(hizmetId))
                {
                    ShowError("Geçersiz hizmet ID'si.");
                    return;
                }

                string checkSql = "SELECT COUNT(*) FROM DRS_OgrenciHizmetler WHERE HizmetId = @HizmetId";
                DbCommand dbCommandCheck = new DAL().DALDatabase.GetSqlStringCommand(checkSql);
                new DAL().DALDatabase.AddInParameter(dbCommandCheck, "@HizmetId", DbType.String, hizmetId);

                // COUNT(*) returns a single number, which is converted from the scalar object. Any
                // assignment in DRS_OgrenciHizmetler blocks the delete.
                int count = Convert.ToInt32(new DAL().DALDatabase.ExecuteScalar(dbCommandCheck));

                if (count > 0)
                {
                    ShowError("Bu hizmet öğrencilere atanmış durumda olduğu için silinemez.");
                    return;
                }

                string deleteSql = "DELETE FROM DRS_Hizmetler WHERE HizmetId = @HizmetId";
                DbCommand dbCommand = new DAL().DALDatabase.GetSqlStringCommand(deleteSql);
                new DAL().DALDatabase.AddInParameter(dbCommand, "@HizmetId", DbType.String, hizmetId);

                int rowsAffected = new DAL().DALDatabase.ExecuteNonQuery(dbCommand);

                // Zero affected rows means no service had this id, for example because it had
                // already been deleted, so this case is reported as an error.
                if (rowsAffected > 0)
                {
                    ShowSuccess("Hizmet başarıyla silindi.");
                }
                else
                {
                    ShowError("Hizmet silinirken bir sorun oluştu. Kayıt bulunamadı.");
                }
            }
            catch (Exception ex)
            {
                ShowError("Hizmet silinirken hata oluştu: " + ex.Message);
            }
        }

        private void ClearForm()
        {
            _currentHizmetId = string.Empty;
            hizmetIDTextBox.Value = string.Empty;
            TanimTextBox.Text = string.Empty;
            AciklamaTextBox.Text = string.Empty;
            // New services default to active.
            AktifCheckBox.Checked = true;
            KaydetButton.Text = "Kaydet";
        }

        private void ShowSuccess(string message)
        {
            // Shows the success label and hides the error label, so the page never shows both at
            // once.
            BLabelKaydedildi.Text = message;
            BLabelKaydedildi.Visible = true;
            BLabelHata.Visible = false;
        }

        private void ShowError(string message)
        {
            // Mirrors ShowSuccess: shows the error label and hides the success label.
            BLabelHata.Text = message;
            BLabelHata.Visible = true;
            BLabelKaydedildi.Visible = false;
        }
    }
}
