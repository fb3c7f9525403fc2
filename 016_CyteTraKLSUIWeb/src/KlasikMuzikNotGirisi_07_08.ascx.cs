/*
 * Builds the music grade-entry screen on a RadGrid, using the same flow as the other term-grade
 * screens. registerVariables sends the column positions and per-level layout to the browser
 * script. NotGrid_ItemDataBound sets each row's editable term and locks score fields according to
 * their checkboxes. save writes term grades, checkbox states and exam details as XML in one
 * transaction, then updates parent-course grades and year-end results. The class level decides
 * both the script layout and which exam details are saved, so these places must stay in step.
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
    public abstract class KlasikMuzikNotGirisi_07_08 : KlasikBaseNotGirisi
    {
        /// <summary>
        /// Writes one script block of global variables, mostly inherited column indices, that the
        /// browser script uses to find cells by position. The result is assigned to
        /// JavaScriptVariablesLiteral, so call this before rendering.
        /// </summary>
        protected void registerVariables(Sinif sinif, string hdsValue)
        {
            StringBuilder sb = new StringBuilder();

            sb.Append("<script type='text/javascript'>");

            sb.Append("var RadGrid1;");

            // Only one of these variables is sent. A non-empty hdsValue gives fixed weekly hours;
            // an empty one gives the hours column instead.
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
            sb.Append("var D1_column = " + d1Column + ";");
            sb.Append("var D1_Puan_Column = " + d1PuanColumn + ";");

            // Donem2
            //--------
            sb.Append("var D2_column = " + d2Column + ";");
            sb.Append("var D2_Puan_Column = " + d2PuanColumn + ";");

            // Yil sonu values
            //----------------
            sb.Append("var YS_column = " + ysNotColumn + ";");
            sb.Append("var YS_Puan_column = " + ysPuanColumn + ";");


            // Performance grades, performance homework and projects each send their member columns
            // plus a separate average column, so the script can fill every average from its group.
            sb.Append("var PerfColumns = new Array(" + performans1Column + ", " + performans2Column + ", " + performans3Column + ");");
            sb.Append("var PerfOrtalama = " + performansOrtalamaColumn + ";");
            sb.Append("var PerfOdevColumns = new Array(" + performansOdev1Column + ", " + performansOdev2Column + ", " + performansOdev3Column + ");");
            sb.Append("var PerfOdev1Column = " + performansOdev1Column + ";");
            sb.Append("var PerfOdev2Column = " + performansOdev2Column + ";");
            sb.Append("var PerfOdev3Column = " + performansOdev3Column + ";");
            sb.Append("var PerfOdevOrtalama = " + performansOdevOrtalamaColumn + ";");
            sb.Append("var ProjeColumns = new Array(" + proje1Column + ", " + proje2Column + ");");
            sb.Append("var Proje1Column = " + proje1Column + ";");
            sb.Append("var Proje2Column = " + proje2Column + ";");
            sb.Append("var ProjeOrtalama = " + projeOrtalamaColumn + ";");
            sb.Append("var PuanOrtColumn = new Array(" + ortalamaColumn + ", -1);");

            sb.Append("var PbycOrtalama = " + pbycOrtalamaColumn + ";");
            // PbycColumns takes its inputs from the homework average and the performance average,
            // and PbycOrtalama is the column that holds the result.
            sb.Append("var PbycColumns = new Array(" + performansOdevOrtalamaColumn + ", " + performansOrtalamaColumn + ");");


            // Yil sonu values
            //----------------
            sb.Append("var YS_AgirlikYS_column = " + aysColumn + ";");
            sb.Append("var YS_AgirlikYS_Puan_column = " + aysPuanColumn + ";");

            // Level 5 is the boundary. The test "< 5" here matches the "> 4" tests in
            // NotGrid_ItemDataBound and save, so levels 5 and up get the wider layout with written
            // exams. For example, level 4 takes this branch and its AddColumnSource has no Y1 or
            // Y2 column.
            if ((int)sinif.Seviye < 5)
            {
                // LockedColumns and AllowedColumns pair up by position, with 21 entries each in
                // this branch. If you change one, change the other.
                sb.Append("var LockedColumns  = new Array('', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '');");
                sb.Append("var AllowedColumns = new Array( 0,  0,  1,  0,  1,  0,  1,  0,  1,  1,  1,  0,  1,  0,  1,  0,  1,  0,  1,  1,  1);");
                sb.Append("var AddColumnSource = new Array(" + pbycOrtalamaColumn + ", " + projeOrtalamaColumn + ");");
            }
            else
            {
                // The wider layout uses 28 paired entries, and its AddColumnSource adds the two
                // written-exam columns between the PBYC and project averages.
                sb.Append("var LockedColumns  = new Array('', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '');");
                sb.Append("var AllowedColumns = new Array( 0,  0,  1,  0,  1,  0,  1,  0,  1,  1,  1,  0,  1,  1,  1,  1,  0,  1,  0,  1,  0,  1,  0,  0,  1,  1,  1,  0);");
                sb.Append("var AddColumnSource = new Array(" + pbycOrtalamaColumn + ", " + y1Column + ", " + y2Column + ", " + projeOrtalamaColumn + ");");
            }
            
            // The note table is placed inside a single-quoted JavaScript string literal.
            sb.Append("var PuanNotTablosu = '" + readPuanNotTablo() + "';");

            // Takes the first four characters of the education year's description. Substring
            // throws if that description is shorter.
            sb.Append("var DersYili = '" + ResourceManager.getEnumDescription(typeof(EgitimYillari), EgitimYili).Substring(0, 4) + "';");
            sb.Append("var Donem = " + (int)Donem + ";");
            sb.Append("var Seviye = " + Convert.ToInt32(sinif.Seviye) + ";");
            sb.Append("var KurumGrubu = \"" + KurumGruplari.OkulOncesi.ToString() + "\";"); // was KurumGruplari.AnaOkul
            sb.Append("var AutoLockDonem = 1;");
            sb.Append("var DersTuru = " + Convert.ToInt32(DersTurleri.Muzik) + ";");

            DersYiliDAL dDAL = new DersYiliDAL();
            // Loads the current user's lesson-year record, and its rounding flag is sent as 1 or
            // 0.
            CyteTra.GNL.Entities.DersYili dersYili = (CyteTra.GNL.Entities.DersYili)dDAL.convertToEntity(dDAL.getByID(CurrentUser.DersYiliID));
            sb.Append("var YilSonuYuvarlansin = " + (dersYili.YilSonuPuanYuvarlansin ? "1" : "0"));

            sb.Append("</script>");

            JavaScriptVariablesLiteral.Text = sb.ToString();
        }
       
        /// <summary>
        /// The base handler runs first. This override then sets which fields of each data row can
        /// be edited.
        /// </summary>
        protected override void NotGrid_ItemDataBound(object sender, GridItemEventArgs e)
        {
            base.NotGrid_ItemDataBound(sender, e);

            if (e.Item is GridDataItem)
            {
                // Exactly one of D1P and D2P is enabled, the one for the active term. Setting both
                // from comparisons means every row rebinds to a known state.
                GridDataItem dataItem = e.Item as GridDataItem;

                ((bNotTextBox)((GridEditableItem)dataItem)[D1P].Controls[0]).Enabled = (Donem == Donemler.Donem1);
                ((bNotTextBox)((GridEditableItem)dataItem)[D2P].Controls[0]).Enabled = (Donem == Donemler.Donem2);

                if ((int)Sinif().Seviye > 4)
                {
                    KlasikNotHesaplama_07_08 calculator = new KlasikNotHesaplama_07_08();
                }

                // Each homework score field is locked or unlocked by the negated checked state of
                // its checkbox, so the score follows whether the box is ticked.
                CheckBox cb = (CheckBox)((GridEditableItem)dataItem)[PERF1_ODEV_ALDI].Controls[0];
                lockTextBox((bNotTextBox)((GridEditableItem)dataItem)[PERF1_ODEV_PUAN].Controls[0], !cb.Checked);// abilitare cu !

                cb = (CheckBox)((GridEditableItem)dataItem)[PERF2_ODEV_ALDI].Controls[0];
                lockTextBox((bNotTextBox)((GridEditableItem)dataItem)[PERF2_ODEV_PUAN].Controls[0], !cb.Checked);// abilitare cu !

                cb = (CheckBox)((GridEditableItem)dataItem)[PERF3_ODEV_ALDI].Controls[0];
                lockTextBox((bNotTextBox)((GridEditableItem)dataItem)[PERF3_ODEV_PUAN].Controls[0], !cb.Checked);// abilitare cu !

                // A single yearly-project checkbox governs both project score fields.
                cb = (CheckBox)((GridEditableItem)dataItem)[YILLIK_PROJE_ALDI].Controls[0];
                lockTextBox((bNotTextBox)((GridEditableItem)dataItem)[PROJE1].Controls[0], !cb.Checked);// abilitare cu !
                lockTextBox((bNotTextBox)((GridEditableItem)dataItem)[PROJE2].Controls[0], !cb.Checked);// abilitare cu !
            }
        }

        /// <summary>
        /// Serializes every grid row into a term-grade XML document and an exam-detail XML
        /// document, then saves them in one transaction with the parent-course and year-end
        /// updates. It always returns null.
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


                string ogrSeviyeID = Server.HtmlDecode(((GridEditableItem)dataItem)["OgrenciSeviyeID"].Text).Trim();
                string ogrDonemNotID = Server.HtmlDecode(((GridEditableItem)dataItem)["OgrenciDonemNotID"].Text).Trim();

                // A blank term-grade ID gets a new GUID. The GUID is written back to the cell so
                // the ITEM and its detail nodes share it, and it stays there even after a
                // rollback.
                if (ogrDonemNotID == "")
                {
                    ogrDonemNotID = Guid.NewGuid().ToString();
                    ((GridEditableItem)dataItem)["OgrenciDonemNotID"].Text = ogrDonemNotID;
                }

                // Student levels are collected without duplicates for the year-end recalculation.
                if (!ogrSeviyeList.Contains(ogrSeviyeID))
                {
                    ogrSeviyeList.Add(ogrSeviyeID);
                }

                xw.WriteStartElement("ITEM");
                xw.WriteAttributeString("OgrenciDonemNotID", ogrDonemNotID);
                xw.WriteAttributeString("OgrenciDersID", Server.HtmlDecode(((GridEditableItem)dataItem)["OgrenciDersID"].Text).Trim());
                xw.WriteAttributeString("DonemID", ((int)Donem).ToString());
                // The term grade and its score come from the active term's columns only. The score
                // is serialized by the control's own ToXMLString.
                if (Donem == Donemler.Donem1)
                {
                    xw.WriteAttributeString(DONEM_NOT, ((TextBox)((bNotTextBox)((GridEditableItem)dataItem)["Donem1_DonemNotu"].Controls[0])).Text.Trim());
                    xw.WriteAttributeString(PUAN_ORT, ((bNotTextBox)((GridEditableItem)dataItem)[D1P].Controls[0]).ToXMLString());
                }
                else
                {
                    xw.WriteAttributeString(DONEM_NOT, ((TextBox)((bNotTextBox)((GridEditableItem)dataItem)["Donem2_DonemNotu"].Controls[0])).Text.Trim());
                    xw.WriteAttributeString(PUAN_ORT, ((bNotTextBox)((GridEditableItem)dataItem)[D2P].Controls[0]).ToXMLString());
                }
                // Each checkbox is saved as "1" when checked and "0" when not, so its state is
                // restored on the next load.
                xw.WriteAttributeString(YILLIK_PROJE_ALDI, ((CheckBox)((GridEditableItem)dataItem)[YILLIK_PROJE_ALDI].Controls[0]).Checked ? "1" : "0");
                xw.WriteAttributeString(PERF1_ODEV_ALDI, ((CheckBox)((GridEditableItem)dataItem)[PERF1_ODEV_ALDI].Controls[0]).Checked ? "1" : "0");
                xw.WriteAttributeString(PERF2_ODEV_ALDI, ((CheckBox)((GridEditableItem)dataItem)[PERF2_ODEV_ALDI].Controls[0]).Checked ? "1" : "0");
                xw.WriteAttributeString(PERF3_ODEV_ALDI, ((CheckBox)((GridEditableItem)dataItem)[PERF3_ODEV_ALDI].Controls[0]).Checked ? "1" : "0");
                // Hesaplandi is always written as "0" here, while the visual-arts screen writes
                // "1".
                xw.WriteAttributeString("Hesaplandi", "0");


                
                xw.WriteEndElement();

                // detay nodelarý ekleniyor
                notDetayAdd(detayXw, ((GridEditableItem)dataItem)[PERF1], ogrDonemNotID, SinavTanimlari.Perf_Odev_1); // was SinavTanimlari.PerformansOdevi_1
                notDetayAdd(detayXw, ((GridEditableItem)dataItem)[PERF2], ogrDonemNotID, SinavTanimlari.Perf_Odev_2); // was SinavTanimlari.PerformansOdevi_2
                notDetayAdd(detayXw, ((GridEditableItem)dataItem)[PERF3], ogrDonemNotID, SinavTanimlari.Perf_Odev_3); // was SinavTanimlari.PerformansOdevi_3
                // Written-exam details exist only for level 5 and up, matching the wider script
                // layout. Lower levels save no Y1 or Y2 rows.
                if ((int)Sinif().Seviye > 4)
                {
                    notDetayAdd(detayXw, ((GridEditableItem)dataItem)[Y1], ogrDonemNotID, SinavTanimlari.Yazili_1);
                    notDetayAdd(detayXw, ((GridEditableItem)dataItem)[Y2], ogrDonemNotID, SinavTanimlari.Yazili_2);
                }

                // Homework scores and project scores are saved whatever their checkbox states. The
                // checkboxes only lock the fields on screen.
                notDetayAdd(detayXw, ((GridEditableItem)dataItem)[PERF1_ODEV_PUAN], ogrDonemNotID, SinavTanimlari.Perf_Odev_1); // was SinavTanimlari.Muzik_Performans1
                notDetayAdd(detayXw, ((GridEditableItem)dataItem)[PERF2_ODEV_PUAN], ogrDonemNotID, SinavTanimlari.Perf_Odev_2); // was SinavTanimlari.Muzik_Performans2
                notDetayAdd(detayXw, ((GridEditableItem)dataItem)[PERF3_ODEV_PUAN], ogrDonemNotID, SinavTanimlari.Perf_Odev_3); // was SinavTanimlari.Muzik_Performans3
                notDetayAdd(detayXw, ((GridEditableItem)dataItem)[PROJE1], ogrDonemNotID, SinavTanimlari.Proje_1); // was SinavTanimlari.Muzik_Projesi_1
                notDetayAdd(detayXw, ((GridEditableItem)dataItem)[PROJE2], ogrDonemNotID, SinavTanimlari.Proje_2); // was SinavTanimlari.Muzik_Projesi_2

            } // end of grid
            // Both writers must be closed before ToString is read, so the root elements are ended
            // and the output is flushed into the StringBuilders.
            detayXw.WriteEndElement();
            detayXw.Close();

            xw.WriteEndElement();// close root element
            xw.Close();

            OgrenciDonemNotDAL ognNotDal = new OgrenciDonemNotDAL();
            OgrenciDonemNotDetayDAL detayDAL = new OgrenciDonemNotDetayDAL();

            System.Data.Common.DbTransaction trans = ognNotDal.getTransaction();

            try
            {
                // Term grades are saved before their details. The parent-course updates and
                // year-end recalculation then run on the same transaction.
                ognNotDal.save(xmlSb.ToString(), trans);
                detayDAL.save(detaySb.ToString(), CurrentUser.SelectedProgram, trans); 
                
                string ogrDersId = "";
                for (int i = 0; i < DersIDs.Count; i++)
                {
                    ogrDersId = DersIDs[i].ToString();
                    string ustDersID = getUstDersID(ogrDersId);
                    // Only courses with a non-empty parent ID trigger a parent-grade update for
                    // the class.
                    if (ustDersID.Length > 0)
                    {
                        ognNotDal.UpdateUstDersNotlari(Sinif().ID, ustDersID, trans);
                    }
                }

                YilSonuHesaplama ysLib = new YilSonuHesaplama();
                // Recalculates year-end results for every collected student, so they match the
                // grades saved above before the commit.
                ysLib.calculateStudentYsNot(ogrSeviyeList, CurrentUser.Donem, true, trans);

                trans.Commit();
            }
            catch
            {
                // Any failure rolls back the whole save and rethrows the original exception to the
                // caller.
                trans.Rollback();
                throw;
            }

            return null;
        }
    }
}
