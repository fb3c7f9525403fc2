/*
 * Loads a student's payment contracts and the discounts of the selected contract into two Telerik
 * grids, using SQL filter strings built from the page's shared selection state (student, lesson
 * year, contract, discount, parameter set). Contract rows come from one of two DAL queries, chosen
 * by whether the selected parameter set uses dynamic discount types, and the dynamic result is
 * re-sorted in memory by school year. Starting a new contract clears that state and fetches the
 * next agreement and transaction numbers for the lesson year and next-year flag. Saving a discount
 * validates the selection, warns when paid instalments or invoices exist, stores the discount,
 * then deletes and rebuilds the payment plan, recomputes and saves the net amount and rebinds both
 * grids. Handlers share members such as ds, SelectedBorcluSozlesmesi and
 * SelectedBorcluSozlesmesiID, so the order in which they run matters.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;
using CyteTra.MUH.Entities;
using CyteTra.MUH.Data;
using System.Data;
using System.Web.Services;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Web.Script.Serialization;
using System.Web.Script.Services;
using Telerik.Web.UI;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Web.Configuration;



namespace CyteTra.GNL.Web._MUH
{
    public partial class SozlesmeIslemleri : ReportMainPage
    {
        /// <summary>
        /// Doubles single quotes so the value can sit inside a quoted SQL literal in the filter
        /// strings built below, e.g. O'Neil becomes O''Neil; null passes through as null, which
        /// concatenation turns into an empty string.
        /// </summary>
        private static string SorguDegeri(string deger)
        {
            return deger == null ? null : deger.Replace("'", "''");
        }

        /// <summary>
        /// Runs ad hoc SQL with one bound string parameter, sending DBNull when the value is null,
        /// and returns the whole DataSet; callers read Tables[0]. A new DAL database handle is
        /// created on each call.
        /// </summary>
        private static DataSet ExecuteDataSetWithParameter(string sql, string parameterName, string value)
        {
            Microsoft.Practices.EnterpriseLibrary.Data.Database db = new DAL().DALDatabase;
            System.Data.Common.DbCommand cmd = db.GetSqlStringCommand(sql);
            db.AddInParameter(cmd, parameterName, DbType.String, value ?? (object)DBNull.Value);
            return db.ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Builds a WHERE fragment over alias BS and binds the matching contracts. In applicant
        /// mode (approval ID set and contract panel visible) the filter depends on the
        /// institution's next-year-pool setting and on whether the student already has contracts;
        /// otherwise it uses the selected student and lesson year, falling back to a filter on a
        /// null student.
        /// </summary>
        protected void grdSozlesmeler_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            string sorgu = "";
            if (AdayOgrenciOnayID != string.Empty && ((pnlSozlesme as bPanel).Visible) == true)
            {

                // Reads the first row of ONK_KurumAyarlari; an empty table throws here, and the
                // column text must parse as a boolean.
                if (Convert.ToBoolean(new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT isOgrencilerGelecekYilHavuzunaDussun FROM dbo.ONK_KurumAyarlari").Tables[0].Rows[0]["isOgrencilerGelecekYilHavuzunaDussun"].ToString()))
                {
                    // The ID text is parsed through double and cast to long; non-numeric text
                    // throws a FormatException. Eleven-digit numbers stay exact because they are
                    // well below 2^53.
                    long OgrenciTCKimlikNo = (long)Convert.ToDouble(txtTcKimlikNo.Text.ToString());
                    ds = (new OgrenciSeviyeDAL()).find_byTCKimlikNo(OgrenciTCKimlikNo, null);
                    // Takes KisiID from the first matching row as the selected student; no match
                    // throws on Rows[0].
                    SelectedOgrenciID = ds.Tables[0].Rows[0]["KisiID"].ToString();

                    // Existing contracts for this student decide between a real filter and the
                    // Guid.Empty filter that the setting-off branch also uses.
                    if (ExecuteDataSetWithParameter("SELECT * FROM dbo.MUH_BorcluSozlesmeleri WHERE OgrenciID=@OgrenciID", "@OgrenciID", SelectedOgrenciID).Tables[0].Rows.Count > 0)
                    {
                        ds = ExecuteDataSetWithParameter("SELECT DersYiliID FROM dbo.GNL_AdayOgrenciler WHERE AdayOgrenciID=@AdayOgrenciID", "@AdayOgrenciID", SelectedOgrenciID);

                        sorgu = "BS.OgrenciID ='" + SorguDegeri(SelectedOgrenciID) +
                                "' AND BS.DersYiliID='" + SorguDegeri(ds.Tables[0].Rows[0]["DersYiliID"].ToString()) + "'";
                    }
                    else
                    {
                        sorgu = "BS.OgrenciID ='" + System.Guid.Empty.ToString() +
                                "' AND BS.DersYiliID='" + System.Guid.Empty.ToString() + "'";
                    }
                }
                else
                {
                    sorgu = "BS.OgrenciID ='" + System.Guid.Empty.ToString() +
                                "' AND BS.DersYiliID='" + System.Guid.Empty.ToString() + "'";
                }
            }
            else
            {
                if (this.SelectedOgrenciID != "" && this.SelectedDersYiliID != "")
                {
                    sorgu = "BS.OgrenciID ='" + SorguDegeri(this.SelectedOgrenciID) +
                            "' AND BS.DersYiliID='" + SorguDegeri(this.SelectedDersYiliID) + "'";
                }
                else
                {
                    sorgu = "BS.OgrenciID IS NULL";
                }
            }

            // Without a selected parameter ID a default entity is used, and its
            // IndirimTurleriDinamik value picks which of the two queries runs.
            if (this.SelectedParametreID != "")
            {
                SelectedParametreler = (SelectedParametrelerDAL.convertToEntity(SelectedParametrelerDAL.getByID(this.SelectedParametreID)) as CyteTra.MUH.Entities.Muh_Parametreler);
            }
            else
            {
                SelectedParametreler = new CyteTra.MUH.Entities.Muh_Parametreler();
            }

            // The static query orders by EgitimYili in SQL. The dynamic query orders by NetTutar,
            // so its rows are re-sorted afterwards and both modes show the newest year first.
            if (SelectedParametreler.IndirimTurleriDinamik == false)
            {
                ds = (new Muh_BorcluSozlesmeleriDAL()).getBorcluSozlesmeBySorgu(sorgu, "X.EgitimYili DESC", "");
            }
            else
            {
                ds = (new Muh_BorcluSozlesmeleriDAL()).getBorcluSozlesmeBySorguDinamik(sorgu, "X.NetTutar DESC");
                SortDinamikBorcluSozlesmeleriDataByEgitimYili(ds);
            }

            grdSozlesmeler.DataSource = ds;
            ds.Dispose();
        }

        /// <summary>
        /// Sorts the first table by school year, newest first. If EgitimYili is present it sorts on
        /// that column directly; otherwise the year is looked up from DersYiliID in GNL_DersYillari
        /// and raised by one for GelecekYil rows. Example: rows with EgitimYilID 5, one flagged
        /// GelecekYil, get keys 6 and 5, so the next-year row comes first. Rows whose lesson year
        /// is not found get 0 and sort last.
        /// </summary>
        private static void SortDinamikBorcluSozlesmeleriDataByEgitimYili(DataSet ds)
        {
            // A null DataSet, a missing table or a table with fewer than two rows has nothing to
            // reorder.
            if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count <= 1)
            {
                return;
            }

            DataTable sourceTable = ds.Tables[0];
            if (sourceTable.Columns.Contains("EgitimYili"))
            {
                DataView view = new DataView(sourceTable);
                view.Sort = "EgitimYili DESC";
                ReplaceDataSetFirstTable(ds, view.ToTable());
                return;
            }

            if (!sourceTable.Columns.Contains("DersYiliID"))
            {
                return;
            }

            // Collects distinct, non-empty lesson-year IDs, compared case-insensitively, so each
            // appears once in the IN list.
            List<string> dersYiliIds = new List<string>();
            foreach (DataRow row in sourceTable.Rows)
            {
                object dersYiliObj = row["DersYiliID"];
                if (dersYiliObj == null || dersYiliObj == DBNull.Value)
                {
                    continue;
                }

                string dersYiliId = dersYiliObj.ToString();
                if (dersYiliId.Length == 0)
                {
                    continue;
                }

                bool existsAlready = false;
                for (int i = 0; i < dersYiliIds.Count; i++)
                {
                    if (string.Equals(dersYiliIds[i], dersYiliId, StringComparison.OrdinalIgnoreCase))
                    {
                        existsAlready = true;
                        break;
                    }
                }

                if (!existsAlready)
                {
                    dersYiliIds.Add(dersYiliId);
                }
            }

            if (dersYiliIds.Count == 0)
            {
                return;
            }

            System.Text.StringBuilder idList = new System.Text.StringBuilder();
            for (int i = 0; i < dersYiliIds.Count; i++)
            {
                if (i > 0)
                {
                    idList.Append(",");
                }

                // Each ID is quoted with its quotes doubled; two IDs give 'a','b'.
                idList.Append("'").Append(dersYiliIds[i].Replace("'", "''")).Append("'");
            }

            DataSet dersYiliLookup = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT DersYiliID, EgitimYilID FROM dbo.GNL_DersYillari WHERE DersYiliID IN (" + idList + ")");
            Dictionary<string, int> egitimYilLookup = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
            foreach (DataRow row in dersYiliLookup.Tables[0].Rows)
            {
                // A duplicate ID overwrites the earlier entry; a DBNull EgitimYilID makes
                // Convert.ToInt32 throw.
                egitimYilLookup[row["DersYiliID"].ToString()] = Convert.ToInt32(row["EgitimYilID"]);
            }
            dersYiliLookup.Dispose();

            // The temporary sort key is added to the source table, which is then swapped out of
            // the DataSet; it is removed from the sorted copy so grid columns never see it.
            if (!sourceTable.Columns.Contains("__SortEgitimYil"))
            {
                sourceTable.Columns.Add("__SortEgitimYil", typeof(int));
            }

            foreach (DataRow row in sourceTable.Rows)
            {
                int egitimYil = 0;
                object dersYiliObj = row["DersYiliID"];
                if (dersYiliObj != null && dersYiliObj != DBNull.Value)
                {
                    string dersYiliId = dersYiliObj.ToString();
                    if (egitimYilLookup.ContainsKey(dersYiliId))
                    {
                        egitimYil = egitimYilLookup[dersYiliId];
                    }
                }

                if (sourceTable.Columns.Contains("GelecekYil") && row["GelecekYil"] != DBNull.Value && Convert.ToBoolean(row["GelecekYil"]))
                {
                    egitimYil = egitimYil + 1;
                }

                row["__SortEgitimYil"] = egitimYil;
            }

            DataView sortedView = new DataView(sourceTable)
            {
                Sort = "__SortEgitimYil DESC"
            };
            // ToTable copies the rows in the view's sort order into a new table.
            DataTable sortedTable = sortedView.ToTable();
            if (sortedTable.Columns.Contains("__SortEgitimYil"))
            {
                sortedTable.Columns.Remove("__SortEgitimYil");
            }

            ReplaceDataSetFirstTable(ds, sortedTable);
        }

        /// <summary>
        /// Replaces the first table with newTable and gives it the old table's name, so lookups by
        /// name still find it. Null or empty input leaves the DataSet unchanged.
        /// </summary>
        private static void ReplaceDataSetFirstTable(DataSet ds, DataTable newTable)
        {
            if (ds == null || ds.Tables.Count == 0 || newTable == null)
            {
                return;
            }

            string tableName = ds.Tables[0].TableName;
            ds.Tables.RemoveAt(0);
            newTable.TableName = string.IsNullOrEmpty(tableName) ? newTable.TableName : tableName;
            ds.Tables.Add(newTable);
        }

        protected void grdSozlesmeler_ItemDataBound(object sender, GridItemEventArgs e)
        {
        }

        /// <summary>
        /// Builds the discount filter over alias BSI. In applicant mode it filters on a Guid.Empty
        /// discount ID; otherwise it uses the selected contract, or BorcluSozlesmeID IS NULL when
        /// no student or contract is selected.
        /// </summary>
        protected void grdBorcluSozlesmesiIndirimleri_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            string sorgu = "";
            if (AdayOgrenciOnayID != string.Empty && ((pnlSozlesme as bPanel).Visible) == true)
            {
                sorgu = "BSI.BorcluSozlesmesiIndirimID ='" + System.Guid.Empty.ToString() + "'";
            }
            else
            {
                if (this.SelectedOgrenciID != "" && this.SelectedBorcluSozlesmesiID != "")
                {
                    sorgu = " BSI.BorcluSozlesmeID ='" + SorguDegeri(this.SelectedBorcluSozlesmesiID) + "'";
                }
                else
                {
                    sorgu = "BSI.BorcluSozlesmeID IS NULL";
                }
            }
            ds = SelectedBorcluSozlesmesiIndirimleriDAL.getBySorgu(sorgu, "");

            grdBorcluSozlesmesiIndirimleri.DataSource = ds;
            ds.Dispose();
        }

        /// <summary>
        /// Resets the form for a new contract, loads relatives, then opens the save button and the
        /// contract, debt-type and payment-plan combos, and hides the previously-paid down payment
        /// and plan-change controls.
        /// </summary>
        protected void btnYeni_Click(object sender, EventArgs e)
        {

            Yeni_Kayit();
            fillOgrenciYakinlaribySozlesme();
            // A chained assignment evaluates right to left, so every target here ends up true and
            // every target on the next line ends up false.
            btnKaydet.Visible = isYeniBorcluPlani = isYeniSozlesme = cmbSozlesmeler.Enabled = cmbBorcTuru.Enabled = cmbOdemePlani.Enabled = true;

            lblOncedenOdenenPesinatTutari.Visible = txtOncedenOdenenPesinatTutari.Visible = btnOdemePlaniDegistir.Visible = isOdemePlaniDegisti = isKaydedildi = false;
        }

        /// <summary>
        /// Clears the contract state: today's date, no end date and empty IDs, so the next save
        /// inserts a new contract.
        /// </summary>
        protected void Yeni_Kayit()
        {
            isYeniOdemePlaniKaydedildi = isOdemePlaniKesinOlarakDegisti = false;
            dtpSozlesmeTarihi.SelectedDate = DateTime.Today;

            dtpSozlesmeBitisTarihi.SelectedDate = null;

            SelectedBorcluSozlesmesi = new Muh_BorcluSozlesmeleri();
            SelectedBorcluSozlesmesi.BorcluSozlesmeID = "";
            SelectedBorcluSozlesmesiID = "";

            // Both numbers come from DAL maximum lookups keyed by SelectedDersYiliID and the
            // next-year checkbox, so toggling that box must fetch them again. A non-numeric result
            // makes Convert.ToInt32 throw.
            SelectedBorcluSozlesmesi.TaahhutNameNo = Convert.ToInt32(new Muh_BorcluSozlesmeleriDAL().getMaxTahhutnameNo(SelectedDersYiliID, chkGelecekYil.Checked));
            SelectedBorcluSozlesmesi.IslemNumarasi = Convert.ToInt32(new Muh_BorcluSozlesmeleriDAL().getMaxIslemNumarasi(SelectedDersYiliID, chkGelecekYil.Checked));

            txtSozlesmeNo.Text = SelectedBorcluSozlesmesi.TaahhutNameNo.ToString();


            txtNetTutar.Value = 0;

            fillSozlesmeForm();

            // After the contract ID is cleared, the rebind makes the discount grid fall back to
            // its null-contract filter outside applicant mode.
            grdSozlesmeler.SelectedIndexes.Clear();
            grdBorcluSozlesmesiIndirimleri.Rebind();

            SelectedBorcluSozlesmesiIndirimID = "";
            pnlIndirimlerSabit.Visible = pnlIndirimlerDinamik.Visible = false;

            cmdSozlesmeyeAitYakin.SelectedIndex = 0;

            // The isBRALATIX app setting must be absent or parse as a boolean; when it is true, the ALRINIA
            // form is checked and all down-payment fields are set to zero.
            if (!string.IsNullOrEmpty(WebConfigurationManager.AppSettings["isBRALATIX"]) && (Convert.ToBoolean(WebConfigurationManager.AppSettings["isBRALATIX"])))
            {
                chkAlriniaFormu.Checked = true;
                txtToplamPesinatTutari.Value = txtKrediKarti.Value = txtNakit.Value = txtHavale.Value = txtOncedenOdenenPesinatTutari.Value = double.Parse("0");
            }
        }

        /// <summary>
        /// Clearing the discount ID makes Kaydet_Indirim create a new discount row instead of
        /// loading one.
        /// </summary>
        protected void Yeni_Kayit_Indirim()
        {
            SelectedBorcluSozlesmesiIndirimID = "";
            SelectedBorcluSozlesmesiIndirimleri = new Muh_BorcluSozlesmesiIndirimleri();
            fillIndirimTuruForm();
        }

        protected void btnYeniIndirim_Click(object sender, EventArgs e)
        {
            Yeni_Kayit_Indirim();
        }

        /// <summary>
        /// Re-fetches both numbers because they depend on the next-year flag;
        /// SelectedBorcluSozlesmesi must already exist, as it does after Yeni_Kayit.
        /// </summary>
        protected void chkGelecekYil_CheckedChanged(object sender, EventArgs e)
        {
            SelectedBorcluSozlesmesi.TaahhutNameNo = Convert.ToInt32(new Muh_BorcluSozlesmeleriDAL().getMaxTahhutnameNo(SelectedDersYiliID, chkGelecekYil.Checked));
            SelectedBorcluSozlesmesi.IslemNumarasi = Convert.ToInt32(new Muh_BorcluSozlesmeleriDAL().getMaxIslemNumarasi(SelectedDersYiliID, chkGelecekYil.Checked));

            txtSozlesmeNo.Text = SelectedBorcluSozlesmesi.TaahhutNameNo.ToString();
        }

        /// <summary>
        /// isYeniOdemePlaniKaydedildi is set before Kaydet runs. The saved and plan-changed flags
        /// are only updated after Kaydet returns normally.
        /// </summary>
        protected void btnKaydet_Click(object sender, EventArgs e)
        {
            isYeniOdemePlaniKaydedildi = true;
            Kaydet();
            isKaydedildi = true;
            isOdemePlaniKesinOlarakDegisti = false;

        }

        protected void btnKaydetIndirim_Click(object sender, EventArgs e)
        {
            Kaydet_Indirim();
        }

        /// <summary>
        /// Saves a discount for the saved contract, then rebuilds the payment plan and the net
        /// amount around it. Guard failures return early with a warning and a focused control.
        /// </summary>
        private bool Kaydet_Indirim()
        {
            bool success = false;

            if (SelectedBorcluSozlesmesiID == "")
            {
                showResultMessage("Indirim Uygulamak için sözleşmeyi kaydetmelisiniz...", MesajTipleri.EntryLabelWarning, vldResult);
                return success;
            }

            if (cmbIndirimGrup.SelectedValue == "")
            {
                showResultMessage("İndirim Grubu Seçiniz...", MesajTipleri.EntryLabelWarning, vldResult);
                cmbIndirimGrup.Focus();
                return success;
            }

            if (cmbIndirimDinamik.SelectedValue == "")
            {
                showResultMessage("İndirim Seçiniz...", MesajTipleri.EntryLabelWarning, vldResult);
                cmbIndirimDinamik.Focus();
                return success;
            }

            #region ÖNCEDEN KESİLMİŞ TAKSİTLER VARSA SOZLEŞMENIN INDIRIMI ONDEN SONRA GÖZÖ KALACAK UYARISI VERILECEK

            // Counts an instalment as paid when the Odendi text is "True" or the OdenenTutar text
            // is neither "0" nor empty.
            int OdemeYapilmiş = 0;
            ds = new Muh_BorcluOdemePlaniDAL().getOdemePlaniByBorcluSozlesmeId(SelectedBorcluSozlesmesiID);
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                if ((dr["Odendi"].ToString() == "True") || ((dr["OdenenTutar"].ToString() != "0") && (dr["OdenenTutar"].ToString() != "")))
                {
                    OdemeYapilmiş++;
                }
            }
            ds.Dispose();


            int FaturaSayisi = 0;

            if (!string.IsNullOrEmpty(SelectedBorcluSozlesmesiID))
            {
                FaturaSayisi = new Muh_BorcluSozlesmeleriDAL().GetSozlesmeFaturaSayisi(SelectedBorcluSozlesmesiID);
            }

            // When paid instalments or invoices exist, a warning is shown and YenidenOlusturmaSave
            // runs for the contract before the discount is stored. The save then continues.
            if (OdemeYapilmiş > 0 || FaturaSayisi > 0)
            {
                string mesaj = "";
                if (OdemeYapilmiş > 0)
                {
                    mesaj = "Ödeme yapılan taksit ";
                }

                if (FaturaSayisi > 0)
                {
                    if (!string.IsNullOrEmpty(mesaj))
                    {
                        mesaj += "ve ";
                    }
                    mesaj += " oluşturulmuş fatura ";
                }

                if (string.IsNullOrEmpty(mesaj))
                {
                    mesaj += " tespit edildiğinden Toplam Tutarı Etkileyecek indirim değişikliği yapılamaz..";
                }

                showResultMessage("Yapılan ödeme tutarları ve ödeme tarihleri, yeni yapılan indirimli ödeme planına göre değişiklik gösterebilir.  ", MesajTipleri.EntryLabelWarning, vldResult);

                ExecuteDataSetWithParameter("EXEC PRC_MUH_BorcluOdemePlani_YenidenOlusturmaSave @BorcluSozlesmeID", "@BorcluSozlesmeID", SelectedBorcluSozlesmesiID);

            }
            #endregion

            // Loads the chosen discount and its group. IsSerbestTutar on the discount decides
            // whether the user typed an amount or a rate.
            SelectedIndirim = (new Muh_IndirimlerDAL().convertToEntity(new Muh_IndirimlerDAL().getByID(cmbIndirimDinamik.SelectedValue)) as Muh_Indirimler);
            SelectedIndirimGrup = (new MUH_IndirimGruplariDAL().convertToEntity(new MUH_IndirimGruplariDAL().getByID(SelectedIndirim.IndirimGrupID)) as Muh_IndirimGruplari);

            // For an existing discount ID the stored row is loaded for update (first row; a
            // missing row throws). Otherwise a new entity with an empty ID is created.
            if (this.SelectedBorcluSozlesmesiIndirimID != "")
            {
                ds = SelectedBorcluSozlesmesiIndirimleriDAL.getBySorgu(" BSI.BorcluSozlesmesiIndirimID ='" + SorguDegeri(this.SelectedBorcluSozlesmesiIndirimID) + "'", "");
                SelectedBorcluSozlesmesiIndirimleri = (SelectedBorcluSozlesmesiIndirimleriDAL.convertToEntity(ds.Tables[0].Rows[0]) as Muh_BorcluSozlesmesiIndirimleri);
                ds.Dispose();
            }
            else
            {
                SelectedBorcluSozlesmesiIndirimleri = new Muh_BorcluSozlesmesiIndirimleri();
                SelectedBorcluSozlesmesiIndirimleri.BorcluSozlesmesiIndirimID = "";
            }

            SelectedBorcluSozlesmesiIndirimleri.BorcluSozlesmeID = this.SelectedBorcluSozlesmesiID;

            SelectedBorcluSozlesmesiIndirimleri.IndirimID = cmbIndirimDinamik.SelectedValue;

            // New free-amount discount: rate = amount × 100 / indirimSonrasiTutarHesapla(). For
            // example, 500 against 10,000 gives 5. A zero or empty amount stores rate 0 and amount
            // 0. New rate discount: amount = rate / 100 × the same base, e.g. 10 against 8,000
            // gives 800, and that amount is also written back to the free-amount box.
            if (SelectedBorcluSozlesmesiIndirimleri.BorcluSozlesmesiIndirimID == "")
            {
                if (SelectedIndirim.IsSerbestTutar == true)//Serbest Tutar Alanı Eklenerek İndirim Oranı Hesaplanacak
                {

                    if (txtIndirimSerbestTutar.Value == 0 || txtIndirimSerbestTutar.Value == null)
                    {
                        SelectedBorcluSozlesmesiIndirimleri.Indirim = 0;
                    }
                    else
                    {
                        SelectedBorcluSozlesmesiIndirimleri.Indirim = (txtIndirimSerbestTutar.Value.Value * 100 / indirimSonrasiTutarHesapla());
                    }

                    SelectedBorcluSozlesmesiIndirimleri.Tutar = (txtIndirimSerbestTutar.Value == null ? 0 : txtIndirimSerbestTutar.Value.Value);
                }
                else
                {
                    SelectedBorcluSozlesmesiIndirimleri.Indirim = txtIndirimOraniDinamik.Value.Value;

                    txtIndirimSerbestTutar.Value = (SelectedBorcluSozlesmesiIndirimleri.Indirim / 100) * indirimSonrasiTutarHesapla();
                    SelectedBorcluSozlesmesiIndirimleri.Tutar = (double)SelectedBorcluSozlesmesiIndirimleri.Indirim / 100 * indirimSonrasiTutarHesapla();
                }
            }
            else
            {
                if (SelectedIndirim.IsSerbestTutar == true)//Serbest Tutar Alanı Eklenerek İndirim Oranı Hesaplanacak
                {
                    // The base is the current net plus this discount's stored amount, which is the
                    // total before this discount. Example: net 9,500, old amount 500, new amount
                    // 1,000 gives 1,000 × 100 / 10,000 = 10. The rate must be computed before
                    // Tutar is overwritten on the next line.
                    SelectedBorcluSozlesmesiIndirimleri.Indirim = (txtIndirimSerbestTutar.Value.Value * 100) / (txtNetTutar.Value.Value + SelectedBorcluSozlesmesiIndirimleri.Tutar);
                    SelectedBorcluSozlesmesiIndirimleri.Tutar = (txtIndirimSerbestTutar.Value == null ? 0 : txtIndirimSerbestTutar.Value.Value);
                }
                else
                {
                    // For an existing rate-type discount only the rate changes; the stored amount
                    // is kept as loaded.
                    SelectedBorcluSozlesmesiIndirimleri.Indirim = txtIndirimOraniDinamik.Value.Value;
                }
            }

            try
            {
                // The group selection is captured before fillIndirimTuruForm and restored
                // afterwards, so the user's group stays selected.
                string selectedIndirimGrupId = cmbIndirimGrup.SelectedValue;
                SelectedBorcluSozlesmesiIndirimID = SelectedBorcluSozlesmesiIndirimleriDAL.save(SelectedBorcluSozlesmesiIndirimleri);
                // The ID is cleared after saving so the next save creates another discount instead
                // of updating this one.
                SelectedBorcluSozlesmesiIndirimID = "";

                fillIndirimTuruForm();
                cmbIndirimGrup.SelectedValue = selectedIndirimGrupId;

                // The old plan is deleted and the contract reloaded before BorcluOdemePlaniOlustur
                // rebuilds the plan. NetTutarHesapla must run before NetTutar is read from the
                // text box and saved.
                if (SelectedBorcluSozlesmesiID != "")
                    new Muh_BorcluOdemePlaniDAL().DeleteByBorcluSozlesmeID(SelectedBorcluSozlesmesiID);

                ds = SelectedBorcluSozlesmesiDAL.getBorcluSozlesmeBySorgu("BS.OgrenciID ='" + SorguDegeri(this.SelectedOgrenciID) + "' AND BS.BorcluSozlesmeID ='" + SorguDegeri(this.SelectedBorcluSozlesmesiID) + "'", "", "");
                SelectedBorcluSozlesmesi = (SelectedBorcluSozlesmesiDAL.convertToEntity(ds.Tables[0].Rows[0]) as Muh_BorcluSozlesmeleri);
                ds.Dispose();

                BorcluOdemePlaniOlustur();
                NetTutarHesapla();
                // Math.Round uses banker's rounding by default, so 2.125 becomes 2.12.
                SelectedBorcluSozlesmesi.NetTutar = (double)Math.Round(System.Convert.ToDouble(txtNetTutar.Value), 2);
                new Muh_BorcluSozlesmeleriDAL().save(SelectedBorcluSozlesmesi);
                NetTutarHesapla();

                try
                {
                    // YenidenOlusturmaUpdate runs last, and its errors are swallowed so they do
                    // not prevent the rebinds or the success message.
                    ExecuteDataSetWithParameter("EXEC PRC_MUH_BorcluOdemePlani_YenidenOlusturmaUpdate @BorcluSozlesmeID", "@BorcluSozlesmeID", this.SelectedBorcluSozlesmesiID);

                }
                catch
                {

                }

                grdSozlesmeler.Rebind();
                grdBorcluSozlesmesiIndirimleri.Rebind();
                showResultMessage("Kaydetme işlemi tamamlandı.", MesajTipleri.EntryLabelSuccess, vldResult);
            }
            catch (Exception ex)
            {
                // Any exception from the discount save through the rebuild ends here; steps that
                // finished before it are not undone.
                showResultMessage("Kaydetme işlemi yapılamadı. \r\n" + ex.Message, MesajTipleri.EntryLabelError, vldResult);
            }
            return success;
        }

        /// <summary>
        /// Exposes Kaydet as a web method marked for script calls.
        /// </summary>
        [WebMethod, ScriptMethod]
        public void SozlesmeKaydet()
        {
            Kaydet();
        }
    }
}
