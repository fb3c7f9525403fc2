using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Data.DosyaTableAdapters;
using System.Data;
using Telerik.Web.UI;




namespace CyteTra.GNL.Web._GNL._Duyurular
{
    public partial class Duyuru : MainPage
    {
        public const string FIELD_DUYURUID = "DuyuruId";
        public int DuyuruId { get; set; }

        protected void Page_Load(object sender, EventArgs e)
        {
            Panel_Dosya.Visible = false;
           

            if (!IsPostBack)
            {
                if (Request.QueryString[FIELD_DUYURUID] != null)
                {
                    string urlAuthority = HttpContext.Current.Request.Url.PathAndQuery;
                    string urlName = HttpContext.Current.Request.Url.AbsoluteUri.Replace(urlAuthority, "");


                    String duyuruId = Request.QueryString[FIELD_DUYURUID].ToString();

                    DataTable duyuruTable = new DuyuruDAL().FindDuyuru(duyuruId).Tables[0];
                    if (duyuruTable.Rows.Count == 0)
                    {
                        throw new HttpException(404, "Not Found");
                    }
                    DataRow dr = duyuruTable.Rows[0];
                    lblBaslik.Text = dr["Baslik"].ToString();
                    lblTarih.Text = dr["GondermeTarihi"].ToString().Substring(0, 10);
                    lblMesaj.Text = dr["Mesaj"].ToString();
                    pnlIcerik.Visible = lblMesaj.Text.Trim().Length > 0;

                    byte[] resim = dr["Resim"] as byte[];
                    pnlResim.Visible = resim != null && resim.Length > 0;

                    imgDuyuruResim.ImageUrl = Page.ResolveUrl("~/ShowImage.ashx?DuyuruId=" + duyuruId + "&Type=1");


                    if (!string.IsNullOrEmpty(dr["DosyaID"].ToString()))
                    {
                        Panel_Dosya.Visible = true;
                        DosyalarTableAdapter adapter = new DosyalarTableAdapter();
                        Guid dID = (Guid)dr["DosyaID"];
                        DataTable table = adapter.Find(dID);
                        Dosya.DosyalarRow dsDosyalar_Dosya = (Dosya.DosyalarRow)table.Rows[0];

                        RadButton_Dosya.Text = dsDosyalar_Dosya.DosyaAdi + " indir.";
                        RadButton_Dosya.NavigateUrl = "~/_GNL/DirectDownload.aspx?id=" +
                            dsDosyalar_Dosya.DosyaID.ToString() +
                            "&icerikmi=" +
                            false.ToString();
                    }
                    else
                    {                        
                        Panel_Dosya.Visible = false;
                    }
                }
            }
        }

        private DataSet getDataSource(short pageIndex)
        {
            return new DuyuruDAL().FindDuyurular();
        }
        
        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "Duyuru_PageTitle";
        }

        public override string PageDescription()
        {
            return "Duyuru_PageDescription";
        }
    }
}
