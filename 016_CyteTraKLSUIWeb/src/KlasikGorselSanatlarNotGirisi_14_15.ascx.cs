/*
 * Builds the visual-arts grade-entry screen on a RadGrid. registerVariables writes the grid's
 * column positions and settings as JavaScript variables for the browser script.
 * NotGrid_ItemDataBound labels the term column, leaves only the current term's score editable, and
 * fills each row's term average. save turns every grid row into two XML documents, one for term
 * grades and one for exam details. It writes them in one transaction, then updates parent-course
 * grades and recalculates year-end results before it commits.
 */
using System;
using System.Text;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Web.UI.WebControls;
using Telerik.WebControls;
using CyteTra.KLS.Business;
using CyteTra.KLS.Data;
using CyteTra.KLS.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using System.Collections.Generic;

namespace CyteTra.KLS.UI.Web
{
    public abstract class KlasikGorselSanatlarNotGirisi_14_15 : KlasikBaseNotGirisi
    {
        /// <summary>
        /// Builds one script block of global variables. Most values are column indices inherited
        /// from KlasikBaseNotGirisi, so the browser script finds its cells by position and never by
        /// name. Call this before rendering, because the block goes into
        /// JavaScriptVariablesLiteral.
        /// </summary>
        protected void registerVariables(Sinif sinif, string hdsValue)
        {
            StringBuilder sb = new StringBuilder();

            sb.Append("<script type='text/javascript'>");

            sb.Append("var RadGrid1;");

            // The script gets only one of these two variables. A non-empty hdsValue sends a fixed
            // weekly hour count. An empty one sends the column that holds the hours instead.
            if (hdsValue != "" )
            {
                sb.Append("var HaftalikDersSaati = " + hdsValue + ";");
            }
            else
            {
                sb.Append("var HDS_column = " + hdsColumn + ";");
            }

            // Donem1
            //--------
            sb.Append("var D1_Puan_Column = " + d1PuanColumn + ";");
            sb.Append("var D1_column = " + d1Column + ";");
            
            // Donem2
            //--------
            sb.Append("var D2_Puan_Column = " + d2PuanColumn + ";");
            sb.Append("var D2_column = " + d2Column + ";");

            // Yil sonu values
            //----------------
            sb.Append("var YS_Puan_column = " + ysPuanColumn + ";");
            sb.Append("var YS_column = " + ysNotColumn + ";");
            sb.Append("var YSAgirlik_column = " + agColumn + ";");
            sb.Append("var YS_AgirlikYS_column = " + aysColumn + ";");
            sb.Append("var YS_AgirlikYS_Puan_column = " + aysPuanColumn + ";");

            sb.Append("var PerfColumns = new Array(" + performans1Column + ", " + performans2Column + ", " + performans3Column + ", " + performans4Column + ", " + performans5Column + ");");
            sb.Append("var ProjeColumns = new Array(" + proje1Column + ", " + proje2Column + ");");
            sb.Append("var Proje1Column = " + proje1Column + ";");
            sb.Append("var Proje2Column = " + proje2Column + ";");
            sb.Append("var DonemPuanOrtalama= " + donemPuanOrtColumn + ";");


            // Levels 6 and up add the two project columns to the score list. Levels 5 and below
            // list only the written exam and the five performance columns.
            if ((int)sinif.Seviye > 5 )
            {
                sb.Append("var PuanlarColumns =  new Array(" + y1Column + ", " + proje1Column + ", " + proje2Column + ", " + performans1Column + ", " + performans2Column + ", " + performans3Column + ", " + performans4Column + ", " + performans5Column + ");");
            }
            else
            {
                sb.Append("var PuanlarColumns =  new Array(" + y1Column + ", " + performans1Column + ", " + performans2Column + ", " + performans3Column + ", " + performans4Column + ", " + performans5Column + ");");
            }
            // LockedColumns and AllowedColumns pair up by position, and both have 22 entries. If
            // you add or remove an entry in one, change the other as well.
            sb.Append("var LockedColumns  =  new\tArray(\t'',\t'',\t'',\t'',\t'',\t'',\t'',\t'',\t'',\t'',\t'1','1','1','1','1','1','1','1','1','1','1','');");
            sb.Append("var AllowedColumns =  new\tArray(\t0,\t0,\t1,\t0,\t1,\t0,\t1,\t0,\t1,\t1,\t1,\t1,\t1,\t1,\t1,\t1,\t1,\t1,\t1,\t1,\t1,\t0);");

            // The note table is placed inside a single-quoted JavaScript string literal.
            sb.Append("var PuanNotTablosu = '" + readPuanNotTablo() + "';");

            // Takes the first four characters of the education year's enum description. Substring
            // throws if that description is shorter than four characters.
            sb.Append("var DersYili = '" + ResourceManager.getEnumDescription(typeof(EgitimYillari), EgitimYili).Substring(0, 4) + "';");
            sb.Append("var Donem = " + (int)Donem + ";");
            sb.Append("var Seviye = " + Convert.ToInt32(sinif.Seviye) + ";");
            sb.Append("var KurumGrubu = \"" + KurumGruplari.OkulOncesi.ToString() + "\";"); // was KurumGruplari.AnaOkul
            sb.Append("var AutoLockDonem = 1;");
            sb.Append("var DersTuru = " + Convert.ToInt32(DersTurleri.GorselSanatlar) + ";");

            DersYiliDAL dDAL = new DersYiliDAL();
            // Loads the current user's lesson-year record. Its YilSonuPuanYuvarlansin flag is sent
            // to the script as 1 or 0.
            CyteTra.GNL.Entities.DersYili dersYili = (CyteTra.GNL.Entities.DersYili)dDAL.convertToEntity(dDAL.getByID(CurrentUser.DersYiliID));
            sb.Append("var YilSonuYuvarlansin = " + (dersYili.YilSonuPuanYuvarlansin ? "1" : "0"));

            sb.Append("</script>");

            // Assigning Text replaces anything the literal held before, so each call sends one
            // fresh block.
            JavaScriptVariablesLiteral.Text = sb.ToString();
        }
       
        /// <summary>
        /// The base handler runs first. This override then changes the header text and the controls
        /// of each data row.
        /// </summary>
        protected override void NotGrid_ItemDataBound(object sender, GridItemEventArgs e)
        {
            base.NotGrid_ItemDataBound(sender, e);

            if (e.Item is GridHeaderItem )
            {
                GridHeaderItem header = e.Item as GridHeaderItem;

                // The DONEM_NOT header takes the resource text of the active term, either
                // Donem1ResourceKey or Donem2ResourceKey.
                if (Donem == Donemler.Donem1)
                {
                    header[DONEM_NOT].Text = ResourceManager.getResourceValue(Donem1ResourceKey);
                }
                else
                {
                    header[DONEM_NOT].Text = ResourceManager.getResourceValue(Donem2ResourceKey);
                }   
            }

            if (e.Item is GridDataItem)
            {
                GridDataItem dataItem = e.Item as GridDataItem;

                // Only the active term's score box stays enabled. In term 2 the D1P box is
                // disabled, and in every other case the D2P box is disabled.
                if (Donem == Donemler.Donem2 )
                {
                    ((bNotTextBox)((GridEditableItem)dataItem)[D1P].Controls[0]).Enabled = false;
                }
                else
                {
                    ((bNotTextBox)((GridEditableItem)dataItem)[D2P].Controls[0]).Enabled = false;
                }

                // Reformats the year-end score text through Puanlar.ToString, so the value shows
                // in the same form the score helpers use.
                TextBox ynot = ((TextBox)((bNotTextBox)((GridEditableItem)dataItem)["YilSonuPuani"].Controls[0]));
                ynot.Text = Puanlar.ToString(ynot.Text);

                // Computes the term average into the DONEM_PUAN_ORT cell. It uses the written
                // exam, two project and five performance cells of the same row.
                KlasikNotHesaplama_14_15 calculator = new KlasikNotHesaplama_14_15();
                calculator.calculateAverageGradeGorsel(dataItem, Y1, PROJE1, PROJE2, PERF1, PERF2, PERF3, PERF4, PERF5, DONEM_PUAN_ORT);
            }
        }

        /// <summary>
        /// Builds a master XML document (one ITEM per row) and a detail XML document (one entry per
        /// exam cell) in memory, then saves both in a single transaction. It always returns null.
        /// </summary>
        public override Entity save()
        {
            StringBuilder xmlSb = new StringBuilder();
            XmlWriter xw = XmlWriter.Create(xmlSb);
            xw.WriteStartElement("KlasikTopluNotFisiDonemNotlari");
            
            StringBuilder detaySb = new StringBuilder();
            XmlWriter detayXw = XmlWriter.Create(detaySb);
            detayXw.WriteStartElement("KlasikTopluNotFisiDonemNotDetaylari");
            List<string> ogrSeviyeList = new List<string>();

            for (int i = 0; i < notGrid.MasterTableView.Items.Count; i++)
            {
                GridDataItem dataItem = notGrid.MasterTableView.Items[i];

                // Both IDs are HTML-decoded and trimmed, because the bound cell text can hold
                // encoded or padded values.
                string ogrSeviyeID = Server.HtmlDecode(((GridEditableItem)dataItem)["OgrenciSeviyeID"].Text).Trim();
                string ogrdonemnotiID = Server.HtmlDecode(((GridEditableItem)dataItem)["OgrenciDonemNotID"].Text).Trim();

                // A row with no term-grade record gets a new GUID. The GUID is written back into
                // the cell so the ITEM and its detail nodes share one key. The cell keeps this
                // GUID even if the transaction is rolled back.
                if (ogrdonemnotiID == "")
                {
                    ogrdonemnotiID = Guid.NewGuid().ToString();
                    ((GridEditableItem)dataItem)["OgrenciDonemNotID"].Text = ogrdonemnotiID;
                }

                // Each student level is collected only once, so the year-end recalculation runs
                // once per student.
                if (!ogrSeviyeList.Contains(ogrSeviyeID))
                {
                    ogrSeviyeList.Add(ogrSeviyeID);
                }
                
                // Despite its name, donem1p holds the score of the active term: D1P in term 1 and
                // D2P otherwise.
                string donem1p = "";
                if (Donem == Donemler.Donem1)
                {
                    donem1p = ((TextBox)((bNotTextBox)((GridEditableItem)dataItem)[D1P].Controls[0])).Text.Trim();
                }
                else
                {
                    donem1p = ((TextBox)((bNotTextBox)((GridEditableItem)dataItem)[D2P].Controls[0])).Text.Trim();
                }
                // Parses the text with Puanlar.FromString and turns it back into a string, so the
                // saved score has one normalized form.
                donem1p = Puanlar.FromString(donem1p).ToString();

                xw.WriteStartElement("ITEM");
                xw.WriteAttributeString("OgrenciDonemNotID", ogrdonemnotiID);
                xw.WriteAttributeString("OgrenciDersID", Server.HtmlDecode(((GridEditableItem)dataItem)["OgrenciDersID"].Text).Trim());
                xw.WriteAttributeString("DonemID", ((int)Donem).ToString());
                // KANAAT is always written empty for this course.
                xw.WriteAttributeString(KANAAT, "");
                if (Donem == Donemler.Donem1)
                {
                    xw.WriteAttributeString(DONEM_NOT, ((TextBox)((bNotTextBox)((GridEditableItem)dataItem)["Donem1_DonemNotu"].Controls[0])).Text.Trim());
                }
                else
                {
                    xw.WriteAttributeString(DONEM_NOT, ((TextBox)((bNotTextBox)((GridEditableItem)dataItem)["Donem2_DonemNotu"].Controls[0])).Text.Trim());
                }
                // Converts the decimal separator into the form the database expects before the
                // score goes into the XML.
                xw.WriteAttributeString(PUAN_ORT, Converter.SeperatorToSqlSeperator(donem1p));
                xw.WriteAttributeString("Hesaplandi", "1");
                             
                xw.WriteEndElement();

                // detay nodelarý ekleniyor
                notDetayAdd(detayXw, ((GridEditableItem)dataItem)[Y1], ogrdonemnotiID, SinavTanimlari.Yazili_1);
                notDetayAdd(detayXw, ((GridEditableItem)dataItem)[PERF1], ogrdonemnotiID, SinavTanimlari.Perf_Odev_1); // was SinavTanimlari.PerformansOdevi_1
                notDetayAdd(detayXw, ((GridEditableItem)dataItem)[PERF2], ogrdonemnotiID, SinavTanimlari.Perf_Odev_2); // was SinavTanimlari.PerformansOdevi_2
                notDetayAdd(detayXw, ((GridEditableItem)dataItem)[PERF3], ogrdonemnotiID, SinavTanimlari.Perf_Odev_3); // was SinavTanimlari.PerformansOdevi_3
                notDetayAdd(detayXw, ((GridEditableItem)dataItem)[PERF4], ogrdonemnotiID, SinavTanimlari.Perf_Odev_4); // was SinavTanimlari.PerformansOdevi_4
                notDetayAdd(detayXw, ((GridEditableItem)dataItem)[PERF5], ogrdonemnotiID, SinavTanimlari.Perf_Odev_5); // was SinavTanimlari.PerformansOdevi_5
                notDetayAdd(detayXw, ((GridEditableItem)dataItem)[PROJE1], ogrdonemnotiID, SinavTanimlari.Proje_1); // was SinavTanimlari.Muzik_Projesi_1
                notDetayAdd(detayXw, ((GridEditableItem)dataItem)[PROJE2], ogrdonemnotiID, SinavTanimlari.Proje_2); // was SinavTanimlari.Muzik_Projesi_2
            } // end of grid
            // Both writers must be closed before ToString is read. Closing ends the root element
            // and flushes the buffered output into the StringBuilder.
            detayXw.WriteEndElement();
            detayXw.Close();

            xw.WriteEndElement();// close root element
            xw.Close();

            OgrenciDonemNotDAL ognNotDal = new OgrenciDonemNotDAL();
            OgrenciDonemNotDetayDAL detayDAL = new OgrenciDonemNotDetayDAL();

            System.Data.Common.DbTransaction trans = ognNotDal.getTransaction();

            try
            {
                // Term grades are saved before their details, and all later steps share the same
                // transaction.
                ognNotDal.save(xmlSb.ToString(), trans);
                detayDAL.save(detaySb.ToString(), CurrentUser.SelectedProgram, trans);

                string ogrDersId = "";
                // Parent-course grades are refreshed for the class only when a course has a
                // non-empty parent ID.
                for (int i = 0; i < DersIDs.Count; i++)
                {
                    ogrDersId = DersIDs[i].ToString();
                    string ustDersID = getUstDersID(ogrDersId);
                    if (ustDersID.Length > 0)
                    {
                        ognNotDal.UpdateUstDersNotlari(Sinif().ID, ustDersID, trans);
                    }
                }
                YilSonuHesaplama ysLib = new CyteTra.KLS.Business.YilSonuHesaplama();
                // Year-end results are recalculated for the collected students inside the same
                // transaction, so they match the grades just saved.
                ysLib.calculateStudentYsNot(ogrSeviyeList, CurrentUser.Donem, true, trans);

                trans.Commit();
            }
            catch
            {
                // Any failure in the steps above rolls back everything and rethrows, so no partial
                // save is committed.
                trans.Rollback();
                throw;
            }

            return null;
        }
    }
}
