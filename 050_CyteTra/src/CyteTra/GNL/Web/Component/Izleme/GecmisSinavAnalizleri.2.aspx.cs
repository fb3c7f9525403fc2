/*
 * Fills the exam-tracking filters and builds the past-exam analysis reports for this user control.
 * PuanTurleri takes the chosen exam type, normalizes its name and fills bdropdownListPuanTurleri.
 * For names containing STS, it resolves a database type id and tries three sub-score queries in
 * turn, each wider than the last, until one returns rows; that table then goes to the sub-dropdown
 * binder. FillbdropdownListDersler lists the lessons that have results in the user's school year.
 * The report buttons set ParamRaporModu, and the Populate methods validate filters, take class and
 * exam XML, run a data query, render HTML and refresh the print header from the same rows. At the
 * first failing step they clear the output and write a bsk-uyari warning instead.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Text;
using System.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;
using Microsoft.Reporting.WebForms;

namespace CyteTra.GNL.Web.Component.Izleme
{
	public partial class GecmisSinavAnalizleri : MainUserControl
	{
        /// <summary>
        /// STS alt puan tipleri: bağlam filtresi + sınav ilişkisi. null dönerse ilişki koleksiyonları ile veya sınav türü özel yedek kullanılır.
        /// </summary>
        private DataTable TryGetStsAltPuanTipleriFilteredByContext(int stsSinavTurDbId)
        {
            // Without a user or school year the year filter cannot be built, so null is returned
            // and PuanTurleri moves on to the next loader.
            if (CurrentUser == null || string.IsNullOrEmpty(CurrentUser.DersYiliID))
            {
                return null;
            }

            // Both filters are read outside the try, so an exception thrown here reaches the
            // caller instead of becoming a null result.
            int? seviyeId = SelectedSeviyeID();
            List<string> sinavIds = GetCheckedSinavIdListForStsFilter();

            try
            {
                // The connection and command are disposed when the method leaves, including the
                // return from inside the adapter block.
                using (SqlConnection conn = new SqlConnection(DALGlobalVariables.connectionstring))
                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.Connection = conn;
                    StringBuilder sb = new StringBuilder();
                    sb.Append("SELECT DISTINCT PT.PuanTipKodu, PT.PuanTipID, PT.PuanTipAdi ");
                    sb.Append("FROM OD_PuanTipleri PT ");
                    // Starting from OD_OgrenciSonuclari keeps only puan types that have student
                    // result rows. The joins then walk from student to exam class, exam, student
                    // level and class, so the class's year, level and school can be filtered.
                    sb.Append("INNER JOIN OD_OgrenciSonuclari OGRS ON OGRS.PuanTipID = PT.PuanTipID ");
                    sb.Append("INNER JOIN SNV_SinavOgrencileri SO ON SO.SinavOgrenciID = OGRS.SinavOgrenciID ");
                    sb.Append("INNER JOIN SNV_SinavSiniflari SS ON SS.SinavSinifID = SO.SinavSinifID ");
                    // Both SinavID sides are converted to NVARCHAR(50) and compared as text, the
                    // same form used for the exam id parameters below; only exams whose SinavTurID
                    // equals the resolved id pass.
                    sb.Append("INNER JOIN SNV_Sinavlar SV ON CONVERT(NVARCHAR(50), SV.SinavID) = CONVERT(NVARCHAR(50), SS.SinavID) AND SV.SinavTurID = @StsSinavTurID ");
                    sb.Append("INNER JOIN GNL_OgrenciSeviyeleri OSv ON OSv.OgrenciSeviyeID = SO.OgrenciSeviyeID ");
                    sb.Append("INNER JOIN GNL_Siniflar S ON S.SinifID = OSv.SinifID ");
                    // Only puan types with no SinavTurID qualify; all three loaders share this
                    // rule.
                    sb.Append("WHERE PT.SinavTurID IS NULL ");
                    sb.Append("AND S.DersYiliID = @DersYiliID ");

                    // Parameters are added while the SQL text is still being built; the text is
                    // assigned to the command only after every optional clause has been appended.
                    cmd.Parameters.Add("@StsSinavTurID", SqlDbType.Int).Value = stsSinavTurDbId;
                    cmd.Parameters.Add("@DersYiliID", SqlDbType.NVarChar, 50).Value = CurrentUser.DersYiliID;

                    // With no level selected the level clause is omitted, and every level in the
                    // year matches.
                    if (seviyeId.HasValue)
                    {
                        sb.Append("AND S.SeviyeID = @SeviyeID ");
                        cmd.Parameters.Add("@SeviyeID", SqlDbType.Int).Value = seviyeId.Value;
                    }

                    // A null or empty school id adds no school restriction.
                    string okulId = GetReportOkulID();
                    if (!string.IsNullOrEmpty(okulId))
                    {
                        sb.Append("AND S.OkulID = @OkulID ");
                        cmd.Parameters.Add("@OkulID", SqlDbType.NVarChar, 50).Value = okulId;
                    }

                    // An empty exam list adds no IN clause, so all exams of the type count.
                    // Otherwise each id gets its own parameter: ids "a", "b", "c" produce "IN
                    // (@sv0, @sv1, @sv2)" with three NVarChar(50) parameters.
                    if (sinavIds.Count > 0)
                    {
                        sb.Append("AND CONVERT(NVARCHAR(50), SS.SinavID) IN (");
                        for (int i = 0; i < sinavIds.Count; i++)
                        {
                            if (i > 0)
                            {
                                sb.Append(", ");
                            }

                            // The index is formatted with the invariant culture, so the parameter
                            // names come out as @sv0, @sv1 and so on whatever the thread culture.
                            string p = "@sv" + i.ToString(CultureInfo.InvariantCulture);
                            sb.Append(p);
                            cmd.Parameters.Add(p, SqlDbType.NVarChar, 50).Value = sinavIds[i];
                        }

                        sb.Append(") ");
                    }

                    // Rows are ordered by display name and then by code, so the sub-dropdown
                    // receives them sorted alphabetically.
                    sb.Append("ORDER BY PT.PuanTipAdi, PT.PuanTipKodu");

                    cmd.CommandText = sb.ToString();
                    conn.Open();

                    using (SqlDataAdapter da = new SqlDataAdapter(cmd))
                    {
                        DataTable dt = new DataTable();
                        da.Fill(dt);
                        return dt;
                    }
                }
            }
            catch
            {
                // Any database error becomes null, which PuanTurleri treats the same as an empty
                // table before trying the next loader.
                return null;
            }
        }

        /// <summary>Sınıf/seviye/sınav filtrelerine uygun alt puan tipleri (öğrenci puan satırları).</summary>
        private DataTable TryLoadStsPuanTipleriViaSinavOgrencileri(int stsSinavTurDbId)
        {
            // Same guard as the context loader: with no user or year this returns null, and the
            // caller falls through to the type-only loader.
            if (CurrentUser == null || string.IsNullOrEmpty(CurrentUser.DersYiliID))
            {
                return null;
            }

            int? seviyeId = SelectedSeviyeID();
            List<string> sinavIds = GetCheckedSinavIdListForStsFilter();

            try
            {
                using (SqlConnection conn = new SqlConnection(DALGlobalVariables.connectionstring))
                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.Connection = conn;
                    StringBuilder sb = new StringBuilder();
                    sb.Append("SELECT DISTINCT PT.PuanTipKodu, PT.PuanTipID, PT.PuanTipAdi ");
                    sb.Append("FROM OD_PuanTipleri PT ");
                    // Unlike the first loader, this one starts from OD_SinavPuanTipleri. A puan
                    // type qualifies when it is assigned to a matching exam, even without student
                    // result rows, as long as that exam has students in classes passing the year,
                    // level and school filters.
                    sb.Append("INNER JOIN OD_SinavPuanTipleri SPT ON SPT.PuanTipID = PT.PuanTipID ");
                    sb.Append("INNER JOIN SNV_Sinavlar SV ON CONVERT(NVARCHAR(50), SV.SinavID) = CONVERT(NVARCHAR(50), SPT.SinavID) AND SV.SinavTurID = @StsSinavTurID ");
                    sb.Append("INNER JOIN SNV_SinavSiniflari SS ON CONVERT(NVARCHAR(50), SS.SinavID) = CONVERT(NVARCHAR(50), SV.SinavID) ");
                    sb.Append("INNER JOIN SNV_SinavOgrencileri SO ON SO.SinavSinifID = SS.SinavSinifID ");
                    sb.Append("INNER JOIN GNL_OgrenciSeviyeleri OSv ON OSv.OgrenciSeviyeID = SO.OgrenciSeviyeID ");
                    sb.Append("INNER JOIN GNL_Siniflar S ON S.SinifID = OSv.SinifID ");
                    sb.Append("WHERE PT.SinavTurID IS NULL ");
                    sb.Append("AND S.DersYiliID = @DersYiliID ");

                    cmd.Parameters.Add("@StsSinavTurID", SqlDbType.Int).Value = stsSinavTurDbId;
                    cmd.Parameters.Add("@DersYiliID", SqlDbType.NVarChar, 50).Value = CurrentUser.DersYiliID;

                    if (seviyeId.HasValue)
                    {
                        sb.Append("AND S.SeviyeID = @SeviyeID ");
                        cmd.Parameters.Add("@SeviyeID", SqlDbType.Int).Value = seviyeId.Value;
                    }

                    string okulId = GetReportOkulID();
                    if (!string.IsNullOrEmpty(okulId))
                    {
                        sb.Append("AND S.OkulID = @OkulID ");
                        cmd.Parameters.Add("@OkulID", SqlDbType.NVarChar, 50).Value = okulId;
                    }

                    if (sinavIds.Count > 0)
                    {
                        sb.Append("AND CONVERT(NVARCHAR(50), SS.SinavID) IN (");
                        for (int i = 0; i < sinavIds.Count; i++)
                        {
                            if (i > 0)
                            {
                                sb.Append(", ");
                            }

                            // Parameters here use the @svO prefix, and the IN list has the same
                            // shape; two ids give "IN (@svO0, @svO1)".
                            string p = "@svO" + i.ToString(CultureInfo.InvariantCulture);
                            sb.Append(p);
                            cmd.Parameters.Add(p, SqlDbType.NVarChar, 50).Value = sinavIds[i];
                        }

                        sb.Append(") ");
                    }

                    sb.Append("ORDER BY PT.PuanTipAdi, PT.PuanTipKodu");

                    cmd.CommandText = sb.ToString();
                    conn.Open();
                    using (SqlDataAdapter da = new SqlDataAdapter(cmd))
                    {
                        DataTable dt = new DataTable();
                        da.Fill(dt);
                        return dt;
                    }
                }
            }
            catch
            {
                // A failure returns null, and the caller then tries the type-only query.
                return null;
            }
        }

        /// <summary>Öğrenci seviyesi filtresi boş olsa bile eski akış (yalnızca STS türü + alt puanlar).</summary>
        private DataTable TryLoadStsPuanTipleriForSinavTurOnly(int stsSinavTurDbId)
        {
            // There is no user check here, because this last fallback applies no year, level,
            // school or exam filter and works even when the context is empty.
            try
            {
                using (SqlConnection conn = new SqlConnection(DALGlobalVariables.connectionstring))
                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.Connection = conn;
                    // Any exam of the resolved type that has the puan type assigned is enough;
                    // this is the widest of the three queries.
                    cmd.CommandText =
                        "SELECT DISTINCT PT.PuanTipKodu, PT.PuanTipID, PT.PuanTipAdi "
                        + "FROM OD_PuanTipleri PT "
                        + "INNER JOIN OD_SinavPuanTipleri SPT ON SPT.PuanTipID = PT.PuanTipID "
                        + "INNER JOIN SNV_Sinavlar SV ON CONVERT(NVARCHAR(50), SV.SinavID) = CONVERT(NVARCHAR(50), SPT.SinavID) AND SV.SinavTurID = @StsSinavTurID "
                        + "WHERE PT.SinavTurID IS NULL "
                        + "ORDER BY PT.PuanTipAdi, PT.PuanTipKodu";
                    cmd.Parameters.Add("@StsSinavTurID", SqlDbType.Int).Value = stsSinavTurDbId;
                    conn.Open();
                    using (SqlDataAdapter da = new SqlDataAdapter(cmd))
                    {
                        DataTable dt = new DataTable();
                        da.Fill(dt);
                        return dt;
                    }
                }
            }
            catch
            {
                // A failure yields null, which then reaches BindPuanListesiStsAltFromTable as the
                // table.
                return null;
            }
        }

		/// <summary>
		/// Takes the selected exam type name. Nothing happens when the dropdown field is null.
		/// </summary>
		protected void PuanTurleri(string sinavturu)
		{
            if (bdropdownListPuanTurleri == null)
            {
                return;
            }

            // The sub-type dropdown is reset before any branch, so every path, including the hide
            // path below, starts from an empty sub-list.
            ClearPuanListesiStsAltDropdown();
            bdropdownListPuanTurleri.Visible = true;

            // "0", "-1" and an empty value mean no type was chosen, so the list is emptied and
            // hidden.
            if (sinavturu == "0" || sinavturu == "-1" || string.IsNullOrEmpty(sinavturu))
            {
                bdropdownListPuanTurleri.Items.Clear();
                bdropdownListPuanTurleri.Visible = false;
                SyncPuanTipVisibility();
                return;
            }

            // Only the name used for the puan type lookup is normalized; the original value is
            // still used to resolve the STS database id.
            string puanTipSinavTuruAdi = sinavturu;
            // YKS has its puan types looked up under AYT.
            if (puanTipSinavTuruAdi == "YKS")
            {
                puanTipSinavTuruAdi = "AYT";
            }

            // Any name containing STS (an ordinal, case-sensitive match) is treated as STS: "STS"
            // and "XSTS2" both map here, but "sts" does not.
            if (puanTipSinavTuruAdi.IndexOf("STS", StringComparison.Ordinal) >= 0)
            {
                puanTipSinavTuruAdi = "STS";
            }

            DataSet dsPuanTipleri = null;
            DataTable stsPuanTable = null;
            bool stsUpperBarajBeyanet = false;
            if (puanTipSinavTuruAdi == "STS")
            {
                // The original sinavturu, not the normalized name, is passed for resolution. If no
                // id resolves, stsPuanTable stays null and the dropdown shows only the STS entry.
                int? dbStsTurId = TryResolveStsDbSinavTurId(sinavturu);
                // The flag is true only when the resolved id is exactly 201, and it is forwarded
                // to BindPuanListesiStsAltFromTable.
                stsUpperBarajBeyanet = dbStsTurId.HasValue && dbStsTurId.Value == 201;

                if (dbStsTurId.HasValue)
                {
                    // The fallback chain runs context-filtered results first, then exam
                    // assignments with students in context, then the exam type alone. A null or
                    // empty table moves on, and the first non-empty one wins.
                    stsPuanTable = TryGetStsAltPuanTipleriFilteredByContext(dbStsTurId.Value);
                    if (stsPuanTable == null || stsPuanTable.Rows.Count == 0)
                    {
                        stsPuanTable = TryLoadStsPuanTipleriViaSinavOgrencileri(dbStsTurId.Value);
                    }

                    if (stsPuanTable == null || stsPuanTable.Rows.Count == 0)
                    {
                        stsPuanTable = TryLoadStsPuanTipleriForSinavTurOnly(dbStsTurId.Value);
                    }
                }
            }
            else
            {
                StringBuilder query = new StringBuilder();
                query.Append("    SELECT DISTINCT PT.PuanTipKodu , PT.PuanTipID, PT.PuanTipAdi ");
                query.Append("    FROM    OD_PuanTipleri PT");
                // The WHERE on SinavTurAdi removes rows where the left joins found no type, so
                // only puan types of the named type remain. DISTINCT collapses the repeats that
                // the join to SNV_Sinavlar adds, one per exam.
                query.Append("            LEFT JOIN dbo.SNV_SinavTurleri ST ON ST.SinavTurID = PT.SinavTurID");
                query.Append("            LEFT JOIN dbo.SNV_Sinavlar S ON S.SinavTurID = ST.SinavTurID");
                // Single quotes in the name are doubled so the value stays inside the SQL literal.
                query.Append("    WHERE   SinavTurAdi = '" + puanTipSinavTuruAdi.Replace("'", "''") + "'");

                dsPuanTipleri = (new DAL()).DALDatabase.ExecuteDataSet(CommandType.Text, query.ToString());

                // The retry runs only when the exact-name query returned no rows, and only for
                // names with the YAZILI_ prefix.
                if (dsPuanTipleri == null || dsPuanTipleri.Tables.Count == 0 || dsPuanTipleri.Tables[0].Rows.Count == 0)
                {
                    // Raporlarda sınav türü sıralaması sınav tanımı adıyla (ör. YAZILI) bazen DB sabit adından (YAZILI_01) farklı olabiliyor.
                    // Puan tipi filtre sorgusu bire bir SinavTurAdi eşleşmesine dayandığı için raporlarla aynı seçimin puan listesini dolduramıyor olabiliyordu.
                    if (puanTipSinavTuruAdi.StartsWith("YAZILI_", StringComparison.Ordinal))
                    {
                        query.Length = 0;
                        query.Append("    SELECT DISTINCT PT.PuanTipKodu , PT.PuanTipID, PT.PuanTipAdi ");
                        query.Append("    FROM    OD_PuanTipleri PT");
                        query.Append("            LEFT JOIN dbo.SNV_SinavTurleri ST ON ST.SinavTurID = PT.SinavTurID");
                        query.Append("            LEFT JOIN dbo.SNV_Sinavlar S ON S.SinavTurID = ST.SinavTurID");
                        query.Append("    WHERE   SinavTurAdi = 'YAZILI'");
                        dsPuanTipleri = (new DAL()).DALDatabase.ExecuteDataSet(CommandType.Text, query.ToString());
                    }
                }
            }

            if (puanTipSinavTuruAdi == "STS")
            {
                bdropdownListPuanTurleri.Items.Clear();
                // The STS entry with value -1 is the single main item, so on this path the
                // dropdown is never empty; the sub-score choices go to the separate sub-dropdown.
                bdropdownListPuanTurleri.Items.Add(new System.Web.UI.WebControls.ListItem("STS", "-1"));
                bdropdownListPuanTurleri.Visible = true;
                BindPuanListesiStsAltFromTable(stsPuanTable, stsUpperBarajBeyanet);
            }
            else
            {
                // The text and value column names come from constants in SinavPuanTipleriBLL.DAL
                // and must match columns returned by the query above.
                bdropdownListPuanTurleri.DataTextField = CyteTra.OD.Business.SinavPuanTipleriBLL.DAL.SP_FIELD_PUANTIPKODU;
                bdropdownListPuanTurleri.DataValueField = CyteTra.OD.Business.SinavPuanTipleriBLL.DAL.FIELD_PUANTIPID;
                bdropdownListPuanTurleri.DataSource = dsPuanTipleri;
                bdropdownListPuanTurleri.DataBind();
                // The entry named after the type, with value -1, is added only when there are two
                // or more puan types. Three rows give four items with the type name first; one row
                // is bound alone, so it is the selection.
                if( bdropdownListPuanTurleri.Items.Count > 1)
                {
                    bdropdownListPuanTurleri.Items.Insert(0, new System.Web.UI.WebControls.ListItem(puanTipSinavTuruAdi, "-1"));
                }

                if (bdropdownListPuanTurleri.Items.Count == 0)
                {
                    bdropdownListPuanTurleri.Visible = false;
                }
                else
                {
                    bdropdownListPuanTurleri.Visible = true;
                }
            }

            // A final check hides an empty list on every path before visibility is synced.
            if (bdropdownListPuanTurleri.Items.Count == 0)
            {
                bdropdownListPuanTurleri.Visible = false;
            }

            // Runs after the dropdown's visibility is final, as in the early-return branch above.
            SyncPuanTipVisibility();


		}

		private void FillbdropdownListDersler()
		{
            if (bdropdownListDersler == null)
            {
                return;
            }

            bdropdownListDersler.Visible = true;
            // The old DataSource is cleared before the new query result is bound.
            bdropdownListDersler.DataSource = null;

            StringBuilder query = new StringBuilder();
            // Lists each lesson name once, for lessons with at least one student result row in the
            // current year. The joins reach it from student level through exam student, exam
            // class, result, exam lesson and lesson constant.
            query.AppendLine("SELECT DISTINCT");
            query.AppendLine("        DersSabitAdi");
            query.AppendLine("FROM    GNL_OgrenciSeviyeleri OS");
            query.AppendLine("        INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID");
            query.AppendLine("        INNER JOIN SNV_SinavOgrencileri SO ON SO.OgrenciSeviyeID = OS.OgrenciSeviyeID");
            query.AppendLine("        INNER JOIN SNV_SinavSiniflari SS ON SS.SinavSinifID = SO.SinavSinifID");
            query.AppendLine("        INNER JOIN OD_OgrenciSonuclari OGRS ON OGRS.SinavOgrenciID = SO.SinavOgrenciID");
            query.AppendLine("        INNER JOIN SNV_SinavDersleri SD ON SD.SinavDersID = OGRS.SinavDersID");
            query.AppendLine("        INNER JOIN SNV_SinavDersSabitleri SDS ON SDS.SinavDersSabitID = SD.SinavDersSabitID");
            query.AppendLine("        INNER JOIN GNL_Dersler D ON D.DersSabitID = SDS.DersSabitID");
            query.AppendLine("        INNER JOIN GNL_DersSabitleri DS ON DS.DersSabitID = D.DersSabitID");
            // A null year becomes an empty string, and single quotes are doubled so the value
            // stays inside the literal.
            query.AppendLine("        WHERE   DersYiliID = '" + (base.CurrentUser.DersYiliID ?? string.Empty).Replace("'", "''") + "'");

            // The name is both text and value, so the selected value is the lesson name itself.
            bdropdownListDersler.DataTextField = "DersSabitAdi";
            bdropdownListDersler.DataValueField = "DersSabitAdi";
            bdropdownListDersler.DataSource = (new DAL()).DALDatabase.ExecuteDataSet(CommandType.Text, query.ToString());
            bdropdownListDersler.DataBind();

            // "Tüm Dersler" (-1) is added only when two or more lessons exist. A single lesson
            // appears alone, and no lessons hide the dropdown.
            if (bdropdownListDersler.Items.Count > 1)
            {
                bdropdownListDersler.Items.Insert(0, new System.Web.UI.WebControls.ListItem("Tüm Dersler", "-1"));
            }

            if (bdropdownListDersler.Items.Count == 0)
            {
                bdropdownListDersler.Visible = false;
            }

            // Called after the dropdown's visibility has been settled.
            SyncDerslerLabelVisibility();
        }

        /// <summary>
        /// SSRS raporunu ReportManager ile çalıştırır.
        /// </summary>
        private void RunSsrsReport(string reportPath, ReportParameter[] rptParams)
        {
            // The path and parameters are wrapped in a ReportParameters object, which
            // ReportManager runs against the current Page.
            ReportParameters rptParameters = new ReportParameters();
            rptParameters.ReportPath = reportPath;
            rptParameters.RptParameters = rptParams;

            ReportManager rptManager = new ReportManager(this.Page, rptParameters);
            rptManager.Execute();
        }

        #region SSRS Raporları

        protected void btnBasariListesi_Click(object sender, EventArgs e)
        {
            // Only records the report mode; this handler builds no output itself.
            ParamRaporModu = GecmisSinavParamRaporModu.BasariNet;
        }

        protected void btnNetListesi_Click(object sender, EventArgs e)
        {
            // When SelectedSinavTurleriBlocksNetListesi returns true the handler returns early,
            // and ParamRaporModu keeps its previous value.
            if (SelectedSinavTurleriBlocksNetListesi())
            {
                return;
            }
            ParamRaporModu = GecmisSinavParamRaporModu.NetListesi;
        }

        protected void btnSinavKonuAnalizi_Click(object sender, EventArgs e)
        {
            // The mode is set first, and then the report is built right away in the same postback.
            ParamRaporModu = GecmisSinavParamRaporModu.SinavOgrenciKonuHtml;
            PopulateSinavOgrenciKonuHtmlReport();
        }

        protected void btnSinavKonuAnalizi_SinifBazinda_Karsilastirmali_Click(object sender, EventArgs e)
        {
            // Like the success-list button, this only sets the mode.
            ParamRaporModu = GecmisSinavParamRaporModu.SinifKonuKarsilastirmali;
        }

        protected void btnSinavKonuAnalizi_OgrenciBazinda_Karsilastirmali_Click(object sender, EventArgs e)
        {
            ParamRaporModu = GecmisSinavParamRaporModu.OgrenciKonuKarsilastirmali;
        }

        private void PopulateSinavOgrenciKonuHtmlReport()
        {
            // Passes true to the filter check; the per-lesson topic report passes false.
            if (!ValidateFilterForReports(true))
            {
                return;
            }

            string sinifXml = GetSinifXml();
            string sinavXml = GetSinavXml();

            // Both the class and exam XML must be non-empty. Otherwise the method returns
            // silently, leaving the current output and warning as they are.
            if (string.IsNullOrEmpty(sinifXml) || string.IsNullOrEmpty(sinavXml))
            {
                return;
            }

            List<string> seciliSinavlar = GetSelectedSinavValues();
            // At most six exams are allowed. With seven selected, the report and header are
            // cleared, the warning is emptied and a toast is shown instead.
            if (seciliSinavlar != null && seciliSinavlar.Count > 6)
            {
                ClearRaporIcerigi();
                ClearPrintHeaderContent();
                if (litUyari != null)
                {
                    litUyari.Text = string.Empty;
                }
                ShowIzlemeToast("Sınav-Öğrenci (Konu) raporu için en fazla 6 sınav seçebilirsiniz.");
                return;
            }

            DataTable data;
            try
            {
                // A data error empties the report and header and puts the exception message,
                // HTML-encoded, into the warning box.
                data = ExecuteSinavOgrenciKonuRaporu(sinifXml, sinavXml);
            }
            catch (Exception ex)
            {
                if (litRapor != null)
                {
                    litRapor.Text = string.Empty;
                }
                ClearPrintHeaderContent();
                litUyari.Text = "<div class=\"bsk-uyari\">" + HttpUtility.HtmlEncode(ex.Message) + "</div>";
                return;
            }

            if (data == null || data.Rows.Count == 0)
            {
                if (litRapor != null)
                {
                    litRapor.Text = string.Empty;
                }
                ClearPrintHeaderContent();
                litUyari.Text = "<div class=\"bsk-uyari\">Seçilen filtrelere uygun konu analizi kaydı bulunamadı.</div>";
                return;
            }

            // An empty string from the builder means the rows were not in the expected shape or
            // had no topic rows; this gets its own message, separate from an empty query result.
            string raporHtml = BuildSinavOgrenciKonuHtml(data);
            if (string.IsNullOrEmpty(raporHtml))
            {
                if (litRapor != null)
                {
                    litRapor.Text = string.Empty;
                }
                ClearPrintHeaderContent();
                litUyari.Text = "<div class=\"bsk-uyari\">Rapor verisi beklenen formatta değil veya konu satırı yok.</div>";
                return;
            }

            // On success the warning is cleared, the HTML is shown and the print header is filled
            // from the same rows.
            litUyari.Text = string.Empty;
            litRapor.Text = raporHtml;
            UpdatePrintHeaderSinavOgrenciKonu(data);

        }

        private void PopulateSinavOgrenciKazanimDyBbHtmlReport()
        {
            // Same filter and XML checks as the topic report, but without the six-exam limit.
            if (!ValidateFilterForReports(true))
            {
                return;
            }

            string sinifXml = GetSinifXml();
            string sinavXml = GetSinavXml();

            if (string.IsNullOrEmpty(sinifXml) || string.IsNullOrEmpty(sinavXml))
            {
                return;
            }

            DataTable data;
            bool htmlOk;
            try
            {
                // OutOfMemoryException is caught before the general Exception clause, which would
                // otherwise take it, and asks for fewer classes or exams. Other errors are passed
                // through FormatKazanimBasariStoredProcExceptionMessage and HTML-encoded.
                data = ExecuteSinavOgrenciKazanimDyBbRaporu(sinifXml, sinavXml);
            }
            catch (OutOfMemoryException)
            {
                ClearRaporIcerigi();
                ClearPrintHeaderContent();
                litUyari.Text = "<div class=\"bsk-uyari\">Rapor verisi belleği aşıyor. Lütfen sınıf veya sınav sayısını azaltarak tekrar deneyin.</div>";
                return;
            }
            catch (Exception ex)
            {
                ClearRaporIcerigi();
                ClearPrintHeaderContent();
                litUyari.Text = "<div class=\"bsk-uyari\">"
                    + HttpUtility.HtmlEncode(FormatKazanimBasariStoredProcExceptionMessage(ex))
                    + "</div>";
                return;
            }

            if (data == null || data.Rows.Count == 0)
            {
                ClearRaporIcerigi();
                ClearPrintHeaderContent();
                litUyari.Text = "<div class=\"bsk-uyari\">Seçilen filtrelere uygun kazanım analizi kaydı bulunamadı.</div>";
                return;
            }

            try
            {
                // Rendering is guarded for memory only; its other exceptions are not caught here.
                // A false result means the data had an unexpected format or no outcome rows.
                htmlOk = RenderSinavOgrenciKazanimDyBbHtml(data);
            }
            catch (OutOfMemoryException)
            {
                ClearRaporIcerigi();
                ClearPrintHeaderContent();
                litUyari.Text = "<div class=\"bsk-uyari\">Rapor HTML'i oluşturulurken bellek yetersiz kaldı. Lütfen daha az sınıf veya sınav seçerek tekrar deneyin.</div>";
                return;
            }

            if (!htmlOk)
            {
                ClearRaporIcerigi();
                ClearPrintHeaderContent();
                litUyari.Text = "<div class=\"bsk-uyari\">Rapor verisi beklenen formatta değil veya kazanım satırı yok.</div>";
                return;
            }

            // On success both the warning and litRapor are emptied, so no earlier report text
            // stays in litRapor, and the print header is refreshed from the data.
            litUyari.Text = string.Empty;
            if (litRapor != null)
            {
                litRapor.Text = string.Empty;
            }
            UpdatePrintHeaderSinavOgrenciKazanimDyBb(data);
        }

        private void PopulateSinavOgrenciKazanimMatrisHtmlReport()
        {
            // Same steps as the DyBb report; only the data call, the renderer and the print-header
            // update differ.
            if (!ValidateFilterForReports(true))
            {
                return;
            }

            string sinifXml = GetSinifXml();
            string sinavXml = GetSinavXml();

            if (string.IsNullOrEmpty(sinifXml) || string.IsNullOrEmpty(sinavXml))
            {
                return;
            }

            DataTable data;
            bool htmlOk;
            try
            {
                data = ExecuteSinavOgrenciKazanimHtmlMatrixRaporu(sinifXml, sinavXml);
            }
            catch (OutOfMemoryException)
            {
                ClearRaporIcerigi();
                ClearPrintHeaderContent();
                litUyari.Text = "<div class=\"bsk-uyari\">Rapor verisi belleği aşıyor. Lütfen sınıf veya sınav sayısını azaltarak tekrar deneyin.</div>";
                return;
            }
            catch (Exception ex)
            {
                ClearRaporIcerigi();
                ClearPrintHeaderContent();
                litUyari.Text = "<div class=\"bsk-uyari\">"
                    + HttpUtility.HtmlEncode(FormatKazanimBasariStoredProcExceptionMessage(ex))
                    + "</div>";
                return;
            }

            if (data == null || data.Rows.Count == 0)
            {
                ClearRaporIcerigi();
                ClearPrintHeaderContent();
                litUyari.Text = "<div class=\"bsk-uyari\">Seçilen filtrelere uygun kazanım analizi kaydı bulunamadı.</div>";
                return;
            }

            try
            {
                htmlOk = RenderSinavOgrenciKazanimMatrisHtml(data);
            }
            catch (OutOfMemoryException)
            {
                ClearRaporIcerigi();
                ClearPrintHeaderContent();
                litUyari.Text = "<div class=\"bsk-uyari\">Rapor HTML'i oluşturulurken bellek yetersiz kaldı. Lütfen daha az sınıf veya sınav seçerek tekrar deneyin.</div>";
                return;
            }

            if (!htmlOk)
            {
                ClearRaporIcerigi();
                ClearPrintHeaderContent();
                litUyari.Text = "<div class=\"bsk-uyari\">Rapor verisi beklenen formatta değil veya kazanım satırı yok.</div>";
                return;
            }

            litUyari.Text = string.Empty;
            if (litRapor != null)
            {
                litRapor.Text = string.Empty;
            }
            UpdatePrintHeaderSinavOgrenciKazanimMatris(data);
        }

        private void PopulateSinavOgrenciKazanimFotografliHtmlReport()
        {
            // The same sequence again, with the photo-variant query, renderer and print header.
            if (!ValidateFilterForReports(true))
            {
                return;
            }

            string sinifXml = GetSinifXml();
            string sinavXml = GetSinavXml();

            if (string.IsNullOrEmpty(sinifXml) || string.IsNullOrEmpty(sinavXml))
            {
                return;
            }

            DataTable data;
            bool htmlOk;
            try
            {
                data = ExecuteSinavOgrenciKazanimFotografliRaporu(sinifXml, sinavXml);
            }
            catch (OutOfMemoryException)
            {
                ClearRaporIcerigi();
                ClearPrintHeaderContent();
                litUyari.Text = "<div class=\"bsk-uyari\">Rapor verisi belleği aşıyor. Lütfen sınıf veya sınav sayısını azaltarak tekrar deneyin.</div>";
                return;
            }
            catch (Exception ex)
            {
                ClearRaporIcerigi();
                ClearPrintHeaderContent();
                litUyari.Text = "<div class=\"bsk-uyari\">"
                    + HttpUtility.HtmlEncode(FormatKazanimBasariStoredProcExceptionMessage(ex))
                    + "</div>";
                return;
            }

            if (data == null || data.Rows.Count == 0)
            {
                ClearRaporIcerigi();
                ClearPrintHeaderContent();
                litUyari.Text = "<div class=\"bsk-uyari\">Seçilen filtrelere uygun kazanım analizi kaydı bulunamadı.</div>";
                return;
            }

            try
            {
                htmlOk = RenderSinavOgrenciKazanimFotografliHtml(data);
            }
            catch (OutOfMemoryException)
            {
                ClearRaporIcerigi();
                ClearPrintHeaderContent();
                litUyari.Text = "<div class=\"bsk-uyari\">Rapor HTML'i oluşturulurken bellek yetersiz kaldı. Lütfen daha az sınıf veya sınav seçerek tekrar deneyin.</div>";
                return;
            }

            if (!htmlOk)
            {
                ClearRaporIcerigi();
                ClearPrintHeaderContent();
                litUyari.Text = "<div class=\"bsk-uyari\">Rapor verisi beklenen formatta değil veya kazanım satırı yok.</div>";
                return;
            }

            litUyari.Text = string.Empty;
            if (litRapor != null)
            {
                litRapor.Text = string.Empty;
            }
            UpdatePrintHeaderSinavOgrenciKazanimFotografli(data);
        }

        private void PopulateOgrenciKonuHtmlReport()
        {
            // Passes false to the filter check, unlike the exam-student reports, and has no
            // six-exam limit.
            if (!ValidateFilterForReports(false))
            {
                return;
            }

            string sinifXml = GetSinifXml();
            string sinavXml = GetSinavXml();

            if (string.IsNullOrEmpty(sinifXml) || string.IsNullOrEmpty(sinavXml))
            {
                return;
            }

            // A missing checkbox counts as unchecked. Both flags are read before the query and
            // passed to the per-lesson builder.
            bool ortalamaGoster = chkOrtalama != null && chkOrtalama.Checked;
            bool yorumGoster = chkYorum != null && chkYorum.Checked;

            DataTable data;
            try
            {
                // Uses the same query as the exam-student topic report; only the HTML builder
                // differs.
                data = ExecuteSinavOgrenciKonuRaporu(sinifXml, sinavXml);
            }
            catch (Exception ex)
            {
                if (litRapor != null)
                {
                    litRapor.Text = string.Empty;
                }
                ClearPrintHeaderContent();
                litUyari.Text = "<div class=\"bsk-uyari\">" + HttpUtility.HtmlEncode(ex.Message) + "</div>";
                return;
            }

            if (data == null || data.Rows.Count == 0)
            {
                if (litRapor != null)
                {
                    litRapor.Text = string.Empty;
                }
                ClearPrintHeaderContent();
                litUyari.Text = "<div class=\"bsk-uyari\">Seçilen filtrelere uygun öğrenci konu kaydı bulunamadı.</div>";
                return;
            }

            string raporHtml = BuildOgrenciKonuPerDersHtml(data, ortalamaGoster, yorumGoster);
            if (string.IsNullOrEmpty(raporHtml))
            {
                if (litRapor != null)
                {
                    litRapor.Text = string.Empty;
                }
                ClearPrintHeaderContent();
                litUyari.Text = "<div class=\"bsk-uyari\">Rapor verisi beklenen formatta değil veya konu satırı yok.</div>";
                return;
            }

            litUyari.Text = string.Empty;
            litRapor.Text = raporHtml;
            // The print header is built from the same rows as the HTML.
            UpdatePrintHeaderOgrenciKonuPerDers(data);
        }

        #endregion

        
    }
}
