/*
 * Builds a flat list of every room in the current user's school and binds it once, on the first
 * request, to a repeater. MekanListesi walks buildings, then each building's floors, then each
 * floor's rooms, calling GetBinalar, GetKatlar and GetMekanlar in turn with the parent row's ID.
 * It copies every value into a five-column string table that carries the building and floor labels
 * alongside each room. When that table ends up empty, a placeholder row is shown instead.
 */
#region Using Directives
using System;
using System.Data;
using System.Web.UI.WebControls;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.UI.Web;
using CyteTra.SNV.Data;
#endregion

namespace CyteTra.GNL.Web._ETUT
{
    /// <summary>
    /// Etüt mekanı seçimi — okuldaki tüm mekanlar (bina → kat → mekan)
    /// listelenir.
    /// </summary>
    public class EtutMekanSecimi : MainPage
    {
        private readonly BinalarDAL _binaDal = new BinalarDAL();
        private readonly KatlarDAL _katDal = new KatlarDAL();
        private readonly MekanlarDAL _mekanDal = new MekanlarDAL();

        protected Repeater rptMekan;
        protected Literal ltBos;

        protected void Page_Load(object sender, EventArgs e)
        {
            // Bound only on the first request; postbacks make no data calls.
            if (!Page.IsPostBack)
            {
                MekanlariBagla();
            }
        }

        private void MekanlariBagla()
        {
            DataTable dt = MekanListesi();
            rptMekan.DataSource = dt;
            rptMekan.DataBind();

            // The placeholder's colspan of 5 matches the five columns built in MekanListesi.
            bool bos = dt.Rows.Count == 0;
            ltBos.Visible = bos;
            if (bos)
            {
                ltBos.Text = "<tr><td colspan=\"5\">" +
                             "<div class=\"empty-state\">Bu okulda tanımlı mekan bulunamadı.</div>" +
                             "</td></tr>";
            }
        }

        /// <summary>Okuldaki tüm mekanlar, bina → kat sırasıyla.</summary>
        private DataTable MekanListesi()
        {
            // Every column is a string and every value goes through ToString, so a DBNull becomes
            // an empty string and capacity is kept as text.
            DataTable dt = new DataTable();
            dt.Columns.Add("MekanID", typeof(string));
            dt.Columns.Add("Mekan", typeof(string));
            dt.Columns.Add("Bina", typeof(string));
            dt.Columns.Add("Kat", typeof(string));
            dt.Columns.Add("Kapasite", typeof(string));

            DataTable binalar = GetBinalar();
            // A null at any level skips only that level: no building table returns the empty
            // table, and a null floor or room table skips that building or floor.
            if (binalar == null)
                return dt;

            foreach (DataRow bina in binalar.Rows)
            {
                string binaId = bina["BinaID"].ToString();
                string binaAdi = bina["Aciklama"].ToString();

                DataTable katlar = GetKatlar(binaId);
                if (katlar == null)
                    continue;

                foreach (DataRow kat in katlar.Rows)
                {
                    string katId = kat["KatID"].ToString();
                    string katAdi = kat["Aciklama"].ToString();

                    DataTable mekanlar = GetMekanlar(katId);
                    if (mekanlar == null)
                        continue;

                    foreach (DataRow mekan in mekanlar.Rows)
                    {
                        // Rows keep the order the data layer returns, with no sorting here; two
                        // buildings with three floors each cost 1 + 2 + 6 data calls.
                        dt.Rows.Add(mekan["MekanID"].ToString(),
                                    mekan["MekanAciklama"].ToString(),
                                    binaAdi, katAdi,
                                    mekan["Kapasite"].ToString());
                    }
                }
            }
            return dt;
        }

        // Veri katmanı
        public DataTable GetBinalar()
        {
            return _binaDal.GetAllByOkulID(CurrentUser.OkulID);
        }

        public DataTable GetKatlar(string binaId)
        {
            return _katDal.GetAllByBinaID(binaId);
        }

        public DataTable GetMekanlar(string katId)
        {
            return _mekanDal.GetAllByKatId(katId);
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
