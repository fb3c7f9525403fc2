/*
 * Defines and edits payment plans and their installment rows on one Web Forms page, with two
 * Telerik grids for plans and installments. Selecting a plan in the list stores its ID in
 * ViewState, fills the header fields and rebinds the detail grid. The detail grid always loads by
 * that stored ID, so every handler that changes the ID must do so before fillForm or Rebind runs.
 * Installments are generated as equal rounded amounts, given days and wrapping months on the grid
 * controls only, and written back row by row on save. The plan list is filtered by academic year
 * and then by the grid's filter expression, matched with Turkish case rules.
 */
using System;
using System.Data;
using System.Globalization;
using System.Text.RegularExpressions;
using CyteTra.MUH.Data;
using CyteTra.MUH.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using Telerik.Web.UI;

namespace CyteTra.GNL.Web._MUH.SabitBilgiler
{
    public partial class OdemePlaniTanimlama :MainPage
    {
        private static readonly CultureInfo TurkishCulture = CultureInfo.GetCultureInfo("tr-TR");
        /// <summary>
        /// Patterns for the grid's filter text: the bracketed forms are tried before the
        /// unbracketed ones, and single-quoted LIKE before double-quoted. Group 1 is the column
        /// name and group 2 is the value between the percent signs or quotes.
        /// </summary>
        private static readonly Regex LikeRegex = new Regex(@"\[\s*(\w+)\s*\]\s*LIKE\s*'%([^']*)%'", RegexOptions.IgnoreCase);
        private static readonly Regex LikeRegexNoBracket = new Regex(@"(\w+)\s*LIKE\s*'%([^']*)%'", RegexOptions.IgnoreCase);
        private static readonly Regex LikeRegexDoubleQuote = new Regex("\\[\\s*(\\w+)\\s*\\]\\s*LIKE\\s*\"%([^\"]*)%\"", RegexOptions.IgnoreCase);
        private static readonly Regex LikeRegexNoBracketDoubleQuote = new Regex("(\\w+)\\s*LIKE\\s*\"%([^\"]*)%\"", RegexOptions.IgnoreCase);
        private static readonly Regex EqualsStringRegex = new Regex(@"\[\s*(\w+)\s*\]\s*=\s*'([^']*)'", RegexOptions.IgnoreCase);
        private static readonly Regex EqualsStringRegexNoBracket = new Regex(@"(\w+)\s*=\s*'([^']*)'", RegexOptions.IgnoreCase);
        /// <summary>
        /// Numeric equality captures digits, dots and commas, so both "12.5" and "12,5" style
        /// values are taken as the filter value.
        /// </summary>
        private static readonly Regex EqualsNumberRegex = new Regex(@"\[\s*(\w+)\s*\]\s*=\s*([\d.,]+)", RegexOptions.IgnoreCase);
        private static readonly Regex EqualsNumberRegexNoBracket = new Regex(@"(\w+)\s*=\s*([\d.,]+)", RegexOptions.IgnoreCase);

        /// <summary>
        /// One parsed filter term; IsContains marks a LIKE '%x%' substring test, while false means
        /// an equality test.
        /// </summary>
        private struct FilterCondition
        {
            public string ColumnName;
            public string FilterValue;
            public bool IsContains;
        }


        /// <summary>
        /// Scratch DataSet reused by several handlers; each fills and reads it within a single
        /// request.
        /// </summary>
        DataSet ds;
        /// <summary>
        /// These entity and DAL fields are rebuilt on each request; only the two ViewState-backed
        /// IDs below carry the selection across postbacks.
        /// </summary>
        Muh_OdemePlanlari SelectedOdemePlani = new Muh_OdemePlanlari();
        Muh_OdemePlanlariDAL SelectedOdemePlaniDAL = new Muh_OdemePlanlariDAL();
        Muh_OdemePlaniDetay SelectedOdemePlaniDetay = new Muh_OdemePlaniDetay();
        Muh_OdemePlaniDetayDAL SelectedOdemePlaniDetayDAL = new Muh_OdemePlaniDetayDAL();
        Muh_Parametreler SelectedParametreler = new Muh_Parametreler();
        MUH_ParametrelerDAL SelectedParametrelerDAL = new MUH_ParametrelerDAL();

        /// <summary>
        /// Empty string means no plan is selected; the detail grid, the installment generator,
        /// saving and deleting all key off this value.
        /// </summary>
        public string SelectedOdemePlanID
        {
            get { return FromViewState<string>("SelectedOdemePlanID", ""); }
            set { ViewState["SelectedOdemePlanID"] = value; }
        }

        public string SelectedOdemePlaniDetayID
        {
            get { return FromViewState<string>("SelectedOdemePlaniDetayID", ""); }
            set { ViewState["SelectedOdemePlaniDetayID"] = value; }
        }

        /// <summary>
        /// Copies SelectedOdemePlani into the header controls and then rebinds the detail grid,
        /// which reads SelectedOdemePlanID, so callers set that ID first.
        /// </summary>
        private void fillForm()
        {

            // When the debt type ID's text form is empty, index 0 is selected, which is the
            // "Seçiniz.." placeholder when the combo was filled with rows.
            if (SelectedOdemePlani.BorcTurID.ToString() != "")
            {
                cmbBorcTuru.SelectedValue = SelectedOdemePlani.BorcTurID.ToString();
            }
            else
            {
                cmbBorcTuru.SelectedIndex = 0;
            }

            txtAciklama.Text = SelectedOdemePlani.Aciklama;
            txtStokKodu.Text = SelectedOdemePlani.StokKodu;
            txtKDVOrani.Value = Convert.ToDouble(SelectedOdemePlani.KDVOrani);
            txtFaizOrani.Value = Convert.ToDouble(SelectedOdemePlani.FaizOrani);
            txtTaksitSayisi.Value = SelectedOdemePlani.TaksitSayisi;
            txtToplamTutar.Value = Convert.ToDouble(SelectedOdemePlani.ToplamTutar);
            chkAktif.Checked = (bool)SelectedOdemePlani.Aktif;
            chkSerbest.Checked = (bool)SelectedOdemePlani.Serbest;

            grdOdemePlaniDetay.Rebind();
        }

        /// <summary>
        /// Uses the CustomValidator as a message area: IsValid = false makes its text show, and the
        /// enum member name becomes its CSS class.
        /// </summary>
        private void fillOdemePlaniResult(string mesaj, MesajTipleri hatatipi)
        {
            vldResult.Text = mesaj;
            vldResult.CssClass = hatatipi.ToString();
            vldResult.IsValid = false;
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                // The year combo must be filled before the plan grid rebinds, because
                // grdOdemePlanlari_NeedDataSource reads its selected value.
                PopulateEgitimYili();

                cmbBorcTuru.Items.Clear();
                ds = new MUH_BorcTurleriDAL().findAllRows();
                if (ds.Tables[0].Rows.Count > 0)
                {
                    // The placeholder is added only when debt types exist; PlanBaslikKaydet treats
                    // index 0 as "nothing chosen".
                    cmbBorcTuru.Items.Add(new RadComboBoxItem("Seçiniz..", ""));
                }
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    cmbBorcTuru.Items.Add(new RadComboBoxItem(dr["Aciklama"].ToString(), dr["BorcTurID"].ToString()));
                }
                ds.Dispose();

                grdOdemePlanlari.Rebind();


                // Defaults the first payment month to the current month, which
                // btnTarihleriUygula_Click counts from.
                txtBaslangicAy.Value = DateTime.Now.Month;
                txtAciklama.Focus();
            }
        }

        private void PopulateEgitimYili()
        {
            var ds = new CyteTra.GNL.Data.EgitimYiliDAL().findAll();
            if (ds != null && ds.Tables.Count > 0)
            {
                cmbEgitimYili.DataSource = ds.Tables[0].DefaultView;
                cmbEgitimYili.DataTextField = "EgitimYili";
                cmbEgitimYili.DataValueField = "EgitimYilID";
                cmbEgitimYili.DataBind();

                // "Tümü" gets value "0", which grdOdemePlanlari_NeedDataSource turns into a null
                // year filter.
                cmbEgitimYili.Items.Insert(0, new Telerik.Web.UI.RadComboBoxItem("Tümü", "0"));

                // Preselects the user's academic year when it is in the list; otherwise falls back
                // to "Tümü" at index 0.
                var egitimYil = Convert.ToString((int)CurrentUser.EgitimYili);
                var item = cmbEgitimYili.FindItemByValue(egitimYil);
                if (item != null)
                {
                    item.Selected = true;
                }
                else
                {
                    cmbEgitimYili.SelectedIndex = 0;
                }
            }
        }

        protected void cmbEgitimYili_SelectedIndexChanged(object sender, EventArgs e)
        {
            grdOdemePlanlari.Rebind();
        }

        protected void btnCikis_Click(object sender, EventArgs e)
        {
            Response.Redirect("~/_GNL/KullaniciEkrani_info.aspx");
        }

        /// <summary>
        /// Writes the same payment day into every detail row and consecutive months starting at the
        /// chosen month, changing only the grid's text boxes. Nothing is stored until
        /// btnOdemePlaniKaydet_Click reads those boxes back.
        /// </summary>
        protected void btnTarihleriUygula_Click(object sender, EventArgs e)
        {
            int ay = 0;
            try
            {
                if (txtOdemeGunu.Value == 0)
                {
                    fillOdemePlaniResult("Ödeme Günü girilmedi.", MesajTipleri.EntryLabelError);
                    return;
                }
                if (txtBaslangicAy.Value == null || txtBaslangicAy.Value == 0)
                {
                    fillOdemePlaniResult("Başlangıç Ay bilgisi girilmedi.", MesajTipleri.EntryLabelError);
                    return;
                }
                // Starts one below the chosen month because the loop adds one before each use; for
                // example, a start of 11 over four rows gives 11, 12, 1, 2.
                ay = (int)(double)txtBaslangicAy.Value - 1;
                foreach (GridDataItem item in grdOdemePlaniDetay.Items)
                {
                    RadNumericTextBox OdemeGunTextBox = (RadNumericTextBox)item.FindControl("txtOdemeGun");
                    RadNumericTextBox OdemeAyTextBox = (RadNumericTextBox)item.FindControl("txtOdemeAy");

                    OdemeGunTextBox.Value = txtOdemeGunu.Value;

                    ay = ay + 1; if (ay > 12) { ay = 1; }
                    OdemeAyTextBox.Value = ay;
                }
            }
            catch
            {
                // Any exception ends the loop silently; rows already processed keep their new
                // values and no message is shown.
                return;
            }

        }

        protected void grdOdemePlaniDetay_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            // Loads installments for the ViewState plan ID; with no plan selected that ID is an
            // empty string.
            ds = new Muh_OdemePlaniDetayDAL().findByOdemePlanID(SelectedOdemePlanID);
            grdOdemePlaniDetay.DataSource = ds;
        }

        protected void grdOdemePlanlari_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The grid's selected key is reloaded from the DAL, and the ID is stored before
            // fillForm so the detail grid rebinds for this plan.
            SelectedOdemePlani = (Muh_OdemePlanlari)(SelectedOdemePlaniDAL.convertToEntity(SelectedOdemePlaniDAL.getByID(grdOdemePlanlari.SelectedValue.ToString())));
            SelectedOdemePlanID = SelectedOdemePlani.OdemePlanID.ToString();
            fillForm();
        }

        protected void grdOdemePlanlari_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            // Stays null when "Tümü" (0), an empty value or non-numeric text is selected; only a
            // positive number becomes the year filter.
            int? egitimYilId = null;

            var secimDegeri = cmbEgitimYili.SelectedValue;

            if (!string.IsNullOrEmpty(secimDegeri))
            {
                if (int.TryParse(secimDegeri, out int selectedYear) && selectedYear > 0)
                {
                    egitimYilId = selectedYear;
                }
            }

            ds = new CyteTra.MUH.Data.Muh_OdemePlanlariDAL().findAllRowsByEgitimYilId(egitimYilId);

            // The grid's own filter expression is applied here by hand, so text matching follows
            // Turkish casing instead of the default DataView comparison.
            string filterExpression = grdOdemePlanlari.MasterTableView.FilterExpression;

            if (!string.IsNullOrEmpty(filterExpression))
            {
                DataTable filteredTable = FilterTableWithTurkishIgnoreCase(ds.Tables[0], filterExpression);
                grdOdemePlanlari.DataSource = filteredTable;
            }
            else
            {
                grdOdemePlanlari.DataSource = ds;
            }
        }

        private static string ToTurkishLower(string s)
        {
            // Lowercases with tr-TR rules, so "I" becomes dotless "ı" and "İ" becomes "i"; null
            // and empty strings are returned unchanged.
            return string.IsNullOrEmpty(s) ? s : s.ToLower(TurkishCulture);
        }

        /// <summary>
        /// Splits the filter text on AND, turns each part it recognizes into a FilterCondition, and
        /// returns a new table holding only rows that satisfy every condition. If any part matches
        /// none of the patterns, or is negated with NOT, the raw expression goes to a DataView
        /// instead.
        /// </summary>
        private static DataTable FilterTableWithTurkishIgnoreCase(DataTable table, string filterExpression)
        {
            var conditions = new System.Collections.Generic.List<FilterCondition>();

            foreach (string part in Regex.Split(filterExpression, @"\s+AND\s+", RegexOptions.IgnoreCase))
            {
                // Strips surrounding parentheses and spaces, so a term such as "([Aciklama] LIKE
                // '%x%')" reaches the regexes bare.
                string cleanPart = part.Trim().Trim('(', ')', ' ');

                if (Regex.IsMatch(cleanPart, @"^NOT\b", RegexOptions.IgnoreCase))
                {
                    conditions.Clear();
                    break;
                }

                // LIKE is tested before equality, and each kind falls through to the next pattern
                // only when the stricter form fails.
                Match likeMatch = LikeRegex.Match(cleanPart);
                if (!likeMatch.Success) likeMatch = LikeRegexNoBracket.Match(cleanPart);
                if (!likeMatch.Success) likeMatch = LikeRegexDoubleQuote.Match(cleanPart);
                if (!likeMatch.Success) likeMatch = LikeRegexNoBracketDoubleQuote.Match(cleanPart);

                if (likeMatch.Success)
                {
                    conditions.Add(new FilterCondition
                    {
                        ColumnName = likeMatch.Groups[1].Value,
                        FilterValue = likeMatch.Groups[2].Value,
                        IsContains = true
                    });
                    continue;
                }

                Match equalsMatch = EqualsStringRegex.Match(cleanPart);
                if (!equalsMatch.Success) equalsMatch = EqualsStringRegexNoBracket.Match(cleanPart);

                if (equalsMatch.Success)
                {
                    conditions.Add(new FilterCondition
                    {
                        ColumnName = equalsMatch.Groups[1].Value,
                        FilterValue = equalsMatch.Groups[2].Value,
                        IsContains = false
                    });
                    continue;
                }

                Match equalsNumberMatch = EqualsNumberRegex.Match(cleanPart);
                if (!equalsNumberMatch.Success) equalsNumberMatch = EqualsNumberRegexNoBracket.Match(cleanPart);

                if (equalsNumberMatch.Success)
                {
                    conditions.Add(new FilterCondition
                    {
                        ColumnName = equalsNumberMatch.Groups[1].Value,
                        FilterValue = equalsNumberMatch.Groups[2].Value.Trim(),
                        IsContains = false
                    });
                    continue;
                }

                conditions.Clear();
                break;
            }

            // Fallback: the expression is given to DataView.RowFilter with case-insensitive
            // Turkish locale; if it cannot be parsed, the filter is cleared and the whole table
            // comes back unfiltered.
            if (conditions.Count == 0)
            {
                table.CaseSensitive = false;
                table.Locale = TurkishCulture;
                try
                {
                    table.DefaultView.RowFilter = filterExpression;
                    return table.DefaultView.ToTable();
                }
                catch
                {
                    table.DefaultView.RowFilter = string.Empty;
                    return table;
                }
            }

            // Clone copies only the schema, so rows are added through ImportRow for each match.
            DataTable result = table.Clone();

            foreach (DataRow row in table.Rows)
            {
                bool allMatch = true;

                foreach (var condition in conditions)
                {
                    string columnName = condition.ColumnName;
                    string filterValue = condition.FilterValue;
                    bool isContains = condition.IsContains;

                    // Column names from the filter are first looked up directly, then by ordinal
                    // case-insensitive search; when no column matches at all, that condition is
                    // skipped and the row is not rejected for it.
                    if (!table.Columns.Contains(columnName))
                    {
                        string foundCol = null;
                        foreach (DataColumn col in table.Columns)
                        {
                            if (string.Equals(col.ColumnName, columnName, StringComparison.OrdinalIgnoreCase))
                            {
                                foundCol = col.ColumnName;
                                break;
                            }
                        }

                        if (foundCol == null)
                            continue;

                        columnName = foundCol;
                    }

                    object cellObj = row[columnName];
                    // DBNull and null cells compare as the empty string.
                    string cellValue = (cellObj == null || cellObj == DBNull.Value) ? "" : cellObj.ToString();

                    if (isContains)
                    {
                        // Both sides are lowercased with Turkish rules before an ordinal substring
                        // search; for example, filter "IŞIK" becomes "ışık" and matches a cell
                        // "Işık Sokak".
                        if (ToTurkishLower(cellValue).IndexOf(ToTurkishLower(filterValue), StringComparison.Ordinal) >= 0)
                            continue;
                        else
                        {
                            allMatch = false;
                            break;
                        }
                    }
                    else
                    {
                        // String and DateTime columns are compared as their text, culture-aware
                        // and case-insensitive under tr-TR.
                        if (table.Columns[columnName].DataType == typeof(string) || table.Columns[columnName].DataType == typeof(DateTime))
                        {
                            if (string.Compare(cellValue, filterValue, TurkishCulture, CompareOptions.IgnoreCase) == 0)
                                continue;
                            else
                            {
                                allMatch = false;
                                break;
                            }
                        }
                        else
                        {
                            // Other columns match first on exact trimmed text; failing that, both
                            // sides are parsed as tr-TR decimals, so "12,50" and "12,5" count as
                            // equal, and text that does not parse on either side fails the row.
                            if (!string.Equals(cellValue.Trim(), filterValue, StringComparison.Ordinal))
                            {
                                decimal cellNum, filterNum;
                                if (!decimal.TryParse(cellValue, NumberStyles.Any, TurkishCulture, out cellNum) ||
                                    !decimal.TryParse(filterValue, NumberStyles.Any, TurkishCulture, out filterNum) ||
                                    cellNum != filterNum)
                                {
                                    allMatch = false;
                                    break;
                                }
                            }
                        }
                    }
                }

                if (allMatch)
                    result.ImportRow(row);
            }

            return result;
        }

        /// <summary>
        /// Requires a total amount, then regenerates the installment rows through OdemePlaniOlustur
        /// and rebinds the detail grid whether or not generation succeeded.
        /// </summary>
        protected void btnOdemePlaniOlustur_Click(object sender, EventArgs e)
        {
            try
            {
                if (!txtToplamTutar.Value.HasValue)
                {
                    fillOdemePlaniResult("Toplam Tutar girilmedi .", MesajTipleri.EntryLabelError);
                    return;
                }
                bool olusturuldu = OdemePlaniOlustur();
                grdOdemePlaniDetay.Rebind();
                if (!olusturuldu)
                {
                    fillOdemePlaniResult("Ödeme planı oluşturulamadı.", MesajTipleri.EntryLabelError);
                    return;
                }
                fillOdemePlaniResult("Ödeme planı başarıyla oluşturuldu.", MesajTipleri.EntryLabelSuccess);
            }
            catch (Exception ex)
            {
                // Exceptions thrown by the conversions in OdemePlaniOlustur, which run outside its
                // own try block, surface here with their message.
                fillOdemePlaniResult("Ödeme planı oluşturulamadı.<br /> " + ex.Message, MesajTipleri.EntryLabelError);
            }
        }

        /// <summary>
        /// Writes the detail grid's rows back as the plan's installments. The stored rows are
        /// deleted only after the parameter lookup, the total check and the reading of every row
        /// pass. Installment numbers are reassigned from 1 in grid order.
        /// </summary>
        protected void btnOdemePlaniKaydet_Click(object sender, EventArgs e)
        {
            int TaksitNo = 0;
            try
            {
                ds = SelectedParametrelerDAL.findAllRows();
                if (ds.Tables[0].Rows.Count > 0)
                {
                    // Only the first parameter row is used; its ID is read from the list and the
                    // full entity is then loaded by that ID.
                    SelectedParametreler = (Muh_Parametreler)(SelectedParametrelerDAL.convertToEntity(SelectedParametrelerDAL.getByID(ds.Tables[0].Rows[0]["ParametreID"].ToString())));
                }
                else
                {
                    //eski sürümdengelen müşteriler için ilk defa kayıt ediliyor..
                    SelectedParametreler = new Muh_Parametreler();
                    // When no parameter row exists, one is created with these defaults and saved,
                    // and the returned ID replaces the generated one.
                    SelectedParametreler.ParametreID = Guid.NewGuid().ToString();
                    SelectedParametreler.BorcluCariKodu = false;
                    SelectedParametreler.Yuvarlama = false;
                    SelectedParametreler.YuvarlamaBasamakSayisi = 2;
                    SelectedParametreler.IndirimTurleriDinamik = false;
                    SelectedParametreler.FaturaTutarlariBrut = false;
                    SelectedParametreler.AyniOdemeTipiSozlesmeBirlestir = false;
                    string ID = SelectedParametrelerDAL.save(SelectedParametreler);
                    SelectedParametreler.ParametreID = ID;
                }
                ds.Dispose();

                bool HataVar = false;

                // The total check runs only when the parameter flag is set; both the sum and the
                // plan total are rounded to whole units first, so 999.99 against 1000 passes while
                // 999.40 against 1000 is reported as too low.
                if (SelectedParametreler.OdemePlaniToplamTaksitTutarKontrolu)
                {

                    double TaksitTutari = 0;
                    foreach (GridDataItem item in grdOdemePlaniDetay.Items)
                    {
                        RadNumericTextBox TaksitTutariTextBox = (RadNumericTextBox)item.FindControl("txtTaksitTutari");
                        // Empty amount boxes count as zero in the sum.
                        TaksitTutari = TaksitTutari + (TaksitTutariTextBox.Value != null ? TaksitTutariTextBox.Value.Value : 0);
                    }

                    if (Math.Round(TaksitTutari) > Math.Round(Convert.ToDouble(txtToplamTutar.Value)))
                    {
                        fillOdemePlaniResult("Taksit toplamları Ödeme Planı Toplamından fazladır!", MesajTipleri.EntryLabelError);
                        HataVar = true;
                    }
                    if (Math.Round(TaksitTutari) < Math.Round(Convert.ToDouble(txtToplamTutar.Value)))
                    {
                        fillOdemePlaniResult("Taksit toplamları Ödeme Planı Toplamından düşüktür!", MesajTipleri.EntryLabelError);
                        HataVar = true;
                    }
                }

                if (!HataVar)
                {
                    System.Collections.Generic.List<Muh_OdemePlaniDetay> detaylar = new System.Collections.Generic.List<Muh_OdemePlaniDetay>();
                    foreach (GridDataItem item in grdOdemePlaniDetay.Items)
                    {
                        RadNumericTextBox TaksitTutariTextBox = (RadNumericTextBox)item.FindControl("txtTaksitTutari");
                        RadNumericTextBox OdemeGunTextBox = (RadNumericTextBox)item.FindControl("txtOdemeGun");
                        RadNumericTextBox OdemeAyTextBox = (RadNumericTextBox)item.FindControl("txtOdemeAy");


                        SelectedOdemePlaniDetay = new Muh_OdemePlaniDetay();
                        TaksitNo = TaksitNo + 1;
                        SelectedOdemePlaniDetay.TaksitNo = TaksitNo;
                        // new Guid throws when no plan is selected (empty ID); the catch below
                        // then shows the exception message.
                        SelectedOdemePlaniDetay.OdemePlanID = new Guid(SelectedOdemePlanID);
                        SelectedOdemePlaniDetay.TaksitTutari = (TaksitTutariTextBox.Value != null ? TaksitTutariTextBox.Value.Value : 0);
                        // Day and month boxes hold doubles; their text form is parsed as int, and
                        // an empty box saves 0.
                        SelectedOdemePlaniDetay.OdemeGun = (OdemeGunTextBox.Value != null ? int.Parse(OdemeGunTextBox.Value.Value.ToString()) : 0);
                        SelectedOdemePlaniDetay.OdemeAy = (OdemeAyTextBox.Value != null ? int.Parse(OdemeAyTextBox.Value.Value.ToString()) : 0);
                        if (SelectedOdemePlaniDetay.OdemePlaniDetayID == null)
                        {
                            SelectedOdemePlaniDetay.OdemePlaniDetayID = Guid.NewGuid();
                        }
                        detaylar.Add(SelectedOdemePlaniDetay);
                    }
                    new Muh_OdemePlaniDetayDAL().DeleteByOdemePlanID(SelectedOdemePlanID);
                    // Each save overwrites the ViewState detail ID, so it ends up holding the last
                    // row written.
                    foreach (Muh_OdemePlaniDetay detay in detaylar)
                        SelectedOdemePlaniDetayID = SelectedOdemePlaniDetayDAL.save(detay);
                    fillOdemePlaniResult("Plan detayı kaydetme işlemi tamamlandı.", MesajTipleri.EntryLabelSuccess);
                }
            }
            catch (Exception ex)
            {
                fillOdemePlaniResult("Kaydetme işlemi yapılamadı. \r\n" + ex.Message, MesajTipleri.EntryLabelError);
            }
        }

        /// <summary>
        /// Builds the installment rows from the header fields: interest is the total divided by
        /// 100, times the rate divided by 12, times the installment count, and it is added to the
        /// total. That sum is split evenly and rounded to cents, and every installment gets the
        /// same amount with day and month set to 0. For example, 1200 at rate 12 over 12
        /// installments gives 1200/100 × 1 × 12 + 1200 = 1344, so 112.00 each.
        /// </summary>
        public bool OdemePlaniOlustur()
        {
            double HesaplananTutar = Convert.ToDouble(txtToplamTutar.Value) / 100 * ((Convert.ToDouble(txtFaizOrani.Text) / 12)) * Convert.ToDouble(txtTaksitSayisi.Text) + Convert.ToDouble(txtToplamTutar.Value);
            double TaksitTutari = 0;
            TaksitTutari = Convert.ToDouble(Convert.ToDecimal(HesaplananTutar) / Convert.ToDecimal(txtTaksitSayisi.Text));
            // Rounding each share to two decimals means the rows can miss the computed sum by
            // cents; 1000 over 3 with no interest gives 333.33 each, totalling 999.99.
            TaksitTutari = Math.Round(TaksitTutari, 2);
            short aradakifark = Convert.ToInt16(HesaplananTutar - (TaksitTutari * Convert.ToDouble(txtTaksitSayisi.Text)));


            // Existing installments are removed before the new ones are inserted, so regenerating
            // replaces rather than appends.
            new Muh_OdemePlaniDetayDAL().DeleteByOdemePlanID(SelectedOdemePlanID);

            try
            {
                // The loop bound is re-read from the text box on each pass; a count of 0 writes no
                // rows and still returns true.
                for (int i = 1; i <= Convert.ToInt32(txtTaksitSayisi.Text); i++)
                {
                    Muh_OdemePlaniDetay xMuh_OdemePlaniDetay = new Muh_OdemePlaniDetay();
                    xMuh_OdemePlaniDetay.OdemePlanID = new Guid(SelectedOdemePlanID);
                    xMuh_OdemePlaniDetay.TaksitNo = i;
                    xMuh_OdemePlaniDetay.TaksitTutari = TaksitTutari;
                    xMuh_OdemePlaniDetay.OdemeGun = 0;
                    xMuh_OdemePlaniDetay.OdemeAy = 0;
                    if (xMuh_OdemePlaniDetay.OdemePlaniDetayID == null)
                    {
                        xMuh_OdemePlaniDetay.OdemePlaniDetayID = Guid.NewGuid();
                    }
                    SelectedOdemePlaniDetayID = SelectedOdemePlaniDetayDAL.save(xMuh_OdemePlaniDetay);                    
                }
            }
            catch
            {
                // Any failure while building or saving, including an empty plan ID making new Guid
                // throw, returns false; rows saved before the failure remain.
                return false;
            }
            return true;
        }

        /// <summary>
        /// Clears the selection so the form opens a new plan: the IDs are emptied before fillForm
        /// so the detail grid rebinds with no plan.
        /// </summary>
        protected void btnYeni_Click(object sender, EventArgs e)
        {
            SelectedOdemePlani = new Muh_OdemePlanlari();
            SelectedOdemePlaniDetay = new Muh_OdemePlaniDetay();

            SelectedOdemePlanID = "";
            SelectedOdemePlaniDetayID = "";

            fillForm();

            // Set after fillForm so these defaults override whatever the empty entity put into the
            // check boxes.
            chkAktif.Checked = true;
            chkSerbest.Checked = false;

            grdOdemePlanlari.MasterTableView.ClearSelectedItems();
            txtAciklama.Focus();
        }

        protected void btnKaydet_Click(object sender, EventArgs e)
        {
            PlanBaslikKaydet();
        }

        /// <summary>
        /// Validates the header fields, loads the stored plan when one is selected so fields not on
        /// this form keep their stored values, copies the form into it and saves. Returns false on
        /// a validation or save failure.
        /// </summary>
        private bool PlanBaslikKaydet()
        {
            bool xBool = true;

            // Index 0 is the placeholder and -1 means nothing is selected; both stop the save.
            if (cmbBorcTuru.SelectedIndex == 0 || cmbBorcTuru.SelectedIndex == -1)
            {
                cmbBorcTuru.Focus();
                fillOdemePlaniResult("Borç Türü seçilmedi !", MesajTipleri.EntryLabelWarning);
                return false;
            }
            if (txtAciklama.Text.Trim() == "")
            {
                fillOdemePlaniResult("Açıklama Bilgisi girilmedi !", MesajTipleri.EntryLabelWarning);
                return false;
            }

            if (txtTaksitSayisi.Text.Trim() == "")
            {
                fillOdemePlaniResult("Taksit Sayısı Bilgisi girilmedi !", MesajTipleri.EntryLabelWarning);
                return false;
            }

            if (txtToplamTutar.Value == null)
            {
                fillOdemePlaniResult("Toplam Tutar Bilgisi girilmedi !", MesajTipleri.EntryLabelWarning);
                return false;
            }

            // A plan marked Serbest may have a zero or negative total; otherwise the total must be
            // positive.
            if (chkSerbest.Checked == false)
            {
                if (txtToplamTutar.Value <= 0)
                {
                    fillOdemePlaniResult("Toplam Tutar değeri geçersiz !", MesajTipleri.EntryLabelWarning);
                    return false;
                }
            }

            if (SelectedOdemePlanID != "")
            {
                SelectedOdemePlani = (Muh_OdemePlanlari)(SelectedOdemePlaniDAL.convertToEntity(SelectedOdemePlaniDAL.getByID(SelectedOdemePlanID)));
            }
            else
            {
                SelectedOdemePlani = new Muh_OdemePlanlari();
            }
            if (cmbBorcTuru.SelectedIndex > 0)
            {
                SelectedOdemePlani.BorcTurID = new Guid(cmbBorcTuru.SelectedValue);
            }
            
            SelectedOdemePlani.Aciklama = txtAciklama.Text;
            SelectedOdemePlani.StokKodu = txtStokKodu.Text;
            // Empty boxes fall back to 1 installment, a zero total, a VAT rate of 18 and a zero
            // interest rate.
            SelectedOdemePlani.TaksitSayisi = Convert.ToInt16(txtTaksitSayisi.Value != null ? txtTaksitSayisi.Value : 1);
            SelectedOdemePlani.ToplamTutar = txtToplamTutar.Value != null ? Convert.ToDecimal(txtToplamTutar.Value) : 0;
            SelectedOdemePlani.KDVOrani = txtKDVOrani.Value != null ? Convert.ToDecimal(txtKDVOrani.Value) : 18;
            SelectedOdemePlani.FaizOrani = txtFaizOrani.Value != null ? Convert.ToDecimal(txtFaizOrani.Value) : 0;
            SelectedOdemePlani.Aktif = chkAktif.Checked;
            SelectedOdemePlani.Serbest = chkSerbest.Checked;

            try
            {
                // A new entity gets its Guid here; the ID returned by save then becomes the
                // ViewState selection, so later detail actions target this plan.
                if (SelectedOdemePlani.OdemePlanID == null)
                {
                    SelectedOdemePlani.OdemePlanID = Guid.NewGuid();
                }

                SelectedOdemePlanID = new Muh_OdemePlanlariDAL().save(SelectedOdemePlani);

                fillForm();
                grdOdemePlanlari.Rebind();
                fillOdemePlaniResult("Kaydetme işlemi tamamlandı.", MesajTipleri.EntryLabelSuccess);
            }
            catch (Exception ex)
            {
                xBool = false;
                fillOdemePlaniResult("Kaydetme işlemi yapılamadı. \r\n" + ex.Message, MesajTipleri.EntryLabelError);
            }

            return xBool;
        }

        /// <summary>
        /// Returns true only when the selected ID parses as a Guid and no borrower contract row
        /// references it through BS.OdemePlanID. An unparsable or empty ID returns false, which
        /// blocks deletion.
        /// </summary>
        private bool KayitSilinebilirmi()
        {
            bool xBool = true;
            Guid odemePlanID;
            if (!Guid.TryParse(SelectedOdemePlanID, out odemePlanID))
            {
                return false;
            }
            ds = new Muh_BorcluSozlesmeleriDAL().getBorcluSozlesmeBySorgu("BS.OdemePlanID='" + odemePlanID.ToString() + "'", "", "");
            if (ds.Tables[0].Rows.Count > 0)
            {
                xBool = false;
            }
            return xBool;
        }

        /// <summary>
        /// Handles the client "PlanSil" request; it deletes only when a plan is selected, the user
        /// holds delete rights and the plan is not used by a borrower contract. An early return for
        /// a missing selection or missing rights shows no message from this handler.
        /// </summary>
        protected void RAM_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            if (e.Argument == "PlanSil")
            {
                try
                {
                    if (SelectedOdemePlanID != "")
                    {
                        if (!CheckAuthorizationActionForMuhasebe(ActionBarButtonType.Delete))
                        {
                            return;
                        }

                        if (!KayitSilinebilirmi())
                        {
                            fillOdemePlaniResult("Silme işlemi yapılamadı. \r\nİlgili kayıt Borçlu Sözleşmelerinde kullanılıyor !", MesajTipleri.EntryLabelError);
                            return;
                        }

                        new Muh_OdemePlanlariDAL().delete(SelectedOdemePlanID);
                        SelectedOdemePlanID = "";
                        SelectedOdemePlaniDetayID = "";
                        fillOdemePlaniResult("Silme işlemi tamamlandı.", MesajTipleri.EntryLabelSuccess);
                    }
                    else
                    {
                        return;
                    }
                }
                catch (Exception ex)
                {
                    fillOdemePlaniResult("Silme işlemi yapılamadı. \r\n" + ex.Message, MesajTipleri.EntryLabelError);
                    return;
                }

                // Reached only after a successful delete; the form is refilled from the page's
                // current plan field, which was not reloaded in this request, and the plan list is
                // rebound.
                fillForm();
                grdOdemePlanlari.Rebind();
            }


        }

        /// <summary>
        /// Member names are used as CSS class names by fillOdemePlaniResult, so renaming a member
        /// changes the class written to the page.
        /// </summary>
        public enum MesajTipleri
        { EntryLabelSuccess, EntryLabelError, EntryLabelWarning }

        public override int PageID()
        {
            return 99002;
        }

        public override string PageTitle()
        {
            return "MUH_OdemePlaniTanimlama_PageTitle";
        }

        public override string PageDescription()
        {
            return "MUH_OdemePlaniTanimlama_PageDescription";
        }
    }
}
