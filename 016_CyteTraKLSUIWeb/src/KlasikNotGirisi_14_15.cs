/*
 * Drives a term grade grid from both ends. registerVariables writes the grid's column positions,
 * per-column lock and allow flags and the year settings into a client script block, and item
 * binding locks the term fields and fills each row's term average. On save, a single pass over the
 * rows builds XML documents for term grades, per-exam details and weighted year-end results side
 * by side. Those documents are stored, parent course grades refreshed and year-end grades
 * recalculated inside one database transaction that is rolled back on any failure.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Web.UI.WebControls;
using Telerik.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.UI.Web.administration;
using System.Web;
using System.Xml;
using System.Data.Common;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.KLS.Data;
using CyteTra.KLS.Business;
using CyteTra.KLS.Entities;

namespace CyteTra.KLS.UI.Web
{
    public abstract class KlasikNotGirisi_14_15 : KlasikBaseNotGirisi
    {
        #region Properties

        /// <summary>
        /// Kept in view state so the value set by registerVariables survives postbacks; reads as an
        /// empty string when never set.
        /// </summary>
        private string dersSabitId
        {
            get
            {
                if (ViewState["dersSabitId"] != null)
                    return ViewState["dersSabitId"].ToString();

                return string.Empty;
            }
            set
            {
                ViewState["dersSabitId"] = value;
            }
        }

        #endregion

        #region Methods

        #region Common

        /// <summary>
        /// Builds one script block of global variables for the grid's client code and places it in
        /// JavaScriptVariablesLiteral, replacing its previous text. It must run before the page
        /// renders for the client rules to see the values. Column positions come from this class's
        /// column index properties.
        /// </summary>
        protected void registerVariables(Sinif sinif, string hdsValue, string dersSabitID)
        {
            // Stored first so the branch checks below, and later postbacks, see the same course
            // id.
            dersSabitId = dersSabitID;
            StringBuilder sb = new StringBuilder();
            sb.Append("<script type='text/javascript'>");
            sb.Append("var RadGrid1;");

            // A non-empty hdsValue is spliced in as given for HaftalikDersSaati, so it must
            // already be valid script; otherwise the client gets HDS_column and reads the hours
            // from that column. Only one of the two variables is ever defined.
            if (hdsValue != "")
                sb.Append("var HaftalikDersSaati = " + hdsValue + ";");
            else
                sb.Append("var HDS_column = " + this.hdsColumn.ToString() + ";");

            sb.Append("var D1_column = " + this.d1Column.ToString() + ";");
            sb.Append("var D1_Puan_Column = " + this.d1PuanColumn.ToString() + ";");
            sb.Append("var D2_column = " + this.d2Column.ToString() + ";");
            sb.Append("var D2_Puan_Column = " + this.d2PuanColumn.ToString() + ";");
            sb.Append("var YS_column = " + this.ysNotColumn.ToString() + ";");
            sb.Append("var YS_Puan_column = " + this.ysPuanColumn.ToString() + ";");
            sb.Append("var YS_AgirlikYS_column = " + this.aysColumn.ToString() + ";");
            sb.Append("var YS_AgirlikYS_Puan_column = " + this.aysPuanColumn.ToString() + ";");
            sb.Append("var PerfColumns = new Array(" + this.performans1Column.ToString() + ", " + this.performans2Column.ToString() + ", " + this.performans3Column.ToString() + ", " + this.performans4Column.ToString() + ", " + this.performans5Column.ToString() + ");");
            sb.Append("var ProjeColumns = new Array(" + this.proje1Column.ToString() + ", " + this.proje2Column.ToString() + ");");
            sb.Append("var Proje1Column = " + this.proje1Column.ToString() + ";");
            sb.Append("var Proje2Column = " + this.proje2Column.ToString() + ";");
            sb.Append("var ProjeOrtalama = " + this.projeOrtalamaColumn.ToString() + ";");
            sb.Append("var PerfOrtalama = " + this.performansOrtalamaColumn.ToString() + ";");
            sb.Append("var ProjePerfColumns = new Array(" + this.projeOrtalamaColumn.ToString() + ", " + this.performansOrtalamaColumn.ToString() + ");");
            sb.Append("var ProjePerfOrtalama = " + this.projePerformansOrtalamaColumn.ToString() + ";");

            // Final-year high school classes count the five performance columns individually in
            // PuanlarColumns2018; other levels count the single combined project/performance
            // average column instead.
            if (sinif.Seviye == Seviyeler.Lise_4) // was Seviyeler.LiseSon
            {
                sb.Append("var PuanlarColumns2018 =  new Array(" + this.y1Column.ToString() + ", " + this.y2Column.ToString() + ", " + this.y3Column.ToString() + ", " + this.y4Column.ToString() + ", " + this.performans1Column.ToString() + ", " + this.performans2Column.ToString() + ", " + this.performans3Column.ToString() + ", " + this.performans4Column.ToString() + ", " + this.performans5Column.ToString() + ");");
            }
            else
            {
                sb.Append("var PuanlarColumns2018 =  new Array(" + this.y1Column.ToString() + ", " + this.y2Column.ToString() + ", " + this.y3Column.ToString() + ", " + this.y4Column.ToString() + ", " + this.projePerformansOrtalamaColumn.ToString() + ");");
            }


            // Picks the graded column set and the parallel LockedColumns and AllowedColumns flag
            // arrays, which hold one entry per grid column position, 23 in every branch.
            if (sinif.Seviye == Seviyeler.Lise_4) // was Seviyeler.LiseSon
            {
                // && binds tighter than ||, so a user in the Okutman role takes this branch
                // whatever the course id; anyone else needs a non-empty course id other than 111.
                // The else branch keeps only Y1 and Y2 among the written exams.
                if (!string.IsNullOrEmpty(dersSabitId) && dersSabitID != 111.ToString() || CurrentUser.IsInRole(Rol.Ogretmen.ToString())) // was Rol.Okutman
                {
                    sb.Append("var PuanlarColumns =  new Array(" + this.y1Column.ToString() + ", " + this.y2Column.ToString() + ", " + this.y3Column.ToString() + ", " + this.y4Column.ToString() + ", " + this.performans1Column.ToString() + ", " + this.performans2Column.ToString() + ", " + this.performans3Column.ToString() + ", " + this.performans4Column.ToString() + ", " + this.performans5Column.ToString() + ");");
                    sb.Append("var LockedColumns  =  new	Array(	'',	'',	'',	'',	'',	'',	'',	'',	'',	'',	'1','1','1','1','1', '',  '','1','1','1','1','1','');");
                    sb.Append("var AllowedColumns =  new	Array(	 0,	 0,	 1,	 0,	 1,	 0,	 1,	 0,	 1,	 1,	  1,  1,  1,  1,  0,  0,  0,  1,  1,  1,  1, 1,  0);");
                }
                else
                {
                    sb.Append("var PuanlarColumns =  new Array(" + this.y1Column.ToString() + ", " + this.y2Column.ToString() + ", " + this.performans1Column.ToString() + ", " + this.performans2Column.ToString() + ", " + this.performans3Column.ToString() + ", " + this.performans4Column.ToString() + ", " + this.performans5Column.ToString() + ");");
                    sb.Append("var LockedColumns  =  new	Array(	'',	'',	'',	'',	'',	'',	'',	'',	'',	'',	'0','0', '','', '1', '', '','1','1','1','1','1','');");
                    sb.Append("var AllowedColumns =  new	Array(	 0,	 0,	 1,	 0,	 1,  0,	 1,	 0,	 1,	 1,	  1,  1,  0,  0,  0,  0,  0, 1,  1,  1,  1,  1, 0);");
                }
            }
            else
            {
                // Unlike the final-year case there is no role check here, so only the course id
                // decides. Both branches list the same graded columns and differ only in their
                // lock and allow flags.
                if (!string.IsNullOrEmpty(dersSabitId) && dersSabitID != 111.ToString())
                {
                    sb.Append("var PuanlarColumns =  new Array(" + this.y1Column.ToString() + ", " + this.y2Column.ToString() + ", " + this.y3Column.ToString() + ", " + this.y4Column.ToString() + ", " + this.proje1Column.ToString() + ", " + this.proje2Column.ToString() + ", " + this.performans1Column.ToString() + ", " + this.performans2Column.ToString() + ", " + this.performans3Column.ToString() + ", " + this.performans4Column.ToString() + ", " + this.performans5Column.ToString() + ");");
                    sb.Append("var LockedColumns  =  new	Array(	'',	'',	'',	'',	'',	'',	'',	'',	'',	'',	'1','1','1','1','1','1','1','1','1','1','1','1','');");
                    sb.Append("var AllowedColumns =  new	Array(	 0,	 0,	 1,	 0,	 1,	 0,	 1,	 0,	 1,	 1,	  1,  1,  1,  1,  0,  0,  0,  1,  1,  1,  1, 1,  0);");
                }
                else
                {
                    sb.Append("var PuanlarColumns =  new Array(" + this.y1Column.ToString() + ", " + this.y2Column.ToString() + ", " + this.y3Column.ToString() + ", " + this.y4Column.ToString() + ", " + this.proje1Column.ToString() + ", " + this.proje2Column.ToString() + ", " + this.performans1Column.ToString() + ", " + this.performans2Column.ToString() + ", " + this.performans3Column.ToString() + ", " + this.performans4Column.ToString() + ", " + this.performans5Column.ToString() + ");");
                    sb.Append("var LockedColumns  =  new	Array(	'',	'',	'',	'',	'',	'',	'',	'',	'',	'',	'1','1','', '', '1','0','0','1','1','1','1','1','');");
                    sb.Append("var AllowedColumns =  new	Array(	 0,	 0,	 1,	 0,	 1,	 0,	 1,	 0,	 1,	 1,	  1,  1,  0,  0,  0,  1,  1,  1,  1,  1,  1, 1,  0);");
                }
            }

            sb.Append("var DonemPuanOrtalama= " + this.donemPuanOrtColumn.ToString() + ";");

            // The class's own teaching year wins; the current user's year is the fallback when the
            // class has none.
            string dersYiliID = "";
            if (!string.IsNullOrEmpty(sinif.DersYiliID))
                dersYiliID = sinif.DersYiliID;
            else
                dersYiliID = CurrentUser.DersYiliID;


            DersYili dersYil = (DersYili)new DersYiliDAL().convertToEntity(new DersYiliDAL().getByID(dersYiliID));
            sb.Append("var PuanNotTablosu = '" + readPuanNotTablo() + "';");
            // Takes the first four characters of the year's enum description, so that description
            // must be at least four characters long or Substring throws.
            sb.Append("var DersYili = '" + ResourceManager.getEnumDescription(typeof(EgitimYillari), dersYil.EgitimYili).Substring(0, 4) + "';");
            sb.Append("var Donem = " + ((int)Donem).ToString() + ";");
            sb.Append("var Seviye = " + Convert.ToInt32(sinif.Seviye).ToString() + ";");
            sb.Append("var KurumGrubu = \"" + CyteTra.GNL.Entities.KurumGruplari.IlkOgretim + "\";"); // was KurumGruplari.Okul
            sb.Append("var AutoLockDonem = 1;");
            sb.Append("var DersTuru = " + Convert.ToInt32(DersTurleri.Normal).ToString() + ";");
            // Emitted as 1 or 0 from the year's YilSonuPuanYuvarlansin flag so the client can test
            // it as a number.
            sb.Append("var YilSonuYuvarlansin = " + ((dersYil.YilSonuPuanYuvarlansin) ? "1" : "0"));

            sb.Append("</script>");

            JavaScriptVariablesLiteral.Text = sb.ToString();
        }

        #endregion

        #region protected override void NotGrid_ItemDataBound(object sender, GridItemEventArgs e)

        /// <summary>
        /// Runs for each bound grid item after the base handling; items that are not GridDataItem,
        /// such as headers, are skipped.
        /// </summary>
        protected override void NotGrid_ItemDataBound(object sender, GridItemEventArgs e)
        {
            base.NotGrid_ItemDataBound(sender, e);

            if ((e.Item as GridDataItem) != null)
            {
                GridDataItem gridDataItem = (e.Item as GridDataItem);

                // The second argument is true only for the field of the term being edited: with
                // Donem Birinci, D1P gets true and D2P false. Both cells are cast to bNotTextBox,
                // so each must hold one as its first control.
                LockDonemAlani((gridDataItem[D1P].Controls[0] as bNotTextBox), this.Donem == CyteTra.GNL.Entities.Donemler.Donem1); // was Donemler.Birinci

                LockDonemAlani((gridDataItem[D2P].Controls[0] as bNotTextBox), this.Donem == CyteTra.GNL.Entities.Donemler.Donem2); // was Donemler.Ikinci

                // Averages are computed only for levels whose enum value is above 4 (1 << 2), and
                // only when both the term average column and the first written exam column exist
                // in the grid. Other layouts skip the calculation.
                if ((int)(Sinif().Seviye) > (1 << 2))
                {
                    if (notGrid.MasterTableView.Columns.FindByUniqueNameSafe(DONEM_PUAN_ORT) != null)
                    {
                        if (notGrid.MasterTableView.Columns.FindByUniqueNameSafe(Y1) != null)
                        {
                            new KlasikNotHesaplama_14_15().calculateAverageGrade(gridDataItem, Y1, Y2, Y3, Y4, PROJE1, PROJE2, PERF1, PERF2,
                                PERF3, PERF4, PERF5, DONEM_PUAN_ORT);
                        }
                    }
                }
            }
        }

        #endregion

        #region protected bool check2018Yonetmelik(EgitimYillari egitimYili, Donemler donem)

        /// <summary>
        /// Compares enum values by order, so it depends on EgitimYillari being declared oldest
        /// first. Example: Y2017_2018 with Ikinci gives true, Y2017_2018 with Birinci gives false,
        /// and any later year gives true for either term.
        /// </summary>
        protected bool check2018Yonetmelik(EgitimYillari egitimYili, Donemler donem)
        {
            if (donem == Donemler.Donem2 && egitimYili == EgitimYillari.Yil_2017_2018) // was Donemler.Ikinci, EgitimYillari.Y2017_2018
                return true;

            if (egitimYili > EgitimYillari.Yil_2017_2018) // was EgitimYillari.Y2017_2018
                return true;

            return false;
        }

        #endregion
        
        #region Save

        /// <summary>
        /// Walks every grid row once, feeding several XML writers side by side, then persists
        /// everything in one transaction. Always returns null.
        /// </summary>
        public override Entity save()
        {

            StringBuilder donemNotlari = new StringBuilder();
            // Each XmlWriter writes into its StringBuilder, and the builders are read only after
            // the writers are closed below, since Close flushes pending output.
            XmlWriter writer = XmlWriter.Create(donemNotlari);

            writer.WriteStartElement("KlasikTopluNotFisiDonemNotlari");

            StringBuilder klasikDonemNotlari = new StringBuilder();
            XmlWriter writerKlasikDonemNot = XmlWriter.Create(klasikDonemNotlari);

            writerKlasikDonemNot.WriteStartElement("KlasikTopluNotFisiKlasikDonemNotlari");

            //klasik not detayi doldurmak icin
            StringBuilder notDetay = new StringBuilder();
            XmlWriter writerNotDetay = XmlWriter.Create(notDetay);
            writerNotDetay.WriteStartElement("KlasikTopluNotFisiDonemNotDetaylari");

            //YılSonu
            StringBuilder ogrenciYilSonuNot = new StringBuilder();
            XmlWriter writerYilSonu = XmlWriter.Create(ogrenciYilSonuNot);
            writerYilSonu.WriteStartElement("OgrenciYilSonuNot");

            // Holds each student level id once, even if a student appears on several rows, for the
            // year-end recalculation after the grades are saved.
            List<string> ogrenciIds = new List<string>();

            for (int i = 0; i < notGrid.MasterTableView.Items.Count; i++)
            {
                GridDataItem dataItem = (notGrid.MasterTableView.Items[i] as GridDataItem);
                string ogrenciSeviyeID = Server.HtmlDecode(dataItem["OgrenciSeviyeID"].Text).Trim();

                string ogrenciDonemNotID = Server.HtmlDecode(dataItem["OgrenciDonemNotID"].Text).Trim();
                // Rows without a stored term grade get a fresh Guid, written back into the cell so
                // that the term row, its exam details and its year-end row in this save all carry
                // the same id.
                if (ogrenciDonemNotID == "")
                {
                    ogrenciDonemNotID = Guid.NewGuid().ToString();
                    dataItem["OgrenciDonemNotID"].Text = ogrenciDonemNotID;
                }

                if (!ogrenciIds.Contains(ogrenciSeviyeID))
                    ogrenciIds.Add(ogrenciSeviyeID);

                writer.WriteStartElement("ITEM");
                writer.WriteAttributeString("OgrenciDonemNotID", ogrenciDonemNotID);
                writer.WriteAttributeString("OgrenciDersID", Server.HtmlDecode(dataItem["OgrenciDersID"].Text).Trim());
                writer.WriteAttributeString("DonemID", ((int)(Donem)).ToString());
                // DONEM_NOT and PUAN_ORT come from the base helpers rather than from raw cell
                // text. Hesaplandi is always sent as 0.
                writer.WriteAttributeString(DONEM_NOT, GetDonemNotuForSaveFromPuanOrt(dataItem));
                writer.WriteAttributeString(PUAN_ORT, GetDonemPuanOrtForSaveFromGrid(dataItem));
                writer.WriteAttributeString(YILLIK_PROJE_ALDI, ((CheckBox)dataItem[YILLIK_PROJE_ALDI].Controls[0]).Checked ? "1" : "0");
                writer.WriteAttributeString("Hesaplandi", "0");
                writer.WriteEndElement();

                // Exam detail entries for the five performance, four written and two project cells
                // all hang off the same term grade id.
                notDetayAdd(writerNotDetay, dataItem[PERF1], ogrenciDonemNotID, SinavTanimlari.Performans_1); // was SinavTanimlari.H1Performans
                notDetayAdd(writerNotDetay, dataItem[PERF2], ogrenciDonemNotID, SinavTanimlari.Performans_2); // was SinavTanimlari.H2Performans
                notDetayAdd(writerNotDetay, dataItem[PERF3], ogrenciDonemNotID, SinavTanimlari.Performans_3); // was SinavTanimlari.H3Performans
                notDetayAdd(writerNotDetay, dataItem[PERF4], ogrenciDonemNotID, SinavTanimlari.Performans_4); // was SinavTanimlari.H4Performans
                notDetayAdd(writerNotDetay, dataItem[PERF5], ogrenciDonemNotID, SinavTanimlari.Performans_5); // was SinavTanimlari.H5Performans
                notDetayAdd(writerNotDetay, dataItem[Y1], ogrenciDonemNotID, SinavTanimlari.Yazili_1); // was SinavTanimlari.Yazili1
                notDetayAdd(writerNotDetay, dataItem[Y2], ogrenciDonemNotID, SinavTanimlari.Yazili_2); // was SinavTanimlari.Yazili2
                notDetayAdd(writerNotDetay, dataItem[Y3], ogrenciDonemNotID, SinavTanimlari.Yazili_3); // was SinavTanimlari.Yazili3
                notDetayAdd(writerNotDetay, dataItem[Y4], ogrenciDonemNotID, SinavTanimlari.Yazili_4); // was SinavTanimlari.Yazili4
                notDetayAdd(writerNotDetay, dataItem[PROJE1], ogrenciDonemNotID, SinavTanimlari.Proje_1); // was SinavTanimlari.ProjeNot1
                notDetayAdd(writerNotDetay, dataItem[PROJE2], ogrenciDonemNotID, SinavTanimlari.Proje_2); // was SinavTanimlari.ProjeNot2

                // Year-end results are collected only for rows that carry the AYSN control; when
                // no row does, an empty OgrenciYilSonuNot document is written.
                if (dataItem.FindControl(AYSN) != null)
                    klasikOgrenciYilSonuNotAdd(writerYilSonu, dataItem[AYSN], dataItem[AYSP], ogrenciDonemNotID);
            }

            // Every writer must be closed here, before the DAL calls read its builder.
            writerYilSonu.WriteEndElement();
            writerYilSonu.Close();

            writerKlasikDonemNot.WriteEndElement();
            writerKlasikDonemNot.Close();

            writerNotDetay.WriteEndElement();
            writerNotDetay.Close();

            writer.WriteEndElement();
            writer.Close();



            OgrenciDonemNotDAL donemNotDAL = new OgrenciDonemNotDAL();
            OgrenciDonemNotDetayDAL detayDAL = new OgrenciDonemNotDetayDAL();
            KLSOgrenciDonemNotDAL klasikDonemNotDAL = new KLSOgrenciDonemNotDAL();
            KLSOgrenciYilSonuNotDAL klasikYilSonuNotDAL = new KLSOgrenciYilSonuNotDAL();

            // The transaction is opened from donemNotDAL and passed to every later call, so a
            // failure in any save, parent grade update or year-end calculation rolls all of them
            // back. The exception is rethrown to the caller after the rollback.
            DbTransaction transaction = donemNotDAL.getTransaction();
            try
            {
                // Term grades go in first; the detail document carries the same OgrenciDonemNotID
                // values, including newly generated ones.
                donemNotDAL.save(donemNotlari.ToString(), transaction);
                detayDAL.save(notDetay.ToString(), CurrentUser.SelectedProgram, transaction);
                klasikYilSonuNotDAL.save(ogrenciYilSonuNot.ToString(), transaction);

                string ustDersIDs = "";



                // For each course in DersIDs, getUstDersID gives its parent course id, or an empty
                // string when there is none. Parent grades for this class are refreshed only when
                // a parent exists and UstDersNotuGuncellensinMi allows it.
                for (int i = 0; i < DersIDs.Count; i++)
                {
                    ustDersIDs = DersIDs[i].ToString();
                    string ustDersID = getUstDersID(ustDersIDs);

                    if (ustDersID.Length > 0 && UstDersNotuGuncellensinMi(ustDersIDs, ustDersID))
                    {
                        donemNotDAL.UpdateUstDersNotlari(Sinif().ID, ustDersID, transaction);
                    }
                }

                // Runs last inside the transaction, so year-end grades for every student in
                // ogrenciIds are computed from the term grades just written.
                new YilSonuHesaplama().calculateStudentYsNot(ogrenciIds, Donem, true, transaction);
                transaction.Commit();
            }
            catch
            {
                transaction.Rollback();
                throw;
            }

            return null;
        }

        #endregion

        #region protected virtual bool UstDersNotuGuncellensinMi(string dersHavuzuID, string ustDersID)

        /// <summary>
        /// Hook that lets subclasses skip the parent course update for a given course and parent
        /// pair; this base version always allows it.
        /// </summary>
        protected virtual bool UstDersNotuGuncellensinMi(string dersHavuzuID, string ustDersID)
        {
            return true; ;
        }

        #endregion

        #region protected void klasikNotDetayAdd(XmlWriter writer, TableCell item, string ogrenciDonemNotID)

        /// <summary>
        /// Writes one ITEM with the PBYC_ORT value only when the cell's bNotTextBox has text; an
        /// empty cell produces nothing.
        /// </summary>
        protected void klasikNotDetayAdd(XmlWriter writer, TableCell item, string ogrenciDonemNotID)
        {
            bNotTextBox item2 = (bNotTextBox)item.Controls[0];
            if (item2.Text != string.Empty)
            {
                writer.WriteStartElement("ITEM");
                writer.WriteAttributeString("OgrenciDonemNotID", ogrenciDonemNotID);
                writer.WriteAttributeString(PBYC_ORT, item2.Text);
                writer.WriteEndElement();
            }
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Writes one ITEM for the row when either the year-end grade or the weighted year-end
        /// score is filled; an empty one is still written as an empty attribute. Both cells must
        /// hold a bNotTextBox as their first control.
        /// </summary>
        private void klasikOgrenciYilSonuNotAdd(XmlWriter writer, TableCell itemNot, TableCell itemPuan, string ogrenciDonemNotID)
        {
            bNotTextBox not = (bNotTextBox)itemNot.Controls[0];
            bNotTextBox puan = (bNotTextBox)itemPuan.Controls[0];
            if (not.Text != string.Empty || puan.Text != string.Empty)
            {
                writer.WriteStartElement("ITEM");
                writer.WriteAttributeString("OgrenciDonemNotID", ogrenciDonemNotID);
                writer.WriteAttributeString(AYSN, not.Text);
                writer.WriteAttributeString("AgirlikliYilSonuPuani", puan.Text);
                writer.WriteEndElement();
            }
        }

        #endregion
        #endregion
    }
}
