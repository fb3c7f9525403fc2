/*
 * Loads one student leave request, chosen by an ID kept in session, for the current school year.
 * It shows the parent's and the manager's notes and approval dates in four text boxes. A setting
 * read for the school year selects one of two branches, and both fill the boxes from the first row
 * of the detail query.
 */
using System;
using System.Web.UI;
using CyteTra.GNL.UI.Web;
using CyteTra.IZN.Data;
using CyteTra.KLS.Data;
using CyteTra.RHB.Data;
using CyteTra.RHB.Entities;

namespace CyteTra.GNL.Web._IZN
{
    public partial class İzinDetay : MainPage
    {
        public string IzinDetayOgrenciID { get; set; }

        public static string Log { get; set; }

        protected void Page_Load(object sender, EventArgs e)
        {
            string DersYiliID = CurrentUser.DersYiliID;

            IzinDetayOgrenciDAL IzinDetayOgrenciDAL = new IzinDetayOgrenciDAL();
            IzinDetayOgrenciDAL izinDetayOgrenciDAL = new IzinDetayOgrenciDAL();

            // The request ID comes from session, so another page must store IzinDetayOgrenciID
            // before this one loads.
            string IzinDetayOgrenciID = Session["IzinDetayOgrenciID"].ToString();

            var source = IzinDetayOgrenciDAL.GetDetay(IzinDetayOgrenciID, DersYiliID);
            var Aktiflik = new IzinIslemTanimlariDAL();
            // The flag is read from the first row of the first table and compared as text; a year
            // with no setting row counts as True, as on the approval pages. Only the exact strings
            // True and False, as a boolean column converts, lead into a branch; any other value
            // leaves the boxes unfilled.
            var aktif = Aktiflik.GetVeliDurumText(DersYiliID);

            if (aktif == "True")
            {
                // Values are shown as ToString returns them, so DBNull gives an empty box and
                // dates appear in the server culture's default format.
                txtVeliAciklama.Text = (source.Tables[0].Rows[0]["veliAciklama"]).ToString();
                txtYoneticiAciklama.Text = source.Tables[0].Rows[0]["yoneticiAciklama"].ToString();
                VeliTarihi.Text = source.Tables[0].Rows[0]["veliOnayTarihi"].ToString();
                YoneticiTarihi.Text = source.Tables[0].Rows[0]["yoneticiOnayTarihi"].ToString();
            }
            else if (aktif == "False")
            {
                var sourceAktif = izinDetayOgrenciDAL.GetDetay(IzinDetayOgrenciID, DersYiliID);
                txtVeliAciklama.Text = (sourceAktif.Tables[0].Rows[0]["veliAciklama"]).ToString();
                txtYoneticiAciklama.Text = sourceAktif.Tables[0].Rows[0]["yoneticiAciklama"].ToString();
                VeliTarihi.Text = sourceAktif.Tables[0].Rows[0]["veliOnayTarihi"].ToString();
                YoneticiTarihi.Text = sourceAktif.Tables[0].Rows[0]["yoneticiOnayTarihi"].ToString();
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

    }
}
