/*
 * A Web Forms page lets staff pick a school, then a level, then a class through chained combo
 * boxes, each choice refilling the next list on postback. The grid lists the class's students with
 * height, weight and date inputs, loaded by BoyKiloDAL.FindBySinifID for the chosen class and the
 * optional start and end dates. Saving walks every grid row, builds one XML element for each row
 * that has both height and weight, and hands the whole XML to BoyKiloDAL.InsertXML in one call
 * before rebinding the grid. Column headers and empty-grid texts come from resource keys set in
 * OnInit.
 */
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.UI.Web;
using CyteTra.SGL.Data;
using System;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml;
using Telerik.Web.UI;

namespace CyteTra.GNL.Web._SGL
{
    public partial class Saglik_HizliBoyKiloKayit : MainPage
    {
        protected CyteTra.GNL.UI.Web.bLabel lblUyarı;
        protected CyteTra.GNL.UI.Web.bLabel BLabelError;
        protected CyteTra.GNL.UI.Web.bPanel OgrenciSecimPnl;
        protected CyteTra.GNL.UI.Web.bLabel basTarihLb;
        protected Telerik.Web.UI.RadDateTimePicker baslangicDTP;
        protected CyteTra.GNL.UI.Web.bLabel bitTarihLb;
        protected Telerik.Web.UI.RadDateTimePicker bitisDTP;
        protected CyteTra.GNL.UI.Web.bLabel lbOkul;
        protected Telerik.Web.UI.RadComboBox ddlOkullar;
        protected CyteTra.GNL.UI.Web.bLabel seviyeLbl;
        protected Telerik.Web.UI.RadComboBox seviyeDdl;
        protected CyteTra.GNL.UI.Web.bLabel SinifLB;
        protected Telerik.Web.UI.RadComboBox ddlSinif;
        protected CyteTra.GNL.UI.Web.bPanel OgrenciPnl;
        protected Telerik.Web.UI.RadGrid grdOgrenciler;
        protected Telerik.Web.UI.RadButton btnKaydet;
        protected Telerik.Web.UI.RadAjaxManager RAM;
        protected void Page_Load(object sender, EventArgs e)
        {
            // Both messages are hidden on every request and shown again only by saveXML within the
            // same postback.
            lblUyarı.Visible = false;
            BLabelError.Visible = false;

            if (Page.IsPostBack == false)
            {
                // Schools and the button text are set only on the first load; later postbacks keep
                // them.
                this.fillOkullar();
                btnKaydet.Text = ResourceManager.getResourceValue("Kantin_Kaydet");
            }


        }

        private void fillOkullar()
        {

            this.ddlOkullar.Items.Clear();

            // A blank item with value -1 heads the list so no school is selected at first;
            // ddlOkullar_SelectedIndexChanged fills the levels once one is chosen.
            this.ddlOkullar.Items.Insert(0, new Telerik.Web.UI.RadComboBoxItem("", "-1"));
            DataSet ds = new DataSet();
            OkulDAL okulDAL = new OkulDAL();
            // Only schools of the current user's KurumID are offered.
            ds = okulDAL.find(CurrentUser.KurumID);
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                this.ddlOkullar.Items.Add(new Telerik.Web.UI.RadComboBoxItem(dr["OkulAdi"].ToString(), dr["OkulID"].ToString()));

            }
            this.ddlOkullar.SelectedIndex = 0;

        }

        private void fillSeviyeler()
        {

            this.seviyeDdl.Items.Clear();

            this.seviyeDdl.Items.Insert(0, new Telerik.Web.UI.RadComboBoxItem("", "-1"));

            DataSet ds = new DataSet();

            ds = new CyteTra.GNL.Data.OkulDAL().findbyokul(ddlOkullar.SelectedValue);
            // The level group depends on the first row's KurumTurID: 1 or 2 give Temel, 100
            // Mesleki, 200 UygulamaMerkezi, and any other value reaches the Lise branch.
            // findbyokul must return at least one row, since Rows[0] is read directly.
            if (Convert.ToInt32(ds.Tables[0].Rows[0]["KurumTurID"]) == 1 || Convert.ToInt32(ds.Tables[0].Rows[0]["KurumTurID"]) == 2)
            {
                ds = new SeviyeDAL().find(KurumGruplari.IlkOgretim); // was KurumGruplari.Temel
            }
            else
                if (Convert.ToInt32(ds.Tables[0].Rows[0]["KurumTurID"]) == 100)
                {
                    ds = new SeviyeDAL().find(KurumGruplari.OrtaOgretim); // was KurumGruplari.Mesleki
                }
                else if (Convert.ToInt32(ds.Tables[0].Rows[0]["KurumTurID"]) == 200)
                {
                    ds = new SeviyeDAL().find(KurumGruplari.Diger); // was KurumGruplari.UygulamaMerkezi
                }
                else if (Convert.ToInt32(ds.Tables[0].Rows[0]["KurumTurID"]) >= 50 || Convert.ToInt32(ds.Tables[0].Rows[0]["KurumTurID"]) <= 59)
                {
                    ds = new SeviyeDAL().find(KurumGruplari.OrtaOgretim); // was KurumGruplari.Lise
                }

            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                this.seviyeDdl.Items.Add(new Telerik.Web.UI.RadComboBoxItem(dr["SeviyeAdi"].ToString(), dr["SeviyeID"].ToString()));
            }

            // Resets to the blank -1 item; the class list is not refilled here.
            this.seviyeDdl.SelectedIndex = 0;
        }

        protected void ddlOkullar_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.fillSeviyeler();
        }

        protected void seviyeDdl_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.fillSiniflar();
        }

        protected void ddlSinif_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Choosing a class rebinds the grid, which raises grdOgrenciler_NeedDataSource with
            // the new selection.
            grdOgrenciler.Rebind();

        }


        private void fillSiniflar()
        {

            this.ddlSinif.Items.Clear();
            DataSet ds = new DataSet();
            // The first teaching-year row for the chosen school and the user's education year
            // supplies DersYiliID, so that lookup must return a row; classes are then found by the
            // selected level within that year.
            ds = new DersYiliDAL().find_byOkulEgitimYil(ddlOkullar.SelectedValue, Convert.ToInt32(CurrentUser.EgitimYili), null);
            SinifDAL devam = new SinifDAL();



            DataSet ds1 = devam.Find_BySeviyeID(Convert.ToInt32(seviyeDdl.SelectedValue), ds.Tables[0].Rows[0]["DersYiliID"].ToString());
            // The blank -1 item is added only when the level has classes, so a level without
            // classes leaves the list empty.
            if (ds1.Tables[0].Rows.Count > 0)
            {
                this.ddlSinif.Items.Insert(0, new Telerik.Web.UI.RadComboBoxItem("", "-1"));
                foreach (DataRow dr in ds1.Tables[0].Rows)
                {
                    this.ddlSinif.Items.Add(new Telerik.Web.UI.RadComboBoxItem(dr["SinifKodu"].ToString(), dr["SinifID"].ToString()));
                }
            }
        }




        protected void grdOgrenciler_NeedDataSource(object source, Telerik.Web.UI.GridNeedDataSourceEventArgs e)
        {

            string strSinifID = "";

            // With no class value the user's DersYiliID is passed in place of a class ID;
            // otherwise the selected SinifID is used.
            if (ddlSinif.SelectedValue.ToString() == "")
            {
                strSinifID = CurrentUser.DersYiliID;
            }
            else
            {
                strSinifID = ddlSinif.SelectedValue.ToString();
            }

            DataSet ds = new DataSet();
            BoyKiloDAL districtData = new BoyKiloDAL();
            // The picker dates are nullable and passed unchanged, so an unset picker passes null.
            ds = districtData.FindBySinifID(strSinifID, baslangicDTP.SelectedDate, bitisDTP.SelectedDate);



            grdOgrenciler.DataSource = ds;

        }

        protected void grdOgrenciler_ItemDataBound(object sender, Telerik.Web.UI.GridItemEventArgs e)
        {

            if (e.Item is GridDataItem)
            {

                GridDataItem dataItem = e.Item as GridDataItem;

                RadTextBox kiloTB = e.Item.FindControl("txtKilo") as RadTextBox;
                RadTextBox boyTB = e.Item.FindControl("txtBoy") as RadTextBox;
                RadDateInput tarihTB = e.Item.FindControl("txtTarih") as RadDateInput;

                // Rows without a saved date show the current time, so saving an untouched row uses
                // that moment as the measurement date.
                if (!tarihTB.SelectedDate.HasValue)
                {
                    tarihTB.SelectedDate = DateTime.Now;
                }
            }
        }

        protected void btnKaydet_Click(object sender, EventArgs e)
        {
            saveXML();
        }

        //DB işlemleri
        private void saveXML()
        {
            XMLParameter xmlP = new XMLParameter();
            XMLParameter xmlPa = new XMLParameter();
            foreach (GridDataItem item in grdOgrenciler.Items)
            {

                RadTextBox boyTB = item.FindControl("txtBoy") as RadTextBox;
                RadTextBox kiloTB = item.FindControl("txtKilo") as RadTextBox;
                RadDateInput tarihTB = item.FindControl("txtTarih") as RadDateInput;



                // The BoyKiloID cell text goes through DAL.GuidIDConverterFromString; an empty
                // result marks a row with no stored record, which gets a new GUID below.
                string strBoyKiloId = DAL.GuidIDConverterFromString(item["BoyKiloID"].Text).ToString();

                // A row is collected only when both height and weight are non-empty; otherwise the
                // error label is shown, but the other rows are still collected and saved.
                if (boyTB.Text.ToString().Replace(",", ".").ToString() != "" && kiloTB.Text.ToString().Replace(",", ".").ToString() != "")
                {
                    // SelectedDate is nullable, so an empty date gives an empty string here.
                    if (tarihTB.SelectedDate.ToString() != "")
                    {





                        XmlElement productN = xmlPa.Add("OGRBoyKilo", "");

                        if (strBoyKiloId == "")
                        {
                            Guid newGuid = Guid.NewGuid();
                            xmlPa.AddAttribute(productN, "BoyKiloID", DAL.GuidIDConverterFromString(newGuid.ToString()).ToString());
                        }
                        else
                        {
                            xmlPa.AddAttribute(productN, "BoyKiloID", DAL.GuidIDConverterFromString(strBoyKiloId.ToString()).ToString());
                        }


                        xmlPa.AddAttribute(productN, "KisiID", item["KisiID"].Text.ToString());
                        // Boy is stored with commas and dots removed, e.g. 1,25 or 1.25 becomes
                        // 125, while Kilo only turns a comma into a dot, e.g. 25,5 becomes 25.5.
                        xmlPa.AddAttribute(productN, "Boy", (boyTB.Text.ToString().Replace(",", "").ToString().Replace(".","")));
                        xmlPa.AddAttribute(productN, "Kilo", kiloTB.Text.ToString().Replace(",", ".").ToString());
                        // The date is written in the server culture's default date-time text.
                        xmlPa.AddAttribute(productN, "Tarih", tarihTB.SelectedDate.ToString());


                        // The success label appears once any row is added, even if other rows also
                        // showed the error label.
                        lblUyarı.Visible = true;
                    }
                    else
                    {
                        BLabelError.Visible = true;
                    }
                }
                else
                {
                    BLabelError.Visible = true;
                }

            }

            BoyKiloDAL boyKiloContr = new BoyKiloDAL();


            // All collected rows go to InsertXML in one call, even when no row qualified; the grid
            // is then rebound to reload the stored values.
            string myParameters = xmlPa.ToString();


            boyKiloContr.InsertXML(myParameters);

            this.grdOgrenciler.Rebind();
        }


        public object GuidIDConverter(object guid)
        {
            System.ComponentModel.TypeConverter typeConverter = new System.ComponentModel.GuidConverter();
            try
            {
                // Returns a boxed Guid for convertible text and null for anything that fails,
                // including a null argument, whose ToString throws inside the try.
                return (Guid)typeConverter.ConvertFrom(guid.ToString());
            }
            catch
            {
                return null;
            }
        }

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            

            // Headers are set in OnInit on every request, before the grid binds; GetColumn needs
            // each of these column names to exist in the grid.
            grdOgrenciler.MasterTableView.GetColumn("Adi").HeaderText = ResourceManager.getResourceValue("HizliBoyKilo_Adi");


            grdOgrenciler.MasterTableView.GetColumn("Soyadi").HeaderText = ResourceManager.getResourceValue("HizliBoyKilo_Soyadi");

            grdOgrenciler.MasterTableView.GetColumn("Numara").HeaderText = ResourceManager.getResourceValue("HizliBoyKilo_Numara");

            grdOgrenciler.MasterTableView.GetColumn("Sinif").HeaderText = ResourceManager.getResourceValue("HizliBoyKilo_Sinif");

            grdOgrenciler.MasterTableView.GetColumn("Boy").HeaderText = ResourceManager.getResourceValue("HizliBoyKilo_Boy");

            grdOgrenciler.MasterTableView.GetColumn("Kilo").HeaderText = ResourceManager.getResourceValue("HizliBoyKilo_Kilo");

            grdOgrenciler.MasterTableView.GetColumn("Tarih").HeaderText = ResourceManager.getResourceValue("HizliBoyKilo_Tarih");

            grdOgrenciler.MasterTableView.NoDetailRecordsText = ResourceManager.getResourceValue("bGrid_NoDetailRecordsText");
            grdOgrenciler.MasterTableView.NoMasterRecordsText = ResourceManager.getResourceValue("bGrid_NoMasterRecordsText");

        }
        public override int PageID()
        {
            // Page identifier returned to MainPage; the title and description methods return
            // resource keys rather than display text.
            return 1803;
        }
        public override string PageTitle()
        {
            return "Saglik_HizliBoyKilo_PageTitle";
        }
        public override string PageDescription()
        {
            return "Saglik_HizliBoyKilo_PageDescription";
        }
    }
}
