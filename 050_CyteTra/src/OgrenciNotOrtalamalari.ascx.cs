/*
 * Fills a table of one student's averages from stored year-end records, then decides which rows
 * and cells of that table are shown. The caller sets KurumGrubu, OgrenciSeviyeID, DonemID and
 * EgitimYili, which are kept in ViewState, and then calls Load. Page_Load does nothing, so the
 * table is never filled without that call. Load first writes each cell's text from the base
 * average record and, depending on the school group, from a KLS or a KRM record. Only after that
 * does it set visibility, so the visibility rules always override what the load step left. DonemID
 * "2" is the only value that shows second-term and year-end cells.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using Entities = CyteTra.GNL.Entities;
using Data = CyteTra.GNL.Data;
using Business = CyteTra.GNL.Business;
using KLS = CyteTra.KLS;
using KRM = CyteTra.KRM;

public partial class Component_Ogrenci_OgrenciNotOrtalamalari : System.Web.UI.UserControl
{
    /// <summary>
    /// Keys under which the public properties keep their values in ViewState, so the values carry
    /// across postbacks of the hosting page.
    /// </summary>
    public const string KURUM_GRUBU = "KurumGrubu";
    public const string OGRENCISEVIYEID = "OgrenciSeviyeID";
    public const string EGITIMYILI = "EgitimYili";
    public const string NOT_FORMAT = "#.00";

    public const string DONEMID = "DonemID";
    public Entities.KurumGruplari KurumGrubu
    {
        // On the first read with nothing stored, Ilkogretim is written back into ViewState and
        // returned, so an unset control behaves as that school group.
        get
        {
            if (ViewState[KURUM_GRUBU] == null)
            {
                ViewState[KURUM_GRUBU] = Entities.KurumGruplari.IlkOgretim; // was KurumGruplari.Ilkogretim
            }

            return (Entities.KurumGruplari)ViewState[KURUM_GRUBU];
        }
        set
        {
            ViewState[KURUM_GRUBU] = value;
        }
    }
    public string OgrenciSeviyeID
    {
        get
        {
            // An unset id becomes an empty string, and that string is passed as is to every
            // getByID lookup in ortalamalariYukle.
            if (ViewState[OGRENCISEVIYEID] == null)
            {
                ViewState[OGRENCISEVIYEID] = "";
            }

            return ViewState[OGRENCISEVIYEID].ToString();
        }
        set
        {
            ViewState[OGRENCISEVIYEID] = value;
        }
    }

    public string DonemID
    {
        get
        {
            // Empty by default. Only the exact string "2" counts as the second term, so "", "1" or
            // any other value hides the second-term and year-end cells.
            if (ViewState[DONEMID] == null)
            {
                ViewState[DONEMID] = "";
            }

            return ViewState[DONEMID].ToString();
        }
        set
        {
            ViewState[DONEMID] = value;
        }
    }

    public int EgitimYili
    {
        get
        {
            if (ViewState[EGITIMYILI] == null)
            {
                // Defaults to 0, which is below 2013, so a Lise table with no year set still shows
                // the columns gated by the year check.
                ViewState[EGITIMYILI] = 0;
            }

            return (int)ViewState[EGITIMYILI];
        }
        set
        {
            ViewState[EGITIMYILI] = value;
        }
    }
    /// <summary>
    /// Loads nothing itself; the hosting page must set the properties and call Load.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        
    }

    /// <summary>
    /// Reads the base average row for OgrenciSeviyeID and writes totals, weekly hours and averages
    /// for term 1, term 2 and year end into the cells. If no row is found, it returns before
    /// touching any cell, so the markup's own contents stay.
    /// </summary>
    private void ortalamalariYukle()
    {
        Data.YilsonuOrtalamaDAL dal = new Data.YilsonuOrtalamaDAL();
        DataRow record = dal.getByID(OgrenciSeviyeID);

        if (record == null)
            return;

        Entities.YilsonuOrtalama ortalama = new Entities.YilsonuOrtalama();
        ortalama = (Entities.YilsonuOrtalama)dal.convertToEntity(record);

        // Weight totals and class hours go through Puanlar.ToString, while every average below
        // uses ToStringWithDecimals4, so these two rows are formatted differently from the rest.
        AgirlikToplamiDonem1Cell.InnerText =
            Business.Puanlar.ToString(ortalama.Donem1ToplamAgirligi);

        AgirlikToplamiDonem2Cell.InnerText =
            Business.Puanlar.ToString(ortalama.Donem2ToplamAgirligi);

        AgirlikToplamiYilSonuCell.InnerText =
            Business.Puanlar.ToString(ortalama.YilsonuToplamAgirligi);

        HaftalikDersSaatiDonem1Cell.InnerText =
           Business.Puanlar.ToString(ortalama.Donem1ToplamDersSaati);

        HaftalikDersSaatiDonem2Cell.InnerText =
           Business.Puanlar.ToString(ortalama.Donem2ToplamDersSaati);

        HaftalikDersSaatiYilSonuCell.InnerText =
            Business.Puanlar.ToString(ortalama.YilsonuToplamDersSaati);

        AgirlikliOrtalamaDonem1Cell.InnerText =
            Business.Puanlar.ToStringWithDecimals4(ortalama.Donem1AgirlikliOrtalama);

        AgirlikliOrtalamaDonem2Cell.InnerText =
            Business.Puanlar.ToStringWithDecimals4(ortalama.Donem2AgirlikliOrtalama);

        AgirlikliOrtalamaYilSonuCell.InnerText =
            Business.Puanlar.ToStringWithDecimals4(ortalama.YilsonuAgirlikliOrtalama);

        NotOrtalamaDonem1Cell.InnerText =
            Business.Puanlar.ToStringWithDecimals4(ortalama.Donem1AritmetikOrtalama);

        NotOrtalamaDonem2Cell.InnerText =
            Business.Puanlar.ToStringWithDecimals4(ortalama.Donem2AritmetikOrtalama);

        NotOrtalamaYilSonuCell.InnerText =
            Business.Puanlar.ToStringWithDecimals4(ortalama.YilsonuAritmetikOrtalama);

        // Only these two groups read a KLS record. Its three cells form the KLS row that
        // karmaKlasikUyarlamasiYap shows for every group other than Lise.
        if (KurumGrubu == Entities.KurumGruplari.IlkOgretim || // was KurumGruplari.Ilkogretim
            KurumGrubu == Entities.KurumGruplari.OrtaOgretim) // was KurumGruplari.SanayiMesleek
        {
            KLS.Data.KLSYilsonuOrtalamalariDAL klsDal = new KLS.Data.KLSYilsonuOrtalamalariDAL();
            DataRow klsRecord = klsDal.getByID(OgrenciSeviyeID);

            // A missing KLS row skips only the KLS cells; the certificate and result cells
            // further down are still filled.
            if (klsRecord != null)
            {
                KLS.Entities.KLSYilsonuOrtalamalari klsOrtalama = (KLS.Entities.KLSYilsonuOrtalamalari)klsDal.convertToEntity(klsRecord);

                KlsPuanOrtalamaDonem1Cell.InnerText =
                    Business.Puanlar.ToStringWithDecimals4(klsOrtalama.Donem1PuanAgirlikliOrtalama);

                KlsPuanOrtalamaDonem2Cell.InnerText =
                    Business.Puanlar.ToStringWithDecimals4(klsOrtalama.Donem2PuanAgirlikliOrtalama);

                KlsPuanOrtalamaYilSonuCell.InnerText =
                    Business.Puanlar.ToStringWithDecimals4(klsOrtalama.YilsonuPuanAgirlikliOrtalama);
            }
        }

        // Lise reads the KRM record, which fills the field-course and point-weight rows. A missing
        // KRM row skips only those rows; the certificate and result cells are still filled.
        if (KurumGrubu == Entities.KurumGruplari.OrtaOgretim) // was KurumGruplari.Lise
        {
            KRM.Data.KRMYilSonuOrtalamaDAL krmDal = new KRM.Data.KRMYilSonuOrtalamaDAL();
            DataRow krmRecord = krmDal.getByID(OgrenciSeviyeID);

            if (krmRecord != null)
            {
                KRM.Entities.KRMYilSonuOrtalama krmOrtalama = new KRM.Entities.KRMYilSonuOrtalama();
                krmOrtalama = (KRM.Entities.KRMYilSonuOrtalama)krmDal.convertToEntity(krmRecord);

                AlanDersOrtalamaDonem1Cell.InnerText =
                    Business.Puanlar.ToStringWithDecimals4(krmOrtalama.Donem1AlanDalOrtalamasi);

                AlanDersOrtalamaDonem2Cell.InnerText =
                    Business.Puanlar.ToStringWithDecimals4(krmOrtalama.Donem2AlanDalOrtalamasi);

                AlanDersOrtalamaYilSonuCell.InnerText =
                    Business.Puanlar.ToStringWithDecimals4(krmOrtalama.YilsonuAlanDalOrtalamasi);

                AgirlikPuanToplamiDonem1Cell.InnerText =
                    Business.Puanlar.ToStringWithDecimals4(krmOrtalama.Donem1PuanAgirliklariToplami);

                AgirlikPuanToplamiDonem2Cell.InnerText =
                    Business.Puanlar.ToStringWithDecimals4(krmOrtalama.Donem2PuanAgirliklariToplami);

                AgirlikPuanToplamiYilSonuCell.InnerText =
                    Business.Puanlar.ToStringWithDecimals4(krmOrtalama.YilSonuPuanAgirliklariToplami);

                AgirlikliPuanOrtalamaDonem1Cell.InnerText =
                    Business.Puanlar.ToStringWithDecimals4(krmOrtalama.Donem1PuanAgirliklariOrtalamasi);

                AgirlikliPuanOrtalamaDonem2Cell.InnerText =
                    Business.Puanlar.ToStringWithDecimals4(krmOrtalama.Donem2PuanAgirliklariOrtalamasi);

                AgirlikliPuanOrtalamaYilSonuCell.InnerText =
                    Business.Puanlar.ToStringWithDecimals4(krmOrtalama.YilSonuPuanAgirliklariOrtalamasi);

                AlanDersPuanOrtalamaDonem1Cell.InnerText =
                    Business.Puanlar.ToStringWithDecimals4(krmOrtalama.Donem1AlanDalPuanAgirliklariOrtalamasi);

                AlanDersPuanOrtalamaDonem2Cell.InnerText =
                    Business.Puanlar.ToStringWithDecimals4(krmOrtalama.Donem2AlanDalPuanAgirliklariOrtalamasi);

                AlanDersPuanOrtalamaYilSonuCell.InnerText =
                    Business.Puanlar.ToStringWithDecimals4(krmOrtalama.YilSonuAlanDalPuanAgirliklariOrtalamasi);
            }
        }

        // Each certificate cell is first set to a non-breaking space so that an empty cell still
        // renders. It is replaced by the enum's description only when that term's certificate is
        // not Belirsiz.
        BasariBelgesiDonem1Cell.InnerHtml = "&nbsp;";
        if (ortalama.Donem1BasariBelgesi != Entities.BasariBelgeleri.Belirtilmemis) // was BasariBelgeleri.Belirsiz
        {
            BasariBelgesiDonem1Cell.InnerText = Business.ResourceManager.getEnumDescription(
                typeof(Entities.BasariBelgeleri), ortalama.Donem1BasariBelgesi);
        }

        BasariBelgesiDonem2Cell.InnerHtml = "&nbsp;";
        if (ortalama.Donem2BasariBelgesi != Entities.BasariBelgeleri.Belirtilmemis) // was BasariBelgeleri.Belirsiz
        {
            BasariBelgesiDonem2Cell.InnerText = Business.ResourceManager.getEnumDescription(
                typeof(Entities.BasariBelgeleri), ortalama.Donem2BasariBelgesi);
        }

        SonucCell.InnerHtml = "&nbsp;";
        // The result text is filled only for DonemID "2". For any other term it becomes empty, the
        // next line hides the cell, and karmaKlasikUyarlamasiYap hides it again.
        SonucCell.InnerText = DonemID == "2" ?
            Business.ResourceManager.getEnumDescription(
                 typeof(Entities.Sonuclar), ortalama.SonucID) : "";

        SonucCell.Visible = DonemID == "2" ? true : false;
    }

    /// <summary>
    /// Chooses the visible rows. Lise shows weight totals, weekly hours and the KRM rows, and hides
    /// the plain-average and KLS rows. Every other group shows the plain-average and KLS rows and
    /// hides the weight totals, hours and KRM rows. Weighted averages and certificates are shown
    /// for all groups. Term-2 and year-end cells are then trimmed unless DonemID is "2".
    /// </summary>
    private void karmaKlasikUyarlamasiYap()
    {
        if (KurumGrubu == Entities.KurumGruplari.OrtaOgretim) // was KurumGruplari.Lise
        {
            AgirlikToplamiHeaderCell.Visible = true;
            AgirlikToplamiDonem1Cell.Visible = true;
            AgirlikToplamiDonem2Cell.Visible = true;
            AgirlikToplamiYilSonuCell.Visible = true;

            HaftalikDersSaatiHeaderCell.Visible = true;
            HaftalikDersSaatiDonem1Cell.Visible = true;
            HaftalikDersSaatiDonem2Cell.Visible = true;
            HaftalikDersSaatiYilSonuCell.Visible = true;

            AgirlikliOrtalamaHeaderCell.Visible = true;
            AgirlikliOrtalamaDonem1Cell.Visible = true;
            AgirlikliOrtalamaDonem2Cell.Visible = true;
            AgirlikliOrtalamaYilSonuCell.Visible = true;

            NotOrtalamaHeaderCell.Visible = false;
            NotOrtalamaDonem1Cell.Visible = false;
            NotOrtalamaDonem2Cell.Visible = false;
            NotOrtalamaYilSonuCell.Visible = false;

            KlsPuanOrtalamaHeaderCell.Visible = false;
            KlsPuanOrtalamaDonem1Cell.Visible = false;
            KlsPuanOrtalamaDonem2Cell.Visible = false;
            KlsPuanOrtalamaYilSonuCell.Visible = false;

            AlanDersOrtalamaHeaderCell.Visible = true;
            AlanDersOrtalamaDonem1Cell.Visible = true;
            AlanDersOrtalamaDonem2Cell.Visible = true;
            AlanDersOrtalamaYilSonuCell.Visible = true;

            AgirlikPuanToplamiHeaderCell.Visible = true;
            AgirlikPuanToplamiDonem1Cell.Visible = true;
            AgirlikPuanToplamiDonem2Cell.Visible = true;
            AgirlikPuanToplamiYilSonuCell.Visible = true;

            AgirlikliPuanOrtalamaHeaderCell.Visible = true;
            AgirlikliPuanOrtalamaDonem1Cell.Visible = true;
            AgirlikliPuanOrtalamaDonem2Cell.Visible = true;
            AgirlikliPuanOrtalamaYilSonuCell.Visible = true;

            AlanDersPuanOrtalamaHeaderCell.Visible = true;
            AlanDersPuanOrtalamaDonem1Cell.Visible = true;
            AlanDersPuanOrtalamaDonem2Cell.Visible = true;
            AlanDersPuanOrtalamaYilSonuCell.Visible = true;

            BasariBelgesiHeaderCell.Visible = true;
            BasariBelgesiDonem1Cell.Visible = true;
            BasariBelgesiDonem2Cell.Visible = true;
            BasariBelgesiYilSonuCell.Visible = true;

            // For Lise, the weight-total, weighted-average and field-course-average rows appear
            // only for years before 2013, overriding the true values set above. EgitimYili 2014
            // gives false and hides them, while 2012 or the default 0 gives true and keeps them.
            bool visibleVal = EgitimYili >= 2013 ? false : true;
            AgirlikToplamiHeaderCell.Visible = visibleVal;
            AgirlikToplamiDonem1Cell.Visible = visibleVal;
            AgirlikToplamiDonem2Cell.Visible = visibleVal;
            AgirlikToplamiYilSonuCell.Visible = visibleVal;

            AgirlikliOrtalamaHeaderCell.Visible = visibleVal;
            AgirlikliOrtalamaDonem1Cell.Visible = visibleVal;
            AgirlikliOrtalamaDonem2Cell.Visible = visibleVal;
            AgirlikliOrtalamaYilSonuCell.Visible = visibleVal;

            AlanDersOrtalamaHeaderCell.Visible = visibleVal;
            AlanDersOrtalamaDonem1Cell.Visible = visibleVal;
            AlanDersOrtalamaDonem2Cell.Visible = visibleVal;
            AlanDersOrtalamaYilSonuCell.Visible = visibleVal;
        }
        else
        {
            AgirlikToplamiHeaderCell.Visible = false;
            AgirlikToplamiDonem1Cell.Visible = false;
            AgirlikToplamiDonem2Cell.Visible = false;
            AgirlikToplamiYilSonuCell.Visible = false;

            HaftalikDersSaatiHeaderCell.Visible = false;
            HaftalikDersSaatiDonem1Cell.Visible = false;
            HaftalikDersSaatiDonem2Cell.Visible = false;
            HaftalikDersSaatiYilSonuCell.Visible = false;

            AgirlikliOrtalamaHeaderCell.Visible = true;
            AgirlikliOrtalamaDonem1Cell.Visible = true;
            AgirlikliOrtalamaDonem2Cell.Visible = true;
            AgirlikliOrtalamaYilSonuCell.Visible = true;

            NotOrtalamaHeaderCell.Visible = true;
            NotOrtalamaDonem1Cell.Visible = true;
            NotOrtalamaDonem2Cell.Visible = true;
            NotOrtalamaYilSonuCell.Visible = true;

            KlsPuanOrtalamaHeaderCell.Visible = true;
            KlsPuanOrtalamaDonem1Cell.Visible = true;
            KlsPuanOrtalamaDonem2Cell.Visible = true;
            KlsPuanOrtalamaYilSonuCell.Visible = true;

            AlanDersOrtalamaHeaderCell.Visible = false;
            AlanDersOrtalamaDonem1Cell.Visible = false;
            AlanDersOrtalamaDonem2Cell.Visible = false;
            AlanDersOrtalamaYilSonuCell.Visible = false;

            AgirlikPuanToplamiHeaderCell.Visible = false;
            AgirlikPuanToplamiDonem1Cell.Visible = false;
            AgirlikPuanToplamiDonem2Cell.Visible = false;
            AgirlikPuanToplamiYilSonuCell.Visible = false;

            AgirlikliPuanOrtalamaHeaderCell.Visible = false;
            AgirlikliPuanOrtalamaDonem1Cell.Visible = false;
            AgirlikliPuanOrtalamaDonem2Cell.Visible = false;
            AgirlikliPuanOrtalamaYilSonuCell.Visible = false;

            AlanDersPuanOrtalamaHeaderCell.Visible = false;
            AlanDersPuanOrtalamaDonem1Cell.Visible = false;
            AlanDersPuanOrtalamaDonem2Cell.Visible = false;
            AlanDersPuanOrtalamaYilSonuCell.Visible = false;

            BasariBelgesiHeaderCell.Visible = true;
            BasariBelgesiDonem1Cell.Visible = true;
            BasariBelgesiDonem2Cell.Visible = true;
            BasariBelgesiYilSonuCell.Visible = true;
        }

        // Any DonemID other than "2" hides every second-term and year-end cell, the result cell
        // included, on top of the school-group choices. First-term cells and header cells keep the
        // visibility set above.
        if (DonemID != "2")
        {
            AgirlikliPuanOrtalamaYilSonuCell.Visible =
            AgirlikPuanToplamiYilSonuCell.Visible =
            AlanDersOrtalamaYilSonuCell.Visible =
            KlsPuanOrtalamaYilSonuCell.Visible =
            AgirlikliOrtalamaYilSonuCell.Visible =
            HaftalikDersSaatiYilSonuCell.Visible =
            AgirlikToplamiYilSonuCell.Visible =
            SonucCell.Visible =
            NotOrtalamaYilSonuCell.Visible =
            BasariBelgesiYilSonuCell.Visible =
            AlanDersPuanOrtalamaYilSonuCell.Visible =
            BasariBelgesiDonem2Cell.Visible =
            AlanDersPuanOrtalamaDonem2Cell.Visible =
            AgirlikliPuanOrtalamaDonem2Cell.Visible =
            AgirlikPuanToplamiDonem2Cell.Visible =
            AlanDersOrtalamaDonem2Cell.Visible =
            KlsPuanOrtalamaDonem2Cell.Visible =
            AgirlikliOrtalamaDonem2Cell.Visible =
            HaftalikDersSaatiDonem2Cell.Visible =
            NotOrtalamaDonem2Cell.Visible =
            AgirlikToplamiDonem2Cell.Visible = false;
        }
    }

    /// <summary>
    /// Entry point for the host. It fills the cell text first, then applies visibility, and the
    /// visibility step runs even when loading returned early for a missing record. Both steps read
    /// the ViewState properties, so those must be set before this call.
    /// </summary>
    public void Load()
    {
        ortalamalariYukle();
        karmaKlasikUyarlamasiYap();
    }
}
