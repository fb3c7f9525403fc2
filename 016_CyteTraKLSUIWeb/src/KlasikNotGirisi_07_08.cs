/*
 * Drives a classic grade-entry grid for one class and term. registerVariables writes a script
 * block of column positions and settings for the client-side grid code. NotGrid_ItemDataBound
 * passes each row's two term-exam boxes to LockDonemAlani with a flag saying which term is
 * current. save turns every grid row into XML documents of term grades, per-exam details and
 * year-end entries, then sends them to the data layer inside one database transaction. In that
 * transaction it also updates parent-course grades for each entry of DersIDs and recalculates
 * year-end results for the distinct OgrenciSeviyeID values, then commits. Column positions, column
 * keys such as D1P or PBYC_ORT, Donem, DersIDs and the grid are shared by all three methods.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using Telerik.WebControls;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Security.User;
using CyteTra.KLS.Data;
using CyteTra.KLS.Business;
using System.Data.Common;

namespace CyteTra.KLS.UI.Web
{
    /// <summary>Klasik not giriþi 07/08 eðitim öðretim yýlý için düzenlenmiþtir.</summary>
    public abstract class KlasikNotGirisi_07_08 : KlasikBaseNotGirisi
    {
        /// <summary>Not giriþi üzerinde iþlem yapýlabilmesi için gerekli deðiþkenleri client-side'e gönderir.</summary>
        /// <param name="sinif">Not girilen sýnýf</param>
        protected void registerVariables(Sinif sinif, string hdsValue)
        {
            // Every variable is appended to one script string, and that string is placed in
            // JavaScriptVariablesLiteral at the end, so the client sees them as page-level
            // globals; each column variable is the integer grid position held in the matching
            // Column member.
            StringBuilder scriptTag = new StringBuilder();
            scriptTag.Append("<script type='text/javascript'>");
            scriptTag.Append("var RadGrid1;");
            // A non-empty hdsValue is emitted directly as HaftalikDersSaati and HDS_column is left
            // undeclared; an empty hdsValue emits only HDS_column, so the client script always
            // gets exactly one of the two.
            if (hdsValue != "")
            {
                scriptTag.Append("var HaftalikDersSaati = " + hdsValue + ";");
            }
            else
            {
                scriptTag.Append("var HDS_column = " + (hdsColumn).ToString() + ";");
            }
            scriptTag.Append("var D1_column = " + (d1Column).ToString() + ";");
            scriptTag.Append("var D1_Puan_Column = " + (d1PuanColumn).ToString() + ";");
            scriptTag.Append("var D2_column = " + (d2Column).ToString() + ";");
            scriptTag.Append("var D2_Puan_Column = " + (d2PuanColumn).ToString() + ";");
            scriptTag.Append("var YS_column = " + (ysNotColumn).ToString() + ";");
            scriptTag.Append("var YS_Puan_column = " + (ysPuanColumn).ToString() + ";");
            scriptTag.Append("var YS_AgirlikYS_column = " + (aysColumn).ToString() + ";");
            scriptTag.Append("var YS_AgirlikYS_Puan_column = " + (aysPuanColumn).ToString() + ";");
            // Grouped arrays list the columns of one kind in order (three performance, five
            // homework, three project), while the single-column variables repeat the same
            // positions for scripts that address one column by name.
            scriptTag.Append("var PerfColumns = new Array(" + (performans1Column).ToString() + ", " + (performans2Column).ToString() + ", " + (performans3Column).ToString() + ");");
            scriptTag.Append("var PerfOrtalama = " + (performansOrtalamaColumn).ToString() + ";");
            scriptTag.Append("var PerfOdevColumns = new Array(" + (performansOdev1Column).ToString() + ", " + (performansOdev2Column).ToString() + ", " + (performansOdev3Column).ToString() + ", " + (performansOdev4Column).ToString() + ", " + (performansOdev5Column).ToString() + ");");
            scriptTag.Append("var PerfOdev1Column = " + (performansOdev1Column).ToString() + ";");
            scriptTag.Append("var PerfOdev2Column = " + (performansOdev2Column).ToString() + ";");
            scriptTag.Append("var PerfOdev3Column = " + (performansOdev3Column).ToString() + ";");
            scriptTag.Append("var PerfOdev4Column = " + (performansOdev4Column).ToString() + ";");
            scriptTag.Append("var PerfOdev5Column = " + (performansOdev5Column).ToString() + ";");
            scriptTag.Append("var PerfOdevOrtalama = " + (performansOdevOrtalamaColumn).ToString() + ";");
            scriptTag.Append("var ProjeColumns = new Array(" + (proje1Column).ToString() + ", " + (proje2Column).ToString() + ", " + (proje3Column).ToString() + ");");
            scriptTag.Append("var Proje1Column = " + (proje1Column).ToString() + ";");
            scriptTag.Append("var Proje2Column = " + (proje2Column).ToString() + ";");
            scriptTag.Append("var Proje3Column = " + (proje3Column).ToString() + ";");
            scriptTag.Append("var ProjeOrtalama = " + (projeOrtalamaColumn).ToString() + ";");
            scriptTag.Append("var PuanOrtColumn = new Array(" + (ortalamaColumn).ToString() + ", -1);");
            scriptTag.Append("var PbycOrtalama = " + (pbycOrtalamaColumn).ToString() + ";");
            scriptTag.Append("var PbycColumns = new Array(" + (performansOdevOrtalamaColumn).ToString() + ", " + (performansOrtalamaColumn).ToString() + ");");
            // Levels below 5 and levels 5 and up get different per-column arrays: the second set
            // has 35 entries against 31, and only it puts y1Column to y4Column into
            // AddColumnSource, the same cut save uses when it writes the Y1 to Y4 details only for
            // levels above 4.
            if ((byte)sinif.Seviye < 5)
            {
                // LockedColumns and AllowedColumns are positional, one entry per grid column
                // index, so inserting or moving a column means updating both arrays in both
                // branches.
                scriptTag.Append("var LockedColumns  = new Array('', '', '', '', '', '', '', '', '', '', '',  '1', '1', '1', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '');");
                scriptTag.Append("var AllowedColumns = new Array( 0,  0,  1,  0,  1,  0,  1,  0,  1,  1,  1,   1,  1,  1,  1,  1,  1,  1,  1,  1,  1,  1,  1,  1,  1,  1,  1,  1,  1,  0,  0);");
                scriptTag.Append("var AddColumnSource = new Array(" + (pbycOrtalamaColumn).ToString() + ", " + (projeOrtalamaColumn).ToString() + ");");
            }
            else
            {
                scriptTag.Append("var LockedColumns  = new Array('', '', '', '', '', '', '', '', '', '', '1', '1', '1', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '');");
                scriptTag.Append("var AllowedColumns = new Array( 0,  0,  1,  0,  1,  0,  1,  0,  1,  1,  1,  1,  1,  1,  1,  1,  1,  1,  0,  1,  1,  1,  0,  1,  1,  1,  1,  1,  1,  1,  1,  1,  1,  0,  0);");
                scriptTag.Append("var AddColumnSource = new Array(" + (projeOrtalamaColumn).ToString() + ", " + (pbycOrtalamaColumn).ToString() + ", " + (y1Column).ToString() + ", " + (y2Column).ToString() + ", " + (y3Column).ToString() + ", " + (y4Column).ToString() + ");");
            }
            // The school year comes from the class when it carries a DersYiliID and falls back to
            // the logged-in user's year otherwise, so a class without a year still produces
            // settings.
            string dersYiliID = "";
            if (!string.IsNullOrEmpty(sinif.DersYiliID))
            {
                dersYiliID = sinif.DersYiliID;
            }
            else
            {
                dersYiliID = CurrentUser.DersYiliID.ToString();
            }
            // The year is read by ID and converted to an entity, and the cast requires
            // convertToEntity to return a DersYili.
            DersYili currentDersYili = (DersYili)new DersYiliDAL().convertToEntity(new DersYiliDAL().getByID(dersYiliID));
            // readPuanNotTablo's result is embedded between single quotes, so the client receives
            // it as a string literal.
            scriptTag.Append("var PuanNotTablosu = '" + readPuanNotTablo() + "';");
            // Only the first four characters of the EgitimYili enum description are sent; a
            // description shorter than four characters makes Substring throw.
            scriptTag.Append("var DersYili = '" + ResourceManager.getEnumDescription(typeof(CyteTra.GNL.Entities.EgitimYillari), currentDersYili.EgitimYili).Substring(0, 4) + "';");
            // Donem and Seviye are sent as their integer enum values, and YilSonuYuvarlansin
            // becomes 1 or 0 from the year's YilSonuPuanYuvarlansin flag.
            scriptTag.Append("var Donem = " + ((int)Donem).ToString() + ";");
            scriptTag.Append("var Seviye = " + Convert.ToInt32(sinif.Seviye).ToString() + ";");
            // KurumGrubu, AutoLockDonem and DersTuru are fixed here and do not depend on the class
            // or the year.
            scriptTag.Append("var KurumGrubu = \"" + KurumGruplari.IlkOgretim.ToString() + "\";"); // was KurumGruplari.Ilkogretim_Okullari
            scriptTag.Append("var AutoLockDonem = 1;");
            scriptTag.Append("var DersTuru = " + Convert.ToInt32(DersTurleri.Normal).ToString() + ";");
            scriptTag.Append("var YilSonuYuvarlansin = " + ((currentDersYili.YilSonuPuanYuvarlansin) ? "1" : "0"));
            scriptTag.Append("</script>");
            JavaScriptVariablesLiteral.Text = scriptTag.ToString();
        }
        /// <summary>Event tetiklendiðinde seçilen alana göre ilgili alan aktif edilir.</summary>
        protected override void NotGrid_ItemDataBound(object sender, GridItemEventArgs e)
        {
            // The base handler runs first; only data rows, not header or footer items, then get
            // the term-specific handling.
            base.NotGrid_ItemDataBound(sender, e);
            if (e.Item is GridDataItem)
            {
                GridDataItem dataItem = e.Item as GridDataItem;
                // Each term's exam box is passed with a flag that is true only for the term being
                // entered; on a first-term grid D1P gets true and D2P gets false.
                LockDonemAlani(dataItem[D1P].Controls[0] as bNotTextBox, Donem == Donemler.Donem1); // was Donemler.Birinci_Donem
                LockDonemAlani(dataItem[D2P].Controls[0] as bNotTextBox, Donem == Donemler.Donem2); // was Donemler.Ýkinci_Donem
            }
        }
        /// <summary>Girlen verileri kayýt eder.</summary>
        /// <returns>null döndürür.</returns>
        public override Entity save()
        {
            // Each XML writer wraps its own StringBuilder and gets one root element; grid rows
            // become ITEM children.
            StringBuilder stringBuilder = new StringBuilder();
            XmlWriter ogrenciDonemNot = XmlWriter.Create(stringBuilder);
            ogrenciDonemNot.WriteStartElement("KlasikTopluNotFisiDonemNotlari");
            StringBuilder stringBuilderKlasik = new StringBuilder();
            XmlWriter klasikDonemNot = XmlWriter.Create(stringBuilderKlasik);
            klasikDonemNot.WriteStartElement("KlasikTopluNotFisiKlasikDonemNotlari");

            StringBuilder stringBuilder2 = new StringBuilder();
            XmlWriter ogrenciNotDetay = XmlWriter.Create(stringBuilder2);
            ogrenciNotDetay.WriteStartElement("KlasikTopluNotFisiDonemNotDetaylari");

            StringBuilder stringBuilderYilSonu = new StringBuilder();
            XmlWriter ogrenciYilSonuNot = XmlWriter.Create(stringBuilderYilSonu);
            ogrenciYilSonuNot.WriteStartElement("OgrenciYilSonuNot");

            //Hesaplama da kullanýlacak öðrenci seviye id'lerini tutan diziyi ayarlýyoruz.
            List<string> ogrenciSeviyeIDs = new List<string>();

            // Every grid row adds one ITEM to the term-grade document and, depending on its cells,
            // further ITEMs to the other documents.
            for (int i = 0; i < notGrid.MasterTableView.Items.Count; i++)
            {
                GridDataItem dataItem = notGrid.MasterTableView.Items[i];

                // Cell text is HTML-decoded and trimmed before use, so encoded or padded text
                // compares as the plain ID and a blank cell becomes an empty string.
                string ogrenciSeviyeID = Server.HtmlDecode(dataItem["OgrenciSeviyeID"].Text).Trim();
                string ogrenciDonemNotID = Server.HtmlDecode(dataItem["OgrenciDonemNotID"].Text).Trim();

                // A row without a term-grade ID gets a new GUID, which is also written back into
                // the cell so the detail ITEMs below and any later read of this row use the same
                // ID.
                if (ogrenciDonemNotID == "")
                {
                    ogrenciDonemNotID = Guid.NewGuid().ToString();
                    dataItem["OgrenciDonemNotID"].Text = ogrenciDonemNotID;
                }

                // Rows can repeat an OgrenciSeviyeID, so the list is kept distinct before it goes
                // to the year-end calculation.
                if (!ogrenciSeviyeIDs.Contains(ogrenciSeviyeID))
                {
                    ogrenciSeviyeIDs.Add(ogrenciSeviyeID);
                }

                ogrenciDonemNot.WriteStartElement("ITEM");
                ogrenciDonemNot.WriteAttributeString("OgrenciDonemNotID", ogrenciDonemNotID);
                ogrenciDonemNot.WriteAttributeString("OgrenciDersID", Server.HtmlDecode(dataItem["OgrenciDersID"].Text).Trim());
                ogrenciDonemNot.WriteAttributeString("DonemID", ((int)Donem).ToString());
                // Any term other than the first is saved from the second-term columns, so the
                // grade and the average always come from the column pair that matches Donem.
                if (Donem == Donemler.Donem1) // was Donemler.Birinci_Donem
                {
                    bNotTextBox prmTB1 = (bNotTextBox)dataItem["Donem1_DonemNotu"].Controls[0];
                    bNotTextBox prmTB2 = (bNotTextBox)dataItem[D1P].Controls[0];

                    ogrenciDonemNot.WriteAttributeString(DONEM_NOT, GetDonemNotuForSave(prmTB1, prmTB2));
                    ogrenciDonemNot.WriteAttributeString(PUAN_ORT, GetPuanOrtalamasiXmlForSave(prmTB1, prmTB2));
                }
                else
                {
                    bNotTextBox prmTB1 = (bNotTextBox)dataItem["Donem2_DonemNotu"].Controls[0];
                    bNotTextBox prmTB2 = (bNotTextBox)dataItem[D2P].Controls[0];

                    ogrenciDonemNot.WriteAttributeString(DONEM_NOT, GetDonemNotuForSave(prmTB1, prmTB2));
                    ogrenciDonemNot.WriteAttributeString(PUAN_ORT, GetPuanOrtalamasiXmlForSave(prmTB1, prmTB2));
                }
                // Checkbox columns are always written, as "1" when checked and "0" otherwise.
                ogrenciDonemNot.WriteAttributeString(YILLIK_PROJE_ALDI, ((CheckBox)dataItem[YILLIK_PROJE_ALDI].Controls[0]).Checked ? "1" : "0");

                ogrenciDonemNot.WriteAttributeString(PERF1_ODEV_ALDI, ((CheckBox)dataItem[PERF1_ODEV_ALDI].Controls[0]).Checked ? "1" : "0");
                ogrenciDonemNot.WriteAttributeString(PERF2_ODEV_ALDI, ((CheckBox)dataItem[PERF2_ODEV_ALDI].Controls[0]).Checked ? "1" : "0");
                ogrenciDonemNot.WriteAttributeString(PERF3_ODEV_ALDI, ((CheckBox)dataItem[PERF3_ODEV_ALDI].Controls[0]).Checked ? "1" : "0");
                ogrenciDonemNot.WriteAttributeString(PERF4_ODEV_ALDI, ((CheckBox)dataItem[PERF4_ODEV_ALDI].Controls[0]).Checked ? "1" : "0");
                ogrenciDonemNot.WriteAttributeString(PERF5_ODEV_ALDI, ((CheckBox)dataItem[PERF5_ODEV_ALDI].Controls[0]).Checked ? "1" : "0");

                // The PBYC_ORT value goes into its own document under the same OgrenciDonemNotID;
                // klasikNotDetayAdd adds nothing when the box is empty.
                klasikNotDetayAdd(klasikDonemNot, dataItem[PBYC_ORT], ogrenciDonemNotID);

                // Hesaplandi is written as "0" for every row, whatever was stored before.
                ogrenciDonemNot.WriteAttributeString("Hesaplandi", "0");
                ogrenciDonemNot.WriteEndElement();

                // Each score cell goes to the detail document tagged with its SinavTanimlari value
                // and keyed by the row's OgrenciDonemNotID.
                notDetayAdd(ogrenciNotDetay, dataItem[PERF1], ogrenciDonemNotID, SinavTanimlari.Performans_1); // was SinavTanimlari.P1
                notDetayAdd(ogrenciNotDetay, dataItem[PERF2], ogrenciDonemNotID, SinavTanimlari.Performans_2); // was SinavTanimlari.P2
                notDetayAdd(ogrenciNotDetay, dataItem[PERF3], ogrenciDonemNotID, SinavTanimlari.Performans_3); // was SinavTanimlari.P3
                // The Y1 to Y4 details are written only for levels above 4, matching the level
                // split in registerVariables.
                if ((byte)Sinif().Seviye > 4)
                {
                    notDetayAdd(ogrenciNotDetay, dataItem[Y1], ogrenciDonemNotID, SinavTanimlari.Yazili_1); // was SinavTanimlari.YA_Yazili1
                    notDetayAdd(ogrenciNotDetay, dataItem[Y2], ogrenciDonemNotID, SinavTanimlari.Yazili_2); // was SinavTanimlari.YA_Yazili2
                    notDetayAdd(ogrenciNotDetay, dataItem[Y3], ogrenciDonemNotID, SinavTanimlari.Yazili_3); // was SinavTanimlari.YA_Yazili3
                    notDetayAdd(ogrenciNotDetay, dataItem[Y4], ogrenciDonemNotID, SinavTanimlari.Yazili_4); // was SinavTanimlari.YA_Yazili4
                }
                notDetayAdd(ogrenciNotDetay, dataItem[PERF1_ODEV_PUAN], ogrenciDonemNotID, SinavTanimlari.Perf_Odev_1); // was SinavTanimlari.P1_Odev_Puan
                notDetayAdd(ogrenciNotDetay, dataItem[PERF2_ODEV_PUAN], ogrenciDonemNotID, SinavTanimlari.Perf_Odev_2); // was SinavTanimlari.P2_Odev_Puan
                notDetayAdd(ogrenciNotDetay, dataItem[PERF3_ODEV_PUAN], ogrenciDonemNotID, SinavTanimlari.Perf_Odev_3); // was SinavTanimlari.P3_Odev_Puan
                notDetayAdd(ogrenciNotDetay, dataItem[PERF4_ODEV_PUAN], ogrenciDonemNotID, SinavTanimlari.Perf_Odev_4); // was SinavTanimlari.P4_Odev_Puan
                notDetayAdd(ogrenciNotDetay, dataItem[PERF5_ODEV_PUAN], ogrenciDonemNotID, SinavTanimlari.Perf_Odev_5); // was SinavTanimlari.P5_Odev_Puan
                notDetayAdd(ogrenciNotDetay, dataItem[PROJE1], ogrenciDonemNotID, SinavTanimlari.Proje_1); // was SinavTanimlari.Proje1
                notDetayAdd(ogrenciNotDetay, dataItem[PROJE2], ogrenciDonemNotID, SinavTanimlari.Proje_2); // was SinavTanimlari.Proje2
                notDetayAdd(ogrenciNotDetay, dataItem[PROJE3], ogrenciDonemNotID, SinavTanimlari.Proje_3); // was SinavTanimlari.Proje3

                // Year-end cells are read only from rows where a control with the AYSN ID is
                // found; other rows add nothing to that document.
                if (dataItem.FindControl(AYSN) != null)
                {
                    klasikOgrenciYilSonuNotAdd(ogrenciYilSonuNot, dataItem[AYSN], dataItem[AYSP], ogrenciDonemNotID);
                }
            }
            // All writers must be ended and closed before any StringBuilder is read, because Close
            // writes the closing tags and flushes buffered output; reading earlier would give
            // truncated XML.
            ogrenciYilSonuNot.WriteEndElement();
            ogrenciYilSonuNot.Close();
            klasikDonemNot.WriteEndElement();
            klasikDonemNot.Close();
            ogrenciNotDetay.WriteEndElement();
            ogrenciNotDetay.Close();
            ogrenciDonemNot.WriteEndElement();
            ogrenciDonemNot.Close();

            OgrenciDonemNotDAL dal = new OgrenciDonemNotDAL();
            OgrenciDonemNotDetayDAL detayDal = new OgrenciDonemNotDetayDAL();
            KLSOgrenciDonemNotDAL klasikDal = new KLSOgrenciDonemNotDAL();
            KLSOgrenciYilSonuNotDAL klasikYilSonuDal = new KLSOgrenciYilSonuNotDAL();
            // The one transaction from the term-grade DAL is passed to every call below, so the
            // grade, detail, parent-course and year-end writes commit or roll back together.
            DbTransaction trans = dal.getTransaction();

            string lastString = "";
            try
            {
                // Term grades are saved before the detail rows, which carry the same
                // OgrenciDonemNotID values, and the detail save also receives the user's selected
                // program.
                dal.save(stringBuilder.ToString(), trans);

                detayDal.save(stringBuilder2.ToString(), CurrentUser.SelectedProgram, trans);

                klasikDal.save(stringBuilderKlasik.ToString(), trans);

                klasikYilSonuDal.save(stringBuilderYilSonu.ToString(), trans);

                // For each course in DersIDs, the class's parent-course grades are updated only
                // when getUstDersID returns a non-empty ID.
                for (int i = 0; i < DersIDs.Count; i++)
                {
                    lastString = DersIDs[i].ToString();
                    string ustDersID = getUstDersID(lastString);
                    if (ustDersID.Length > 0)
                    {
                        dal.UpdateUstDersNotlari(Sinif().ID, ustDersID, trans);
                    }

                }

                // The year-end calculation runs last, inside the same transaction, so it reads the
                // grades written above; it receives the distinct OgrenciSeviyeID list, the current
                // term and true.
                new YilSonuHesaplama().calculateStudentYsNot(ogrenciSeviyeIDs, Donem, true, trans);

                trans.Commit();
            }
            catch
            {
                // Any failure rolls back every write in the transaction and rethrows with a bare
                // throw, so the caller gets the original exception and stack.
                trans.Rollback();
                throw;
            }

            // save returns null in every case, even after a successful commit.
            return null;
        }
        /// <summary>Öðrenci puan ortalama iþlemlerini yapar.</summary>
        protected void klasikNotDetayAdd(XmlWriter writer, TableCell item, string ogrenciDonemNotID)
        {
            // The cell's first control is cast to bNotTextBox, so a cell whose first control is
            // another type throws InvalidCastException.
            bNotTextBox tb = (bNotTextBox)item.Controls[0];

            // An empty box writes nothing, so a row with no PBYC_ORT value has no ITEM in this
            // document.
            if (tb.Text != String.Empty)
            {
                writer.WriteStartElement("ITEM");
                writer.WriteAttributeString("OgrenciDonemNotID", ogrenciDonemNotID);
                writer.WriteAttributeString(PBYC_ORT, tb.Text);
                writer.WriteEndElement();
            }
        }
        /// <summary>Öðrenci yýl sonu not bilgilerini kayýt eder.</summary>
        private void klasikOgrenciYilSonuNotAdd(XmlWriter writer, TableCell itemNot, TableCell itemPuan, string ogrenciDonemNotID)
        {
            bNotTextBox tb1 = (bNotTextBox)itemNot.Controls[0];
            bNotTextBox tb2 = (bNotTextBox)itemPuan.Controls[0];

            // An ITEM is written when either the AYSN box or the weighted year-end box has text,
            // and the empty one is still written as an empty attribute; for example, AYSN "4" with
            // an empty score box gives AYSN="4" and AgirlikliYilSonuPuani="".
            if (tb1.Text != String.Empty || tb2.Text != String.Empty)
            {
                writer.WriteStartElement("ITEM");
                writer.WriteAttributeString("OgrenciDonemNotID", ogrenciDonemNotID);
                writer.WriteAttributeString(AYSN, tb1.Text);
                writer.WriteAttributeString("AgirlikliYilSonuPuani", tb2.Text);
                writer.WriteEndElement();
            }
        }
    }
}
