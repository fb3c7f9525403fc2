/*
 * Lets a school user view, recalculate and save monthly absence figures for a chosen school year,
 * and charts five years of monthly figures. The figures appear either as one grid of grade or
 * class rows or as a grid of absence-type rows filtered by grade and class. Every event handler
 * leads into one of two loaders, HesaplaVeVeriGetir for the general grid and
 * HesaplaVeVeriGetirDevamsizlikKod for the by-type grid. Each loader reads the selected year, tabs
 * and radio mode, picks a data call, binds the grid and then sets read-only state and client-side
 * total scripts on the bound rows. A non-empty school list kept in session switches both loaders
 * into multi-school comparison. The save handlers read values back from the grid's text boxes,
 * build XML and reload, so the grid must already be bound from the same selection when a save
 * posts back.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Telerik.Web.UI;
using CyteTra.SYVORIA.Data;
using System.Xml;
using System.Collections.Generic;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;
using Telerik.Web.UI.HtmlChart;

namespace CyteTra.GNL.Web._SYVORIA.Performans
{
    public partial class DevamTakipCizelgesi : MainPage
    {
        #region Properties

        /// <summary>
        /// Ten month columns in the order the grids, total scripts and chart walk them. Position
        /// matters because GrafikHazirla pairs the i-th name with the i-th series (named Eylül
        /// through Haziran), and every grid is expected to hold text boxes named "txt" plus each
        /// entry.
        /// </summary>
        private string[] _devamsizliAlanlari = new string[] { "Ay_9", "Ay_10", "Ay_11", "Ay_12", "Ay_1", "Ay_2", "Ay_3", "Ay_4", "Ay_5", "Ay_6" };

        /// <summary>
        /// Schools chosen for comparison, kept in session so the choice survives postbacks. The
        /// getter never returns null: a missing or cleared entry is replaced by a new empty list,
        /// so setting null resets the selection to empty. Both loaders treat Count &gt; 0 as
        /// multi-school mode.
        /// </summary>
        private List<string> SeciliOkullar
        {
            get
            {
                var value = Session["OkulPerformans_SeciliOkullar"];
                if (value == null)
                {
                    value = new List<string>();
                    Session["OkulPerformans_SeciliOkullar"] = value;
                }
                return (List<string>)value;
            }
            set
            {
                Session["OkulPerformans_SeciliOkullar"] = value;
            }
        }

        #endregion

        #region Events

        /// <summary>
        /// Runs setup only on first load. A GosterimTipi value of "toplu" hides the grade tabs, the
        /// type tabs and the general calculate and save buttons; any other non-empty value changes
        /// nothing here. Without the parameter, the school selection is reset and the comparison
        /// button hidden, so only the user's own school is shown. The year list must be filled
        /// before the year handler is called directly, because that handler parses the selected
        /// value.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                string gosterimTipi = Request.QueryString["GosterimTipi"];
                if (!string.IsNullOrEmpty(gosterimTipi))
                {
                    if (gosterimTipi == "toplu")
                    {
                        rtsSeviyeler.Visible = false;
                        rtsDevamsizlikTakip.Visible = false;
                        btnHesapla.Visible = false;
                        btnKaydet.Visible = false;
                    }
                }
                else
                {
                    SeciliOkullar = null;
                    btnOkulKarsilastirma.Visible = false;
                }
                EgitimYillariDoldur();
                cmbEgitimYillari_SelectedIndexChanged(null, null);
            }
        }

        /// <summary>
        /// Rebuilds both grade tab strips for the new year, which moves them back to the all-grades
        /// tab, then reloads the general grid without recalculation.
        /// </summary>
        protected void cmbEgitimYillari_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            SeviyeleriDoldur(int.Parse(cmbEgitimYillari.SelectedValue));
            HesaplaVeVeriGetir(false);
        }

        protected void rtsSeviyeler_TabClick(object sender, RadTabStripEventArgs e)
        {
            HesaplaVeVeriGetir(false);
        }

        /// <summary>
        /// A grade change on the by-type tab must refill the class tabs first, because the loader
        /// reads the selected class tab and uses "0" when the strip is empty.
        /// </summary>
        protected void rtsSeviyelerTur_TabClick(object sender, RadTabStripEventArgs e)
        {
            SiniflariDoldur();
            HesaplaVeVeriGetirDevamsizlikKod(false);
        }

        protected void rtsSiniflar_TabClick(object sender, RadTabStripEventArgs e)
        {
            HesaplaVeVeriGetir(false);
        }

        /// <summary>
        /// Fills the general grid's text boxes by hand. For each data row, only positive month
        /// values are written, so zero and DBNull both leave the box empty, and the positive ones
        /// are summed into the row total. Values 3, 0, DBNull and 2 give boxes 3, empty, empty, 2
        /// and a row total of 5. For the footer, each month column and the row-total column are
        /// summed over the boxes already set on the grid's rows, and a zero sum leaves the footer
        /// box empty.
        /// </summary>
        protected void grdTablo_ItemDataBound(object sender, GridItemEventArgs e)
        {
            if (e.Item is GridDataItem)
            {
                var item = (GridDataItem)e.Item;
                var rv = (DataRowView)item.DataItem;

                double toplam = 0;
                foreach (var alan in _devamsizliAlanlari)
                {
                    var txt = item.FindControl("txt" + alan) as RadNumericTextBox;
                    double? value = rv[alan] == DBNull.Value ? (double?)null : Convert.ToDouble(rv[alan]);
                    if (value != null && value > 0)
                    {
                        txt.Value = value;
                        toplam += value.Value;
                    }
                }

                var txtRowTotal = item.FindControl("txtSatirToplam") as RadNumericTextBox;
                txtRowTotal.Value = toplam;
            }

            if (e.Item is GridFooterItem)
            {
                // The column list is the ten months plus SatirToplam, so the last pass adds the
                // row totals into the grand-total box.
                var columnsToCalculate = new string[_devamsizliAlanlari.Length + 1];
                Array.Copy(_devamsizliAlanlari, columnsToCalculate, _devamsizliAlanlari.Length);
                columnsToCalculate[_devamsizliAlanlari.Length] = "SatirToplam";
                foreach (var column in columnsToCalculate)
                {
                    double toplam = 0;
                    for (int i = 0; i < grdTablo.MasterTableView.Items.Count; i++)
                    {
                        var txt = grdTablo.MasterTableView.Items[i].FindControl("txt" + column) as RadNumericTextBox;

                        if (txt.Value != null)
                            toplam += txt.Value.Value;
                    }
                    // The row-total column's footer box is named txtSutunToplam rather than
                    // txtSatirToplam, so the name is switched for the footer lookup.
                    var sutun = column != "SatirToplam" ? column : "SutunToplam";
                    var txtColumnTotal = ((GridFooterItem)e.Item).FindControl("txt" + sutun) as RadNumericTextBox;
                    txtColumnTotal.Value = toplam > 0 ? toplam : ((double?)null);
                }
            }
        }

        /// <summary>
        /// Reloads with the recalculate flag set, which reaches the data layer through find or
        /// FindBySeviye.
        /// </summary>
        protected void btnHesapla_Click(object sender, EventArgs e)
        {
            HesaplaVeVeriGetir(true);
        }

        /// <summary>
        /// Writes the general grid back. Each row becomes one DevamTakipCizelgesi element carrying
        /// its keys, the user's school and the selected year. Month values are taken from the box
        /// text with commas replaced by dots, so "2,5" is sent as "2.5", and an empty box is sent
        /// as "0". After saving, the grid is reloaded without recalculation; any exception shows an
        /// alert and closes the window.
        /// </summary>
        protected void btnKaydet_Click(object sender, EventArgs e)
        {
            try
            {
                XMLParameter xml = new XMLParameter();

                XmlElement xmlDevamTakipCizelgesi;

                string devamTakipCizelgeId = "";
                int seviyeId = 0;

                for (int i = 0; i < grdTablo.MasterTableView.Items.Count; i++)
                {
                    var item = grdTablo.MasterTableView.Items[i];
                    // Grade and class come from each row's own data keys, so rows of different
                    // grades in one grid are saved with their own IDs.
                    devamTakipCizelgeId = item.GetDataKeyValue("DevamTakipCizelgeID").ToString();
                    seviyeId = Convert.ToInt32(item.GetDataKeyValue("SeviyeID"));
                    string sinifId = item.GetDataKeyValue("SinifID").ToString();

                    // A row with an empty DevamTakipCizelgeID key gets a new GUID.
                    devamTakipCizelgeId = devamTakipCizelgeId.Length > 0 ? devamTakipCizelgeId : Guid.NewGuid().ToString();

                    xmlDevamTakipCizelgesi = xml.Add("DevamTakipCizelgesi", "");
                    xml.Add(xmlDevamTakipCizelgesi, "DevamTakipCizelgeID", devamTakipCizelgeId);
                    xml.Add(xmlDevamTakipCizelgesi, "OkulID", CurrentUser.OkulID);
                    xml.Add(xmlDevamTakipCizelgesi, "EgitimYilID", cmbEgitimYillari.SelectedValue);
                    xml.Add(xmlDevamTakipCizelgesi, "SeviyeID", seviyeId.ToString());
                    xml.Add(xmlDevamTakipCizelgesi, "SinifID", sinifId);
                    foreach (var alan in _devamsizliAlanlari)
                    {
                        var txt = grdTablo.MasterTableView.Items[i].FindControl("txt" + alan) as RadNumericTextBox;
                        var val = !string.IsNullOrEmpty(txt.Text) ? txt.Text.Replace(",", ".") : "0";
                        xml.Add(xmlDevamTakipCizelgesi, alan, val);
                    }
                }

                if (xml.ToString().Length > 0)
                {
                    new DevamTakipCizelgesiDAL().save(xml.ToString());
                }

                HesaplaVeVeriGetir(false);
            }
            catch
            {
                Page.ClientScript.RegisterStartupScript(GetType(), "closewindow", "<script>alert('Lütfen sınıfların içinde değişiklik yapınız.');self.close();</script>");
            }
        }

        /// <summary>
        /// Same row filling as grdTablo_ItemDataBound, for the by-type grid. In the footer a null
        /// box counts as zero, and a column whose sum is zero is left untouched rather than
        /// cleared.
        /// </summary>
        protected void grdDevamsizlikKod_ItemDataBound(object sender, GridItemEventArgs e)
        {
            if (e.Item is GridDataItem)
            {
                var item = (GridDataItem)e.Item;
                var rv = (DataRowView)item.DataItem;

                double toplam = 0;
                foreach (var sutun in _devamsizliAlanlari)
                {
                    var txt = item.FindControl("txt" + sutun) as RadNumericTextBox;
                    double? value = rv[sutun] == DBNull.Value ? (double?)null : Convert.ToDouble(rv[sutun]);
                    if (value != null && value > 0)
                    {
                        txt.Value = value;
                        toplam += value.Value;
                    }
                }

                var txtRowTotal = item.FindControl("txtSatirToplam") as RadNumericTextBox;
                txtRowTotal.Value = toplam;
            }

            if (e.Item is GridFooterItem)
            {
                var footerItem = (GridFooterItem)e.Item;
                var columnsToCalculate = new string[_devamsizliAlanlari.Length + 1];
                Array.Copy(_devamsizliAlanlari, columnsToCalculate, _devamsizliAlanlari.Length);
                columnsToCalculate[columnsToCalculate.Length - 1] = "SatirToplam";
                foreach (var column in columnsToCalculate)
                {
                    double toplam = 0;
                    for (int i = 0; i < grdDevamsizlikKod.MasterTableView.Items.Count; i++)
                    {
                        var txtColumn = (RadNumericTextBox)grdDevamsizlikKod.MasterTableView.Items[i].FindControl("txt" + column);

                        toplam += txtColumn.Value == null ? 0 : (double)txtColumn.Value;
                    }
                    var sutun = column != "SatirToplam" ? column : "SutunToplam";
                    var txtRow = (RadNumericTextBox)footerItem.FindControl("txt" + sutun);
                    if (toplam > 0)
                        txtRow.Value = toplam;
                }
            }
        }

        protected void rtsSiniflarTur_TabClick(object sender, RadTabStripEventArgs e)
        {
            HesaplaVeVeriGetirDevamsizlikKod(false);
        }

        /// <summary>
        /// The tab whose value is "Genel" reloads the general grid; every other tab reloads the
        /// by-type grid.
        /// </summary>
        protected void rtsDevamsizlikTakip_TabClick(object sender, RadTabStripEventArgs e)
        {
            if (e.Tab.Value == "Genel")
            {
                HesaplaVeVeriGetir(false);
            }
            else
            {
                HesaplaVeVeriGetirDevamsizlikKod(false);
            }
        }

        /// <summary>
        /// Recalculates the by-type figures; the loader shows this button only in its all-grades
        /// branch. Any exception shows an alert, leaving the page as it was.
        /// </summary>
        protected void btnHesaplaTur_Click(object sender, EventArgs e)
        {
            try
            {
                HesaplaVeVeriGetirDevamsizlikKod(true);
            }
            catch (Exception)
            {
                Page.ClientScript.RegisterStartupScript(GetType(), "hesaplaTurHata", "<script>alert('Hesaplama yapılamadı.');</script>");
            }
        }

        /// <summary>
        /// Saves the by-type grid. Unlike the general save, grade and class come from the selected
        /// tabs rather than the row keys, and each element also carries the row's DevamsizlikKodID.
        /// The loader shows this button only when a specific class is selected, so both tab values
        /// are real IDs then. Values are converted as in btnKaydet_Click, the grid is reloaded
        /// afterwards, and any exception shows an alert.
        /// </summary>
        protected void btnKaydetTur_Click(object sender, EventArgs e)
        {
            try
            {
                XMLParameter xml = new XMLParameter();

                XmlElement xmlDevamTakipCizelgesi;

                string devamTakipCizelgeId = "";
                int seviyeId = 0;

                for (int i = 0; i < grdDevamsizlikKod.MasterTableView.Items.Count; i++)
                {
                    var item = grdDevamsizlikKod.MasterTableView.Items[i];
                    devamTakipCizelgeId = item.GetDataKeyValue("DevamTakipCizelgeID").ToString();
                    seviyeId = int.Parse(rtsSeviyelerTur.SelectedTab.Value);
                    string sinifId = rtsSiniflarTur.SelectedTab.Value;
                    string devamsizlikKodId = item.GetDataKeyValue("DevamsizlikKodID").ToString();

                    devamTakipCizelgeId = devamTakipCizelgeId.Length > 0 ? devamTakipCizelgeId : Guid.NewGuid().ToString();

                    xmlDevamTakipCizelgesi = xml.Add("DevamTakipCizelgesi", "");
                    xml.Add(xmlDevamTakipCizelgesi, "DevamTakipCizelgeID", devamTakipCizelgeId);
                    xml.Add(xmlDevamTakipCizelgesi, "OkulID", CurrentUser.OkulID);
                    xml.Add(xmlDevamTakipCizelgesi, "EgitimYilID", cmbEgitimYillari.SelectedValue);
                    xml.Add(xmlDevamTakipCizelgesi, "SeviyeID", seviyeId.ToString());
                    xml.Add(xmlDevamTakipCizelgesi, "SinifID", sinifId);
                    xml.Add(xmlDevamTakipCizelgesi, "DevamsizlikKodID", devamsizlikKodId);
                    foreach (var alan in _devamsizliAlanlari)
                    {
                        var txt = grdDevamsizlikKod.MasterTableView.Items[i].FindControl("txt" + alan) as RadNumericTextBox;
                        var val = !string.IsNullOrEmpty(txt.Text) ? txt.Text.Replace(",", ".") : "0";
                        xml.Add(xmlDevamTakipCizelgesi, alan, val);
                    }
                }
                if (xml.ToString().Length > 0)
                {
                    new DevamTakipCizelgesiDAL().save(xml.ToString());
                }

                HesaplaVeVeriGetirDevamsizlikKod(false);
            }
            catch (Exception)
            {
                Page.ClientScript.RegisterStartupScript(GetType(), "kaydetTurHata", "<script>alert('Kayıt yapılamadı.');</script>");
            }

        }

        #endregion

        #region Methods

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

        /// <summary>
        /// Binds both grade strips from one query, placing a "Tümü" tab with value "0" first and
        /// selected; the loaders treat "0" as all grades. The general strip is cleared first so
        /// that repeated calls do not stack tabs.
        /// </summary>
        private void SeviyeleriDoldur(int egitimYiliId)
        {
            rtsSeviyeler.Tabs.Clear();
            SeviyeDAL seviyeDAL = new SeviyeDAL();
            DataSet ds = seviyeDAL.FindByOkulIDEgitimYiliID(CurrentUser.OkulID, (EgitimYillari)egitimYiliId);
            rtsSeviyeler.DataSource = ds.Tables[0];
            rtsSeviyeler.DataTextField = "SeviyeAdi";
            rtsSeviyeler.DataValueField = "SeviyeID";
            rtsSeviyeler.DataBind();
            rtsSeviyeler.Tabs.Insert(0, new RadTab("Tümü", "0"));
            rtsSeviyeler.SelectedIndex = 0;

            rtsSeviyelerTur.DataSource = ds.Tables[0];
            rtsSeviyelerTur.DataTextField = "SeviyeAdi";
            rtsSeviyelerTur.DataValueField = "SeviyeID";
            rtsSeviyelerTur.DataBind();
            rtsSeviyelerTur.Tabs.Insert(0, new RadTab("Tümü", "0"));
            rtsSeviyelerTur.SelectedIndex = 0;
        }

        /// <summary>
        /// Loads all school years and preselects the current user's year, which the rest of the
        /// page parses as an int.
        /// </summary>
        private void EgitimYillariDoldur()
        {
            EgitimYiliDAL egitimYiliDAL = new EgitimYiliDAL();
            cmbEgitimYillari.DataSource = egitimYiliDAL.findAll().Tables[0];
            cmbEgitimYillari.DataTextField = "EgitimYili";
            cmbEgitimYillari.DataValueField = "EgitimYilID";
            cmbEgitimYillari.DataBind();
            cmbEgitimYillari.SelectedValue = ((int)CurrentUser.EgitimYili).ToString();
        }

        /// <summary>
        /// Clears the class tabs and the by-type grid. It loads classes only when a real grade is
        /// selected, not the first, all-grades tab. With all grades selected, the class strip stays
        /// empty and its SelectedTab is null. Class tabs get the same leading "Tümü" tab with value
        /// "0".
        /// </summary>
        private void SiniflariDoldur()
        {
            rtsSiniflarTur.Tabs.Clear();
            grdDevamsizlikKod.DataSource = null;
            grdDevamsizlikKod.DataBind();

            SinifDAL sinifDAL = new SinifDAL();
            if (rtsSeviyelerTur.SelectedIndex > 0)
            {
                var dt = sinifDAL.FindByEgitimYiliAndSeviye(cmbEgitimYillari.SelectedValue, rtsSeviyelerTur.SelectedTab.Value, CurrentUser.OkulID);
                rtsSiniflarTur.DataSource = dt;
                rtsSiniflarTur.DataTextField = "SinifAdi";
                rtsSiniflarTur.DataValueField = "SinifID";
                rtsSiniflarTur.DataBind();
                rtsSiniflarTur.Tabs.Insert(0, new RadTab("Tümü", "0"));
                rtsSiniflarTur.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Loads the general grid through three branches, checked in order: selected schools, all
        /// grades, one grade. The count radio selects absence figures, passing hesapla where the
        /// call takes it, and the student-count radio selects student figures shown with no
        /// decimals. Binding always comes before RemoveDigit, DisableDevamsizlikGiris and
        /// SetSutunToplamScript, because these walk the bound rows. Only the single-grade count
        /// view leaves the month boxes editable.
        /// </summary>
        private void HesaplaVeVeriGetir(bool hesapla)
        {
            DevamTakipCizelgesiDAL devamTakipCizelgesiDal = new DevamTakipCizelgesiDAL();
            EgitimYillari egitimYil = (EgitimYillari)int.Parse(cmbEgitimYillari.SelectedValue);
            int seviyeId = int.Parse(rtsSeviyeler.SelectedTab.Value);
            string seviyeValue = rtsSeviyeler.SelectedTab.Value;
            DataTable dt = null;

            // Multi-school mode also fills the comparison grid and charts all selected schools,
            // then returns without attaching total scripts.
            if (SeciliOkullar.Count > 0)
            {
                if (rbDevamsizlikSayisinaGore.Checked)
                {
                    dt = devamTakipCizelgesiDal.GetTopluOkulData(SeciliOkullar, egitimYil);
                    grdTablo.DataSource = dt;
                    grdTablo.DataBind();
                }
                else
                {
                    dt = devamTakipCizelgesiDal.GetTopluOkulData_OgrenciSayisi(SeciliOkullar, egitimYil, null);
                    grdTablo.DataSource = dt;
                    grdTablo.DataBind();
                    RemoveDigit(grdTablo);
                }
                DisableDevamsizlikGiris(grdTablo);
                GrafikHazirla(GetTopluOkulGrafikData());

                gridDevamsizlikKarsilastirma.DataSource = devamTakipCizelgesiDal.GetKarsilastirmaDevamsizlikData(SeciliOkullar, egitimYil);
                gridDevamsizlikKarsilastirma.DataBind();
                return;
            }

            // Value "0" is the all-grades tab inserted by SeviyeleriDoldur.
            if (seviyeValue == "0")
            {
                if (rbDevamsizlikSayisinaGore.Checked)
                {
                    dt = devamTakipCizelgesiDal.find(CurrentUser.OkulID, egitimYil, hesapla).Tables[0];
                    grdTablo.DataSource = dt;
                    grdTablo.DataBind();
                }
                else
                {
                    dt = devamTakipCizelgesiDal.GetTopluOkulData_OgrenciSayisi(new List<string> { CurrentUser.OkulID }, egitimYil, null);
                    grdTablo.DataSource = dt;
                    grdTablo.DataBind();
                    RemoveDigit(grdTablo);
                }
                DisableDevamsizlikGiris(grdTablo);
                GrafikHazirla(GetOkulGrafikData());
                SetSutunToplamScript(grdTablo);
                return;
            }


            // Single grade: in the count view the boxes stay editable so btnKaydet can save them,
            // and the attached scripts update row, column and grand totals while the user types.
            if (rbDevamsizlikSayisinaGore.Checked)
            {
                dt = devamTakipCizelgesiDal.FindBySeviye(CurrentUser.OkulID, egitimYil, rtsSeviyeler.SelectedTab.Value, hesapla);
                grdTablo.DataSource = dt;
                grdTablo.DataBind();
            }
            else
            {
                dt = devamTakipCizelgesiDal.GetTopluOkulData_OgrenciSayisi(new List<string> { CurrentUser.OkulID }, egitimYil, rtsSeviyeler.SelectedTab.Value);
                grdTablo.DataSource = dt;
                grdTablo.DataBind();
                RemoveDigit(grdTablo);
            }
            GrafikHazirla(GetOkulGrafikData());
            SetSutunToplamScript(grdTablo);
        }


        /// <summary>
        /// Loads the by-type grid with the same order of checks as HesaplaVeVeriGetir plus a class
        /// level: selected schools, all grades, a grade with all classes, then one class. A null or
        /// empty result binds an empty DataTable so that old rows are cleared. Each branch also
        /// sets which by-type button shows: calculate for all grades, neither for a grade, save for
        /// one class, where the boxes stay editable. No chart is built here.
        /// </summary>
        private void HesaplaVeVeriGetirDevamsizlikKod(bool hesapla)
        {
            DevamTakipCizelgesiDAL devamTakipCizelgesiDal = new DevamTakipCizelgesiDAL();
            EgitimYillari egitimYil = (EgitimYillari)int.Parse(cmbEgitimYillari.SelectedValue);
            int seviyeId = int.Parse(rtsSeviyelerTur.SelectedTab.Value);
            string seviyeValue = rtsSeviyelerTur.SelectedTab.Value;
            // With no class tabs, which is the case after SiniflariDoldur runs with all grades
            // selected, there is no selected tab and "0" is used.
            string sinifValue = rtsSiniflarTur.SelectedTab != null ? rtsSiniflarTur.SelectedTab.Value : "0";

            DataTable dt = null;
            // Multi-school mode binds only the comparison grid and leaves grdDevamsizlikKod and
            // the buttons as they were.
            if (SeciliOkullar.Count > 0)
            {
                dt = devamTakipCizelgesiDal.GetTopluOkulData_DevamsizkikTuru_OgrenciSayisi_Karsilastirma(SeciliOkullar, egitimYil);
                gridDevamsizlikKarsilastirma.DataSource = dt;
                gridDevamsizlikKarsilastirma.DataBind();
                return;
            }

            if (seviyeValue == "0")
            {
                if (rbDevamsizlikSayisinaGore.Checked)
                {
                    dt = devamTakipCizelgesiDal.FindDevamsizlikKod(CurrentUser.OkulID, egitimYil, hesapla);
                }
                else
                {
                    dt = devamTakipCizelgesiDal.GetToplOkulData_DevamsizlikTuru_OgrenciSayisi(new List<string> { CurrentUser.OkulID }, egitimYil);
                }
                if (dt != null && dt.Rows.Count > 0)
                {
                    grdDevamsizlikKod.DataSource = dt;
                    grdDevamsizlikKod.DataBind();
                    DisableDevamsizlikGiris(grdDevamsizlikKod);
                }
                else
                {
                    grdDevamsizlikKod.DataSource = new DataTable();
                    grdDevamsizlikKod.DataBind();
                }
                DisableDevamsizlikGiris(grdDevamsizlikKod);
                btnHesaplaTur.Visible = true;
                btnKaydetTur.Visible = false;
                SetSutunToplamScript(grdDevamsizlikKod);
                return;
            }

            if (sinifValue == "0")
            {
                if (rbDevamsizlikSayisinaGore.Checked)
                {
                    dt = devamTakipCizelgesiDal.FindDevamsizlikKodBySeviye(CurrentUser.OkulID, egitimYil, seviyeValue, hesapla);
                }
                else
                {
                    dt = devamTakipCizelgesiDal.GetToplOkulData_DevamsizlikTuru_OgrenciSayisi_Seviye(new List<string> { CurrentUser.OkulID }, egitimYil, seviyeValue);
                }
                if (dt != null && dt.Rows.Count > 0)
                {
                    grdDevamsizlikKod.DataSource = dt;
                    grdDevamsizlikKod.DataBind();
                }
                else
                {
                    grdDevamsizlikKod.DataSource = new DataTable();
                    grdDevamsizlikKod.DataBind();
                }
                DisableDevamsizlikGiris(grdDevamsizlikKod);
                btnHesaplaTur.Visible = false;
                btnKaydetTur.Visible = false;
                SetSutunToplamScript(grdDevamsizlikKod);
                return;
            }

            if (rbDevamsizlikSayisinaGore.Checked)
            {
                dt = devamTakipCizelgesiDal.FindDevamsizlikKodBySinif(CurrentUser.OkulID, egitimYil, seviyeValue, sinifValue, hesapla);
            }
            else
            {
                dt = devamTakipCizelgesiDal.GetToplOkulData_DevamsizlikTuru_OgrenciSayisi_Sinif(new List<string> { CurrentUser.OkulID }, egitimYil, seviyeValue, sinifValue);
            }
            if (dt != null && dt.Rows.Count > 0)
            {
                grdDevamsizlikKod.DataSource = dt;
                grdDevamsizlikKod.DataBind();
            }
            else
            {
                grdDevamsizlikKod.DataSource = new DataTable();
                grdDevamsizlikKod.DataBind();
            }

            btnHesaplaTur.Visible = false;
            btnKaydetTur.Visible = true;
            SetSutunToplamScript(grdDevamsizlikKod);
        }

        /// <summary>
        /// Makes the month boxes of every bound row read-only; the row-total boxes are not touched.
        /// </summary>
        private void DisableDevamsizlikGiris(RadGrid grid)
        {
            for (int i = 0; i < grid.MasterTableView.Items.Count; i++)
            {
                foreach (var alan in _devamsizliAlanlari)
                {
                    RadNumericTextBox txt = grid.MasterTableView.Items[i].FindControl("txt" + alan) as RadNumericTextBox;
                    txt.ReadOnly = true;
                }
            }
        }

        /// <summary>
        /// Used for student-count data: it shows month boxes with zero decimals and also makes them
        /// read-only.
        /// </summary>
        private void RemoveDigit(RadGrid grid)
        {
            for (int i = 0; i < grid.MasterTableView.Items.Count; i++)
            {
                foreach (var alan in _devamsizliAlanlari)
                {
                    RadNumericTextBox txt = grid.MasterTableView.Items[i].FindControl("txt" + alan) as RadNumericTextBox;
                    txt.NumberFormat.DecimalDigits = 0;
                    txt.ReadOnly = true;
                }
            }
        }

        /// <summary>
        /// Attaches client-side total handlers to a bound grid by passing JavaScript array literals
        /// of control client IDs to devamsizlikToplam; for two rows with IDs a and b the literal is
        /// ['a','b']. Each month box gets an onblur that calls it for its column's boxes and footer
        /// box, then for all row-total boxes and the grand-total box. Each also gets an onkeyup
        /// that calls it for its row's month boxes and row-total box. It must run after binding,
        /// because the client IDs come from the bound items.
        /// </summary>
        private void SetSutunToplamScript(RadGrid grid)
        {
            string allTextBoxRows = "['";

            for (int i = 0; i < grid.MasterTableView.Items.Count; i++)
            {
                RadNumericTextBox txt = (RadNumericTextBox)grid.MasterTableView.Items[i].FindControl("txtSatirToplam");
                allTextBoxRows += txt.ClientID;
                if (i < grid.MasterTableView.Items.Count - 1)
                {
                    allTextBoxRows += "','";
                }
            }
            allTextBoxRows += "']";

            var resultRow = "";
            // When no footer item exists, the grand-total target stays an empty string.
            var footer = grid.MasterTableView.GetItems(GridItemType.Footer);
            if (footer != null && footer.Length > 0)
            {
                resultRow = ((RadNumericTextBox)footer[0].FindControl("txtSutunToplam")).ClientID;
            }

            string function = string.Format("devamsizlikToplam({0}, '{1}');", allTextBoxRows, resultRow);

            foreach (var alan in _devamsizliAlanlari)
            {
                string allTextBoxColumn = "['";

                for (int i = 0; i < grid.MasterTableView.Items.Count; i++)
                {
                    RadNumericTextBox txt = (RadNumericTextBox)grid.MasterTableView.Items[i].FindControl("txt" + alan);
                    allTextBoxColumn += txt.ClientID;
                    if (i < grid.MasterTableView.Items.Count - 1)
                    {
                        allTextBoxColumn += "','";
                    }
                }
                allTextBoxColumn += "']";

                RadNumericTextBox resultColumn = (RadNumericTextBox)grid.MasterTableView.GetItems(GridItemType.Footer)[0].FindControl("txt" + alan);

                string specificChange = string.Format("devamsizlikToplam({0}, '{1}'); {2}", allTextBoxColumn, resultColumn.ClientID, function);

                for (int i = 0; i < grid.MasterTableView.Items.Count; i++)
                {
                    RadNumericTextBox txt = (RadNumericTextBox)grid.MasterTableView.Items[i].FindControl("txt" + alan);
                    txt.Attributes.Add("onblur", specificChange);
                }
            }

            // Third pass: for each row, the ten month boxes feed that row's txtSatirToplam on
            // every key release.
            for (int i = 0; i < grid.MasterTableView.Items.Count; i++)
            {
                var item = grid.MasterTableView.Items[i];
                List<RadNumericTextBox> textBoxes = new List<RadNumericTextBox>();
                string rows = "['";

                for (int deger = 0; deger < _devamsizliAlanlari.Length; deger++)
                {
                    var alan = _devamsizliAlanlari[deger];
                    var txt = (RadNumericTextBox)item.FindControl("txt" + alan);
                    rows += txt.ClientID;
                    if (deger < _devamsizliAlanlari.Length - 1)
                    {
                        rows += "','";
                    }
                    textBoxes.Add(txt);

                }

                rows += "']";

                var totalRow = ((RadNumericTextBox)item.FindControl("txtSatirToplam")).ClientID;
                var changeRow = string.Format("devamsizlikToplam({0}, '{1}')", rows, totalRow);

                foreach (var txt in textBoxes)
                {
                    txt.Attributes.Add("onkeyup", changeRow);
                }
            }

        }

        /// <summary>
        /// Builds a new chart on each call and adds it to phGrafik with view state off, so it
        /// appears only on requests where a loader calls this method. The x axis spans the selected
        /// year value and the four before it, each labelled as that number and the next. A selected
        /// value of 2015 gives labels from 2011-2012 to 2015-2016. Nothing is added to the
        /// placeholder when dt is null or empty.
        /// </summary>
        private void GrafikHazirla(DataTable dt)
        {
            int step = 1;

            int egitimYili = int.Parse(cmbEgitimYillari.SelectedValue);

            RadHtmlChart rhc = new RadHtmlChart();
            rhc.ID = "chart";
            rhc.EnableViewState = false;
            rhc.PlotArea.XAxis.MinValue = egitimYili - 4;
            rhc.PlotArea.XAxis.MaxValue = egitimYili;
            rhc.PlotArea.XAxis.Step = step;
            for (int i = egitimYili - 4; i <= egitimYili; i++)
            {
                AxisItem item = new AxisItem(string.Format("{0}-{1}", i, i + 1));
                rhc.PlotArea.XAxis.Items.Add(item);
            }

            int devamsizlikMax = 0;

            if (dt != null && dt.Rows.Count > 0)
            {
                rhc.PlotArea.YAxis.MinValue = 0;

                // One series per month field; series index i matches _devamsizliAlanlari[i].
                ColumnSeries cs1 = new ColumnSeries();
                cs1.Name = "Eylül";
                ColumnSeries cs2 = new ColumnSeries();
                cs2.Name = "Ekim";
                ColumnSeries cs3 = new ColumnSeries();
                cs3.Name = "Kasım";
                ColumnSeries cs4 = new ColumnSeries();
                cs4.Name = "Aralık";
                ColumnSeries cs5 = new ColumnSeries();
                cs5.Name = "Ocak";
                ColumnSeries cs6 = new ColumnSeries();
                cs6.Name = "Şubat";
                ColumnSeries cs7 = new ColumnSeries();
                cs7.Name = "Mart";
                ColumnSeries cs8 = new ColumnSeries();
                cs8.Name = "Nisan";
                ColumnSeries cs9 = new ColumnSeries();
                cs9.Name = "Mayıs";
                ColumnSeries cs10 = new ColumnSeries();
                cs10.Name = "Haziran";
                ColumnSeries[] csArr = new ColumnSeries[] { cs1, cs2, cs3, cs4, cs5, cs6, cs7, cs8, cs9, cs10 };

                // Each row adds one point per series, at x = its EgitimYilID (0 when DBNull) and y
                // = the month value (0 when DBNull). Convert.ToInt32 rounds to the nearest integer
                // with ties to even, so 12.5 plots as 12. Label and tooltip formats are set only
                // once a series has a non-null value.
                foreach (DataRow drItem in dt.Rows)
                {
                    int egitimYilID = 0;
                    if (drItem["EgitimYilID"] != DBNull.Value)
                    {
                        egitimYilID = Convert.ToInt32(drItem["EgitimYilID"]);
                    }
                    for (int i = 0; i < _devamsizliAlanlari.Length; i++)
                    {
                        string alan = _devamsizliAlanlari[i];
                        ColumnSeries csItem = csArr[i];
                        int devamsizlik = 0;
                        if (drItem[alan] != DBNull.Value)
                        {
                            devamsizlik = Convert.ToInt32(drItem[alan]);
                            csItem.LabelsAppearance.DataFormatString = "{0}";
                            csItem.TooltipsAppearance.DataFormatString = csItem.Name + ": {0}";
                            if (devamsizlik > devamsizlikMax)
                                devamsizlikMax = devamsizlik;
                        }
                        csItem.Items.Add(new SeriesItem(egitimYilID, devamsizlik));
                    }
                }
                // Leaves 50 units of headroom above the largest plotted value; with a peak of 120
                // the y axis ends at 170.
                rhc.PlotArea.YAxis.MaxValue = devamsizlikMax + 50;
                foreach (ColumnSeries csItem in csArr)
                {
                    rhc.PlotArea.Series.Add(csItem);
                }

                rhc.PlotArea.XAxis.MajorTickType = TickType.None;
                rhc.PlotArea.XAxis.MajorTickSize = new System.Web.UI.WebControls.Unit("1px");
                rhc.Width = new System.Web.UI.WebControls.Unit("1000px");
                phGrafik.Controls.Add(rhc);
            }
        }

        /// <summary>
        /// Chart data for the user's school. The student-count radio state is passed so that the
        /// chart uses the same mode as the grid.
        /// </summary>
        private DataTable GetOkulGrafikData()
        {
            EgitimYillari egitimYil = (EgitimYillari)int.Parse(cmbEgitimYillari.SelectedValue);
            return new DevamTakipCizelgesiDAL().GetGrafikData(CurrentUser.OkulID, egitimYil, rbOgrenciSayisinaGore.Checked);
        }

        /// <summary>
        /// Same as GetOkulGrafikData, for all schools in the session list.
        /// </summary>
        public DataTable GetTopluOkulGrafikData()
        {
            EgitimYillari egitimYil = (EgitimYillari)int.Parse(cmbEgitimYillari.SelectedValue);
            return new DevamTakipCizelgesiDAL().GetTopluOkulDataGrafik(SeciliOkullar, egitimYil, rbOgrenciSayisinaGore.Checked);
        }

        /// <summary>
        /// Reloads in the current mode, then swaps the two grids: the comparison grid takes the
        /// general grid's old visibility and the general grid takes the opposite. If grdTablo was
        /// visible, it is hidden, the comparison grid is shown and the button then reads
        /// "Seviyeleri Karşılaştır". The count radio, not the selected tab, decides which loader
        /// runs here.
        /// </summary>
        protected void btnOkulKarsilastirma_Click(object sender, EventArgs e)
        {
            if (rbDevamsizlikSayisinaGore.Checked)
            {
                HesaplaVeVeriGetir(false);
            }
            else
            {
                HesaplaVeVeriGetirDevamsizlikKod(false);
            }

            gridDevamsizlikKarsilastirma.Visible = grdTablo.Visible;
            grdTablo.Visible = !gridDevamsizlikKarsilastirma.Visible;

            if (gridDevamsizlikKarsilastirma.Visible)
            {
                btnOkulKarsilastirma.Text = "Seviyeleri Karşılaştır";
            }
            else
            {
                btnOkulKarsilastirma.Text = "Okulları Karşılaştır";
            }
        }

        protected void gridDevamsizlikKarsilastirma_ColumnCreated(object sender, GridColumnCreatedEventArgs e)
        {
            if (e.Column is GridBoundColumn)
            {
                var boundColumn = e.Column as GridBoundColumn;
                if (boundColumn.DataField != "OkulAdi")
                {
                    boundColumn.DataFormatString = rbDevamsizlikSayisinaGore.Checked ? "{0:### ##0.0}" : "{0:0}";
                    boundColumn.DataType = rbDevamsizlikSayisinaGore.Checked ? typeof(double) : typeof(int);
                }
            }
        }

        /// <summary>
        /// Both radio handlers reload whichever view is active: the first tab means the general
        /// grid, any other tab the by-type grid.
        /// </summary>
        protected void rbDevamsizlikSayisinaGore_CheckedChanged(object sender, EventArgs e)
        {
            if (rtsDevamsizlikTakip.SelectedIndex == 0)
            {
                HesaplaVeVeriGetir(false);
            }
            else
            {
                HesaplaVeVeriGetirDevamsizlikKod(false);
            }
        }

        protected void rbOgrenciSayisinaGore_CheckedChanged(object sender, EventArgs e)
        {
            if (rtsDevamsizlikTakip.SelectedIndex == 0)
            {
                HesaplaVeVeriGetir(false);
            }
            else
            {
                HesaplaVeVeriGetirDevamsizlikKod(false);
            }
        }
        #endregion
    }
}
