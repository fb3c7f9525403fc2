/*
 * Renders a stored student-recognition form as HTML and saves a parent's answers to it. On the
 * first GET, Page_Load reads the action and formId query values and sets the parent and student
 * IDs in page session. FormOlustur then builds the markup section by section and question by
 * question, choosing a builder per answer-type code and prefilling each input from saved results
 * for those two IDs. While rendering, every required question is recorded in the session-held
 * ZorunluSorular list. A later Telerik AJAX request carries the answers as JSON; ram_AjaxRequest
 * checks them against that list and, if every required question is answered, writes result rows in
 * three groups (text, option, grid) and redirects. The required check therefore depends on the
 * form having been rendered in the same page session first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data.OgrenciTanimaFormu;
using CyteTra.GNL.Web._GNL._OzelSayfalar._OgrenciTanimaFormu.Models;
using CyteTra.GNL.Entities.OgrenciTanimaFormu;
using Newtonsoft.Json;
using System.Data;
using System.Web;
using GnlEntities = CyteTra.GNL.Entities;

namespace CyteTra.GNL.Web._GNL._OzelSayfalar._OgrenciTanimaFormu
{
    public partial class FormGoster : MainPage
    {
        /// <summary>
        /// Data-access objects the HTML builders use to read form definitions; Page_Load recreates
        /// all of them on every request, postbacks included, so they are set before any builder
        /// runs.
        /// </summary>
        private OgrenciTanimaFormlariBolumleriDAL _bolumDal;
        private OgrenciTanimaFormlariSoruCoktanSecmeliSatirSutunlarDAL _coktanSecmeliDal;
        private OgrenciTanimaFormlariDAL _formDal;
        private OgrenciTanimaFormlariSoruSecenekleriDAL _secenekDal;
        private OgrenciTanimaFormlariSorulariDAL _soruDal;
        private OgrenciTanimaFormlariYanitTurleriDAL _yanitTurDal;

        /// <summary>
        /// Result readers used while rendering to find the answers already saved for the current
        /// student and parent, so inputs can be prefilled.
        /// </summary>
        private OgrenciTanimaFormlariSonucDAL _sonucDal;
        private OgrenciTanimaFormlariSonucSecenekDAL _secenekSonucDal;
        /// <summary>
        /// Supplies the per-cell stored-value lookups in the grid builder.
        /// </summary>
        private OgrenciTanimaFormlariSoruCoktanSecmeliSatirSutunlarDAL _coktanSecmeliSonucDal;

        /// <summary>
        /// Required questions of the rendered form, kept in page session so they survive from the
        /// rendering request to the AJAX submission. SoruHTMLOlustur adds an entry per required
        /// question and IsZorunluAlanlarGirildi flips their GirisYapildi flags. If nothing was
        /// stored under the key, the getter falls back to null.
        /// </summary>
        private List<ZorunluAlanlar> ZorunluSorular
        {
            get
            {
                return FromPageSession<List<ZorunluAlanlar>>("OgrenciTanimaFormlari_ZorunluAlanlar", null);
            }
            set { PageSession["OgrenciTanimaFormlari_ZorunluAlanlar"] = value; }
        }
        /// <summary>
        /// Parent whose saved answers prefill the inputs, Guid.Empty in preview mode; every
        /// builder's stored-answer lookup reads it, so it must be set before FormOlustur runs.
        /// </summary>
        private Guid VeliID
        {
            get
            {
                return FromPageSession<Guid>("OgrenciTanimaFormu_VeliID", Guid.Empty);
            }
            set { PageSession["OgrenciTanimaFormu_VeliID"] = value; }

        }
        /// <summary>
        /// Student whose saved answers prefill the form, resolved from the parent ID in "giris"
        /// mode and Guid.Empty in preview mode; paired with VeliID in every stored-answer lookup.
        /// </summary>
        private Guid OgrenciID
        {
            get
            {
                return FromPageSession<Guid>("OgrenciTanimaFormu_OgrenciID", Guid.Empty);
            }
            set { PageSession["OgrenciTanimaFormu_OgrenciID"] = value; }
        }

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

        protected void Page_Load(object sender, EventArgs e)
        {
            // Page instances are new on each request, so the DAL fields are rebuilt here every
            // time rather than only on the first load.
            _formDal = new OgrenciTanimaFormlariDAL();
            _bolumDal = new OgrenciTanimaFormlariBolumleriDAL();
            _soruDal = new OgrenciTanimaFormlariSorulariDAL();
            _secenekDal = new OgrenciTanimaFormlariSoruSecenekleriDAL();
            _yanitTurDal = new OgrenciTanimaFormlariYanitTurleriDAL();
            _coktanSecmeliDal = new OgrenciTanimaFormlariSoruCoktanSecmeliSatirSutunlarDAL();
            _sonucDal = new OgrenciTanimaFormlariSonucDAL();
            _secenekSonucDal = new OgrenciTanimaFormlariSonucSecenekDAL();
            _coktanSecmeliSonucDal = new OgrenciTanimaFormlariSoruCoktanSecmeliSatirSutunlarDAL();

            // Rendering happens only on the first load; postbacks, including the AJAX submit, rely
            // on ZorunluSorular and the IDs already held in session.
            if (!Page.IsPostBack)
            {
                // Reset before FormOlustur refills it, so a fresh GET does not pile required
                // entries from an earlier render onto the list.
                ZorunluSorular = new List<ZorunluAlanlar>();

                string action = Request.QueryString["action"];
                string formId = Request.QueryString["formId"];

                // When either query value is missing nothing is rendered and the form literals are
                // left unset.
                if (!string.IsNullOrEmpty(action) && !string.IsNullOrEmpty(formId))
                {
                    // Preview mode: with both IDs set to Guid.Empty, the builders' stored-answer
                    // lookups run against empty IDs, and the submit and reset buttons are hidden.
                    if (action == "onizle")
                    {
                        VeliID = Guid.Empty;
                        OgrenciID = Guid.Empty;
                        btnFormGonder.Visible = false;
                        btnReset.Visible = false;
                    }
                    // Login mode: the parent is the current user, whose ID string must parse as a
                    // GUID or the Guid constructor throws FormatException, and the student is
                    // resolved from that parent. For any other action value the IDs keep whatever
                    // the session already held and the buttons keep their markup visibility.
                    if(action=="giris")
                    {
                        VeliID = new Guid(CurrentUser.Kullanici.ID);
                        OgrenciID = _sonucDal.GetOgrenciIDByYakinID(VeliID);
                        btnFormGonder.Visible = true;
                        btnReset.Visible = true;
                    }
                    // Runs for any non-empty action, not just the two handled above.
                    FormOlustur(formId);
                }
            }
        }


        /// <summary>
        /// Receives the whole answer set as a JSON string in e.Argument, shaped as FormAlanlari
        /// with text, option and grid lists. An empty argument does nothing. A failed required
        /// check shows an alert and returns without saving or redirecting; a JSON that deserializes
        /// to null saves nothing but still redirects.
        /// </summary>
        protected void ram_AjaxRequest(object sender, Telerik.Web.UI.AjaxRequestEventArgs e)
        {
            if (!string.IsNullOrEmpty(e.Argument))
            {
                // These locals shadow the fields of the same name within this handler.
                OgrenciTanimaFormlariSonucDAL _sonucDal = new OgrenciTanimaFormlariSonucDAL();
                OgrenciTanimaFormlariSonucSecenekDAL _secenekSonucDal = new OgrenciTanimaFormlariSonucSecenekDAL();

                OgrenciTanimaFormlariSonucCoktanSecmeliTabloDAL _coktanSecmeliTabloSonucDal = new OgrenciTanimaFormlariSonucCoktanSecmeliTabloDAL();

                FormAlanlari formAlanlari = JsonConvert.DeserializeObject<FormAlanlari>(e.Argument);

                if (formAlanlari != null)
                {
                    // Runs before any save, so a submission missing a required answer writes no
                    // rows at all.
                    if (!IsZorunluAlanlarGirildi(formAlanlari))
                    {
                        ram.Alert("Lütfen zorunlu alanları giriniz.");
                        return;
                    }

                    // The IDs are derived again from the current user instead of being read from
                    // session, so answers are stored for the logged-in parent and their student
                    // even after a preview render.
                    Guid veliID = new Guid(CurrentUser.Kullanici.ID);
                    Guid ogrenciID = _sonucDal.GetOgrenciIDByYakinID(veliID);
                    #region 1-Metin Alanları

                    // Each non-empty text answer becomes one result row holding its trimmed value;
                    // empty answers are skipped, so a cleared field saves nothing.
                    foreach (var item in formAlanlari.MetinAlanlari)
                    {
                        if (!string.IsNullOrEmpty(item.Deger))
                        {
                            OgrenciTanimaFormlariSonuc sonuc = new OgrenciTanimaFormlariSonuc
                            {
                                OgrenciID = ogrenciID,
                                VeliID = veliID,
                                SoruID = new Guid(item.SoruID),
                                YanitTuruID = new Guid(item.YanitTuruID),
                                MetinDeger = item.Deger.Trim(),
                                IslemTarihi = DateTime.Now
                            };
                            _sonucDal.Save(sonuc);
                        }
                    }
                    #endregion

                    #region 2-Seçenek Alanları

                    // Two passes: first one result row per question with at least one checked
                    // option, then one option row per checked option. For example, question Q with
                    // A and B checked and C unchecked yields one result row for Q and two option
                    // rows, both pointing at the ID that Save returned.
                    List<OgrenciTanimaFormlariSonuc> sonuclar = new List<OgrenciTanimaFormlariSonuc>();
                    foreach (var alan in formAlanlari.SecenekAlanlari)
                    {
                        // The Any check stops a second checked option from creating another result
                        // row for the same question; it compares strings, so alan.SoruID must be
                        // in Guid.ToString()'s lowercase hyphenated form to be seen as a
                        // duplicate.
                        if (alan.Checked && (!sonuclar.Any(s => s.SoruID.ToString() == alan.SoruID)))
                        {
                            OgrenciTanimaFormlariSonuc sonuc = new OgrenciTanimaFormlariSonuc
                            {
                                VeliID = veliID,
                                OgrenciID = ogrenciID,
                                SoruID = new Guid(alan.SoruID),
                                YanitTuruID = new Guid(alan.YanitTuruID),
                                IslemTarihi = DateTime.Now
                            };
                            sonuclar.Add(sonuc);
                        }
                    }

                    foreach (var sonuc in sonuclar)
                    {
                        Guid sonucId = _sonucDal.Save(sonuc);

                        // Unchecked options are skipped below, so only checked ones get rows;
                        // MetinAlani carries the free text typed next to an option.
                        foreach (var item in formAlanlari.SecenekAlanlari.Where(s => s.SoruID == sonuc.SoruID.ToString()).ToList())
                        {

                            if (item.Checked)
                            {
                                OgrenciTanimaFormlariSonucSecenek r = new OgrenciTanimaFormlariSonucSecenek
                                {
                                    SonucID = sonucId,
                                    SecenekID = new Guid(item.SecenekID),
                                    MetinDeger = item.MetinAlani
                                };
                                _secenekSonucDal.Save(r);
                            }
                        }

                    }

                    #endregion

                    #region 3-Çoktan Seçmeli Tablosu

                    // Same two-pass scheme for grid questions: one result row per question with
                    // any checked cell, then one row per checked cell recording its row and column
                    // IDs. A 2×3 radio grid with one choice per row gives one result row and two
                    // cell rows.
                    List<OgrenciTanimaFormlariSonuc> sonuclar1 = new List<OgrenciTanimaFormlariSonuc>();
                    foreach (var item in formAlanlari.CokluSecmeliTablosu)
                    {
                        // This duplicate test compares Guids, so letter case in the incoming ID
                        // does not matter here, unlike the string match used to collect the cells
                        // below.
                        if (item.Checked && (!sonuclar1.Any(s => s.SoruID == new Guid(item.SoruID))))
                        {
                            sonuclar1.Add(new OgrenciTanimaFormlariSonuc
                            {
                                ID = Guid.NewGuid(),
                                SoruID = new Guid(item.SoruID),
                                OgrenciID = ogrenciID,
                                VeliID = veliID,
                                YanitTuruID = new Guid(item.YanitTuruID),
                                IslemTarihi = DateTime.Now
                            });
                        }
                    }

                    foreach (var sonuc in sonuclar1)
                    {
                        Guid sonucId = _sonucDal.Save(sonuc);

                        foreach (var item in formAlanlari.CokluSecmeliTablosu.Where(s => s.SoruID == sonuc.SoruID.ToString()).ToList())
                        {

                            if (item.Checked)
                            {
                                OgrenciTanimaFormlariSonucCoktanSecmeliTablo t = new OgrenciTanimaFormlariSonucCoktanSecmeliTablo
                                {
                                    SonucID = sonucId,
                                    SatirID = new Guid(item.SatirID),
                                    SutunID = new Guid(item.SutunID),
                                    MetinDeger = item.MetinDeger
                                };
                                _coktanSecmeliTabloSonucDal.Save(t);
                            }

                        }
                    }

                    #endregion
                }
                // Reached after saving, and also when the JSON deserialized to null; the
                // required-field failure path returns before this.
                Response.Redirect("FormTanimlama.aspx");
            }
        }

        /// <summary>
        /// Builds a select whose id, name and data-soruid all hold the question ID. Each option is
        /// marked selected when a stored option result exists for this student, parent, question
        /// and option, one lookup per option; with no options an empty select is returned.
        /// </summary>
        private string AcilirMenuHTMLOlustur(Guid soruId, Guid yanitTuruId, string required)
        {
            string sonuc = string.Format("<select id=\"{0}\" data-yanitTuruId=\"{2}\" name=\"{0}\" data-soruid=\"{0}\" {1}>"
                        , soruId.ToString(), required, yanitTuruId);
            DataTable dtSecenekler = _secenekDal.GetBySoruId(soruId);
            if (dtSecenekler != null && dtSecenekler.Rows.Count > 0)
            {
                foreach (DataRow row in dtSecenekler.Rows)
                {
                    string selected = "";
                    DataRow dtDeger = _secenekSonucDal.GetSecenekDeger(OgrenciID, VeliID, soruId, new Guid(row["ID"].ToString()));
                    if (dtDeger != null)
                    {
                        selected = "selected";
                    }
                    sonuc += string.Format("<option value=\"{0}\" {2}>{1}</option>", row["ID"].ToString(), row["SecenekAciklama"].ToString(), selected);
                }
            }
            sonuc += "</select>";
            return sonuc;
        }

        /// <summary>
        /// Emits a centered heading and a grey container for each section row returned for the form
        /// ID, filled by SoruHTMLOlustur; no sections yields an empty string. Because the question
        /// builder also registers required questions, a second call per render would add each one
        /// again.
        /// </summary>
        private string BolumHTMLOlustur(Guid formId)
        {
            string sonuc = "";
            DataTable dtBolumler = _bolumDal.GetBolumById(formId);
            if (dtBolumler != null && dtBolumler.Rows.Count > 0)
            {
                foreach (DataRow row in dtBolumler.Rows)
                {
                    sonuc += string.Format("<center><h3>{0}</h3></center>", row["BolumAdi"].ToString());
                    sonuc += "<div style=\"background-color:#f2f2f2;padding:5px;padding-top:10px;margin:10px;\">";
                    sonuc += SoruHTMLOlustur(new Guid(row["ID"].ToString()));
                    sonuc += "</div>";
                }
            }
            return sonuc;
        }

        /// <summary>
        /// Renders each option as a checkbox named by the question ID, so several can be ticked. An
        /// option with MetinAlaniOlarakGoster set also gets a text box with id txt_ plus the option
        /// ID, prefilled with the HTML-encoded stored text; a stored row with a database-null text
        /// gives an empty box. A stored row marks the box checked.
        /// </summary>
        private string CoktanSecmeliHTMLOlustur(Guid soruId, Guid yanitTuruId, string required)
        {
            string sonuc = "";
            DataTable dtSecenekler = _secenekDal.GetBySoruId(soruId);
            if (dtSecenekler != null && dtSecenekler.Rows.Count > 0)
            {
                foreach (DataRow row in dtSecenekler.Rows)
                {
                    Guid secenekId = new Guid(row["ID"].ToString());
                    DataRow dtSecenekDeger = _secenekSonucDal.GetSecenekDeger(OgrenciID, VeliID, soruId, secenekId);
                    string checkedDeger = "";
                    string textDeger = "";
                    if (dtSecenekDeger != null)
                    {
                        checkedDeger = "checked";
                        textDeger = dtSecenekDeger["MetinDeger"] != DBNull.Value ? dtSecenekDeger["MetinDeger"].ToString() : "";
                    }

                    if (Convert.ToBoolean(row["MetinAlaniOlarakGoster"]))
                    {
                        sonuc += string.Format("<div> <input type=\"checkbox\" id=\"{1}\" name=\"{0}\" {3} {5} data-metinalani=\"true\" data-yanitTuruId=\"{4}\"><label for=\"{0}\">{2}</label>" +
                                    "<input type=\"text\" id=\"txt_{1}\" name=\"{1}\" value=\"{6}\"> </input></div>", soruId, row["ID"].ToString(), row["SecenekAciklama"], required, yanitTuruId, checkedDeger, HttpUtility.HtmlEncode(textDeger));
                    }
                    else
                    {
                        sonuc += string.Format("<div><input type=\"checkbox\" id=\"{1}\" name=\"{0}\" value=\"{1}\" {3} {5} data-metinalani=\"false\" data-yanitTuruId=\"{4}\"s><label for=\"{1}\">{2}</label></div>"
                            , soruId, row["ID"].ToString(), row["SecenekAciklama"], required, yanitTuruId, checkedDeger);
                    }
                }
            }
            return sonuc;
        }

        /// <summary>
        /// Builds a grid question as a table, with columns from the true query and rows from the
        /// false query; if either is empty the result is an empty string. isChecks picks checkboxes
        /// (any number per row) or radios. For 2 rows and 3 columns it emits a header of a blank
        /// corner and 3 headings, then 2 body rows of one label cell plus 3 input cells, making 6
        /// stored-value lookups.
        /// </summary>
        private string CoktanSecmeliTablosuHTMLOlustur(Guid soruId, Guid yanitTuruId, bool isChecks, string required)
        {
            string sonuc = "";
            DataTable dtSatirlar = _coktanSecmeliDal.GetBySoru(soruId, false);
            DataTable dtSutunlar = _coktanSecmeliDal.GetBySoru(soruId, true);
            if (dtSatirlar != null && dtSatirlar.Rows.Count > 0 && dtSutunlar != null && dtSutunlar.Rows.Count > 0)
            {
                sonuc += "<table class=\"table\">";
                sonuc += "<thead>";
                sonuc += "<tr><th></th>";

                foreach (DataRow sutun in dtSutunlar.Rows)
                {
                    sonuc += "<th>" + sutun["Aciklama"].ToString() + "</th>";
                }
                sonuc += "</tr>";
                sonuc += "</thead><tbody>";

                foreach (DataRow satir in dtSatirlar.Rows)
                {
                    sonuc += "<tr>";
                    // A row flagged MetinAlaniOlarakGoster gets a text input with the row ID as
                    // its id beside its label; that input is not prefilled.
                    if (Convert.ToBoolean(satir["MetinAlaniOlarakGoster"]) == true)
                    {
                        sonuc += "<td>";
                        sonuc += string.Format("<label for=\"{0}\">{1}</label><input type=\"text\" id=\"{0}\" />", satir["ID"].ToString(), satir["Aciklama"].ToString());
                        sonuc += "</td>";
                    }
                    else
                    {
                        sonuc += "<td>" + satir["Aciklama"].ToString() + "</td>";
                    }

                    foreach (DataRow sutun in dtSutunlar.Rows)
                    {
                        string checkedDeger = "";
                        DataRow dtSecenekDeger = _coktanSecmeliSonucDal
                            .GetDeger(OgrenciID, VeliID, soruId, new Guid(satir["ID"].ToString()), new Guid(sutun["ID"].ToString()));
                        if (dtSecenekDeger != null)
                        {
                            checkedDeger = "checked";
                        }

                        if (isChecks)
                        {
                            sonuc += string.Format("<td><input type=\"checkbox\" id=\"{0}\" data-soruId=\"{1}\" value=\"{0}\" {2} data-satirId=\"{3}\" data-sutunId=\"{4}\" data-yanitTuruId=\"{5}\" {6}></td>",
                                sutun["ID"].ToString(), soruId.ToString(), required, satir["ID"].ToString(), sutun["ID"].ToString(), yanitTuruId, checkedDeger);
                        }
                        else
                        {
                            // The radio id joins row and column IDs so each cell is distinct, and
                            // the name joins question and row so the browser groups radios per
                            // row, allowing one choice per row.
                            sonuc += string.Format("<td><input type=\"radio\" id=\"{3}_{0}\" name=\"{1}_{3}\" data-soruId=\"{1}\" value=\"{0}\" {2} data-satirId=\"{3}\" data-sutunId=\"{4}\" data-yanitTuruId=\"{5}\" {6}></td>",
                                sutun["ID"].ToString(), soruId.ToString(), required, satir["ID"].ToString(), sutun["ID"].ToString(), yanitTuruId, checkedDeger);
                        }
                    }
                }
                sonuc += "</tbody></table>";
            }
            return sonuc;
        }

        /// <summary>
        /// formId must parse as a GUID or the Guid constructor throws FormatException; an unknown
        /// form leaves the title, description and body literals unset.
        /// </summary>
        private void FormOlustur(string formId)
        {
            OgrenciTanimaFormlari form = _formDal.GetById(new Guid(formId));
            if (form != null)
            {
                ltFormBasligi.Text = form.FormBasligi;
                ltFormAciklama.Text = form.Aciklama;

                // Must come after VeliID and OgrenciID are set, since every builder reads them for
                // prefilling, and this is the step that fills ZorunluSorular.
                string formHTML = BolumHTMLOlustur(new Guid(formId));
                ltForm.Text = formHTML;
            }
        }

        /// <summary>
        /// True when any stored required entry has this question ID; soruId must parse as a GUID.
        /// </summary>
        private bool IsZorunluAlan(string soruId)
        {
            return ZorunluSorular.Any(z => z.SoruID == new Guid(soruId));
        }

        /// <summary>
        /// Clears every flag first because the list lives in session, so an earlier failed
        /// submission would otherwise leave flags set. Each text answer with a value, checked
        /// option or checked grid cell marks its question as entered. All returns true on an empty
        /// list, so a form with no required questions always passes; with Q1 and Q2 required and
        /// only Q1 answered, it returns false.
        /// </summary>
        private bool IsZorunluAlanlarGirildi(FormAlanlari formAlanlari)
        {
            foreach (var zorunlu in ZorunluSorular)
            {
                zorunlu.GirisYapildi = false;
            }
            #region Metin Alanları
            foreach (var item in formAlanlari.MetinAlanlari)
            {
                if (IsZorunluAlan(item.SoruID) && !string.IsNullOrEmpty(item.Deger))
                {
                    SetZorunAlanGirisi(item.SoruID);
                }
            }
            #endregion
            #region Seçenek Alanları
            foreach (var item in formAlanlari.SecenekAlanlari)
            {
                if (IsZorunluAlan(item.SoruID) && item.Checked)
                {
                    SetZorunAlanGirisi(item.SoruID);
                }
            }
            #endregion
            #region Çoktan Seçmeli Tablo
            foreach (var item in formAlanlari.CokluSecmeliTablosu)
            {
                if (IsZorunluAlan(item.SoruID) && item.Checked)
                {
                    SetZorunAlanGirisi(item.SoruID);
                }
            }
            #endregion

            return ZorunluSorular.All(a => a.GirisYapildi);
        }

        /// <summary>
        /// Renders one labelled text input per option, carrying the question and option IDs in data
        /// attributes. Unlike the other option builders it looks up no stored answer, so these
        /// inputs always start empty; with no options it returns an empty list element.
        /// </summary>
        private string ListeMetinAlaniOlustur(Guid soruId, Guid yanitTuruId, string required)
        {
            string sonuc = "<ul>";
            DataTable dtSecenekler = _secenekDal.GetBySoruId(soruId);
            if (dtSecenekler != null && dtSecenekler.Rows.Count > 0)
            {
                foreach (DataRow row in dtSecenekler.Rows)
                {
                    sonuc += "<li>";
                    sonuc += string.Format("<label for=\"{0}\">{1}</label>", row["ID"].ToString(), row["SecenekAciklama"].ToString());
                    sonuc += string.Format("<input type=\"text\" id=\"{0}\" data-soruId=\"{1}\" data-secenekId=\"{0}\" {2} data-yanitTuruId=\"{3}\"/> "
                        , row["ID"].ToString(), soruId.ToString(), required, yanitTuruId);
                    sonuc += "</li>";
                }
            }
            sonuc += "</ul>";
            return sonuc;
        }

        /// <summary>
        /// Same layout as CoktanSecmeliHTMLOlustur but with radios sharing the question ID as name,
        /// so only one option per question can be chosen; the checked state and optional text box
        /// are prefilled the same way.
        /// </summary>
        private string OnayKutulariHTMLOlustur(Guid soruId, Guid yanitTuruId, string required)
        {
            string sonuc = "";
            DataTable dtSecenekler = _secenekDal.GetBySoruId(soruId);
            if (dtSecenekler != null && dtSecenekler.Rows.Count > 0)
            {
                foreach (DataRow row in dtSecenekler.Rows)
                {
                    Guid secenekId = new Guid(row["ID"].ToString());
                    DataRow dtSecenekDeger = _secenekSonucDal.GetSecenekDeger(OgrenciID, VeliID, soruId, secenekId);
                    string checkedDeger = "";
                    string textDeger = "";
                    if (dtSecenekDeger != null)
                    {
                        checkedDeger = "checked";
                        textDeger = dtSecenekDeger["MetinDeger"] != DBNull.Value ? dtSecenekDeger["MetinDeger"].ToString() : "";
                    }

                    if (Convert.ToBoolean(row["MetinAlaniOlarakGoster"]))
                    {
                        sonuc += string.Format("<div> <input type=\"radio\" id=\"{1}\" name=\"{0}\" {3} {5} data-metinalani=\"true\" data-yanitTuruId=\"{4}\"> <label for=\"{1}\">{2}</label>" +
                            "<input type=\"text\" id=\"txt_{1}\" name=\"{1}\" value=\"{6}\"> </input> </div>", soruId, row["ID"].ToString(), row["SecenekAciklama"],
                              required, yanitTuruId, checkedDeger, HttpUtility.HtmlEncode(textDeger));
                    }
                    else
                    {
                        sonuc += string.Format("<div><input type=\"radio\" id=\"{1}\" name=\"{0}\" value=\"{1}\" {3} {5} data-metinalani=\"false\" data-yanitTuruId=\"{4}\">" +
                            "<label for=\"{1}\">{2}</label></div>", soruId, row["ID"].ToString(), row["SecenekAciklama"],
                              required, yanitTuruId, checkedDeger);
                    }
                }
            }
            return sonuc;
        }

        /// <summary>
        /// Marks every entry with this question ID, so duplicate entries for one question are all
        /// satisfied by one answer; a null or empty list is left as is.
        /// </summary>
        private void SetZorunAlanGirisi(string soruId)
        {
            if (ZorunluSorular != null && ZorunluSorular.Count > 0)
            {
                for (int i = 0; i < ZorunluSorular.Count; i++)
                {
                    if (ZorunluSorular[i].SoruID == new Guid(soruId))
                    {
                        ZorunluSorular[i].GirisYapildi = true;
                    }
                }
            }
        }

        /// <summary>
        /// Renders a section's questions as an ordered list: the question text, a red required
        /// marker, an optional description, then an input chosen by the answer type's Kod. Required
        /// questions pass the HTML required attribute to their inputs and are added to
        /// ZorunluSorular with GirisYapildi false.
        /// </summary>
        private string SoruHTMLOlustur(Guid bolumId)
        {
            string sonuc = "<ol>";
            DataTable dtSorular = _soruDal.GetByBolumId(bolumId);
            if (dtSorular != null && dtSorular.Rows.Count > 0)
            {
                foreach (DataRow row in dtSorular.Rows)
                {
                    Guid soruId = new Guid(row["ID"].ToString());
                    // The value is converted through its string form, so it must read as "True" or
                    // "False".
                    bool isZorunlu = Convert.ToBoolean(row["Zorunlu"].ToString());
                    string required = isZorunlu ? "required=\"required\"" : "";
                    sonuc += "<li>";
                    sonuc += string.Format("<p><strong>{0}</strong>", row["Soru"].ToString());
                    if (isZorunlu)
                    {
                        ZorunluSorular.Add(new ZorunluAlanlar(soruId, false));
                        sonuc += "<small style=\"color:red;\"> (zorunlu)</small>";
                    }
                    sonuc += "</p>";
                    if (row["Aciklama"] != DBNull.Value && row["Aciklama"].ToString() != "")
                    {
                        sonuc += string.Format("<span>{0}</span><br/>", row["Aciklama"].ToString());
                    }

                    // The answer type is fetched once per question; a Kod matching no case below
                    // renders the question text with no input.
                    OgrenciTanimaFormlariYanitTurleri tur = _yanitTurDal.Get(new Guid(row["YanitTuruID"].ToString()));
                    string YanitTuruKod = tur.Kod;
                    switch (YanitTuruKod)
                    {
                        case "kisa_yanit":
                            // Short-answer, paragraph, date and time questions prefill from the
                            // stored text value for this student, parent and question,
                            // HTML-encoded before insertion.
                            string deger = _sonucDal.GetMetinDeger(OgrenciID, VeliID, soruId);
                            sonuc += string.Format("<textarea rows=\"1\" style=\"width:90%\" id=\"{0}\" name=\"{0}\" data-bolumId=\"{1}\" data-soruId=\"{2}\"" +
                                " data-yanitTuruId=\"{3}\" {5}>{4}</textarea>", soruId, bolumId.ToString(), row["ID"].ToString(), tur.ID.ToString(), HttpUtility.HtmlEncode(deger), required);
                            break;
                        case "paragraf":
                            string textDeger = _sonucDal.GetMetinDeger(OgrenciID, VeliID, soruId);
                            sonuc += string.Format("<textarea rows=\"4\" style=\"width:90%\" id=\"{0}\" data-bolumId=\"{1}\" data-soruId=\"{2}\"" +
                                " data-yanitTuruId=\"{3}\" {4}>{5}</textarea>", soruId, bolumId.ToString(), row["ID"].ToString(), tur.ID.ToString(), required, HttpUtility.HtmlEncode(textDeger));
                            break;
                        case "onay_kutulari":
                            sonuc += OnayKutulariHTMLOlustur(soruId, tur.ID, required);
                            break;
                        case "coktan_secmeli":
                            sonuc += CoktanSecmeliHTMLOlustur(soruId, tur.ID, required);
                            break;
                        case "acilir_menu":
                            sonuc += AcilirMenuHTMLOlustur(soruId, tur.ID, required);
                            break;
                        case "liste_metin_alani":
                            sonuc += ListeMetinAlaniOlustur(soruId, tur.ID, required);
                            break;
                        case "coktan_secmeli_tablosu":
                            sonuc += CoktanSecmeliTablosuHTMLOlustur(soruId, tur.ID, false, required);
                            break;
                        case "onay_kutulari_tablosu":
                            sonuc += CoktanSecmeliTablosuHTMLOlustur(soruId, tur.ID, true, required);
                            break;
                        // The browser shows the stored value only if it matches the input's
                        // format, yyyy-MM-dd for date and HH:mm for time inputs.
                        case "tarih":
                            string tarih = _sonucDal.GetMetinDeger(OgrenciID, VeliID, soruId);
                            sonuc += string.Format("<input type=\"date\" id=\"{0}\" data-soruId=\"{0}\" data-bolumId=\"{1}\" data-yanitTuruId=\"{3}\" {2} value=\"{4}\">"
                                , row["ID"].ToString(), bolumId, required, tur.ID, HttpUtility.HtmlEncode(tarih));
                            break;
                        case "saat":
                            string saat = _sonucDal.GetMetinDeger(OgrenciID, VeliID, soruId);
                            sonuc += string.Format("<input type=\"time\" id=\"{0}\" data-soruId=\"{0}\" data-bolumId=\"{1}\" data-yanitTuruId=\"{3}\" {2} value=\"{4}\">"
                                , row["ID"].ToString(), bolumId, required, tur.ID, HttpUtility.HtmlEncode(saat));
                            break;
                    }
                    sonuc += "</li>";
                }
            }
            sonuc += "</ol>";
            return sonuc;
        }
    }
}
