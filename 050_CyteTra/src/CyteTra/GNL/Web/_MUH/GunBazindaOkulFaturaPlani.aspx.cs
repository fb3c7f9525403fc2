/*
 * Shows a billing plan filtered by school, level, class, selected students, fee type and payment
 * plan. The school, level and class combos form a cascade in which each list is filled from the
 * previous combo's selected value, and the student grid is filled from the chosen class. The
 * academic year is not stored; it is looked up again from the school each time it is needed. Each
 * filter change rebinds gridFaturaPlani, whose data source handler reads all current selections
 * and passes them to GetFaturaPlani, and each bound row shows its Donem number as a month name.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;
using CyteTra.MUH.Data;
using Telerik.Web.UI;

namespace CyteTra.GNL.Web._MUH
{
	public partial class GunBazindaOkulFaturaPlani : MainPage
	{
		// DataAccess Layer
		private OkulDAL _okulDal = new OkulDAL();
		private DersYiliDAL _dersYiliDal = new DersYiliDAL();
		private SeviyeDAL _seviyeDal = new SeviyeDAL();
		private SinifDAL _sinifDal = new SinifDAL();
		private OgrenciDAL _ogrenciDal = new OgrenciDAL();
		private MUH_BorcTurleriDAL _borcTurleriDal = new MUH_BorcTurleriDAL();
		private Muh_OdemePlanlariDAL _odemePlanlariDal = new Muh_OdemePlanlariDAL();
		private BorcTurleriGunSayisiDAL _borcTurleriGunSayisiDal = new BorcTurleriGunSayisiDAL();
		

		#region Sayfa Bilgisi

		public override string PageDescription()
		{
			return "";
		}

		public override int PageID()
		{
			return 0;
		}

		public override string PageTitle()
		{
			return "";
		}

		#endregion Sayfa Bilgisi

		private void FillOkular()
		{
			cmbOkullar.DataSource = MuhasebeOkulYetkisi.OkulListesiniSuz(CurrentUser, _okulDal.Find_OnlyOkul(CurrentUser.KurumID), "OkulID");
			cmbOkullar.DataTextField = "OkulAdi";
			cmbOkullar.DataValueField = "OkulID";
			cmbOkullar.DataBind();
			// The blank first item, with an empty value, stands for no school; code that depends
			// on the school checks for an empty SelectedValue.
			cmbOkullar.Items.Insert(0, new RadComboBoxItem("", ""));
			cmbOkullar.SelectedIndex = 0;
		}

		/// <summary>
		/// Returns the DersYiliID of the first row found for the selected school, or null when no
		/// school is chosen or nothing is found. Several fillers and both grid handlers call it, so
		/// each call runs a fresh query.
		/// </summary>
		private string GetDersYiliID()
		{
			if (!string.IsNullOrEmpty(cmbOkullar.SelectedValue))
			{
				DataSet ds = _dersYiliDal.find_byOkulID(cmbOkullar.SelectedValue, 1);
				if (ds != null && ds.Tables.Count > 0)
				{
					DataTable dt = ds.Tables[0];
					if (dt != null & dt.Rows.Count > 0)
					{
						return dt.Rows[0]["DersYiliID"].ToString();
					}
				}
			}
			return null;
		}

		private void FillSeviyeler()
		{
			if (!string.IsNullOrEmpty(cmbOkullar.SelectedValue))
			{
				cmbSeviyeler.DataSource = _seviyeDal.Find_ByOkulID(GetDersYiliID(), cmbOkullar.SelectedValue);
				cmbSeviyeler.DataTextField = "SeviyeAdi";
				cmbSeviyeler.DataValueField = "SeviyeID";
				cmbSeviyeler.DataBind();
				cmbSeviyeler.Items.Insert(0, new RadComboBoxItem("", ""));
				cmbSeviyeler.SelectedIndex = 0;
			}
		}

		private void FillSiniflar()
		{
			cmbSiniflar.Items.Clear();
			cmbSiniflar.ClearSelection();
			if (!string.IsNullOrEmpty(cmbSeviyeler.SelectedValue))
			{
				cmbSiniflar.DataSource = _sinifDal.Find_BySeviyeID(int.Parse(cmbSeviyeler.SelectedValue), GetDersYiliID());
				cmbSiniflar.DataTextField = "SinifAdi";
				cmbSiniflar.DataValueField = "SinifID";
				cmbSiniflar.DataBind();
				cmbSiniflar.Items.Insert(0, new RadComboBoxItem("", ""));
				cmbSiniflar.SelectedIndex = 0;
			}
		}

		private void FillOgrenciler()
		{
			gridOgrenciler.Rebind();
		}
		private void FillBorcTurleri()
		{
			cmbBorcTurleri.DataSource = _borcTurleriDal.findAllRows();
			cmbBorcTurleri.DataTextField = "Aciklama";
			cmbBorcTurleri.DataValueField = "BorcTurID";
			cmbBorcTurleri.DataBind();
		}
		/// <summary>
		/// Runs only when the fee type changes, because Page_Load does not call it; until then the
		/// plan list stays unbound.
		/// </summary>
		private void FillOdemePlanlari()
		{
			if (!string.IsNullOrEmpty(cmbBorcTurleri.SelectedValue))
			{
				cmbOdemePlanlari.DataSource = _odemePlanlariDal.findByBorcTurID(cmbBorcTurleri.SelectedValue, null);
				cmbOdemePlanlari.DataTextField = "Aciklama";
				cmbOdemePlanlari.DataValueField = "OdemePlanID";
				cmbOdemePlanlari.DataBind();
			}
		}

		/// <summary>
		/// Collects the OgrenciID data key of each selected row among the MasterTableView items,
		/// which hold the rows currently rendered. The list is empty when no row is selected.
		/// </summary>
		private List<string> GetSeciliOgrenciler()
		{
			List<string> sonuc = new List<string>();
			for (int i = 0; i < gridOgrenciler.MasterTableView.Items.Count; i++)
			{
				GridDataItem item = gridOgrenciler.MasterTableView.Items[i];
				if (item.Selected)
				{
					string ogrenciId = item.GetDataKeyValue("OgrenciID").ToString();
					sonuc.Add(ogrenciId);
				}
			}
			return sonuc;
		}
		#region Event Handlers

		protected void Page_Load(object sender, System.EventArgs e)
		{
			if (!Page.IsPostBack)
			{
				FillOkular();
				FillBorcTurleri();
			}
		}

		/// <summary>
		/// Order matters here: each filler reads the SelectedValue of the combo filled before it,
		/// and the plan grid is rebound last so it sees the updated selections.
		/// </summary>
		protected void cmbOkullar_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
		{
			FillSeviyeler();
			FillSiniflar();
			FillOgrenciler();
            gridFaturaPlani.Rebind();
        }

		protected void cmbSeviyeler_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
		{
			FillSiniflar();
			FillOgrenciler();
            gridFaturaPlani.Rebind();
        }

		protected void cmbSiniflar_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
		{
			FillOgrenciler();
            gridFaturaPlani.Rebind();
        }

		protected void btnListele_Click(object sender, EventArgs e)
		{
			gridFaturaPlani.Rebind();
		}

		protected void gridOgrenciler_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
		{
			string sinifID = cmbSiniflar.SelectedValue;
						
			DataSet ds = _ogrenciDal.findOgrenciBilgi_bySinifID(sinifID, GetDersYiliID());

			gridOgrenciler.DataSource = ds;
		}
        protected void cmbBorcTurleri_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            FillOdemePlanlari();
            gridFaturaPlani.Rebind();
        }

        protected void cmbOdemePlanlari_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
           gridFaturaPlani.Rebind();
        }
		#endregion Event Handlers
		

        protected void gridFaturaPlani_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            string okulId = cmbOkullar.SelectedValue;
            string dersYiliId = GetDersYiliID();
            // Index 0 is the blank placeholder, so it becomes null instead of being parsed; blank
            // values in the other combos are passed as empty strings.
            int? seviyeId = cmbSeviyeler.SelectedIndex > 0 ? (int.Parse(cmbSeviyeler.SelectedValue)) : (int?) null;
            string sinifId = cmbSiniflar.SelectedValue;
            string borcTurID = cmbBorcTurleri.SelectedValue;
            string odemePlanId = cmbOdemePlanlari.SelectedValue;
            List<string> ogrenciIds = GetSeciliOgrenciler();


            DataTable result = _borcTurleriGunSayisiDal.GetFaturaPlani(okulId, dersYiliId, seviyeId, sinifId, ogrenciIds, borcTurID, odemePlanId);
            // A null or empty result is replaced by an empty table, so the grid always has a data
            // source and binds no rows.
            if (result != null && result.Rows.Count > 0)
            {
               	gridFaturaPlani.DataSource = result;
            }
            else
            {
				gridFaturaPlani.DataSource = new DataTable();
            }
        }

		/// <summary>
		/// Replaces the text of cell 3 with the month name for the row's Donem value in the current
		/// culture, so Donem 9 shows as September under en-US. The fixed cell index ties this code
		/// to the grid's column order.
		/// </summary>
		protected void gridFaturaPlani_ItemDataBound(object sender, GridItemEventArgs e)
		{
			if (e.Item is GridDataItem)
			{
				GridDataItem item = e.Item as GridDataItem;
				int donem = Convert.ToInt32((item.DataItem as DataRowView)["Donem"]);
				item.Cells[3].Text = CultureInfo.CurrentCulture.DateTimeFormat.GetMonthName(donem);
			}
		}
	}
}
