/*
 * Maintains the list of barred people, stored as EngellenenKisiler records, in the gridBina
 * RadGrid, loaded from ZYREngellenenKisilerDAL.GetAllByOkulID through NeedDataSource. Adding,
 * editing and deleting are limited to the ZiyaretciGuvenlik, ZiyaretciKapici and ZYRBasTemsilcisi
 * roles in two places. Page_Load and ItemCreated hide the add, edit and delete buttons, and each
 * command handler repeats the check and cancels the command. Writes go through Kaydet or Delete
 * followed by Rebind. A row click stores the row key in session and clears the Kat and Mekan
 * selections that this control shares with ZiyaretciMekanTanimlari.
 */
using System;
using System.Collections;
using System.Data;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.SNV.Data;
using Telerik.Web.UI;
using TableItemStyle = System.Web.UI.WebControls.TableItemStyle;
using System.Text;
using System.Web.UI.WebControls;
using CyteTra.SNV.Enumeration;

namespace CyteTra.GNL.Web.Component
{
    public partial class ZYREngellenenKisiler : MainUserControl
    {
        ZYREngellenenKisilerDAL _zyrengellenenkisilerDAL = new ZYREngellenenKisilerDAL();
        KatlarDAL _katlarDAL = new KatlarDAL();
        MekanlarDAL _mekanlarDAL = new MekanlarDAL();
        /// <summary>
        /// Holds the clicked row's EngellenenKisiID under the SelectedEngellenenlerID key, which is
        /// separate from the key ZiyaretciMekanTanimlari uses for its LokasyonID.
        /// </summary>
        private string SelectedLokasyonID
        {
            get
            {
                object obj = Page.Session["SelectedEngellenenlerID"];
                return obj != null ? obj.ToString() : null;
            }
            set { Page.Session["SelectedEngellenenlerID"] = value; }
        }
        /// <summary>
        /// This uses the same session key as ZiyaretciMekanTanimlari, so a row click in either
        /// control clears it for both.
        /// </summary>
        private string SelectedKatID
        {
            get
            {
                object obj = Page.Session["SelectedKatID"];
                return obj != null ? obj.ToString() : null;
            }
            set { Page.Session["SelectedKatID"] = value; }
        }
        private string SelectedMekanID
        {
            get
            {
                object obj = Page.Session["SelectedMekanID"];
                return obj != null ? obj.ToString() : null;
            }
            set { Page.Session["SelectedMekanID"] = value; }
        }
        protected void Page_Load(object sender, EventArgs e)
        {
            // This is set only on the first request. Hiding the add button only changes what is
            // shown; InsertCommand checks the same three roles again before saving.
            if (!IsPostBack)
            {
                gridBina.MasterTableView.CommandItemSettings.ShowAddNewRecordButton = CurrentUser.Kullanici.IsInRole(Rol.ZiyaretciGuvenlik) ||
                                                                                      CurrentUser.Kullanici.IsInRole(Rol.ZiyaretciKapici) ||
                                                                                      CurrentUser.Kullanici.IsInRole(Rol.ZYRBasTemsilcisi);
            }

        }

        /// <summary>
        /// If the DAL throws, the error is shown in lblError and the grid gets no data for this
        /// bind.
        /// </summary>
        protected void gridBina_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            try
            {
                  DataTable dt = _zyrengellenenkisilerDAL.GetAllByOkulID();
                  gridBina.DataSource = dt;
             }
            catch (Exception ex)
            {
                ShowError(ex.Message);
            }
        }
       
        protected void gridBina_ItemCommand(object sender, GridCommandEventArgs e)
        {
            try
            {
                if (e.CommandName == "Delete")
                {
                    // The check runs before the row key is read, so a user outside the three roles
                    // deletes nothing. Setting e.Canceled cancels the grid command, and the
                    // message goes through ShowMessage rather than lblError.
                    if (!CurrentUser.Kullanici.IsInRole(Rol.ZiyaretciGuvenlik) &&
                                                                                                  !CurrentUser.Kullanici.IsInRole(Rol.ZiyaretciKapici) &&
                                                                                                  !CurrentUser.Kullanici.IsInRole(Rol.ZYRBasTemsilcisi))
                    {
                        e.Canceled = true;
                        ShowMessage("Bu işlemi yapma yetkiniz yok.", MessageType.Error);
                        return;
                    }

                    // Here lokasyonID holds the clicked row's EngellenenKisiID, which must be one
                    // of the table view's data key names.
                    var lokasyonID = e.Item.OwnerTableView.DataKeyValues[e.Item.ItemIndex]["EngellenenKisiID"].ToString();
                        _zyrengellenenkisilerDAL.Delete(lokasyonID);
                        gridBina.Rebind();
                 }
                 else if (e.Item is GridDataItem && e.CommandName == "RowClick")
                 {
                     // Clears the Kat and Mekan selections so that values chosen under an earlier
                     // row are not carried over.
                     SelectedLokasyonID = e.Item.OwnerTableView.DataKeyValues[e.Item.ItemIndex]["EngellenenKisiID"].ToString();
                     SelectedKatID = null;
                     SelectedMekanID = null;
                 }
            }
            catch (Exception ex)
            {
                ShowError(ex.Message);
            }
        }
        
        protected void gridBina_InsertCommand(object sender, GridCommandEventArgs e)
        {
            try
            {
                // The role check comes first, so nothing is extracted or saved for a user outside
                // the three roles. A posted insert command reaches this point even when the add
                // button is hidden.
                if (!CurrentUser.Kullanici.IsInRole(Rol.ZiyaretciGuvenlik) &&
                                                              !CurrentUser.Kullanici.IsInRole(Rol.ZiyaretciKapici) &&
                                                              !CurrentUser.Kullanici.IsInRole(Rol.ZYRBasTemsilcisi))
                {
                    e.Canceled = true;
                    ShowMessage("Bu işlemi yapma yetkiniz yok.", MessageType.Error);
                    return;
                }

                if (e.Item is GridEditableItem)
                {
                    GridEditableItem editedItem = e.Item as GridEditableItem;
                    Hashtable newValues = new Hashtable();
                    e.Item.OwnerTableView.ExtractValuesFromItem(newValues, editedItem);

                    // A row without a name is dropped: nothing is saved and no message is shown.
                    if (newValues["EngellenenAdiSoyadi"] != null)
                    {
                        // Neither Tarih nor KisiID comes from the form: Tarih is the server's
                        // local time at insert, and KisiID is the signed-in user who added the
                        // entry.
                        var newRecord = new EngellenenKisiler
                        {
                            EngellenenKisiID = Guid.NewGuid(),
                            EngellenenAdiSoyadi = newValues["EngellenenAdiSoyadi"].ToString(),
                            Tarih = DateTime.Now,
                            KisiID = CurrentUser.Kullanici.ID 

                        };

                        _zyrengellenenkisilerDAL.Kaydet(newRecord);
                        gridBina.Rebind();
                    }
                }
            }
            catch (Exception ex)
            {
                ShowError(ex.Message);
            }
        }
        
        protected void gridBina_UpdateCommand(object sender, GridCommandEventArgs e)
        {
            try
            {
                // The same three-role rule as insert and delete applies, and the command is
                // cancelled before any form value is read.
                if (!CurrentUser.Kullanici.IsInRole(Rol.ZiyaretciGuvenlik) &&
                                                                                              !CurrentUser.Kullanici.IsInRole(Rol.ZiyaretciKapici) &&
                                                                                              !CurrentUser.Kullanici.IsInRole(Rol.ZYRBasTemsilcisi))
                {
                    e.Canceled = true;
                    ShowMessage("Bu işlemi yapma yetkiniz yok.", MessageType.Error);
                    return;
                }
                if (e.Item is GridEditableItem)
                {
                    GridEditableItem editedItem = e.Item as GridEditableItem;
                    Hashtable newValues = new Hashtable();
                    e.Item.OwnerTableView.ExtractValuesFromItem(newValues, editedItem);

                    if (newValues["EngellenenAdiSoyadi"] != null)
                    {
                        // The stored record is reloaded by EngellenenKisiID and only the name and
                        // Tarih change, so KisiID keeps the user who first added the entry. If the
                        // record no longer exists, nothing is saved and no message is shown.
                        var lokasyonID = e.Item.OwnerTableView.DataKeyValues[e.Item.ItemIndex]["EngellenenKisiID"].ToString();
                        var existingRecord = _zyrengellenenkisilerDAL.GetByEngellenenlerID(lokasyonID);
                        if (existingRecord != null)
                        {
                            existingRecord.EngellenenAdiSoyadi = newValues["EngellenenAdiSoyadi"].ToString();
                            // Tarih is reset on every edit, so it holds the time of the last
                            // change rather than of the first entry.
                            existingRecord.Tarih = DateTime.Now;
                            _zyrengellenenkisilerDAL.Kaydet(existingRecord);
                            gridBina.Rebind();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ShowError(ex.Message);
            }
        }

        /// <summary>
        /// Runs for every normal and alternating data row each time rows are created, postbacks
        /// included, so the buttons stay hidden on every request; other item types, such as edit
        /// forms, are left alone.
        /// </summary>
        protected void gridBina_ItemCreated(object sender, GridItemEventArgs e)
        {
            if (e.Item.ItemType == GridItemType.AlternatingItem || e.Item.ItemType == GridItemType.Item)
            {
                GridDataItem dataItem = e.Item as GridDataItem;

                if (!CurrentUser.Kullanici.IsInRole(Rol.ZiyaretciGuvenlik) &&
                                                  !CurrentUser.Kullanici.IsInRole(Rol.ZiyaretciKapici) &&
                                                  !CurrentUser.Kullanici.IsInRole(Rol.ZYRBasTemsilcisi))
                {

                    // The cell is found by the column's unique name Edit. Only an ImageButton that
                    // is the cell's first control gets hidden, so any other control type stays
                    // visible.
                    if (dataItem["Edit"] != null)
                    {
                        ImageButton editButton = dataItem["Edit"].Controls[0] as ImageButton;
                        if (editButton != null)
                        {
                            editButton.Visible = false;
                        }
                    }

                    // The Delete column is handled the same way, and the server-side check in
                    // ItemCommand still applies if a delete command is posted.
                    if (dataItem["Delete"] != null)
                    {
                        ImageButton deleteButton = dataItem["Delete"].Controls[0] as ImageButton;
                        if (deleteButton != null)
                        {
                            deleteButton.Visible = false;
                        }
                    }
                }
            }
        }
        

        /// <summary>
        /// Rebinding fires NeedDataSource, so load reloads the list from the database; no entity is
        /// returned.
        /// </summary>
        public override Entity load()
        {
            gridBina.Rebind();
            return null;
        }
        /// <summary>
        /// Saving goes only through the grid handlers, so the base save and EntityID throw
        /// NotSupportedException.
        /// </summary>
        public override Entity save()
        {
            throw new NotSupportedException();
        }
        public override string EntityID
        {
            get { throw new NotSupportedException(); }
            set { throw new NotSupportedException(); }
        }
        /// <summary>
        /// Hides lblSuccess so that only the error is shown.
        /// </summary>
        private void ShowError(string message)
        {
            lblError.Visible = true;
            lblError.Text = message;
            lblSuccess.Visible = false;
        }
        /// <summary>
        /// Runs PRC_SNV_SinavYeriMekanSiralari_Default and then selects that MekanID's rows from
        /// SNV_SinavYeriMekanSiralari in one batch, returning the first table of the results.
        /// Quotes are doubled because the ID is embedded in quoted literals.
        /// </summary>
        protected System.Data.DataTable GetMekanID(string MekanID)
        {
            StringBuilder strSQL = new StringBuilder();
            string mekanIDSql = MekanID != null ? MekanID.Replace("'", "''") : null;

            strSQL.AppendLine("EXEC PRC_SNV_SinavYeriMekanSiralari_Default '" + mekanIDSql + "'");

            strSQL.AppendLine("SELECT  CONVERT(NVARCHAR(50), MekanSiraID) + '.' + CONVERT(NVARCHAR(1), isKapali) AS MekanSiraID,");
            strSQL.AppendLine("        SiraNo ,");
            strSQL.AppendLine("        isKapali ,");
            strSQL.AppendLine("        SiraOgrenciSayisi ,");
            // With ArkaSiraSayisi 3, SiraNo 7 gives YatayNo 7 % 3 = 1 and DikeyNo 7 / 3 + 1 = 3,
            // while SiraNo 9 gives YatayNo 3 and DikeyNo 9 / 3 = 3; an ArkaSiraSayisi of 0 fails
            // with a divide-by-zero error.
            strSQL.AppendLine("        CASE WHEN SiraNo % ArkaSiraSayisi = 0 THEN ArkaSiraSayisi");
            strSQL.AppendLine("             ELSE SiraNo % ArkaSiraSayisi");
            strSQL.AppendLine("        END AS YatayNo,");
            strSQL.AppendLine("        CASE WHEN SiraNo % ArkaSiraSayisi = 0 THEN SiraNo / ArkaSiraSayisi");
            strSQL.AppendLine("             ELSE SiraNo / ArkaSiraSayisi + 1");
            strSQL.AppendLine("        END AS DikeyNo");
            strSQL.AppendLine("INTO    #T");
            strSQL.AppendLine("FROM    SNV_SinavYeriMekanSiralari SMS");
            strSQL.AppendLine("        INNER JOIN SNV_Mekanlar M ON M.MekanID = SMS.MekanID");
            strSQL.AppendLine("WHERE   SMS.MekanID = '" + mekanIDSql + "'");
            strSQL.AppendLine("SELECT  *");
            strSQL.AppendLine("FROM    #T");
            // Ordering by YatayNo and then SiraNo lists every row with position 1 first, in SiraNo
            // order, then those with position 2, and so on.
            strSQL.AppendLine("ORDER BY YatayNo ,");
            strSQL.AppendLine("        SiraNo");
            strSQL.AppendLine("DROP TABLE #T");

            DataSet ds = new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, strSQL.ToString());

            return ds.Tables[0];
        }
    }
}
