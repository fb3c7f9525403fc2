/*
 * Runs a server report of cash income and expense movements. On the first request it fills four
 * checkable RadComboBoxes: schools and cash boxes narrowed by MuhasebeOkulYetkisi for the current
 * user, plus income/expense types and payment methods. It also proposes a range from today to one
 * month later. The search button checks the choices and joins each checked list into a quoted,
 * comma-separated string. It then hands eight named parameters, the connection string among them,
 * to ReportManager.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.MUH.Data;
using Telerik.Web.UI;

namespace CyteTra.GNL.Web._MUH.Reports
{
	public partial class KasaGelirGiderListesi : UI.Web.MainPage
	{
		protected void Page_Load(object sender, EventArgs e)
		{
			if (!IsPostBack)
			{
				FillcmbOkul();
				FillcmGelirGider();
				FillcmKasalar();
				FillcmOdeme();

                // The default range runs from today to the same day next month.
                rdpBasTarih.SelectedDate = DateTime.Now;
                rdpBitTarih.SelectedDate = DateTime.Now.AddMonths(1);
			}
		}

		private void FillcmbOkul()
		{
			// The institution's schools and the key column name "OkulID" go to
			// MuhasebeOkulYetkisi, and only its result is offered in the list.
			var yetkiliOkullar = MuhasebeOkulYetkisi.OkulListesiniSuz(CurrentUser, new OkulDAL().Find_OnlyOkul(CurrentUser.KurumID),"OkulID");
			cmbOkul.DataSource = yetkiliOkullar;
			cmbOkul.DataTextField = "OkulAdi";
			cmbOkul.DataValueField = "OkulID";
			cmbOkul.DataBind();
		}

		private void FillcmGelirGider()
		{
			var rows = new Muh_GelirGiderTurleriDAL().findAllRows();
			cmGelirGiderTurleri.DataSource = rows;
			cmGelirGiderTurleri.DataTextField = "Aciklama";
			cmGelirGiderTurleri.DataValueField = "GelirGiderTurID";
			cmGelirGiderTurleri.DataBind();
		}

		private void FillcmKasalar()
		{
			var rows = MuhasebeOkulYetkisi.KasaListesiniSuz(CurrentUser, new MUH.Data.MUH_KasalarDAL().findAllRows(), "OkulID");
			cmKasalar.DataSource = rows;
			cmKasalar.DataTextField = "Aciklama";
			cmKasalar.DataValueField = "KasaID";
			cmKasalar.DataBind();
		}

		private void FillcmOdeme()
		{
			var rows = new Muh_GelirGiderHareketleriDAL().findAllOdemeSekilleri();
			cmOdeme.DataSource = rows;
			cmOdeme.DataTextField = "Aciklama";
			cmOdeme.DataValueField = "OdemeSekliID";
			cmOdeme.DataBind();
		}

		protected void AraBtn_OnClick(object sender, EventArgs e)
		{
			string errMsg = null;
			// The checks run in this order and the first failure wins. For example, a missing end
			// date is reported even when no school is checked.
			if (this.rdpBasTarih.SelectedDate == null || this.rdpBitTarih.SelectedDate == null)
				errMsg = "Başlangıç ve bitiş tarihini seçiniz !.";
			else if (this.rdpBasTarih.SelectedDate > this.rdpBitTarih.SelectedDate)
				errMsg = "Başlangıç tarihi bitiş tarihinden büyük olamaz !.";
			else if (cmbOkul.CheckedItems.Count < 1)
				errMsg = "Okul Seçiniz !.";
			else if (cmKasalar.CheckedItems.Count < 1)
				errMsg = "Kasa Seçiniz !.";
			else if (cmGelirGiderTurleri.CheckedItems.Count < 1)
				errMsg = "Gelir/Gider Türü Seçiniz !.";
			else if (cmOdeme.CheckedItems.Count < 1)
				errMsg = "Ödeme Şekli Seçiniz !.";

			// The label appears only when there is a message, so a valid search hides an error
			// left from an earlier attempt.
			this.lblErr.Visible = errMsg != null;
			this.lblErr.Text = errMsg;

			if (errMsg != null)
				return;

            //Rapor parametrelerinin hazırlanması
			ReportParameters rParams = new ReportParameters();
			rParams.ReportPath = "/CyteTra.MUH.Reports/KasaGelirGiderListesi";
			// Validation has already ensured both dates exist, and the report receives them as
			// yyyy-MM-dd text.
			string baslangicTarihi = Convert.ToDateTime(this.rdpBasTarih.SelectedDate).ToString("yyyy-MM-dd");
			string bitisTarihi = Convert.ToDateTime(this.rdpBitTarih.SelectedDate).ToString("yyyy-MM-dd");
			string OkulID = null;
			// The school list is sent only when some but not all schools are checked; if every
			// school is checked, OkulID stays null. For example, 3 schools with 2 checked gives
			// "'A','B'", and 3 schools with all 3 checked gives null.
			if (cmbOkul.CheckedItems.Count > 0 && cmbOkul.Items.Count > cmbOkul.CheckedItems.Count)
			{
				foreach (RadComboBoxItem item in cmbOkul.CheckedItems)
				{
					// Each value is wrapped in single quotes with its inner quotes doubled, and
					// the trailing comma is then cut off. For example, X and O'Y become
					// "'X','O''Y'".
					OkulID += "'" + item.Value.Replace("'", "''") + "',";
				}
				OkulID = OkulID.Substring(0, OkulID.Length - 1);
			}
			string KasaID = null;
			if (cmKasalar.CheckedItems.Count > 0)
			{
				// Cash boxes, types and payment methods are always sent as lists, even when every
				// item is checked.
				foreach (RadComboBoxItem item in cmKasalar.CheckedItems)
				{
					KasaID += "'" + item.Value.Replace("'", "''") + "',";
				}
				KasaID = KasaID.Substring(0, KasaID.Length - 1);
			}
			string GelirGiderTurID = null;
			if (cmGelirGiderTurleri.CheckedItems.Count > 0)
			{
				foreach (RadComboBoxItem item in cmGelirGiderTurleri.CheckedItems)
				{
					GelirGiderTurID += "'" + item.Value.Replace("'", "''") + "',";
				}
				GelirGiderTurID = GelirGiderTurID.Substring(0, GelirGiderTurID.Length - 1);
			}
			string OdemeSekliID = null;
			if (cmOdeme.CheckedItems.Count > 0)
			{
				foreach (RadComboBoxItem item in cmOdeme.CheckedItems)
				{
					OdemeSekliID += "'" + item.Value.Replace("'", "''") + "',";
				}
				OdemeSekliID = OdemeSekliID.Substring(0, OdemeSekliID.Length - 1);
			}

			var p1 = new Microsoft.Reporting.WebForms.ReportParameter("BaslangicTarihi", baslangicTarihi);
			var p2 = new Microsoft.Reporting.WebForms.ReportParameter("BitisTarihi", bitisTarihi);
			var p3 = new Microsoft.Reporting.WebForms.ReportParameter("OkulID", OkulID);
			var p4 = new Microsoft.Reporting.WebForms.ReportParameter("KasaID", KasaID);
			var p5 = new Microsoft.Reporting.WebForms.ReportParameter("GelirGiderTurID", GelirGiderTurID);
			// TarihAraligi is display text: both ends as day.month.year, joined by " - ".
			var p6 = new Microsoft.Reporting.WebForms.ReportParameter("TarihAraligi", Convert.ToDateTime(this.rdpBasTarih.SelectedDate).ToString("dd.MM.yyyy") + " - " + Convert.ToDateTime(this.rdpBitTarih.SelectedDate).ToString("dd.MM.yyyy"));
			var p7 = new Microsoft.Reporting.WebForms.ReportParameter("OdemeSekliID", OdemeSekliID);
			var p8 = new Microsoft.Reporting.WebForms.ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
			var reportParams = new Microsoft.Reporting.WebForms.ReportParameter[8] { p1, p2, p3, p4, p5, p6, p7, p8 };
			rParams.RptParameters = reportParams;
			// The page and the parameters, with the report path set above, are handed to
			// ReportManager, which runs the report.
			ReportManager rManager = new ReportManager(Page, rParams);
			rManager.Execute();
		}

		public override int PageID()
		{
			return 0;
		}

		public override string PageTitle()
		{
			return "KasaGelirGiderListesi_PageTitle";
		}

		public override string PageDescription()
		{
			return "KasaGelirGiderListesi_PageDescription";
		}
	}
}
