/*
 * Lets a parent choose one club for the active student. On the first load, FillKulupler lists
 * every club from the school-year query and disables those with no places left. Page_Load then
 * looks up the student's level record and shows the club already joined, or asks for a choice.
 * btnSave_Click re-reads the remaining places for the chosen club and saves the membership only if
 * at least one place is left. Both Page_Load and btnSave_Click find the student's level ID through
 * the same lookup and assume it returns at least one row.
 */
using System;
using System.Data;
using System.Xml;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Web._GNL._Kulupler
{
    public partial class VeliKulupTercih : CyteTra.GNL.UI.Web.MainPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // Only the first GET builds the list and status messages; postbacks such as a save
            // skip this block.
            if (!IsPostBack)
            {
                FillKulupler();
                // Disabled full clubs still count here, so the save button is hidden only when the
                // query returned no clubs at all.
                if (rbTercih.Items.Count == 0)
                {
                    RadNotification2.ContentIcon = "info";
                    RadNotification2.TitleIcon = "info";
                    RadNotification2.Text =
                        "Seçebileceğiniz kulüp bulunmamaktadır.";
                    RadNotification2.Show();
                    btnSave.Visible = false;
                }
                else
                {
                    btnSave.Visible = true;

                    //Başka bir kulübe zaten tercihlerini yaptmıı ise
                    const OgrenciArsivTurleri kriterTipi = OgrenciArsivTurleri.Normal; // was OgrenciArsivTurleri.GenelArsivNo
                    // Takes the level ID from the first row of the lookup for the current lesson
                    // year and active student; it keys both the membership query below and the
                    // save.
                    var ogrenciSeviyeID = new OgrenciSeviyeDAL().find_forSearch_new(CurrentUser.DersYiliID,
                                                                                 kriterTipi,
                                                                                 CurrentUser.AktifOgrenciID).Tables
                                                            [0].Rows[0][
                                                                "OgrenciSeviyeID"].ToString();
                    var database = new DAL().DALDatabase;
                    var command = database.GetSqlStringCommand(
                     "SELECT KulupAdi FROM dbo.GNL_Kulupler K INNER JOIN dbo.GNL_OgrenciKulupleri OK ON OK.KulupID = K.KulupID INNER JOIN dbo.GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = OK.OgrenciSeviyeID WHERE DonemID = @DonemID AND OK.OgrenciSeviyeID = @OgrenciSeviyeID");
                    database.AddInParameter(command, "@DonemID", DbType.Int32, (int)CurrentUser.Donem);
                    // The level ID is passed as a string parameter because the lookup returns it
                    // through ToString.
                    database.AddInParameter(command, "@OgrenciSeviyeID", DbType.String, ogrenciSeviyeID);
                    var ds = database.ExecuteDataSet(command);

                    // If the student has no membership this term, Rows[0] throws, and the catch
                    // shows the request to choose a club instead of a current club name.
                    try
                    {
                        // Only the first matching club is shown, even if several rows come back.
                        string kulupAdi = ds.Tables[0].Rows[0]["KulupAdi"].ToString();
                        bLiteral7.Text = kulupAdi;
                        RadNotification1.Text = kulupAdi + " isimli kulübe üye olmuş durumdasınız...";
                        RadNotification1.Show();
                    }
                    catch (Exception ex)
                    {
                        RadNotification2.ContentIcon = "info";
                        RadNotification2.TitleIcon = "info";
                        RadNotification2.Text =
                            "Lütfen kulüp tercihi yapınız...";
                        RadNotification2.Show();
                    }
                }


            }
        }

        /// <summary>
        /// Captions come from resource keys during init, before Page_Load shows any notification,
        /// so both notifications share the same title.
        /// </summary>
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            RadNotification1.Title = ResourceManager.getResourceValue("VeliKulupTercih_Bilgi");
            RadNotification2.Title = ResourceManager.getResourceValue("VeliKulupTercih_Bilgi");
            rdKulupTanimlama.Title = ResourceManager.getResourceValue("VeliKulupTercih_KulupTercihleri");
            BtnExit.Text = ResourceManager.getResourceValue("__Btn_Cikis");
            btnSave.Text = ResourceManager.getResourceValue("__Btn_Kaydet");
            bLiteral1.Text = ResourceManager.getResourceValue("OGRVeliKulupTercih_SecilebilecekKulupler");
            bLiteral2.Text = ResourceManager.getResourceValue("OGRVeliKulupTercih_KontenjanıDolanKulupleri");
            bLiteral3.Text = ResourceManager.getResourceValue("OGRVeliKulupTercih_TercihlerOnaylanmamis");
        }
        /// <summary>
        /// PageID returns 0 and the title and description methods return resource keys for the base
        /// page rather than display text.
        /// </summary>
        public override int PageID()
        {
            return 0;
        }
        public override string PageTitle()
        {
            return "OGRVeliKulupTercih_PageTitle";
        }
        public override string PageDescription()
        {
            return "OGRVeliKulupTercih_PageDescription";
        }
        protected void btnNew_Click(object sender, EventArgs e)
        {
            // Redirecting to the same path makes a fresh GET, so IsPostBack is false and the club
            // list and messages are rebuilt.
            Response.Redirect(Request.Path);
        }
        protected void btnSave_Click(object sender, EventArgs e)
        {
            // An empty SelectedValue means no radio button was chosen, so nothing is read or
            // saved.
            if (rbTercih.SelectedValue == "")
            {
                RadNotification2.ContentIcon = "info";
                RadNotification2.TitleIcon = "info";
                RadNotification2.Text =
                    "Lütfen kulüp seçiniz.";
                RadNotification2.Show();
                return;
            }

            XMLParameter oXMLParameter = new XMLParameter();
            XmlElement oEmergencyInterventionProcesMain = oXMLParameter.Add("Kulupler", "");
            oXMLParameter.Add(oEmergencyInterventionProcesMain, "KulupID", rbTercih.SelectedValue);
            oXMLParameter.Add(oEmergencyInterventionProcesMain, "Sira", "1");
            try
            {
                // Remaining places are read again at save time, so a club that filled after the
                // page loaded is refused even though it was enabled when the list was built.
                DataSet dst = new ETK.Data.KulupDAL().FindByOkulIDEgitimYiliForOgrenci(CurrentUser.OkulID, CurrentUser.EgitimYili);
                // Single quotes are doubled so the ID stays one literal in the filter expression,
                // for example O'K becomes 'O''K'.
                dst.Tables[0].DefaultView.RowFilter = "KulupID = '" + rbTercih.SelectedValue.Replace("'", "''") + "'";
                // With kalanKontenjan 0 the check below stops the save, and with 1 the save goes
                // ahead.
                int k = Convert.ToInt32(dst.Tables[0].DefaultView.ToTable().Rows[0]["kalanKontenjan"]);
                if ((k) < 1)
                {
                    RadNotification2.ContentIcon = "info";
                    RadNotification2.TitleIcon = "info";
                    RadNotification2.Text =
                        "Kulüp kontenjanı dolmuştur.";
                    RadNotification2.Show();
                    return;
                }
                const OgrenciArsivTurleri kriterTipi = OgrenciArsivTurleri.Normal; // was OgrenciArsivTurleri.GenelArsivNo
                var ogrenciSeviyeID =
                    new OgrenciSeviyeDAL().find_forSearch_new(CurrentUser.DersYiliID, kriterTipi,
                                                              CurrentUser.AktifOgrenciID).Tables[0].Rows[0][
                                                                  "OgrenciSeviyeID"].ToString();
                var ogdal = new ETK.Data.OgrenciKulupDAL();
                // The term is narrowed to a byte for this call, while Page_Load passes it as an
                // int.
                ogdal.SaveOgrenciKulup(ogrenciSeviyeID, rbTercih.SelectedValue, (byte)CurrentUser.Donem);
                RadNotification1.Text = rbTercih.SelectedItem + " isimli kulübe üye olunmuştur.";
                RadNotification1.Show();
                bLiteral7.Text = rbTercih.SelectedItem.ToString();
            }
            catch (Exception ex)
            {
                RadNotification2.ContentIcon = "warning";
                RadNotification2.TitleIcon = "warning";
                RadNotification2.Text =
                    "Kulüp tercihi kaydedilirken bir hata oluştu. Lütfen tekrar deneyiniz.";
                RadNotification2.Show();
            }


        }
        private void FillKulupler()
        {
            DataSet tmp = new ETK.Data.KulupDAL().FindByOkulIDEgitimYiliForOgrenci(
                CurrentUser.OkulID, CurrentUser.EgitimYili);
            // Each club becomes an item whose text is KulupAdi and whose value is KulupID; the
            // value is what the save compares against.
            foreach (DataRow dr in tmp.Tables[0].Rows)
            {
                rbTercih.Items.Add(new System.Web.UI.WebControls.ListItem(dr["KulupAdi"].ToString(),
                    dr["KulupID"].ToString()));
            }
            // The per-item filter reuses the same table's DefaultView, so each pass replaces the
            // previous filter. An item whose first matching row has kalanKontenjan 0 stays listed
            // but cannot be selected.
            for (int i = 0; i < rbTercih.Items.Count; i++)
            {
                string filter = "KulupID = '" + rbTercih.Items[i].Value.Replace("'", "''") + "'";
                tmp.Tables[0].DefaultView.RowFilter = filter;
                int k = Convert.ToInt32(tmp.Tables[0].DefaultView.ToTable().Rows[0]["kalanKontenjan"]);
                if ((k) < 1)
                {
                    rbTercih.Items[i].Enabled = false;
                }
            }
            ETK.Data.OgrenciKulupDAL ogkulup = new ETK.Data.OgrenciKulupDAL();
            DataSet ds1 = ogkulup.findForVeliKulupTercih(CurrentUser.OkulID,
                ((int)CurrentUser.Donem).ToString(), "1", null, CurrentUser.AktifOgrenciID);


        }

    }
}
