/*
 * Builds the term grade-slip entry grid for combined classes. It emits the grid's column positions
 * and settings as client-side script variables and locks mark cells per row as rows bind. On save
 * it turns every grid row into two XML documents, term-mark headers and per-exam details, and
 * stores them in one database transaction. A student's header and detail rows share one
 * OgrenciDonemNotID, taken from the grid or newly generated. After both documents are saved,
 * parent-course marks are updated for the listed courses and year-end averages are recalculated
 * for every level seen in the grid, all before the commit.
 */
using System;
using System.Collections.Generic;
using System.Text;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;
using CyteTra.KRM.Business;
using CyteTra.KRM.Entities;
using CyteTra.KRM.Data;
using CyteTra.GNL.Business;
using System.Xml;
using Telerik.WebControls;
using System.Web.UI.WebControls;
using System.Data.Common;

namespace CyteTra.KRM.UI.Web
{
    /// <summary>
    /// Grade-slip variant of KarmaBaseNotGirisi. The column indexes, cell keys, notGrid and the DAL
    /// helpers it reads all come from that base, so this class only adds script settings, per-row
    /// locking and the save path.
    /// </summary>
    public abstract class KarmaNotFisiGirisi : KarmaBaseNotGirisi
    {
        /// <summary>
        /// Writes one script block of global variables into JavaScriptVariablesLiteral, replacing
        /// any earlier text, so the page's script can find grid columns by index. The sinif and
        /// hdsValue parameters are not read here; the HDS column index is emitted instead.
        /// </summary>
        protected void registerVariables(Sinif sinif, string hdsValue)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("<script type='text/javascript'>");
            sb.Append("var RadGrid1;");

            // The enum name is wrapped in double quotes so that it becomes a script string
            // literal.
            sb.Append("var KurumGrubu = \"" + KurumGruplari.OrtaOgretim.ToString() + "\";"); // was KurumGruplari.OGRETIM

            // Only the first four characters of the school-year description are kept; a
            // description shorter than four characters makes Substring throw and stops the page
            // from building its script.
            sb.Append("var DersYili = '" + ResourceManager.getEnumDescription(typeof(EgitimYillari),this.EgitimYili).Substring(0, 4) + "';");
            // The score table text is placed inside single quotes as a script string.
            sb.Append("var PuanNotTablosu = '" + readPuanNotTablo() + "';");
            // Both column lists end with -1, so the arrays always have at least two entries.
            sb.Append("var PuanOrtColumn= new Array(" + ortalamaColumn.ToString() + ", -1);");
            sb.Append("var D1_column=" + d1Column.ToString() + ";");
            sb.Append("var D2_column=" + d2Column.ToString() + ";");
            sb.Append("var YS_column=" + ysColumn.ToString() + ";");
            sb.Append("var YK_column=" + ykColumn.ToString() + ";");
            sb.Append("var YSAgirlik_column=" + agColumn.ToString() + ";");
            sb.Append("var Kanaat_column=" + kanaatColumn.ToString() + ";");
            sb.Append("var NotOrtColumn= new Array(" + donemNotColumn.ToString() + ", -1);");

            sb.Append("var Donem = " + this.Donem.ToString("d") + ";");
            // AutoLockDonem is always 0 in this variant.
            sb.Append("var AutoLockDonem = 0;");

            sb.Append("var OdevColumn = " + odevColumn.ToString() + ";");
            sb.Append("var ProjeColumn = " + projeColumn.ToString() + ";");
            // yilSonuYuvarlansin() is written in its .NET ToString() form; a bool gives "True" or
            // "False", not the lowercase script keywords.
            sb.Append("var YilSonuYuvarlansin = " + yilSonuYuvarlansin().ToString() + ";");
            // The lock and allow arrays and HDS_column exist only for the student grade-slip mode;
            // in other modes these variables are never declared.
            if (notGirisTipi == KarmaNotGirisTipi.OgrenciNotFisiGirisi)
            {
                // Positional arrays of 24 entries each, one per column position. In
                // AllowedColumns, positions 0-4, 17, 19, 21 and 23 are 0; positions 5-16, 18, 20
                // and 22 are 1.
                sb.Append("var LockedColumns =  new Array('', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '');");
                sb.Append("var AllowedColumns = new Array( 0,  0,  0,  0,  0,  1,  1,  1,  1,  1,  1,  1,  1,  1,  1,  1,  1,  0,  1,  0,  1,  0,  1,  0);");
                sb.Append("var HDS_column=" + hdsColumn.ToString() + ";");
            }

            // The order of columns in AddColumnSource is fixed: six exam columns (S1-S6), six
            // written columns (Y1-Y6), then homework and project.
            sb.Append("var AddColumnSource = new Array(" + s1Column.ToString() + ", " + s2Column.ToString() + ", " + s3Column.ToString() + ", " + s4Column.ToString() + ", " + s5Column.ToString() + ", " + s6Column.ToString() + ", " + y1Column.ToString() + ", " + y2Column.ToString() + ", " + y3Column.ToString() + ", " + y4Column.ToString() + ", " + y5Column.ToString() + ", " + y6Column.ToString() + ", " + odevColumn.ToString() + ", " + projeColumn.ToString() + ");");
            sb.Append("</script>");
            JavaScriptVariablesLiteral.Text = sb.ToString();
        }

        /// <summary>
        /// Runs for each bound grid item after the base handler. Only data rows are changed: the
        /// homework and project mark boxes are locked while their "received" checkbox is unchecked.
        /// </summary>
        protected override void NotGrid_ItemDataBound(object sender, GridItemEventArgs e)
        {
            base.NotGrid_ItemDataBound(sender, e);

            if (e.Item is GridDataItem)
            {
                GridDataItem item = e.Item as GridDataItem;

                // Each cell's first control is cast directly, so every row must hold a CheckBox
                // and a bNotTextBox at these keys, or the cast throws.
                CheckBox checkBoxOdev = (CheckBox)((GridEditableItem)item)[ODEV_ALDI].Controls[0];
                lockTextBox((bNotTextBox)((GridEditableItem)item)[ODEV].Controls[0], !checkBoxOdev.Checked);
                

                CheckBox checkBoxProje = (CheckBox)((GridEditableItem)item)[PROJE_ALDI].Controls[0];
                lockTextBox((bNotTextBox)((GridEditableItem)item)[PROJE].Controls[0], !checkBoxProje.Checked);                     

                // The ALTDERSIVAR cell text must parse as a boolean. When it is true, every exam
                // and written box is locked, and both checkboxes are disabled with the "NtD"
                // style.
                if (Convert.ToBoolean(((GridEditableItem)item)[ALTDERSIVAR].Text))
                {
                    lockTextBox((bNotTextBox)((GridEditableItem)item)[S1].Controls[0], true);
                    lockTextBox((bNotTextBox)((GridEditableItem)item)[S2].Controls[0], true);
                    lockTextBox((bNotTextBox)((GridEditableItem)item)[S3].Controls[0], true);
                    lockTextBox((bNotTextBox)((GridEditableItem)item)[S4].Controls[0], true);
                    lockTextBox((bNotTextBox)((GridEditableItem)item)[S5].Controls[0], true);
                    lockTextBox((bNotTextBox)((GridEditableItem)item)[S6].Controls[0], true);
                    lockTextBox((bNotTextBox)((GridEditableItem)item)[Y1].Controls[0], true);
                    lockTextBox((bNotTextBox)((GridEditableItem)item)[Y2].Controls[0], true);
                    lockTextBox((bNotTextBox)((GridEditableItem)item)[Y3].Controls[0], true);
                    lockTextBox((bNotTextBox)((GridEditableItem)item)[Y4].Controls[0], true);
                    lockTextBox((bNotTextBox)((GridEditableItem)item)[Y5].Controls[0], true);
                    lockTextBox((bNotTextBox)((GridEditableItem)item)[Y6].Controls[0], true);

                    checkBoxOdev.Enabled = false;
                    ((GridEditableItem)item)[ODEV_ALDI].CssClass = "NtD";

                    checkBoxProje.Enabled = false;
                    ((GridEditableItem)item)[PROJE_ALDI].CssClass = "NtD";
                }
            }
        }

        /// <summary>
        /// Reads every grid row into two XML documents and saves them in one transaction with the
        /// parent-course updates and the year-end calculation. Any exception rolls everything back
        /// and is rethrown. A calculation error reported through HesapHatasi does not roll back; it
        /// is only shown to the user. The method always returns null.
        /// </summary>
        public override Entity save()
        {
            string ustDersId = string.Empty;

            StringBuilder xmlNotData = new StringBuilder();
            // The XmlWriters buffer their output, so the StringBuilders hold the full XML only
            // after Close; both writers are closed before ToString is called.
            XmlWriter writerNotData = XmlWriter.Create(xmlNotData);
            writerNotData.WriteStartElement("KlasikTopluNotFisiDonemNotlari");

            StringBuilder xmlDetayData = new StringBuilder();
            XmlWriter writerDetayData = XmlWriter.Create(xmlDetayData);
            writerDetayData.WriteStartElement("KlasikTopluNotFisiDonemNotDetaylari");

            List<string> seviyeList = new List<string>();

            // Every row adds up to 14 detail entries, one for each exam, written, homework and
            // project column, whether or not the row gets a header element.
            for (int i = 0; i < notGrid.MasterTableView.Items.Count; i++)
            {
                GridDataItem itemData = notGrid.MasterTableView.Items[i];

                // Cell text is HTML-decoded and trimmed because the grid renders cell text
                // HTML-encoded.
                string seviyeID = Server.HtmlDecode(itemData["OgrenciSeviyeID"].Text).Trim();
                string ogrenciDonemNotID = Server.HtmlDecode(itemData["OgrenciDonemNotID"].Text).Trim();
                // A row with no stored ID gets a new GUID. Its detail rows use the same value,
                // which links header and details in this save.
                bool donemNotuKayitli = ogrenciDonemNotID != "";
                if (ogrenciDonemNotID == "") ogrenciDonemNotID = Guid.NewGuid().ToString();

                // Each level ID is kept once, so a level shared by many students is recalculated
                // once.
                if (!seviyeList.Contains(seviyeID))
                {
                    seviyeList.Add(seviyeID);
                }

                // ustDersId is overwritten on every row and is reused later in the save loop
                // below.
                ustDersId = getUstDersID(itemData["DersHavuzuID"].Text);
                bool isPuanNotHesapDahil = bool.Parse(itemData["isPuanNotHesapDahil"].Text);

				// A header is written when the course has a parent course, when the row's term
				// result is stored (so its cleared boxes and ticks are stored too), or when both
				// DONEMNOTU and ORTALAMA are non-blank. For example, a child course with both boxes
				// empty still gets a header; a new row with no parent, DONEMNOTU "4" and ORTALAMA
				// empty gets none.
				if (ustDersId.Length > 0 || donemNotuKayitli || (!string.IsNullOrEmpty(((TextBox)((GridEditableItem)itemData)[DONEMNOTU].Controls[0]).Text.Trim()) && !string.IsNullOrEmpty(((TextBox)((GridEditableItem)itemData)[ORTALAMA].Controls[0]).Text.Trim()))) 
				{
                    writerNotData.WriteStartElement("ITEM");
                    writerNotData.WriteAttributeString("OgrenciDonemNotID", ogrenciDonemNotID);
                    writerNotData.WriteAttributeString("OgrenciDersID", Server.HtmlDecode(itemData["OgrenciDersID"].Text).Trim());
                    writerNotData.WriteAttributeString("DonemID", this.Donem.ToString("d"));
                    // For school years before AKADEMIK2006_2007 the typed Kanaat text is stored;
                    // for later years the attribute is a single space.
                    if (this.EgitimYili < EgitimYillari.Yil_2006_2007) // was EgitimYillari.AKADEMIK2006_2007
                    {
                        writerNotData.WriteAttributeString(KANAAT, ((TextBox)((GridEditableItem)itemData)[KANAAT].Controls[0]).Text.Trim());
                    }
                    else
                    {
                        writerNotData.WriteAttributeString(KANAAT, ' '.ToString());
                    }
                    writerNotData.WriteAttributeString("DonemNotu", ((TextBox)((GridEditableItem)itemData)[DONEMNOTU].Controls[0]).Text.Trim());
                    writerNotData.WriteAttributeString(PROJE_ALDI, ((CheckBox)((GridEditableItem)itemData)[PROJE_ALDI].Controls[0]).Checked ? "1" : "0");
                    writerNotData.WriteAttributeString(ODEV_ALDI, ((CheckBox)((GridEditableItem)itemData)[ODEV_ALDI].Controls[0]).Checked ? "1" : "0");
                    writerNotData.WriteAttributeString(ORTALAMA, ((bNotTextBox)((GridEditableItem)itemData)[ORTALAMA].Controls[0]).ToXMLString());
                    // Every header is written with Hesaplandi set to "0".
                    writerNotData.WriteAttributeString("Hesaplandi", "0");
                    writerNotData.WriteEndElement();
                }

                // notDetayAdd writes one detail element per cell, keyed by the same
                // ogrenciDonemNotID and by the exam definition passed in.
                notDetayAdd(writerDetayData, ((GridEditableItem)itemData)[S1], ogrenciDonemNotID, SinavTanimlari.Sozlu_1); // was SinavTanimlari.Sinav_Notu_1
                notDetayAdd(writerDetayData, ((GridEditableItem)itemData)[S2], ogrenciDonemNotID, SinavTanimlari.Sozlu_2); // was SinavTanimlari.Sinav_Notu_2
                notDetayAdd(writerDetayData, ((GridEditableItem)itemData)[S3], ogrenciDonemNotID, SinavTanimlari.Sozlu_3); // was SinavTanimlari.Sinav_Notu_3
                notDetayAdd(writerDetayData, ((GridEditableItem)itemData)[S4], ogrenciDonemNotID, SinavTanimlari.Sozlu_4); // was SinavTanimlari.Sinav_Notu_4
                notDetayAdd(writerDetayData, ((GridEditableItem)itemData)[S5], ogrenciDonemNotID, SinavTanimlari.Sozlu_5); // was SinavTanimlari.Sinav_Notu_5
                notDetayAdd(writerDetayData, ((GridEditableItem)itemData)[S6], ogrenciDonemNotID, SinavTanimlari.Sozlu_6); // was SinavTanimlari.Sinav_Notu_6
                notDetayAdd(writerDetayData, ((GridEditableItem)itemData)[Y1], ogrenciDonemNotID, SinavTanimlari.Yazili_1);
                notDetayAdd(writerDetayData, ((GridEditableItem)itemData)[Y2], ogrenciDonemNotID, SinavTanimlari.Yazili_2);
                notDetayAdd(writerDetayData, ((GridEditableItem)itemData)[Y3], ogrenciDonemNotID, SinavTanimlari.Yazili_3);
                notDetayAdd(writerDetayData, ((GridEditableItem)itemData)[Y4], ogrenciDonemNotID, SinavTanimlari.Yazili_4);
                notDetayAdd(writerDetayData, ((GridEditableItem)itemData)[Y5], ogrenciDonemNotID, SinavTanimlari.Yazili_5);
                notDetayAdd(writerDetayData, ((GridEditableItem)itemData)[Y6], ogrenciDonemNotID, SinavTanimlari.Yazili_6);
                notDetayAdd(writerDetayData, ((GridEditableItem)itemData)[ODEV], ogrenciDonemNotID, SinavTanimlari.Odev_1); // was SinavTanimlari.Odev
                notDetayAdd(writerDetayData, ((GridEditableItem)itemData)[PROJE], ogrenciDonemNotID, SinavTanimlari.Proje_1); // was SinavTanimlari.Proje
            }

            writerDetayData.WriteEndElement();
            writerDetayData.Close();

            writerNotData.WriteEndElement();
            writerNotData.Close();

            // Both DALs share the transaction taken from the first one, so headers, details,
            // parent-course updates and the calculation commit or fail together.
            OgrenciDonemNotDAL donemNotlariDAL = new OgrenciDonemNotDAL();
            OgrenciDonemNotDetayDAL donemNotlariDetayDAL = new OgrenciDonemNotDetayDAL();
            DbTransaction transaction = donemNotlariDAL.getTransaction();
            YilSonuHesaplama calculator = new YilSonuHesaplama();

            try
            {
                // Headers are saved before details.
                donemNotlariDAL.save(xmlNotData.ToString(), transaction);
                donemNotlariDetayDAL.save(xmlDetayData.ToString(), this.CurrentUser.SelectedProgram, transaction);

                string altderslerId = "";

                // For each course in DersIDs that has a parent, the parent course's marks for this
                // class are updated inside the same transaction.
                for (int i = 0; i < DersIDs.Count; i++)
                {
                    altderslerId = DersIDs[i].ToString();

                    ustDersId = getUstDersID(altderslerId);
                    if (ustDersId.Length > 0)
                    {
                        donemNotlariDAL.UpdateUstDersNotlari(Sinif().ID, ustDersId, transaction); 
                    }
                }

                // The year-end averages are recalculated only for the levels collected from the
                // grid.
                calculator.calculateStudentYsNot(seviyeList, this.CurrentUser.OkulID, this.CurrentUser.Donem, true, ((MainPage)this.Page).PolisKoleji, transaction);
                transaction.Commit();
            }
            catch
            {
                // Rollback and rethrow keep the database unchanged and pass the original exception
                // to the caller.
                transaction.Rollback();
                throw;
            }

            // A calculation error is read only after the commit, so the saved marks stay even when
            // the averages could not be computed.
            if (calculator.HesapHatasi != null)
            {
                new bMessageBox(this).showMessage(ResourceManager.getResourceValue("KarmaNotFisiGirisi_OrtalamaHesaplanamadi") + " " + calculator.HesapHatasi);
            }

            return null;
        }
    }
}
