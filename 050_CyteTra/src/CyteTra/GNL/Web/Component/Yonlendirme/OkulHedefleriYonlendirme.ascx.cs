/*
 * Drives a cascading selection of school, grade, class, optional student and course. For that
 * selection it renders the course's outcome tree with success rates, question counts and stored
 * targets, saves edited targets as XML, and exports the tree as an HTML table served as .xls. Each
 * dropdown change handler rebinds the next list from the data layer, resets the lists below it and
 * clears the tree; UpdateVisibility then re-enables controls in chain order. The DersYiliID
 * resolved for the school is kept in view state and shared by the class, student, target-load and
 * save paths. LoadKazanimAgaci builds one JSON array that feeds both the client renderer and the
 * hidden field the export reads, while saving reads edited targets from another hidden field and
 * reloads the tree.
 */
using System;
using System.Data;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml;
using System.Globalization;
using System.Collections.Generic;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Web.Component.Yonlendirme
{
    public partial class OkulHedefleriYonlendirme : CyteTra.GNL.UI.Web.MainUserControl, IPostBackEventHandler
    {
        /// <summary>
        /// Written as SonucTipi in each saved HedefDurum row: 701 when the target belongs to a
        /// class, 801 when it belongs to a student.
        /// </summary>
        private const int SONUCTIPI_HEDEF_SINIF = 701;
        private const int SONUCTIPI_HEDEF_OGRENCI = 801;

        #region ViewState

        private string SelectedDersYiliID
        {
            // Set only by ResolveDersYiliID when the school changes. It is kept in view state so
            // later postbacks (grade, class, tree load, save) see the same value without querying
            // again. Null means no school is chosen or no ders yılı row was found for it.
            get => ViewState["SelectedDersYiliID"] as string;
            set => ViewState["SelectedDersYiliID"] = value;
        }

        #endregion

        // ----------------------------------------------------------------
        // Selected IDs
        // ----------------------------------------------------------------

        private string SelectedOkulID()
        {
            var v = ddlOkulTuru.SelectedValue;
            // Placeholder items carry "" as their value, so every selector helper maps them to
            // null and callers only have to test one null-or-empty case.
            return string.IsNullOrEmpty(v) ? null : v;
        }

        private int? SelectedSeviyeID()
        {
            // A placeholder or non-numeric value gives null, for example "" → null and "9" → 9.
            return int.TryParse(ddlSeviye.SelectedValue, out var v) ? v : (int?)null;
        }

        private string SelectedSinifID()
        {
            var v = ddlSinif.SelectedValue;
            return string.IsNullOrEmpty(v) ? null : v;
        }

        private string SelectedOgrenciID()
        {
            var v = ddlOgrenci.SelectedValue;
            return string.IsNullOrEmpty(v) ? null : v;
        }

        private string SelectedDersHavuzuID()
        {
            var v = ddlDers.SelectedValue;
            return string.IsNullOrEmpty(v) ? null : v;
        }

        private int SelectedEgitimYilID()
        {
            // CurrentUser.EgitimYili is cast to int here and cast back to EgitimYillari in
            // BindSeviye_FromDAL.
            return (int)CurrentUser.EgitimYili;
        }

        private string SelectedSinifIDList()
        {
            // OkulHedefleriYonlendirme ekranı tek sınıf
            return SelectedSinifID();
        }

        // ----------------------------------------------------------------
        // Page_Load
        // ----------------------------------------------------------------
        protected void Page_Load(object sender, EventArgs e)
        {
            // Lists are bound only on the first request. On postbacks they are not rebound here,
            // so the change handlers are the only place where lists are refilled.
            if (!IsPostBack)
            {
                BindOkullar_FromDAL();

                // alt seçimler resetlenmiş gelsin
                ResetDropDown(ddlSeviye, "Seçiniz");
                ResetDropDown(ddlSinif, "Seçiniz");
                ResetDropDown(ddlOgrenci, "Seçiniz");
                ResetDropDown(ddlDers, "Seçiniz");

                // ilk açılış
                SelectedDersYiliID = null;
                // Starts with no ders yılı and an empty tree, so the save and export buttons stay
                // hidden until a course is loaded.
                ClearTree(clearSelection: true);

                UpdateVisibility();
            }
        }

        // ----------------------------------------------------------------
        // Okul Türü (OkulID BURADA)
        // ----------------------------------------------------------------
        private void BindOkullar_FromDAL()
        {
            // The school list is scoped to the user's education year. DataBind replaces all items,
            // so the placeholder is inserted afterwards at index 0 and selected.
            DataSet dsOkullar = new CyteTra.GNL.Data.OkulDAL().Find_IlkOrtaLiseOkullari_ByEgitimYil(CurrentUser.EgitimYili);

            ddlOkulTuru.Items.Clear();
            ddlOkulTuru.DataTextField = "OkulAdi";
            ddlOkulTuru.DataValueField = "OkulID";
            ddlOkulTuru.DataSource = dsOkullar;
            ddlOkulTuru.DataBind();

            ddlOkulTuru.Items.Insert(0, new ListItem("Okul seçiniz", ""));
            ddlOkulTuru.SelectedIndex = 0;
        }

        // ----------------------------------------------------------------
        // DersYiliID çözümle (okul + egitimYil üzerinden)
        // ----------------------------------------------------------------
        private void ResolveDersYiliID()
        {
            // Cleared first so that a school without a matching row leaves the value null instead
            // of keeping the previous school's value. Only the first row of the result is used.
            SelectedDersYiliID = null;
            string okulID = SelectedOkulID();
            if (string.IsNullOrEmpty(okulID)) return;

            var egitimYil = SelectedEgitimYilID();

            DataSet ds = new CyteTra.GNL.Data.DersYiliDAL().find_byOkulEgitimYil(okulID, egitimYil, null);
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                SelectedDersYiliID = Convert.ToString(ds.Tables[0].Rows[0]["DersYiliID"]);
        }

        private void BindSeviye_FromDAL()
        {
            // The placeholder is added before the guards, so the list always has a "" item even
            // when no school is chosen or the query fails.
            ddlSeviye.Items.Clear();
            ddlSeviye.Items.Add(new ListItem("Seçiniz", ""));

            string okulID = SelectedOkulID();
            if (string.IsNullOrEmpty(okulID)) return;

            var egitimYil = (EgitimYillari)SelectedEgitimYilID();

            DataSet ds = null;
            // Any data-layer exception is swallowed and treated as "no rows", which leaves only
            // the placeholder.
            try
            {
                ds = new CyteTra.GNL.Data.SeviyeDAL().FindByOkulIDEgitimYiliID(okulID, egitimYil);
            }
            catch
            {
                ds = null;
            }

            if (ds == null || ds.Tables.Count == 0) return;

            foreach (DataRow row in ds.Tables[0].Rows)
                ddlSeviye.Items.Add(new ListItem(
                    Convert.ToString(row["SeviyeAdi"]),
                    Convert.ToString(row["SeviyeID"])
                ));
        }

        private void BindSinif_FromDAL()
        {
            ddlSinif.Items.Clear();
            ddlSinif.Items.Add(new ListItem("Seçiniz", ""));

            // Classes depend on both the DersYiliID resolved for the school and the grade. If
            // either is missing, only the placeholder remains.
            if (string.IsNullOrEmpty(SelectedDersYiliID)) return;
            var seviyeID = SelectedSeviyeID();
            if (!seviyeID.HasValue) return;

            DataSet ds = null;
            try
            {
                var seviye = (Seviyeler)seviyeID.Value;
                ds = new CyteTra.GNL.Data.SinifDAL().find(SelectedDersYiliID, seviye);
            }
            catch
            {
                ds = null;
            }

            if (ds == null || ds.Tables.Count == 0) return;

            foreach (DataRow row in ds.Tables[0].Rows)
            {
                string text = Convert.ToString(row["SinifKodu"]);
                string value = Convert.ToString(row["SinifID"]);
                // Rows with an empty SinifID are skipped, so "" stays unique to the placeholder
                // and is never read as a real class.
                if (!string.IsNullOrEmpty(value))
                    ddlSinif.Items.Add(new ListItem(text, value));
            }
        }

        // ----------------------------------------------------------------
        // Öğrenci (Sınıf altı)
        // ----------------------------------------------------------------
        private void BindOgrenci_FromDAL()
        {
            ddlOgrenci.Items.Clear();
            ddlOgrenci.Items.Add(new ListItem("Seçiniz", ""));

            string sinifID = SelectedSinifID();
            if (string.IsNullOrEmpty(sinifID)) return;

            if (string.IsNullOrEmpty(SelectedDersYiliID)) return;

            DataSet ds = null;
            try
            {
                ds = new CyteTra.GNL.Data.OgrenciDAL().find_bySinifID(sinifID, SelectedDersYiliID);
            }
            catch
            {
                ds = null;
            }

            // When no students are found, the placeholder added at the start is what remains.
            if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0) return;

            // DataBind discards the placeholder added earlier, so it is inserted again at index 0
            // after binding.
            ddlOgrenci.DataSource = ds.Tables[0];
            ddlOgrenci.DataTextField = "AdiSoyadi";
            ddlOgrenci.DataValueField = "OgrenciID";
            ddlOgrenci.DataBind();
            ddlOgrenci.Items.Insert(0, new ListItem("Seçiniz", ""));
        }

        // ----------------------------------------------------------------
        // Ders (OgretimProgramiID yok)
        // ----------------------------------------------------------------
        private void BindDers_FromDAL()
        {
            ddlDers.Items.Clear();
            ddlDers.Items.Add(new ListItem("Seçiniz", ""));

            // Grade and class must both be chosen, but only the grade filters the query.
            if (!SelectedSeviyeID().HasValue) return;
            if (string.IsNullOrEmpty(SelectedSinifID())) return;

            var seviye = (CyteTra.GNL.Entities.Seviyeler)SelectedSeviyeID().Value;

            DataSet ds = null;
            try
            {
                // The course pool is looked up with CurrentUser.DersYiliID, not with the
                // DersYiliID resolved for the selected school.
                ds = new CyteTra.GNL.Data.DersHavuzuDAL().find(
                    CurrentUser.DersYiliID,
                    seviye,
                    false
                );
            }
            catch
            {
                ds = null;
            }

            if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
                return;

            foreach (DataRow row in ds.Tables[0].Rows)
            {
                // The text is "DersAdi-DersKodu". The value is the DersHavuzuID, which
                // LoadKazanimAgaci uses to find the teaching program and which targets are stored
                // under as DersID.
                string dersAdi = $"{row["DersAdi"]}-{row["DersKodu"]}";
                string dersKodu = row["DersHavuzuID"].ToString();   // <-- HAVUZ ID
                ddlDers.Items.Add(new ListItem(dersAdi, dersKodu));
            }
        }

        // ----------------------------------------------------------------
        // UI görünürlülük
        // ----------------------------------------------------------------
        private void UpdateVisibility()
        {
            // hepsi görünür
            tdSeviye.Visible = true;
            tdSinif.Visible = true;
            tdOgrenci.Visible = true;
            tdDers.Visible = true;

            // Each Enabled flag builds on the one computed above it, so the order of these lines
            // matters. For example, with a school but no grade, the grade list is enabled while
            // the class, student and course lists stay disabled.
            ddlOkulTuru.Enabled = true;
            ddlSeviye.Enabled = !string.IsNullOrEmpty(SelectedOkulID());
            ddlSinif.Enabled = ddlSeviye.Enabled && SelectedSeviyeID().HasValue;
            ddlOgrenci.Enabled = ddlSinif.Enabled && !string.IsNullOrEmpty(SelectedSinifID());  // öğrenci opsiyonel
            ddlDers.Enabled = ddlSinif.Enabled && !string.IsNullOrEmpty(SelectedSinifID());
        }

        // ----------------------------------------------------------------
        // Dropdown reset (Seçiniz = "" -> UUID parse sorunu yok)
        // ----------------------------------------------------------------
        private void ResetDropDown(DropDownList ddl, string firstText = "Seçiniz")
        {
            // The "" value makes the Selected*ID helpers return null for the reset list.
            ddl.Items.Clear();
            ddl.Items.Add(new ListItem(firstText, ""));
            ddl.SelectedIndex = 0;
        }

        // ----------------------------------------------------------------
        // Hedef Yükleme (DB → TrackBar) - KAZANIM AĞACI ile uyumlu
        // ----------------------------------------------------------------

        private static decimal? SafeGetPercent(object dbValue)
        {
            // Excel/TrackBar uyumluluğu için "oran" gibi davran:
            // 1) decimal/int/double -> direkt
            // 2) 0..1 aralığındaysa -> *100 (0.65 -> 65)
            // 3) 0..100 aralığındaysa -> direkt
            // 4) aksi halde -> null
            if (dbValue == null || dbValue == DBNull.Value) return null;

            // Direkt numeric tipler
            if (dbValue is decimal d) return Clamp01to100(d);
            // Numeric values go straight to Clamp01to100, for example 0.65 → 65, 72 → 72 and 130 →
            // 100.
            if (dbValue is double dbl) return Clamp01to100((decimal)dbl);
            if (dbValue is float f) return Clamp01to100((decimal)f);
            if (dbValue is int i) return Clamp01to100((decimal)i);
            if (dbValue is long l) return Clamp01to100((decimal)l);

            // Stringe dönüştür
            string s = Convert.ToString(dbValue);
            // Any other type, such as a string, is parsed from its text form.
            if (string.IsNullOrEmpty(s)) return null;

            // Boşluk temizle
            s = s.Trim();
            if (s.Length == 0) return null;

            // Yalnız nokta varsa invariant, yalnız virgül varsa tr-TR ile ayrıştır
            if (s.IndexOf('.') >= 0 && s.IndexOf(',') < 0 &&
                decimal.TryParse(s, NumberStyles.Any, CultureInfo.InvariantCulture, out var inv))
            {
                // Text with only a dot, such as "65.5", parses invariantly to 65.5.
                return Clamp01to100(inv);
            }

            // Text with only a comma, such as "0,65", parses with the tr-TR decimal comma to 0.65,
            // which Clamp01to100 then turns into 65.
            if (s.IndexOf(',') >= 0 && s.IndexOf('.') < 0 &&
                decimal.TryParse(s, NumberStyles.Any, new CultureInfo("tr-TR"), out var tr))
            {
                return Clamp01to100(tr);
            }

            // Son fallback: sayıyı ayrıştır
            if (decimal.TryParse(s, NumberStyles.Any, CultureInfo.InvariantCulture, out var inv2))
                return Clamp01to100(inv2);

            // Text with both separators or neither falls through to these attempts, invariant
            // first. Text that neither culture accepts gives null.
            if (decimal.TryParse(s, NumberStyles.Any, new CultureInfo("tr-TR"), out var tr2))
                return Clamp01to100(tr2);

            return null;
        }

        private static int SafeGetInt(object dbValue)
        {
            // Null or DBNull counts as zero questions.
            if (dbValue == null || dbValue == DBNull.Value) return 0;

            if (dbValue is int i) return i;
            if (dbValue is long l) return (int)l;

            // string/decimal/vs
            string s = Convert.ToString(dbValue);
            // Other types are parsed through their string form. Only whole-number text parses;
            // anything else gives 0.
            if (int.TryParse(s, NumberStyles.Integer, CultureInfo.InvariantCulture, out var vi)) return vi;

            return 0;
        }

        /// <summary>
        /// Values in (0, 1] are read as fractions and scaled, then the result is clamped to 0..100.
        /// Examples: 0 stays 0, 1.5 stays 1.5, -3 → 0, 150 → 100.
        /// </summary>
        private static decimal Clamp01to100(decimal v)
        {
            // Eğer değer 0..1 aralığındaysa (1 dahil), 0..100'e çevir
            // Örn: 1 => 100, 0.65 => 65
            if (v > 0m && v <= 1m) v *= 100m;

            if (v < 0m) v = 0m;
            if (v > 100m) v = 100m;
            return v;
        }

        // ----------------------------------------------------------------
        // KAZANIM AĞACI (TreeView JSON -> client render)
        // ----------------------------------------------------------------
        private void LoadKazanimAgaci()
        {
            // her çağrıda export butonunu default kapat
            btnExcelExport.Visible = false;
            btnHedefleriKaydet.Visible = false;
            // Reset on every call so that the export button and the hidden JSON reflect only a
            // tree built in this call. Every early return below therefore leaves export hidden and
            // renders an empty tree.
            hdnTreeExportJson.Value = "[]";

            // Filtreler
            string dersHavuzuID = SelectedDersHavuzuID();
            string sinifID = SelectedSinifIDList();
            string ogrenciID = SelectedOgrenciID(); // opsiyonel (basari için)

            // Course and class are both required. The student is optional and only switches which
            // queries run below.
            if (string.IsNullOrEmpty(dersHavuzuID) || string.IsNullOrEmpty(sinifID))
            {
                RenderTreeJson("[]");
                return;
            }

            // OgretimProgramiID üret
            DataSet opDs = null;
            try
            {
                // The course pool is mapped to a teaching program. Only the first returned row is
                // converted, and its OgretimProgramiID drives the tree query.
                opDs = CyteTra.KA.Business.OgretimProgramiBLL
                    .FindByDersHavuzuID(dersHavuzuID);
            }
            catch
            {
                opDs = null;
            }

            if (opDs == null || opDs.Tables.Count == 0 || opDs.Tables[0].Rows.Count == 0)
            {
                RenderTreeJson("[]");
                return;
            }

            var bll = new CyteTra.KA.Business.OgretimProgramiBLL();
            bll.ConvertToEntity(opDs.Tables[0].Rows[0]);

            string ogretimProgramiID = bll.OgretimProgramiID;
            if (string.IsNullOrEmpty(ogretimProgramiID))
            {
                RenderTreeJson("[]");
                return;
            }

            // Ağaç dataset
            DataSet ds = null;
            try
            {
                // With a student, success rates come from the student-level query, which is still
                // filtered by the class. Otherwise class-level rates are used.
                if (!string.IsNullOrEmpty(ogrenciID))
                {
                    ds = CyteTra.KA.Business.DugumBLL.FindByOgretimProgramiIDWithBasariOrani_Ogrenci(
                        ogretimProgramiID,
                        ogrenciID,
                        sinifID
                    );
                }
                else
                {
                    ds = CyteTra.KA.Business.DugumBLL.FindByOgretimProgramiIDWithBasariOrani(
                        ogretimProgramiID,
                        sinifID
                    );
                }
            }
            catch
            {
                ds = null;
            }

            if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
            {
                RenderTreeJson("[]");
                return;
            }

            DataTable dt = ds.Tables[0];
            // Optional columns are probed once so that rows from either query shape can be read. A
            // missing column gives a null rate, 0 questions and a null KazanimID.
            bool hasBasari = dt.Columns.Contains("BasariOrani");
            bool hasSoru = dt.Columns.Contains("DugumSoruSayisi_SinavSorulari");
            bool hasKazanim = dt.Columns.Contains("KazanimID");

            // -------------------------
            // 1) Hedefleri OgretimHedefi tablosundan çek (tek round-trip)
            // -------------------------
            Dictionary<string, decimal> targetMap =
                new Dictionary<string, decimal>(StringComparer.OrdinalIgnoreCase);

            // Targets are read for the same ders yılı, grade and course that the save handler
            // writes with. Any failure here leaves targetMap empty, and the tree is still shown
            // without targets.
            try
            {
                // DersYili
                string dersYiliID = SelectedDersYiliID; // ResolveDersYiliID ile dolduruluyor

                // SeviyeID
                var seviyeIDNull = SelectedSeviyeID();

                if (!string.IsNullOrEmpty(dersYiliID) && seviyeIDNull.HasValue)
                {
                    int seviyeID = seviyeIDNull.Value;

                    int hedefTipi;
                    string hedefId;

                    // Öğrenci seçiliyse OĞRENCİ hedefi, değilse SINIF hedefi
                    if (!string.IsNullOrEmpty(ogrenciID))
                    {
                        // These 8/7 values must match the HedefTipi element the save handler
                        // writes (8 for a student, 7 for a class); otherwise saved targets would
                        // not be found on reload.
                        hedefTipi = 8; // Ogrenci
                        hedefId = ogrenciID;
                    }
                    else
                    {
                        string sinifIDStr = SelectedSinifID();
                        if (string.IsNullOrEmpty(sinifIDStr))
                            throw new Exception("Sınıf seçili değil");

                        hedefTipi = 7; // Sinif
                        hedefId = sinifIDStr;
                    }

                    var dalHedef = new CyteTra.YNL.Data.OgretimHedefiDal();
                    var hedefDs = dalHedef.getTargets(
                        dersYiliID,
                        hedefTipi,
                        hedefId,
                        seviyeID,
                        dersHavuzuID
                    );

                    if (hedefDs != null && hedefDs.Tables.Count > 0)
                    {
                        foreach (DataRow hr in hedefDs.Tables[0].Rows)
                        {
                            // The map compares keys case-insensitively, so ids that differ only in
                            // letter case still match tree rows.
                            string dugumId = Convert.ToString(hr["DugumID"]);
                            if (string.IsNullOrEmpty(dugumId)) continue;

                            decimal val = 0m;
                            try
                            {
                                // Hedeflenen numeric; bazen DB null olabilir (LEFT JOIN’de null gelir)
                                val = Convert.ToDecimal(hr["Hedeflenen"]);
                            }
                            catch
                            {
                                // A DBNull Hedeflenen makes Convert.ToDecimal throw, so that node
                                // gets a target of 0 rather than no target.
                                val = 0m;
                            }

                            // Dictionary indexer overwrite eder (son kayıt yazar)
                            // Eğer DugumID unique ise sorun yok
                            targetMap[dugumId] = val;
                        }
                    }
                }
            }
            catch
            {
                // hedef yükleme patlasa bile ağacı rahat gösterelim
            }

            // -------------------------
            // 2) Harita listesi
            // -------------------------
            var list = new List<object>();

            foreach (DataRow r in dt.Rows)
            {
                string text = Convert.ToString(r[CyteTra.KA.Business.DugumBLL.DAL.FIELD_DUGUMACIKLAMA]);
                // Nodes without a description are dropped from both the tree and the export.
                if (string.IsNullOrEmpty(text)) continue;

                string id = Convert.ToString(r[CyteTra.KA.Business.DugumBLL.DAL.FIELD_DUGUMID]);
                string parentId = Convert.ToString(r[CyteTra.KA.Business.DugumBLL.DAL.FIELD_PARENTDUGUMID]);

                // For example, BasariOrani 0.6543 → SafeGetPercent 65.43, and "72.5" → 72.5. Both
                // are then rounded to two decimals below.
                decimal? basari = hasBasari ? SafeGetPercent(r["BasariOrani"]) : null;
                int soruSayisi = hasSoru ? SafeGetInt(r["DugumSoruSayisi_SinavSorulari"]) : 0;
                string kazanimId = null;
                if (hasKazanim && r["KazanimID"] != DBNull.Value)
                    kazanimId = Convert.ToString(r["KazanimID"]);

                // TargetMap’ten hedef çekme
                decimal? hedef = null;

                // DugumID ile eşle
                if (!string.IsNullOrEmpty(id) && targetMap.ContainsKey(id))
                {
                    // Nodes with no stored target keep hedef null, which the client receives as
                    // JSON null.
                    hedef = targetMap[id];
                }

                // The property names become the JSON keys read by renderKazanimTree on the client
                // and by BuildSimpleExcelFromJson. Renaming one breaks both readers.
                list.Add(new
                {
                    id = id,
                    parentId = parentId,
                    text = text,

                    kazanimId = kazanimId,

                    basariYuzde = basari.HasValue ? (decimal?)Math.Round(basari.Value, 2) : null,
                    soruSayisi = soruSayisi,

                    hedef = hedef.HasValue ? (decimal?)Math.Round(hedef.Value, 2) : null
                });
            }

            var ser = new System.Web.Script.Serialization.JavaScriptSerializer();
            string json = ser.Serialize(list);

            // The same JSON is kept in a hidden field so the export postback can rebuild the table
            // without querying again.
            hdnTreeExportJson.Value = json;
            btnExcelExport.Visible = (list.Count > 0);

            // Save is offered only when the tree has nodes.
            btnHedefleriKaydet.Visible = (list.Count > 0);

            RenderTreeJson(json);
        }


        /// <summary>
        /// Registers a startup script that calls the client function renderKazanimTree with the
        /// JSON as a literal array argument. Null or empty input becomes "[]". Registering through
        /// ScriptManager makes the call run after partial postbacks as well as full ones.
        /// </summary>
        private void RenderTreeJson(string json)
        {
            // Ajax UpdatePanel içinde çalışır
            ScriptManager.RegisterStartupScript(
                this,
                GetType(),
                "renderTree",
                "renderKazanimTree(" + (string.IsNullOrEmpty(json) ? "[]" : json) + ");",
                true
            );
        }

        protected void btnHedefleriKaydet_Click(object sender, EventArgs e)
        {
            // Holds the edited targets posted back as a JSON array of objects with id, kazanimId
            // and hedef. An empty array means there is nothing to save.
            string jsn = hdnTargetsJson.Value;
            if (string.IsNullOrEmpty(jsn) || jsn == "[]")
                return;

            List<KazanimHedefDto> items;
            try
            {
                // Malformed JSON ends the handler silently. A "null" payload becomes an empty list
                // and also returns below.
                items = Newtonsoft
                    .Json
                    .JsonConvert
                    .DeserializeObject<List<KazanimHedefDto>>(jsn)
                    ?? new List<KazanimHedefDto>();
            }
            catch
            {
                return;
            }

            if (items.Count == 0)
                return;

            // --- Gerekli üst bağlam bilgileri ---
            // DersYiliID
            string dersYiliID = SelectedDersYiliID;
            // DersHavuzuID
            string dersHavuzuID = SelectedDersHavuzuID();
            // Seviye
            var seviyeIDNull = SelectedSeviyeID();
            // Sınıf / Öğrenci
            string sinifID = SelectedSinifID();
            string ogrenciID = SelectedOgrenciID();

            // Without a ders yılı, a course or a positive grade there is no key to store targets
            // under, so nothing is written.
            if (string.IsNullOrEmpty(dersYiliID))
                return;
            if (string.IsNullOrEmpty(dersHavuzuID))
                return;
            if (!seviyeIDNull.HasValue || seviyeIDNull.Value <= 0)
                return;

            // Hedef tipi & hedef id
            string hedefID;
            int hedefTipi;
            int sonucTipi;

            // A selected student takes precedence over the class. With a student chosen, HedefID
            // is the student id, the HedefTipi element is 8 and SonucTipi is 801. With no student,
            // HedefID is the class id, with 7 and 701.
            if (!string.IsNullOrEmpty(ogrenciID))
            {
                hedefID = ogrenciID;
                hedefTipi = SONUCTIPI_HEDEF_OGRENCI; // 801
                sonucTipi = 8;                       // ✅ Ogrenci
            }
            else
            {
                if (string.IsNullOrEmpty(sinifID))
                    return; // sınıf seçilmeden hedef yok
                hedefID = sinifID;
                hedefTipi = SONUCTIPI_HEDEF_SINIF;   // 701
                sonucTipi = 7;                       // ✅ Sinif
            }

            // The named arguments cross over: the 8/7 value goes to the hedefTipi parameter and
            // the 801/701 constant goes to sonucTipi. This matches the 8/7 HedefTipi the loader
            // queries with.
            string xml = BuildHedefXmlForTreeSave(
                dersYiliId: dersYiliID,
                hedefTipi: sonucTipi,                                  // ✅ KRİTİK
                hedefId: hedefID,
                seviyeId: seviyeIDNull.Value,
                dersId: dersHavuzuID,
                sonucTipi: hedefTipi,                                  // ✅ SatisSonucDurum.SonucTipi
                items: items
            );

            if (string.IsNullOrEmpty(xml))
                return;

            var dal = new CyteTra.YNL.Data.OgretimHedefiDal();
            // Nothing is reported to the user either way. On success the tree is reloaded so the
            // new targets are read back from the database.
            bool ok = dal.save_xml(xml);

            if (ok)
            {
                // Ağaç ekranında anında güncelleyelim
                LoadKazanimAgaci();
            }
        }

        /// <summary>
        /// OgretimHedefiDal.save_xml için XML üretir.
        /// </summary>
        private string BuildHedefXmlForTreeSave(
            string dersYiliId,
            int hedefTipi,
            string hedefId,
            int seviyeId,
            string dersId,
            int sonucTipi,
            List<KazanimHedefDto> items)
        {
            if (items == null || items.Count == 0)
                return null;

            // Produces a Table root with one HedefDurum child per item that has a non-blank id,
            // each carrying the full key plus Hedeflenen. If every id is blank, the result is just
            // an empty Table element, which is still returned and saved.
            var doc = new XmlDocument();
            XmlElement root = doc.CreateElement("Table");
            doc.AppendChild(root);

            foreach (var it in items)
            {
                // Trimmed so that an id made of spaces counts as blank and is skipped.
                string dugumId = (it.id ?? "").Trim();
                if (string.IsNullOrEmpty(dugumId))
                    continue;

                // Clamped to 0..100, for example -5 → 0 and 120 → 100.
                double hedefVal = it.hedef;
                if (hedefVal < 0) hedefVal = 0;
                if (hedefVal > 100) hedefVal = 100;

                XmlElement r = doc.CreateElement("HedefDurum");
                root.AppendChild(r);

                AppendText(doc, r, "DersYiliID", dersYiliId);

                // DersYiliID, HedefTipi, HedefID, SeviyeID, DersID, DugumID, SonucTipi
                AppendText(doc, r, "HedefTipi", hedefTipi.ToString(CultureInfo.InvariantCulture));
                AppendText(doc, r, "HedefID", hedefId);
                AppendText(doc, r, "SeviyeID", seviyeId.ToString(CultureInfo.InvariantCulture));
                AppendText(doc, r, "DersID", dersId);
                AppendText(doc, r, "DugumID", dugumId);

                // SonucTipi is followed by Hedeflenen, formatted with at most two decimals and a
                // dot, for example 65.456 → "65.46" and 70 → "70".
                AppendText(doc, r, "SonucTipi", sonucTipi.ToString(CultureInfo.InvariantCulture));

                // Hedeflenen: invariant formatta ver
                AppendText(doc, r, "Hedeflenen", hedefVal.ToString("0.##", CultureInfo.InvariantCulture));
            }

            return doc.OuterXml;
        }

        private static void AppendText(XmlDocument doc, XmlElement parent, string name, string value)
        {
            // InnerText escapes XML special characters, and a null value is written as an empty
            // element.
            XmlElement e = doc.CreateElement(name);
            e.InnerText = value ?? "";
            parent.AppendChild(e);
        }

        private static int ToInt(string s)
        {
            // Null, blank or non-integer text gives 0. Surrounding spaces are trimmed before
            // parsing.
            if (!int.TryParse((s ?? "").Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out var v))
                return 0;
            return v;
        }

        private void UpsertKazanimHedef(int okulTuruId, int seviyeId, int sinifId, int ogrenciId,
                                int dersId, int kazanimId, double hedef)
        {
        }


        private void ClearTree(bool clearSelection)
        {
            // Hides both buttons, empties the export JSON and re-renders an empty tree on the
            // client.
            btnExcelExport.Visible = false;
            btnHedefleriKaydet.Visible = false;
            hdnTreeExportJson.Value = "[]";

            // Selection and scroll position are reset only when asked, which the filter change
            // handlers do.
            if (clearSelection)
            {
                hdnSelectedDugumID.Value = "";
                hdnSelectedKazanimID.Value = "";
                hdnTreeScrollTop.Value = "0";
            }

            RenderTreeJson("[]");
        }

        protected void btnExcelExport_Click(object sender, EventArgs e)
        {
            // Uses the JSON stored by the last tree load instead of querying again. If there is no
            // tree, no file is produced.
            string json = hdnTreeExportJson.Value;

            if (string.IsNullOrEmpty(json) || json == "[]")
                return;

            // Excel içeriğini üret
            string excelHtml = BuildSimpleExcelFromJson(json);

            // Dosya adı
            string fileName = "OkulHedefleri_KazanimAgaci_" + DateTime.Now.ToString("yyyyMMdd_HHmm") + ".xls";

            // ✅ Excel’in doğru açması için UTF-8 BOM (ö ü ş ı ç display düzelir)
            byte[] preamble = Encoding.UTF8.GetPreamble();

            // String’i byte’a çevir
            byte[] bodyBytes = Encoding.UTF8.GetBytes(excelHtml);

            // İkisini birleştir: BOM + içerik
            byte[] finalBytes = new byte[preamble.Length + bodyBytes.Length];
            // Combined so the BOM precedes the HTML bytes in a single write.
            Buffer.BlockCopy(preamble, 0, finalBytes, 0, preamble.Length);
            Buffer.BlockCopy(bodyBytes, 0, finalBytes, preamble.Length, bodyBytes.Length);

            HttpResponse resp = HttpContext.Current.Response;
            // Clear drops any page output buffered so far, so only the file bytes are sent.
            resp.Clear();
            resp.Buffer = true;

            resp.Charset = "utf-8";
            resp.ContentEncoding = Encoding.UTF8;
            resp.ContentType = "application/vnd.ms-excel";

            // The .xls name together with this content type makes the browser treat the HTML table
            // as a spreadsheet download.
            resp.AddHeader("content-disposition", "attachment;filename=" + fileName);

            resp.BinaryWrite(finalBytes);

            resp.Flush();
            resp.SuppressContent = true;
            // Ends the request pipeline after the flush without the thread abort that Response.End
            // raises.
            HttpContext.Current.ApplicationInstance.CompleteRequest();
        }

        private string BuildSimpleExcelFromJson(string json)
        {
            // JSON parse: LoadKazanimAgaci() içinde üretilen list objesi:
            // [{id,parentId,text,kazanimId,basariYuzde,soruSayisi,hedef}, ...]
            StringBuilder sb = new StringBuilder();
            // The output is an HTML document with one flat table. Excel opens it because of the
            // .xls name and content type set by the caller.
            sb.Append("<html><head><meta http-equiv='Content-Type' content='text/html; charset=utf-8'/>");
            sb.Append("<style>table{border-collapse:collapse;font-family:Calibri;}td,th{border:1px solid #000;padding:6px;font-size:11pt;}</style>");
            sb.Append("</head><body>");
            sb.Append("<table>");
            // Only description, question count and success rate are exported. Rows keep the JSON
            // order, with no indentation for tree depth.
            sb.Append("<tr><th>Kazanım</th><th>Soru</th><th>Başarı (%)</th></tr>");

            try
            {
                var ser = new System.Web.Script.Serialization.JavaScriptSerializer();
                // dynamic list okumak için Dictionary kullanıyoruz
                var rows = ser.Deserialize<List<Dictionary<string, object>>>(json);

                foreach (var r in rows)
                {
                    string text = r.ContainsKey("text") ? Convert.ToString(r["text"]) : "";
                    string soru = r.ContainsKey("soruSayisi") ? Convert.ToString(r["soruSayisi"]) : "";
                    // A null basariYuzde becomes an empty cell, and 65.43 becomes "65.43".
                    string bas = r.ContainsKey("basariYuzde") ? Convert.ToString(r["basariYuzde"]) : "";

                    sb.Append("<tr>");
                    // Values are HTML-encoded so that text containing < or & cannot break the
                    // table markup.
                    sb.Append("<td>").Append(HttpUtility.HtmlEncode(text)).Append("</td>");
                    sb.Append("<td style='text-align:center;'>").Append(HttpUtility.HtmlEncode(soru)).Append("</td>");
                    sb.Append("<td style='text-align:center;'>").Append(HttpUtility.HtmlEncode(bas)).Append("</td>");
                    sb.Append("</tr>");
                }
            }
            catch
            {
                // Unreadable JSON yields a message row plus the raw JSON, still encoded.
                sb.Append("<tr><td colspan='3'>JSON okunamadı</td></tr>");
                sb.Append("<tr><td colspan='3'>").Append(HttpUtility.HtmlEncode(json)).Append("</td></tr>");
            }

            sb.Append("</table></body></html>");
            return sb.ToString();
        }

        // ----------------------------------------------------------------
        // TreeView/Hedef hidden alanlarından postback event
        // format: dugumId|kazanimId
        // ----------------------------------------------------------------
        public void RaisePostBackEvent(string eventArgument)
        {
            // The argument format is "dugumId|kazanimId". "a|b" stores a and b; "a" alone stores a
            // in both fields; "|b" keeps the old node id and stores b.
            if (string.IsNullOrEmpty(eventArgument)) return;

            string[] p = eventArgument.Split('|');
            string dugumId = p.Length > 0 ? p[0] : null;
            string kazanimId = p.Length > 1 ? p[1] : null;

            if (!string.IsNullOrEmpty(dugumId))
                hdnSelectedDugumID.Value = dugumId;

            if (!string.IsNullOrEmpty(kazanimId))
                hdnSelectedKazanimID.Value = kazanimId;
            else if (!string.IsNullOrEmpty(dugumId))
                hdnSelectedKazanimID.Value = dugumId; // ✅ fallback

            // Rebuilds the tree after the selection is stored in the hidden fields.
            LoadKazanimAgaci();
        }

        // ----------------------------------------------------------------
        // Change events
        // ----------------------------------------------------------------
        protected void ddlOkulTuru_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Must run before BindSeviye_FromDAL and before any class or student binding, because
            // those read SelectedDersYiliID.
            ResolveDersYiliID();

            // The grade list is rebound for the new school. The lists below it are emptied because
            // their items belong to the previous school.
            BindSeviye_FromDAL();

            // alt listeler resetten
            ResetDropDown(ddlSinif, "Seçiniz");
            ResetDropDown(ddlOgrenci, "Seçiniz");
            ResetDropDown(ddlDers, "Seçiniz");

            ClearTree(clearSelection: true);
            UpdateVisibility();
        }

        protected void ddlSeviye_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Uses the DersYiliID in view state, resolved at the school change, together with the
            // new grade.
            BindSinif_FromDAL();

            ResetDropDown(ddlOgrenci, "Seçiniz");
            ResetDropDown(ddlDers, "Seçiniz");

            ClearTree(clearSelection: true);
            UpdateVisibility();
        }

        protected void ddlSinif_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Students and courses both depend on the class, so both lists are rebound. The tree
            // stays cleared until a course is picked.
            BindOgrenci_FromDAL();
            BindDers_FromDAL();

            ClearTree(clearSelection: true);
            UpdateVisibility();
        }

        protected void ddlOgrenci_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Öğrenci seçilince hedefleri TargetMap'ten zaten backend çözüyor
            if (!string.IsNullOrEmpty(SelectedDersHavuzuID()))
                LoadKazanimAgaci();

            UpdateVisibility();
        }

        protected void ddlDers_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Clears the node selection and scroll position because they belong to the previous
            // course's tree.
            hdnSelectedDugumID.Value = "";
            hdnSelectedKazanimID.Value = "";
            hdnTreeScrollTop.Value = "0";

            LoadKazanimAgaci();
            UpdateVisibility();
        }

        public class KazanimHedefDto
        {
            /// <summary>
            /// Property names match the JSON keys sent with the edited targets. Json.NET leaves
            /// hedef at 0 when the key is missing.
            /// </summary>
            public string id { get; set; }          // DugumID
            public string kazanimId { get; set; }   // KazanimID (varsa)
            public double hedef { get; set; }       // trackbar değeri (0-100)
        }

        #region IMainUserControl Members

        public override CyteTra.GNL.Entities.Entity load()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override CyteTra.GNL.Entities.Entity save()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override string EntityID
        {
            get
            {
                throw new Exception("The method or operation is not implemented.");
            }
            set
            {
                throw new Exception("The method or operation is not implemented.");
            }
        }

        #endregion
    }
}
