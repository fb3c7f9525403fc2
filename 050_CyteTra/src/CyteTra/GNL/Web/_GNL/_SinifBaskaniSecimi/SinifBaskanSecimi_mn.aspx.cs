/*
 * Lets the current user pick one of the elections listed for their class and vote once in it. On
 * first load FillSecimler fills the election radio list. Choosing an item stores its ID in session
 * through SelectedSecimID and calls FillSecimForm, which either warns that the user has already
 * voted or binds the candidate list. Both vote handlers recheck the user's vote count before
 * inserting, then call FillSecimForm again.
 */
using System;
using System.Data;

#region Enter Namespace
using Telerik.WebControls;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;

using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data.SinifBaskanligiSecimiTableAdapters;
using static CyteTra.GNL.Data.SinifBaskanligiSecimi;
#endregion

namespace CyteTra.GNL.Web._GNL._SinifBaskaniSecimi
{
    /// <summary>
    /// Seçimleri listeler.
    /// Gösterilen Seçimden adaya oy verilir
    /// </summary>
    public partial class SinifBaskanSecimi_mn : CyteTra.GNL.UI.Web.MainPage
    {
        public override int PageID()
        {
            // The same number goes into the session key below, so the chosen election is stored
            // under sesSelectedRow_1904.
            return 1904;
        }

        public override string PageTitle()
        {
            return ResourceManager.getResourceValue("SinifBaskanSecimi_mn_PageTitle");
        }

        public override string PageDescription()
        {
            return ResourceManager.getResourceValue("SinifBaskanSecimi_mn_PageDescription");
        }

        private string _SelectedSecimID_SessinKey
        {
            get
            {
                return string.Format("sesSelectedRow_{0}", PageID());
            }
        }
        private string _SelectedSecimID;
        public string SelectedSecimID
        {
            set
            {
                // The setter writes the field and the session entry together, but the getter reads
                // only the session, so the value survives postbacks on a new page instance.
                Session[_SelectedSecimID_SessinKey] = _SelectedSecimID = value;
            }
            get
            {
                // Returns an empty string until an election is chosen, and every caller passes the
                // result to new Guid. An election must therefore be picked through
                // rdSecimler_SelectedIndexChanged before FillSecimForm, the candidate binding or
                // the vote handlers run.
                if (Session[_SelectedSecimID_SessinKey] != null)
                    return Session[_SelectedSecimID_SessinKey].ToString();
                else return string.Empty;
            }

        }
        /// <summary>
        /// Builds the HTML shown for a student by chaining lookups, using only the first row of
        /// each: the current user's course year, the student's school, that school's course year,
        /// then the student's level record and class. The result is "(SinifKodu) Numarasi &lt;br
        /// /&gt; Adi Soyadi", with each part HTML-encoded.
        /// </summary>
        public string GetOgrenciInfo(string OgrenciID)
        {
            DersYiliDAL dersyiliDal = new DersYiliDAL();
            DataSet ds = dersyiliDal.getbyid(CurrentUser.DersYiliID);

            OgrenciOkulBilgileriDAL okulDal = new OgrenciOkulBilgileriDAL();
            DataSet okulDs = okulDal.getForOkulID(OgrenciID);

            // Looks up the student's own school by school ID plus the education year of the
            // current user's course year, rather than reusing CurrentUser.DersYiliID.
            DataSet ds1 = dersyiliDal.find_byOkulEgitimYil(okulDs.Tables[0].Rows[0]["OkulID"].ToString(), Convert.ToInt32(ds.Tables[0].Rows[0]["EgitimYilID"]), null);


            OgrenciSeviyeDAL dal = new OgrenciSeviyeDAL();

            DataSet tmpOgrenciSeviye = dal.find_byOgrenciIDDersYiliID(OgrenciID, ds1.Tables[0].Rows[0]["DersYiliID"].ToString());
            DataRow row = null;
            // row stays null when there is no table or no row. A null entity from the conversion
            // makes the method return null, and a Literal given null shows nothing.
            if (tmpOgrenciSeviye.Tables.Count > 0 && tmpOgrenciSeviye.Tables[0].Rows.Count > 0)
                row = tmpOgrenciSeviye.Tables[0].Rows[0];

            OgrenciSeviye ogrenciSeviye = (OgrenciSeviye)dal.convertToEntity(row);
            if (ogrenciSeviye == null)
                return null;
            SinifDAL sinifDal = new SinifDAL();
            Sinif sinif = (Sinif)sinifDal.convertToEntity(sinifDal.getByID(ogrenciSeviye.SinifID));
            return string.Format("({0}) {1} <br /> {2} {3}",
                HttpUtility.HtmlEncode(sinif.SinifKodu),
                HttpUtility.HtmlEncode(ogrenciSeviye.Numarasi),
                HttpUtility.HtmlEncode(ogrenciSeviye.Adi),
                HttpUtility.HtmlEncode(ogrenciSeviye.Soyadi));
        }
        /// <summary>
        /// Öğrenciye uygun seçimleri doldurur
        /// </summary>
        private void FillSecimler()
        {
            SinifBaskanligiSecimListesiTableAdapter dalSecimler = new SinifBaskanligiSecimListesiTableAdapter();
            OgrenciSeviyeDAL dalOgrenci = new OgrenciSeviyeDAL();
            // The user's ID is used as the student ID. With no level record the method returns at
            // once, leaving the list empty and lblHata as the markup set it.
            DataSet ds = dalOgrenci.find_byOgrenciIDDersYiliID(CurrentUser.Kullanici.ID, CurrentUser.DersYiliID);
            DataTable tmp =ds.Tables[0];

            if (tmp.Rows.Count != 0)
            {
                lblHata.Visible = false;
            }
            else
                return;
            OgrenciSeviye ogrenciSeviye = (OgrenciSeviye)dalOgrenci.convertToEntity(tmp.Rows[0]);

            // Only the first level record is used; its class ID together with the course year
            // selects the elections offered.
            SinifBaskanligiSecimListesiDataTable table = dalSecimler.GetSecimForOgrenci(new Guid(CurrentUser.DersYiliID), new Guid(ogrenciSeviye.SinifID));

            foreach (SinifBaskanligiSecimListesiRow row in table)
            {
                // Item text is the description plus the end date and time in short formats, and
                // the value is the election ID that rdSecimler_SelectedIndexChanged later stores.
                rdSecimler.Items.Add(
                    new ListItem(
                        row.Aciklama + " (" + row.BitisTarihi.ToShortDateString() + " " + row.BitisTarihi.ToShortTimeString() + ")",
                        row.SecimID.ToString())
                    );
            }


        }

        /// <summary>
        /// Seçime uygun bilgileri doldurur.
        /// </summary>
        private void FillSecimForm()
        {
            SinifBaskanligiAdayListesiTableAdapter dalAdaylar = new SinifBaskanligiAdayListesiTableAdapter();

            SinifBaskanligiOylarTableAdapter dalOylar = new SinifBaskanligiOylarTableAdapter();
            // Counts this user's existing votes in the selected election, and a null scalar counts
            // as zero.
            object o = dalOylar.GetOgrenciOySayisi(new Guid(CurrentUser.Kullanici.ID), new Guid(SelectedSecimID));
            if (o == null)
                o = 0;
            // Any earlier vote shows the warning, hides the voting panel and returns before the
            // candidates are bound.
            if (int.Parse(o.ToString()) > 0)
            {
                lblWarning.Visible = true;
            	pnlOyver.Visible = false;
            	return;
            }
            else
            {
            	lblWarning.Visible = false;
            	pnlOyver.Visible = true;
            }

            // Binds the selected election's candidates at the current user's school;
            // rptAdaylar_ItemDataBound fills each row.
            SinifBaskanligiAdayListesiDataTable tableAdaylar = dalAdaylar.GetAdayOlanOgrenciler(new Guid(SelectedSecimID), new Guid(CurrentUser.OkulID));

            rptAdaylar.DataSource = tableAdaylar;
            rptAdaylar.DataBind();

			rptAdaylar.RepeatDirection=RepeatDirection.Horizontal;

        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                // Runs only on the first request, because Items.Add appends and would duplicate
                // entries on every postback.
                FillSecimler();
            }
        }

        protected void btnOyver_Click(object sender, EventArgs e)
        {
            // Only users in the Egitim_Kordinatoru role record a vote; for anyone else the click
            // does nothing.
            if (CurrentUser.IsInRole(Rol.Egitim_Kordinatoru.ToString())) // was Rol.Egitim_Kordinatoru // was Rol.Koordinator
            {
                bButton button = sender as bButton;

                SinifBaskanligiOylarTableAdapter dalOylar = new SinifBaskanligiOylarTableAdapter();
                object o = dalOylar.GetOgrenciOySayisi(new Guid(CurrentUser.Kullanici.ID), new Guid(SelectedSecimID));
                // The count is checked again right before inserting, so a repeated click adds no
                // second row. The button's CommandArgument GUID is passed after the user ID,
                // followed by the current time and the election ID.
                if (o == null || int.Parse(o.ToString()) == 0)
                    dalOylar.Insert(Guid.NewGuid(), new Guid(CurrentUser.Kullanici.ID), new Guid(button.CommandArgument), DateTime.Now, new Guid(SelectedSecimID));

                // After a vote the count is non-zero, so this refresh replaces the voting panel
                // with the warning.
                FillSecimForm();
            }
        }

        protected void rdSecimler_SelectedIndexChanged(object sender, EventArgs e)
        {
            lblSecimAciklama.Text = rdSecimler.SelectedItem.Text;
            // The ID must be in session before FillSecimForm reads it; afterwards the election
            // list panel gives way to the voting panel.
            SelectedSecimID = rdSecimler.SelectedItem.Value;
            FillSecimForm();

            pnlOylama.Visible = true;
            pnlSecimler.Visible = false;
        }

        protected void rptAdaylar_ItemDataBound(object sender, DataListItemEventArgs e)
        {
            if (e.Item.ItemType == ListItemType.Item || e.Item.ItemType == ListItemType.AlternatingItem)
            {
                SinifBaskanligiAdayListesiRow srow = (e.Item.DataItem as DataRowView).Row as SinifBaskanligiAdayListesiRow;
                Literal ltrAdayOgrenci = e.Item.FindControl("ltrAdayOgrenci") as Literal;
                ltrAdayOgrenci.Text = GetOgrenciInfo(srow.OgrenciID.ToString());
               
                bGrid grdKurulUyeleri = e.Item.FindControl("grdKurulUyeleri") as bGrid;
                SinifBaskanligiKurulAdayTableAdapter dalKurulUyeleri = new SinifBaskanligiKurulAdayTableAdapter();
                // Each candidate gets a nested grid bound to the rows for this election, the
                // candidate's student ID and the current user's education year.
                grdKurulUyeleri.DataSource = dalKurulUyeleri.GetSinifBaskanligiKurul(new Guid(SelectedSecimID), srow.OgrenciID, (int)CurrentUser.EgitimYili);
                grdKurulUyeleri.DataBind();
                    }
        }

        protected void grdKurulUyeleri_ItemDataBound(object sender, GridItemEventArgs e)
        {
            if (e.Item.ItemType == GridItemType.Item || e.Item.ItemType == GridItemType.AlternatingItem)
            {
                Literal ltrOgrenci = e.Item.FindControl("ltrOgrenci") as Literal;
                SinifBaskanligiKurulAdayRow srow = (e.Item.DataItem as DataRowView).Row as SinifBaskanligiKurulAdayRow;
                // Grid rows reuse the class, number and name HTML that GetOgrenciInfo builds for
                // candidates.
                ltrOgrenci.Text = GetOgrenciInfo(srow.OgrenciID.ToString());
            }
        }
        protected void btnOyverBos_Click(object sender, EventArgs e)
        {
            if (CurrentUser.IsInRole(Rol.Egitim_Kordinatoru.ToString())) // was Rol.Egitim_Kordinatoru // was Rol.Koordinator
            {
                SinifBaskanligiOylarTableAdapter dalOylar = new SinifBaskanligiOylarTableAdapter();
                object o = dalOylar.GetOgrenciOySayisi(new Guid(CurrentUser.Kullanici.ID), new Guid(SelectedSecimID));
                // Same steps as btnOyver_Click, except that a fixed constant GUID is stored
                // instead of a button's CommandArgument.
                if (o == null || int.Parse(o.ToString()) == 0)
                    dalOylar.Insert(Guid.NewGuid(), new Guid(CurrentUser.Kullanici.ID), new Guid("00000000-0000-0000-0000-000000000000"), DateTime.Now, new Guid(SelectedSecimID));

                FillSecimForm();
            }
        }
    }
}
