/*
 * Runs the visual arts grade grid for one term. registerVariables writes column indexes and
 * settings into a script block for the page. After the base class binds each row,
 * NotGrid_ItemDataBound sets the term header, decides which term-grade box can be edited and
 * recomputes the performance averages. save reads the same cells back and builds two XML strings.
 * It stores them, the parent-course grade updates and the year-end recalculation in one
 * transaction that rolls back as a whole on any error.
 */
using System;
using System.Data.Common;
using System.Collections.Generic;
using System.Text;
using System.Xml;
using System.Web.UI.WebControls;


using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;
using Telerik.WebControls;
using CyteTra.KLS.Business;

namespace CyteTra.KLS.UI.Web
{
    public abstract class KlasikGorselSanatlarNotGirisi : KlasikBaseNotGirisi
    {
        /// <summary>
        /// Builds the script by plain concatenation, so each column field must already be valid
        /// script text. Numbers are written bare, while the grade table and the school year sit
        /// inside single quotes and must not contain one.
        /// </summary>
        protected void registerVariables(Sinif sinif, string hdsValue)
        {
            StringBuilder buff = new StringBuilder();
            buff.Append("<script type='text/javascript'>");
            buff.Append("var RadGrid1;");
            // A non-empty weekly-hours value is written as a fixed number. When it is empty, the
            // script instead gets HDS_column, the column to read it from row by row.
            if (hdsValue != "")
                buff.Append("var HaftalikDersSaati = " + hdsValue + ";");
            else
                buff.Append("var HDS_column = " + hdsColumn + ";");
            buff.Append("var D1_column = " + d1Column + ";");
            buff.Append("var D2_column = " + d2Column + ";");
            buff.Append("var YS_column = " + ysNotColumn + ";");
            buff.Append("var YSAgirlik_column = " + agColumn + ";");
            buff.Append("var ProjeColumns = new Array(" + proje1Column + ");");
            buff.Append("var Proje1Column = " + proje1Column + ";");
            buff.Append("var PerfColumns = new Array(" + performans1Column + ", " + performans2Column + ", " + performans3Column + ");");
            buff.Append("var PerfOrtalama = " + performansOrtalamaColumn + ";");
            buff.Append("var PerfOdevColumns = new Array(" + performansOdev1Column + ", " + performansOdev2Column + ", " + performansOdev3Column + ");");
            buff.Append("var PerfOdev1Column = " + performansOdev1Column + ";");
            buff.Append("var PerfOdev2Column = " + performansOdev2Column + ";");
            buff.Append("var PerfOdev3Column = " + performansOdev3Column + ";");
            buff.Append("var PerfOdevOrtalama = " + performansOdevOrtalamaColumn + ";");
            buff.Append("var PuanOrtColumn = new Array(" + ortalamaColumn + ", -1);");
            buff.Append("var Kanaat_column = " + kanaatColumn + ";");
            buff.Append("var NotOrtColumn = new Array(" + donemNotColumn + ", -1);");
            buff.Append("var YK_column = " + ykColumn + ";");
            // Unlike the indexes above, these two arrays are literals fixed at 18 entries, and
            // nothing here ties their length to the column fields.
            buff.Append("var LockedColumns = new Array('', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '');");
            buff.Append("var AllowedColumns = new Array(0,  0,  1,  1,  0,  0,  1,  1,  1,  1,  0,  1,  1,  1,  0,  0,  1,  0);");
            buff.Append("var AddColumnSource = new Array(" + proje1Column + ", " + performansOrtalamaColumn + ", " + performansOdevOrtalamaColumn + ");");
            buff.Append("var PuanNotTablosu = '" + readPuanNotTablo() + "';");
            // Only the first four characters of the school year's enum description are used; a
            // shorter description makes Substring throw ArgumentOutOfRangeException.
            buff.Append("var DersYili = '" + ResourceManager.getEnumDescription(typeof(EgitimYillari), EgitimYili).Substring(0, 4) + "';");
            buff.Append("var Donem = " + ((int)Donem) + ";");
            buff.Append("var Seviye = " + Convert.ToInt32(sinif.Seviye) + ";");
            buff.Append("var KurumGrubu = \"" + KurumGruplari.IlkOgretim + "\";"); // was KurumGruplari.Ilkogretim
            // This screen sets 1, while the technology/design screen sets 0.
            buff.Append("var AutoLockDonem = 1;");
            buff.Append("var DersTuru = " + Convert.ToInt32(DersTurleri.GorselSanatlar) + ";");
            buff.Append("</script>");

            JavaScriptVariablesLiteral.Text = buff.ToString();
        }

        protected override void NotGrid_ItemDataBound(object sender, GridItemEventArgs e)
        {
            // The base binding runs first so the cells and their bNotTextBox controls exist before
            // they are read and changed here.
            base.NotGrid_ItemDataBound(sender, e);
            if (e.Item is GridHeaderItem)
            {
                GridHeaderItem header = e.Item as GridHeaderItem;
                if (Donem == Donemler.Donem1) // was Donemler.BirinciDonem
                    header[DONEM_NOT].Text = ResourceManager.getResourceValue(Donem1ResourceKey);
                else
                    header[DONEM_NOT].Text = ResourceManager.getResourceValue(Donem2ResourceKey);
            }
            else if (e.Item is GridDataItem)
            {
                GridDataItem dataItem = e.Item as GridDataItem;

                // Each cell's first control is cast with as; if it is not a bNotTextBox the result
                // is null and the next line throws NullReferenceException. Only the current term's
                // box starts out enabled.
                bNotTextBox donem1TB = ((GridEditableItem)dataItem)["Donem1_DonemNotu"].Controls[0] as bNotTextBox;
                donem1TB.Enabled = (Donem == Donemler.Donem1); // was Donemler.BirinciDonem

                bNotTextBox donem2TB = ((GridEditableItem)dataItem)["Donem2_DonemNotu"].Controls[0] as bNotTextBox;
                donem2TB.Enabled = (Donem == Donemler.Donem2); // was Donemler.IkinciDonem

                bNotTextBox puanOrtTB = ((GridEditableItem)dataItem)[PUAN_ORT].Controls[0] as bNotTextBox;
                // Puanlar.ToString reformats the score text for display; save reads the PUAN_ORT
                // cell back through Puanlar.FromString.
                puanOrtTB.Text = Puanlar.ToString(puanOrtTB.Text);

                TextBox ysAgTB = (TextBox)(((GridEditableItem)dataItem)[YS_AG].Controls[0] as bNotTextBox);
                ysAgTB.Text = Puanlar.ToString(ysAgTB.Text);

                // The shown term-grade cell copies the current term's own column. That box then
                // stays editable only while the score average is empty or blank. For example, a
                // row whose average reads 85 gets its box disabled, which overrides the enabling
                // above. The other term's box stays disabled in every case.
                bNotTextBox donemNotTB = ((GridEditableItem)dataItem)[DONEM_NOT].Controls[0] as bNotTextBox;
                if (Donem == Donemler.Donem1) // was Donemler.BirinciDonem
                {
                    donemNotTB.Text = ((TextBox)(((GridEditableItem)dataItem)["Donem1_DonemNotu"].Controls[0] as bNotTextBox)).Text;
                    donem1TB.Enabled = puanOrtTB.Text.Trim() == "";
                }
                else
                {
                    donemNotTB.Text = ((TextBox)(((GridEditableItem)dataItem)["Donem2_DonemNotu"].Controls[0] as bNotTextBox)).Text;
                    donem2TB.Enabled = puanOrtTB.Text.Trim() == "";
                }

                // Recomputes the performance and performance-homework averages from their three
                // columns each, once per data row on every bind.
                KlasikNotHesaplama_06_07 nh = new KlasikNotHesaplama_06_07();
                nh.calulateAverageGrade(dataItem, PERF1, PERF2, PERF3, PERF_ORT, PERF1_ODEV_PUAN, PERF2_ODEV_PUAN, PERF3_ODEV_PUAN, PERF_ODEV_ORT);

            }
        }
        public override Entity save()
        {
            // Two writers run side by side: this one gets one ITEM per grid row for the term
            // grades, and the second gets the detail scores, linked by the row's
            // OgrenciDonemNotID.
            StringBuilder builder = new StringBuilder();
            XmlWriter xml = XmlWriter.Create(builder);

            xml.WriteStartElement("KlasikTopluNotFisiDonemNotlari");

            StringBuilder builder_dt = new StringBuilder();
            XmlWriter xml_dt = XmlWriter.Create(builder_dt);
            xml_dt.WriteStartElement("KlasikTopluNotFisiDonemNotDetaylari");

            // Holds each OgrenciSeviyeID once, in first-seen order, so the year-end recalculation
            // runs per student rather than per row.
            List<string> seviyeIDs = new List<string>();
            for (int i = 0; i < notGrid.MasterTableView.Items.Count; i++)
            {
                GridDataItem dataItem = notGrid.MasterTableView.Items[i];

                // Cell text is HTML-encoded, so it is decoded and trimmed; an encoded blank such
                // as &nbsp; becomes an empty string and counts as a missing ID.
                string seviyeID = Server.HtmlDecode(dataItem["OgrenciSeviyeID"].Text).Trim();
                string onNotID = Server.HtmlDecode(dataItem["OgrenciDonemNotID"].Text).Trim();
                // A row with no term-grade record yet gets a new Guid. It is written back into the
                // cell so the detail elements and any later read of that cell share the key.
                if (onNotID == "")
                {
                    onNotID = Guid.NewGuid().ToString();
                    dataItem["OgrenciDonemNotID"].Text = onNotID;
                }
                if (!seviyeIDs.Contains(seviyeID))
                    seviyeIDs.Add(seviyeID);

                // The average goes through a Puanlar parse and back to text, then through
                // Converter.SeperatorToSqlSeperator before it is written.
                string donemPuan = ((TextBox)(bNotTextBox)dataItem[PUAN_ORT].Controls[0]).Text.Trim();
                donemPuan = Puanlar.FromString(donemPuan).ToString();

                xml.WriteStartElement("ITEM");
                xml.WriteAttributeString("OgrenciDonemNotID", onNotID);
                xml.WriteAttributeString("OgrenciDersID", Server.HtmlDecode(dataItem["OgrenciDersID"].Text).Trim());
                xml.WriteAttributeString("DonemID", ((int)Donem).ToString());

                string kanaat = ((TextBox)(bNotTextBox)dataItem[KANAAT].Controls[0]).Text.Trim();
                xml.WriteAttributeString(KANAAT, kanaat);

                // The term-grade attribute comes from the current term's column, the same one the
                // shown cell was copied from at binding.
                if (Donem == Donemler.Donem1) // was Donemler.BirinciDonem
                    xml.WriteAttributeString(DONEM_NOT,
                        ((TextBox)(bNotTextBox)dataItem["Donem1_DonemNotu"].Controls[0]).Text.Trim());
                else
                    xml.WriteAttributeString(DONEM_NOT,
                        ((TextBox)(bNotTextBox)dataItem["Donem2_DonemNotu"].Controls[0]).Text.Trim());

                xml.WriteAttributeString(PUAN_ORT, Converter.SeperatorToSqlSeperator(donemPuan));
                xml.WriteAttributeString("Hesaplandi", "1");
                xml.WriteEndElement();

                // Each row adds seven detail scores, all keyed by onNotID: three performance,
                // three performance homework and one yearly project.
                notDetayAdd(xml_dt, dataItem[PERF1], onNotID, SinavTanimlari.Performans_1); // was SinavTanimlari.Performans1
                notDetayAdd(xml_dt, dataItem[PERF2], onNotID, SinavTanimlari.Performans_2); // was SinavTanimlari.Performans2
                notDetayAdd(xml_dt, dataItem[PERF3], onNotID, SinavTanimlari.Performans_3); // was SinavTanimlari.Performans3
                notDetayAdd(xml_dt, dataItem[PERF1_ODEV_PUAN], onNotID, SinavTanimlari.Perf_Odev_1); // was SinavTanimlari.Performans1Odev
                notDetayAdd(xml_dt, dataItem[PERF2_ODEV_PUAN], onNotID, SinavTanimlari.Perf_Odev_2); // was SinavTanimlari.Performans2Odev
                notDetayAdd(xml_dt, dataItem[PERF3_ODEV_PUAN], onNotID, SinavTanimlari.Perf_Odev_3); // was SinavTanimlari.Performans3Odev
                notDetayAdd(xml_dt, dataItem[PROJE1], onNotID, SinavTanimlari.Proje_1); // was SinavTanimlari.YillikProje1
            }

            // Both writers must be closed before their builders are read, because Close ends open
            // elements and flushes buffered output; reading earlier could give incomplete XML.
            xml_dt.WriteEndElement();
            xml_dt.Close();

            xml.WriteEndElement();
            xml.Close();

            OgrenciDonemNotDAL onDal = new OgrenciDonemNotDAL();
            OgrenciDonemNotDetayDAL dtDal = new OgrenciDonemNotDetayDAL();

            // This one transaction goes to every write below, so grades, details, parent-course
            // grades and year-end scores commit together or not at all.
            DbTransaction transaction = onDal.getTransaction();
            try
            {
                // Term-grade rows are saved before the details that refer to them by
                // OgrenciDonemNotID.
                onDal.save(builder.ToString(), transaction);
                dtDal.save(builder_dt.ToString(), CurrentUser.SelectedProgram, transaction);

                string dersID = "";
                // Each course in DersIDs that has a parent course triggers a class-wide update of
                // the parent's grades. A parent shared by several courses is updated once per
                // course.
                for (int i = 0; i < DersIDs.Count; i++)
                {
                    dersID = DersIDs[i].ToString();
                    string ustDersID = getUstDersID(dersID);
                    if (ustDersID.Length > 0)
                    {
                        onDal.UpdateUstDersNotlari(Sinif().ID, ustDersID, transaction);
                    }
                }

                /* Update student year scores for the specified semester. */
                YilSonuHesaplama ysHesaplama = new YilSonuHesaplama();
                ysHesaplama.calculateStudentYsNot(seviyeIDs, CurrentUser.Donem, true, transaction);

                transaction.Commit();
            }
            catch
            {
                // A failure anywhere rolls everything back and rethrows the original exception
                // with its stack trace.
                transaction.Rollback();
                throw;
            }
            // Always returns null, so callers get no entity back.
            return null;
        }
    }
}
