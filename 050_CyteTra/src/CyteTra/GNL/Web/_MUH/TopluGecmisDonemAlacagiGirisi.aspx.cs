/*
 * Shows the students of one chosen school for the current user's education year, each with an
 * editable amount of receivable from a past period, and saves the entered amounts. On the first
 * request the school combo is filled with a placeholder followed by the schools that pass the
 * accounting permission filter. Choosing a school rebinds the grid. NeedDataSource queries the
 * students, and ItemDataBound copies each row's amount into its numeric box. The save button reads
 * every box back and calls a stored procedure once per row.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using System.Text;
using CyteTra.GNL.Data;
using System.Data;
using CyteTra.MUH.Entities;
using CyteTra.MUH.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Web._MUH
{
    public partial class TopluGecmisDonemAlacagiGirisi : CyteTra.GNL.UI.Web.MainPage
    {
        DataSet ds;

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

        public int SelectedKurumTurID
        {
            set { ViewState["SelectedKurumTurID"] = value; }
            get { return FromViewState<int>("SelectedKurumTurID", 1); }
        }
        public string SelectedOkulID
        {
            set { ViewState["SelectedOkulID"] = value; }
            get { return FromViewState<string>("SelectedOkulID", ""); }
        }
        protected void Page_Load(object sender, EventArgs e)
        {
            // The school list is built only on the first request, so the selection survives
            // postbacks.
            if (!Page.IsPostBack)
            {
                this.RadComboBox_Okullar.Items.Clear();
                DataSet dsOkullar = MuhasebeOkulYetkisi.OkulListesiniSuz(CurrentUser, new OkulDAL().Find_ByKurumIDformuhasebe(CurrentUser.KurumID), "OkulID");

                RadComboBox_Okullar.Items.Insert(0, new RadComboBoxItem("Seçiniz", "00000000-0000-0000-0000-000000000000"));

                foreach (DataRow item in dsOkullar.Tables[0].Rows)
                {
                    RadComboBox_Okullar.Items.Add(new RadComboBoxItem(item["OkulAdi"].ToString(), item["OkulID"].ToString()));
                }
            }
        }

        /// <summary>
        /// The school filter uses the combo's current value, so the grid shows only rows for the
        /// selected school.
        /// </summary>
        protected void RadGrid_Ogrenciler_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("SELECT  OS.OgrenciSeviyeID ,");
            sb.AppendLine("        OkulAdi ,");
            sb.AppendLine("        SinifKodu ,");
            sb.AppendLine("        Numarasi ,");
            sb.AppendLine("        Adi + ' ' + Soyadi AS OgrenciAdiSoyadi ,");
            sb.AppendLine("        CASE WHEN Tutar IS NULL THEN 0 ELSE Tutar END Tutar");
            sb.AppendLine("FROM    GNL_OgrenciSeviyeleri OS");
            sb.AppendLine("        INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID");
            sb.AppendLine("        INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID");
            sb.AppendLine("        INNER JOIN GNL_Okullar OK ON OK.OkulID = DY.OkulID");
            sb.AppendLine("        INNER JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OkulID = OK.OkulID AND OOB.OgrenciID = OS.OgrenciID");
            sb.AppendLine("        INNER JOIN GNL_Kisiler K ON K.KisiID = Os.OgrenciID");
            // The LEFT JOIN keeps students who have no stored amount, and the CASE shows 0 for
            // them.
            sb.AppendLine("        LEFT JOIN MUH_GecmisDonemAlacagi GDA ON GDA.OgrenciSeviyeID = OS.OgrenciSeviyeID");
            sb.AppendLine("WHERE   DY.EgitimYilID = '" + ((int)CurrentUser.EgitimYili).ToString() + "'");
            sb.AppendLine("AND DY.OkulID ='" + this.RadComboBox_Okullar.SelectedValue.Replace("'", "''") + "'");
            sb.AppendLine("AND OgrenciArsivTurID = 1");
            sb.AppendLine("ORDER BY LisansOkulTurID ,");
            sb.AppendLine("        Numarasi");

            DataSet ds = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, sb.ToString());
            this.RadGrid_Ogrenciler.DataSource = ds;
        }

        /// <summary>
        /// Copies the row's Tutar into its txtOdemeTutari box. A DBNull value leaves the box empty.
        /// </summary>
        protected void RadGrid_Ogrenciler_ItemDataBound(object sender, GridItemEventArgs e)
        {
            if (e.Item is GridDataItem)
            {
                GridDataItem dataItem = (GridDataItem)e.Item;
                RadNumericTextBox txtOdemeTutari = dataItem.FindControl("txtOdemeTutari") as RadNumericTextBox;
                DataRowView satir = (DataRowView)dataItem.DataItem;

                if (satir["Tutar"] == DBNull.Value)
                    txtOdemeTutari.Value = null;
                else
                    txtOdemeTutari.Value = Convert.ToDouble(satir["Tutar"]);
            }
        }

        protected void RadComboBox_Okullar_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            this.RadGrid_Ogrenciler.Rebind();
        }

        /// <summary>
        /// Rows whose box is empty are skipped, so their stored amount is left untouched.
        /// </summary>
        protected void RadButton_Kaydet_Click(object sender, EventArgs e)
        {
            foreach (GridDataItem item in RadGrid_Ogrenciler.Items)
            {
                decimal dOdemeTutari = 0;

                RadNumericTextBox txtOdemeTutari = (RadNumericTextBox)item.FindControl("txtOdemeTutari");

                if (!String.IsNullOrEmpty(txtOdemeTutari.Text))
                {
                    // The text is parsed with the current culture, and the amount is then written
                    // into the command with the invariant culture, so the decimal separator sent
                    // to SQL is always a dot.
                    dOdemeTutari = Convert.ToDecimal(txtOdemeTutari.Text);

                    new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "EXEC PRC_MUH_GecmisDonemAlacagi_Save '" + item["OgrenciSeviyeID"].Text.ToString().Replace("'", "''") + "','" + dOdemeTutari.ToString(System.Globalization.CultureInfo.InvariantCulture) + "'");
                }

            }
        }
    }
}
