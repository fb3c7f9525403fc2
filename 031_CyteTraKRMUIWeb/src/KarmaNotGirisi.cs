/*
 * Builds the combined-class student mark entry grid, in per-student and bulk modes. It emits
 * column positions and mode-specific settings as client script variables, enables or disables mark
 * boxes per row as rows bind, and on save serialises each row's term, year-end and sub-exam marks
 * into one XML document. That document is stored through one DAL call, and year-end averages for
 * every level in the grid are recalculated in the same transaction. Which attributes and sub-exams
 * are written depends on notGirisTipi and yetistirmeKursuVar, which also shape the emitted script
 * arrays.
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
    /// Mark-entry variant of KarmaNotGirisi's base KarmaBaseNotGirisi. The column indexes, cell
    /// keys and notDetayAdd come from that base.
    /// </summary>
    public abstract class KarmaNotGirisi : KarmaBaseNotGirisi
    {
        /// <summary>
        /// Replaces JavaScriptVariablesLiteral with one script block. The arrays that are declared
        /// depend on the entry mode. In the student mode, hdsValue is not read and HDS_column is
        /// written instead; in the other modes, hdsValue is written as the weekly lesson hours.
        /// </summary>
        protected void registerVariables(Sinif sinif, string hdsValue)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("<script type='text/javascript'>");
            // RadGrid1 starts as null here.
            sb.Append("var RadGrid1 = null;");
            sb.Append("var DersYili = '" + ResourceManager.getEnumDescription(typeof(EgitimYillari), this.EgitimYili).Substring(0, 4) + "';");
            sb.Append("var KurumGrubu = \"" + KurumGruplari.OrtaOgretim.ToString() + "\";"); // was KurumGruplari.OGRETIM
            sb.Append("var PuanNotTablosu = '" + readPuanNotTablo() + "';");
            sb.Append("var D1_column=" + d1Column.ToString() + ";");
            sb.Append("var D2_column=" + d2Column.ToString() + ";");
            sb.Append("var BC_column=" + bcColumn.ToString() + ";");
            sb.Append("var DK_column=" + ntColumn.ToString() + ";");
            sb.Append("var YS_column=" + ysColumn.ToString() + ";");
            sb.Append("var YSAgirlik_column=" + agColumn.ToString() + ";");
            if (notGirisTipi == KarmaNotGirisTipi.OgrenciNotGirisi)
            {
                // Student mode uses 32-entry positional arrays. AllowedColumns is 0 at positions
                // 0-1 and 23-30, and 1 at positions 2-22 and 31.
                sb.Append("var LockedColumns =  new Array('', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '');");
                sb.Append("var AllowedColumns = new Array( 0,  0,  1,  1,  1,  1,  1,  1,  1,  1,  1,  1,  1,  1,  1,  1,  1,  1,  1,  1,  1,  1,  1,  0,  0,  0,  0,  0,  0,  0,  0,  1);");
                sb.Append("var HDS_column=" + hdsColumn.ToString() + ";");
                // Student mode lists four OY columns and thirteen SS columns, 17 in all.
                sb.Append(string.Format("var {0}=new Array({1},{2},{3},{4},{5},{6},{7},{8},{9},{10},{11},{12},{13},{14},{15},{16},{17});", JS_OYSSS_COLUMNS, oy1Column, oy2Column, oy3Column, oy4Column,
                                                                                                                                                ss01Column, ss02Column, ss03Column, ss04Column, ss05Column, ss06Column, ss07Column,
                                                                                                                                                ss08Column, ss09Column, ss10Column, ss11Column, ss12Column, ss13Column));
            }    
            else
            {
                // hdsValue is inserted without quotes, so it becomes a script number; an empty
                // value falls back to 0.
                if (hdsValue != string.Empty)
                {
                    sb.Append("var HaftalikDersSaati = " + hdsValue + ";");
                }
                else
                {
                    sb.Append("var HaftalikDersSaati = 0;");
                }

                sb.Append("var D1Puan_column=" + d1PuanColumn.ToString() + ";");
                sb.Append("var D2Puan_column=" + d2PuanColumn.ToString() + ";");
                sb.Append("var YSPuan_column=" + ysPuanColumn.ToString() + ";");
                // The non-student modes list fifteen SS columns (SS14 and SS15 added), 19 in all.
                sb.Append(string.Format("var {0}=new Array({1},{2},{3},{4},{5},{6},{7},{8},{9},{10},{11},{12},{13},{14},{15},{16},{17},{18},{19});", JS_OYSSS_COLUMNS, oy1Column, oy2Column, oy3Column, oy4Column,
                                                                                                                                                ss01Column, ss02Column, ss03Column, ss04Column, ss05Column, ss06Column, ss07Column,
                                                                                                                                                ss08Column, ss09Column, ss10Column, ss11Column, ss12Column, ss13Column, ss14Column, ss15Column));
                // With the course column the arrays have 28 entries (positions 2-24 allowed, 25-27
                // not); without it they have 27 (positions 25-26 not allowed).
                if (yetistirmeKursuVar)
                {
                    sb.Append("var LockedColumns =  new Array('', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '');");
                    sb.Append("var AllowedColumns = new Array( 0,  0,  1,  1,  1,  1,  1,  1,  1,  1,  1,  1,  1,  1,  1,  1,  1,  1,  1,  1,  1,  1,  1,  1,  1,  0,  0,  0);");
                }
                else
                {
                    sb.Append("var LockedColumns =  new Array('', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '');");
                    sb.Append("var AllowedColumns = new Array( 0,  0,  1,  1,  1,  1,  1,  1,  1,  1,  1,  1,  1,  1,  1,  1,  1,  1,  1,  1,  1,  1,  1,  1,  1,  0,  0);");
                }
            }

            sb.Append("</script>");
            JavaScriptVariablesLiteral.Text = sb.ToString();
        }

        /// <summary>
        /// After the base handler runs, the NT box in each data row is enabled only when the D1, D2
        /// and BC boxes are all empty. The YK box is enabled per row from its cell value.
        /// </summary>
        protected void NotGrid_ItemDataBound(object sender, GridItemEventArgs e)
        {
            base.NotGrid_ItemDataBound(sender, e);

            if (e.Item is GridDataItem)
            {
                GridDataItem item = e.Item as GridDataItem;

                string isDisabled = string.Empty;
                bNotTextBox txtBox = null;

                txtBox = (bNotTextBox)((GridEditableItem)item)[D1].Controls[0];
                // The three box texts are joined and trimmed, so any non-blank text disables NT.
                // For example, D1 "4" with D2 and BC empty gives "4", and NT is disabled.
                isDisabled += txtBox.Text;

                txtBox = (bNotTextBox)((GridEditableItem)item)[D2].Controls[0];
                isDisabled += txtBox.Text;

                txtBox = (bNotTextBox)((GridEditableItem)item)[BC].Controls[0];
                isDisabled += txtBox.Text;

                if (yetistirmeKursuVar)
                {
                    bNotTextBox YetistirmeTextBox = (bNotTextBox)((GridEditableItem)item)[YK].Controls[0];
                    // The grid renders an empty cell as "&nbsp;", which Convert.ToBoolean cannot
                    // parse, so an empty value is treated as not allowed.
                    if (((GridEditableItem)item)["YetistirmeKursunaGirecek"].Text == "&nbsp;")
                    {
                        YetistirmeTextBox.Enabled = false;
                    }
                    else
                    {
                        YetistirmeTextBox.Enabled = Convert.ToBoolean(((GridEditableItem)item)["YetistirmeKursunaGirecek"].Text);
                    }
                }

                bNotTextBox NotTextBox = (bNotTextBox)((GridEditableItem)item)[NT].Controls[0];
                NotTextBox.Enabled = isDisabled.Trim() == string.Empty;
            }
        }

        /// <summary>
        /// Writes one DonemNotlari element per grid row under KarmaOgrenciNotlari, saves the whole
        /// document in one transaction and recalculates year-end averages before the commit. Any
        /// exception rolls back and is rethrown. The method always returns null.
        /// </summary>
        public override Entity save()
        {
            StringBuilder xml = new StringBuilder();
            // The writer must be closed before xml.ToString() holds the full document; Close runs
            // before SaveXML.
            XmlWriter writer = XmlWriter.Create(xml);
            writer.WriteStartElement("KarmaOgrenciNotlari");

            List<string> seviyeList = new List<string>();

            for (int i = 0; i < notGrid.MasterTableView.Items.Count; i++)
            {
                GridDataItem itemData = notGrid.MasterTableView.Items[i];

                // Level IDs are collected once each, for the recalculation after saving.
                string ogrenciSeviyeID = Server.HtmlDecode(itemData["OgrenciSeviyeID"].Text).Trim();

                if (!seviyeList.Contains(ogrenciSeviyeID))
                {
                    seviyeList.Add(ogrenciSeviyeID);
                }

                string ogrenciDersID = Server.HtmlDecode(itemData["OgrenciDersID"].Text).Trim();

                writer.WriteStartElement("DonemNotlari");
                writer.WriteAttributeString("OgrenciDersID", ogrenciDersID);

                // Each Puani attribute always gets this fixed constant, whatever the grid holds;
                // only the Notu values come from the boxes.
                writer.WriteAttributeString("Donem1Puani", (-999999999m).ToString());
                writer.WriteAttributeString("Donem1Notu", ((bNotTextBox)((GridEditableItem)itemData)[D1].Controls[0]).ToXMLString());

                writer.WriteAttributeString("Donem2Puani", (-999999999m).ToString());
                writer.WriteAttributeString("Donem2Notu", ((bNotTextBox)((GridEditableItem)itemData)[D2].Controls[0]).ToXMLString());

                writer.WriteAttributeString(BCPUAN, (-999999999m).ToString());
                writer.WriteAttributeString(BC, ((bNotTextBox)((GridEditableItem)itemData)[BC].Controls[0]).ToXMLString());

                writer.WriteAttributeString(NTPUAN, (-999999999m).ToString());
                writer.WriteAttributeString(NT, ((bNotTextBox)((GridEditableItem)itemData)[NT].Controls[0]).ToXMLString());

                writer.WriteAttributeString("YilsonuPuani", (-999999999m).ToString());
                writer.WriteAttributeString("YilsonuNotu", ((bNotTextBox)((GridEditableItem)itemData)[YS].Controls[0]).ToXMLString());

                // The term is written as its unsigned integer value.
                writer.WriteAttributeString("DonemID", Convert.ToUInt32(this.Donem).ToString());

                // Only student mode reads the three checkboxes; the other modes always write "0"
                // for them, so a bulk save overwrites these flags with 0.
                if (notGirisTipi == KarmaNotGirisTipi.OgrenciNotGirisi)
                {
                    writer.WriteAttributeString(ELLE_SORUMLULUK, ((CheckBox)((GridEditableItem)itemData)[ELLE_SORUMLULUK].Controls[0]).Checked ? "1" : "0");
                    writer.WriteAttributeString(DERSI_BIRAKTI, ((CheckBox)((GridEditableItem)itemData)[DERSI_BIRAKTI].Controls[0]).Checked ? "1" : "0");
                    writer.WriteAttributeString(ODEV_ALDI, ((CheckBox)((GridEditableItem)itemData)[ODEV_ALDI].Controls[0]).Checked ? "1" : "0");
                }
                else
                {
                    writer.WriteAttributeString(ELLE_SORUMLULUK, "0");
                    writer.WriteAttributeString(DERSI_BIRAKTI, "0");
                    writer.WriteAttributeString(ODEV_ALDI, "0");
                }

                // The YK attribute is written only when the course column exists, so the element
                // has no YK attribute otherwise.
                if (yetistirmeKursuVar)
                {
                    writer.WriteAttributeString(YK, ((bNotTextBox)((GridEditableItem)itemData)[YK].Controls[0]).ToXMLString());
                }

                // An empty YilsonuNotlari element with IsRoot "1" comes before the sub-exam
                // entries inside each DonemNotlari element.
                writer.WriteStartElement("YilsonuNotlari");
                writer.WriteAttributeString("IsRoot", "1");
                writer.WriteEndElement();

                // The OY entries are numbered 1-4 and the SS entries 1-13 by the sequence number
                // passed to notDetayAdd.
                notDetayAdd(writer, KRMYilsonuSinavTurleri.Ortalama_Yukseltme_Sinavi, 1, ((GridEditableItem)itemData)[OY1_NOT]); // was KRMYilsonuSinavTurleri.OYSTR
                notDetayAdd(writer, KRMYilsonuSinavTurleri.Ortalama_Yukseltme_Sinavi, 2, ((GridEditableItem)itemData)[OY2_NOT]); // was KRMYilsonuSinavTurleri.OYSTR
                notDetayAdd(writer, KRMYilsonuSinavTurleri.Ortalama_Yukseltme_Sinavi, 3, ((GridEditableItem)itemData)[OY3_NOT]); // was KRMYilsonuSinavTurleri.OYSTR
                notDetayAdd(writer, KRMYilsonuSinavTurleri.Ortalama_Yukseltme_Sinavi, 4, ((GridEditableItem)itemData)[OY4_NOT]); // was KRMYilsonuSinavTurleri.OYSTR
                notDetayAdd(writer, KRMYilsonuSinavTurleri.Sorumluluk_Sinavi, 1, ((GridEditableItem)itemData)[SS01_NOT]); // was KRMYilsonuSinavTurleri.SSTNRozultati
                notDetayAdd(writer, KRMYilsonuSinavTurleri.Sorumluluk_Sinavi, 2, ((GridEditableItem)itemData)[SS02_NOT]); // was KRMYilsonuSinavTurleri.SSTNRozultati
                notDetayAdd(writer, KRMYilsonuSinavTurleri.Sorumluluk_Sinavi, 3, ((GridEditableItem)itemData)[SS03_NOT]); // was KRMYilsonuSinavTurleri.SSTNRozultati
                notDetayAdd(writer, KRMYilsonuSinavTurleri.Sorumluluk_Sinavi, 4, ((GridEditableItem)itemData)[SS04_NOT]); // was KRMYilsonuSinavTurleri.SSTNRozultati
                notDetayAdd(writer, KRMYilsonuSinavTurleri.Sorumluluk_Sinavi, 5, ((GridEditableItem)itemData)[SS05_NOT]); // was KRMYilsonuSinavTurleri.SSTNRozultati
                notDetayAdd(writer, KRMYilsonuSinavTurleri.Sorumluluk_Sinavi, 6, ((GridEditableItem)itemData)[SS06_NOT]); // was KRMYilsonuSinavTurleri.SSTNRozultati
                notDetayAdd(writer, KRMYilsonuSinavTurleri.Sorumluluk_Sinavi, 7, ((GridEditableItem)itemData)[SS07_NOT]); // was KRMYilsonuSinavTurleri.SSTNRozultati
                notDetayAdd(writer, KRMYilsonuSinavTurleri.Sorumluluk_Sinavi, 8, ((GridEditableItem)itemData)[SS08_NOT]); // was KRMYilsonuSinavTurleri.SSTNRozultati
                notDetayAdd(writer, KRMYilsonuSinavTurleri.Sorumluluk_Sinavi, 9, ((GridEditableItem)itemData)[SS09_NOT]); // was KRMYilsonuSinavTurleri.SSTNRozultati
                notDetayAdd(writer, KRMYilsonuSinavTurleri.Sorumluluk_Sinavi, 10, ((GridEditableItem)itemData)[SS10_NOT]); // was KRMYilsonuSinavTurleri.SSTNRozultati
                notDetayAdd(writer, KRMYilsonuSinavTurleri.Sorumluluk_Sinavi, 11, ((GridEditableItem)itemData)[SS11_NOT]); // was KRMYilsonuSinavTurleri.SSTNRozultati
                notDetayAdd(writer, KRMYilsonuSinavTurleri.Sorumluluk_Sinavi, 12, ((GridEditableItem)itemData)[SS12_NOT]); // was KRMYilsonuSinavTurleri.SSTNRozultati
                notDetayAdd(writer, KRMYilsonuSinavTurleri.Sorumluluk_Sinavi, 13, ((GridEditableItem)itemData)[SS13_NOT]); // was KRMYilsonuSinavTurleri.SSTNRozultati
                // SS14 and SS15 are written only in bulk mode, which matches the extra columns
                // emitted for the non-student script.
                if (notGirisTipi == KarmaNotGirisTipi.TopluNotGiris)
                {
                    notDetayAdd(writer, KRMYilsonuSinavTurleri.Sorumluluk_Sinavi, 14, ((GridEditableItem)itemData)[SS14_NOT]); // was KRMYilsonuSinavTurleri.SSTNRozultati
                    notDetayAdd(writer, KRMYilsonuSinavTurleri.Sorumluluk_Sinavi, 15, ((GridEditableItem)itemData)[SS15_NOT]); // was KRMYilsonuSinavTurleri.SSTNRozultati
                }

                // This closes the student's DonemNotlari element; the document's root element is
                // closed after the loop.
                writer.WriteEndElement();
            }

            writer.WriteEndElement();
            writer.Close();

            KRMOgrenciNotlariDAL notlarDAL = new KRMOgrenciNotlariDAL();
            // The transaction is taken from the DAL and covers both the XML save and the year-end
            // calculation.
            DbTransaction transaction = notlarDAL.getTransaction();

            try
            {
                notlarDAL.SaveXML(xml.ToString(), transaction);
                YilSonuHesaplama calculator = new YilSonuHesaplama();
                calculator.calculateStudentYsNot(seviyeList, this.CurrentUser.OkulID, this.Donem, true, ((MainPage)this.Page).PolisKoleji, transaction);
                calculator.calculateStudentYsNot(seviyeList, this.CurrentUser.OkulID, this.Donem, true, ((MainPage)this.Page).PolisKoleji, transaction);
                transaction.Commit();
            }
            catch
            {
                // Rollback and rethrow keep the database unchanged and pass the original exception
                // to the caller.
                transaction.Rollback();
                throw;
            }

            return null;
        }
    }
}
