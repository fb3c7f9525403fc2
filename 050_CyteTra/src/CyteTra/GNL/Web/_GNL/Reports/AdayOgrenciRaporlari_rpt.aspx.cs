/*
 * Builds and shows a report of prospective student applications for the signed-in user's
 * institution and academic year. On first load, Page_Load fills the institution combo from
 * CurrentUser.KurumID and then lets RefreshCmbOkul fill the school combo. CurrentUser.OkulGrubu
 * decides which filter panels and checkbox captions appear. btnListele_Click turns the checked
 * report, the school choice and the checkboxes into SQL where and order-by text, runs one of two
 * data-access queries and stores the result in the ds field. buildReport then combines ds with the
 * number from getRaporNo and the two title boxes, so it relies on the click handler having filled
 * ds in the same request.
 */
using System;
using System.Data;
using System.Globalization;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Telerik.Web.UI;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Report;
using CyteTra.GNL.UI.Web;
using Microsoft.Reporting.WebForms;
using CyteTra.GNL.Report.AdayOgrenci;
using CyteTra.SNV.Enumeration;

namespace CyteTra.GNL.Web._GNL.Reports
{
    public partial class AdayOgrenciRaporlari_rpt : ReportMainPage
    {
        /// <summary>
        /// Holds the query result for the current request only. It is a plain field, not ViewState,
        /// so it is null on every new request until btnListele_Click assigns it; buildReport reads
        /// it afterwards.
        /// </summary>
        DataSet ds;

        #region Properties
        //Modulde ana entity harici kullanılan support entitylerin id leri burada tutulur.
        public String KurumID
        {
            // Kept in ViewState so the value survives postbacks; reads return an empty string
            // until RefreshCmbOkul stores the selected institution.
            get { return FromViewState<string>("KurumID", ""); }
            set { ViewState["KurumID"] = value; }
        }
        public String OkulID
        {
            // Same ViewState pattern. btnListele_Click assigns it only when a single school is
            // selected, so listing all schools keeps whatever value it had before.
            get { return FromViewState<string>("OkulID", ""); }
            set { ViewState["OkulID"] = value; }
        }
        #endregion

        #region Events & Methods
        //Sayfa ilk yuklendiginde calısan metod
        protected void Page_Load(object sender, EventArgs e)
        {
            //hata mesajını gizler
            ErrorLabel.Visible = false;

            //Sayfa ilk yuklendiginde calışır
            if (!Page.IsPostBack)
            {
                //Okul Grubu Anadolu Lisesi ise aşagıdaki alanlar gelir
                if (CurrentUser.OkulGrubu == KurumGruplari.OrtaOgretim) // was KurumGruplari.AnadoluLisesi
                {
                    // The score-threshold panels appear only for this school group; getRaporNo
                    // also ignores reports 1 to 4 for every other group.
                    this.pnlAnadoluLisesi.Visible = true;
                    this.pnlFenLisesi.Visible = true;
                    this.rbRapor1.Text = ResourceManager.getResourceValue("AdayOgrenciRaporlari_Rapor1Aciklama");
                    this.rbRapor2.Text = ResourceManager.getResourceValue("AdayOgrenciRaporlari_Rapor2Aciklama");
                    this.lbTMNet.Text = ResourceManager.getResourceValue("AdayOgrenciRaporlari_TMNetPuani");
                    this.pnlAnadoluLisesi.Text = ResourceManager.getResourceValue("AdayOgrenciRaporlari_SBSBaslik");
                    // With these defaults, an applicant needs a net score of at least 35 and a
                    // percentile of at most 3 to appear in report 1; btnListele_Click refuses to
                    // list if any of these boxes does not parse as a number.
                    this.txtTMNet.Text = "35";
                    this.txtYuzdelikDilim.Text = "3";

                    this.rbRapor3.Text = ResourceManager.getResourceValue("AdayOgrenciRaporlari_Rapor3Aciklama");
                    this.rbRapor4.Text = ResourceManager.getResourceValue("AdayOgrenciRaporlari_Rapor4Aciklama");
                    this.lbFMNet.Text = ResourceManager.getResourceValue("AdayOgrenciRaporlari_FMNetPuani");
                    this.pnlFenLisesi.Text = ResourceManager.getResourceValue("AdayOgrenciRaporlari_OYPBaslik");
                    // The second panel has its own pair of defaults, which reports 3 and 4 compare
                    // against FMNetPuani and the second percentile box.
                    this.txtFMNet.Text = "35";
                    this.txtYuzdelikDilim2.Text = "3";
                }
                

                //raporlar burada okul grplarına göre ekrandan gözükmesi sağlanıyor
                this.pnlAdayKayitlar.Text = ResourceManager.getResourceValue("AdayOgrenciRaporlari_KayitDurumunaGore");
                this.rbRapor5.Text = ResourceManager.getResourceValue("AdayOgrenciRaporlari_Rapor5Aciklama");

                //cmbKurum'u calıstıran kullanıcının kurum bilgileri ile doldurur
                DataSet d = new KurumDAL().find(CurrentUser.KurumID);
                    // The combo is bound to the rows found for the user's own institution id. A
                    // prompt item with an empty value is added only when more than one row comes
                    // back, and an empty value is read elsewhere as no institution chosen.
                    cmbKurum.DataSource = d;
                    cmbKurum.DataTextField = "KurumAdi";
                    cmbKurum.DataValueField = "KurumID";
                    cmbKurum.DataBind();
                    if (cmbKurum.Items.Count > 1)
                        cmbKurum.Items.Insert(0, new RadComboBoxItem(ResourceManager.getResourceValue("__GENEL_DersSeciniz"), ""));
                    
                    if (cmbKurum.Items.Count > 0)
                    {
                        // Item 0 is selected, and the upper report title is filled with the name
                        // of the institution looked up by the first item after any prompt.
                        cmbKurum.SelectedIndex = 0;
                        Kurum kurum = new Kurum();
                        KurumDAL kurumDAL = new KurumDAL();
                        kurum = (CyteTra.GNL.Entities.Kurum)kurumDAL.convertToEntity(kurumDAL.getByID(this.cmbKurum.Items[this.cmbKurum.Items.Count > 1 ? 1 : 0].Value));
                        txtUstRaporBaslik.Text = kurum.KurumAdi;
                    }

                // Must run after the institution combo is bound and selected, because
                // RefreshCmbOkul reads cmbKurum.SelectedValue to decide which schools to load.
                RefreshCmbOkul();

                this.rbRapor6.Text = ResourceManager.getResourceValue("AdayOgrenciRaporlari_Rapor6Aciklama");
                this.rbRapor7.Text = ResourceManager.getResourceValue("AdayOgrenciRaporlari_Rapor7Aciklama");
                this.rbRapor8.Text = ResourceManager.getResourceValue("AdayOgrenciRaporlari_Rapor8Aciklama");

                // For this school group the two exam checkboxes get different captions and the
                // third checkbox is shown; btnListele_Click maps the three of them to SinavTipID
                // values 2, 4 and 1.
                if (CurrentUser.OkulGrubu == KurumGruplari.IlkOgretim) // was KurumGruplari.İlkogretim
                {
                    this.chbSBSIleGeldi.Text = ResourceManager.getResourceValue("AdayOgrenciRaporlari_DBSIleGeldi");
                    this.chbKurumdakiIlkogretim.Text = ResourceManager.getResourceValue("AdayOgrenciRaporlari_KurumdakiAnaokulundan");
                    this.chbOgrenciTanimaCalismasi.Visible = true;
                }
                // btnListele_Click adds no exam-type filter for this group, so these checkboxes
                // would have no effect here anyway.
                if (CurrentUser.OkulGrubu == KurumGruplari.OkulOncesi) // was KurumGruplari.Anaokulu
                {
                    this.chbSBSIleGeldi.Visible = false;
                    this.chbKurumdakiIlkogretim.Visible = false;
                }

                // Report 5 is the default because it is open to every school group and needs no
                // threshold input.
                this.rbRapor5.Checked = true;
            }
        }
        /// <summary>
        /// Rebuilds the school list for the new institution first, then resets the upper title. An
        /// empty selection, which is the prompt item, falls back to the first institution after it.
        /// </summary>
        protected void CmbKurum_SelectedIndexChanged(object sender, EventArgs e)
        {
            RefreshCmbOkul();
            if (this.cmbKurum.SelectedValue != "")
            {
                Kurum kurum = new Kurum();
                KurumDAL kurumDAL = new KurumDAL();
                kurum = (CyteTra.GNL.Entities.Kurum)kurumDAL.convertToEntity(kurumDAL.getByID(this.cmbKurum.SelectedValue));
                txtUstRaporBaslik.Text = kurum.KurumAdi;
            }
            else
            {
                Kurum kurum = new Kurum();
                KurumDAL kurumDAL = new KurumDAL();
                kurum = (CyteTra.GNL.Entities.Kurum)kurumDAL.convertToEntity(kurumDAL.getByID(this.cmbKurum.Items[this.cmbKurum.Items.Count > 1 ? 1 : 0].Value));
                txtUstRaporBaslik.Text = kurum.KurumAdi;
            }
        }
        /// <summary>
        /// Copies the chosen school's name into the lower title. Picking the all-schools entry,
        /// whose value is empty, leaves the lower title as it was.
        /// </summary>
        protected void CmbOkul_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.cmbOkul.SelectedValue != "")
            {
                Okul okul = new Okul();
                OkulDAL okulDAL = new OkulDAL();
                okul = (CyteTra.GNL.Entities.Okul)okulDAL.convertToEntity(okulDAL.getByID(this.cmbOkul.SelectedValue));
                txtAltRaporBaslik.Text = okul.OkulAdi;
            }
        }
        /// <summary>
        /// Clears the school list first so schools of a previously chosen institution never linger.
        /// With no institution selected it returns and leaves the list empty.
        /// </summary>
        private void RefreshCmbOkul()
        {
            String kurumID = this.cmbKurum.SelectedValue;

            this.cmbOkul.Items.Clear();

            if (kurumID == "")
                return;

            // The institution is remembered only when one is chosen; an empty selection keeps the
            // previous ViewState value.
            KurumID = kurumID;

            // Only schools of the current user's school group within this institution are loaded.
            this.cmbOkul.DataSource = new OkulDAL().Find_ByKurumGrupIDKurumID(CurrentUser.OkulGrubu, kurumID);
            this.cmbOkul.DataTextField = "OkulAdi";
            this.cmbOkul.DataValueField = "OkulID";
            this.cmbOkul.DataBind();
            // The all-schools entry at index 0 carries an empty value. btnListele_Click treats an
            // empty SelectedValue as all schools and reads school ids from index 1 onward, so real
            // schools must start at index 1.
            this.cmbOkul.Items.Insert(0, new RadComboBoxItem(ResourceManager.getResourceValue("__GENEL_TumOkullar"), ""));

            // After the insert the list always has at least one item, so the all-schools entry
            // ends up selected after every refresh.
            if (this.cmbOkul.Items.Count > 0)
                this.cmbOkul.Items[0].Selected = true;
        }

        //Sayısal girişi SQL'e yazılabilecek biçime getirir, geçersizse null döner
        private static String ToSqlNumber(String value)
        {
            decimal number;
            // Accepts surrounding whitespace, a sign and a decimal point, but not thousands
            // separators or exponents.
            NumberStyles styles = NumberStyles.AllowLeadingWhite | NumberStyles.AllowTrailingWhite | NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint;
            // Tries the invariant culture first, then the current one. For example, '3,5' fails
            // the invariant parse because a comma is not allowed there, but under a culture with a
            // comma decimal separator it parses to 3.5 and comes back as '3.5'. The returned text
            // therefore always uses a dot.
            if (decimal.TryParse(value, styles, CultureInfo.InvariantCulture, out number)
                || decimal.TryParse(value, styles, CultureInfo.CurrentCulture, out number))
                return number.ToString(CultureInfo.InvariantCulture);
            // Null marks an empty or non-numeric entry; the caller shows ErrorLabel and stops
            // before querying.
            return null;
        }

        //Metni SQL'de tek tırnak içine yazılabilecek biçime getirir
        private static String ToSqlString(String value)
        {
            // Doubles every single quote, so a value such as O'Neil becomes O''Neil inside the
            // quoted literal.
            return value.Replace("'", "''");
        }

        /// <summary>
        /// Builds the filter in three stages. The checked report's branch sets the base where and
        /// orderBy, then the enrolment-type and exam-type checkboxes append AND conditions, and
        /// finally the school choice decides which query receives the text. Report branches assign
        /// where with = and so replace earlier text, while the later stages only append.
        /// </summary>
        protected void btnListele_Click(object sender, EventArgs e)
        {
            AdayOgrenciOnaylariDAL adayOgrenciOnaylariDAL = new AdayOgrenciOnaylariDAL();
            String where = "";
            String orderBy = "";
            ds = new DataSet();

            // All four thresholds are parsed before any report is checked. For this group, an
            // invalid value in any box therefore blocks listing every report, including those that
            // do not use it. ErrorLabel shows only for this request, because Page_Load hides it
            // again each time.
            if (CurrentUser.OkulGrubu == KurumGruplari.OrtaOgretim) // was KurumGruplari.AnadoluLisesi
            {
                String TMNetPuani = ToSqlNumber(this.txtTMNet.Text);
                String YuzdelikDilim = ToSqlNumber(this.txtYuzdelikDilim.Text);
                String FMNetPuani = ToSqlNumber(this.txtFMNet.Text);
                String YuzdelikDilim2 = ToSqlNumber(this.txtYuzdelikDilim2.Text);
                if (TMNetPuani == null || YuzdelikDilim == null || FMNetPuani == null || YuzdelikDilim2 == null)
                {
                    ErrorLabel.Visible = true;
                    return;
                }
                // Report 1 keeps applicants who reach the score and lie within the percentile.
                // With school S1, a year value of 5 and the defaults, the text becomes AO.OkulID=
                // 'S1' AND DY.EgitimYilID = 5 AND X.TMNetPuani >= 35 AND X.YuzdelikDilimi <= 3.
                if (this.rbRapor1.Checked)
                {
                    // Conditions on application columns use alias X when one school is chosen and
                    // AOO when all schools are listed, because the two branches end in different
                    // data-access queries at the end of the method. Keep each alias with its
                    // branch when editing.
                    if (this.cmbOkul.SelectedValue != "")
                    {
                        where = " AO.OkulID= '" + ToSqlString(this.cmbOkul.SelectedValue.ToString()) + "' AND DY.EgitimYilID = " + ((int)this.CurrentUser.EgitimYili).ToString() + " AND  X.TMNetPuani >= " + TMNetPuani.ToString() + " AND X.YuzdelikDilimi <= " + YuzdelikDilim + " ";

                        orderBy = " SBS8Puani DESC";

                        OkulID = this.cmbOkul.SelectedValue.ToString();
                    }
                    else
                    {
                        where = " (1=0";

                        // The OR chain of school ids is wrapped in parentheses so the AND
                        // conditions that follow apply to every school, not only to the last OR
                        // term.
                        for (int i = 1; i < this.cmbOkul.Items.Count; i++)
                        {
                            where += " OR AO.OkulID= '" + ToSqlString(cmbOkul.Items[i].Value.ToString()) + "'";
                        }

                        where += ") AND DY.EgitimYilID = " + ((int)this.CurrentUser.EgitimYili).ToString() + " AND  AOO.TMNetPuani >= " + TMNetPuani.ToString() + " AND AOO.YuzdelikDilimi <= " + YuzdelikDilim + " ";
                        orderBy = " SBS8Puani DESC";
                    }
                }
                // Report 2 is the complement of report 1: an applicant lands here when the score
                // is below the threshold or the percentile is above it. With the defaults, score
                // 30 with percentile 2 and score 40 with percentile 5 both appear here.
                if (this.rbRapor2.Checked)
                {
                    if (this.cmbOkul.SelectedValue != "")
                    {
                        where = " AO.OkulID= '" + ToSqlString(this.cmbOkul.SelectedValue.ToString()) + "'AND DY.EgitimYilID = " + ((int)this.CurrentUser.EgitimYili).ToString() + " AND (X.TMNetPuani < " + TMNetPuani.ToString() + " OR X.YuzdelikDilimi > " + YuzdelikDilim + ") ";


                        orderBy = " SBS8Puani DESC";

                        OkulID = this.cmbOkul.SelectedValue.ToString();
                    }
                    else
                    {
                        where = " (1=0";

                        for (int i = 1; i < this.cmbOkul.Items.Count; i++)
                        {
                            where += " OR AO.OkulID= '" + ToSqlString(cmbOkul.Items[i].Value.ToString()) + "'";
                        }

                        where += ") AND DY.EgitimYilID = " + ((int)this.CurrentUser.EgitimYili).ToString() + " AND  (AOO.TMNetPuani < " + TMNetPuani.ToString() + " OR AOO.YuzdelikDilimi > " + YuzdelikDilim + ")";

                        orderBy = " SBS8Puani DESC";
                    }
                }
                // Reports 3 and 4 repeat the pattern of reports 1 and 2 using FMNetPuani and the
                // second percentile box, and they order by OYPPuani, highest first.
                if (this.rbRapor3.Checked)
                {
                    if (this.cmbOkul.SelectedValue != "")
                    {
                        where = " AO.OkulID= '" + ToSqlString(this.cmbOkul.SelectedValue.ToString()) + "' AND DY.EgitimYilID = " + ((int)this.CurrentUser.EgitimYili).ToString() + " AND  X.FMNetPuani >= " + FMNetPuani.ToString() + " AND X.YuzdelikDilimi <= " + YuzdelikDilim2 + " ";
                        orderBy = " OYPPuani DESC";

                        OkulID = this.cmbOkul.SelectedValue.ToString();
                    }
                    else
                    {
                        where = " (1=0";

                        for (int i = 1; i < this.cmbOkul.Items.Count; i++)
                        {
                            where += " OR AO.OkulID= '" + ToSqlString(cmbOkul.Items[i].Value.ToString()) + "'";
                        }

                        where += ") AND DY.EgitimYilID = " + ((int)this.CurrentUser.EgitimYili).ToString() + " AND  AOO.FMNetPuani >= " + FMNetPuani.ToString() + " AND AOO.YuzdelikDilimi <= " + YuzdelikDilim2 + " ";

                        orderBy = " OYPPuani DESC";
                    }
                }
                // Report 4 collects everyone outside report 3's thresholds, using the same OR rule
                // as report 2.
                if (this.rbRapor4.Checked)
                {
                    if (this.cmbOkul.SelectedValue != "")
                    {
                        where = " AO.OkulID= '" + ToSqlString(this.cmbOkul.SelectedValue.ToString()) + "' AND DY.EgitimYilID = " + ((int)this.CurrentUser.EgitimYili).ToString() + " AND  (X.FMNetPuani < " + FMNetPuani.ToString() + " OR X.YuzdelikDilimi > " + YuzdelikDilim2 + ") ";

                        orderBy = " OYPPuani DESC";

                        OkulID = this.cmbOkul.SelectedValue.ToString();
                    }
                    else
                    {
                        where = " (1=0";

                        for (int i = 1; i < this.cmbOkul.Items.Count; i++)
                        {
                            where += " OR AO.OkulID= '" + ToSqlString(cmbOkul.Items[i].Value.ToString()) + "'";
                        }

                        where += ") AND DY.EgitimYilID = " + ((int)this.CurrentUser.EgitimYili).ToString() + " AND ( AOO.FMNetPuani < " + FMNetPuani.ToString() + " OR AOO.YuzdelikDilimi > " + YuzdelikDilim2 + ")";

                        orderBy = " OYPPuani DESC";
                    }
                }
                
            }
            // Reports 5 to 8 are open to every school group. Report 5 filters only by school and
            // academic year and lists rows in ascending AO.SiraNo order.
            if (this.rbRapor5.Checked)
            {
                if (this.cmbOkul.SelectedValue != "")
                {
                    where = " AO.OkulID= '" + ToSqlString(this.cmbOkul.SelectedValue.ToString()) + "' AND DY.EgitimYilID = " + ((int)this.CurrentUser.EgitimYili).ToString() + " ";

                    orderBy = "  AO.SiraNo ASC";

                    OkulID = this.cmbOkul.SelectedValue.ToString();
                }
                else
                {
                    where = " (1=0";

                    for (int i = 1; i < this.cmbOkul.Items.Count; i++)
                    {
                        where += " OR AO.OkulID= '" + ToSqlString(cmbOkul.Items[i].Value.ToString()) + "'";
                    }

                    where += ") AND DY.EgitimYilID = " + ((int)this.CurrentUser.EgitimYili).ToString() + " ";

                    orderBy = "  AO.SiraNo ASC";
                }
            }
            // Report 6 starts from the same school and year filter as report 5 and may then be
            // narrowed by enrolment type below.
            if (this.rbRapor6.Checked)
            {
                if (this.cmbOkul.SelectedValue != "")
                {
                    where = " AO.OkulID= '" + ToSqlString(this.cmbOkul.SelectedValue.ToString()) + "' AND DY.EgitimYilID = " + ((int)this.CurrentUser.EgitimYili).ToString();
                    orderBy = "  AO.SiraNo ASC";

                    OkulID = this.cmbOkul.SelectedValue.ToString();
                }
                else
                {
                    where = "(1=0";

                    for (int i = 1; i < this.cmbOkul.Items.Count; i++)
                    {
                        where += " OR AO.OkulID= '" + ToSqlString(cmbOkul.Items[i].Value.ToString()) + "'";
                    }

                    where += ") AND DY.EgitimYilID = " + ((int)this.CurrentUser.EgitimYili).ToString();


                    orderBy = "  AO.SiraNo ASC";
                }

                // Only the first checkbox keeps KayitTurID 2, only the second keeps 1, and both
                // checked keep 1 or 2. With neither checked nothing is appended, so every
                // enrolment type is listed.
                if (chbBurslu.Checked == true && chbUcretli.Checked == false)
                {
                    if (this.cmbOkul.SelectedValue != "")
                    {
                        where += " AND X.KayitTurID = 2";
                    }
                    else
                    {
                        where += " AND AOO.KayitTurID = 2";
                    }
                }
                else if (chbBurslu.Checked == false && chbUcretli.Checked == true)
                {
                    if (this.cmbOkul.SelectedValue != "")
                    {
                        where += " AND X.KayitTurID = 1";
                    }
                    else
                    {
                        where += " AND AOO.KayitTurID = 1";
                    }
                }
                else if (chbBurslu.Checked == true && chbUcretli.Checked == true)
                {
                    if (this.cmbOkul.SelectedValue != "")
                    {
                        where += " AND (X.KayitTurID = 1 OR X.KayitTurID = 2)";
                    }
                    else
                    {
                        where += " AND (AOO.KayitTurID = 1 OR AOO.KayitTurID = 2)";
                    }
                }
            }
            // Report 7 keeps rows whose OnayYapilacakMi flag is 1, in SiraNo order.
            if (this.rbRapor7.Checked)
            {
                if (this.cmbOkul.SelectedValue != "")
                {
                    where = " AO.OkulID= '" + ToSqlString(this.cmbOkul.SelectedValue.ToString()) + "' AND DY.EgitimYilID = " + ((int)this.CurrentUser.EgitimYili).ToString() + " AND X.OnayYapilacakMi=1";

                    orderBy = "  AO.SiraNo ASC";

                    OkulID = this.cmbOkul.SelectedValue.ToString();
                }
                else
                {
                    where = " (1=0";

                    for (int i = 1; i < this.cmbOkul.Items.Count; i++)
                    {
                        where += " OR AO.OkulID= '" + ToSqlString(cmbOkul.Items[i].Value.ToString()) + "'";
                    }

                    where += ") AND DY.EgitimYilID = " + ((int)this.CurrentUser.EgitimYili).ToString() + " AND AOO.OnayYapilacakMi=1 ";
                    orderBy = "  AO.SiraNo ASC";
                }
            }
            // Report 8 keeps rows whose IptalMi flag is 1, in SiraNo order.
            if (this.rbRapor8.Checked)
            {
                if (this.cmbOkul.SelectedValue != "")
                {
                    where = " AO.OkulID= '" + ToSqlString(this.cmbOkul.SelectedValue.ToString()) + "' AND DY.EgitimYilID = " + ((int)this.CurrentUser.EgitimYili).ToString() + " AND X.IptalMi=1";
                    orderBy = "  AO.SiraNo ASC";

                    OkulID = this.cmbOkul.SelectedValue.ToString();
                }
                else
                {
                    where = " (1=0";

                    for (int i = 1; i < this.cmbOkul.Items.Count; i++)
                    {
                        where += " OR AO.OkulID= '" + ToSqlString(cmbOkul.Items[i].Value.ToString()) + "'";
                    }

                    where += ") AND DY.EgitimYilID = " + ((int)this.CurrentUser.EgitimYili).ToString() + " AND AOO.IptalMi=1";
                    orderBy = "  AO.SiraNo ASC";
                }
            }

            // The exam-type filter uses alias AO in both query paths. For this group the first
            // checkbox maps to SinavTipID 3 and the second to 4; both checked give 3 or 4, and
            // neither checked adds no condition.
            if (this.CurrentUser.OkulGrubu == KurumGruplari.OrtaOgretim) // was KurumGruplari.AnadoluLisesi
            {
                if (chbSBSIleGeldi.Checked == true && chbKurumdakiIlkogretim.Checked == false)
                {
                    where += " AND AO.SinavTipID = 3";
                }
                if (chbKurumdakiIlkogretim.Checked == true && chbSBSIleGeldi.Checked==false)
                {
                    where += " AND AO.SinavTipID = 4";
                }
                if (chbKurumdakiIlkogretim.Checked == true && chbSBSIleGeldi.Checked == true)
                {
                    where += " AND (AO.SinavTipID = 4 OR AO.SinavTipID = 3)";
                }
            }
            else if (this.CurrentUser.OkulGrubu == KurumGruplari.IlkOgretim) // was KurumGruplari.İlkogretim
            {
                // Each of the seven non-empty checkbox combinations appends an OR of the checked
                // ids. For example, the first and third checked give SinavTipID 2 OR 1; with none
                // checked, no filter is added.
                if (chbSBSIleGeldi.Checked == true && chbKurumdakiIlkogretim.Checked == false && chbOgrenciTanimaCalismasi.Checked == false)
                {
                    where += " AND AO.SinavTipID = 2";
                }
                if (chbKurumdakiIlkogretim.Checked == true && chbSBSIleGeldi.Checked == false && chbOgrenciTanimaCalismasi.Checked == false)
                {
                    where += " AND AO.SinavTipID = 4";
                }
                if (chbKurumdakiIlkogretim.Checked == false && chbSBSIleGeldi.Checked == false && chbOgrenciTanimaCalismasi.Checked == true)
                {
                    where += " AND AO.SinavTipID = 1";
                }
                if (chbKurumdakiIlkogretim.Checked == true && chbSBSIleGeldi.Checked == true && chbOgrenciTanimaCalismasi.Checked == true)
                {
                    where += " AND (AO.SinavTipID = 4 OR AO.SinavTipID = 2 OR AO.SinavTipID = 1)";
                }
                if (chbKurumdakiIlkogretim.Checked == true && chbSBSIleGeldi.Checked == true && chbOgrenciTanimaCalismasi.Checked == false)
                {
                    where += " AND (AO.SinavTipID = 4 OR AO.SinavTipID = 2)";
                }
                if (chbKurumdakiIlkogretim.Checked == true && chbSBSIleGeldi.Checked == false && chbOgrenciTanimaCalismasi.Checked == true)
                {
                    where += " AND (AO.SinavTipID = 4 OR AO.SinavTipID = 1)";
                }
                if (chbKurumdakiIlkogretim.Checked == false && chbSBSIleGeldi.Checked == true && chbOgrenciTanimaCalismasi.Checked == true)
                {
                    where += " AND (AO.SinavTipID = 2 OR AO.SinavTipID = 1)";
                }
            }

            // An empty SelectedValue means all schools. The single-school query also receives the
            // school id and academic year as separate arguments, while FindForReports gets only
            // the built text, which already carries the year and the school list.
            if (this.cmbOkul.SelectedValue != "")
            {
                ds = adayOgrenciOnaylariDAL.FindForReportsByOkulIdEgitimYili(where, orderBy, this.cmbOkul.SelectedValue, CurrentUser.EgitimYili);

            }
            else
            {
                ds = adayOgrenciOnaylariDAL.FindForReports(where, orderBy);
            }

            // Reached only after ds holds the query result; the early return on invalid thresholds
            // skips both the query and this call.
            Preview(PopUpLiteralPanel);
        }

        /// <summary>
        /// Turns the checked report and the user's school group into the number passed to the
        /// report options. Reports 5 to 7 become 5 to 7, 15 to 17 or 25 to 27 for the three groups,
        /// so İlkogretim with report 6 gives 16.
        /// </summary>
        private int getRaporNo()
        {
            int raporNo = 0;

            // Reports 1 to 4 count only for this group, matching the panels Page_Load shows.
            if (this.CurrentUser.OkulGrubu == KurumGruplari.OrtaOgretim) // was KurumGruplari.AnadoluLisesi
            {
                if (rbRapor1.Checked)
                {
                    raporNo = 1;
                }
                if (rbRapor2.Checked)
                {
                    raporNo = 2;
                }
                if (rbRapor3.Checked)
                {
                    raporNo = 3;
                }
                if (rbRapor4.Checked)
                {
                    raporNo = 4;
                }
            }

            if (this.rbRapor5.Checked)
            {
                if (this.CurrentUser.OkulGrubu == KurumGruplari.OrtaOgretim) // was KurumGruplari.AnadoluLisesi
                {
                    raporNo = 5;
                }
                else if (this.CurrentUser.OkulGrubu == KurumGruplari.IlkOgretim) // was KurumGruplari.İlkogretim
                {
                    raporNo = 15;
                }
                else if (this.CurrentUser.OkulGrubu == KurumGruplari.OkulOncesi) // was KurumGruplari.Anaokulu
                {
                    raporNo = 25;
                }
            }
            if (this.rbRapor6.Checked)
            {
                if (this.CurrentUser.OkulGrubu == KurumGruplari.OrtaOgretim) // was KurumGruplari.AnadoluLisesi
                {
                    raporNo = 6;
                }
                else if (this.CurrentUser.OkulGrubu == KurumGruplari.IlkOgretim) // was KurumGruplari.İlkogretim
                {
                    raporNo = 16;
                }
                else if (this.CurrentUser.OkulGrubu == KurumGruplari.OkulOncesi) // was KurumGruplari.Anaokulu
                {
                    raporNo = 26;
                }
            }
            if (this.rbRapor7.Checked)
            {
                if (this.CurrentUser.OkulGrubu == KurumGruplari.OrtaOgretim) // was KurumGruplari.AnadoluLisesi
                {
                    raporNo = 7;
                }
                else if (this.CurrentUser.OkulGrubu == KurumGruplari.IlkOgretim) // was KurumGruplari.İlkogretim
                {
                    raporNo = 17;
                }
                else if (this.CurrentUser.OkulGrubu == KurumGruplari.OkulOncesi) // was KurumGruplari.Anaokulu
                {
                    raporNo = 27;
                }
            }
            // Report 8 gives 8 for every school group, without the group offset the other reports
            // get.
            if (this.rbRapor8.Checked)
            {
                raporNo = 8;
            }

            // Stays 0 when no checked report matched the user's school group.
            return raporNo;

        }

        /// <summary>
        /// Packs the report number and both title texts into the options object. When the first
        /// table of ds has no rows it returns null instead of a report, so an empty result yields
        /// no report object.
        /// </summary>
        protected override BaseReport buildReport()
        {
            AdayOgrenciRaporOptions rOptions = new AdayOgrenciRaporOptions();

            rOptions.raporNo = getRaporNo();
            rOptions.altBaslik = this.txtAltRaporBaslik.Text.ToString();
            rOptions.ustBaslik = this.txtUstRaporBaslik.Text.ToString();

            if (ds.Tables[0].Rows.Count > 0)
                return new AdayOgrenciRapor(ds, rOptions);
            return null;
        }

        /// <summary>
        /// Returns null; on this page only buildReport produces a report.
        /// </summary>
        protected override BaseReport getReport()
        {
            return null;
        }

        #endregion

        #region Abstract Methods
        public override int PageID()
        {
            return 0;
        }
        public override string PageTitle()
        {
            return "AdayOgrenciRaporlari_rpt_PageTitle";
        }
        public override string PageDescription()
        {
            return "AdayOgrenciRaporlari_rpt_PageDescription";
        }
        #endregion
    }
}
