/*
 * Records a single choice per student for the lower grades instead of numeric marks. The choice is
 * made with four checkboxes: gelistirilmeli, iyi, cokiyi and muaf. The stored choice lives in the
 * hidden hdnY1 cell. Data binding reads it to tick the matching box, and save turns the first
 * ticked box back into that cell's value. save then writes that value as the term score and as a
 * single exam detail row. registerVariables emits the page-script settings and remembers the fixed
 * course ID, and must run before rendering. Term rows, detail rows and upper-course updates are
 * saved in one transaction.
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
using CyteTra.GNL.UI.Web;
using CyteTra.KLS.Data;

namespace CyteTra.KLS.UI.Web
{
    /// <summary>
    /// Not girişi kontrolü, Klasik - ilk üç sınıf için seçimli değerlendirme
    /// </summary>
    public abstract class KlasikNotGirisi_14_15_IlkUc : KlasikBaseNotGirisi
    {
        /// <summary>
        /// Holds the dersSabitID given to registerVariables. It stays empty until that method runs.
        /// </summary>
        public string dersSabitId = string.Empty;

        /// <summary>
        /// Not Girişi kontrolünde kullanılan JavaScript değişkenlerini belirler.
        /// </summary>
        /// <param name="sinif">Sınıf bilgileri nesnesi</param>
        protected void registerVariables(Sinif sinif, string hdsValue, string dersSabitID)
        {
            dersSabitId = dersSabitID;
            StringBuilder sb = new StringBuilder();
            sb.Append("<script type='text/javascript'>");
            sb.Append("var RadGrid1;");

            // Exactly one of HaftalikDersSaati and HDS_column is emitted: a fixed weekly-hours
            // constant when hdsValue is non-empty, otherwise the column to read hours from.
            if (hdsValue != "")
                sb.Append("var HaftalikDersSaati = " + hdsValue + ";");
            else
                sb.Append("var HDS_column = " + hdsColumn.ToString() + ";");

            // The script is given the column positions of the four choice boxes and the result
            // column.
            sb.Append("var SelectColumnG = " + gelistirilmeliColumn.ToString() + ";");
            sb.Append("var SelectColumnI = " + iyiColumn.ToString() + ";");
            sb.Append("var SelectColumnC = " + cokiyiColumn.ToString() + ";");
            sb.Append("var SelectColumnM = " + muafColumn.ToString() + ";");
            sb.Append("var DegerlendirmeSonucColumn = " + degerlendirmeSonucColumn.ToString() + ";");
            // These are fixed seven-entry literals, separated by tabs inside the script. Their
            // entries are not derived from the column index fields.
            sb.Append("var LockedColumns  =  new\tArray(\t'',\t'',\t'',\t'',\t'',\t'',\t'');");
            sb.Append("var AllowedColumns =  new\tArray(\t0,\t0,\t1,\t1,\t1,\t1,\t1);");

            // The class's own lesson year is used when it has one. Otherwise the current user's
            // lesson year is used.
            string _dersYiliID = "";
            if (!string.IsNullOrEmpty(sinif.DersYiliID))
                _dersYiliID = sinif.DersYiliID;
            else
                _dersYiliID = CurrentUser.DersYiliID;

            DersYili dersYiliEntity = (DersYili)(new DersYiliDAL().convertToEntity((new DersYiliDAL()).getByID(_dersYiliID)));

            sb.Append("var PuanNotTablosu = '" + readPuanNotTablo() + "';");
            // The education year comes from the loaded lesson year, not from the control. Only the
            // first four characters of its description are used.
            sb.Append("var DersYili = '" + (ResourceManager.getEnumDescription(typeof(EgitimYillari), dersYiliEntity.EgitimYili)).Substring(0, 4) + "';");
            sb.Append("var Donem = " + ((Int32)Donem).ToString() + ";");
            sb.Append("var Seviye = " + Convert.ToInt32(sinif.Seviye).ToString() + ";");
            sb.Append("var KurumGrubu = \"" + (KurumGruplari.IlkOgretim).ToString() + "\";"); // was KurumGruplari.Normal
            sb.Append("var AutoLockDonem = 1;");
            // The course type sent to the script is Normal.
            sb.Append("var DersTuru = " + Convert.ToInt32(DersTurleri.Normal).ToString() + ";");

            // The rounding flag is taken from the same lesson year entity loaded above.
            sb.Append("var YilSonuYuvarlansin = " + (dersYiliEntity.YilSonuPuanYuvarlansin ? "1" : "0"));

            sb.Append("</script>");
            // The literal's text is replaced whole, so the last call's script is what the page
            // gets.
            JavaScriptVariablesLiteral.Text = sb.ToString();
        }

        protected override void NotGrid_ItemDataBound(object sender, GridItemEventArgs e)
        {
            base.NotGrid_ItemDataBound(sender, e);

            if (e.Item is GridDataItem)
            {
                GridDataItem item = e.Item as GridDataItem;

                // Each choice column holds a bCheckBox as its first control. A control of another
                // type would become null here.
                bCheckBox chcGelistirilmeli = (item[JS_GELISTIRMELI].Controls[0]) as bCheckBox;
                bCheckBox chcIyi = (item[JS_IYI].Controls[0]) as bCheckBox;
                bCheckBox chcCokIyi = (item[JS_COKIYI].Controls[0]) as bCheckBox;
                bCheckBox chcMuaf = (item[JS_MUAF].Controls[0]) as bCheckBox;

                // Each flag is true only when hdnY1 is not blank and its raw text equals one of the
                // exact strings. For example, "2" or "2.0000" ticks only iyi.
                bool gelistirilmeli = (String.IsNullOrEmpty(this.Server.HtmlDecode(item["hdnY1"].Text).Trim()) ? false : (item["hdnY1"].Text.Equals("1") || item["hdnY1"].Text.Equals("1.0000")));
                bool iyi = (String.IsNullOrEmpty(this.Server.HtmlDecode(item["hdnY1"].Text).Trim()) ? false : (item["hdnY1"].Text.Equals("2") || item["hdnY1"].Text.Equals("2.0000")));
                bool cokiyi = (String.IsNullOrEmpty(this.Server.HtmlDecode(item["hdnY1"].Text).Trim()) ? false : (item["hdnY1"].Text.Equals("3") || item["hdnY1"].Text.Equals("3.0000")));
                // Muaf is ticked only when the raw text is exactly "-666666666.0000".
                bool muaf = (String.IsNullOrEmpty(this.Server.HtmlDecode(item["hdnY1"].Text).Trim()) ? false : item["hdnY1"].Text.Equals("-666666666.0000"));

                // All four boxes are set on every bind, so any stale tick is cleared as well.
                selectCheckBox(chcGelistirilmeli, gelistirilmeli);
                selectCheckBox(chcIyi, iyi);
                selectCheckBox(chcCokIyi, cokiyi);
                selectCheckBox(chcMuaf, muaf);
            }
        }

        /// <summary>
        /// Not gridi üzerinde belirtilen öğrenci/ders için yazılan notları kaydeder.
        /// </summary>
        public override Entity save()
        {
            // The term rows are written into this builder, which is later passed to the term DAL.
            StringBuilder xmlOgrenciDonemNot = new StringBuilder();

            XmlWriter xwOgrenciDonemNot = XmlWriter.Create(xmlOgrenciDonemNot);
            xwOgrenciDonemNot.WriteStartElement("KlasikTopluNotFisiDonemNotlari");

            XmlWriter xwOgrenciKlasikDonemNot = XmlWriter.Create(new StringBuilder());
            xwOgrenciKlasikDonemNot.WriteStartElement("KlasikTopluNotFisiKlasikDonemNotlari");

            // The detail rows are written into this builder, which is later passed to the detail
            // DAL.
            StringBuilder xmlOgrenciDonemNotDetay = new StringBuilder();
            XmlWriter xwOgrenciDonemNotDetay = XmlWriter.Create(xmlOgrenciDonemNotDetay);
            xwOgrenciDonemNotDetay.WriteStartElement("KlasikTopluNotFisiDonemNotDetaylari");

            XmlWriter xwOgrenciYilSonuNot = XmlWriter.Create(new StringBuilder());
            xwOgrenciYilSonuNot.WriteStartElement("OgrenciYilSonuNot");

            // Distinct student level IDs are collected here. No year-end recalculation follows in
            // this control.
            List<string> ogrenciIDs = new List<string>();

            foreach (GridDataItem item in notGrid.MasterTableView.Items)
            {
                string ogrenciSeviyeID = this.Server.HtmlDecode(item["OgrenciSeviyeID"].Text).Trim();
                // An empty ID gets a new GUID, written back to the cell so the term row and its
                // detail row share it.
                string ogrenciDonemNotID = this.Server.HtmlDecode(item["OgrenciDonemNotID"].Text).Trim();

                if (ogrenciDonemNotID == "")
                {
                    ogrenciDonemNotID = Guid.NewGuid().ToString();
                    item["OgrenciDonemNotID"].Text = ogrenciDonemNotID;
                }

                if (!ogrenciIDs.Contains(ogrenciSeviyeID))
                    ogrenciIDs.Add(ogrenciSeviyeID);

                xwOgrenciDonemNot.WriteStartElement("ITEM");
                xwOgrenciDonemNot.WriteAttributeString("OgrenciDonemNotID", ogrenciDonemNotID);
                xwOgrenciDonemNot.WriteAttributeString("OgrenciDersID", this.Server.HtmlDecode(item["OgrenciDersID"].Text).Trim());
                xwOgrenciDonemNot.WriteAttributeString("DonemID", ((Int32)Donem).ToString());

                bCheckBox chcGelistirilmeli = (item[JS_GELISTIRMELI].Controls[0]) as bCheckBox;
                bCheckBox chcIyi = (item[JS_IYI].Controls[0]) as bCheckBox;
                bCheckBox chcCokIyi = (item[JS_COKIYI].Controls[0]) as bCheckBox;
                bCheckBox chcMuaf = (item[JS_MUAF].Controls[0]) as bCheckBox;

                // The first ticked box wins, in the order gelistirilmeli, iyi, cokiyi, muaf. If
                // both iyi and muaf are ticked, hdnY1 becomes "2". If none is ticked, hdnY1 keeps
                // its bound value.
                if (chcGelistirilmeli.Checked)
                {
                    item["hdnY1"].Text = "1";
                }
                else if (chcIyi.Checked)
                {
                    item["hdnY1"].Text = "2";
                }
                else if (chcCokIyi.Checked)
                {
                    item["hdnY1"].Text = "3";
                }
                else if (chcMuaf.Checked)
                {
                    item["hdnY1"].Text = "M";
                }

                // A throwaway bNotTextBox converts the hdnY1 value through ToXMLString before
                // Puanlar normalises it for the score average.
                bNotTextBox txt = new bNotTextBox();
                txt.Text = item["hdnY1"].Text;

                // The term-note attribute is always "1" here, and Hesaplandi is always "0".
                xwOgrenciDonemNot.WriteAttributeString(DONEM_NOT, "1");
                xwOgrenciDonemNot.WriteAttributeString(PUAN_ORT, Converter.SeperatorToSqlSeperator(Puanlar.FromString(txt.ToXMLString()).ToString()));
                xwOgrenciDonemNot.WriteAttributeString("Hesaplandi", "0");
                xwOgrenciDonemNot.WriteEndElement();

                // One exam detail row is written per student from hdnY1. Its text is taken raw,
                // without HTML decoding.
                notDetayAddIlkUc(xwOgrenciDonemNotDetay, item["hdnY1"], ogrenciDonemNotID, SinavTanimlari.Yazili_1); // was SinavTanimlari.Sinav
            }

            xwOgrenciYilSonuNot.WriteEndElement();
            xwOgrenciYilSonuNot.Close();

            xwOgrenciKlasikDonemNot.WriteEndElement();
            xwOgrenciKlasikDonemNot.Close();

            xwOgrenciDonemNotDetay.WriteEndElement();
            xwOgrenciDonemNotDetay.Close();

            // The term writer is closed last, and before its builder is read, so the XML passed to
            // the DAL is complete.
            xwOgrenciDonemNot.WriteEndElement();
            xwOgrenciDonemNot.Close();

            OgrenciDonemNotDAL _dalOgrenciDonemNot = new OgrenciDonemNotDAL();
            OgrenciDonemNotDetayDAL _dalOgrenciDonemNotDetay = new OgrenciDonemNotDetayDAL();
            KLSOgrenciDonemNotDAL _dalKlsOgrenciDonemNot = new KLSOgrenciDonemNotDAL();
            KLSOgrenciYilSonuNotDAL _dalKlsOgrenciYilSonuNot = new KLSOgrenciYilSonuNotDAL();
            // A single transaction from the term DAL covers the term save, the detail save and the
            // upper-course updates.
            DbTransaction _t = _dalOgrenciDonemNot.getTransaction();

            try
            {
                _dalOgrenciDonemNot.save(xmlOgrenciDonemNot.ToString(), _t);
                _dalOgrenciDonemNotDetay.save(xmlOgrenciDonemNotDetay.ToString(), CurrentUser.SelectedProgram, _t);

                string dersID = "";
                // Every course in DersIDs that has an upper course gets that upper course's grades
                // recomputed for this class in the same transaction.
                for (Int32 l = 0; l < DersIDs.Count; l++)
                {
                    dersID = DersIDs[l].ToString();
                    string UstDersID = getUstDersID(dersID);

                    if (UstDersID.Length > 0)
                    {
                        _dalOgrenciDonemNot.UpdateUstDersNotlari(Sinif().ID, UstDersID, _t);
                    }

                }

                // Commit runs only when all writes above have succeeded.
                _t.Commit();
            }
            catch
            {
                // A failure undoes everything and rethrows the original exception.
                _t.Rollback();
                throw;
            }

            // The method always returns null.
            return null;
        }

        /// <summary>
        /// Klasik Not detaylarını kaydeder.
        /// </summary>
        /// <param name="writer">Not Detaillarının eklendiği XmlWriter nesnesi</param>
        /// <param name="item">Eklenecek Not Detayını içeren TableCell nesnesi</param>
        /// <param name="ogrenciDonemNotID">Not bilgilerinin kaydedileceği OgrenciDonemNot'un OgrenciDonemNotID'si</param>
        protected void klasikNotDetayAdd(XmlWriter writer, TableCell item, string ogrenciDonemNotID)
        {
            // The cell's first control must be a bNotTextBox, or this cast throws
            // InvalidCastException.
            bNotTextBox txt = (bNotTextBox)(item.Controls[0]);
            // An empty box adds no ITEM, so only filled values produce a row.
            if (txt.Text != string.Empty)
            {
                writer.WriteStartElement("ITEM");
                writer.WriteAttributeString("OgrenciDonemNotID", ogrenciDonemNotID);
                writer.WriteAttributeString(PBYC_ORT, txt.Text);
                writer.WriteEndElement();
            }
        }

        /// <summary>
        /// Unlike klasikNotDetayAdd, this always writes an ITEM, even for empty text. isDelete is
        /// fixed at "0".
        /// </summary>
        protected void notDetayAddIlkUc(XmlWriter writer, TableCell item, string ogrenciDonemNotID, SinavTanimlari sinavTanimID)
        {
            bNotTextBox txt = new bNotTextBox();
            txt.Text = item.Text;
            writer.WriteStartElement("ITEM");
            writer.WriteAttributeString("isDelete", "0");
            writer.WriteAttributeString("OgrenciDonemNotID", ogrenciDonemNotID);
            writer.WriteAttributeString("SinavTanimID", ((int)sinavTanimID).ToString());
            // The score passes through bNotTextBox.ToXMLString, then Puanlar, then SQL separator
            // conversion, the same path save uses for the score average.
            writer.WriteAttributeString("Puan", Converter.SeperatorToSqlSeperator(Puanlar.FromString(txt.ToXMLString()).ToString()));
            writer.WriteEndElement();
        }

        /// <summary>
        /// Klasik Yil Sonu Notu'unu kaydeder.
        /// </summary>
        /// <param name="writer">Yil Sonu Notunun eklendiği  XmlWriter nesnesi</param>
        /// <param name="item">Eklenecek Yil Sonu Notunu içeren TableCell nesnesi</param>
        /// <param name="ogrenciDonemNotID">Yil Sonu Notu bilgilerinin kaydedileceği OgrenciDonemNot'un OgrenciDonemNotID'si</param>
        private void klasikOgrenciYilSonuNotAddIlkUc(XmlWriter writer, TableCell item, string ogrenciDonemNotID)
        {
            // The AYSN value is fixed at "1". The score comes from the cell's text.
            bNotTextBox txt = new bNotTextBox();
            txt.Text = "1";

            bNotTextBox txtPuan = new bNotTextBox();
            txtPuan.Text = item.Text;

            // Because txt.Text is always "1", this condition always holds and an ITEM is always
            // written.
            if (txt.Text != string.Empty || txtPuan.Text != string.Empty)
            {
                writer.WriteStartElement("ITEM");
                writer.WriteAttributeString("OgrenciDonemNotID", ogrenciDonemNotID);
                writer.WriteAttributeString(AYSN, txt.Text);
                // The cell text takes the same ToXMLString, Puanlar and separator path as the
                // other score attributes.
                writer.WriteAttributeString("AgirlikliYilSonuPuani", Converter.SeperatorToSqlSeperator(Puanlar.FromString(txtPuan.ToXMLString()).ToString()));
                writer.WriteEndElement();
            }
        }
    }
}
