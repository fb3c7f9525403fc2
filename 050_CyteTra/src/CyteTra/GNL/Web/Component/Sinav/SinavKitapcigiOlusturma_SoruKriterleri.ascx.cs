/*
 * Collects question-selection filters for building an exam booklet and passes them to the host
 * page as clause strings. The host sets SinavTuru, DersIDsXML and, if needed, SoruYazarlari, then
 * calls LoadSoruKriterleri to fill the drop-downs, lists and radio buttons. Those property values
 * are kept in ViewState, so they survive postbacks. When the fetch button is clicked, each get
 * method turns one group of controls into a value or a fragment such as SORU.SoruTurID IN (...),
 * and btnGetir_Click packs them into a SoruKriterleriEventArgs raised through ClickGetir. An empty
 * string from any builder means no filter was chosen for that criterion.
 */
using System;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.SB.Business;
using CyteTra.SB.Enumeration;
using CyteTra.SNV.Enumeration;
using SinavTurleri = CyteTra.SNV.Enumeration.SinavTurleri;

namespace CyteTra.GNL.Web.Component.Sinav
{
    public partial class SinavKitapcigiOlusturma_SoruKriterleri : MainUserControl
    {
        /// <summary>
        /// Raised only from btnGetir_Click; the host page subscribes to it to receive the assembled
        /// criteria.
        /// </summary>
        public event SoruKriterleriEventHandler ClickGetir;
        public delegate void SoruKriterleriEventHandler(object sender, SoruKriterleriEventArgs e);
        /// <summary>
        /// Holds one snapshot of the chosen criteria. String members hold ready-made clause
        /// fragments or empty strings, and date members are null when no date was picked.
        /// </summary>
        public class SoruKriterleriEventArgs : EventArgs
        {
            #region Members
            private string tasnifNo;
            /// <summary>
            /// Either empty or a clause of the form OO.OkulOgretmenID IN ('a', 'b'), as built by
            /// getSoruYazarlari.
            /// </summary>
            private string soruYazarlari;
            private DateTime? soruTarihiBaslangic;
            private DateTime? soruTarihiBitis;
            private DateTime? yillikPlanTarihiBaslangic;
            private DateTime? yillikPlanTarihiBitis;
            /// <summary>
            /// These three hold an empty string or an IN clause on SORU.SoruTurID, SORU.SoruSinifID
            /// and SORU.SoruGrupID respectively.
            /// </summary>
            private string soruTurleri;
            private string soruSiniflari;
            private string soruGruplari;
            /// <summary>
            /// Parsed from the selected radio item, so it always holds a value rather than an empty
            /// filter.
            /// </summary>
            private SoruDenenmeDurumlari soruDenemeDurumu;
            /// <summary>
            /// Each of these two is a parenthesised OR chain of BETWEEN ranges, or empty when no
            /// level is checked.
            /// </summary>
            private string zorlukDereceleri;
            private string ayirtEtmeGuclukleri;		
	        #endregion
 
	        #region Properties
            public string TasnifNo
            {
                get { return tasnifNo; }
                set { tasnifNo = value; }
            }
            public string SoruYazarlari
            {
                get { return soruYazarlari; }
                set { soruYazarlari = value; }
            }
            public DateTime? SoruTarihiBaslangic
            {
                get { return soruTarihiBaslangic; }
                set { soruTarihiBaslangic = value; }
            }
            public DateTime? SoruTarihiBitis
            {
                get { return soruTarihiBitis; }
                set { soruTarihiBitis = value; }
            }
            public DateTime? YillikPlanTarihiBaslangic
            {
                get { return yillikPlanTarihiBaslangic; }
                set { yillikPlanTarihiBaslangic = value; }
            }
            public DateTime? YillikPlanTarihiBitis
            {
                get { return yillikPlanTarihiBitis; }
                set { yillikPlanTarihiBitis = value; }
            }
            public string SoruTurleri
            {
                get { return soruTurleri; }
                set { soruTurleri = value; }
            }
            public string SoruSiniflari
            {
                get { return soruSiniflari; }
                set { soruSiniflari = value; }
            }
            public string SoruGruplari
            {
                get { return soruGruplari; }
                set { soruGruplari = value; }
            }
            
            public SoruDenenmeDurumlari SoruDenemeDurumu
            {
                get { return soruDenemeDurumu; }
                set { soruDenemeDurumu = value; }
            }
            public string ZorlukDereceleri
            {
                get { return zorlukDereceleri; }
                set { zorlukDereceleri = value; }
            }
            public string AyirtEtmeGuclukleri
            {
                get { return ayirtEtmeGuclukleri; }
                set { ayirtEtmeGuclukleri = value; }
            }
	        #endregion

            /// <summary>
            /// Assigns through the properties in parameter order. btnGetir_Click passes its
            /// arguments in exactly this order, so adding a criterion means changing both places
            /// together.
            /// </summary>
            public SoruKriterleriEventArgs(string _tasnifNo, string _soruYazarlari, DateTime? _soruTarihiBaslangic, DateTime? _soruTarihiBitis, DateTime? _yillikPlanTarihiBaslangic, DateTime? _yillikPlanTarihiBitis, string _soruTurleri, string _soruSiniflari, string _soruGruplari, SoruDenenmeDurumlari _soruDenemeDurumu, string _zorlukDereceleri, string _ayirtEtmeGuclukleri)
            {
                this.TasnifNo = _tasnifNo;
                this.SoruYazarlari = _soruYazarlari;
                this.SoruTarihiBaslangic = _soruTarihiBaslangic;
                this.SoruTarihiBitis = _soruTarihiBitis;
                this.YillikPlanTarihiBaslangic = _yillikPlanTarihiBaslangic;
                this.YillikPlanTarihiBitis = _yillikPlanTarihiBitis;
                this.SoruTurleri = _soruTurleri;
                this.SoruSiniflari = _soruSiniflari;
                this.SoruGruplari = _soruGruplari;
                this.SoruDenemeDurumu = _soruDenemeDurumu;
                this.ZorlukDereceleri = _zorlukDereceleri;
                this.AyirtEtmeGuclukleri = _ayirtEtmeGuclukleri;
            }
        }

        #region Properties
        /// <summary>
        /// Stored in ViewState as the integer's string form and converted back on read. Reading it
        /// before any value was set fails because the ViewState entry is null, which is why
        /// loadSoruTurleri tests ViewState directly first.
        /// </summary>
        public SinavTurleri SinavTuru
        {
            get { return (SinavTurleri)Convert.ToInt32(ViewState["SinavTuru"].ToString()); }
            set { ViewState["SinavTuru"] = Convert.ToInt32(value).ToString(); }
        }
        /// <summary>
        /// Returns an empty string when unset. Its content is never parsed in this control; it only
        /// acts as the switch that lets loadOgretmenDersYetkileri run.
        /// </summary>
        public string DersIDsXML
        {
            get
            {
                if (ViewState["DersIDsXML"] != null)
                    return ViewState["DersIDsXML"].ToString();
                else
                    return string.Empty;
            }
            set { ViewState["DersIDsXML"] = value; }
        }
        /// <summary>
        /// Holds previously chosen teacher IDs and is used only to preselect entries in the authors
        /// list. Unlike the event argument of the same name, it is not a query clause.
        /// </summary>
        public string SoruYazarlari
        {
            get
            {
                if (ViewState["SoruYazarlari"] != null)
                    return ViewState["SoruYazarlari"].ToString();
                else
                    return string.Empty;
            }
            set { ViewState["SoruYazarlari"] = value; }
        }
        #endregion
        /// <summary>
        /// Nothing is loaded here; the host fills the controls by calling LoadSoruKriterleri
        /// itself, after setting the properties that method depends on.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    
        #region Other Event Handling
        protected void btnGetir_Click(object sender, EventArgs e)
        {
            // Each getter reads the controls' posted state at click time. Several neighbouring
            // constructor parameters share the same type, so a swapped argument would still
            // compile.
            ClickGetir(this, new SoruKriterleriEventArgs(getTasnifNo(), getSoruYazarlari(), getSoruGitisTarihiBaslangic(), getSoruGitisTarihiBitis(), getYillikPlanBaslangicTarihi(), getYillikPlanBitisTarihi(), getSoruTurleri(), getSoruSiniflari(), getSoruGruplari(), getSoruDenemeDurumu(), getZorlukDereceleri(), getAyirtEtmeGuclukleri()));
        }

        #endregion
        #region Other Methods
        /// <summary>
        /// SinavTuru and DersIDsXML must already be set before this call. Without SinavTuru the
        /// question type list stays empty, and without DersIDsXML the authors list is not filled.
        /// </summary>
        public void LoadSoruKriterleri()
        {
            loadTasnifNo();
            loadOgretmenDersYetkileri();
            loadSoruTurleri();
            loadSoruSiniflari();
            loadSoruGruplari();
            loadSoruDenenmeDurumlari();
            loadZorlukDereceleri();
            loadAyirtEtmeGuclugu();
        }
        /// <summary>
        /// Soru türlerini kriterlere yükleme
        /// </summary>
        private void loadSoruTurleri()
        {
            // Skips entirely when no exam type was set, leaving the list empty so that
            // getSoruTurleri returns an empty clause.
            if (ViewState["SinavTuru"] != null)
            {
                ListItem item = null;
                if (this.SinavTuru == SinavTurleri.NormalDenemeInceleme || this.SinavTuru == SinavTurleri.OrtakDenemeInceleme) // Denemelerde seçilen ders/sınıf şubesine ait sınavın soru türünde kayıtlı tüm sorulardan oluşturulmalı.
                {
                    // In the two review modes only multiple-choice is offered, preselected and
                    // locked, so the resulting clause always names that single type.
                    item = new ListItem(ResourceManager.getEnumDescription(typeof(SoruTurleri), SoruTurleri.CoktanSecmeli), Convert.ToInt32(SoruTurleri.CoktanSecmeli).ToString());
                    item.Selected = true;
                    chkLstSoruTurleri.Items.Add(item);
                    chkLstSoruTurleri.Enabled = false;
                }
                else
                {
                    // Other exam types get three unchecked options; with none checked, the type
                    // filter is left out.
                    item = new ListItem(ResourceManager.getEnumDescription(typeof(SoruTurleri), SoruTurleri.CoktanSecmeli), Convert.ToInt32(SoruTurleri.CoktanSecmeli).ToString()); // was SoruTurleri.CokluSecmeli
                    chkLstSoruTurleri.Items.Add(item);
                    item = new ListItem(ResourceManager.getEnumDescription(typeof(SoruTurleri), SoruTurleri.DogruYanlis), Convert.ToInt32(SoruTurleri.DogruYanlis).ToString());
                    chkLstSoruTurleri.Items.Add(item);
                    item = new ListItem(ResourceManager.getEnumDescription(typeof(SoruTurleri), SoruTurleri.Klasik), Convert.ToInt32(SoruTurleri.Klasik).ToString());
                    chkLstSoruTurleri.Items.Add(item);
                }
                chkLstSoruTurleri.DataBind();
            }
        }
        /// <summary>
        /// Soru yazarları kriterlerini yükleme
        /// </summary>
        public void loadOgretmenDersYetkileri()
        {
            // The Items.Count check keeps repeated calls from appending the teachers a second
            // time.
            if (DersIDsXML != string.Empty && bListBoxSoruYazarlari.Items.Count == 0)
            {
                // Lists the teachers of the signed-in user's school. Only the first returned table
                // is read, and each row supplies the display name and the OkulOgretmenID value.
                DataSet ds = OgretmenDersYetkileriBLL.FindByOkulID(CurrentUser.OkulID);
                if (ds.Tables.Count > 0)
                {
                    ListItem item = null;
                    for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        item = new ListItem(ds.Tables[0].Rows[i]["AdiSoyadi"].ToString(), ds.Tables[0].Rows[i]["OkulOgretmenID"].ToString());
                        // Preselects an item when its ID equals one of the IDs in the stored
                        // SoruYazarlari text, compared case-insensitively. For a stored value of
                        // 12, 15, the item with ID 15 is checked.
                        if (soruYazarlarindaVar(ds.Tables[0].Rows[i]["OkulOgretmenID"].ToString()))
                        {
                            item.Selected = true;
                        }
                        bListBoxSoruYazarlari.Items.Add(item);
                    }
                    bListBoxSoruYazarlari.DataBind();
                }
            }
        }
        private bool soruYazarlarindaVar(string ogretmenID)
        {
            foreach (string parca in SoruYazarlari.Split(new char[] { ',', ';', ' ', '\'', '(', ')' }, StringSplitOptions.RemoveEmptyEntries))
            {
                if (string.Compare(parca, ogretmenID, true) == 0)
                    return true;
            }
            return false;
        }
        /// <summary>
        /// Soru gruplarini kriterlere yükleme
        /// </summary>
        private void loadSoruGruplari()
        {
            chkLstSoruGruplari.DataSourceEnum = typeof(SoruGruplari);
            chkLstSoruGruplari.DataBind();
        }
        /// <summary>
        /// Soru Denenme Durumlarini kriterlere yükleme
        /// </summary>
        private void loadSoruDenenmeDurumlari()
        {
            rdbLstSoruDenenmeDurumlari.DataSourceEnum = typeof(SoruDenenmeDurumlari);
            rdbLstSoruDenenmeDurumlari.DataBind();
            // Preselecting value 1 gives getSoruDenemeDurumu something to parse. With nothing
            // selected, SelectedValue would be empty and int.Parse would throw.
            rdbLstSoruDenenmeDurumlari.SelectedValue = "1";
        }
        /// <summary>
        /// Tasnif Noşun dropdown listlerini doldurma
        /// </summary>
        private void loadTasnifNo()
        {
            // Each number drop-down is reset to 0 and rebuilt with a leading blank item whose
            // value is 0, meaning that part was not chosen.
            kullanimYeriDdl.SelectedValue = "0";
            uniteDdl.SelectedValue = "0";
            testDdl.SelectedValue = "0";
            soruNoDdl.SelectedValue = "0";
            kullanimYeriDdl.Clear();
            kullanimYeriDdl.DataSourceEnum = typeof(SoruTasnifTuru);
            uniteDdl.Clear();
            testDdl.Clear();
            soruNoDdl.Clear();
            uniteDdl.Items.Add(new ListItem("", "0")); testDdl.Items.Add(new ListItem("", "0")); soruNoDdl.Items.Add(new ListItem("", "0"));
            // Adds 1 through 99 as both text and value, so every part has at most two digits.
            for (int i = 1; i < 100; i++)
            {
                uniteDdl.Items.Add(i.ToString());
                testDdl.Items.Add(i.ToString());
                soruNoDdl.Items.Add(i.ToString());
            }
        }
        /// <summary>
        /// Zorluk derecelerini kriterlere yükleme
        /// </summary>
        private void loadZorlukDereceleri()
        {
            // Item values come from the enum and are later parsed with int.Parse and cast back in
            // getZorlukDereceleri; the discrimination list is handled the same way.
            chkLstZorlukDereceleri.DataSourceEnum = typeof(ZorlukDereceleri);
            chkLstZorlukDereceleri.DataBind();
        }
        /// <summary>
        /// Ayırt eteme gücülüklerini kriterlere yükleme
        /// </summary>
        private void loadAyirtEtmeGuclugu()
        {
            chkLstAyirtEtmeGuclugu.DataSourceEnum = typeof(AyirtEtmeGuclugu);
            chkLstAyirtEtmeGuclugu.DataBind();
        }
        /// <summary>
        /// Soru sınıflarını kriterlere yükleme
        /// </summary>
        private void loadSoruSiniflari()
        {
            chkLstSoruSiniflari.DataSourceEnum = typeof(SoruSiniflari);
            chkLstSoruSiniflari.DataBind();
        }
        /// <summary>
        /// Arayüzden seçilen Tasnif Nosunu isteme
        /// </summary>
        private string getTasnifNo()
        {
            string result = string.Empty;

            // Joins the four parts with dots whatever was chosen. With unit 3, question 7 and test
            // left blank, the result is the usage value followed by .3.0.7.
            result = kullanimYeriDdl.SelectedValue + "." + uniteDdl.SelectedValue + "." + testDdl.SelectedValue + "." + soruNoDdl.SelectedValue;

            return result;
        }
        /// <summary>
        /// Arayüzden seçilen soru yazarlarının isteme
        /// </summary>
        private string getSoruYazarlari()
        {
            string result = string.Empty;
            // Builds one IN list from the checked teachers; checked IDs 12 and 15 give
            // OO.OkulOgretmenID IN ('12', '15').
            for (int i = 0; i < bListBoxSoruYazarlari.Items.Count; i++)
            {
                if (bListBoxSoruYazarlari.Items[i].Selected == true)
                {
                    if (result != string.Empty)
                    {
                        // Each ID is written as a quoted string literal with any single quote
                        // doubled, so the value stays inside its quotes.
                        result += ", '" + bListBoxSoruYazarlari.Items[i].Value.Replace("'", "''") + "'";
                    }
                    else
                    {
                        result = "OO.OkulOgretmenID IN ('" + bListBoxSoruYazarlari.Items[i].Value.Replace("'", "''") + "'";
                    }
                }
            }
            // The closing parenthesis is added only when at least one item was checked; otherwise
            // the empty string tells the consumer to skip this filter.
            if (result != string.Empty)
                result += ")";
            return result;
        }
        /// <summary>
        /// Yıllık planda kullanıldığı tarih aralığı seçim kriterindği başlangıç tarihini isteme
        /// </summary>
        private DateTime? getYillikPlanBaslangicTarihi()
        {
            // Returns the picker's date, or null when none was picked, leaving that side of the
            // yearly-plan range without a bound.
            DateTime? result = dtpYillikPlanTarihiBaslangic.SelectedDate;
            if (result.HasValue)
                return dtpYillikPlanTarihiBaslangic.SelectedDate;
            else
                return null;
        }
        /// <summary>
        /// Yıllık planda kullanıldığı tarih aralığı seçim kriterindği bitiş tarihini isteme
        /// </summary>
        private DateTime? getYillikPlanBitisTarihi()
        {
            DateTime? result = dtpYillikPlanTarihiBitis.SelectedDate;
            if (result.HasValue)
                return dtpYillikPlanTarihiBitis.SelectedDate;
            else
                return null;
        }
        /// <summary>
        /// Soru giriş tarihi aralığı seçim kriterindği başlangıç tarihini isteme
        /// </summary>
        private DateTime? getSoruGitisTarihiBaslangic()
        {
            // Start of the entry-date range; as with the yearly-plan pair, null means no bound on
            // that side.
            DateTime? result = dtpSoruTarihiBaslangic.SelectedDate;
            if (result.HasValue)
                return dtpSoruTarihiBaslangic.SelectedDate;
            else
                return null;
        }
        /// <summary>
        /// Soru giriş tarihi aralığı seçim kriterindği bitiş tarihini isteme
        /// </summary>
        private DateTime? getSoruGitisTarihiBitis()
        {
            DateTime? result = dtpSoruTarihiBitis.SelectedDate;
            if (result.HasValue)
                return dtpSoruTarihiBitis.SelectedDate;
            else
                return null;
        }
        /// <summary>
        /// Arayüzden seçilen soru türlerini isteme
        /// </summary>
        private string getSoruTurleri()
        {
            string result = string.Empty;
            // Values go in unquoted because they are the integer values of the type items; checked
            // values 2 and 4 yield SORU.SoruTurID IN (2, 4).
            for (int i = 0; i < chkLstSoruTurleri.Items.Count; i++)
            {
                if (chkLstSoruTurleri.Items[i].Selected == true)
                {
                    if (result != string.Empty)
                    {
                        result += ", " + chkLstSoruTurleri.Items[i].Value;
                    }
                    else
                    {
                        result = "SORU.SoruTurID IN (" + chkLstSoruTurleri.Items[i].Value;
                    }
                }
            }

            if (result != string.Empty)
                result += ")";
            return result;
        }
        /// <summary>
        /// Arayüzden seçilen soru sınıflarını isteme
        /// </summary>
        private string getSoruSiniflari()
        {
            string result = string.Empty;
            // Same pattern as getSoruTurleri, applied to the class list and producing
            // SORU.SoruSinifID IN (...).
            for (int i = 0; i < chkLstSoruSiniflari.Items.Count; i++)
            {
                if (chkLstSoruSiniflari.Items[i].Selected == true)
                {
                    if (result != string.Empty)
                    {
                        result += ", " + chkLstSoruSiniflari.Items[i].Value;
                    }
                    else
                    {
                        result = "SORU.SoruSinifID IN (" + chkLstSoruSiniflari.Items[i].Value;
                    }
                }
            }

            if (result != string.Empty)
                result += ")";
            return result;
        }
        /// <summary>
        /// Arayüzden seçilen soru gruplarını isteme
        /// </summary>
        private string getSoruGruplari()
        {
            string result = string.Empty;
            // Same pattern again over the group list, producing SORU.SoruGrupID IN (...).
            for (int i = 0; i < chkLstSoruGruplari.Items.Count; i++)
            {
                if (chkLstSoruGruplari.Items[i].Selected == true)
                {
                    if (result != string.Empty)
                    {
                        result += ", " + chkLstSoruGruplari.Items[i].Value;
                    }
                    else
                    {
                        result = "SORU.SoruGrupID IN (" + chkLstSoruGruplari.Items[i].Value;
                    }
                }
            }

            if (result != string.Empty)
                result += ")";
            return result;
        }
        /// <summary>
        /// Arayüzden seçilen soru denenme durumlarını isteme
        /// </summary>
        private SoruDenenmeDurumlari getSoruDenemeDurumu()
        {
            // Converts the selected radio value back to the enum and relies on the default
            // selection made in loadSoruDenenmeDurumlari.
            return (SoruDenenmeDurumlari)int.Parse(rdbLstSoruDenenmeDurumlari.SelectedValue);
        }
        /// <summary>
        /// Arayüzden seçilen soru zorluk derecelerini isteme
        /// </summary>
        private string getZorlukDereceleri()
        {
            string result = string.Empty;
            // Each checked level becomes a BETWEEN range whose bounds come from
            // ZorlukDerecesiConverter. The first range opens a parenthesis and later ones are
            // joined with OR, so levels A and B give (SORU.ZorlukDerecesi BETWEEN minA AND maxA OR
            // SORU.ZorlukDerecesi BETWEEN minB AND maxB).
            for (int i = 0; i < chkLstZorlukDereceleri.Items.Count; i++)
            {
                if (chkLstZorlukDereceleri.Items[i].Selected == true)
                {
                    if (result != string.Empty)
                    {
                        result += " OR SORU.ZorlukDerecesi BETWEEN " + ZorlukDerecesiConverter.GetMinimum((ZorlukDereceleri)int.Parse(chkLstZorlukDereceleri.Items[i].Value)).ToString() + " AND " + ZorlukDerecesiConverter.GetMaximum((ZorlukDereceleri)int.Parse(chkLstZorlukDereceleri.Items[i].Value)).ToString();
                    }
                    else
                    {
                        result = " (SORU.ZorlukDerecesi BETWEEN " + ZorlukDerecesiConverter.GetMinimum((ZorlukDereceleri)int.Parse(chkLstZorlukDereceleri.Items[i].Value)).ToString() + " AND " + ZorlukDerecesiConverter.GetMaximum((ZorlukDereceleri)int.Parse(chkLstZorlukDereceleri.Items[i].Value)).ToString();
                    }
                }
            }
            // The bounds are formatted with the current culture, which may use a decimal comma.
            // The clause contains no other commas, so replacing every comma with a dot only
            // rewrites the numbers. The test itself amounts to checking for an empty result.
            if (result.Replace(",", ".") != string.Empty)
                result = result.Replace(",", ".") + ")";
            return result;
        }
        /// <summary>
        /// Arayüzden seçilen soru ayırt etme güçülüklerini isteme
        /// </summary>
        private string getAyirtEtmeGuclukleri()
        {
            // Builds the discrimination clause the same way, using AyirtEtmeGucluguConverter
            // bounds and the same comma-to-dot rewrite before the closing parenthesis.
            string result = string.Empty;
            for (int i = 0; i < chkLstAyirtEtmeGuclugu.Items.Count; i++)
            {
                if (chkLstAyirtEtmeGuclugu.Items[i].Selected == true)
                {
                    if (result != string.Empty)
                    {
                        result += " OR SORU.AyirtEtmeGuclugu BETWEEN " + AyirtEtmeGucluguConverter.GetMinimum((AyirtEtmeGuclugu)int.Parse(chkLstAyirtEtmeGuclugu.Items[i].Value)).ToString() + " AND " + AyirtEtmeGucluguConverter.GetMaximum((AyirtEtmeGuclugu)int.Parse(chkLstAyirtEtmeGuclugu.Items[i].Value)).ToString();
                    }
                    else
                    {
                        result = " (SORU.AyirtEtmeGuclugu BETWEEN " + AyirtEtmeGucluguConverter.GetMinimum((AyirtEtmeGuclugu)int.Parse(chkLstAyirtEtmeGuclugu.Items[i].Value)).ToString() + " AND " + AyirtEtmeGucluguConverter.GetMaximum((AyirtEtmeGuclugu)int.Parse(chkLstAyirtEtmeGuclugu.Items[i].Value)).ToString();
                    }
                }
            }
            if (result.Replace(",", ".") != string.Empty)
                result = result.Replace(",", ".") + ")";
            return result;
        }
        #endregion

        #region Override Methods
        /// <summary>
        /// The control takes part in no entity load or save cycle, and these base members throw
        /// NotSupportedException whenever they are called.
        /// </summary>
        public override Entity load()
        {
            throw new NotSupportedException();
        }
        public override Entity save()
        {
            throw new NotSupportedException();
        }
        /// <summary>
        /// EntityID likewise throws on both get and set, so the host must neither read nor assign
        /// it.
        /// </summary>
        public override string EntityID
        {
            get
            {
                throw new NotSupportedException();
            }
            set
            {
                throw new NotSupportedException();
            }
        }
      
        #endregion
    }
}
