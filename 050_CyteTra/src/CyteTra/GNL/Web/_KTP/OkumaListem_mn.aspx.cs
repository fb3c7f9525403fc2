/*
 * Shows the signed-in member's reading list for the current school year in a grid, loaded by one
 * SQL query on first load and again after each change. The query gives each entry a reading status
 * from this member's loans of that title and a shelf status from the title's flags; ItemDataBound
 * then colours the status cell by its text. Deleting a row calls a stored procedure and reloads
 * the list. The hide button sets a ViewState flag that adds a filter clause to the next query.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using Telerik.WebControls;
using CyteTra.KTP.Entities;
using CyteTra.KTP.Data;
using CyteTra.ODV.Entities;
using CyteTra.ODV.Data;
using CyteTra.SNV.Enumeration;

namespace CyteTra.GNL.Web._KTP
{
    public class OkumaListem_mn : MainPage
    {
        protected bGrid BGridOkumaListesi;
        protected bButton btnYayinAramayaGit;
        protected bButton btnOkuduklarimiGizle;

        /// <summary>
        /// Stored in ViewState so it survives postbacks, and reads as false when never set; nothing
        /// on this page sets it back to false.
        /// </summary>
        private bool OkuduklariGizle
        {
            get { return ViewState["OkuduklariGizle"] != null && (bool)ViewState["OkuduklariGizle"]; }
            set { ViewState["OkuduklariGizle"] = value; }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                OkumaListemiGetir();
            }
        }

        /// <summary>
        /// Runs on first load, after a delete and after hiding; each call queries again and rebinds
        /// the whole grid rather than updating rows in place.
        /// </summary>
        private void OkumaListemiGetir()
        {
            string userId = this.CurrentUser.UserID;
            int egitimYili = (int)this.CurrentUser.EgitimYili;
            string connectionString = DALGlobalVariables.connectionstring;

            // The filter repeats the 'Okundu' condition from the SELECT because a WHERE clause
            // cannot refer to the OkumaDurumu alias; it is a fixed literal, so only constant text
            // is spliced in.
            string okundularFiltre = "";
            if (OkuduklariGizle)
            {
                okundularFiltre = @" AND (CASE WHEN o.OduncID IS NOT NULL AND o.IadeTarihi IS NOT NULL THEN 'Okundu' ELSE '' END) != 'Okundu'";
            }

            // STUFF(..., 1, 2, '') removes the leading ', ' from the FOR XML list, so authors A B
            // and C D become 'A B, C D'. The loan lookup matches both title and member and keeps
            // one loan, an open one first: an open loan gives Okunuyor, a returned one Okundu,
            // none Beklemede. Iceride is tested before
            // Rezerve, so a title with both flags shows İçeride.
            string query = @"
                        SELECT 
                            ol.OkumaListesiID,
                            y.YayinAdi,
                            STUFF((
                                SELECT ', ' + yz2.Adi + ' ' + yz2.Soyadi
                                FROM KTP_YayinYazarlari yy2
                                LEFT JOIN KTP_Yazarlar yz2 ON yy2.YazarID = yz2.YazarID
                                WHERE yy2.YayinID = y.YayinID AND (yz2.YazarTurID = 1 OR yz2.YazarID IS NULL)
                                FOR XML PATH(''), TYPE
                            ).value('.', 'NVARCHAR(MAX)'), 1, 2, '') AS Yazar,
                            yt.YayinTuru,
                            CASE 
                                WHEN o.OduncID IS NOT NULL AND o.IadeTarihi IS NULL THEN 'Okunuyor'
                                WHEN o.OduncID IS NOT NULL AND o.IadeTarihi IS NOT NULL THEN 'Okundu'
                                ELSE 'Beklemede'
                            END AS OkumaDurumu,
                            CASE
                                WHEN y.Iceride = 1 THEN 'İçeride'
                                WHEN y.Rezerve = 1 THEN 'Rezerve'
                                ELSE 'Ödünçte'
                            END AS KutuphaneDurumu,
                            ol.EklenmeTarihi
                        FROM KTP_OkumaListesi ol
                        LEFT JOIN KTP_Yayinlar y ON ol.YayinID = y.YayinID
                        LEFT JOIN KTP_YayinTurleri yt ON y.YayinTurID = yt.YayinTurID
                        OUTER APPLY (
                            SELECT TOP 1 o2.OduncID, o2.IadeTarihi
                            FROM KTP_Oduncler o2
                            WHERE o2.YayinID = ol.YayinID AND o2.OduncAlanKisiID = ol.KisiID
                            ORDER BY CASE WHEN o2.IadeTarihi IS NULL THEN 0 ELSE 1 END, o2.IadeTarihi DESC
                        ) o
                        WHERE ol.KisiID = @KisiID 
                          AND ol.EgitimYiliID = @EgitimYiliID
                          " + okundularFiltre + @"
                        ORDER BY ol.EklenmeTarihi DESC";

            // SqlDataAdapter.Fill opens and closes the connection itself, so no Open call is
            // needed here.
            using (SqlConnection conn = new SqlConnection(connectionString))
            {
                using (SqlCommand cmd = new SqlCommand(query, conn))
                {
                    cmd.Parameters.AddWithValue("@KisiID", userId);
                    cmd.Parameters.AddWithValue("@EgitimYiliID", egitimYili);
                    SqlDataAdapter adapter = new SqlDataAdapter(cmd);
                    DataTable dt = new DataTable();
                    adapter.Fill(dt);

                    BGridOkumaListesi.DataSource = dt;
                    BGridOkumaListesi.DataBind();
                }
            }
        }

        /// <summary>
        /// Matches the rendered text exactly, so these strings must stay in step with the labels
        /// the SQL CASE produces; any other text keeps the default colours.
        /// </summary>
        protected void BGridOkumaListesi_ItemDataBound(object sender, GridItemEventArgs e)
        {
            if (e.Item is GridDataItem)
            {
                GridDataItem item = (GridDataItem)e.Item;
                string durum = item["OkumaDurumu"].Text;

                if (durum == "Beklemede")
                {
                    item["OkumaDurumu"].BackColor = Color.Red;
                    item["OkumaDurumu"].ForeColor = Color.Black;
                }
                else if (durum == "Okunuyor")
                {
                    item["OkumaDurumu"].BackColor = Color.Orange;
                    item["OkumaDurumu"].ForeColor = Color.Black;
                }
                else if (durum == "Okundu")
                {
                    item["OkumaDurumu"].BackColor = Color.Green;
                    item["OkumaDurumu"].ForeColor = Color.Black;
                }
            }
        }

        /// <summary>
        /// The key comes from the grid's data keys, so OkumaListesiID must be a data key holding
        /// GUID text; a malformed value makes the Guid constructor throw inside the try and is
        /// shown as an alert.
        /// </summary>
        protected void BGridOkumaListesi_ItemCommand(object sender, GridCommandEventArgs e)
        {
            if (e.CommandName == "Delete")
            {
                GridDataItem item = e.Item as GridDataItem;
                if (item != null)
                {
                    string okumaListesiId = item.GetDataKeyValue("OkumaListesiID").ToString();

                    try
                    {
                        using (SqlConnection conn = new SqlConnection(DALGlobalVariables.connectionstring))
                        {
                            using (SqlCommand cmd = new SqlCommand("PRC_KTP_OkumaListesi_Delete", conn))
                            {
                                cmd.CommandType = CommandType.StoredProcedure;
                                cmd.Parameters.AddWithValue("@OkumaListesiID", new Guid(okumaListesiId));
                                conn.Open();
                                cmd.ExecuteNonQuery();
                            }
                        }

                        // The script runs in the browser after the page comes back, and the list
                        // is reloaded so the removed row is gone.
                        Page.ClientScript.RegisterStartupScript(this.GetType(), "Basari",
                            "alert('Kayıt başarıyla silindi.');", true);

                        OkumaListemiGetir();
                    }
                    catch (Exception ex)
                    {
                        // Single quotes are stripped because the message is placed inside a
                        // single-quoted JavaScript string.
                        Page.ClientScript.RegisterStartupScript(this.GetType(), "Hata",
                            "alert('Hata oluştu: " + ex.Message.Replace("'", "") + "');", true);
                    }
                }
            }
        }

        protected void btnYayinAramayaGit_Click(object sender, EventArgs e)
        {
            Response.Redirect(ResolveUrl("~/_KTP/Yayinlar_mn.aspx"));
        }

        protected void btnOkuduklarimiGizle_Click(object sender, EventArgs e)
        {
            // The flag is set before reloading so that this query already carries the
            // finished-item filter.
            OkuduklariGizle = true;
            OkumaListemiGetir();
        }

        #region MainPage Overrides

        public override int PageID() { return 0; }

        public override string PageTitle()
        {
            return "Kutuphane_OkumaListem_mn_PageTitle";
        }

        public override string PageDescription()
        {
            return "Kutuphane_OkumaListem_mn_PageDescription";
        }

        #endregion
    }
}
