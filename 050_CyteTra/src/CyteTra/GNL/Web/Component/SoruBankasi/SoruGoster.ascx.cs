/*
 * Shows one question-bank item in viewer controls: the question text, its solution, and five
 * answer viewers. The answer viewers sit in one of three panels (stacked, paired or side by side),
 * and the column layouts reuse the stacked panel with template tables. Layout, question type,
 * choice count, correct answer, question ID and folder are kept in ViewState, so they survive
 * postbacks. LoadSoru drives the usual path: Clear, editorSecurity, fetching the question and
 * answers through the business classes, then SoruGoruntusunuAyarla to pick the visible panel.
 * Every answer operation builds control IDs from a layout-dependent prefix plus 1 to 5, so the
 * layout must be set before answers are read or written.
 */
using System;
using System.Data;
using System.Text.RegularExpressions;
using CyteTra.SB.Business;
using CyteTra.SB.Enumeration;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using CuteEditor;
using CuteEditor.Impl;
using System.Drawing;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.UI.Web.Component.Editor;

namespace CyteTra.GNL.Web.Component.SoruBankasi
{
  /// <summary>
  /// User control that keeps its settings in ViewState and its content in the viewer controls.
  /// Callers set SoruID and AktifFolder, then call LoadSoru, or call Clear, ChangeCevapGorunum or
  /// SoruGoruntusunuAyarla directly.
  /// </summary>
  public class SoruGoster : CyteTra.GNL.UI.Web.MainUserControl
  {
    /// <summary>
    /// Declared controls from the markup. The answer viewers come in three sets of five, and their
    /// IDs end in 1 to 5. Most members do not use these fields directly; they find the viewers by
    /// building an ID string and calling FindControl.
    /// </summary>
    protected bLabel soruMetniLbl;
    protected bViever BViever_SoruMetni;
    protected bRadioButton SoruRbt;
    protected bRadioButton CevapRpt;
    /// <summary>
    /// Wraps the three answer panels as a group. Its visibility follows SoruRbt, while
    /// PanelSoruCozumu follows CevapRpt.
    /// </summary>
    protected Panel PanelSoruCevaplari;
    protected Panel PanelCevapSiklariAltAlta;
    protected bViever BViever_CevapAltAlta1;
    protected bViever BViever_CevapAltAlta2;
    protected bViever BViever_CevapAltAlta3;
    protected bViever BViever_CevapAltAlta4;
    protected bViever BViever_CevapAltAlta5;
    protected Panel PanelCevapSiklariYanYana;
    protected bViever BViever_CevapYanYana1;
    protected bViever BViever_CevapYanYana2;
    protected bViever BViever_CevapYanYana3;
    protected bViever BViever_CevapYanYana4;
    protected bViever BViever_CevapYanYana5;
    protected Panel PanelCevapSiklariIkili;
    protected bViever BViever_CevapIkili1;
    protected bViever BViever_CevapIkili2;
    protected bViever BViever_CevapIkili3;
    protected bViever BViever_CevapIkili4;
    protected bViever BViever_CevapIkili5;
    protected Panel PanelSoruCozumu;
    protected bLabel soruCozumuLbl;
    protected bViever BViever_SoruCozumu;

    /// <summary>
    /// Question type, stored in ViewState; it defaults to coktansecmeli when unset.
    /// SoruGoruntusunuAyarla reads it to decide which radio button is checked and whether SoruRbt
    /// can be used.
    /// </summary>
    public CyteTra.SB.Enumeration.SoruTurleri soruTuru
    {
      get
      {
        if (ViewState["SoruGoster_SoruTuru"] == null)
          return CyteTra.SB.Enumeration.SoruTurleri.CoktanSecmeli; // was SoruTurleri.coktansecmeli
        return (CyteTra.SB.Enumeration.SoruTurleri)ViewState["SoruGoster_SoruTuru"];
      }
      set
      {
        ViewState["SoruGoster_SoruTuru"] = value;
      }
    }

    /// <summary>
    /// Number of answer choices; it defaults to 5 when unset. The only value the layout code tests
    /// for is exactly 5, which sets taller or narrower viewer styles and adds a template table to
    /// the fifth stacked answer. Any other value skips both.
    /// </summary>
    public int CevapSikSayisi
    {
      get
      {
        if (ViewState["SoruGoster_CevapSikSayisi"] == null)
          return 5;
        return (int)ViewState["SoruGoster_CevapSikSayisi"];
      }
      set
      {
        ViewState["SoruGoster_CevapSikSayisi"] = value;
      }
    }

    /// <summary>
    /// Answer layout, which defaults to AltAlta. getCevaplarObjectName reads it, so changing it
    /// changes which set of five viewers every answer loop touches. ChangeCevapGorunum changes it
    /// and also moves the text across.
    /// </summary>
    public CyteTra.SB.Enumeration.CevapYerlesimSekilleri CevapYerlesimSekli
    {
      get
      {
        if (ViewState["SoruGoster_CevapYerlesimSekli"] == null)
          return CyteTra.SB.Enumeration.CevapYerlesimSekilleri.AyriSatirlarda; // was CevapYerlesimSekilleri.AltAlta
        return (CyteTra.SB.Enumeration.CevapYerlesimSekilleri)ViewState["SoruGoster_CevapYerlesimSekli"];
      }
      set { ViewState["SoruGoster_CevapYerlesimSekli"] = value; }
    }

    /// <summary>
    /// Collects image IDs from the question, the solution and the five answers of the current
    /// layout. It joins their HTML with spaces and splits on the download-link marker. Each piece
    /// after a marker is cut at the first double quote.
    /// </summary>
    public string[] ImageIDs
    {
      get
      {
        string value = BViever_SoruMetni.Text + " " + BViever_SoruCozumu.Text + " ";
        string obje = getCevaplarObjectName();
        for (int i = 0; i < 5; i++)
        {
          string objeName = obje + (i + 1).ToString();
          bViever CevapSk = (bViever)this.FindControl(objeName);
          value += CevapSk.Text + " ";
        }
        string[] iDs;
        // Example: with text x<img src="DownloadImage.Aspx?fileid=12"> the split gives x<img src="
        // and 12"> plus the rest. The second piece is then cut to 12.
        iDs = value.Split(new string[] { "DownloadImage.Aspx?fileid=" }, StringSplitOptions.RemoveEmptyEntries);
        // The first piece is the text before any marker, not an ID. It is blanked, so callers get
        // an array whose element 0 is always empty and whose IDs start at index 1.
        iDs[0] = "";
        for (int i = 1; i < iDs.Length; i++)
        {
          iDs[i] = iDs[i].Substring(0, iDs[i].IndexOf("\""));
        }
        return iDs;
      }
    }

    /// <summary>
    /// Plain-text version of the same five-plus-two viewers, joined with single spaces. Each answer
    /// is followed by a trailing space.
    /// </summary>
    public string plainText
    {
      get
      {
        string value = BViever_SoruMetni.PlainText + " " + BViever_SoruCozumu.PlainText + " ";
        string obje = getCevaplarObjectName();
        for (int i = 0; i < 5; i++)
        {
          string objeName = obje + (i + 1).ToString();
          bViever CevapSk = (bViever)this.FindControl(objeName);
          value += CevapSk.PlainText + " ";
        }
        return value;
      }
    }

    /// <summary>
    /// Question key, kept as a string in ViewState; it is empty when unset. LoadSoru treats an
    /// empty value as no question and leaves the control cleared.
    /// </summary>
    public string SoruID
    {
      get
      {
        if (ViewState["SoruGoster_SoruID"] == null)
          return string.Empty;
        return ViewState["SoruGoster_SoruID"].ToString();
      }
      set { ViewState["SoruGoster_SoruID"] = value; }
    }

    /// <summary>
    /// Raw content of the question viewer, as returned by the viewer's GetText.
    /// </summary>
    public byte[] soruMetni
    {
      get { return BViever_SoruMetni.GetText(); }
    }

    public byte[] soruCozumu
    {
      get { return BViever_SoruCozumu.GetText(); }
    }

    /// <summary>
    /// CevapNo is appended to the current layout's prefix, so it is expected to be 1 to 5. For
    /// example, 3 in the Ikili layout looks up BViever_CevapIkili3.
    /// </summary>
    public byte[] soruCevabi(int CevapNo)
    {
      string obje = getCevaplarObjectName();
      bViever CevapSk = (bViever)this.FindControl(obje + CevapNo.ToString());
      return CevapSk.GetText();
    }

    /// <summary>
    /// Enabled flag stored in ViewState. The setter pushes the value to the question and solution
    /// viewers and to the five answer viewers of the current layout only.
    /// </summary>
    public bool Enabled
    {
      // An unset value reads as true, so a fresh control is editable.
      get { return (ViewState["Enabled"] == null) || (bool)ViewState["Enabled"]; }
      set
      {
        this.ViewState["Enabled"] = value;
        BViever_SoruMetni.Enabled = value;
        BViever_SoruCozumu.Enabled = value;
        string obje = getCevaplarObjectName();
        for (int i = 0; i < 5; i++)
        {
          string objeName = obje + (i + 1).ToString();
          bViever CevapSk = (bViever)this.FindControl(objeName);
          CevapSk.Enabled = value;
        }
      }
    }

    /// <summary>
    /// Correct answer, which defaults to Cevap1 when unset. LoadSoru sets it from stored data:
    /// Dogru or Yanlis for true/false questions, or Cevap1 plus the matching row index for others.
    /// </summary>
    public CyteTra.SB.Enumeration.SoruDogruCevaplari DogruCevap
    {
      get
      {
        if (ViewState["SoruGoster_DogruCevap"] != null)
          return (CyteTra.SB.Enumeration.SoruDogruCevaplari)ViewState["SoruGoster_DogruCevap"];
        else
          return CyteTra.SB.Enumeration.SoruDogruCevaplari.IO_ASikki; // was SoruDogruCevaplari.Cevap1
      }
      set { ViewState["SoruGoster_DogruCevap"] = value; }
    }

    /// <summary>
    /// Folder name used for the editor gallery. It is empty by default, and editorSecurity does
    /// nothing while it is empty.
    /// </summary>
    public string AktifFolder
    {
      get
      {
        if (ViewState["SoruGoster_AktifFolder"] != null)
          return ViewState["SoruGoster_AktifFolder"].ToString();
        else
          return "";
      }
      set
      {
        // The characters * " ( ) < > are each replaced by a space before storing. Other
        // characters, including slashes, are kept, so the value can name nested folders.
        string folder = value;
        folder = folder.Replace('*', ' ');
        folder = folder.Replace('\"', ' ');
        folder = folder.Replace('(', ' ');
        folder = folder.Replace(')', ' ');
        folder = folder.Replace('<', ' ');
        folder = folder.Replace('>', ' ');
        ViewState["SoruGoster_AktifFolder"] = folder;
      }
    }

    /// <summary>
    /// Returns the ID prefix of the answer viewers for the layout currently in ViewState.
    /// </summary>
    private string getCevaplarObjectName()
    {
      return getCevaplarObjectName(this.CevapYerlesimSekli);
    }

    /// <summary>
    /// Maps a layout to the ID prefix of its five answer viewers. AltAlta and all SutunluAltAlta
    /// variants share the stacked viewers. Ikili and YanYana have their own sets.
    /// </summary>
    private string getCevaplarObjectName(CyteTra.SB.Enumeration.CevapYerlesimSekilleri cevapYerlesimSekli)
    {
      string obje = "BViever_CevapAltAlta";
      switch (cevapYerlesimSekli)
      {
        case CyteTra.SB.Enumeration.CevapYerlesimSekilleri.AyriSatirlarda: // was CevapYerlesimSekilleri.AltAlta
        case CyteTra.SB.Enumeration.CevapYerlesimSekilleri.Sutunlu2: // was CevapYerlesimSekilleri.SutunluAltAlta2
        case CyteTra.SB.Enumeration.CevapYerlesimSekilleri.Sutunlu3: // was CevapYerlesimSekilleri.SutunluAltAlta3
        case CyteTra.SB.Enumeration.CevapYerlesimSekilleri.Sutunlu4: // was CevapYerlesimSekilleri.SutunluAltAlta4
        case CyteTra.SB.Enumeration.CevapYerlesimSekilleri.Sutunlu5: // was CevapYerlesimSekilleri.SutunluAltAlta5
          obje = "BViever_CevapAltAlta";
          break;
        case CyteTra.SB.Enumeration.CevapYerlesimSekilleri.IkiliGruplama: // was CevapYerlesimSekilleri.Ikili
          obje = "BViever_CevapIkili";
          break;
        case CyteTra.SB.Enumeration.CevapYerlesimSekilleri.TekSatirda: // was CevapYerlesimSekilleri.YanYana
          obje = "BViever_CevapYanYana";
          break;
        // Any other value keeps the stacked prefix set above, so lookups still find existing
        // controls.
        default:
          break;
      }
      return obje;
    }

    /// <summary>
    /// Creates the gallery folder chain under the current user's KurumID through SqlFileStorage. It
    /// then points every viewer's GalleryPath at it.
    /// </summary>
    private void editorSecurity()
    {
      // Skipped when no folder is set or the control is read-only. In those cases the viewers keep
      // whatever GalleryPath they already had.
      if (this.AktifFolder == "")
        return;

      if (!this.Enabled)
        return;

      // Example: KurumID 7 and AktifFolder a/b give the segments 7, a and b.
      string[] folders = (CurrentUser.KurumID + "/" + this.AktifFolder).Split(new char[] { '/' });
      string folder = "/";
      SqlFileStorage fileStorage = new SqlFileStorage(HttpContext.Current) ;
      // Each CreateDirectory call gets the path built so far as its parent. Its return value
      // becomes the new path, and a slash is added between segments but not after the last one.
      for (int i = 0; i < folders.Length; i++)
      {
        // Line breaks are stripped from each segment before the folder is created.
        folders[i] = folders[i].Replace("\n", "");
        folder = fileStorage.CreateDirectory(folder, folders[i]);
        if (i < (folders.Length - 1))
          folder += "/";
      }
      // Everything after the last slash of the final path is dropped to form the gallery path. The
      // final path therefore has to contain a slash, or Substring gets a negative length.
      string galeryPath = folder.Substring(0, folder.LastIndexOf("/"));

      BViever_SoruMetni.GalleryPath = galeryPath;
      BViever_SoruCozumu.GalleryPath = galeryPath;
      // Only the answer viewers of the current layout get the path, so this has to run after the
      // layout is set, or run again after it changes.
      string obje = getCevaplarObjectName();
      for (int i = 0; i < 5; i++)
      {
        string objeName = obje + (i + 1).ToString();
        bViever CevapSk = (bViever)this.FindControl(objeName);
        CevapSk.GalleryPath = galeryPath;
      }
    }

    /// <summary>
    /// Shows the answers panel when SoruRbt is checked and the solution panel when CevapRpt is
    /// checked. Each panel follows its own button.
    /// </summary>
    private void SoruCozumCevapGorunumuAyarla()
    {
      PanelSoruCevaplari.Visible = SoruRbt.Checked;
      PanelSoruCozumu.Visible = CevapRpt.Checked;
    }

    protected void Page_Load(object sender, EventArgs e)
    {

    }

    /// <summary>
    /// Recomputes panel visibility whenever the radio selection changes on postback.
    /// </summary>
    protected void SoruRbt_CheckedChanged(object sender, EventArgs e)
    {
      SoruCozumCevapGorunumuAyarla();
    }

    /// <summary>
    /// Empties the five answer viewers of the current layout before the layout is reset to AltAlta.
    /// Emptying them first matters: after the reset, the prefix would point at the stacked set and
    /// text in Ikili or YanYana viewers would stay.
    /// </summary>
    public void Clear()
    {
      string obje = getCevaplarObjectName();
      for (int i = 0; i < 5; i++)
      {
        string objeName = obje + (i + 1).ToString();
        bViever CevapSk = (bViever)this.FindControl(objeName);
        CevapSk.Text = "";
      }
      BViever_SoruMetni.Text = "";
      BViever_SoruCozumu.Text = "";

      // After the reset, the panels and radio buttons are redrawn for the stacked layout.
      this.CevapYerlesimSekli = CyteTra.SB.Enumeration.CevapYerlesimSekilleri.AyriSatirlarda; // was CevapYerlesimSekilleri.AltAlta
      SoruGoruntusunuAyarla();
    }

    /// <summary>
    /// Hides all three answer panels and then shows the one for the current layout. For column
    /// layouts it also rewrites the viewers' HTML, and it resets the radio buttons from the
    /// question type. It can run many times on the same content.
    /// </summary>
    public void SoruGoruntusunuAyarla()
    {
      PanelCevapSiklariAltAlta.Visible = false;
      PanelCevapSiklariIkili.Visible = false;
      PanelCevapSiklariYanYana.Visible = false;

      // The question viewer always gets this background color, whatever the layout.
      BViever_SoruMetni.BackColor = Color.FromArgb(159, 200, 243);

      string obje = getCevaplarObjectName();
      switch (this.CevapYerlesimSekli)
      {
        case CyteTra.SB.Enumeration.CevapYerlesimSekilleri.AyriSatirlarda: // was CevapYerlesimSekilleri.AltAlta
          PanelCevapSiklariAltAlta.Visible = true;
          // In the plain stacked layout, five choices only make the question viewer taller. No
          // HTML is changed.
          if (this.CevapSikSayisi == 5)
            BViever_SoruMetni.Style.Add(HtmlTextWriterStyle.Height, "165px");
          break;
        // Column layouts reuse the stacked panel. Each one first removes earlier template tables
        // and then appends new ones with the chosen column count.
        case CyteTra.SB.Enumeration.CevapYerlesimSekilleri.Sutunlu2: // was CevapYerlesimSekilleri.SutunluAltAlta2
          PanelCevapSiklariAltAlta.Visible = true;
          // Removes any table whose id is CevapYerlesimSekilleriSutunlu2 to 5, in single or double
          // quotes, up to the nearest closing table tag. Without this, calling the method again or
          // switching from 3 to 2 columns would stack a second template under the first.
          BViever_SoruMetni.Text = Regex.Replace(BViever_SoruMetni.Text, "<table(\\w|\\W)+?id=('CevapYerlesimSekilleriSutunlu[2345]'"
            + "|\"CevapYerlesimSekilleriSutunlu[2345]\")(\\w|\\W)+?</table>"
            , "", RegexOptions.IgnoreCase);
          BViever_CevapAltAlta1.Text = Regex.Replace(BViever_CevapAltAlta1.Text, "<table(\\w|\\W)+?id=('CevapYerlesimSekilleriSutunlu[2345]'|\"CevapYerlesimSekilleriSutunlu[2345]\")(\\w|\\W)+?</table>", "", RegexOptions.IgnoreCase);
          BViever_CevapAltAlta2.Text = Regex.Replace(BViever_CevapAltAlta2.Text, "<table(\\w|\\W)+?id=('CevapYerlesimSekilleriSutunlu[2345]'|\"CevapYerlesimSekilleriSutunlu[2345]\")(\\w|\\W)+?</table>", "", RegexOptions.IgnoreCase);
          BViever_CevapAltAlta3.Text = Regex.Replace(BViever_CevapAltAlta3.Text, "<table(\\w|\\W)+?id=('CevapYerlesimSekilleriSutunlu[2345]'|\"CevapYerlesimSekilleriSutunlu[2345]\")(\\w|\\W)+?</table>", "", RegexOptions.IgnoreCase);
          BViever_CevapAltAlta4.Text = Regex.Replace(BViever_CevapAltAlta4.Text, "<table(\\w|\\W)+?id=('CevapYerlesimSekilleriSutunlu[2345]'|\"CevapYerlesimSekilleriSutunlu[2345]\")(\\w|\\W)+?</table>", "", RegexOptions.IgnoreCase);
          BViever_CevapAltAlta5.Text = Regex.Replace(BViever_CevapAltAlta5.Text, "<table(\\w|\\W)+?id=('CevapYerlesimSekilleriSutunlu[2345]'|\"CevapYerlesimSekilleriSutunlu[2345]\")(\\w|\\W)+?</table>", "", RegexOptions.IgnoreCase);
          // The question viewer gets the header row of the column template. Each answer viewer
          // gets a bordered row with one placeholder cell per column.
          BViever_SoruMetni.Text += "<table id='CevapYerlesimSekilleriSutunlu2' style='width:100%' cellspacing=\"5\" cellpadding=\"0\" border=\"0\">"
            + "<tr>"
              + "<td style=\"border-bottom: #000000 thin solid;text-align:center;\">Başlık1</td>"
              + "<td style=\"border-bottom: #000000 thin solid;text-align:center;\">Başlık2</td>"
            + "</tr></table>";
          // Answers 1 to 4 always get a template row. Answer 5 gets one only when CevapSikSayisi
          // is 5, but its old template was removed above regardless.
          BViever_CevapAltAlta1.Text += "<table id='CevapYerlesimSekilleriSutunlu2' border='1' style='width:100%'>"
            + "<tr>"
              + "<td>Cevap1</td>"
              + "<td>Cevap2</td>"
            + "</tr></table>";
          BViever_CevapAltAlta2.Text += "<table id='CevapYerlesimSekilleriSutunlu2' border='1' style='width:100%'>"
            + "<tr>"
              + "<td>Cevap1</td>"
              + "<td>Cevap2</td>"
            + "</tr></table>";
          BViever_CevapAltAlta3.Text += "<table id='CevapYerlesimSekilleriSutunlu2' border='1' style='width:100%'>"
            + "<tr>"
              + "<td>Cevap1</td>"
              + "<td>Cevap2</td>"
            + "</tr></table>";
          BViever_CevapAltAlta4.Text += "<table id='CevapYerlesimSekilleriSutunlu2' border='1' style='width:100%'>"
            + "<tr>"
              + "<td>Cevap1</td>"
              + "<td>Cevap2</td>"
            + "</tr></table>";
          if (this.CevapSikSayisi == 5)
          {
            BViever_SoruMetni.Style.Add(HtmlTextWriterStyle.Height, "165px");
            BViever_CevapAltAlta5.Text += "<table id='CevapYerlesimSekilleriSutunlu2' border='1' style='width:100%'>"
              + "<tr>"
                + "<td>Cevap1</td>"
                + "<td>Cevap2</td>"
              + "</tr></table>";
          }
          break;
        // Same as the two-column case with three columns. The third header and cell are given a
        // width of 34%.
        case CyteTra.SB.Enumeration.CevapYerlesimSekilleri.Sutunlu3: // was CevapYerlesimSekilleri.SutunluAltAlta3
          PanelCevapSiklariAltAlta.Visible = true;
          BViever_SoruMetni.Text = Regex.Replace(BViever_SoruMetni.Text, "<table(\\w|\\W)+?id=('CevapYerlesimSekilleriSutunlu[2345]'|\"CevapYerlesimSekilleriSutunlu[2345]\")(\\w|\\W)+?</table>", "", RegexOptions.IgnoreCase);
          BViever_CevapAltAlta1.Text = Regex.Replace(BViever_CevapAltAlta1.Text, "<table(\\w|\\W)+?id=('CevapYerlesimSekilleriSutunlu[2345]'|\"CevapYerlesimSekilleriSutunlu[2345]\")(\\w|\\W)+?</table>", "", RegexOptions.IgnoreCase);
          BViever_CevapAltAlta2.Text = Regex.Replace(BViever_CevapAltAlta2.Text, "<table(\\w|\\W)+?id=('CevapYerlesimSekilleriSutunlu[2345]'|\"CevapYerlesimSekilleriSutunlu[2345]\")(\\w|\\W)+?</table>", "", RegexOptions.IgnoreCase);
          BViever_CevapAltAlta3.Text = Regex.Replace(BViever_CevapAltAlta3.Text, "<table(\\w|\\W)+?id=('CevapYerlesimSekilleriSutunlu[2345]'|\"CevapYerlesimSekilleriSutunlu[2345]\")(\\w|\\W)+?</table>", "", RegexOptions.IgnoreCase);
          BViever_CevapAltAlta4.Text = Regex.Replace(BViever_CevapAltAlta4.Text, "<table(\\w|\\W)+?id=('CevapYerlesimSekilleriSutunlu[2345]'|\"CevapYerlesimSekilleriSutunlu[2345]\")(\\w|\\W)+?</table>", "", RegexOptions.IgnoreCase);
          BViever_CevapAltAlta5.Text = Regex.Replace(BViever_CevapAltAlta5.Text, "<table(\\w|\\W)+?id=('CevapYerlesimSekilleriSutunlu[2345]'|\"CevapYerlesimSekilleriSutunlu[2345]\")(\\w|\\W)+?</table>", "", RegexOptions.IgnoreCase);
          BViever_SoruMetni.Text += "<table id='CevapYerlesimSekilleriSutunlu3' style='width:100%' cellspacing=\"5\" cellpadding=\"0\" border=\"0\">"
            + "<tr>"
              + "<td style=\"border-bottom: #000000 thin solid;text-align:center;\">Başlık1</td>"
              + "<td style=\"border-bottom: #000000 thin solid;text-align:center;\">Başlık2</td>"
              + "<td style=\"border-bottom: #000000 thin solid;width:34%;text-align:center;\">Başlık3</td>"
            + "</tr></table>";
          BViever_CevapAltAlta1.Text += "<table id='CevapYerlesimSekilleriSutunlu3' border='1' style='width:100%'>"
            + "<tr>"
              + "<td>Cevap1</td>"
              + "<td>Cevap2</td>"
              + "<td style='width:34%;'>Cevap3</td>"
            + "</tr></table>";
          BViever_CevapAltAlta2.Text += "<table id='CevapYerlesimSekilleriSutunlu3' border='1' style='width:100%'>"
            + "<tr>"
              + "<td>Cevap1</td>"
              + "<td>Cevap2</td>"
              + "<td style='width:34%;'>Cevap3</td>"
            + "</tr></table>";
          BViever_CevapAltAlta3.Text += "<table id='CevapYerlesimSekilleriSutunlu3' border='1' style='width:100%'>"
            + "<tr>"
              + "<td>Cevap1</td>"
              + "<td>Cevap2</td>"
              + "<td style='width:34%;'>Cevap3</td>"
            + "</tr></table>";
          BViever_CevapAltAlta4.Text += "<table id='CevapYerlesimSekilleriSutunlu3' border='1' style='width:100%'>"
            + "<tr>"
              + "<td>Cevap1</td>"
              + "<td>Cevap2</td>"
              + "<td style='width:34%;'>Cevap3</td>"
            + "</tr></table>";
          if (this.CevapSikSayisi == 5)
          {
            BViever_SoruMetni.Style.Add(HtmlTextWriterStyle.Height, "165px");
            BViever_CevapAltAlta5.Text += "<table id='CevapYerlesimSekilleriSutunlu3' border='1' style='width:100%'>"
              + "<tr>"
                + "<td>Cevap1</td>"
                + "<td>Cevap2</td>"
                + "<td style='width:34%;'>Cevap3</td>"
              + "</tr></table>";
          }
          break;
        // Same pattern with four equal columns.
        case CyteTra.SB.Enumeration.CevapYerlesimSekilleri.Sutunlu4: // was CevapYerlesimSekilleri.SutunluAltAlta4
          PanelCevapSiklariAltAlta.Visible = true;
          BViever_SoruMetni.Text = Regex.Replace(BViever_SoruMetni.Text, "<table(\\w|\\W)+?id=('CevapYerlesimSekilleriSutunlu[2345]'|\"CevapYerlesimSekilleriSutunlu[2345]\")(\\w|\\W)+?</table>", "", RegexOptions.IgnoreCase);
          BViever_CevapAltAlta1.Text = Regex.Replace(BViever_CevapAltAlta1.Text, "<table(\\w|\\W)+?id=('CevapYerlesimSekilleriSutunlu[2345]'|\"CevapYerlesimSekilleriSutunlu[2345]\")(\\w|\\W)+?</table>", "", RegexOptions.IgnoreCase);
          BViever_CevapAltAlta2.Text = Regex.Replace(BViever_CevapAltAlta2.Text, "<table(\\w|\\W)+?id=('CevapYerlesimSekilleriSutunlu[2345]'|\"CevapYerlesimSekilleriSutunlu[2345]\")(\\w|\\W)+?</table>", "", RegexOptions.IgnoreCase);
          BViever_CevapAltAlta3.Text = Regex.Replace(BViever_CevapAltAlta3.Text, "<table(\\w|\\W)+?id=('CevapYerlesimSekilleriSutunlu[2345]'|\"CevapYerlesimSekilleriSutunlu[2345]\")(\\w|\\W)+?</table>", "", RegexOptions.IgnoreCase);
          BViever_CevapAltAlta4.Text = Regex.Replace(BViever_CevapAltAlta4.Text, "<table(\\w|\\W)+?id=('CevapYerlesimSekilleriSutunlu[2345]'|\"CevapYerlesimSekilleriSutunlu[2345]\")(\\w|\\W)+?</table>", "", RegexOptions.IgnoreCase);
          BViever_CevapAltAlta5.Text = Regex.Replace(BViever_CevapAltAlta5.Text, "<table(\\w|\\W)+?id=('CevapYerlesimSekilleriSutunlu[2345]'|\"CevapYerlesimSekilleriSutunlu[2345]\")(\\w|\\W)+?</table>", "", RegexOptions.IgnoreCase);
          BViever_SoruMetni.Text += "<table id='CevapYerlesimSekilleriSutunlu4' style='width:100%' cellspacing=\"5\" cellpadding=\"0\" border=\"0\">"
            + "<tr>"
              + "<td style=\"border-bottom: #000000 thin solid;text-align:center;\">Başlık1</td>"
              + "<td style=\"border-bottom: #000000 thin solid;text-align:center;\">Başlık2</td>"
              + "<td style=\"border-bottom: #000000 thin solid;text-align:center;\">Başlık3</td>"
              + "<td style=\"border-bottom: #000000 thin solid;text-align:center;\">Başlık4</td>"
            + "</tr></table>";
          BViever_CevapAltAlta1.Text += "<table id='CevapYerlesimSekilleriSutunlu4' border='1' style='width:100%'>"
            + "<tr>"
              + "<td>Cevap1</td>"
              + "<td>Cevap2</td>"
              + "<td>Cevap3</td>"
              + "<td>Cevap4</td>"
            + "</tr></table>";
          BViever_CevapAltAlta2.Text += "<table id='CevapYerlesimSekilleriSutunlu4' border='1' style='width:100%'>"
            + "<tr>"
              + "<td>Cevap1</td>"
              + "<td>Cevap2</td>"
              + "<td>Cevap3</td>"
              + "<td>Cevap4</td>"
            + "</tr></table>";
          BViever_CevapAltAlta3.Text += "<table id='CevapYerlesimSekilleriSutunlu4' border='1' style='width:100%'>"
            + "<tr>"
              + "<td>Cevap1</td>"
              + "<td>Cevap2</td>"
              + "<td>Cevap3</td>"
              + "<td>Cevap4</td>"
            + "</tr></table>";
          BViever_CevapAltAlta4.Text += "<table id='CevapYerlesimSekilleriSutunlu4' border='1' style='width:100%'>"
            + "<tr>"
              + "<td>Cevap1</td>"
              + "<td>Cevap2</td>"
              + "<td>Cevap3</td>"
              + "<td>Cevap4</td>"
            + "</tr></table>";
          if (this.CevapSikSayisi == 5)
          {
            BViever_SoruMetni.Style.Add(HtmlTextWriterStyle.Height, "165px");
            BViever_CevapAltAlta5.Text += "<table id='CevapYerlesimSekilleriSutunlu4' border='1' style='width:100%'>"
              + "<tr>"
                + "<td>Cevap1</td>"
                + "<td>Cevap2</td>"
                + "<td>Cevap3</td>"
                + "<td>Cevap4</td>"
              + "</tr></table>";
          }
          break;
        // Same pattern with five columns. Here too the fifth answer's template depends on having
        // five choices.
        case CyteTra.SB.Enumeration.CevapYerlesimSekilleri.Sutunlu5: // was CevapYerlesimSekilleri.SutunluAltAlta5
          PanelCevapSiklariAltAlta.Visible = true;
          BViever_SoruMetni.Text = Regex.Replace(BViever_SoruMetni.Text, "<table(\\w|\\W)+?id=('CevapYerlesimSekilleriSutunlu[2345]'|\"CevapYerlesimSekilleriSutunlu[2345]\")(\\w|\\W)+?</table>", "", RegexOptions.IgnoreCase);
          BViever_CevapAltAlta1.Text = Regex.Replace(BViever_CevapAltAlta1.Text, "<table(\\w|\\W)+?id=('CevapYerlesimSekilleriSutunlu[2345]'|\"CevapYerlesimSekilleriSutunlu[2345]\")(\\w|\\W)+?</table>", "", RegexOptions.IgnoreCase);
          BViever_CevapAltAlta2.Text = Regex.Replace(BViever_CevapAltAlta2.Text, "<table(\\w|\\W)+?id=('CevapYerlesimSekilleriSutunlu[2345]'|\"CevapYerlesimSekilleriSutunlu[2345]\")(\\w|\\W)+?</table>", "", RegexOptions.IgnoreCase);
          BViever_CevapAltAlta3.Text = Regex.Replace(BViever_CevapAltAlta3.Text, "<table(\\w|\\W)+?id=('CevapYerlesimSekilleriSutunlu[2345]'|\"CevapYerlesimSekilleriSutunlu[2345]\")(\\w|\\W)+?</table>", "", RegexOptions.IgnoreCase);
          BViever_CevapAltAlta4.Text = Regex.Replace(BViever_CevapAltAlta4.Text, "<table(\\w|\\W)+?id=('CevapYerlesimSekilleriSutunlu[2345]'|\"CevapYerlesimSekilleriSutunlu[2345]\")(\\w|\\W)+?</table>", "", RegexOptions.IgnoreCase);
          BViever_CevapAltAlta5.Text = Regex.Replace(BViever_CevapAltAlta5.Text, "<table(\\w|\\W)+?id=('CevapYerlesimSekilleriSutunlu[2345]'|\"CevapYerlesimSekilleriSutunlu[2345]\")(\\w|\\W)+?</table>", "", RegexOptions.IgnoreCase);
          BViever_SoruMetni.Text += "<table id='CevapYerlesimSekilleriSutunlu5' style='width:100%' cellspacing=\"5\" cellpadding=\"0\" border=\"0\">"
            + "<tr>"
              + "<td style=\"border-bottom: #000000 thin solid;text-align:center;\">Başlık1</td>"
              + "<td style=\"border-bottom: #000000 thin solid;text-align:center;\">Başlık2</td>"
              + "<td style=\"border-bottom: #000000 thin solid;text-align:center;\">Başlık3</td>"
              + "<td style=\"border-bottom: #000000 thin solid;text-align:center;\">Başlık4</td>"
              + "<td style=\"border-bottom: #000000 thin solid;text-align:center;\">Başlık5</td>"
            + "</tr></table>";
          BViever_CevapAltAlta1.Text += "<table id='CevapYerlesimSekilleriSutunlu5' border='1' style='width:100%'>"
            + "<tr>"
              + "<td>Cevap1</td>"
              + "<td>Cevap2</td>"
              + "<td>Cevap3</td>"
              + "<td>Cevap4</td>"
              + "<td>Cevap5</td>"
            + "</tr></table>";
          BViever_CevapAltAlta2.Text += "<table id='CevapYerlesimSekilleriSutunlu5' border='1' style='width:100%'>"
            + "<tr>"
              + "<td>Cevap1</td>"
              + "<td>Cevap2</td>"
              + "<td>Cevap3</td>"
              + "<td>Cevap4</td>"
              + "<td>Cevap5</td>"
            + "</tr></table>";
          BViever_CevapAltAlta3.Text += "<table id='CevapYerlesimSekilleriSutunlu5' border='1' style='width:100%'>"
            + "<tr>"
              + "<td>Cevap1</td>"
              + "<td>Cevap2</td>"
              + "<td>Cevap3</td>"
              + "<td>Cevap4</td>"
              + "<td>Cevap5</td>"
            + "</tr></table>";
          BViever_CevapAltAlta4.Text += "<table id='CevapYerlesimSekilleriSutunlu5' border='1' style='width:100%'>"
            + "<tr>"
              + "<td>Cevap1</td>"
              + "<td>Cevap2</td>"
              + "<td>Cevap3</td>"
              + "<td>Cevap4</td>"
              + "<td>Cevap5</td>"
            + "</tr></table>";
          if (this.CevapSikSayisi == 5)
          {
            BViever_SoruMetni.Style.Add(HtmlTextWriterStyle.Height, "165px");
            BViever_CevapAltAlta5.Text += "<table id='CevapYerlesimSekilleriSutunlu5' border='1' style='width:100%'>"
            + "<tr>"
              + "<td>Cevap1</td>"
              + "<td>Cevap2</td>"
              + "<td>Cevap3</td>"
              + "<td>Cevap4</td>"
              + "<td>Cevap5</td>"
            + "</tr></table>";
          }
          break;
        // Paired layout. With five choices the question viewer is set to 180px and each answer
        // viewer to 70px in height; otherwise the sizes are left as they are.
        case CyteTra.SB.Enumeration.CevapYerlesimSekilleri.IkiliGruplama: // was CevapYerlesimSekilleri.Ikili
          PanelCevapSiklariIkili.Visible = true;
          if (this.CevapSikSayisi == 5)
          {
            BViever_SoruMetni.Style.Add(HtmlTextWriterStyle.Height, "180px");
            BViever_CevapIkili1.Style.Add(HtmlTextWriterStyle.Height, "70px");
            BViever_CevapIkili2.Style.Add(HtmlTextWriterStyle.Height, "70px");
            BViever_CevapIkili3.Style.Add(HtmlTextWriterStyle.Height, "70px");
            BViever_CevapIkili4.Style.Add(HtmlTextWriterStyle.Height, "70px");
            BViever_CevapIkili5.Style.Add(HtmlTextWriterStyle.Height, "70px");
          }
          break;
        // Side-by-side layout. With five choices the question viewer is set to 220px high and each
        // answer viewer to 60px wide.
        case CyteTra.SB.Enumeration.CevapYerlesimSekilleri.TekSatirda: // was CevapYerlesimSekilleri.YanYana
          PanelCevapSiklariYanYana.Visible = true;
          if (this.CevapSikSayisi == 5)
          {
            BViever_SoruMetni.Style.Add(HtmlTextWriterStyle.Height, "220px");
            BViever_CevapYanYana1.Style.Add(HtmlTextWriterStyle.Width, "60px");
            BViever_CevapYanYana2.Style.Add(HtmlTextWriterStyle.Width, "60px");
            BViever_CevapYanYana3.Style.Add(HtmlTextWriterStyle.Width, "60px");
            BViever_CevapYanYana4.Style.Add(HtmlTextWriterStyle.Width, "60px");
            BViever_CevapYanYana5.Style.Add(HtmlTextWriterStyle.Width, "60px");
          }
          break;
        default:
          break;
      }
      // Both buttons are cleared first so exactly one ends up checked. Multiple-choice questions
      // start on the answers view, with both buttons usable.
      SoruRbt.Checked = false;
      CevapRpt.Checked = false;
      if (soruTuru == CyteTra.SB.Enumeration.SoruTurleri.CoktanSecmeli) // was SoruTurleri.coktansecmeli
      {
        SoruRbt.Checked = true;
        SoruRbt.Enabled = true;
        CevapRpt.Enabled = true;
      }
      else
      {
        CevapRpt.Checked = true;
        SoruRbt.Enabled = false;
        CevapRpt.Enabled = true;
      }
      // Reassigning the stored flag reapplies Enabled to the answer viewers of the layout just
      // shown. That set may differ from the one that was enabled or disabled before the layout
      // changed.
      this.Enabled = this.Enabled;
      SoruCozumCevapGorunumuAyarla();
    }

    /// <summary>
    /// Moves each answer's text from the old layout's viewers to the new layout's viewers and
    /// blanks the old ones. It then stores the new layout and redraws the view.
    /// </summary>
    public void ChangeCevapGorunum(CyteTra.SB.Enumeration.CevapYerlesimSekilleri yeniCevapYerlesimSekli)
    {
      string eskiObje = getCevaplarObjectName();
      string yeniObje = getCevaplarObjectName(yeniCevapYerlesimSekli);
      for (int i = 0; i < 5; i++)
      {
        string eskiObjeName = eskiObje + (i + 1).ToString();
        string yeniObjeName = yeniObje + (i + 1).ToString();
        // When both layouts share a prefix, nothing is moved, so the text is kept in place. For
        // example, AltAlta to SutunluAltAlta3 both use BViever_CevapAltAlta.
        if (eskiObjeName != yeniObjeName)
        {
          ((bViever)this.FindControl(yeniObjeName)).Text = ((bViever)this.FindControl(eskiObjeName)).Text;
          ((bViever)this.FindControl(eskiObjeName)).Text = "";
        }
      }
      // The layout is stored only after the move, because the old prefix above was read from it.
      this.CevapYerlesimSekli = yeniCevapYerlesimSekli;
      SoruGoruntusunuAyarla();
    }

    /// <summary>
    /// Loads the question named by SoruID, or just shows an empty stacked view when SoruID is
    /// empty.
    /// </summary>
    public void LoadSoru()
    {
      // Clear resets the layout to AltAlta and empties the viewers, so nothing from an earlier
      // question remains. editorSecurity then sets gallery paths on the stacked viewers.
      Clear();
      editorSecurity();

      SoruIcerikleriBLL SoruIcerikleriBLL = new SoruIcerikleriBLL();
      SorularBLL SorularBLL = new SorularBLL();
      // Layout and question type are read from the stored question before the view is drawn. This
      // way the right panel is chosen and getCevaplarObjectName returns the stored layout's prefix
      // for the answer loop below.
      if (SoruID != string.Empty)
      {
        SoruIcerikleriBLL.Get(SoruID);
        SorularBLL.GetByID(SoruID);
        this.CevapYerlesimSekli = SorularBLL.CevapYerlesimSekili;
        soruTuru = SorularBLL.SoruTuru;
      }
      // Content is applied after this layout step. For column layouts, that step has already added
      // template tables to the viewers.
      SoruGoruntusunuAyarla();
      if (SoruID != string.Empty)
      {
        // Null content is skipped, so that viewer stays empty after Clear.
        if (SoruIcerikleriBLL.SoruIcerik != null)
          BViever_SoruMetni.SetText(SoruIcerikleriBLL.SoruIcerik);
        if (SoruIcerikleriBLL.SoruCozumu != null)
          BViever_SoruCozumu.SetText(SoruIcerikleriBLL.SoruCozumu);
        // True/false questions take the correct answer from IsDogru and load no answer rows.
        if (SorularBLL.SoruTuru == SoruTurleri.DogruYanlis)
        {
          this.DogruCevap = SoruIcerikleriBLL.IsDogru ? SoruDogruCevaplari.Dogru : SoruDogruCevaplari.Yanlis;
        }
        else
        {
          // Answer rows fill viewers 1, 2, 3 and so on, in the order the data set returns them.
          string obje = getCevaplarObjectName();

          DataSet SoruCevaplariDs = SoruCevaplariBLL.Find(SoruID);
          for (int i = 0; i < SoruCevaplariDs.Tables[0].Rows.Count; i++)
          {
            string objeName = obje + (i + 1).ToString();
            // Rows with database null content leave their viewer empty.
            if (SoruCevaplariDs.Tables[0].Rows[i][SoruCevaplariBLL.DAL.FIELD_CEVAPICERIK] != DBNull.Value)
              ((bViever)this.FindControl(objeName)).SetText((Byte[])SoruCevaplariDs.Tables[0].Rows[i][SoruCevaplariBLL.DAL.FIELD_CEVAPICERIK]);
            // The row whose ID matches the stored correct-answer ID sets the answer. For example,
            // a match at index 2 gives Cevap1 + 2, the value two past Cevap1.
            if (SoruCevaplariDs.Tables[0].Rows[i][SoruCevaplariBLL.DAL.FIELD_SORUCEVAPLARIID].ToString() == SoruIcerikleriBLL.SoruCevaplariID)
              this.DogruCevap = SoruDogruCevaplari.IO_ASikki + i; // was SoruDogruCevaplari.Cevap1
          }
          // When no correct-answer ID is stored, BilinmiyorTercihEdilmemis is set. This overrides
          // the Cevap1 default and any value from the loop.
          if (SoruIcerikleriBLL.SoruCevaplariID == null)
            this.DogruCevap = SoruDogruCevaplari.BilinmiyorTercihEdilmemis;
        }
      }
    }

    #region IMainUserControl Members

    /// <summary>
    /// One-based position of the question in its booklet, as the host sets it; kept in ViewState
    /// like SoruID.
    /// </summary>
    public int SoruSirasi
    {
      get { return ViewState["SoruGoster_SoruSirasi"] == null ? 0 : (int)ViewState["SoruGoster_SoruSirasi"]; }
      set { ViewState["SoruGoster_SoruSirasi"] = value; }
    }

    /// <summary>
    /// Shows the question named by SoruID (see LoadSoru); no entity is returned.
    /// </summary>
    public override Entity load()
    {
      LoadSoru();
      return null;
    }

    public override Entity save()
    {
      throw new Exception("The method or operation is not implemented.");
    }

    /// <summary>
    /// The question key; the same value as SoruID.
    /// </summary>
    public override string EntityID
    {
      get { return SoruID; }
      set { SoruID = value; }
    }

    #endregion
  }
}
