/*
 * Runs the technology/design grade grid for one term, in the same way as the visual arts screen,
 * with a smaller column set. Project 2 appears only in the first term, both in the script
 * variables and in the saved details. Binding sets header text and term-box editability but
 * recomputes no averages. save writes term grades and three or four detail scores per row as XML
 * and stores them, the parent-course updates and the year-end recalculation in one transaction.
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
    public abstract class KlasikTeknolojiTasarimNotGirisi : KlasikBaseNotGirisi
    {
        /// <summary>
        /// Builds the script by plain concatenation, so column fields must already be valid script
        /// text; the grade table and school year sit inside single quotes and must not contain one.
        /// </summary>
        protected void registerVariables(Sinif sinif, string hdsValue)
        {
            StringBuilder buff = new StringBuilder();
            buff.Append("<script type='text/javascript'>");
            buff.Append("var RadGrid1;");
            // A non-empty weekly-hours value is written as a number; otherwise HDS_column tells
            // the script which column holds it per row.
            if (hdsValue != "")
                buff.Append("var HaftalikDersSaati = " + hdsValue + ";");
            else
                buff.Append("var HDS_column = " + hdsColumn + ";");
            buff.Append("var D1_column = " + d1Column + ";");
            buff.Append("var D2_column = " + d2Column + ";");
            buff.Append("var YS_column = " + ysNotColumn + ";");
            buff.Append("var YSAgirlik_column = " + agColumn + ";");
            buff.Append("var PerfColumns = new Array(" + performans1Column + ", " + performans2Column + ");");
            buff.Append("var PuanOrtColumn = new Array(" + ortalamaColumn + ", -1);");
            buff.Append("var Kanaat_column = " + kanaatColumn + ";");
            buff.Append("var NotOrtColumn = new Array(" + donemNotColumn + ", -1);");
            // In the first term there are two project columns and AddColumnSource lists four
            // sources. In the second term only Proje1Column is declared, so Proje2Column is not
            // defined in that script at all.
            if (Donem == Donemler.Donem1) // was Donemler.BirinciDonem
            {
                buff.Append("var ProjeColumns = new Array(" + proje1Column + ", " + proje2Column + ");");
                buff.Append("var Proje1Column = " + proje1Column + ";");
                buff.Append("var Proje2Column = " + proje2Column + ";");
                buff.Append("var AddColumnSource = new Array(" + performans1Column + ", " + performans2Column + ", " + proje1Column + ", " + proje2Column + ");");
            }
            else
            {
                buff.Append("var ProjeColumns = new Array(" + proje1Column + ");");
                buff.Append("var Proje1Column = " + proje1Column + ";");
                buff.Append("var AddColumnSource = new Array(" + performans1Column + ", " + performans2Column + ", " + proje1Column + ");");
            }
            // Both arrays are literals of 13 entries, shorter than the 18 used on the visual arts
            // screen.
            buff.Append("var LockedColumns = new Array( '', '', '', '', '', '', '', '', '', '', '', '', '');");
            buff.Append("var AllowedColumns = new Array( 0,  0,  1,  1,  0,  0,  1,  1,  1,  1,  0,  1,  0);");
            buff.Append("var YK_column = " + ykColumn + ";");
            buff.Append("var PuanNotTablosu = '" + readPuanNotTablo() + "';");
            // Uses only the first four characters of the school year's description; one shorter
            // than four makes Substring throw.
            buff.Append("var DersYili = '" + ResourceManager.getEnumDescription(typeof(EgitimYillari), EgitimYili).Substring(0, 4) + "';");
            buff.Append("var Donem = " + ((int)Donem) + ";");
            buff.Append("var Seviye = " + Convert.ToInt32(sinif.Seviye) + ";");
            buff.Append("var KurumGrubu = \"" + KurumGruplari.IlkOgretim + "\";"); // was KurumGruplari.Ilkogretim
            // Set to 0 here, unlike the visual arts screen.
            buff.Append("var AutoLockDonem = 0;");
            buff.Append("var DersTuru = " + Convert.ToInt32(DersTurleri.TeknolojiTasarim) + ";");
            buff.Append("</script>");

            JavaScriptVariablesLiteral.Text = buff.ToString();
        }

        protected override void NotGrid_ItemDataBound(object sender, GridItemEventArgs e)
        {
            // Base binding runs first so the bNotTextBox controls exist before they are changed.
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

                // A first control that is not a bNotTextBox gives null here, and the next line
                // then throws. Only the current term's box starts enabled.
                bNotTextBox donem1TB = ((GridEditableItem)dataItem)["Donem1_DonemNotu"].Controls[0] as bNotTextBox;
                donem1TB.Enabled = (Donem == Donemler.Donem1); // was Donemler.BirinciDonem

                bNotTextBox donem2TB = ((GridEditableItem)dataItem)["Donem2_DonemNotu"].Controls[0] as bNotTextBox;
                donem2TB.Enabled = (Donem == Donemler.Donem2); // was Donemler.IkinciDonem

                bNotTextBox puanOrtTB = ((GridEditableItem)dataItem)[PUAN_ORT].Controls[0] as bNotTextBox;
                // Score text is shown through Puanlar.ToString, and save reads it back with
                // Puanlar.FromString.
                puanOrtTB.Text = Puanlar.ToString(puanOrtTB.Text);

                TextBox ysAgTB = (TextBox)(((GridEditableItem)dataItem)[YS_AG].Controls[0] as bNotTextBox);
                ysAgTB.Text = Puanlar.ToString(ysAgTB.Text);

                // The shown term-grade cell copies the current term's column. That box stays
                // editable only while the score average is blank, so an average of 72 disables it.
                // The other term's box is never enabled.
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
            }
        }

        public override Entity save()
        {
            // One ITEM per row goes here, and detail scores go to a second writer, linked by
            // OgrenciDonemNotID.
            StringBuilder builder = new StringBuilder();
            XmlWriter xml = XmlWriter.Create(builder);

            xml.WriteStartElement("KlasikTopluNotFisiDonemNotlari");

            StringBuilder builder_dt = new StringBuilder();
            XmlWriter xml_dt = XmlWriter.Create(builder_dt);
            xml_dt.WriteStartElement("KlasikTopluNotFisiDonemNotDetaylari");

            // Each student's OgrenciSeviyeID is kept once for the year-end recalculation.
            List<string> seviyeIDs = new List<string>();
            for (int i = 0; i < notGrid.MasterTableView.Items.Count; i++)
            {
                GridDataItem dataItem = notGrid.MasterTableView.Items[i];

                // Decoding and trimming turn an encoded blank such as &nbsp; into an empty string,
                // so it counts as a missing ID.
                string seviyeID = Server.HtmlDecode(dataItem["OgrenciSeviyeID"].Text).Trim();
                string onNotID = Server.HtmlDecode(dataItem["OgrenciDonemNotID"].Text).Trim();
                // A missing ID becomes a new Guid, stored back in the cell so the details below
                // use the same key.
                if (onNotID == "")
                {
                    onNotID = Guid.NewGuid().ToString();
                    dataItem["OgrenciDonemNotID"].Text = onNotID;
                }
                if (!seviyeIDs.Contains(seviyeID))
                    seviyeIDs.Add(seviyeID);

                // Parsed with Puanlar and turned back to text, then passed through
                // Converter.SeperatorToSqlSeperator when written.
                string donemPuan = ((TextBox)(bNotTextBox)dataItem[PUAN_ORT].Controls[0]).Text.Trim();
                donemPuan = Puanlar.FromString(donemPuan).ToString();

                xml.WriteStartElement("ITEM");
                xml.WriteAttributeString("OgrenciDonemNotID", onNotID);
                xml.WriteAttributeString("OgrenciDersID", Server.HtmlDecode(dataItem["OgrenciDersID"].Text).Trim());
                xml.WriteAttributeString("DonemID", ((int)Donem).ToString());

                string kanaat = ((TextBox)(bNotTextBox)dataItem[KANAAT].Controls[0]).Text.Trim();
                xml.WriteAttributeString(KANAAT, kanaat);

                // The attribute value comes from the current term's own column, not from the shown
                // DONEM_NOT cell.
                if (Donem == Donemler.Donem1) // was Donemler.BirinciDonem
                    xml.WriteAttributeString(DONEM_NOT,
                        ((TextBox)(bNotTextBox)dataItem["Donem1_DonemNotu"].Controls[0]).Text.Trim());
                else
                    xml.WriteAttributeString(DONEM_NOT,
                        ((TextBox)(bNotTextBox)dataItem["Donem2_DonemNotu"].Controls[0]).Text.Trim());

                xml.WriteAttributeString(PUAN_ORT, Converter.SeperatorToSqlSeperator(donemPuan));
                xml.WriteAttributeString("Hesaplandi", "1");
                xml.WriteEndElement();

                // Each row writes three details: two performance scores and project 1.
                notDetayAdd(xml_dt, dataItem[PERF1], onNotID, SinavTanimlari.Performans_1); // was SinavTanimlari.Performans1
                notDetayAdd(xml_dt, dataItem[PERF2], onNotID, SinavTanimlari.Performans_2); // was SinavTanimlari.Performans2
                notDetayAdd(xml_dt, dataItem[PROJE1], onNotID, SinavTanimlari.Proje_1); // was SinavTanimlari.YillikProje1
                // Project 2 is saved only in the first term, matching the columns the script
                // declares for that term.
                if (Donem == Donemler.Donem1) // was Donemler.BirinciDonem
                    notDetayAdd(xml_dt, dataItem[PROJE2], onNotID, SinavTanimlari.Proje_2); // was SinavTanimlari.YillikProje2
            }

            // Closing flushes buffered output and ends open elements; the builders are read only
            // after this.
            xml_dt.WriteEndElement();
            xml_dt.Close();

            xml.WriteEndElement();
            xml.Close();

            OgrenciDonemNotDAL onDal = new OgrenciDonemNotDAL();
            OgrenciDonemNotDetayDAL dtDal = new OgrenciDonemNotDetayDAL();

            // This transaction covers every write below, so all of them commit or none do.
            DbTransaction transaction = onDal.getTransaction();
            try
            {
                onDal.save(builder.ToString(), transaction);
                dtDal.save(builder_dt.ToString(), CurrentUser.SelectedProgram, transaction);

                string dersID = "";
                // Each course with a parent course triggers a class-wide parent update, once per
                // child course even when the parent is shared.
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
                // On any failure all writes are rolled back and the original exception is rethrown
                // unchanged.
                transaction.Rollback();
                throw;
            }
            // Always returns null.
            return null;
        }
    }
}
