/*
 * Shows a read-only health profile for one person, either a student or a staff member, whose ID is
 * kept in ViewState. Page_Load chooses which profile header and which student-only fields are
 * visible on the first request. load then fills labels and checkboxes from three sources: one
 * health record row, that record's detail rows, and one doctor and emergency row. The four grids
 * fetch their own rows through NeedDataSource handlers, each keyed by the same EntityID and, for
 * most, by the user's institution. IsOgrenci and EntityID must be set before Page_Load and load
 * run, since both read them.
 */
using System;
using System.Data;
using CyteTra.GNL.UI.Web;
using Telerik.WebControls;
using CyteTra.GNL.Data;
using CyteTra.SGL.Entities;
using CyteTra.GNL.Entities;
using System.Linq;
using System.Web.UI.WebControls;
using CyteTra.SGL.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report;

public partial class GenelBilgi : MainUserControl
{

    #region properties

    /// <summary>
    /// Defaults to true, so the control shows the student layout unless a caller sets IsOgrenci to
    /// false.
    /// </summary>
    private bool isOgrenci = true;
    public bool IsOgrenci
    {
        get { return isOgrenci; }
        set { isOgrenci = value; }
    }

    /// <summary>
    /// Kept in ViewState so the person ID survives postbacks, when grids query again through
    /// NeedDataSource; returns an empty string until it is set.
    /// </summary>
    public override string EntityID
    {
        get
        {
            if (ViewState["KisiID"] != null)
            {
                return ViewState["KisiID"].ToString();
            }
            return string.Empty;
        }
        set
        {
            ViewState["KisiID"] = value;
        }
    }


    #endregion

    /// <summary>
    /// Sets the layout only on the first request. Both profile headers are hidden first. Then
    /// either the student header is shown, or, for staff, the health screening, special education
    /// and emergency medicine fields are hidden and the person header is shown.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            ogrenciProfil.Visible = false;
            kisiProfil.Visible = false;

            if (isOgrenci)
            {
                ogrenciProfil.Visible = true;
            }
            else
            {
                SaglikTaramaLb.Visible = false;
                SaglikTaramaInfo.Visible = false;
                OzelEgitimLb.Visible = false;
                OzelEgitimInfo.Visible = false;
                AcilIlacLbl.Visible = false;
                AcilIlacChk.Visible = false;

                kisiProfil.Visible = true;
            }
        }
    }

    /// <summary>
    /// Teşhis tedavi
    /// </summary>
    /// <param name="source"></param>
    /// <param name="e"></param>
    protected void gridTT_NeedDataSource(object source, Telerik.WebControls.GridNeedDataSourceEventArgs e)
    {
        // Telerik raises NeedDataSource whenever the grid needs rows, such as on first binding,
        // paging or sorting, so this query runs again each time.
        TeshisTedavilerDAL ttDAL = new TeshisTedavilerDAL();
        DataSet ds = ttDAL.FindByKurumIDKisiID(EntityID, CurrentUser.KurumID);

        gridTT.DataSource = ds;
    }

    protected void gridAYK_NeedDataSource(object source, Telerik.WebControls.GridNeedDataSourceEventArgs e)
    {
        DAL dal = new DAL();
        Guid kurumID = (Guid)dal.GuidIDConverter(CurrentUser.KurumID);
        // EntityID goes through GuidIDConverter and back through Guid.ToString, so Find receives
        // the standard lowercase hyphenated form.
        Guid kisiID = (Guid)dal.GuidIDConverter(EntityID);

        AmeliyatKazaYaralanmalarDAL dal2 = new AmeliyatKazaYaralanmalarDAL();
        DataSet ds = dal2.Find(kisiID.ToString(), CurrentUser.KurumID);

        gridAYK.DataSource = ds;
    }

    protected void gridAYK_ItemDataBound(object sender, GridItemEventArgs e)
    {
        if (e.Item is GridGroupHeaderItem)
        {
            GridGroupHeaderItem headerItem = e.Item as GridGroupHeaderItem;
            // Group header text arrives holding the literal key SaglikAYKGrid_GrupAdi; replacing
            // it with the resource value shows the localized group name.
            headerItem.DataCell.Text = headerItem.DataCell.Text.Replace("SaglikAYKGrid_GrupAdi", ResourceManager.getResourceValue("SaglikAYKGrid_GrupAdi"));
        }
    }

    protected void gridAsi_NeedDataSource(object source, Telerik.WebControls.GridNeedDataSourceEventArgs e)
    {
        AsilarDAL dal = new AsilarDAL();
        DataSet ds = dal.Find(EntityID, CurrentUser.KurumID);

        gridAsi.DataSource = ds;
    }

    protected void gridBK_NeedDataSource(object source, Telerik.WebControls.GridNeedDataSourceEventArgs e)
    {
        DAL dal = new DAL();
        Guid kisiID = (Guid)dal.GuidIDConverter(EntityID);

        BoyKiloDAL dal2 = new BoyKiloDAL();
        // Height and weight history is looked up by person only, without the institution ID that
        // the other grids pass.
        DataSet ds = dal2.Find(kisiID.ToString());

        gridBK.DataSource = ds;
    }


    private SaglikTanimGruplari GuidToSaglikTanimGrup(string grupID)
    {
        // Reads the last two characters of a 36-character Guid string as a number and casts it to
        // the enum; for example, "00000000-0000-0000-0000-000000000007" gives 7. Non-digit
        // characters in those positions make Convert.ToInt32 throw.
        string temp = grupID.Substring(34, 2);
        return (SaglikTanimGruplari)Convert.ToInt32(temp);
    }

    private Guid? IntToGuid(int id)
    {
        // Builds the reverse of GuidToSaglikTanimGrup from 34 fixed characters plus a two-digit
        // suffix, so 19 yields "...000000000019" and 5 is padded to "...000000000005".
        string temp = "00000000-0000-0000-0000-0000000000";
        if (id > 9)
        {
            temp += id.ToString();
        }
        else
        {
            temp = temp + "0" + id.ToString();
        }

        DAL dal = new DAL();
        Guid it = (Guid)dal.GuidIDConverter(temp);
        return it;
    }

    /// <summary>
    /// Maps a detail row's group ID to the label that collects that group's checked definitions;
    /// groups not listed return null, and load skips them.
    /// </summary>
    private bLabel getLb(string grupID)
    {
        bLabel lb = null;
        switch (GuidToSaglikTanimGrup(grupID))
        {
            case SaglikTanimGruplari.AiledekiIrsiHastaliklar: // was SaglikTanimGruplari.AileIrsiHastaliklar
                lb = AileIrsiHastalikInfo;
                break;
            case SaglikTanimGruplari.DogumdaYasananProblemler: // was SaglikTanimGruplari.DogumProblemleri
                lb = DogumProblemInfo;
                break;
            case SaglikTanimGruplari.Alerjiler: // was SaglikTanimGruplari.Alerji
                lb = AlerjiInfo;
                break;
            case SaglikTanimGruplari.KullanilanCihazveProtezler: // was SaglikTanimGruplari.KullandigiCihaz
                lb = KullanilanCihazInfo;
                break;
            case SaglikTanimGruplari.GecirilenBulasiciHastaliklar: // was SaglikTanimGruplari.BulasiciHastaliklar
                lb = BulasiciHastInfo;
                break;
            case SaglikTanimGruplari.SurekliHastalik: // was SaglikTanimGruplari.SurekliGozetimHastalik
                lb = SurekliHastInfo;
                break;
            case SaglikTanimGruplari.UzunTedaviGerektirenHastaliklar: // was SaglikTanimGruplari.UzunTedaviHastalik
                lb = UzunTedaviHastInfo;
                break;
            case SaglikTanimGruplari.OkuldaYapilacakSaglikTaramalari: // was SaglikTanimGruplari.SaglikTaramaParametreleri
                lb = SaglikTaramaInfo;
                break;
            case SaglikTanimGruplari.Ilac: // was SaglikTanimGruplari.AlerjiIlac
                lb = AlerjiIlacInfo;
                break;
            default:
                break;

        }
        return lb;
    }

    public override Entity load()
    {
        DAL dal = new DAL();
        Guid kisiID = (Guid)dal.GuidIDConverter(EntityID);
        Guid kurumID = (Guid)dal.GuidIDConverter(CurrentUser.KurumID);
        // The Guid built from 19 is the group whose definitions are searched below for the special
        // education requirement.
        Guid? idKontrol = IntToGuid(19);
        
        // Profil bilgisi yükleniyor.
        if (isOgrenci)
        {
            OgrenciSeviyeDAL osDAL = new OgrenciSeviyeDAL();
            // Takes the first level row for the student in the current school year, so a student
            // must have such a row; with none, Rows[0] throws.
            OgrenciSeviye os = (OgrenciSeviye)osDAL.convertToEntity(osDAL.find_byOgrenciIDDersYiliID(EntityID, CurrentUser.DersYiliID).Tables[0].Rows[0]);
            ogrenciProfil.load(os.ID);
        }
        else
        {
            kisiProfil.load(EntityID);
        }

        DataSet sgds = new SaglikBilgileriDAL().Find(EntityID, CurrentUser.KurumID);
        if (sgds.Tables[0].Rows.Count > 0)
        {
            // kişi bilgileri
            // ana bilgiler
            SaglikBilgiIDHF.Value = sgds.Tables[0].Rows[0]["SaglikBilgiID"].ToString();
            PenisilinCB.Checked = Convert.ToBoolean(sgds.Tables[0].Rows[0]["PenisilinTesti"]);
            BedenselOzurCB.Checked = Convert.ToBoolean(sgds.Tables[0].Rows[0]["BedenselOzur"]);
            // A DBNull date converts to an empty string, so the picker is cleared instead of the
            // value being passed to Convert.ToDateTime.
            if (sgds.Tables[0].Rows[0]["SonTetanozAsiTarihi"].ToString() != string.Empty)
            {
                TetanozTarihDTP.SelectedDate = Convert.ToDateTime(sgds.Tables[0].Rows[0]["SonTetanozAsiTarihi"]);
            }
            else
            {
                TetanozTarihDTP.SelectedDate = null;
            }
            LensCB.Checked = Convert.ToBoolean(sgds.Tables[0].Rows[0]["LensKullaniyor"]);
            IsitmeCihazCB.Checked = Convert.ToBoolean(sgds.Tables[0].Rows[0]["IsitmeCihazi"]);
            ProtezCB.Checked = Convert.ToBoolean(sgds.Tables[0].Rows[0]["Protez"]);
            GozlukCB.Checked = Convert.ToBoolean(sgds.Tables[0].Rows[0]["Gozluk"]);
            GozlukNoInfo.Text = sgds.Tables[0].Rows[0]["GozlukNo"].ToString();
            DogustanIrsiHastInfo.Text = sgds.Tables[0].Rows[0]["DogustanIrsiHastalik"].ToString();
            DevamliGozetimHastInfo.Text = sgds.Tables[0].Rows[0]["DevamliGozetimGerektirenHastalik"].ToString();
            SikTekrarRahatsizlikInfo.Text = sgds.Tables[0].Rows[0]["SikTekrarlayanRahatsizlik"].ToString();
            SurekliIlacInfo.Text = sgds.Tables[0].Rows[0]["SurekliKullandigiIlac"].ToString();
            KulakGozRahatsizlikInfo.Text = sgds.Tables[0].Rows[0]["KulakGozRahatsizligi"].ToString();
            OzelKorumaInfo.Text = sgds.Tables[0].Rows[0]["OzelKorumaTedbirleri"].ToString();
            ParasetamolVerilsinCB.Checked = Convert.ToBoolean(sgds.Tables[0].Rows[0]["ParasetamolVerilebilir"]);
            IlaveOneriInfo.Text = sgds.Tables[0].Rows[0]["IlaveOneriler"].ToString();

            // eğer öğrenci ise
            if (isOgrenci)
            {
                TanimlarDAL tDAL = new TanimlarDAL();
                DataSet ds = tDAL.Find(idKontrol.ToString(), kurumID.ToString());

                // Finds, among that group's definitions, the one whose TanimID equals the record's
                // OzelEgitimGereksinimID; with no match, the label keeps its previous text.
                DataRow[] dr = ds.Tables[0].Select("TanimID = '" + sgds.Tables[0].Rows[0]["OzelEgitimGereksinimID"].ToString() + "'");
                if (dr.Length != 0)
                {
                    OzelEgitimInfo.Text = dr[0]["Tanim"].ToString();
                }
            }
        }

        // detaylı bilgiler
        Guid? bkID = null;
        // The hidden field is filled only when a health record row was found above, so otherwise
        // bkID stays null.
        if (SaglikBilgiIDHF.Value != string.Empty)
        {
            bkID = (Guid)dal.GuidIDConverter(SaglikBilgiIDHF.Value);
        }

        DataTable sgdt = new SaglikBilgiDetaylariDAL().Find(bkID.ToString(), kurumID.ToString()).Tables[0];
        if (sgdt.Rows.Count > 0)
        {
            foreach (DataRow dw in sgdt.Rows)
            {
                bLabel lb = getLb(dw["GrupID"].ToString());
                if (lb != null)
                {
                    if (Convert.ToBoolean(dw["isChecked"]))
                    {
                        // Joins the checked definitions for each label with commas: a first "A"
                        // gives "A", and a second "B" gives "A, B". Unchecked rows add nothing.
                        lb.Text += (lb.Text == string.Empty ? "" : ", ") + dw["Tanim"].ToString();
                    }
                }
            }
        }


        // doktor ve acil durumlarda aranacak bilgiler yükleniyor
        DataTable dat = new DoktorAcilBilgileriDAL().Find(kisiID.ToString()).Tables[0];
        // Only the first doctor and emergency row is used, even if the query returns more.
        if (dat.Rows.Count > 0)
        {
            DoktorAdiInfo.Text = dat.Rows[0]["OzelDoktorAdiSoyadi"].ToString();
            IsYeriInfo.Text = dat.Rows[0]["OzelDoktorIsYeri"].ToString();
            IsAdresiInfo.Text = dat.Rows[0]["OzelDoktorIsAdresi"].ToString();
            IsTelefonInfo.Text = dat.Rows[0]["OzelDoktorIsTelefon"].ToString();
            EvAdresiInfo.Text = dat.Rows[0]["OzelDoktorEvAdresi"].ToString();
            CepTelefonInfo.Text = dat.Rows[0]["OzelDoktorCepTelefon"].ToString();
            UyariInfo.Text = dat.Rows[0]["OzelDoktorUyari"].ToString();

            AcilTelInfo.Text = dat.Rows[0]["AcilDurumKisiTelefon"].ToString();
            AcilAdiSoyadiInfo.Text = dat.Rows[0]["AcilDurumKisiAdiSoyadi"].ToString();
            AcilKurulusInfo.Text = dat.Rows[0]["AcilDurumSaglikKurulusu"].ToString();
            // Set only for students, matching Page_Load, which hides this checkbox for staff.
            if (isOgrenci) AcilIlacChk.Checked = Convert.ToBoolean(dat.Rows[0]["AcilDurumIlacVerilsin"]);

            OzelSigortaVar.Checked = Convert.ToBoolean(dat.Rows[0]["OzelSaglikSigortaVar"]);
            OzelSigortaInfo.Text = dat.Rows[0]["OzelSaglikSigorta"].ToString();
        }
        // Returns null; the method's work is filling the controls.
        return null;
    }

    public override Entity save()
    {
        return null;
    }
}
