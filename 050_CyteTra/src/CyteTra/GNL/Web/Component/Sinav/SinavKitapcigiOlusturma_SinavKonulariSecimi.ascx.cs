/*
 * Lets the user pick curriculum tree nodes for an exam booklet, with the nodes filtered by
 * question criteria. The criteria come from the embedded SinavKriter control and are kept in
 * ViewState-backed properties. getWhereClause turns them into a SQL condition on SORU, and that
 * condition is used both when loadOgretimProgrami fills the top tree level per education year and
 * course year, and when tvKn_NodeExpand lazily loads child nodes on the server. The host must set
 * SinavTuru (and usually DersIDsXML and IsKayitliSoru) before calling LoadKonular, which sets up
 * the mode, the level list and the first tree. UpdateSelectedDugums then merges the checked tree
 * nodes with the earlier stored selection into the XML kept in DugumIDsXML.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml;
using System.Xml.Serialization;

using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.KA.Business;

using Telerik.WebControls;
using System.Data.SqlClient;

using CyteTra.SNV.Enumeration;

using CyteTra.SNV.Business;

using CyteTra.SB.Enumeration;
using CyteTra.SB.Business;

using CyteTra.GNL.Data;

using CyteTra.KRM.Entities;
using System.IO;
using CyteTra.KRM.Business;
using CyteTra.ETK.Entities;
using SinavTurleri = CyteTra.SNV.Enumeration.SinavTurleri;


namespace CyteTra.GNL.Web.Component.Sinav
{
    public partial class SinavKitapcigiOlusturma_SinavKonulariSecimi : MainUserControl
    {
        #region PROPERTY

        /// <summary>
        /// Lower bound of the yearly plan date filter, kept in ViewState so it survives postbacks;
        /// null means no bound. The four date properties are filled only by SinavKriter_Click and
        /// passed unchanged to the DugumBLL lookups.
        /// </summary>
        public DateTime? YillikPlanTarihBaslangic
        {
            get
            {
                if (ViewState["YillikPlanTarihBaslangic"] == null)
                {
                    return null;
                }
                else
                {
                    return System.Convert.ToDateTime(ViewState["YillikPlanTarihBaslangic"]);
                }
            }
            set { ViewState["YillikPlanTarihBaslangic"] = value; }
        }

        public DateTime? YillikPlanTarihBitis
        {
            get
            {
                if (ViewState["YillikPlanTarihBitis"] == null)
                {
                    return null;
                }
                else
                {
                    return System.Convert.ToDateTime(ViewState["YillikPlanTarihBitis"]);
                }
            }
            set { ViewState["YillikPlanTarihBitis"] = value; }
        }

        /// <summary>
        /// Question creation date bounds; like the plan dates, null means no bound and the value
        /// persists across postbacks.
        /// </summary>
        public DateTime? SoruTarihBaslangic
        {
            get
            {
                if (ViewState["SoruTarihBaslangic"] == null)
                {
                    return null;
                }
                else
                {
                    return System.Convert.ToDateTime(ViewState["SoruTarihBaslangic"]);
                }
            }
            set { ViewState["SoruTarihBaslangic"] = value; }
        }

        public DateTime? SoruTarihBitis
        {
            get
            {
                if (ViewState["SoruTarihBitis"] == null)
                {
                    return null;
                }
                else
                {
                    return System.Convert.ToDateTime(ViewState["SoruTarihBitis"]);
                }
            }
            set { ViewState["SoruTarihBitis"] = value; }
        }

        /// <summary>
        /// XML of the stored node selection, written only by UpdateSelectedDugums; it reads as an
        /// empty string until then. Tree loading tests node IDs against it by plain substring
        /// search, and an empty value makes every top-level node start checked.
        /// </summary>
        private string DugumIDsXML
        {
            get
            {
                if (ViewState["DugumIDsXML"] != null)
                    return ViewState["DugumIDsXML"].ToString();
                return string.Empty;
            }
            set { ViewState["DugumIDsXML"] = value; }
        }

        /// <summary>
        /// Course IDs XML supplied by the host; forwarded to SinavKriter on every load and used by
        /// FindTopOfOgretimPlani to limit the top-level nodes.
        /// </summary>
        public string DersIDsXML
        {
            get
            {
                if (ViewState["DersIDsXML"] != null)
                    return ViewState["DersIDsXML"].ToString();
                return string.Empty;
            }
            set
            {
                ViewState["DersIDsXML"] = value;
            }
        }


        /// <summary>
        /// Stored as the enum's integer text, e.g. underlying value 3 becomes "3". The getter has
        /// no null check, so reading it before any set throws; Page_Load checks the raw ViewState
        /// entry before using it.
        /// </summary>
        public SinavTurleri SinavTuru
        {
            get
            {
                return (SinavTurleri)Convert.ToInt32(ViewState["SinavTuru"].ToString());
            }
            set
            {

                ViewState["SinavTuru"] = Convert.ToInt32(value).ToString();

            }
        }


        /// <summary>
        /// This and the next five string properties are SQL condition text from SinavKriter;
        /// getWhereClause wraps each non-empty one in parentheses and joins it with AND, and empty
        /// means no filter.
        /// </summary>
        public String AyirtEtmeGuclukleri
        {
            get
            {
                if (ViewState["AyirtEtmeGuclukleri"] != null) return ViewState["AyirtEtmeGuclukleri"].ToString();
                else return string.Empty;
            }
            set
            {
                ViewState["AyirtEtmeGuclukleri"] = value;
            }
        }

        public String SoruYazarlari
        {
            get
            {
                if (ViewState["SoruYazarlari"] != null) return ViewState["SoruYazarlari"].ToString();
                else return string.Empty;
            }
            set
            {
                ViewState["SoruYazarlari"] = value;
            }
        }

        public String SoruGruplari
        {
            get
            {
                if (ViewState["SoruGruplari"] != null) return ViewState["SoruGruplari"].ToString();
                else return string.Empty;
            }
            set
            {
                ViewState["SoruGruplari"] = value;
            }
        }

        public String SoruTurleri
        {
            get
            {
                if (ViewState["SoruTurleri"] != null) return ViewState["SoruTurleri"].ToString();
                else return string.Empty;
            }
            set
            {
                ViewState["SoruTurleri"] = value;
            }
        }

        public String SoruSiniflari
        {
            get
            {
                if (ViewState["SoruSiniflari"] != null) return ViewState["SoruSiniflari"].ToString();
                else return string.Empty;
            }
            set
            {
                ViewState["SoruSiniflari"] = value;
            }
        }

        public String ZorlukDereceleri
        {
            get
            {
                if (ViewState["ZorlukDereceleri"] != null) return ViewState["ZorlukDereceleri"].ToString();
                else return string.Empty;
            }
            set
            {
                ViewState["ZorlukDereceleri"] = value;
            }
        }

        /// <summary>
        /// Raw classification number entered in the criteria; getWhereClause turns its zero
        /// segments into LIKE wildcards.
        /// </summary>
        public String TasnifNo
        {
            get
            {
                if (ViewState["TasnifNo"] != null) return ViewState["TasnifNo"].ToString();
                else return string.Empty;
            }
            set
            {
                ViewState["TasnifNo"] = value;
            }
        }


        /// <summary>
        /// Not persisted; read from the radio list's current selection, which
        /// loadSoruOlusturmaTurleri sets from the active exam. Convert.ToInt32 throws if the list
        /// has no selection.
        /// </summary>
        public SinavSoruOlusturmaTurleri SinavSoruOlusturmaTuru
        {

            get
            {
                return (SinavSoruOlusturmaTurleri)Convert.ToInt32(rblSoruOlusturmaTurleri.SelectedValue);
            }
        }


        /// <summary>
        /// Kept as integer text under the key "soruDenemeDurumu"; when unset it returns Tumu, which
        /// adds no condition in getWhereClause.
        /// </summary>
        public SoruDenenmeDurumlari SoruDenenmeDurumu
        {
            get
            {
                if (ViewState["soruDenemeDurumu"] != null)
                    return (SoruDenenmeDurumlari)int.Parse(ViewState["soruDenemeDurumu"].ToString());
                return SoruDenenmeDurumlari.Tumu;
            }
            set { ViewState["soruDenemeDurumu"] = ((int)value).ToString(); }
        }

        /// <summary>
        /// The enum is stored boxed as is and cast back directly; the default VarOlandanSorular
        /// applies until LoadKonular or the radio change handler sets it.
        /// </summary>
        public SinavSorusuOlusturmaSekli SinavSorusuOlusTurmaSekli
        {
            get
            {
                if (ViewState["SinavSorusuOlusTurmaSekli"] != null)
                    return (SinavSorusuOlusturmaSekli)ViewState["SinavSorusuOlusTurmaSekli"];
                return SinavSorusuOlusturmaSekli.VarOlandanSorular;
            }
            set
            {
                ViewState["SinavSorusuOlusTurmaSekli"] = value;
            }
        }


        #region TasnifNo Parametreleri
        /// <summary>
        /// Classification parts read straight from the dropdowns that loadTasnifNo fills: "0" for
        /// the blank entry and 1 to 50 otherwise.
        /// </summary>
        public int TasnifKullanimYeri
        {
            get { return Convert.ToInt32(kullanimYeriDdl.SelectedValue); }

        }

        public int TasnifUnite
        {
            get { return Convert.ToInt32(uniteDdl.SelectedValue); }
        }

        public int TasnifTest
        {
            get { return Convert.ToInt32(testDdl.SelectedValue); }
        }

        public int TasnifSoru
        {
            get { return Convert.ToInt32(soruNoDdl.SelectedValue); }
        }

        #endregion TasnifNo Parametrelari

        /// <summary>
        /// Both checkbox properties return the live control state of the current request and are
        /// not stored in ViewState.
        /// </summary>
        public bool isTopluSinav
        {
            get { return bCheckBox_TopluSinav.Checked; }
        }

        public bool isSoruCreateDetayli
        {
            get { return bCheckBox_SoruCreateDetayli.Checked; }
        }

        /// <summary>
        /// False when never set. It decides the starting mode in LoadKonular, how many education
        /// years loadOgretimProgrami scans, and whether the client function IsKayitliSoru() is
        /// registered.
        /// </summary>
        public bool IsKayitliSoru
        {
            get { return ViewState["IsKayitliSoru"] != null && (bool)ViewState["IsKayitliSoru"]; }
            set { ViewState["IsKayitliSoru"] = value; }
        }

        #endregion PROPERTY

        /// <summary>
        /// Runs on every request, postbacks included, so SinavKriter gets DersIDsXML and reloads
        /// teacher course permissions before any of its events fire.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            string currentURL = Request.Url.GetLeftPart(UriPartial.Authority);
            currentURL = currentURL + "/_PG/YeniOgretimProgramiAktarim_mn.aspx";

            bllOgretimProgramiGuncelleme.Text = ResourceManager.getResourceValue("SinavYeniKitapcikOlusturma_OgretimProgramiGuncelleme").Replace("{0}",currentURL);


            SinavKriter.DersIDsXML = DersIDsXML;
            SinavKriter.loadOgretmenDersYetkileri();

            // Only forwarded once set, because the SinavTuru getter would throw on a missing
            // entry.
            if (ViewState["SinavTuru"] != null)
            {
                SinavKriter.SinavTuru = SinavTuru;
            }

            // Sadece Yönetici görebilsin..
            tdSinavSayisi.Visible = CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi); // was Rol.YoneticiAdmin

            // The criteria lists are loaded only on the first request; on postbacks the handlers
            // below work from ViewState.
            if (Page.IsPostBack)
                return;

            SinavKriter.LoadSoruKriterleri();
        }

        /// <summary>
        /// Rebuilds the tree with the stored filters and the levels now ticked in ddlSeviyeler.
        /// </summary>
        protected void bButton_Yenile_Click(object sender, EventArgs e)
        {
            loadOgretimProgrami();
        }


        protected void ddlSeviyeler_SelectedIndexChanged(object sender, EventArgs e)
        {
            loadOgretimProgrami();
        }


        /// <summary>
        /// Server-side lazy load of a node's children, using the same where clause as the top level
        /// so child question counts match the current filters.
        /// </summary>
        protected void tvKn_NodeExpand(object sender, RadTreeNodeEventArgs e)
        {
            string whereClausSoru = getWhereClause();

            DataSet ds = DugumBLL.FindChildsByParentDugumIDWhereClause(e.NodeClicked.Value,
                                                           SoruYazarlari,
                                                           YillikPlanTarihBaslangic, YillikPlanTarihBitis,
                                                            SoruTarihBaslangic, SoruTarihBitis, whereClausSoru);
            if (ds.Tables.Count > 0)
            {
                for (int iRow = 0; iRow < ds.Tables[0].Rows.Count; ++iRow)
                {
                    RadTreeNode node = new RadTreeNode();
                    node.Value = ds.Tables[0].Rows[iRow][DugumBLL.DAL.FIELD_DUGUMID].ToString();
                    // Child text is the description with its question count in parentheses, e.g.
                    // "Topic (12)".
                    node.Text = ds.Tables[0].Rows[iRow][DugumBLL.DAL.FIELD_DUGUMACIKLAMA].ToString() + " (" + ds.Tables[0].Rows[iRow]["SoruSayisi"].ToString() + ")";

                    node.Attributes.Add("SeviyeID", ds.Tables[0].Rows[iRow]["SeviyeID"].ToString());

                    // Rows flagged IsKazanim are shown expanded and are not checkable; every other
                    // row is checkable. All children expand on the server, so expanding one comes
                    // back to this handler.
                    if (Convert.ToBoolean(ds.Tables[0].Rows[iRow][DugumBLL.DAL.FIELD_ISKAZANIM].ToString()))
                    {
                        node.Expanded = true;
                    }
                    node.Checkable = !Convert.ToBoolean(ds.Tables[0].Rows[iRow][DugumBLL.DAL.FIELD_ISKAZANIM].ToString());

                    node.ExpandMode = ExpandMode.ServerSide;

                    e.NodeClicked.Nodes.Add(node);

                    // Set after the node is added so node.Parent refers to the clicked node; a
                    // checked parent carries its check to newly loaded children, and so does an ID
                    // found in the stored XML.
                    node.Checked = ((DugumIDsXML.IndexOf(node.Value) >= 0) || (node.Parent.Checked));
                }
                // Switching the clicked node to client-side expansion stops later toggles from
                // posting back and adding its children a second time.
                e.NodeClicked.Expanded = true;
                e.NodeClicked.ExpandMode = ExpandMode.ClientSide;

            }

            // Re-registers the client script after this partial update, matching what
            // loadOgretimProgrami does when IsKayitliSoru is false.
            if (!IsKayitliSoru)
            {
                ScriptManager.RegisterStartupScript(Page, Page.GetType(), "IsKayitliSoru", "IsKayitliSoru();", true);
            }
        }

        /// <summary>
        /// Copies every criterion from SinavKriter's event args into ViewState so later NodeExpand
        /// postbacks rebuild the same where clause, then reloads the tree with them.
        /// </summary>
        protected void SinavKriter_Click(object sender, SinavKitapcigiOlusturma_SoruKriterleri.SoruKriterleriEventArgs e)
        {
            SoruYazarlari = e.SoruYazarlari;
            AyirtEtmeGuclukleri = e.AyirtEtmeGuclukleri;
            SoruDenenmeDurumu = e.SoruDenemeDurumu;
            SoruGruplari = e.SoruGruplari;
            SoruSiniflari = e.SoruSiniflari;

            SoruTarihBaslangic = e.SoruTarihiBaslangic;
            SoruTarihBitis = e.SoruTarihiBitis;

            SoruTurleri = e.SoruTurleri;
            TasnifNo = e.TasnifNo;

            YillikPlanTarihBaslangic = e.YillikPlanTarihiBaslangic;
            YillikPlanTarihBitis = e.YillikPlanTarihiBitis;

            ZorlukDereceleri = e.ZorlukDereceleri;

            loadOgretimProgrami();
        }

        /// <summary>
        /// Stores the chosen mode before SoruOlusturmaSekliAyarla reads it, then reloads levels and
        /// tree for that mode.
        /// </summary>
        protected void rblSoruOlusturmaTuru_SelectedIndexChanged(object sender, EventArgs e)
        {
            SinavSorusuOlusTurmaSekli = (SinavSorusuOlusturmaSekli)Convert.ToInt32(rblSoruOlusturmaSekli.SelectedValue);
            SoruOlusturmaSekliAyarla();

            loadSeviyeler();
            loadOgretimProgrami();
        }


        /// <summary>
        /// Switches the UI between modes. KendimOlusturmakIstiyorum hides the selection-type list,
        /// shows the detail checkbox and shows the classification view; VarOlandanSorular does the
        /// reverse and shows the criteria view. CSS display is used, so the hidden controls are
        /// still rendered.
        /// </summary>
        private void SoruOlusturmaSekliAyarla()
        {
            switch (SinavSorusuOlusTurmaSekli)
            {
                case SinavSorusuOlusturmaSekli.KendimOlusturmakIstiyorum:
                    rblSoruOlusturmaTurleri.Style.Add(HtmlTextWriterStyle.Display, "none");
                    bCheckBox_SoruCreateDetayli.Style.Add(HtmlTextWriterStyle.Display, "block");
                    mv.SetActiveView(vwTasnifNo);

                    break;
                case SinavSorusuOlusturmaSekli.VarOlandanSorular:
                    rblSoruOlusturmaTurleri.Style.Add(HtmlTextWriterStyle.Display, "block");
                    bCheckBox_SoruCreateDetayli.Style.Add(HtmlTextWriterStyle.Display, "none");
                    mv.SetActiveView(vwSinavKriter);

                    break;
            }

        }

        /// <summary>
        /// Public setup entry for the host. The order matters: the mode is set before
        /// SoruOlusturmaSekliAyarla, and levels are loaded before the tree, because
        /// loadOgretimProgrami does nothing unless ddlSeviyeler has a selected item.
        /// </summary>
        public void LoadKonular()
        {
            //Tasnif No doldur
            loadTasnifNo();
            rblSoruOlusturmaSekli.Items.Clear();
            rblSoruOlusturmaSekli.Items.Add(new ListItem("SinavKitapcigiOlusturma_SinavKonulariSecimi_VarOlanSorulardanSecmekIstiyorum", Convert.ToInt32(SinavSorusuOlusturmaSekli.VarOlandanSorular).ToString()));
            rblSoruOlusturmaSekli.Items.Add(new ListItem("SinavKitapcigiOlusturma_SinavKonulariSecimi_KendimOlusturmakIstiyorum", Convert.ToInt32(SinavSorusuOlusturmaSekli.KendimOlusturmakIstiyorum).ToString()));
            rblSoruOlusturmaSekli.DataBind();

            // Stored questions use the existing-question mode; otherwise the user builds questions
            // themselves. The radio list is then disabled so this choice stays fixed.
            if (IsKayitliSoru)
                SinavSorusuOlusTurmaSekli = SinavSorusuOlusturmaSekli.VarOlandanSorular;
            else
                SinavSorusuOlusTurmaSekli = SinavSorusuOlusturmaSekli.KendimOlusturmakIstiyorum;

            SoruOlusturmaSekliAyarla();

            rblSoruOlusturmaSekli.Enabled = false;
            this.rblSoruOlusturmaSekli.SelectedValue = Convert.ToInt32(SinavSorusuOlusTurmaSekli).ToString();

            switch (this.SinavSorusuOlusTurmaSekli)
            {
                case SinavSorusuOlusturmaSekli.KendimOlusturmakIstiyorum:
                    mv.SetActiveView(vwTasnifNo);
                    break;
                case SinavSorusuOlusturmaSekli.VarOlandanSorular:
                    mv.SetActiveView(vwSinavKriter);
                    break;
            }

            loadSeviyeler();
            loadOgretimProgrami();
            loadSoruOlusturmaTurleri();

            // Passes the current author filter and course IDs down to SinavKriter and refreshes
            // its teacher permissions.
            SinavKriter.SoruYazarlari = SoruYazarlari;
            SinavKriter.DersIDsXML = DersIDsXML;
            SinavKriter.loadOgretmenDersYetkileri();
        }


        /// <summary>
        /// Builds the class levels offered for SinavTuru. OlcmeDegerlendirme uses the active exam's
        /// own level; ODS, OBS and SanatlaGelisenBeyin_9_Sinif depend on the user's school group
        /// and type. An exam type or school with no matching branch gets an empty list, and the
        /// tree then stays empty.
        /// </summary>
        private void loadSeviyeler()
        {
            ArrayList seviyeler = new ArrayList();

            switch (SinavTuru)
            {
                case SinavTurleri.OlcmeDegerlendirme:
                    SinavlarBLL sinavBLL = new SinavlarBLL();
                    sinavBLL.Get(CurrentUser.AktifSinavID);
                    seviyeler.Add(sinavBLL.SeviyeID);
                    break;
                case SinavTurleri.ContentManagement:
                case SinavTurleri.Quiz:
                    seviyeler.Add(Seviyeler.Ilkokul_1); // was Seviyeler.Sinif2
                    seviyeler.Add(Seviyeler.Ilkokul_2); // was Seviyeler.Sinif3
                    seviyeler.Add(Seviyeler.Ilkokul_3); // was Seviyeler.Sinif4
                    seviyeler.Add(Seviyeler.Ilkokul_4); // was Seviyeler.Sinif5
                    seviyeler.Add(Seviyeler.Ortaokul_1); // was Seviyeler.Sinif6
                    seviyeler.Add(Seviyeler.Ortaokul_2); // was Seviyeler.Sinif7
                    seviyeler.Add(Seviyeler.Ortaokul_3); // was Seviyeler.Sinif8
                    seviyeler.Add(Seviyeler.Ortaokul_4); // was Seviyeler.Sinif9
                    break;
                case SinavTurleri.AliskanlikKazandirma:
                    seviyeler.Add(Seviyeler.Ortaokul_4); // was Seviyeler.Sinif9
                    break;
                case SinavTurleri.SanatlaGelisenBeyin:
                    seviyeler.Add(Seviyeler.Ortaokul_3); // was Seviyeler.Sinif8
                    break;
                case SinavTurleri.Yazili:
                case SinavTurleri.HazirBulunusluluk:
                case SinavTurleri.EtkinlikliOgrenme:
                case SinavTurleri.AramizdaUnluler:
                case SinavTurleri.HazirBulunusluluk_Liseye_Giris:
                case SinavTurleri.HazirBulunusluluk_Liseye_Giris_Branslar:
                    seviyeler.Add(Seviyeler.LiseHazirlik); // was Seviyeler.Sinif10
                    seviyeler.Add(Seviyeler.Lise_1); // was Seviyeler.Sinif11
                    seviyeler.Add(Seviyeler.Lise_2); // was Seviyeler.Sinif12
                    seviyeler.Add(Seviyeler.Lise_3); // was Seviyeler.Sinif13
                    seviyeler.Add(Seviyeler.Lise_4); // was Seviyeler.Sinif14
                    break;
                case SinavTurleri.ODS:
                case SinavTurleri.SanatlaGelisenBeyin_9_Sinif:
                case SinavTurleri.OBS:
                    if (CurrentUser.OkulGrubu == KurumGruplari.Ozel && CurrentUser.OkulTuru == KurumTurleri.ImamHatipOrtaokul) // was KurumTurleri.ImamHatipOrtaOkulu
                    {
                        seviyeler.Add(Seviyeler.Ilkokul_1); // was Seviyeler.Sinif2
                        seviyeler.Add(Seviyeler.Ilkokul_2); // was Seviyeler.Sinif3
                        seviyeler.Add(Seviyeler.Ilkokul_3); // was Seviyeler.Sinif4
                        seviyeler.Add(Seviyeler.Ilkokul_4); // was Seviyeler.Sinif5
                    }
                    else if (CurrentUser.OkulGrubu == KurumGruplari.Ozel && (CurrentUser.OkulTuru == KurumTurleri.Ortaokul || CurrentUser.OkulTuru == KurumTurleri.KurtulusAB)) // was KurumTurleri.OrtaOkulu
                    {
                        seviyeler.Add(Seviyeler.Ortaokul_1); // was Seviyeler.Sinif6
                        seviyeler.Add(Seviyeler.Ortaokul_2); // was Seviyeler.Sinif7
                        seviyeler.Add(Seviyeler.Ortaokul_3); // was Seviyeler.Sinif8
                        seviyeler.Add(Seviyeler.Ortaokul_4); // was Seviyeler.Sinif9
                    }
                    else if (CurrentUser.OkulGrubu == KurumGruplari.Dershane) // was KurumGruplari.OzelDershane
                    {
                        seviyeler.Add(Seviyeler.Ilkokul_1); // was Seviyeler.Sinif2
                        seviyeler.Add(Seviyeler.Ilkokul_2); // was Seviyeler.Sinif3
                        seviyeler.Add(Seviyeler.Ilkokul_3); // was Seviyeler.Sinif4
                        seviyeler.Add(Seviyeler.Ilkokul_4); // was Seviyeler.Sinif5
                        seviyeler.Add(Seviyeler.Ortaokul_1); // was Seviyeler.Sinif6
                        seviyeler.Add(Seviyeler.Ortaokul_2); // was Seviyeler.Sinif7
                        seviyeler.Add(Seviyeler.Ortaokul_3); // was Seviyeler.Sinif8
                        seviyeler.Add(Seviyeler.Ortaokul_4); // was Seviyeler.Sinif9
                    }
                    break;
                case SinavTurleri.OYS:
                    seviyeler.Add(Seviyeler.LiseHazirlik); // was Seviyeler.Sinif10
                    seviyeler.Add(Seviyeler.Lise_1); // was Seviyeler.Sinif11
                    seviyeler.Add(Seviyeler.Lise_2); // was Seviyeler.Sinif12
                    seviyeler.Add(Seviyeler.Lise_3); // was Seviyeler.Sinif13
                    seviyeler.Add(Seviyeler.Lise_4); // was Seviyeler.Sinif14
                    break;
            }

            setSeviyeler(seviyeler);
        }

        /// <summary>
        /// Binds every SinavSoruOlusturmaTurleri value to the radio list and preselects the active
        /// exam's SinavSoruSecimTuru.
        /// </summary>
        private void loadSoruOlusturmaTurleri()
        {
            rblSoruOlusturmaTurleri.DataSourceEnum = typeof(SinavSoruOlusturmaTurleri);
            rblSoruOlusturmaTurleri.DataBind();

            SinavlarBLL sinavBLL = new SinavlarBLL();
            sinavBLL.Get(CurrentUser.AktifSinavID);
            rblSoruOlusturmaTurleri.SelectedValue = Convert.ToInt32(sinavBLL.SinavSoruSecimTuru).ToString();
        }

        /// <summary>
        /// Loads the active exam again and adds one item per level, with the localized enum name as
        /// text and its integer as value. Only the item equal to the exam's SeviyeID is
        /// preselected; if that level is not in the list, nothing is selected.
        /// </summary>
        private void setSeviyeler(ArrayList seviyeler)
        {
            SinavlarBLL sinavBLL = new SinavlarBLL();
            sinavBLL.Get(CurrentUser.AktifSinavID);

            ddlSeviyeler.Items.Clear();
            for (int i = 0; i < seviyeler.Count; i++)
            {
                ListItem li = new ListItem(ResourceManager.GetEnumAmbient(typeof(Seviyeler), (Seviyeler)seviyeler[i]), Convert.ToInt32((Seviyeler)seviyeler[i]).ToString());
                if ((Seviyeler)seviyeler[i] == sinavBLL.SeviyeID)
                {
                    li.Selected = true;
                }
                else
                {
                    li.Selected = false;
                }
                ddlSeviyeler.Items.Add(li);
            }
        }

        /// <summary>
        /// Shortcut that loads the tree with the ticked levels and all stored filters.
        /// </summary>
        private void loadOgretimProgrami()
        {
            string whereClausSoru = getWhereClause();

            loadOgretimProgrami(getSeviyeler(), SoruYazarlari,
                                YillikPlanTarihBaslangic, YillikPlanTarihBitis,
                                SoruTarihBaslangic, SoruTarihBitis, whereClausSoru);

        }

        /// <summary>
        /// Builds the SQL condition on alias SORU, always starting with the user's active question
        /// bank; every other criterion is added with AND only when present.
        /// </summary>
        public string getWhereClause()
        {

            string whereClausTasnif = string.Empty;
            if (TasnifNo != string.Empty)
            {
                string tasnifNo = TasnifNo.Replace("'", "''");
                whereClausTasnif = "((SORU.TasnifNo Like REPLACE(REPLACE('" + tasnifNo + "','.0','.%'),'0.','%.'))"
                                  + " OR (REPLACE(REPLACE('" + tasnifNo + "','.0','.%'),'0.','%.') = '%.%.%.%' AND (SORU.TasnifNo IS NULL OR SORU.TasnifNo = '')))";
            }


            string whereClausSoru = "SORU.OkulSoruBankaID='" + CurrentUser.AktifSoruBankaID + "'";

            if (whereClausTasnif != string.Empty)
            {
                whereClausSoru += " AND " + whereClausTasnif;
            }


            if (AyirtEtmeGuclukleri != string.Empty)
            {
                whereClausSoru += " AND (" + AyirtEtmeGuclukleri + ") ";
            }

            // Denenmedi keeps questions never used in SNV_SinavSorulari, Denendi keeps those used
            // at least once, and Tumu adds nothing.
            if (SoruDenenmeDurumu == SoruDenenmeDurumlari.Denenmedi)
            {
                whereClausSoru += " AND ( (select count(*) FROM SNV_SinavSorulari SS WHERE SS.SoruID=SORU.SoruID)=0 ) ";
            }
            if (SoruDenenmeDurumu == SoruDenenmeDurumlari.Denendi)
            {
                whereClausSoru += " AND ( (select count(*) FROM SNV_SinavSorulari SS WHERE SS.SoruID=SORU.SoruID)>0 ) ";
            }


            if (SoruGruplari != string.Empty)
            {
                whereClausSoru += " AND (" + SoruGruplari + ") ";
            }

            if (SoruTurleri != string.Empty)
            {
                whereClausSoru += " AND (" + SoruTurleri + ") ";
            }

            if (SoruSiniflari != string.Empty)
            {
                whereClausSoru += " AND (" + SoruSiniflari + ") ";
            }

            if (ZorlukDereceleri != string.Empty)
            {
                whereClausSoru += " AND (" + ZorlukDereceleri + ") ";
            }

            return whereClausSoru;
        }

        /// <summary>
        /// Rebuilds the top tree level only when a level is selected. It scans education years from
        /// the current one downward: with IsKayitliSoru it goes to 2010 (e.g. 2013 gives 2013,
        /// 2012, 2011, 2010), and otherwise only the current year is read.
        /// </summary>
        private void loadOgretimProgrami(string seviyeler, String soruYazarlari,
                                         DateTime? yillikPlanTarihBaslangic, DateTime? yillikPlanTarihBitis,
                                         DateTime? soruTarihiBaslangic, DateTime? soruTarihiBitis, string whereClauseForSoru)
        {
            if (ddlSeviyeler.SelectedValue != string.Empty)
            {
                // Reset Tree
                tvKn.Nodes.Clear();

                int baslangicYil = 2010;
                if (!IsKayitliSoru)
                {
                    baslangicYil = (int)CurrentUser.EgitimYili;
                    ScriptManager.RegisterStartupScript(Page, Page.GetType(), "IsKayitliSoru", "IsKayitliSoru();", true);
                }

                for (int iEgitimYil = (int)CurrentUser.EgitimYili; iEgitimYil >= baslangicYil; iEgitimYil--)
                {
                    DersYiliDAL dersYiliDAL = new DersYiliDAL();
                    // Each course-year row of the user's school for that year yields its own set
                    // of top nodes.
                    DataSet dsDersYil = dersYiliDAL.find_byOkulEgitimYil(CurrentUser.OkulID, iEgitimYil, null);

                    for (int i = 0; i < dsDersYil.Tables[0].Rows.Count; i++)
                    {
                        DataRow dr = dsDersYil.Tables[0].Rows[i];

                        DataSet ds = DugumBLL.FindTopOfOgretimPlani(seviyeler, DersIDsXML, dr["DersYiliID"].ToString(),
                                                                     soruYazarlari,
                                                                     yillikPlanTarihBaslangic, yillikPlanTarihBitis,
                                                                     soruTarihiBaslangic, soruTarihiBitis, whereClauseForSoru);

                        if (ds.Tables.Count > 0)
                        {
                            for (int iRow = 0; iRow < ds.Tables[0].Rows.Count; ++iRow)
                            {
                                RadTreeNode node = new RadTreeNode();
                                node.Value = ds.Tables[0].Rows[iRow][DugumBLL.DAL.FIELD_DUGUMID].ToString();
                                // Text has the form "year-description (count) - course code", so
                                // the same topic in different years stays distinct.
                                node.Text = iEgitimYil.ToString() + "-" + ds.Tables[0].Rows[iRow][DugumBLL.DAL.FIELD_DUGUMACIKLAMA].ToString()
                                    + " (" + ds.Tables[0].Rows[iRow]["SoruSayisi"] + ") - "
                                    + ds.Tables[0].Rows[iRow]["DersKodu"];
                                node.Attributes.Add("SeviyeID", ds.Tables[0].Rows[iRow]["SeviyeID"].ToString());
                                node.ExpandMode = ExpandMode.ServerSide;
                                // With no stored selection every top node starts checked;
                                // otherwise only nodes whose ID occurs in the stored XML are
                                // checked.
                                if (DugumIDsXML != string.Empty)
                                {
                                    if (DugumIDsXML.IndexOf(node.Value) >= 0)
                                    {
                                        node.Checked = true;
                                    }
                                }
                                else
                                {
                                    node.Checked = true;
                                }
                                tvKn.Nodes.Add(node);
                            }
                        }
                    }


                }
            }
        }

        /// <summary>
        /// Merges the selection. Stored entries whose node is not in the current tree are kept, and
        /// then every checked tree node is written, so unchecked tree nodes drop out. Stored {A,B}
        /// with A unchecked and C checked in the tree gives {B,C}.
        /// </summary>
        public string UpdateSelectedDugums()
        {
            StringBuilder sb = new StringBuilder();
            XmlWriter xmlWriter = XmlWriter.Create(sb);

            bool brFlag = false;
            if (DugumIDsXML != string.Empty)
            {
                brFlag = true;
            }
            if (brFlag)
            {
                XmlDocument xDoc = new XmlDocument();
                xDoc.XmlResolver = null;
                xDoc.InnerXml = DugumIDsXML;
                xmlWriter.WriteStartElement("DUGUMLER");
                // ChildNodes[1] is the DUGUMLER root because XmlWriter.Create writes an XML
                // declaration first by default, which becomes ChildNodes[0] when the text is read
                // back.
                for (int i = 0; i < (xDoc.ChildNodes[1].ChildNodes.Count); i++)
                {

                    string ID = xDoc.ChildNodes[1].ChildNodes[i].Attributes["ID"].Value;
                    string SEVIYEID = xDoc.ChildNodes[1].ChildNodes[i].Attributes["SEVIYEID"].Value;
                    if (!InTreeView(ID))
                    {
                        xmlWriter.WriteStartElement("DUGUM");
                        xmlWriter.WriteAttributeString("ID", ID);
                        xmlWriter.WriteAttributeString("SEVIYEID", SEVIYEID);
                        xmlWriter.WriteEndElement();
                    }
                }
            }
            else
            {
                // With no stored selection only the root is opened, so both branches leave
                // DUGUMLER open for the loop below.
                xmlWriter.WriteStartElement("DUGUMLER");
            }
            
            for (int nodeCount = 0; nodeCount < tvKn.CheckedNodes.Count; nodeCount++)
            {
                xmlWriter.WriteStartElement("DUGUM");
                xmlWriter.WriteAttributeString("ID", ((RadTreeNode)tvKn.CheckedNodes[nodeCount]).Value);
                xmlWriter.WriteAttributeString("SEVIYEID", (((RadTreeNode)tvKn.CheckedNodes[nodeCount]).Attributes["SeviyeID"]).ToString());
                xmlWriter.WriteEndElement();
            }
            
            // Closes DUGUMLER; Close flushes the writer, which must happen before the builder's
            // text is read.
            xmlWriter.WriteEndElement();
            xmlWriter.Close();

            DugumIDsXML = sb.ToString();

            return DugumIDsXML;
        }

        /// <summary>
        /// True when the tree currently holds a node with this value; UpdateSelectedDugums uses it
        /// to decide whether a stored entry is overridden by the tree.
        /// </summary>
        private bool InTreeView(string dugumID)
        {
            return tvKn.FindNodeByValue(dugumID) != null;
        }

        /// <summary>
        /// Counts only checked nodes in the tree, not the stored entries outside it that
        /// UpdateSelectedDugums keeps.
        /// </summary>
        public int GetSelectedDugumCount()
        {
            return tvKn.CheckedNodes.Count;
        }

        /// <summary>
        /// Joins the values of the ticked levels with ", ", e.g. items "5" and "6" give "5, 6";
        /// returns empty when none are ticked.
        /// </summary>
        public String getSeviyeler()
        {
            string seviyeler = string.Empty;

            for (int i = 0; i < ddlSeviyeler.Items.Count; i++)
            {
                if (ddlSeviyeler.Items[i].Selected)
                {
                    if (seviyeler != string.Empty) seviyeler += ", " + ddlSeviyeler.Items[i].Value;
                    else seviyeler = ddlSeviyeler.Items[i].Value;
                }
            }

            return seviyeler;
        }

        #region TasnifNo

        /// <summary>
        /// Selections are reset to "0" before the lists are cleared. Usage place is bound from
        /// SoruTasnifTuru; the other three get a blank "0" entry followed by 1 to 50, with text
        /// equal to value.
        /// </summary>
        private void loadTasnifNo()
        {
            kullanimYeriDdl.SelectedValue = "0";
            uniteDdl.SelectedValue = "0";
            testDdl.SelectedValue = "0";
            soruNoDdl.SelectedValue = "0";

            kullanimYeriDdl.Clear();
            kullanimYeriDdl.DataSourceEnum = typeof(SoruTasnifTuru);

            uniteDdl.Clear();
            testDdl.Clear();
            soruNoDdl.Clear();

            uniteDdl.Items.Add(new ListItem("", "0"));
            testDdl.Items.Add(new ListItem("", "0"));
            soruNoDdl.Items.Add(new ListItem("", "0"));

            for (int i = 1; i < 51; i++)
            {
                uniteDdl.Items.Add(i.ToString());
                testDdl.Items.Add(i.ToString());
                soruNoDdl.Items.Add(i.ToString());
            }
        }

        #endregion

        #region Abstract

        /// <summary>
        /// The base class's entity members are not supported by this control; load, save and
        /// EntityID all throw NotSupportedException.
        /// </summary>
        public override Entity load()
        {
            throw new NotSupportedException();
        }

        public override Entity save()
        {
            throw new NotSupportedException();
        }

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

        #endregion Abstract



    }
}
