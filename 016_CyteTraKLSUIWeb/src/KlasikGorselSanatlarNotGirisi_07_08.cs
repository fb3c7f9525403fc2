/*
 * Sets up and saves grade entry for the visual arts course: it hands grid column positions and
 * year settings to page script, adjusts rows as they bind, and writes the grid back to the
 * database. registerVariables has to run before the page renders, because the script relies on the
 * variables it emits. While binding, each row locks the other term's score box and recomputes its
 * averages. save collects every row into two XML documents. It writes them, the upper-course
 * updates and the year-end recalculation in one transaction, which commits only if every step
 * succeeds.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Text;
using System.Web.UI.WebControls;
using Telerik.WebControls;
using System.Xml;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.KLS.Business;
using CyteTra.GNL.UI.Web;

namespace CyteTra.KLS.UI.Web
{
    /// <summary>
    /// Not girişi kontrolü, Klasik Görsel Sanatlar - Dersi
    /// </summary>
    public abstract class KlasikGorselSanatlarNotGirisi_07_08 : KlasikBaseNotGirisi
    {
        /// <summary>
        /// Not Girişi kontrolünde kullanılan JavaScript değişkenlerini belirler.
        /// </summary>
        /// <param name="sinif">Sınıf bilgileri nesnesi</param>
        protected void registerVariables(Sinif sinif, string hdsValue)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("<script type='text/javascript'>");
            sb.Append("var RadGrid1;");

            // Exactly one of HaftalikDersSaati and HDS_column is emitted. A non-empty hdsValue
            // becomes a fixed weekly-hours constant, and an empty one makes the script read hours
            // from that grid column instead.
            if (hdsValue != "")
                sb.Append("var HaftalikDersSaati = " + hdsValue + ";");
            else
                sb.Append("var HDS_column = " + hdsColumn.ToString() + ";");

            sb.Append("var D1_Puan_Column = " + d1PuanColumn.ToString() + ";");
            sb.Append("var D1_column = " + d1Column.ToString() + ";");
            sb.Append("var D2_Puan_Column = " + d2PuanColumn.ToString() + ";");
            sb.Append("var D2_column = " + d2Column.ToString() + ";");
            sb.Append("var YS_Puan_column = " + ysPuanColumn.ToString() + ";");
            sb.Append("var YS_column = " + ysNotColumn.ToString() + ";");
            sb.Append("var YSAgirlik_column = " + agColumn.ToString() + ";");
            // Project and performance columns go to the script as two-element arrays. Their
            // average columns are passed separately.
            sb.Append("var ProjeColumns = new Array(" + proje1Column.ToString() +
                              ", " + proje2Column.ToString() + ");");
            sb.Append("var ProjeOrtalama = " + projeOrtalamaColumn.ToString() + ";");
            sb.Append("var PerfColumns = new Array(" + performans1Column.ToString() +
                              ", " + performans2Column.ToString() + ");");
            sb.Append("var PerfOrtalama = " + performansOrtalamaColumn.ToString() + ";");
            sb.Append("var PerfOdevColumns = new Array(" + performansOdev1Column.ToString() + ", " + performansOdev2Column.ToString() + ");");
            sb.Append("var PerfOdev1Column = " + performansOdev1Column.ToString() + ";");
            sb.Append("var PerfOdev2Column = " + performansOdev2Column.ToString() + ";");
            sb.Append("var PerfOdev3Column = " + performansOdev3Column.ToString() + ";");
            sb.Append("var PerfOdevOrtalama = " + performansOdevOrtalamaColumn.ToString() + ";");
            // PuanOrtColumn and NotOrtColumn are two-slot arrays whose second slot is always -1.
            sb.Append("var PuanOrtColumn = new Array(" + ortalamaColumn.ToString() + ", -1);");
            sb.Append("var Kanaat_column = " + kanaatColumn.ToString() + ";");
            sb.Append("var NotOrtColumn = new Array(" + donemNotColumn.ToString() + ", -1);");
            sb.Append("var YS_AgirlikYS_column = " + aysColumn.ToString() + ";");
            sb.Append("var YS_AgirlikYS_Puan_column = " + aysPuanColumn.ToString() + ";");
            // LockedColumns and AllowedColumns are fixed 18-entry literals. Unlike the variables
            // above, they are not built from the column index fields.
            sb.Append("var LockedColumns = new Array('', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '');");
            sb.Append("var AllowedColumns = new Array(0,  0,  1,  1,  0,  0,  1,  1,  1,  1,  0,  1,  1,  1,  0,  0,  1,  0);");
            sb.Append("var AddColumnSource = new Array(" + proje1Column.ToString() + ", " + performansOrtalamaColumn.ToString() + ", " + performansOdevOrtalamaColumn.ToString() + ");");

            // The table text is placed between single quotes, so readPuanNotTablo's output must
            // not contain an unescaped single quote.
            sb.Append("var PuanNotTablosu = '" + readPuanNotTablo() + "';");
            // Only the first four characters of the education-year description are used. A
            // description shorter than four characters throws ArgumentOutOfRangeException.
            sb.Append("var DersYili = '" + (ResourceManager.getEnumDescription(typeof(EgitimYillari), EgitimYili)).Substring(0, 4) + "';");
            sb.Append("var Donem = " + ((Int32)Donem).ToString() + ";");
            sb.Append("var Seviye = " + Convert.ToInt32(sinif.Seviye).ToString() + ";");
            sb.Append("var KurumGrubu = \"" + (KurumGruplari.IlkOgretim).ToString() + "\";"); // was KurumGruplari.Normal
            sb.Append("var AutoLockDonem = 1;");
            sb.Append("var DersTuru = " + Convert.ToInt32(DersTurleri.GorselSanatlar).ToString() + ";");

            // The lesson year is loaded by the current user's DersYiliID and cast with as. A
            // result of another type becomes null and fails on the next line.
            DersYili _dersYili = (new DersYiliDAL()).convertToEntity((new DersYiliDAL()).getByID(CurrentUser.DersYiliID)) as DersYili;
            sb.Append("var YilSonuYuvarlansin = " + (_dersYili.YilSonuPuanYuvarlansin ? "1" : "0"));

            sb.Append("</script>");
            // The literal's text is replaced whole, so only the last call's script reaches the
            // page.
            JavaScriptVariablesLiteral.Text = sb.ToString();
        }

        protected override void NotGrid_ItemDataBound(object sender, GridItemEventArgs e)
        {
            base.NotGrid_ItemDataBound(sender, e);
            if (e.Item is GridHeaderItem)
            {
                GridHeaderItem item = e.Item as GridHeaderItem;

                // The term-grade header gets a resource text chosen by the current term. The early
                // return keeps header items out of the data-row handling below.
                if (Donem == CyteTra.GNL.Entities.Donemler.Donem1) // was Donemler.Birinci
                    item[DONEM_NOT].Text = CyteTra.GNL.Business.ResourceManager.getResourceValue(Donem1ResourceKey);
                else
                    item[DONEM_NOT].Text = CyteTra.GNL.Business.ResourceManager.getResourceValue(Donem2ResourceKey);
                return;
            }

            if (e.Item is GridDataItem)
            {
                GridDataItem item = e.Item as GridDataItem;

                // Only the current term's score box stays editable. In the second term the
                // first-term box is disabled, and otherwise the second-term box is.
                if (Donem == CyteTra.GNL.Entities.Donemler.Donem2) // was Donemler.Ikinci
                    ((item[D1P].Controls[0] as bNotTextBox) as WebControl).Enabled = false;
                else
                    ((item[D2P].Controls[0] as bNotTextBox) as WebControl).Enabled = false;

                // The bound year-end score is reformatted for display through Puanlar.ToString.
                TextBox ylPuan = (TextBox)(item["YilSonuPuani"].Controls[0] as bNotTextBox);
                ylPuan.Text = CyteTra.GNL.Business.Puanlar.ToString(ylPuan.Text);

                // Averages for this row are recomputed on every bind, from three performance and
                // three project cells.
                new KlasikNotHesaplama_06_07().calculateAverageGradeGorsel(item, PERF1, PERF2, PERF3, PERF_ORT, PROJE1, PROJE2, PROJE3, "ProjeOrtalama");
            }
        }

        /// <summary>
        /// Not gridi üzerinde belirtilen öğrenci/ders için yazılan notları kaydeder.
        /// </summary>
        public override Entity save()
        {
            // Term rows and detail rows are built in two separate XML documents, each held in its
            // own StringBuilder until the writers are closed.
            StringBuilder xmlOgrenciDonemNot = new StringBuilder();
            XmlWriter xwOgrenciDonemNot = XmlWriter.Create(xmlOgrenciDonemNot);
            xwOgrenciDonemNot.WriteStartElement("KlasikTopluNotFisiDonemNotlari");

            StringBuilder xmlOgrenciDonemNotDetay = new StringBuilder();
            XmlWriter xwOgrenciDonemNotDetay = XmlWriter.Create(xmlOgrenciDonemNotDetay);
            xwOgrenciDonemNotDetay.WriteStartElement("KlasikTopluNotFisiDonemNotDetaylari");

            // Distinct student level IDs are collected here. The year-end recalculation after the
            // save receives this list.
            List<string> ogrenciIDs = new List<string>();

            foreach (GridDataItem item in notGrid.MasterTableView.Items)
            {

                // Cell text is HTML-decoded and trimmed before it is compared with empty or
                // written out.
                string ogrenciSeviyeID = this.Server.HtmlDecode(item["OgrenciSeviyeID"].Text).Trim();
                string ogrenciDonemNotID = this.Server.HtmlDecode(item["OgrenciDonemNotID"].Text).Trim();

                // A row with no saved term record gets a new GUID. It is written back into the
                // cell, so the term row and its detail rows share the same ID.
                if (ogrenciDonemNotID == "")
                {
                    ogrenciDonemNotID = Guid.NewGuid().ToString();
                    item["OgrenciDonemNotID"].Text = ogrenciDonemNotID;
                }

                //yil sonu pupanlarini hesaplayabilmek icin
                if (!ogrenciIDs.Contains(ogrenciSeviyeID))
                    ogrenciIDs.Add(ogrenciSeviyeID);

                // The term score is read from the current term's box, the same one left enabled
                // during binding.
                String donemNotu = "";
                if (Donem == Donemler.Donem1) // was Donemler.Birinci
                    donemNotu = ((item[D1P].Controls[0] as bNotTextBox) as TextBox).Text.Trim();
                else
                    donemNotu = ((item[D2P].Controls[0] as bNotTextBox) as TextBox).Text.Trim();

                // Round-tripping through Puanlar normalises the typed text before it is stored as
                // the score average.
                donemNotu = Puanlar.FromString(donemNotu).ToString();

                xwOgrenciDonemNot.WriteStartElement("ITEM");
                xwOgrenciDonemNot.WriteAttributeString("OgrenciDonemNotID", ogrenciDonemNotID);
                xwOgrenciDonemNot.WriteAttributeString("OgrenciDersID", this.Server.HtmlDecode(item["OgrenciDersID"].Text).Trim());
                xwOgrenciDonemNot.WriteAttributeString("DonemID", ((Int32)Donem).ToString());
                // KANAAT is always written empty for this course.
                xwOgrenciDonemNot.WriteAttributeString(KANAAT, "");
                if (Donem == Donemler.Donem1) // was Donemler.Birinci
                    xwOgrenciDonemNot.WriteAttributeString(DONEM_NOT, ((item["Donem1_DonemNotu"].Controls[0] as bNotTextBox) as TextBox).Text.Trim());
                else
                    xwOgrenciDonemNot.WriteAttributeString(DONEM_NOT, ((item["Donem2_DonemNotu"].Controls[0] as bNotTextBox) as TextBox).Text.Trim());

                // The separator is converted for SQL. Hesaplandi is always "1" on this path.
                xwOgrenciDonemNot.WriteAttributeString(PUAN_ORT, Converter.SeperatorToSqlSeperator(donemNotu));
                xwOgrenciDonemNot.WriteAttributeString("Hesaplandi", "1");
                xwOgrenciDonemNot.WriteEndElement();

                // Five detail rows are added per student: exam, performance 1 and 2, and project 1
                // and 2, all keyed by the same term-note ID.
                notDetayAdd(xwOgrenciDonemNotDetay, item[Y1], ogrenciDonemNotID, SinavTanimlari.Yazili_1); // was SinavTanimlari.Sinav
                notDetayAdd(xwOgrenciDonemNotDetay, item[PERF1], ogrenciDonemNotID, SinavTanimlari.Performans_1); // was SinavTanimlari.Performans1
                notDetayAdd(xwOgrenciDonemNotDetay, item[PERF2], ogrenciDonemNotID, SinavTanimlari.Performans_2); // was SinavTanimlari.Performans2
                notDetayAdd(xwOgrenciDonemNotDetay, item[PROJE1], ogrenciDonemNotID, SinavTanimlari.Proje_1); // was SinavTanimlari.Proje1
                notDetayAdd(xwOgrenciDonemNotDetay, item[PROJE2], ogrenciDonemNotID, SinavTanimlari.Proje_2); // was SinavTanimlari.Proje2
            }

            // Both writers must be ended and closed before their StringBuilders are read.
            // Otherwise the XML handed to the DALs would be incomplete.
            xwOgrenciDonemNotDetay.WriteEndElement();
            xwOgrenciDonemNotDetay.Close();
            xwOgrenciDonemNot.WriteEndElement();
            xwOgrenciDonemNot.Close();

            OgrenciDonemNotDAL _dalOgrenciDonemNot = new OgrenciDonemNotDAL();
            OgrenciDonemNotDetayDAL _dalOgrenciDonemNotDetay = new OgrenciDonemNotDetayDAL();
            // One transaction, taken from the term DAL, is shared by every write below.
            DbTransaction _t = _dalOgrenciDonemNot.getTransaction();

            try
            {
                _dalOgrenciDonemNot.save(xmlOgrenciDonemNot.ToString(), _t);
                _dalOgrenciDonemNotDetay.save(xmlOgrenciDonemNotDetay.ToString(), CurrentUser.SelectedProgram, _t);

                string dersID = "";
                // For each course in DersIDs that has an upper course, that upper course's grades
                // for this class are recomputed inside the same transaction.
                for (Int32 l = 0; l < DersIDs.Count; l++)
                {
                    dersID = DersIDs[l].ToString();
                    string UstDersID = getUstDersID(dersID);

                    if (UstDersID.Length > 0)
                    {
                        _dalOgrenciDonemNot.UpdateUstDersNotlari(Sinif().ID, UstDersID, _t);
                    }

                }

                //hesapla OgrenciYilSonuNot
                new YilSonuHesaplama().calculateStudentYsNot(ogrenciIDs, CurrentUser.Donem, true, _t);

                // Commit happens only after the term, detail, upper-course and year-end steps have
                // all succeeded.
                _t.Commit();
            }
            catch
            {
                // Any failure rolls everything back and rethrows the original exception to the
                // caller.
                _t.Rollback();
                throw;
            }
            // The method always returns null.
            return null;
        }
    }
}
