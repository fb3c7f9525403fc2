/*
 * Drives a classic-style grade-entry grid in three steps. Before rendering, it emits grid column
 * indexes and context values as script variables. As each row is bound, it sets which term cells
 * can be edited and formats the averages. On save, it reads every grid row into two XML documents:
 * one ITEM per row, plus exam and homework details through notDetayAdd. It then saves both
 * documents, refreshes parent-course grades and recalculates year-end results in one database
 * transaction. The column fields and constants such as DONEM_NOT and PUAN_ORT come from
 * KlasikBaseNotGirisi and must match the grid layout, both for the scripts and for save.
 */
using System;
using System.Collections.Generic;
using System.Text;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using Telerik.WebControls;
using CyteTra.GNL.UI.Web;
using System.Xml;
using CyteTra.GNL.Data;
using System.Data.Common;
using CyteTra.KLS.Business;

namespace CyteTra.KLS.UI.Web
{
    /// <summary>
    /// Abstract, so a concrete grade-entry control derives from it; this class adds the
    /// classic-school script variables, row binding and saving to KlasikBaseNotGirisi.
    /// </summary>
    public abstract class KlasikNotGirisi : KlasikBaseNotGirisi
    {
        /// <summary>
        /// Builds a script block that declares global JavaScript variables and puts it in
        /// JavaScriptVariablesLiteral, so browser code can find grid columns by index. Values are
        /// concatenated without quotes unless quoted here, so each one must already be a valid
        /// JavaScript literal.
        /// </summary>
        protected void registerVariables(Sinif sinif, string hdsValue)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("<script type='text/javascript'>");
            sb.Append("var RadGrid1;");
            // With a non-empty hdsValue the script gets a literal (for example "4" gives var
            // HaftalikDersSaati = 4;); otherwise it gets HDS_column, the index of the column
            // holding that value.
            if (hdsValue != "")
            {
                sb.Append("var HaftalikDersSaati = " + hdsValue + ";");
            }
            else
            {
                sb.Append("var HDS_column = " + hdsColumn.ToString() + ";");
            }
            sb.Append("var D1_column = " + d1Column.ToString() + ";");
            sb.Append("var D2_column = " + d2Column.ToString() + ";");
            sb.Append("var YK_column = " + ykColumn.ToString() + ";");
            sb.Append("var YS_column = " + ysNotColumn.ToString() + ";");
            sb.Append("var YSAgirlik_column = " + agColumn.ToString() + ";");
            sb.Append("var Odev = " + odevColumn.ToString() + ";");
            // PuanOrtColumn and NotOrtColumn are two-entry arrays whose second entry is always -1;
            // with ortalamaColumn 14 the script gets new Array(14, -1).
            sb.Append("var PuanOrtColumn = new Array(" + ortalamaColumn.ToString() + ", -1);");
            sb.Append("var Kanaat_column = " + kanaatColumn.ToString() + ";");
            sb.Append("var NotOrtColumn = new Array(" + donemNotColumn.ToString() + ", -1);");
            // LockedColumns and AllowedColumns are fixed 23-entry arrays that do not depend on
            // sinif or the term.
            sb.Append("var LockedColumns = new Array('', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '');");
            sb.Append("var AllowedColumns = new Array( 0,  0,  1,  1,  0,  0,  0,  1,  1,  1,  1,  1,  1,  1,  1,  1,  1,  1,  1,  0,  1,  0,  0);");
            // Lists the s1–s6, y1–y6 and odev column indexes, in the same order that save passes
            // those cells to notDetayAdd.
            sb.Append("var AddColumnSource = new Array(" + s1Column.ToString() + ", " + s2Column.ToString() + ", " + s3Column.ToString() + ", " + s4Column.ToString() + ", " + s5Column.ToString() + ", " + s6Column.ToString() + ", " + y1Column.ToString() + ", " + y2Column.ToString() + ", " + y3Column.ToString() + ", " + y4Column.ToString() + ", " + y5Column.ToString() + ", " + y6Column.ToString() + ", " + odevColumn.ToString() + ");");
            sb.Append("var PuanNotTablosu = '" + readPuanNotTablo() + "';");
            // Takes the first four characters of the EgitimYili enum description; Substring throws
            // if that description is shorter than four characters.
            sb.Append("var DersYili = '" + ResourceManager.getEnumDescription(typeof(EgitimYillari), EgitimYili).Substring(0, 4) + "';");
            sb.Append("var Donem = " + Convert.ToInt32(Donem).ToString() + ";");
            sb.Append("var Seviye = " + Convert.ToInt32(sinif.Seviye).ToString() + ";");
            sb.Append("var KurumGrubu = \"" + KurumGruplari.IlkOgretim.ToString() + "\";"); // was KurumGruplari.Klasik
            sb.Append("var AutoLockDonem = 1;");
            sb.Append("var DersTuru = " + Convert.ToInt32(DersTurleri.Normal).ToString() + ";");
            sb.Append("</script>");
            JavaScriptVariablesLiteral.Text = sb.ToString();
        }

        /// <summary>
        /// Runs after the base binding for every grid item. Header items get a term-specific
        /// DONEM_NOT caption, and data items get their term, YK, average and homework cells
        /// adjusted.
        /// </summary>
        protected override void NotGrid_ItemDataBound(object sender, GridItemEventArgs e)
        {
            base.NotGrid_ItemDataBound(sender, e);

            if (e.Item is GridHeaderItem)
            {
                GridHeaderItem headerItem = e.Item as GridHeaderItem;

                if (Donem == Donemler.Donem1)
                {
                    headerItem[DONEM_NOT].Text = ResourceManager.getResourceValue(Donem1ResourceKey);
                }
                else
                {
                    headerItem[DONEM_NOT].Text = ResourceManager.getResourceValue(Donem2ResourceKey);
                }
            }
            else if (e.Item is GridDataItem)
            {
                GridDataItem dataItem = e.Item as GridDataItem;
                bNotTextBox txtDonem1 = dataItem["Donem1_DonemNotu"].Controls[0] as bNotTextBox;
                // Only the current Donem's grade textbox is enabled, so the other term's grade
                // stays read-only.
                txtDonem1.Enabled = Donem == Donemler.Donem1;

                bNotTextBox txtDonem2 = dataItem["Donem2_DonemNotu"].Controls[0] as bNotTextBox;
                txtDonem2.Enabled = Donem == Donemler.Donem2;
                bNotTextBox txtYetGirebilir = dataItem[YK].Controls[0] as bNotTextBox;

                // An empty bound cell renders as &nbsp;, which Convert.ToBoolean cannot parse, so
                // that case disables the YK textbox instead of converting.
                if (dataItem["YetistirmeKursunaGirecek"].Text == @"&nbsp;")
                {
                    txtYetGirebilir.Enabled = false;
                }
                else
                {
                    txtYetGirebilir.Enabled = Convert.ToBoolean(dataItem["YetistirmeKursunaGirecek"].Text);
                }

                bNotTextBox txtPuanOrt = dataItem[PUAN_ORT].Controls[0] as bNotTextBox;
                // Puanlar.ToString reformats the bound PUAN_ORT and YS_AG text in place.
                txtPuanOrt.Text = Puanlar.ToString(txtPuanOrt.Text);

                System.Web.UI.WebControls.TextBox txtYsNotu = dataItem[YS_AG].Controls[0] as bNotTextBox;

                txtYsNotu.Text = Puanlar.ToString(txtYsNotu.Text);

                bNotTextBox txtDonemNot = dataItem[DONEM_NOT].Controls[0] as bNotTextBox;

                // DONEM_NOT mirrors the current term's own grade column. The second assignment
                // overrides the earlier Donem check: that term's textbox stays editable only while
                // the PUAN_ORT text is blank.
                if (Donem == Donemler.Donem1)
                {
                    txtDonemNot.Text = (dataItem["Donem1_DonemNotu"].Controls[0] as bNotTextBox).Text;
                    txtDonem1.Enabled = txtPuanOrt.Text.Trim() == "";
                }
                else
                {
                    txtDonemNot.Text = (dataItem["Donem2_DonemNotu"].Controls[0] as bNotTextBox).Text;
                    txtDonem2.Enabled = txtPuanOrt.Text.Trim() == "";
                }


                System.Web.UI.WebControls.CheckBox chkOdevReset = dataItem[ODEV_ALDI].Controls[0] as System.Web.UI.WebControls.CheckBox;

                // The homework textbox is locked whenever the ODEV_ALDI checkbox is unchecked.
                lockTextBox(dataItem[ODEV].Controls[0] as bNotTextBox, !chkOdevReset.Checked);                
            }
        }

        /// <summary>
        /// Serializes every grid row into two XML strings and saves them, along with the follow-up
        /// calculations, in one transaction; it always returns null.
        /// </summary>
        public override GNL.Entities.Entity save()
        {
            StringBuilder result = new StringBuilder();
            XmlWriter writer = XmlWriter.Create(result);


            writer.WriteStartElement("KlasikTopluNotFisiDonemNotlari");


            StringBuilder details = new StringBuilder();
            XmlWriter detailWriter = XmlWriter.Create(details);

            detailWriter.WriteStartElement("KlasikTopluNotFisiDonemNotDetaylari");


            List<String> studentIDs = new List<String>();
            for (int row = 0; row < notGrid.MasterTableView.Items.Count; row++)
            {
                GridDataItem item = notGrid.MasterTableView.Items[row];

            
                string ogrenciDersID = Server.HtmlDecode(item["OgrenciSeviyeID"].Text).Trim();
                string ogrenciDonemNotID = Server.HtmlDecode(item["OgrenciDonemNotID"].Text).Trim();

                // A row without an OgrenciDonemNotID gets a new GUID, which is written back into
                // the cell, so that row's ITEM element and its detail elements share one ID.
                if (ogrenciDonemNotID == "")
                {
                    ogrenciDonemNotID = System.Guid.NewGuid().ToString();
                    item["OgrenciDonemNotID"].Text = ogrenciDonemNotID;
                }

                // studentIDs holds each OgrenciSeviyeID once, in first-seen order, for the
                // year-end calculation after the saves.
                if (!studentIDs.Contains(ogrenciDersID))
                    studentIDs.Add(ogrenciDersID);


                writer.WriteStartElement("ITEM");
                writer.WriteAttributeString("OgrenciDonemNotID", ogrenciDonemNotID);
                writer.WriteAttributeString("OgrenciDersID", Server.HtmlDecode(item["OgrenciDersID"].Text).Trim());
                writer.WriteAttributeString("DonemID", ((int)Donem).ToString());
                writer.WriteAttributeString(KANAAT, (item[KANAAT].Controls[0] as System.Web.UI.WebControls.TextBox).Text.Trim());

                // The DONEM_NOT attribute takes its text from the current term's own column, not
                // from the DONEM_NOT cell.
                if (Donem == GNL.Entities.Donemler.Donem1)
                {
                    writer.WriteAttributeString(DONEM_NOT, (item[@"Donem1_DonemNotu"].Controls[0] as System.Web.UI.WebControls.TextBox).Text.Trim());
                }
                else
                {
                    writer.WriteAttributeString(DONEM_NOT, (item[@"Donem2_DonemNotu"].Controls[0] as System.Web.UI.WebControls.TextBox).Text.Trim());
                }

                writer.WriteAttributeString(PUAN_ORT, (item[PUAN_ORT].Controls[0] as bNotTextBox).ToXMLString());
                // Hesaplandi is written as 1 for every row.
                writer.WriteAttributeString("Hesaplandi", "1");
                writer.WriteEndElement();

                #region NotDetay İşlemleri

                // Each exam cell is passed with this row's OgrenciDonemNotID and its
                // SinavTanimlari value, which links the detail to the ITEM written above.
                notDetayAdd(detailWriter, item[S1], ogrenciDonemNotID, GNL.Entities.SinavTanimlari.Sozlu_1); // was SinavTanimlari.S1
                notDetayAdd(detailWriter, item[S2], ogrenciDonemNotID, GNL.Entities.SinavTanimlari.Sozlu_2); // was SinavTanimlari.S2
                notDetayAdd(detailWriter, item[S3], ogrenciDonemNotID, GNL.Entities.SinavTanimlari.Sozlu_3); // was SinavTanimlari.S3
                notDetayAdd(detailWriter, item[S4], ogrenciDonemNotID, GNL.Entities.SinavTanimlari.Sozlu_4); // was SinavTanimlari.S4
                notDetayAdd(detailWriter, item[S5], ogrenciDonemNotID, GNL.Entities.SinavTanimlari.Sozlu_5); // was SinavTanimlari.S5
                notDetayAdd(detailWriter, item[S6], ogrenciDonemNotID, GNL.Entities.SinavTanimlari.Sozlu_6); // was SinavTanimlari.S6

                notDetayAdd(detailWriter, item[Y1], ogrenciDonemNotID, GNL.Entities.SinavTanimlari.Yazili_1); // was SinavTanimlari.Y1
                notDetayAdd(detailWriter, item[Y2], ogrenciDonemNotID, GNL.Entities.SinavTanimlari.Yazili_2); // was SinavTanimlari.Y2
                notDetayAdd(detailWriter, item[Y3], ogrenciDonemNotID, GNL.Entities.SinavTanimlari.Yazili_3); // was SinavTanimlari.Y3
                notDetayAdd(detailWriter, item[Y4], ogrenciDonemNotID, GNL.Entities.SinavTanimlari.Yazili_4); // was SinavTanimlari.Y4
                notDetayAdd(detailWriter, item[Y5], ogrenciDonemNotID, GNL.Entities.SinavTanimlari.Yazili_5); // was SinavTanimlari.Y5
                notDetayAdd(detailWriter, item[Y6], ogrenciDonemNotID, GNL.Entities.SinavTanimlari.Yazili_6); // was SinavTanimlari.Y6


                notDetayAdd(detailWriter, item[ODEV], ogrenciDonemNotID, GNL.Entities.SinavTanimlari.Odev_1); // was SinavTanimlari.Odev
                #endregion NotDetay İşlemleri
            }
            // Both writers are closed here, which flushes their buffered output into the
            // StringBuilders before those are read for saving.
            detailWriter.WriteEndElement();
            detailWriter.Close();

            writer.WriteEndElement();
            writer.Close();

            OgrenciDonemNotDAL dal = new OgrenciDonemNotDAL();
            OgrenciDonemNotDetayDAL detailDal = new OgrenciDonemNotDetayDAL();

            // Every call below shares tr, so grades, details, parent-course updates and the
            // year-end calculation commit together or roll back together.
            DbTransaction tr = dal.getTransaction();

           

            try
            {
                dal.save(result.ToString(), tr);
                detailDal.save(details.ToString(),  CurrentUser.SelectedProgram, tr);

                // Üst derslere notların aktarılması
                string currentDers = "";
                for (int i = 0; i < DersIDs.Count; i++)
                {
                    currentDers = DersIDs[i].ToString();
                    // A course with an empty ustDersID has no parent and is skipped; otherwise
                    // parent-course grades are updated for the whole class returned by Sinif().
                    string ustDersID = getUstDersID(currentDers);
                    if (ustDersID.Length > 0)
                    {
                        dal.UpdateUstDersNotlari(Sinif().ID, ustDersID, tr);
                    }
                }
                // Runs after both saves, inside the same transaction, for the students collected
                // in studentIDs.
                new YilSonuHesaplama().calculateStudentYsNot(studentIDs, CurrentUser.Donem, true, tr);

                tr.Commit();
            }
            catch
            {
                tr.Rollback();
                // Any failure rolls back every write, and the bare throw rethrows the exception
                // with its stack trace intact.
                throw;
            }

            return null;
        }
    }
}
