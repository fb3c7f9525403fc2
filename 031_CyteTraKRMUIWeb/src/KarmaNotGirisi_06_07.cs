/*
 * Builds the client-side settings for a score-entry grid and saves the grid's scores as one XML
 * batch. registerVariables writes a script block that gives the browser the school year, the
 * score-to-grade table and the grid's column indexes, with a smaller column set when the entry
 * mode is OgrenciNotGirisi. While rows bind, the NT score box is enabled only for rows whose D1,
 * D2 and BC boxes are empty. save walks every grid row and writes raw scores and server-converted
 * grades as XML. It then stores that XML and reruns the year-end calculation for the affected
 * student levels inside one transaction, which is rolled back on any error.
 */
using System;
using CyteTra.GNL.Business;
using System.Collections.Generic;
using CyteTra.KRM.Business;
using System.Text;
using System.Xml;
using System.Web.UI.WebControls;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using System.Data;
using CyteTra.KRM.Data;
using CyteTra.KRM.Entities;

namespace CyteTra.KRM.UI.Web
{
    /// <summary>
    /// Relies on column keys, column indexes and the entry mode notGirisTipi from
    /// KarmaBaseNotGirisi, so any change to those keys must match both this page and its client
    /// script.
    /// </summary>
    public abstract class KarmaNotGirisi_06_07 : KarmaBaseNotGirisi
    {
        /// <summary>
        /// Emits plain global variables in one script tag, so the client script that reads them
        /// must find each name exactly as written here. hdsValue is written straight into the
        /// script as the value of HaftalikDersSaati, and only in the non-OgrenciNotGirisi modes.
        /// </summary>
        protected void registerVariables(Sinif sinif, string hdsValue)
        {
            StringBuilder str = new StringBuilder();
            str.Append("<script type='text/javascript'>");

            str.Append("var RadGrid1 = null;");
            // Keeps only the first four characters of the school-year description; a description
            // shorter than four characters makes Substring throw ArgumentOutOfRangeException.
            str.Append("var DersYili = '" + ResourceManager.getEnumDescription(typeof(EgitimYillari), EgitimYili).Substring(0, 4) + "';");
            str.Append("var KurumGrubu = \"" + KurumGruplari.OrtaOgretim.ToString() + "\";"); // was KurumGruplari.Karma_Lisesi
            // Hands the browser the same score-to-grade table that save loads on the server, so
            // grades shown while typing can be derived from the same table.
            str.Append("var PuanNotTablosu = '" + readPuanNotTablo() + "';");

            str.Append("var D1Puan_column=" + d1PuanColumn.ToString() + ";");
            str.Append("var D1_column=" + d1Column.ToString() + ";");
            str.Append("var D2Puan_column=" + d2PuanColumn.ToString() + ";");
            str.Append("var D2_column=" + d2Column.ToString() + ";");
            str.Append("var BC_column=" + bcColumn.ToString() + ";");
            str.Append("var STAJ_column=" + stajColumn.ToString() + ";");
            str.Append("var DK_column=" + ntColumn.ToString() + ";");
            str.Append("var YSPuan_column=" + ysPuanColumn.ToString() + ";");
            str.Append("var YS_column=" + ysColumn.ToString() + ";");
            str.Append("var YSAgirlik_column=" + agColumn.ToString() + ";");
            str.Append("var YilSonuYuvarlansin = " + yilSonuYuvarlansin().ToString() + ";");


            // Only OgrenciNotGirisi gets the short layout of two OY and ten SS columns plus an HDS
            // column index; the other three modes get four OY and fifteen SS columns and a weekly
            // hours value.
            if (notGirisTipi == KarmaNotGirisTipi.OgrenciNotGirisi)
            {
                // These two arrays are passed to the script exactly as written and are not built
                // from the column variables, so they must be edited by hand when grid columns
                // change.
                str.Append("var LockedColumns =  new Array('', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '');");
                str.Append("var AllowedColumns = new Array( 0,  0,  1,  0,  1,  0,  1,  1,  1,  1,  1,  1,  1,  1,  1,  1,  1,  1,  1,  1,  0,  0,  0,  0,  0,  0,  0,  0,  0);");

                str.Append("var HDS_column=" + hdsColumn.ToString() + ";");
                str.Append(string.Format("var {0}=new Array({1},{2},{3},{4},{5},{6},{7},{8},{9},{10},{11},{12});",
                        JS_OYSSS_COLUMNS, oy1Column, oy2Column, ss01Column, ss02Column, ss03Column, ss04Column, ss05Column,
                        ss06Column, ss07Column, ss08Column, ss09Column, ss10Column));
            }
            else
            {
                str.Append("var LockedColumns =  new Array('', '',  '', '',  '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '');");
                str.Append("var AllowedColumns = new Array( 0,  0, '1',  0, '1',  0,  1,  1,  1,  1,  1,  1,  1,  1,  1,  1,  1,  1,  1,  1,  1,  1,  1,  1,  1,  1,  1,  0,  0,  0);");
                // Writes 0 when hdsValue is empty, so the script still declares HaftalikDersSaati
                // as a number.
                if (hdsValue != string.Empty)
                    str.Append("var HaftalikDersSaati=" + hdsValue + ";");
                else
                    str.Append("var HaftalikDersSaati=0;");
                str.Append(string.Format("var {0}=new Array({1},{2},{3},{4},{5},{6},{7},{8},{9},{10},{11},{12},{13},{14},{15},{16},{17},{18},{19});",
                        JS_OYSSS_COLUMNS, oy1Column, oy2Column, oy3Column, oy4Column, ss01Column, ss02Column, ss03Column, ss04Column, ss05Column,
                        ss06Column, ss07Column, ss08Column, ss09Column, ss10Column, ss11Column, ss12Column, ss13Column, ss14Column, ss15Column));
            }
            str.Append("</script>");

            // The literal's text is replaced, not appended, so only the most recent call's script
            // is rendered.
            JavaScriptVariablesLiteral.Text = str.ToString();
        }

        protected override void NotGrid_ItemDataBound(object sender, Telerik.WebControls.GridItemEventArgs e)
        {
            // Runs the base binding first, so the text boxes read below already hold the row's
            // values.
            base.NotGrid_ItemDataBound(sender, e);

            if (e.Item is Telerik.WebControls.GridDataItem)
            {
                Telerik.WebControls.GridDataItem item = e.Item as Telerik.WebControls.GridDataItem;
                string val = string.Empty;

                // Joins the texts of the D1, D2 and BC boxes. For example, "", "45" and "" give
                // "45", which disables NT, while three empty or blank boxes trim to empty and
                // leave NT enabled. A cell whose first control is not a bNotTextBox makes txt null
                // and throws here.
                var txt = item[D1PUAN].Controls[0] as bNotTextBox;
                val += txt.Text;
                txt = item[D2PUAN].Controls[0] as bNotTextBox;
                val += txt.Text;
                txt = item[BCPUAN].Controls[0] as bNotTextBox;
                val += txt.Text;

                (item[NTPUAN].Controls[0] as bNotTextBox).Enabled = (val.Trim() == string.Empty);
            }
        }

        public override Entity save()
        {
            StringBuilder strb = new StringBuilder();
            XmlWriter writer = XmlWriter.Create(strb);
            writer.WriteStartElement("KarmaOgrenciNotlari");

            List<string> tahdis4list = new List<string>();

            // Loads the score-to-grade table once for the school year, before the loop, so every
            // row converts scores with the same table and without another query.
            DataTable puanNotTablosu = new PuanNotTabloDAL().find(getDersYiliID()).Tables[0];

            for (int i = 0; i < notGrid.MasterTableView.Items.Count; i++)
            {
                Telerik.WebControls.GridDataItem gridItem = (Telerik.WebControls.GridDataItem)this.notGrid.MasterTableView.Items[i];

                // tahdise gonderilecek ogrenciler icin filtre olusturuluyor
                string tmp4 = Server.HtmlDecode(gridItem["OgrenciSeviyeID"].Text).Trim();
                if (!tahdis4list.Contains(tmp4)) tahdis4list.Add(tmp4);

                string OgrenciDersID = Server.HtmlDecode(gridItem["OgrenciDersID"].Text).Trim();
                writer.WriteStartElement("DonemNotlari");
                writer.WriteAttributeString("OgrenciDersID", OgrenciDersID);

                writer.WriteAttributeString("Donem1Puani", ((bNotTextBox)gridItem[D1PUAN].Controls[0]).ToXMLString());
                // The grade is converted on the server from the box's text, not taken from the
                // client. Each scored exam gets a Puani attribute with the raw value and a Notu
                // attribute with its grade.
                writer.WriteAttributeString("Donem1Notu",
                    (string)Notlar.ConvertFromPuan(Puanlar.FromString(((bNotTextBox)gridItem[D1PUAN].Controls[0]).Text), puanNotTablosu));

                writer.WriteAttributeString("Donem2Puani", ((bNotTextBox)gridItem[D2PUAN].Controls[0]).ToXMLString());
                writer.WriteAttributeString("Donem2Notu",
                    (string)Notlar.ConvertFromPuan(Puanlar.FromString(((bNotTextBox)gridItem[D2PUAN].Controls[0]).Text), puanNotTablosu));

                writer.WriteAttributeString(BCPUAN, ((bNotTextBox)gridItem[BCPUAN].Controls[0]).ToXMLString());
                writer.WriteAttributeString(BC,
                    (string)Notlar.ConvertFromPuan(Puanlar.FromString(((bNotTextBox)gridItem[BCPUAN].Controls[0]).Text), puanNotTablosu));

                // StajSinaviPuani is the only score written without a converted grade.
                writer.WriteAttributeString("StajSinaviPuani", ((bNotTextBox)gridItem[STAJPUAN].Controls[0]).ToXMLString());

                writer.WriteAttributeString(NTPUAN, ((bNotTextBox)gridItem[NTPUAN].Controls[0]).ToXMLString());
                writer.WriteAttributeString(NT,
                    (string)Notlar.ConvertFromPuan(Puanlar.FromString(((bNotTextBox)gridItem[NTPUAN].Controls[0]).Text), puanNotTablosu));

                writer.WriteAttributeString("YilsonuPuani", ((bNotTextBox)gridItem[YSPUAN].Controls[0]).ToXMLString());
                // YilsonuNotu is taken from the YS box as entered, not converted from the year-end
                // score on the server.
                writer.WriteAttributeString("YilsonuNotu", ((bNotTextBox)gridItem[YS].Controls[0]).ToXMLString());

                writer.WriteAttributeString("DonemID", Convert.ToUInt32(Donem).ToString());

                // Only OgrenciNotGirisi rows carry these check boxes; every other mode writes "0"
                // for all three flags, so the same attributes are present in every row.
                if (notGirisTipi == KarmaNotGirisTipi.OgrenciNotGirisi)
                {
                    writer.WriteAttributeString(ELLE_SORUMLULUK, ((CheckBox)gridItem[ELLE_SORUMLULUK].Controls[0]).Checked ? "1" : "0");
                    writer.WriteAttributeString(DERSI_BIRAKTI, ((CheckBox)gridItem[DERSI_BIRAKTI].Controls[0]).Checked ? "1" : "0");
                    writer.WriteAttributeString(ODEV_ALDI, ((CheckBox)gridItem[ODEV_ALDI].Controls[0]).Checked ? "1" : "0");
                }
                else
                {
                    writer.WriteAttributeString(ELLE_SORUMLULUK, "0");
                    writer.WriteAttributeString(DERSI_BIRAKTI, "0");
                    writer.WriteAttributeString(ODEV_ALDI, "0");
                }

                // Writes an empty YilsonuNotlari element marked IsRoot="1" ahead of the detail
                // entries added below.
                writer.WriteStartElement("YilsonuNotlari");
                writer.WriteAttributeString("IsRoot", "1");
                writer.WriteEndElement();

                // olcme degerlendirme sinav sonuc --------------
                notDetayAdd(writer, KRMYilsonuSinavTurleri.Ortalama_Yukseltme_Sinavi, 1, gridItem[OY1_PUAN]); // was KRMYilsonuSinavTurleri.ÖlçmeDeğerlendirme
                notDetayAdd(writer, KRMYilsonuSinavTurleri.Ortalama_Yukseltme_Sinavi, 2, gridItem[OY2_PUAN]); // was KRMYilsonuSinavTurleri.ÖlçmeDeğerlendirme
                if (notGirisTipi == KarmaNotGirisTipi.TopluNotGiris)
                {
                    notDetayAdd(writer, KRMYilsonuSinavTurleri.Ortalama_Yukseltme_Sinavi, 3, gridItem[OY3_PUAN]); // was KRMYilsonuSinavTurleri.ÖlçmeDeğerlendirme
                    notDetayAdd(writer, KRMYilsonuSinavTurleri.Ortalama_Yukseltme_Sinavi, 4, gridItem[OY4_PUAN]); // was KRMYilsonuSinavTurleri.ÖlçmeDeğerlendirme
                }

                // genel sinav sonuc ------------------------
                notDetayAdd(writer, KRMYilsonuSinavTurleri.Sorumluluk_Sinavi, 1, gridItem[SS01_PUAN]); // was KRMYilsonuSinavTurleri.Sınav
                notDetayAdd(writer, KRMYilsonuSinavTurleri.Sorumluluk_Sinavi, 2, gridItem[SS02_PUAN]); // was KRMYilsonuSinavTurleri.Sınav
                notDetayAdd(writer, KRMYilsonuSinavTurleri.Sorumluluk_Sinavi, 3, gridItem[SS03_PUAN]); // was KRMYilsonuSinavTurleri.Sınav
                notDetayAdd(writer, KRMYilsonuSinavTurleri.Sorumluluk_Sinavi, 4, gridItem[SS04_PUAN]); // was KRMYilsonuSinavTurleri.Sınav
                notDetayAdd(writer, KRMYilsonuSinavTurleri.Sorumluluk_Sinavi, 5, gridItem[SS05_PUAN]); // was KRMYilsonuSinavTurleri.Sınav
                notDetayAdd(writer, KRMYilsonuSinavTurleri.Sorumluluk_Sinavi, 6, gridItem[SS06_PUAN]); // was KRMYilsonuSinavTurleri.Sınav
                notDetayAdd(writer, KRMYilsonuSinavTurleri.Sorumluluk_Sinavi, 7, gridItem[SS07_PUAN]); // was KRMYilsonuSinavTurleri.Sınav
                notDetayAdd(writer, KRMYilsonuSinavTurleri.Sorumluluk_Sinavi, 8, gridItem[SS08_PUAN]); // was KRMYilsonuSinavTurleri.Sınav
                notDetayAdd(writer, KRMYilsonuSinavTurleri.Sorumluluk_Sinavi, 9, gridItem[SS09_PUAN]); // was KRMYilsonuSinavTurleri.Sınav
                notDetayAdd(writer, KRMYilsonuSinavTurleri.Sorumluluk_Sinavi, 10, gridItem[SS10_PUAN]); // was KRMYilsonuSinavTurleri.Sınav
                if (notGirisTipi == KarmaNotGirisTipi.TopluNotFisiGirisi)
                {
                    notDetayAdd(writer, KRMYilsonuSinavTurleri.Sorumluluk_Sinavi, 11, gridItem[SS11_PUAN]); // was KRMYilsonuSinavTurleri.Sınav
                    notDetayAdd(writer, KRMYilsonuSinavTurleri.Sorumluluk_Sinavi, 12, gridItem[SS12_PUAN]); // was KRMYilsonuSinavTurleri.Sınav
                    notDetayAdd(writer, KRMYilsonuSinavTurleri.Sorumluluk_Sinavi, 13, gridItem[SS13_PUAN]); // was KRMYilsonuSinavTurleri.Sınav
                    notDetayAdd(writer, KRMYilsonuSinavTurleri.Sorumluluk_Sinavi, 14, gridItem[SS14_PUAN]); // was KRMYilsonuSinavTurleri.Sınav
                    notDetayAdd(writer, KRMYilsonuSinavTurleri.Sorumluluk_Sinavi, 15, gridItem[SS15_PUAN]); // was KRMYilsonuSinavTurleri.Sınav
                }

                writer.WriteEndElement();
            }

            writer.WriteEndElement();
            // Closing the writer flushes all buffered XML into strb; without it strb.ToString()
            // below could return an incomplete document.
            writer.Close();

            KRMOgrenciNotlariDAL dao = new KRMOgrenciNotlariDAL();
            // The save and the year-end calculation share tr, so the new scores and the
            // recalculated results are committed together or not at all.
            System.Data.Common.DbTransaction tr = dao.getTransaction();

            try
            {
                dao.SaveXML(strb.ToString(), tr);

                YilSonuHesaplama y = new YilSonuHesaplama();
                // Runs after SaveXML on the same transaction, so the calculation sees the scores
                // just written for the collected level IDs.
                y.calculateStudentYsNot(tahdis4list, CurrentUser.OkulID, Donem, true, (Page as CyteTra.GNL.UI.Web.MainPage).PolisKoleji, tr);

                y.calculateStudentYsNot(tahdis4list, CurrentUser.OkulID, Donem, true, (Page as CyteTra.GNL.UI.Web.MainPage).PolisKoleji, tr);
                
                tr.Commit();
            }
            catch
            {
                // Rolls back everything done under tr, then rethrows with throw; so the original
                // exception and stack trace reach the caller.
                tr.Rollback();
                throw;
            }

            // Always returns null, so callers get no entity back from a successful save.
            return null;
        }

    }

    /// <summary>
    /// Entry modes numbered 1 to 4. registerVariables and the check-box branch in save single out
    /// only OgrenciNotGirisi, while the extra OY and SS columns in save depend on TopluNotGiris and
    /// TopluNotFisiGirisi.
    /// </summary>
    public enum KarmaNotGirisTipi
    {
        OgrenciNotGirisi = 1,
        TopluNotGiris = 2,
        OgrenciNotFisiGirisi = 3,
        TopluNotFisiGirisi = 4
    }
}
