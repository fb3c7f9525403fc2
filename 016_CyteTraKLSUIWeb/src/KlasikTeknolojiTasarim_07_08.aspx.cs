/*
 * Builds the client-side settings for a grade-entry grid, adjusts each grid row as it binds, and
 * saves the entered grades. registerVariables writes one script block of grid column indexes and
 * course, term and year flags for the page's script to read. During binding, the header gets the
 * title for the current Donem, and on each row the score box of the other Donem is disabled. save
 * reads every grid row into two XML documents, one of term grades and one of exam details. It then
 * writes both in one transaction, together with parent-course grade updates and year-end
 * recalculation for the affected students.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml;
using System.Text;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using Telerik.WebControls;
using System.Data.Common;
using CyteTra.KLS.Business;


namespace CyteTra.KLS.UI.Web
{
    /// <summary>
    /// The values are sent to the page script as integers, so their explicit numbers must stay
    /// stable; here TeknolojiTasarim is emitted as DersTuru = 2.
    /// </summary>
    public enum DersTurleri
    {
        Normal = 1,
        TeknolojiTasarim = 2,
        GorselSanatlar = 3,
        Muzik = 4
    }

    /// <summary>
    ///  Klasik Not Giris Base
    /// </summary>
    public abstract class KlasikTeknolojiTasarimNotGirisi_07_08 : KlasikBaseNotGirisi
    {
        /// <summary>
        /// The result is assigned to JavaScriptVariablesLiteral, so the page must render that
        /// literal before any script reads these globals. The column index fields it reads are not
        /// set in this method.
        /// </summary>
        protected void registerVariables(Sinif sinif, string hdsValue)
        {

            StringBuilder builder = new StringBuilder();
            builder.Append("<script type='text/javascript'>");
            builder.Append("var RadGrid1;");
            // A non-empty hdsValue is inserted unquoted as HaftalikDersSaati, so it must already
            // be a valid script literal such as a number. When it is empty, only the HDS_column
            // index is emitted.
            if (hdsValue != "")
            {
                builder.Append("var HaftalikDersSaati = " + hdsValue + ";");
            }
            else
            {
                builder.Append("var HDS_column = " + hdsColumn.ToString() + ";");
            }
            builder.Append("var D1_Puan_Column = " + d1PuanColumn.ToString() + ";");
            builder.Append("var D1_column = " + d1Column.ToString() + ";");
            builder.Append("var D2_Puan_Column = " + d2PuanColumn.ToString() + ";");
            builder.Append("var D2_column = " + d2Column.ToString() + ";");
            builder.Append("var YS_Puan_column = " + ysPuanColumn.ToString() + ";");
            builder.Append("var YS_column = " + ysNotColumn.ToString() + ";");
            builder.Append("var YSAgirlik_column = " + agColumn.ToString() + ";");
            builder.Append("var PerfColumns = new Array(" + performans1Column.ToString() + ", " + performans2Column.ToString() + ", " + performans3Column.ToString() + ");");
            builder.Append("var PerfOrtalama = new Array(" + performansOrtalamaColumn.ToString() + ", -1);");
            builder.Append("var PuanOrtColumn = new Array(" + ortalamaColumn.ToString() + ", -1);");
            builder.Append("var NotOrtColumn = new Array(" + donemNotColumn.ToString() + ", -1);");
            builder.Append("var Kanaat_column = " + kanaatColumn.ToString() + ";");
            builder.Append("var YS_AgirlikYS_column = " + aysColumn.ToString() + ";");
            builder.Append("var YS_AgirlikYS_Puan_column = " + aysPuanColumn.ToString() + ";");
            // With Donemler.Birinci, two project columns are emitted and AddColumnSource has three
            // entries. Otherwise only Proje1Column exists and AddColumnSource has two entries.
            if (Donem == Donemler.Donem1) // was Donemler.Birinci
            {
                builder.Append("var ProjeColumns = new Array(" + proje1Column.ToString() + ", " + proje2Column.ToString() + ");");
                builder.Append("var Proje1Column = " + proje1Column.ToString() + ";");
                builder.Append("var Proje2Column = " + proje2Column.ToString() + ";");
                builder.Append("var AddColumnSource = new Array(" + proje1Column.ToString() + ", " + proje2Column.ToString() + ", " + performansOrtalamaColumn.ToString() + ");");
            }
            else
            {
                builder.Append("var ProjeColumns = new Array(" + proje1Column.ToString() + ");");
                builder.Append("var Proje1Column = " + proje1Column.ToString() + ";");
                builder.Append("var AddColumnSource = new Array(" + proje1Column.ToString() + ", " + performansOrtalamaColumn.ToString() + ");");
            }
            // LockedColumns and AllowedColumns both hold 15 positional entries, so they must stay
            // the same length and order.
            builder.Append("var LockedColumns = new Array( '', '', '', '', '', '', '', '', '', '', '', '', '', '', '');");
            builder.Append("var AllowedColumns = new Array( 0,  0,  1,  0,  1,  0,  0,  1,  1,  1,  1,  1,  1,  0, 0);");
            builder.Append("var YK_column = " + ykColumn.ToString() + ";");
            // The table text is placed inside single quotes, so a single quote in
            // readPuanNotTablo's result would end the string early.
            builder.Append("var PuanNotTablosu = '" + readPuanNotTablo() + "';");
            // Only the first four characters of the EgitimYili description are kept; Substring
            // throws if the description is shorter than four characters.
            builder.Append("var DersYili = '" + CyteTra.GNL.Business.ResourceManager.getEnumDescription(typeof(EgitimYillari), EgitimYili).Substring(0, 4) + "';");
            builder.Append("var Donem = " + ((int)Donem).ToString() + ";");
            builder.Append("var Seviye = " + Convert.ToInt32(sinif.Seviye).ToString() + ";");
            builder.Append("var KurumGrubu = \"" + KurumGruplari.IlkOgretim.ToString() + "\";"); // was KurumGruplari.Okul
            builder.Append("var AutoLockDonem = 1;");
            builder.Append("var DersTuru = " + Convert.ToInt32(DersTurleri.TeknolojiTasarim).ToString() + ";");
            // Loads the DersYili record for CurrentUser.DersYiliID on every call, only to read
            // YilSonuPuanYuvarlansin, which is emitted as 1 or 0.
            DersYili y = (DersYili)(new DersYiliDAL().convertToEntity(new DersYiliDAL().getByID(CurrentUser.DersYiliID)));
            builder.Append("var YilSonuYuvarlansin = " + (y.YilSonuPuanYuvarlansin ? "1" : "0"));
            builder.Append("</script>");
            JavaScriptVariablesLiteral.Text = builder.ToString();
        }

        protected override void NotGrid_ItemDataBound(object sender, GridItemEventArgs e)
        {
            // The base handler runs first, so the changes below are applied on top of what it has
            // already set on the item.
            base.NotGrid_ItemDataBound(sender, e);

            if (e.Item is GridHeaderItem)
            {
                GridHeaderItem item = e.Item as GridHeaderItem;
                // The header of the DONEM_NOT column is labelled with the resource for the Donem
                // being edited.
                if (Donem == Donemler.Donem1) // was Donemler.Birinci
                    item[DONEM_NOT].Text = ResourceManager.getResourceValue(Donem1ResourceKey);
                else
                    item[DONEM_NOT].Text = ResourceManager.getResourceValue(Donem2ResourceKey);
            }
            else if (e.Item is GridDataItem)
            {
                GridDataItem item = e.Item as GridDataItem;
                // Only the current Donem's score box stays editable: under Donemler.Birinci the
                // D2Puan box is disabled, otherwise the D1Puan box is.
                if (Donem == Donemler.Donem1) // was Donemler.Birinci
                    (((GridEditableItem)item)[D2Puan].Controls[0] as bNotTextBox).Enabled = false;
                else
                    (((GridEditableItem)item)[D1Puan].Controls[0] as bNotTextBox).Enabled = false;

                // Puanlar.ToString reformats the bound YilSonuPuani text for display.
                TextBox PuanYilSonu = (TextBox)(((GridEditableItem)item)["YilSonuPuani"].Controls[0] as bNotTextBox);
                PuanYilSonu.Text = CyteTra.GNL.Business.Puanlar.ToString(PuanYilSonu.Text);
                TextBox DonemPuani = (TextBox)(((GridEditableItem)item)["YilSonuPuani"].Controls[0] as bNotTextBox);
                DonemPuani.Text = CyteTra.GNL.Business.Puanlar.ToString(DonemPuani.Text);

                //''performans ortalamasi hesapliyoruz
                new KlasikNotHesaplama_06_07().calculateAverageGradeTeknoloji(item, PERF1, PERF2, PERF3, PERF_ORT);
            }
        }

        /// <summary>
        /// Always returns null, so callers get no entity back. An exception from any database step
        /// is passed on after the rollback.
        /// </summary>
        public override CyteTra.GNL.Entities.Entity save()
        {
            StringBuilder builderDonemNot = new StringBuilder();
            XmlWriter writerDonemNot = XmlWriter.Create(builderDonemNot);
            writerDonemNot.WriteStartElement("KlasikTopluNotFisiDonemNotlari");

            StringBuilder builderDonemNotDetay = new StringBuilder();
            XmlWriter writerDonemNotDetay = XmlWriter.Create(builderDonemNotDetay);
            writerDonemNotDetay.WriteStartElement("KlasikTopluNotFisiDonemNotDetaylari");
            List<string> ogrenciIDs = new List<string>();

            for (int i = 0; i < notGrid.MasterTableView.Items.Count; i++)
            {
                GridDataItem item = notGrid.MasterTableView.Items[i];
                string ogrenciSeviyeID = Server.HtmlDecode(item["OgrenciSeviyeID"].Text).Trim();
                string ogrenciDonemNotID = Server.HtmlDecode(item["OgrenciDonemNotID"].Text).Trim();

                // A row with no term-grade ID gets a new Guid. The Guid is also written back into
                // the cell, so a later read of this row sees the same ID as the detail records
                // below.
                if (ogrenciDonemNotID == "")
                {
                    ogrenciDonemNotID = System.Guid.NewGuid().ToString();
                    item["OgrenciDonemNotID"].Text = ogrenciDonemNotID;
                }

                // Each student is listed once, even if several rows share an OgrenciSeviyeID; the
                // list decides whose year-end results are recalculated.
                if (!ogrenciIDs.Contains(ogrenciSeviyeID))
                    ogrenciIDs.Add(ogrenciSeviyeID);

                // The score average is parsed with Puanlar.FromString and turned back into text.
                // Its decimal separator is then converted for SQL before it is written.
                string donemPuan = ((bNotTextBox)item[PUAN_ORT].Controls[0]).Text.Trim();
                donemPuan = CyteTra.GNL.Business.Puanlar.FromString(donemPuan).ToString();

                writerDonemNot.WriteStartElement("ITEM");

                writerDonemNot.WriteAttributeString("OgrenciDonemNotID", ogrenciDonemNotID);
                writerDonemNot.WriteAttributeString("OgrenciDersID", Server.HtmlDecode(item["OgrenciDersID"].Text).Trim());
                writerDonemNot.WriteAttributeString("DonemID", ((int)Donem).ToString());

                // Donem Notu
                if (Donem == Donemler.Donem1) // was Donemler.Birinci
                    writerDonemNot.WriteAttributeString(DONEM_NOT, ((bNotTextBox)item["Donem1_DonemNotu"].Controls[0]).Text.Trim());
                else
                    writerDonemNot.WriteAttributeString(DONEM_NOT, ((bNotTextBox)item["Donem2_DonemNotu"].Controls[0]).Text.Trim());

                writerDonemNot.WriteAttributeString(PUAN_ORT, Converter.SeperatorToSqlSeperator(donemPuan));
                // Every saved term record is marked Hesaplandi = 1.
                writerDonemNot.WriteAttributeString("Hesaplandi", "1");

                writerDonemNot.WriteEndElement();

                //> --Performans
                notDetayAdd(writerDonemNotDetay, item[PERF1], ogrenciDonemNotID, SinavTanimlari.Performans_1); // was SinavTanimlari.Performans1
                // Performance and project cells are passed on with the row's OgrenciDonemNotID, so
                // detail records link to the term record written above.
                notDetayAdd(writerDonemNotDetay, item[PERF2], ogrenciDonemNotID, SinavTanimlari.Performans_2); // was SinavTanimlari.Performans2
                notDetayAdd(writerDonemNotDetay, item[PERF3], ogrenciDonemNotID, SinavTanimlari.Performans_3); // was SinavTanimlari.Performans3
                notDetayAdd(writerDonemNotDetay, item[PROJE1], ogrenciDonemNotID, SinavTanimlari.Proje_1); // was SinavTanimlari.Proje1
                notDetayAdd(writerDonemNotDetay, item[PROJE2], ogrenciDonemNotID, SinavTanimlari.Proje_2); // was SinavTanimlari.Proje2
            }

            // Closing each writer writes its buffered output into its StringBuilder; the ToString
            // calls below would get incomplete XML without this.
            writerDonemNotDetay.WriteEndElement();
            writerDonemNotDetay.Close();
            writerDonemNot.WriteEndElement();
            writerDonemNot.Close();

            OgrenciDonemNotDAL dal = new OgrenciDonemNotDAL();
            OgrenciDonemNotDetayDAL detayDAL = new OgrenciDonemNotDetayDAL();
            // The single transaction from dal is shared by the detail save, the parent-course
            // updates and the year-end calculation, so all of them commit or roll back together.
            DbTransaction tran = dal.getTransaction();
            try
            {
                dal.save(builderDonemNot.ToString(), tran);
                detayDAL.save(builderDonemNotDetay.ToString(), CurrentUser.SelectedProgram, tran);
                string DersId = "";
                // For each course in DersIDs, parent-course grades are refreshed only when
                // getUstDersID returns a non-empty ID. For example, a course with no parent
                // returns an empty ID and is skipped.
                for (int i = 0; i < DersIDs.Count; i++)
                {
                    DersId = DersIDs[i].ToString();
                    string ustDersId = getUstDersID(DersId);
                    if (ustDersId.Length > 0)
                    {
                        dal.UpdateUstDersNotlari(Sinif().ID, ustDersId, tran);
                    }
                }
                (new YilSonuHesaplama()).calculateStudentYsNot(ogrenciIDs, CurrentUser.Donem, true, tran);
                // Commit happens only after the year-end recalculation succeeds.
                tran.Commit();
            }
            catch
            {
                // The rollback undoes every write made in this transaction, and the bare throw
                // re-raises the original exception with its stack trace.
                tran.Rollback();
                throw;
            }
            return null;
        }
    }
}
