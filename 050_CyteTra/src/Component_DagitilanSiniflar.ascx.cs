/*
 * Renders two exam rooms of the plan held in Session["SinavYerleriPlanlamaID"] as HTML seat grids,
 * each picked from its own radio list, and keeps each list from offering the room already chosen
 * in the other. load and both selection handlers copy the plan ID from session into a field before
 * any grid is drawn, because the seat query reads that field. Room lists come from a stored
 * procedure whose rows carry a fill status, shown as a coloured marker. Seat rows come from an
 * inline query ordered by row and column. Seat colours come from RenkAl, which keeps per-class
 * colours in static collections shared by every request and guarded by one lock, and CssClassAl
 * adds a matching class name.
 */
using System;
using System.Data;
using System.Text;
using System.Web;
using System.Web.UI.WebControls;
using System.Collections.Generic;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;

public partial class Component_DagitilanSiniflar : MainUserControl
{
    /// <summary>
    /// Filled from session at the start of load and of both selection handlers; GetSinavMekanID
    /// reads it for its booklet subquery, so it must be set before any grid is rendered.
    /// </summary>
    private string SinavYerleriPlanlamaID = "";

    // Statik sınıf renk eşleştirmeleri ve renk havuzu
    private static Dictionary<string, string> sinifRenkAtamalari = new Dictionary<string, string>();
    /// <summary>
    /// Palette colours already handed out by RenkAl; a colour in here is never given to a second
    /// class until the set is cleared, and the grey fallback is never added.
    /// </summary>
    private static HashSet<string> kullanilanRenkler = new HashSet<string>();
    /// <summary>
    /// Every read and write of the two static collections happens under a lock on this object,
    /// since concurrent requests can render grids at the same time.
    /// </summary>
    private static readonly object renkKilidi = new object();

    #region Method

    #region SqlMetni

    /// <summary>
    /// Doubles each single quote so the value can sit between quotes in the concatenated SQL, and
    /// turns null into an empty string. Example: ab'c becomes ab''c.
    /// </summary>
    protected static string SqlMetni(string deger)
    {
        return (deger ?? "").Replace("'", "''");
    }

    #endregion

    #region GetSinavMekanlari()

    /// <summary>
    /// Runs PRC_SYP_MekanDurumlari with the plan ID read from session and the hesapla flag, and
    /// returns the first result table, whose rows supply MekanKodu, SinavMekanID and DagitimDurumu.
    /// Any exception yields null instead of a table.
    /// </summary>
    protected DataTable GetSinavMekanlari(string SinavYerleriPlanlamaID, int hesapla)
    {
        try
        {
            StringBuilder str = new StringBuilder();

            str.AppendLine("EXEC PRC_SYP_MekanDurumlari '" + SqlMetni(Session["SinavYerleriPlanlamaID"] as string) + "'," + hesapla.ToString());

            DataSet ds = new DAL().DALDatabase.ExecuteDataSet(System.Data.CommandType.Text, str.ToString());
            return ds.Tables[0];
        }
        catch
        {
            return null;
        }
    }

    #endregion

    #region GetSinavMekanID()

    /// <summary>
    /// Returns every seat of one exam room, with the seated student's class, gender, number, level
    /// and booklet, plus the room code and observers. Every join is a LEFT JOIN, so seats without a
    /// student still appear with null student columns. Rows are ordered by YatayNo then DikeyNo,
    /// and the grid renderers rely on this: a change of YatayNo between consecutive rows starts a
    /// new table row.
    /// </summary>
    protected DataTable GetSinavMekanID(string SinavMekanID)
    {
        StringBuilder str;

        str = new StringBuilder();


        str.AppendLine("SELECT  SinavMekanSiraID ,");
        str.AppendLine("        '(' + SinifAdi + ')' + ' (' + Cinsiyet + ')' + ' ('");
        str.AppendLine("        + CONVERT(NVARCHAR(10), Numarasi) + ')' AS Ogrenci ,");
        str.AppendLine("        SinifAdi ,");
        str.AppendLine("        Cinsiyet ,");
        str.AppendLine("        Numarasi ,");
        str.AppendLine("        YatayNo ,");
        str.AppendLine("        DikeyNo ,");
        str.AppendLine("        SiraNo ,");
        str.AppendLine("        Acik ,");
        // A null per-seat student count is reported as 1.
        str.AppendLine("        CASE WHEN SiraOgrenciSayisi IS NULL THEN 1");
        str.AppendLine("             ELSE SiraOgrenciSayisi");
        str.AppendLine("        END AS SiraOgrenciSayisi ,");
        str.AppendLine("        SeviyeID ,");
        str.AppendLine("        C.CinsiyetID ,");
        str.AppendLine("        S.SinifID,");
        // Observer text is computed per row by a database function; the renderers read it only
        // from the first row.
        str.AppendLine("        dbo.FNC_SYP_GetSinifGozlemcileri(SM.SinavMekanID) AS Gozlemci,");
        str.AppendLine("        M.MekanKodu,");
        str.AppendLine("        SMS.KitapcikID AS KitapcikID,");
        str.AppendLine("        SMS.OgrenciSeviyeID AS OgrenciSeviyeID,");
        // Largest booklet number planned for the student's class in this plan. A class with no
        // such rows, or an empty seat, gets 1.
        str.AppendLine("        ISNULL(SSD_Kitapcik.MaksimumKitapcikID, 1) AS MaksimumKitapcikID");
        str.AppendLine("FROM    SYP_SinavMekanSiralari SMS");
        str.AppendLine("        LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = SMS.OgrenciSeviyeID");
        str.AppendLine("        LEFT JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID");
        str.AppendLine("        LEFT JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID");
        str.AppendLine("        LEFT JOIN GNL_Okullar OK ON OK.OkulID = DY.OkulID");
        str.AppendLine("        LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OkulID = OK.OkulID");
        str.AppendLine("                                                  AND OOB.OgrenciID = OS.OgrenciID");
        str.AppendLine("        LEFT JOIN GNL_Ogrenciler O ON O.OgrenciID = OS.OgrenciID");
        str.AppendLine("        LEFT JOIN GNL_Kisiler K ON K.KisiID = O.OgrenciID");
        str.AppendLine("        LEFT JOIN GNL_Cinsiyetler C ON C.CinsiyetID = K.CinsiyetID");
        str.AppendLine("        LEFT JOIN SYP_SinavMekanlari SM ON SM.SinavMekanID = SMS.SinavMekanID");
        str.AppendLine("        LEFT JOIN SNV_Mekanlar M ON M.MekanID = SM.MekanID");
        str.AppendLine("        LEFT JOIN (SELECT SinifID, MAX(KitapcikID) AS MaksimumKitapcikID");
        str.AppendLine("                   FROM SYP_SinavSinifDersleri");
        str.AppendLine("                   WHERE SinavYerleriPlanlamaID = '" + SqlMetni(SinavYerleriPlanlamaID) + "'");
        str.AppendLine("                   GROUP BY SinifID) SSD_Kitapcik ON SSD_Kitapcik.SinifID = OS.SinifID");
        str.AppendLine("WHERE   SMS.SinavMekanID = '" + SqlMetni(SinavMekanID) + "'");
        str.AppendLine("ORDER BY YatayNo ,");
        str.AppendLine("        DikeyNo");

        DataSet ds = new DAL().DALDatabase.ExecuteDataSet(System.Data.CommandType.Text, str.ToString());
        return ds.Tables[0];

    }

    #endregion

    #region load()

    /// <summary>
    /// Sets the unseated count first. Then, only when the session holds a plan ID, it refreshes
    /// room statuses, fills both room lists, preselects rooms, draws both grids and finally removes
    /// each list's chosen room from the other list. Returns null in every case.
    /// </summary>
    public override Entity load()
    {

        // Runs before the session check; with no plan ID in session, its subqueries compare
        // against an empty string.
        DagitilmayanOgrenciSayisi();

        SinavYerleriPlanlamaID = (string)Session["SinavYerleriPlanlamaID"];


        if (!string.IsNullOrEmpty(SinavYerleriPlanlamaID))
        {
            #region Bina

            DataTable dt;
            string MekanID1;
            string MekanID2;

            // Calls the procedure once with hesapla 1 and discards the result, before the listing
            // call below with hesapla 0.
            SinavMekanDurumlari(SinavYerleriPlanlamaID);
            dt = GetSinavMekanlari(SinavYerleriPlanlamaID, 0);

            try
            {
                bRadioButtonList_SinavMekanID_1.Items.Clear();
                // Each item's text is the room code followed by the MekanRenkAl marker, and its
                // value is the SinavMekanID. If dt is null the loop throws, the empty catch
                // swallows it and both lists stay cleared.
                foreach (DataRow dr in dt.Rows)
                {
                    bRadioButtonList_SinavMekanID_1.Items.Add(new ListItem(dr["MekanKodu"] + MekanRenkAl(Convert.ToInt16(dr["DagitimDurumu"].ToString())), dr["SinavMekanID"].ToString()));
                }


                bRadioButtonList_SinavMekanID_2.Items.Clear();
                foreach (DataRow dr in dt.Rows)
                {
                    bRadioButtonList_SinavMekanID_2.Items.Add(new ListItem(dr["MekanKodu"] + MekanRenkAl(Convert.ToInt16(dr["DagitimDurumu"].ToString())), dr["SinavMekanID"].ToString()));
                }

            }
            catch { }


            #region Seçimler

            if (bRadioButtonList_SinavMekanID_1.Items.Count > 0)
            {
                bRadioButtonList_SinavMekanID_1.SelectedIndex = 0;
            }

            // List 2 prefers the second room so the two grids start on different rooms. Example:
            // with rooms A, B, C, list 1 selects A and list 2 selects B.
            if (bRadioButtonList_SinavMekanID_2.Items.Count > 1)
            {
                bRadioButtonList_SinavMekanID_2.SelectedIndex = 1;
            }
            else if (bRadioButtonList_SinavMekanID_2.Items.Count > 0)
            {
                bRadioButtonList_SinavMekanID_2.SelectedIndex = 0;
            }

            if (!string.IsNullOrEmpty(bRadioButtonList_SinavMekanID_1.SelectedValue))
            {
                // Grids are drawn before the cross-removal below, so each grid shows the room its
                // own list selected.
                sinavMekanID_1(bRadioButtonList_SinavMekanID_1.SelectedValue);
            }
            if (!string.IsNullOrEmpty(bRadioButtonList_SinavMekanID_2.SelectedValue))
            {
                sinavMekanID_2(bRadioButtonList_SinavMekanID_2.SelectedValue);
            }

            MekanID1 = bRadioButtonList_SinavMekanID_1.SelectedValue;
            MekanID2 = bRadioButtonList_SinavMekanID_2.SelectedValue;

            // Removes list 2's room from list 1 and list 1's room from list 2. Example: rooms A,
            // B, C with A and B selected leave list 1 as A, C and list 2 as B, C.
            if (!string.IsNullOrEmpty(MekanID2))
            {
                ListItem item1 = bRadioButtonList_SinavMekanID_1.Items.FindByValue(MekanID2);
                if (item1 != null)
                {
                    bRadioButtonList_SinavMekanID_1.Items.Remove(item1);
                }
            }

            if (!string.IsNullOrEmpty(MekanID1))
            {
                ListItem item2 = bRadioButtonList_SinavMekanID_2.Items.FindByValue(MekanID1);
                if (item2 != null)
                {
                    bRadioButtonList_SinavMekanID_2.Items.Remove(item2);
                }
            }

            #endregion

            #endregion
        }
        return null;
    }
    #endregion

    #region save()

    /// <summary>
    /// The component only displays data; saving is unsupported and always throws.
    /// </summary>
    public override Entity save()
    {
        throw new NotSupportedException();
    }

    #endregion

    #region EntityID
    /// <summary>
    /// Both accessors always throw, so no caller may read or set an entity ID on this component.
    /// </summary>
    public override string EntityID
    {
        get
        {
            throw new System.NotSupportedException();
        }

        set
        {
            throw new System.NotSupportedException();
        }
    }
    #endregion

    #region SinavMekanDurumlari

    /// <summary>
    /// Asks the procedure to recompute with hesapla 1; the returned table is ignored, including a
    /// null on failure.
    /// </summary>
    protected void SinavMekanDurumlari(string SinavYerleriPlanlamaID)
    {
        GetSinavMekanlari(SinavYerleriPlanlamaID, 1);
    }

    #endregion

    #region DagitilmayanOgrenciSayisi

    /// <summary>
    /// Counts students whose OgrenciArsivTurID is 1, who belong to a class with lessons in the
    /// session's plan, and who sit in no seat of any room in that plan, then writes the count into
    /// the label. COUNT always yields one row, so Rows[0] exists.
    /// </summary>
    protected void DagitilmayanOgrenciSayisi()
    {
        StringBuilder str;

        str = new StringBuilder();
        str.AppendLine("SELECT  COUNT(*) as Kalan");
        str.AppendLine("FROM    GNL_OgrenciSeviyeleri OS");
        str.AppendLine("        INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID");
        str.AppendLine("WHERE   OgrenciArsivTurID = 1");
        str.AppendLine("        AND OS.SinifID IN (");
        str.AppendLine("        SELECT DISTINCT");
        str.AppendLine("                SinifID");
        str.AppendLine("        FROM    SYP_SinavSinifDersleri");
        str.AppendLine("        WHERE   SinavYerleriPlanlamaID = '" + SqlMetni(Session["SinavYerleriPlanlamaID"] as string) + "' )");
        str.AppendLine("        AND OgrenciSeviyeID NOT IN (");
        str.AppendLine("        SELECT  OgrenciSeviyeID");
        str.AppendLine("        FROM    SYP_SinavMekanSiralari SMS");
        str.AppendLine("                INNER JOIN SYP_SinavMekanlari SM ON SM.SinavMekanID = SMS.SinavMekanID");
        str.AppendLine("                INNER JOIN SNV_Mekanlar M ON M.MekanID = SM.MekanID");
        str.AppendLine("        WHERE   SinavYerleriPlanlamaID = '" + SqlMetni(Session["SinavYerleriPlanlamaID"] as string) + "'");
        // Excluding nulls matters: NOT IN against a list that contains NULL matches nothing, which
        // would make the count 0 whenever an empty seat exists.
        str.AppendLine("                AND OgrenciSeviyeID IS NOT NULL )");
        DataSet ds = new DAL().DALDatabase.ExecuteDataSet(System.Data.CommandType.Text, str.ToString());
        bLabel_DagitilmayanOgrenciSayisi.Text = ds.Tables[0].Rows[0]["Kalan"].ToString();

    }

    #endregion

    #region sinavMekanID_1

    /// <summary>
    /// Rebuilds the first grid as an HTML table in the literal and sets the room code and observer
    /// labels from the first seat row. Any error is swallowed and leaves the grid and both labels
    /// empty. This includes a room with no seats, where Rows[0] throws.
    /// </summary>
    protected void sinavMekanID_1(string SinavMekanID)
    {
        try
        {
            SinavMekanID_1.Text = "";

            DataTable dtx = GetSinavMekanID(SinavMekanID);

            // yatayNoEski starts at 1, so a room whose first row has YatayNo 1 gets no break
            // before its first seat. If the first YatayNo is 2, an empty row is emitted first.
            int yatayNo = 1, yatayNoEski = 1, dikeyNo = 1;
            int siraOgrenciSayisi = 1;

            string SinavMekanSiraID;

            SinavMekanID_1.Text += "<table style=\"width:100%;\"><tr>";

            bLabel_Mekan1.Text = dtx.Rows[0]["MekanKodu"].ToString();
            bLabel_Ogretmen1.Text = dtx.Rows[0]["Gozlemci"].ToString();

            foreach (DataRow dr in dtx.Rows)
            {
                yatayNo = Convert.ToInt16(dr["YatayNo"].ToString());
                dikeyNo = Convert.ToInt16(dr["DikeyNo"].ToString());
                siraOgrenciSayisi = Convert.ToInt16(dr["SiraOgrenciSayisi"].ToString());

                // Example: seats with YatayNo 1, 1, 2, 2 give two cells, then </tr><tr>, then two
                // more cells.
                if (yatayNo != yatayNoEski)
                {
                    SinavMekanID_1.Text += "</tr><tr>";
                    yatayNoEski = yatayNo;
                }

                SinavMekanSiraID = dr["SinavMekanSiraID"].ToString();

                // MaksimumKitapcikID değerini al
                int maksimumKitapcikID = 1;
                // Becomes the data-max-kitapcik attribute on the seat div.
                if (dr["MaksimumKitapcikID"] != DBNull.Value)
                {
                    maksimumKitapcikID = Convert.ToInt32(dr["MaksimumKitapcikID"]);
                }

                // Kitapçık türü string'ini oluştur (sadece kitapçık varsa)
                string kitapcikTuru = "";
                // A letter is shown only for a seated student with a booklet: 1 to 4 map to A to
                // D, and any other number maps to A. Example: KitapcikID 3 adds a fourth line C
                // under class, gender and number.
                if (dr["OgrenciSeviyeID"] != DBNull.Value && dr["KitapcikID"] != DBNull.Value)
                {
                    int kitapcikID = Convert.ToInt32(dr["KitapcikID"]);
                    switch (kitapcikID)
                    {
                        case 1: kitapcikTuru = "A"; break;
                        case 2: kitapcikTuru = "B"; break;
                        case 3: kitapcikTuru = "C"; break;
                        case 4: kitapcikTuru = "D"; break;
                        default: kitapcikTuru = "A"; break;
                    }
                }

                // Div içeriğini oluştur
                string tdContent = HttpUtility.HtmlEncode(dr["SinifAdi"].ToString()) + "<br/>" + HttpUtility.HtmlEncode(dr["Cinsiyet"].ToString()) + "<br/>" + HttpUtility.HtmlEncode(dr["Numarasi"].ToString());
                if (!string.IsNullOrEmpty(kitapcikTuru))
                {
                    tdContent += "<br/>" + kitapcikTuru;
                }

                string renklendirmeDegeri = "";
                // The colouring option decides which ID keys the colour and the CSS class. With
                // any other value the key stays empty, so RenkAl returns the grey default and
                // CssClassAl an empty class.
                switch (bRadioButtonList_RenklendirmeSecenekleri.SelectedValue)
                {
                    case "0": renklendirmeDegeri = dr["SeviyeID"].ToString(); break;
                    case "1": renklendirmeDegeri = dr["SinifID"].ToString(); break;
                    case "2": renklendirmeDegeri = dr["CinsiyetID"].ToString(); break;
                }
                // RenkAl also records the key and colour in bDropDownListRenkler, so every
                // rendered seat updates that list.
                string renk = RenkAl(renklendirmeDegeri);
                string cssClass = CssClassAl(renklendirmeDegeri, bRadioButtonList_RenklendirmeSecenekleri.SelectedValue);

                // Acik is compared to the text True, the string form of a true boolean. Open seats
                // become a div with the redips-drag class, the seat's SinavMekanSiraID as id and
                // the booklet attributes, where data-kitapcik-id falls back to 1. Closed seats
                // become an empty grey redips-mark div.
                if (dr["Acik"].ToString() == "True")
                {
                    SinavMekanID_1.Text += "<td class=\"tdtd\">" +
                        $"<div style='background-color:#{renk};' class=\"redips-drag {cssClass}\" id=\"{dr["SinavMekanSiraID"]}\" data-max-kitapcik=\"{maksimumKitapcikID}\" data-kitapcik-id=\"{(dr["KitapcikID"] != DBNull.Value ? dr["KitapcikID"].ToString() : "1")}\">{tdContent}</div>" +
                        "</td>";
                }
                else
                    SinavMekanID_1.Text += "<td class=\"tdtd\"><div class=\"redips-mark\" style=\"background-color:#E0E0E0 !important;\"></div></td>";

            }

            SinavMekanID_1.Text += "</tr></table>";
        }
        catch
        {
            SinavMekanID_1.Text = "";
            bLabel_Mekan1.Text = "";
            bLabel_Ogretmen1.Text = "";
        }

    }

    #endregion

    #region sinavMekanID_2

    /// <summary>
    /// Same rendering as sinavMekanID_1, but for the second grid and its labels. Cells carry no
    /// tdtd class, and a failing seat query returns at once, leaving the literal empty.
    /// </summary>
    protected void sinavMekanID_2(string SinavMekanID)
    {
        try
        {
            SinavMekanID_2.Text = "";
            DataTable dtx = new DataTable();
            try
            {
                dtx = GetSinavMekanID(SinavMekanID);
            }
            catch
            {
                return;
            }

            int yatayNo = 1, yatayNoEski = 1, dikeyNo = 1;
            int siraOgrenciSayisi = 1;

            string SinavMekanSiraID;

            SinavMekanID_2.Text += "<table style=\"width:100%;\"><tr>";

            bLabel_Mekan2.Text = dtx.Rows[0]["MekanKodu"].ToString();
            bLabel_Ogretmen2.Text = dtx.Rows[0]["Gozlemci"].ToString();

            foreach (DataRow dr in dtx.Rows)
            {
                yatayNo = Convert.ToInt16(dr["YatayNo"].ToString());
                dikeyNo = Convert.ToInt16(dr["DikeyNo"].ToString());
                siraOgrenciSayisi = Convert.ToInt16(dr["SiraOgrenciSayisi"].ToString());

                if (yatayNo != yatayNoEski)
                {
                    SinavMekanID_2.Text += "</tr><tr>";
                    yatayNoEski = yatayNo;
                }

                SinavMekanSiraID = dr["SinavMekanSiraID"].ToString();
                
                // MaksimumKitapcikID değerini al
                int maksimumKitapcikID = 1;
                if (dr["MaksimumKitapcikID"] != DBNull.Value)
                {
                    maksimumKitapcikID = Convert.ToInt32(dr["MaksimumKitapcikID"]);
                }
                
                // Kitapçık türü string'ini oluştur (sadece kitapçık varsa)
                string kitapcikTuru = "";
                if (dr["OgrenciSeviyeID"] != DBNull.Value && dr["KitapcikID"] != DBNull.Value)
                {
                    int kitapcikID = Convert.ToInt32(dr["KitapcikID"]);
                    switch (kitapcikID)
                    {
                        case 1: kitapcikTuru = "A"; break;
                        case 2: kitapcikTuru = "B"; break;
                        case 3: kitapcikTuru = "C"; break;
                        case 4: kitapcikTuru = "D"; break;
                        default: kitapcikTuru = "A"; break;
                    }
                }
                
                // Div içeriğini oluştur
                string tdContent = HttpUtility.HtmlEncode(dr["SinifAdi"].ToString()) + "<br/>" + HttpUtility.HtmlEncode(dr["Cinsiyet"].ToString()) + "<br/>" + HttpUtility.HtmlEncode(dr["Numarasi"].ToString());
                if (!string.IsNullOrEmpty(kitapcikTuru))
                {
                    tdContent += "<br/>" + kitapcikTuru;
                }

                string renklendirmeDegeri = "";
                switch (bRadioButtonList_RenklendirmeSecenekleri.SelectedValue)
                {
                    case "0": renklendirmeDegeri = dr["SeviyeID"].ToString(); break;
                    case "1": renklendirmeDegeri = dr["SinifID"].ToString(); break;
                    case "2": renklendirmeDegeri = dr["CinsiyetID"].ToString(); break;
                }
                string renk = RenkAl(renklendirmeDegeri);
                string cssClass = CssClassAl(renklendirmeDegeri, bRadioButtonList_RenklendirmeSecenekleri.SelectedValue);

                if (dr["Acik"].ToString() == "True")
                {
                    SinavMekanID_2.Text += "<td>" +
                        $"<div style='background-color:#{renk};' class=\"redips-drag {cssClass}\" id=\"{dr["SinavMekanSiraID"]}\" data-max-kitapcik=\"{maksimumKitapcikID}\" data-kitapcik-id=\"{(dr["KitapcikID"] != DBNull.Value ? dr["KitapcikID"].ToString() : "1")}\">{tdContent}</div>" +
                        "</td>";
                }
                else
                    SinavMekanID_2.Text += "<td><div class=\"redips-mark\" style=\"background-color:#E0E0E0 !important;\"></div></td>";
            }
            SinavMekanID_2.Text += "</tr></table>";
        }
        catch
        {
            SinavMekanID_2.Text = "";
            bLabel_Mekan2.Text = "";
            bLabel_Ogretmen2.Text = "";
        }

    }

    #endregion

    #region RenkAl

    /// <summary>
    /// Returns the six-digit hex colour, without #, for one key under the current colouring option.
    /// It also stores the key and colour in bDropDownListRenkler, updating an existing item's text
    /// or adding a new item. Keys missing from the chosen map fall back to E0E0E0.
    /// </summary>
    protected string RenkAl(string deger)
    {
        Dictionary<string, string> renkler = new Dictionary<string, string>();
        string renk;

        // Seviye veya cinsiyet için sabit renkler
        switch (bRadioButtonList_RenklendirmeSecenekleri.SelectedValue)
        {
            case "0": // Seviye
                // Level colours are a fixed table keyed by SeviyeID, and several levels share a
                // colour.
                renkler = new Dictionary<string, string> {
                    { "1", "FFB3BA" }, { "2", "80DEEA" }, { "3", "90CAF9" }, { "4", "A5D6A7" },
                    { "5", "FFB74D" }, { "6", "CE93D8" }, { "7", "B0BEC5" }, { "8", "BCAAA4" },
                    { "9", "F48FB1" }, { "10", "FFE082" }, { "11", "9FA8DA" }, { "12", "EF5350" },
                    { "13", "B39DDB" }, { "14", "4DB6AC" }, { "15", "F48FB1" }, { "16", "FF8A65" },
                    { "17", "80DEEA" }, { "18", "C5E1A5" }, { "19", "EF5350" }, { "20", "FF8A65" },{ "21", "BA68C8" }
                };
                break;

            case "1": // Sınıf
                // Dinamik renk paleti - Pastel renkler
                string[] renkPaleti = new string[] {
                    "FFB3BA", "80DEEA", "90CAF9", "A5D6A7", "FFB74D", "CE93D8", "B0BEC5", "BCAAA4",
                    "F48FB1", "FFE082", "9FA8DA", "EF5350", "B39DDB", "4DB6AC", "C5E1A5", "FF8A65",
                    "BA68C8", "69F0AE", "FF6B9D", "7986CB", "81C784", "D7CCC8", "ECEFF1", "CFD8DC",
                    "FFF9C4", "FFCCBC", "C5CAE9", "B2DFDB", "DCEDC8", "F8BBD0", "E1BEE7", "BBDEFB",
                    "B2EBF2", "B9F6CA", "FFE0B2", "D1C4E9"
                };

                string atanan = null;
                // Class colours are first come, first served: the first class seen takes the first
                // palette entry, and each new class takes the first entry not yet used. A class
                // keeps its colour on later calls and later requests. Example: classes 57 then 12
                // get FFB3BA then 80DEEA.
                lock (renkKilidi)
                {
                    // Sınıf daha önce boyandıysa aynı rengi kullan
                    if (sinifRenkAtamalari.ContainsKey(deger))
                    {
                        atanan = sinifRenkAtamalari[deger];
                    }
                    else
                    {
                        foreach (string r in renkPaleti)
                        {
                            if (!kullanilanRenkler.Contains(r))
                            {
                                atanan = r;
                                sinifRenkAtamalari[deger] = r;
                                kullanilanRenkler.Add(r);
                                break;
                            }
                        }
                        // Havuz bittiyse fallback gri
                        if (string.IsNullOrEmpty(atanan))
                        {
                            // Once all 36 palette colours are taken, each new class is stored with
                            // this grey.
                            atanan = "E0E0E0";
                            sinifRenkAtamalari[deger] = atanan;
                        }
                    }
                }

                renkler = new Dictionary<string, string>();
                renkler[deger] = atanan;
                break;

            case "2": // Cinsiyet
                // Fixed colours keyed by CinsiyetID 0, 1 and 2.
                renkler = new Dictionary<string, string> {
                    { "0", "E0E0E0" }, { "1", "90CAF9" }, { "2", "F48FB1" }
                };
                break;
        }

        // Renk hex kodunu al
        renk = renkler.ContainsKey(deger) ? renkler[deger] : "E0E0E0";

        // Renk kodunu listeye ekle/güncelle
        var listItem = bDropDownListRenkler.Items.FindByValue(deger);
        if (listItem != null)
        {
            listItem.Text = renk;
        }
        else
        {
            bDropDownListRenkler.Items.Add(new ListItem(renk, deger));
        }

        return renk;
    }
    #endregion

    #region CssClassAl

    /// <summary>
    /// Builds the seat CSS class from the option and the key. Option 0 gives seviye- plus the key,
    /// option 1 gives sinif- plus the key (for example sinif-57), and option 2 gives one of three
    /// fixed names for keys 0 to 2. Everything else gives an empty string.
    /// </summary>
    protected string CssClassAl(string deger, string renklendirmeTipi)
    {
        switch (renklendirmeTipi)
        {
            case "0": // Seviye
                return "seviye-" + deger;
            case "1": // Sınıf
                return "sinif-" + deger;
            case "2": // Cinsiyet
                switch (deger)
                {
                    case "0": return "cinsiyet-karma";
                    case "1": return "cinsiyet-erkek";
                    case "2": return "cinsiyet-kiz";
                    default: return "";
                }
            default:
                return "";
        }
    }

    #endregion

    #region MekanRenkAl

    /// <summary>
    /// Maps a room's DagitimDurumu to a coloured circle appended to its list text: 0 gives green, 1
    /// to 50 yellow, and anything else, negatives included, red. Example: 50 is yellow and 51 is
    /// red.
    /// </summary>
    protected string MekanRenkAl(int DagitimDurumu)
    {
        string emoji = "";
        if (DagitimDurumu == 0)
        {

            emoji = "🟢";
        }
        else if (DagitimDurumu >= 1 && DagitimDurumu <= 50)
        {
            emoji = "🟡";
        }
        else
        {
            emoji = "🔴";
        };
        return emoji;
    }
    #endregion

    #endregion

    #region Event

    #region bRadioButtonList_SinavMekanID_1_SelectedIndexChanged

    /// <summary>
    /// Runs on a list 1 change: redraws grid 1, refreshes the unseated count, then rebuilds list 2
    /// from a fresh room query without list 1's room. If list 2's earlier room is still offered, it
    /// stays selected and its grid is not redrawn; otherwise list 2's first room is selected and
    /// drawn.
    /// </summary>
    protected void bRadioButtonList_SinavMekanID_1_SelectedIndexChanged(object sender, EventArgs e)
    {
        SinavYerleriPlanlamaID = (string)Session["SinavYerleriPlanlamaID"];

        if (string.IsNullOrEmpty(SinavYerleriPlanlamaID))
            return;

        sinavMekanID_1(bRadioButtonList_SinavMekanID_1.SelectedValue);

        DagitilmayanOgrenciSayisi();

        // Seçili değeri sakla
        string selectedValue1 = bRadioButtonList_SinavMekanID_1.SelectedValue;
        // Both selections are read before list 2 is cleared, because Clear discards list 2's
        // selection.
        string selectedValue2 = bRadioButtonList_SinavMekanID_2.SelectedValue;

        // ID_2 listesini temizle ve ID_1'de seçili olmayan değerlerle doldur
        bRadioButtonList_SinavMekanID_2.Items.Clear();
        DataTable dt = GetSinavMekanlari(SinavYerleriPlanlamaID, 0);
        foreach (DataRow dr in dt.Rows)
        {
            string sinavMekanID = dr["SinavMekanID"].ToString();
            if (sinavMekanID != selectedValue1) // ID_1'de seçili olmayan değerleri ekle
            {
                bRadioButtonList_SinavMekanID_2.Items.Add(new ListItem(
                    dr["MekanKodu"] + MekanRenkAl(Convert.ToInt16(dr["DagitimDurumu"].ToString())),
                    sinavMekanID
                ));
            }
        }

        // Dropdown2'deki seçimi koru
        if (!string.IsNullOrEmpty(selectedValue2) && bRadioButtonList_SinavMekanID_2.Items.FindByValue(selectedValue2) != null)
        {
            bRadioButtonList_SinavMekanID_2.SelectedValue = selectedValue2;
        }
        else if (bRadioButtonList_SinavMekanID_2.Items.Count > 0)
        {
            bRadioButtonList_SinavMekanID_2.SelectedIndex = 0;
            sinavMekanID_2(bRadioButtonList_SinavMekanID_2.SelectedValue);
        }
    }

    #endregion

    #region bRadioButtonList_SinavMekanID_2_SelectedIndexChanged

    /// <summary>
    /// Mirror of the list 1 handler: redraws grid 2, refreshes the count and rebuilds list 1
    /// without list 2's room, keeping or replacing list 1's selection in the same way.
    /// </summary>
    protected void bRadioButtonList_SinavMekanID_2_SelectedIndexChanged(object sender, EventArgs e)
    {
        SinavYerleriPlanlamaID = (string)Session["SinavYerleriPlanlamaID"];
        if (string.IsNullOrEmpty(SinavYerleriPlanlamaID))
            return;

        sinavMekanID_2(bRadioButtonList_SinavMekanID_2.SelectedValue);

        DagitilmayanOgrenciSayisi();

        // Seçili değeri sakla
        string selectedValue2 = bRadioButtonList_SinavMekanID_2.SelectedValue;
        string selectedValue1 = bRadioButtonList_SinavMekanID_1.SelectedValue;

        // ID_1 listesini temizle ve ID_2'de seçili olmayan değerlerle doldur
        bRadioButtonList_SinavMekanID_1.Items.Clear();
        DataTable dt = GetSinavMekanlari(SinavYerleriPlanlamaID, 0);
        foreach (DataRow dr in dt.Rows)
        {
            string sinavMekanID = dr["SinavMekanID"].ToString();
            if (sinavMekanID != selectedValue2) // ID_2'de seçili olmayan değerleri ekle
            {
                bRadioButtonList_SinavMekanID_1.Items.Add(new ListItem(
                    dr["MekanKodu"] + MekanRenkAl(Convert.ToInt16(dr["DagitimDurumu"].ToString())),
                    sinavMekanID
                ));
            }
        }

        // Dropdown1'deki seçimi koru
        if (!string.IsNullOrEmpty(selectedValue1) && bRadioButtonList_SinavMekanID_1.Items.FindByValue(selectedValue1) != null)
        {
            bRadioButtonList_SinavMekanID_1.SelectedValue = selectedValue1;
        }
        else if (bRadioButtonList_SinavMekanID_1.Items.Count > 0)
        {
            bRadioButtonList_SinavMekanID_1.SelectedIndex = 0;
            sinavMekanID_1(bRadioButtonList_SinavMekanID_1.SelectedValue);
        }
    }

    #endregion

    #region bRadioButtonList_RenklendirmeSecenekleri_SelectedIndexChanged

    /// <summary>
    /// Switching to class colouring first empties the shared pool, so class colours are reassigned
    /// from the start of the palette for all users. Both handlers are then called with null
    /// arguments, which they never read. Handler 1 runs first and rebuilds list 2; handler 2 then
    /// redraws grid 2 and rebuilds list 1, so both grids show the new colours.
    /// </summary>
    protected void bRadioButtonList_RenklendirmeSecenekleri_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Renklendirme tipi "Sınıf" seçilmişse renk havuzu sıfırlanır
        if (bRadioButtonList_RenklendirmeSecenekleri.SelectedValue == "1")
        {
            lock (renkKilidi)
            {
                sinifRenkAtamalari.Clear();
                kullanilanRenkler.Clear();
            }
        }
        bRadioButtonList_SinavMekanID_1_SelectedIndexChanged(null, null);
        bRadioButtonList_SinavMekanID_2_SelectedIndexChanged(null, null);
    }

    #endregion

    #endregion
}
