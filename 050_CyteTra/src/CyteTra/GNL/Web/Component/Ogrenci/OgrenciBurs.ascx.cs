/*
 * Records one student's scholarship for the current school year. The form used depends on the
 * user's school year. Before 2019, it loads and saves typed tuition, meal and transport amounts
 * plus an application type, keyed by a scholarship-application ID. From 2019 on, three dropdowns
 * are filled with discount entries and the student's stored selections are restored, then saved
 * with a result note. Page_Load prepares the form and bButton_Kaydet_Click writes it back. The two
 * steps share the application ID and the new-record flag through ViewState, so the save depends on
 * the load having run when the control was first shown.
 */
using System;
using System.Data;
using System.Web.UI;
using Telerik.Web.UI;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Web;
using Microsoft.Reporting.WebForms;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Web.Component.Ogrenci;

namespace CyteTra.GNL.Web.Component.Ogrenci
{
    public partial class OgrenciBurs : MainUserControl
    {
        /// <summary>
        /// Key of the scholarship application being edited, kept in ViewState across postbacks;
        /// empty until Page_Load sets it.
        /// </summary>
        public string BursBasvuruID
        {
            get
            {
                if (ViewState["BursBasvuruID"] == null)
                    return string.Empty;
                else
                    return ViewState["BursBasvuruID"].ToString();

            }
            set
            {
                ViewState["BursBasvuruID"] = value;
            }

        }

        /// <summary>
        /// "1" means Page_Load found no stored application for this student and year, so the save
        /// must insert a row before updating it; defaults to "0".
        /// </summary>
        public string YeniKayit
        {
            get
            {
                if (ViewState["YeniKayit"] == null)
                    return "0";
                else
                    return ViewState["YeniKayit"].ToString();

            }
            set
            {
                ViewState["YeniKayit"] = value;
            }

        }

        public string Basvurmus
        {
            get
            {
                if (ViewState["Basvurmus"] == null)
                    return "0";
                else
                    return ViewState["Basvurmus"].ToString();

            }
            set
            {
                ViewState["Basvurmus"] = value;
            }

        }

        /// <summary>
        /// Filled in Page_Load for pre-2019 years from the person record; empty until then.
        /// </summary>
        public string VS_AdayOgrenciID
        {
            get
            {
                if (ViewState["VS_AdayOgrenciID"] == null)
                    return string.Empty;
                else
                    return ViewState["VS_AdayOgrenciID"].ToString();

            }
            set
            {
                ViewState["VS_AdayOgrenciID"] = value;
            }

        }

        public string AdayOgrenciTC
        {
            get
            {
                if (ViewState["AdayOgrenciTC"] == null)
                    return string.Empty;
                else
                    return ViewState["AdayOgrenciTC"].ToString();

            }
            set
            {
                ViewState["AdayOgrenciTC"] = value;
            }

        }

        public string AdayOgrenciEposta
        {
            get
            {
                if (ViewState["AdayOgrenciEposta"] == null)
                    return string.Empty;
                else
                    return ViewState["AdayOgrenciEposta"].ToString();

            }
            set
            {
                ViewState["AdayOgrenciEposta"] = value;
            }

        }

        /// <summary>
        /// The student key is stored under the ViewState key "OgrenciID"; it returns an empty
        /// string when unset.
        /// </summary>
        public override string EntityID
        {
            get
            {
                if (ViewState["OgrenciID"] != null)
                    return ViewState["OgrenciID"].ToString();
                else
                    return string.Empty;

            }
            set
            {
                ViewState["OgrenciID"] = value;
            }
        }

        #region Event

        protected void Page_Load(object sender, EventArgs e)
        {


            // All loading below runs once per showing of the control: on the first request, or on
            // the postback whose tab click added it (the student page loads its tabs on postbacks);
            // the control's own postbacks keep the controls as the user left them.
            if (!IsPostBack || ViewState["Yuklendi"] == null)
            {
                ViewState["Yuklendi"] = true;
                // The school year is compared with 2019-2020 to pick the form. For
                // example, 2018 shows the amount form and 2019 shows the discount dropdowns.
                if (CurrentUser.EgitimYili < EgitimYillari.Yil_2019_2020)
                {
                    pnl2019.Visible = false;
                    VS_AdayOgrenciID = EntityID;
                    DAL dAL = new DAL();
                    // Single quotes in the key are doubled inside the SQL literal. The code reads
                    // Rows[0] without a count check, so a missing person row throws an index
                    // exception here.
                    DataSet ds = dAL.DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT TCKimlikNo,ePosta FROM dbo.GNL_Kisiler WHERE KisiID='" + EntityID.Replace("'", "''") + "'");
                    AdayOgrenciTC = ds.Tables[0].Rows[0]["TCKimlikNo"].ToString();
                    AdayOgrenciEposta = ds.Tables[0].Rows[0]["ePosta"].ToString();

                    // The application-type dropdown is filled from the BursTipleri enum before its
                    // SelectedValue is set from the stored row below.
                    ddLBursBasvuruTipi.DataSourceEnum = typeof(BursTipleri);
                    BursBasvurusuDAL bDal = new BursBasvurusuDAL();
                    ds = bDal.find_BursDurumu_By_OgrenciID_And_EgitimYiliID(EntityID, (int)CurrentUser.EgitimYili);
                    {
                        // With a stored row, each amount box is filled only when its column text
                        // is non-empty, so a null amount leaves the box unchanged.
                        if (ds.Tables[0].Rows.Count > 0)
                        {
                            BursBasvuruID = ds.Tables[0].Rows[0]["BursBasvuruID"].ToString();
                            if (!string.IsNullOrEmpty(ds.Tables[0].Rows[0]["EgitimBursu"].ToString()))
                                bTextBox_EgitimBursu.Text = ds.Tables[0].Rows[0]["EgitimBursu"].ToString();
                            if (!string.IsNullOrEmpty(ds.Tables[0].Rows[0]["YemekBursu"].ToString()))
                                bTextBox_YemekBursu.Text = ds.Tables[0].Rows[0]["YemekBursu"].ToString();
                            if (!string.IsNullOrEmpty(ds.Tables[0].Rows[0]["ServisBursu"].ToString()))
                                bTextBox_ServisBursu.Text = ds.Tables[0].Rows[0]["ServisBursu"].ToString();
                            ddLBursBasvuruTipi.SelectedValue = ds.Tables[0].Rows[0]["BursBasvuruTipi"].ToString();
                        }
                        else
                        {
                            // Without a stored row, a fresh GUID becomes the application key and
                            // YeniKayit is set so the save inserts first.
                            BursBasvuruID = Guid.NewGuid().ToString();
                            YeniKayit = "1";
                        }
                    }
                }
                else
                {
                    pnl.Visible = false;
                    pnl2019.Visible = true;
                    fillddlBurslar();
                    BursBilgileriniDoldur();
                }
            }
        }

        protected void bButton_Kaydet_Click(object sender, EventArgs e)
        {
            try
            {
                if (CurrentUser.EgitimYili < EgitimYillari.Yil_2019_2020)
                {
                    int egitim, yemek;
                    // TryParse leaves 0 when the text is not a whole number. For example, "1500"
                    // gives 1500, while "" or "abc" gives 0.
                    int.TryParse(bTextBox_EgitimBursu.Text, out egitim);
                    int.TryParse(bTextBox_YemekBursu.Text, out yemek);
                    int servis = 0;
                    int.TryParse(bTextBox_ServisBursu.Text, out servis);
                    string tip = ddLBursBasvuruTipi.SelectedValue;
                    BursBasvurusuDAL bDal = new BursBasvurusuDAL();
                    // The insert must come before the update below, because the update changes the
                    // row by BursBasvuruID and would find nothing for a new record.
                    if (YeniKayit == "1")
                    {
                        bDal.BursBasvurusu_Save_BursBasvuruIDDersYiliIDOgrenciID(BursBasvuruID, CurrentUser.DersYiliID, EntityID);
                        YeniKayit = "0";
                    }

                    // Marks the application as applied (true), with the current time, the three
                    // amounts, a fixed note and the chosen type.
                    bDal.BursBasvurulari_Guncelle_ByBursBasvuruID(BursBasvuruID, true, DateTime.Now, egitim, yemek, servis, "Detaylı öğrenci kayıttan girildi.", tip);



                }
                else
                {
                    BursBasvurusuDAL bDal = new BursBasvurusuDAL();
                    // Passes the selected discount IDs; the leading "0" item has an empty value.
                    // The school year is passed as a string, e.g. "2019".
                    bDal.BursBasvurulari_OgrenciBursBasvurusu_Save(RadTextBox_SonucAciklamasi.Text, ddl_EgitimBursu.SelectedValue, ddl_YemekBursu.SelectedValue, ddl_ServisBursu.SelectedValue, ((int)CurrentUser.EgitimYili).ToString(), EntityID);

                }

                // Reached only when the save call did not throw; any exception skips this line and
                // shows the error label instead.
                BLabelKaydedildi.Visible = true;


            }
            catch
            {
                BLabelHata.Visible = true;
            }



        }

        /// <summary>
        /// Sets GuncellebilirMi to 1 on the current application row; any exception is swallowed
        /// without feedback.
        /// </summary>
        protected void bButton_Guncelleyebilsin_Click(object sender, EventArgs e)
        {
            try
            {
                DAL dal = new DAL();
                string strSQL = "UPDATE dbo.GNL_BursBasvurusu SET GuncellebilirMi=1 WHERE BursBasvuruID='" + BursBasvuruID.Replace("'", "''") + "'";
                dal.DALDatabase.ExecuteDataSet(CommandType.Text, strSQL);
            }
            catch
            {

            }

        }


        #endregion

        #region Methods

        /// <summary>
        /// Gives all three dropdowns the same list: a first item shown as "0" with an empty value,
        /// then one item per discount row (Aciklama as text, IndirimID as value). Clearing first
        /// keeps repeated postbacks from stacking items. When the query returns null, only the "0"
        /// item remains.
        /// </summary>
        private void fillddlBurslar()
        {

            ddl_EgitimBursu.Clear();
            ddl_YemekBursu.Clear();
            ddl_ServisBursu.Clear();
            ddl_EgitimBursu.Items.Add(new System.Web.UI.WebControls.ListItem("0", string.Empty));
            ddl_YemekBursu.Items.Add(new System.Web.UI.WebControls.ListItem("0", string.Empty));
            ddl_ServisBursu.Items.Add(new System.Web.UI.WebControls.ListItem("0", string.Empty));



            DataSet ds = new BursBasvurusuDAL().find_Indirimler(0, true);
            if (ds != null)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ddl_EgitimBursu.Items.Add(new System.Web.UI.WebControls.ListItem(dr["Aciklama"].ToString(), dr["IndirimID"].ToString()));
                    ddl_YemekBursu.Items.Add(new System.Web.UI.WebControls.ListItem(dr["Aciklama"].ToString(), dr["IndirimID"].ToString()));
                    ddl_ServisBursu.Items.Add(new System.Web.UI.WebControls.ListItem(dr["Aciklama"].ToString(), dr["IndirimID"].ToString()));


                }


            }





        }

        /// <summary>
        /// Restores the stored discount selections only when exactly one row comes back; zero or
        /// several rows reset all three dropdowns and the note to empty.
        /// </summary>
        private void BursBilgileriniDoldur()
        {
            DataSet ds = new BursBasvurusuDAL().BursBasvurusu_Get_By_OgrenciAndOkulID(EntityID, (int)CurrentUser.EgitimYili);
            if (ds.Tables[0].Rows.Count == 1)
            {
                string egitim = ds.Tables[0].Rows[0]["EgitimIndirimID"].ToString();
                string yemek = ds.Tables[0].Rows[0]["YemekIndirimID"].ToString();
                string servis = ds.Tables[0].Rows[0]["ServisIndirimID"].ToString();
                // A cell text of "&nbsp;" is treated as no value and mapped to the empty-valued
                // "0" item.
                if (egitim != "&nbsp;")
                {
                    ddl_EgitimBursu.SelectedValue = egitim;
                }
                else
                {
                    ddl_EgitimBursu.SelectedValue = "";
                }
                if (yemek != "&nbsp;")
                {
                    ddl_YemekBursu.SelectedValue = yemek;
                }
                else
                {
                    ddl_YemekBursu.SelectedValue = "";
                }

                if (servis != "&nbsp;")
                {
                    ddl_ServisBursu.SelectedValue = servis;
                }
                else
                {
                    ddl_ServisBursu.SelectedValue = "";
                }
                string aciklama = ds.Tables[0].Rows[0]["Aciklama"].ToString();
                if (aciklama == "&nbsp;")
                {
                    aciklama = "";
                }
                RadTextBox_SonucAciklamasi.Text = aciklama;



            }
            else
            {
                RadTextBox_SonucAciklamasi.Text = "";
                ddl_EgitimBursu.SelectedValue = "";
                ddl_YemekBursu.SelectedValue = "";
                ddl_ServisBursu.SelectedValue = "";
            }

        }


        #endregion

        #region Abstract Methods

        /// <summary>
        /// Returns null; this control loads its data in Page_Load instead.
        /// </summary>
        public override Entities.Entity load()
        {
            return null;
        }

        public override Entities.Entity save()
        {
            return null;
        }

        #endregion
    }
}
