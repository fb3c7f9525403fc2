/*
 * Lists, adds, edits and deletes Lokasyon records in the gridBina RadGrid, with rows supplied by
 * ZiyaretciBinalarDAL.GetAllByOkulID. The grid raises NeedDataSource whenever it needs rows, and
 * each write handler saves through the DAL and then calls Rebind so the grid asks for fresh data.
 * A row click stores the row's LokasyonID in session and clears the stored Kat and Mekan IDs.
 * Every handler catches its own exceptions and shows the message in lblError instead of letting
 * them reach the page.
 */
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.SNV.Data;
using System;
using System.Collections;
using System.Data;
using Telerik.Web.UI;
using TableItemStyle = System.Web.UI.WebControls.TableItemStyle;
using System.Text;

namespace CyteTra.GNL.Web.Component
{
    public partial class ZiyaretciMekanTanimlari : MainUserControl
    {
        ZiyaretciBinalarDAL _ziyaretcibinalarDAL = new ZiyaretciBinalarDAL();
        KatlarDAL _katlarDAL = new KatlarDAL();
        MekanlarDAL _mekanlarDAL = new MekanlarDAL();
        /// <summary>
        /// Kept in session, so the selection survives postbacks; a missing entry reads as null.
        /// </summary>
        private string SelectedLokasyonID
        {
            get
            {
                object obj = Page.Session["SelectedLokasyonID"];
                return obj != null ? obj.ToString() : null;
            }
            set { Page.Session["SelectedLokasyonID"] = value; }
        }
        /// <summary>
        /// ZYREngellenenKisiler uses the same SelectedKatID and SelectedMekanID session keys, so
        /// clearing them here clears them for that control too.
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
        /// <summary>
        /// If the DAL throws, the error is shown and DataSource is left unset for this bind.
        /// </summary>
        protected void gridBina_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            try
            {
                  DataTable dt = _ziyaretcibinalarDAL.GetAllByOkulID();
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
                 // The key is read from the grid's DataKeyValues at the row's index, so LokasyonID
                 // must be one of the table view's data key names.
                 if (e.CommandName == "Delete")
                 {
                         var lokasyonID = e.Item.OwnerTableView.DataKeyValues[e.Item.ItemIndex]["LokasyonID"].ToString();
                        _ziyaretcibinalarDAL.Delete(lokasyonID);
                        gridBina.Rebind();
                 }
                 else if (e.Item is GridDataItem && e.CommandName == "RowClick")
                 {
                     // Clears the dependent Kat and Mekan selections so that values picked under a
                     // previously clicked row are not carried over to the new one.
                     SelectedLokasyonID = e.Item.OwnerTableView.DataKeyValues[e.Item.ItemIndex]["LokasyonID"].ToString();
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
                if (e.Item is GridEditableItem)
                {
                    GridEditableItem editedItem = e.Item as GridEditableItem;
                    Hashtable newValues = new Hashtable();
                    e.Item.OwnerTableView.ExtractValuesFromItem(newValues, editedItem);

                    // A row without LokasyonAdi is dropped: nothing is saved and no message is
                    // shown.
                    if (newValues["LokasyonAdi"] != null)
                    {
                        // A missing checkbox value counts as inactive, and a non-bool value makes
                        // the cast throw, which the catch reports; true gives Aktiflik 1, while
                        // false or null gives 0.
                        bool aktiflik = (newValues["Aktiflik"] != null && (bool)newValues["Aktiflik"]);
                        // A new Guid key is made here, and a null KayitTarihi becomes
                        // DateTime.MinValue through Convert.ToDateTime.
                        var newRecord = new Lokasyon
                        {
                            LokasyonID = Guid.NewGuid(),
                            LokasyonAdi = newValues["LokasyonAdi"].ToString(),
                            KayitTarihi = Convert.ToDateTime(newValues["KayitTarihi"]),
                            Aktiflik = aktiflik ? 1 : 0
                        };

                        _ziyaretcibinalarDAL.Kaydet(newRecord);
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
                if (e.Item is GridEditableItem)
                {
                    GridEditableItem editedItem = e.Item as GridEditableItem;
                    Hashtable newValues = new Hashtable();
                    e.Item.OwnerTableView.ExtractValuesFromItem(newValues, editedItem);

                    if (newValues["LokasyonAdi"] != null)
                    {
                        // The record is reloaded by key instead of being rebuilt from the form, so
                        // fields the form does not show keep their stored values; if the row no
                        // longer exists, nothing is saved.
                        var lokasyonID = e.Item.OwnerTableView.DataKeyValues[e.Item.ItemIndex]["LokasyonID"].ToString();
                        var existingRecord =_ziyaretcibinalarDAL.GetByLokasyonID(lokasyonID);
                        if (existingRecord != null)
                        {
                            existingRecord.LokasyonAdi = newValues["LokasyonAdi"].ToString();
                            existingRecord.KayitTarihi = Convert.ToDateTime(newValues["KayitTarihi"]);
                            existingRecord.Aktiflik = (newValues["Aktiflik"] != null && (bool)newValues["Aktiflik"]) ? 1 : 0;
                            _ziyaretcibinalarDAL.Kaydet(existingRecord);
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
        /// Rebinding fires NeedDataSource, so load refreshes the grid from the database; no entity
        /// is returned.
        /// </summary>
        public override Entity load()
        {
            gridBina.Rebind();
            return null;
        }
        /// <summary>
        /// Writes happen only through the grid handlers, so the base save path and EntityID throw.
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
        /// Hides lblSuccess so that an earlier success message does not show beside the error.
        /// </summary>
        private void ShowError(string message)
        {
            lblError.Visible = true;
            lblError.Text = message;
            lblSuccess.Visible = false;
        }
        /// <summary>
        /// Runs PRC_SNV_SinavYeriMekanSiralari_Default for the given MekanID and then reads that
        /// place's rows in the same batch, returning the first table of the batch's results. Single
        /// quotes are doubled because the ID is placed inside quoted SQL literals.
        /// </summary>
        protected System.Data.DataTable GetMekanID(string MekanID)
        {
            StringBuilder strSQL = new StringBuilder();
            string mekanIDSql = MekanID != null ? MekanID.Replace("'", "''") : null;

            strSQL.AppendLine("EXEC PRC_SNV_SinavYeriMekanSiralari_Default '" + mekanIDSql + "'");

            // MekanSiraID comes back as text with isKapali appended after a dot, so 15 and 1 give
            // 15.1.
            strSQL.AppendLine("SELECT  CONVERT(NVARCHAR(50), MekanSiraID) + '.' + CONVERT(NVARCHAR(1), isKapali) AS MekanSiraID,");
            strSQL.AppendLine("        SiraNo ,");
            strSQL.AppendLine("        isKapali ,");
            strSQL.AppendLine("        SiraOgrenciSayisi ,");
            // YatayNo is the 1-based position of SiraNo within a group of ArkaSiraSayisi, and
            // DikeyNo is the 1-based group number. With ArkaSiraSayisi 4, SiraNo 6 gives 6 % 4 = 2
            // and 6 / 4 + 1 = 2, while SiraNo 8 gives 4 and 8 / 4 = 2. An ArkaSiraSayisi of 0
            // makes the query fail with a divide-by-zero error.
            strSQL.AppendLine("        CASE WHEN SiraNo % ArkaSiraSayisi = 0 THEN ArkaSiraSayisi");
            strSQL.AppendLine("             ELSE SiraNo % ArkaSiraSayisi");
            strSQL.AppendLine("        END AS YatayNo,");
            strSQL.AppendLine("        CASE WHEN SiraNo % ArkaSiraSayisi = 0 THEN SiraNo / ArkaSiraSayisi");
            strSQL.AppendLine("             ELSE SiraNo / ArkaSiraSayisi + 1");
            strSQL.AppendLine("        END AS DikeyNo");
            // Rows pass through the temporary table #T, which the batch drops after the final
            // SELECT.
            strSQL.AppendLine("INTO    #T");
            strSQL.AppendLine("FROM    SNV_SinavYeriMekanSiralari SMS");
            strSQL.AppendLine("        INNER JOIN SNV_Mekanlar M ON M.MekanID = SMS.MekanID");
            strSQL.AppendLine("WHERE   SMS.MekanID = '" + mekanIDSql + "'");
            strSQL.AppendLine("SELECT  *");
            strSQL.AppendLine("FROM    #T");
            strSQL.AppendLine("ORDER BY YatayNo ,");
            strSQL.AppendLine("        SiraNo");
            strSQL.AppendLine("DROP TABLE #T");

            DataSet ds = new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, strSQL.ToString());

            return ds.Tables[0];
        }
    }
}
