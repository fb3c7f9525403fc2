/*
 * Lets a teacher enter evaluation results through three cascading dropdowns: class, then course
 * pool for that class, then exit card for the pool's level. A grid then lists every student in the
 * class for the chosen pool with that card's result. Each dropdown change reloads the next list
 * and rebinds the grid. An edited row is inserted into or updated in RUB_DegerlendirmeSonuclari,
 * depending on whether a result row already exists.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Telerik.Web.UI;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using System.Data.SqlClient;
using CyteTra.GNL.Business;
using Microsoft.Reporting.WebForms;

namespace CyteTra.GNL.Web._RUB
{
    public partial class DegerlendirmeSonuclari : MainPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // Only the class list is filled at first; pools and cards are filled by the selection
            // handlers.
            if (!IsPostBack)
            {
                LoadSiniflar();
            }
        }

        private void LoadSiniflar()
        {
            string connectionString = DALGlobalVariables.connectionstring;
            string sql = "SELECT SinifID, SinifKodu FROM dbo.GNL_Siniflar S INNER JOIN dbo.GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID WHERE DY.DersYiliID = @DersYiliID";

            using (SqlConnection conn = new SqlConnection(connectionString))
            {
                conn.Open();
                using (SqlCommand cmd = new SqlCommand(sql, conn))
                {
                    cmd.Parameters.AddWithValue("@DersYiliID", CurrentUser.DersYiliID);
                    using (SqlDataReader dr = cmd.ExecuteReader())
                    {
                        ddlSiniflar.DataSource = dr;
                        ddlSiniflar.DataTextField = "SinifKodu";
                        ddlSiniflar.DataValueField = "SinifID";
                        ddlSiniflar.DataBind();
                    }
                }
            }
            // The placeholder is inserted after DataBind so it stays first; its value "0" does not
            // parse as a Guid, so later Guid parsing fails while it is selected.
            ddlSiniflar.Items.Insert(0, new ListItem("-- Seçiniz --", "0"));
        }

        /// <summary>
        /// DataBind replaces the earlier items, and then a fresh placeholder is put at index 0.
        /// </summary>
        private void LoadDersHavuzlari(Guid sinifID)
        {
            string connectionString = DALGlobalVariables.connectionstring;
            string sql = @"SELECT DersAdi, DH.DersHavuzuID FROM GNL_SinifDersleri SD
                             INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
                             INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
                             WHERE SinifID = @SinifID";

            using (SqlConnection conn = new SqlConnection(connectionString))
            {
                conn.Open();
                using (SqlCommand cmd = new SqlCommand(sql, conn))
                {
                    cmd.Parameters.AddWithValue("@SinifID", sinifID);
                    using (SqlDataReader dr = cmd.ExecuteReader())
                    {
                        ddlDersHavuzlari.DataSource = dr;
                        ddlDersHavuzlari.DataTextField = "DersAdi";
                        ddlDersHavuzlari.DataValueField = "DersHavuzuID";
                        ddlDersHavuzlari.DataBind();
                    }
                }
            }
            ddlDersHavuzlari.Items.Insert(0, new ListItem("-- Seçiniz --", "0"));
        }

        /// <summary>
        /// SeviyeIDs holds a comma-separated list of levels, and padding both sides with commas
        /// makes the match exact. For example, with SeviyeIDs "1,12", level 2 tests ",1,12," LIKE
        /// "%,2,%" and fails, while level 12 matches.
        /// </summary>
        private void LoadCikisKartlari(int SeviyeID)
        {
            string connectionString = DALGlobalVariables.connectionstring;
            string sql = @"
            SELECT CikisKartiID, CikisKartiAdi 
            FROM RUB_CikisKartlari 
            WHERE DersYiliID = @DersYiliID 
            AND (',' + SeviyeIDs + ',' LIKE '%,' + @SeviyeID + ',%')
            ORDER BY SiraNo";  // Virgüllere göre word boundary (kelime sınırı)

            using (SqlConnection conn = new SqlConnection(connectionString))
            {
                conn.Open();
                using (SqlCommand cmd = new SqlCommand(sql, conn))
                {
                    cmd.Parameters.AddWithValue("@DersYiliID", CurrentUser.DersYiliID);
                    // The level is passed as a string so that the SQL concatenation with the
                    // commas works on text.
                    cmd.Parameters.AddWithValue("@SeviyeID", SeviyeID.ToString());
                    using (SqlDataReader dr = cmd.ExecuteReader())
                    {
                        ddlCikisKartlari.DataSource = dr;
                        ddlCikisKartlari.DataTextField = "CikisKartiAdi";
                        ddlCikisKartlari.DataValueField = "CikisKartiID";
                        ddlCikisKartlari.DataBind();
                    }
                }
            }
            ddlCikisKartlari.Items.Insert(0, new ListItem("-- Seçiniz --", "0"));
        }

        protected void ddlSiniflar_SelectedIndexChanged(object sender, EventArgs e)
        {
            Guid sinifID;
            // When the placeholder is selected, TryParse fails and sinifID stays Guid.Empty, which
            // is still passed to the pool query. The card dropdown is not reloaded here and keeps
            // its earlier items.
            Guid.TryParse(ddlSiniflar.SelectedValue, out sinifID);
            LoadDersHavuzlari(sinifID);
            BindGrid();
        }

        protected void ddlDersHavuzlari_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The pool's SeviyeID is looked up to choose the exit cards; if no pool row is found,
            // SeviyeID stays 0 and cards for level 0 are requested.
            Guid dersHavuzuID;
            Guid.TryParse(ddlDersHavuzlari.SelectedValue, out dersHavuzuID);
            int SeviyeID = 0;
            string connectionString = DALGlobalVariables.connectionstring;
            string sql = "SELECT SeviyeID FROM GNL_DersHavuzlari WHERE DersHavuzuID = @DersHavuzuID";

            using (SqlConnection conn = new SqlConnection(connectionString))
            {
                conn.Open();
                using (SqlCommand cmd = new SqlCommand(sql, conn))
                {
                    cmd.Parameters.AddWithValue("@DersHavuzuID", dersHavuzuID);
                    using (SqlDataReader dr = cmd.ExecuteReader())
                    {
                        if (dr.Read())
                        {
                            SeviyeID = dr.GetInt32(dr.GetOrdinal("SeviyeID"));
                        }
                    }
                }
            }
            LoadCikisKartlari(SeviyeID);
            BindGrid();
        }

        protected void ddlCikisKartlari_SelectedIndexChanged(object sender, EventArgs e)
        {
            BindGrid();
        }

        /// <summary>
        /// Rebind makes the grid raise NeedDataSource, which reads all three dropdowns again.
        /// </summary>
        private void BindGrid()
        {
            RadGrid1.Rebind();
        }

        protected void RadGrid1_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            string connectionString = DALGlobalVariables.connectionstring;
            // Returns one row per student in the class for the selected pool. Because the card
            // filter is in the LEFT JOIN's ON clause, students without a result still appear, with
            // a null DegerlendirmeID, card and Sonuc.
            string sql = @"SELECT 
                            DS.DegerlendirmeID,
                            OS.OgrenciSeviyeID,
                            SinifKodu,
                            OOB.Numarasi,
                            K.Adi + ' ' + K.Soyadi AS OgrenciAdSoyad,
                            D.DersAdi,
                            OSTIL.CikisKartiID,
                            OSTIL.CikisKartiAdi,
                            DS.Sonuc
                     FROM GNL_OgrenciSeviyeleri OS
                     INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
                     INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
                     INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
                     INNER JOIN GNL_Okullar OK ON OK.OkulID = DY.OkulID
                     INNER JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OkulID = OK.OkulID AND OOB.OgrenciID = OS.OgrenciID
                     INNER JOIN GNL_SinifDersleri SD ON SD.SinifID = S.SinifID
                     INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
                     INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
                     LEFT JOIN RUB_DegerlendirmeSonuclari DS ON DS.OgrenciSeviyeID = OS.OgrenciSeviyeID AND DS.DersHavuzuID = DH.DersHavuzuID AND DS.CikisKartiID = @CikisKartiID
                     LEFT JOIN RUB_CikisKartlari OSTIL ON OSTIL.CikisKartiID = DS.CikisKartiID
                     WHERE OS.SinifID = @SinifID AND DH.DersHavuzuID = @DersHavuzuID
                     ORDER BY Numarasi";

            using (SqlConnection conn = new SqlConnection(connectionString))
            {
                conn.Open();
                using (SqlCommand cmd = new SqlCommand(sql, conn))
                {
                    try
                    {
                        // new Guid throws when any dropdown still holds the "0" placeholder, and
                        // the catch below turns that into an empty grid. The grid therefore shows
                        // rows only after a class, a pool and a card are all chosen.
                        Guid sinifID = new Guid(ddlSiniflar.SelectedValue);
                        Guid dersHavuzuID = new Guid(ddlDersHavuzlari.SelectedValue);
                        Guid cikisKartiID = new Guid(ddlCikisKartlari.SelectedValue);

                        cmd.Parameters.AddWithValue("@SinifID", sinifID);
                        cmd.Parameters.AddWithValue("@DersHavuzuID", dersHavuzuID);
                        cmd.Parameters.AddWithValue("@CikisKartiID", cikisKartiID);

                        using (SqlDataAdapter da = new SqlDataAdapter(cmd))
                        {
                            DataTable dt = new DataTable();
                            da.Fill(dt);

                            // An empty result also leaves the grid with no data source.
                            if (dt.Rows.Count > 0)
                            {
                                RadGrid1.DataSource = dt;
                            }
                            else
                            {
                                RadGrid1.DataSource = null;
                            }
                        }
                    }
                    catch (Exception)
                    {
                        RadGrid1.DataSource = null;
                    }
                }
            }
        }

        /// <summary>
        /// Saves one edited row. DegerlendirmeID and OgrenciSeviyeID come from the grid's data
        /// keys, while the pool and card come from the current dropdown selections.
        /// </summary>
        protected void RadGrid1_UpdateCommand(object sender, GridCommandEventArgs e)
        {
            GridEditableItem editedItem = (GridEditableItem)e.Item;
            string DegerlendirmeID = editedItem.GetDataKeyValue("DegerlendirmeID").ToString();
            string OgrenciSeviyeID = editedItem.GetDataKeyValue("OgrenciSeviyeID").ToString();
            string DersHavuzuID = ddlDersHavuzlari.SelectedValue; // Seçilen ders havuzundan alınıyor
            string CikisKartiID = ddlCikisKartlari.SelectedValue; // Seçilen çıkış kartından alınıyor
            // The result is read from the first control in the row's Sonuc edit cell, cast to
            // TextBox and trimmed.
            string Sonuc = ((TextBox)editedItem["Sonuc"].Controls[0]).Text.Trim();
            DateTime Tarih = DateTime.Now;
            string OgrenmenID = CurrentUser.UserID.ToString(); // Giriş yapan kullanıcının ID'si

            string connectionString = DALGlobalVariables.connectionstring;

            using (SqlConnection conn = new SqlConnection(connectionString))
            {
                conn.Open();
                using (SqlCommand cmd = new SqlCommand("", conn))
                {
                    // An empty DegerlendirmeID means the student has no result row yet, so a new
                    // row is inserted with an ID made by NEWID(). Otherwise the existing row is
                    // updated in place.
                    if (string.IsNullOrEmpty(DegerlendirmeID))
                    {
                        // Yeni kayıt için INSERT
                        cmd.CommandText = @"INSERT INTO RUB_DegerlendirmeSonuclari 
                                    (DegerlendirmeID, OgrenciSeviyeID, OgrenmenID, DersHavuzuID, CikisKartiID, Sonuc, Tarih) 
                                    VALUES (NEWID(), @OgrenciSeviyeID, @OgrenmenID, @DersHavuzuID, @CikisKartiID, @Sonuc, @Tarih)";
                    }
                    else
                    {
                        // Mevcut kayıt için UPDATE
                        cmd.CommandText = @"UPDATE RUB_DegerlendirmeSonuclari 
                                    SET Sonuc = @Sonuc, Tarih = @Tarih, OgrenmenID = @OgrenmenID, DersHavuzuID = @DersHavuzuID, CikisKartiID = @CikisKartiID
                                    WHERE DegerlendirmeID = @DegerlendirmeID";
                        // @DegerlendirmeID is added only on the update path, because the INSERT
                        // text does not reference it.
                        cmd.Parameters.AddWithValue("@DegerlendirmeID", DegerlendirmeID);
                    }

                    // These parameters serve both statements, so every name used in either SQL
                    // text must be added here.
                    cmd.Parameters.AddWithValue("@OgrenciSeviyeID", OgrenciSeviyeID);
                    cmd.Parameters.AddWithValue("@OgrenmenID", OgrenmenID);
                    cmd.Parameters.AddWithValue("@DersHavuzuID", DersHavuzuID);
                    cmd.Parameters.AddWithValue("@CikisKartiID", CikisKartiID);
                    cmd.Parameters.AddWithValue("@Sonuc", Sonuc);
                    cmd.Parameters.AddWithValue("@Tarih", Tarih);

                    cmd.ExecuteNonQuery();
                }
            }

            // Rebinding reloads the grid so the saved result appears in its row.
            BindGrid();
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
