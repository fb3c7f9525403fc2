/*
 * Sends the grid's column positions and settings to the browser as a script block. As each grid
 * row is bound, it sets which fields are editable based on the current term and the "received"
 * checkboxes. On save it turns every row into two XML documents: one term record per student and a
 * set of per-exam detail scores that point to that record's ID. Both are written in one
 * transaction, which then refreshes parent-course grades and recomputes year-end averages for the
 * students that were saved. Levels above 4 get the extra Y1–Y4 columns and a server-side average
 * calculation.
 */
using System;
using System.Data.Common;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using Telerik.WebControls;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using System.Text;
using System.Xml;
using System.Collections.Generic;
using CyteTra.KLS.Business;
using CyteTra.KLS.Data;
using CyteTra.GNL.Data;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.UI.Web;

namespace CyteTra.KLS.UI.Web
{
    public abstract class KlasikNotGirisi_06_07 : KlasikBaseNotGirisi
    {
        #region KlasikNotGirisi_06_07

        /// <summary>
        /// Writes JavaScript globals, taken from the base class's column-index fields, into
        /// JavaScriptVariablesLiteral. Browser script reads them by name, so renaming a variable
        /// here also means changing the client side.
        /// </summary>
        protected void registerVariables(Sinif sinif, string hdsValue)
        {
			//  2006 - 2007 Müfredatı kullanan program türleri için e-Okul

            StringBuilder variables = new StringBuilder();
            variables.Append("<script type='text/javascript'>");

            variables.Append("var RadGrid1;");
            // A non-empty hdsValue is emitted as the fixed HaftalikDersSaati value. An empty one
            // makes the script read the hours from the HDS_column column instead. The value is
            // concatenated as is, so it must already be valid JavaScript text.
            if (hdsValue != "")
                variables.Append("var HaftalikDersSaati = " + hdsValue + ";");
            else
                variables.Append("var HDS_column = " + hdsColumn + ";");

            variables.Append("var D1_column = " + d1Column + ";");
            variables.Append("var D2_column = " + d2Column + ";");
            variables.Append("var YS_column = " + ysNotColumn + ";");
            variables.Append("var YSAgirlik_column = " + agColumn + ";");
            variables.Append("var YK_column = " + ykColumn + ";");
            variables.Append("var PerfColumns = new Array(" + performans1Column + ", " + performans2Column + ", " + performans3Column + ");");
            variables.Append("var PerfOrtalama = " + performansOrtalamaColumn + ";");
            variables.Append("var PerfOdevColumns = new Array(" + performansOdev1Column + ", " + performansOdev2Column + ", " + performansOdev3Column + ");");
            variables.Append("var PerfOdev1Column = " + performansOdev1Column + ";");
            variables.Append("var PerfOdev2Column = " + performansOdev2Column + ";");
            variables.Append("var PerfOdev3Column = " + performansOdev3Column + ";");
            variables.Append("var PerfOdevOrtalama = " + performansOdevOrtalamaColumn + ";");
            variables.Append("var ProjeColumns = new Array(" + proje1Column + ", " + proje2Column + ", " + proje3Column + ");");
            variables.Append("var Proje1Column = " + proje1Column + ";");
            variables.Append("var Proje2Column = " + proje2Column + ";");
            variables.Append("var Proje3Column = " + proje3Column + ";");
            variables.Append("var ProjeOrtalama = " + projeOrtalamaColumn + ";");
            // The column index is paired with -1 in a two-element array, and NotOrtColumn below
            // uses the same pattern.
            variables.Append("var PuanOrtColumn = new Array(" + ortalamaColumn + ", -1);");
            variables.Append("var Kanaat_column = " + kanaatColumn + ";");
            variables.Append("var NotOrtColumn = new Array(" + donemNotColumn + ", -1);");

            // Seviye 1–4 and Seviye 5 and above get different layouts. The lower levels pass the
            // nine performance, assignment and project columns as AddColumnSource. The higher
            // levels pass the three averages plus Y1–Y4.
            if((int)sinif.Seviye < 5)
            {
                // LockedColumns and AllowedColumns have the same length (22 entries here, 29 in
                // the other branch), so an index means the same position in both.
                variables.Append("var LockedColumns = new Array('', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '');");
                variables.Append("var AllowedColumns = new Array( 0,  0,  1,  1,  0,  0,  1,  1,  1,  0,  1,  0,  1,  0,  1,  0,  1,  1,  1,  0,  1,  0);");
                variables.Append("var AddColumnSource = new Array(" + performans1Column + ", " + performans2Column + ", " + performans3Column + ", " + performansOdev1Column + ", " + performansOdev2Column + ", " + performansOdev3Column + ", " + proje1Column + ", " + proje2Column + ", " + proje3Column + ");");
            }
            else
            {
                variables.Append("var LockedColumns = new Array('', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '');");
                variables.Append("var AllowedColumns = new Array( 0,  0,  1,  1,  0,  0,  1,  1,  1,  0,  1,  1,  1,  1,  0,  1,  0,  1,  0,  1,  0,  0,  1,  1,  1,  0,  0,  1,  0);");
                variables.Append("var AddColumnSource = new Array(" + performansOrtalamaColumn + ", " + y1Column + ", " + y2Column + ", " + y3Column + ", " + y4Column + ", " + performansOdevOrtalamaColumn + ", " + projeOrtalamaColumn + ");");
            }
            // The table text is placed inside single quotes, so a quote in the value of
            // readPuanNotTablo would end the string early.
            variables.Append("var PuanNotTablosu = '" + readPuanNotTablo() + "';");
            // Keeps only the first four characters of the school-year enum description, so that
            // description must be at least four characters long or Substring throws.
            variables.Append("var DersYili = '" + ResourceManager.getEnumDescription(typeof(EgitimYillari), EgitimYili).Substring(0, 4) + "';");
            variables.Append("var Donem = " + ((int)Donem) + ";");
            variables.Append("var Seviye = " + Convert.ToInt32(sinif.Seviye) + ";");
            variables.Append("var KurumGrubu = \"" + KurumGruplari.IlkOgretim + "\";"); // was KurumGruplari.Fenrario
            variables.Append("var AutoLockDonem = 1;");
            variables.Append("var DersTuru = " + Convert.ToInt32(DersTurleri.Normal) + ";");
            variables.Append("</script>");
            JavaScriptVariablesLiteral.Text = variables.ToString();

        }

        /// <summary>
        /// Runs for every grid item after the base handler has finished. Header items get the
        /// term-specific title, and data items get their locking and averages set.
        /// </summary>
        protected override void NotGrid_ItemDataBound(object sender, GridItemEventArgs e)
        {
			//  e-Okul değişiklikleri

			base.NotGrid_ItemDataBound(sender, e);

            if (e.Item is GridHeaderItem)
            {
			    GridHeaderItem headerItem = e.Item as GridHeaderItem;

			    if(this.Donem == Donemler.Donem1)
				    headerItem[DONEM_NOT].Text = ResourceManager.getResourceValue(Donem1ResourceKey);
			    else
				    headerItem[DONEM_NOT].Text = ResourceManager.getResourceValue(Donem2ResourceKey);
		    }
		    else if(e.Item is GridDataItem )
		    {
                GridDataItem itemData = e.Item as GridDataItem;
			    // Each term's grade box is passed to LockDonemAlani with a flag that is true only
			    // when that box belongs to the term being entered.
			    LockDonemAlani(itemData["Donem1_DonemNotu"].Controls[0] as bNotTextBox , this.Donem == Donemler.Donem1);
                LockDonemAlani(itemData["Donem2_DonemNotu"].Controls[0] as bNotTextBox ,  this.Donem == Donemler.Donem2);

			    bNotTextBox temp1 = itemData["Donem1_DonemNotu"].Controls[0] as bNotTextBox;
			    bNotTextBox temp2 = itemData["Donem2_DonemNotu"].Controls[0] as bNotTextBox;
			    bNotTextBox PuanOrt = itemData[PUAN_ORT].Controls[0] as bNotTextBox;
			    bNotTextBox DonemNot = itemData[DONEM_NOT].Controls[0] as bNotTextBox;

			    // The visible DONEM_NOT cell is filled from the current term's own column. That
			    // box is then passed to LockDonemAlani a second time, now with a flag that is true
			    // when PUAN_ORT is blank.
			    if(this.Donem == Donemler.Donem1)
			    {
				    DonemNot.Text = temp1.Text;
			        LockDonemAlani(temp1,  PuanOrt.Text.Trim() == "");
				}
			    else
			    {
				    DonemNot.Text = temp2.Text;
			        LockDonemAlani(temp2,  PuanOrt.Text.Trim() == "");
				}

			    //  Proje ortalaması
			    if((int)Sinif().Seviye > 4)
			    {
                    // For levels above 4, the row's performance, assignment and project averages
                    // are computed on the server. The project average column is passed by the
                    // literal name "ProjeOrtalama" rather than by a constant.
                    KlasikNotHesaplama_06_07 nothes = new KlasikNotHesaplama_06_07();
				    nothes.calulateAverageGrade(itemData, PERF1, PERF2, PERF3, PERF_ORT,
													    PERF1_ODEV_PUAN, PERF2_ODEV_PUAN, PERF3_ODEV_PUAN, PERF_ODEV_ORT,
													    PROJE1, PROJE2, PROJE3, "ProjeOrtalama");
			    }

			    // Each assignment score box goes to lockTextBox with true when its matching
			    // "received" checkbox is unticked.
			    CheckBox check = itemData[PERF1_ODEV_ALDI].Controls[0] as CheckBox;
                this.lockTextBox(itemData[PERF1_ODEV_PUAN].Controls[0] as bNotTextBox, check.Checked == false);

			    check = itemData[PERF2_ODEV_ALDI].Controls[0] as CheckBox;
                this.lockTextBox(itemData[PERF2_ODEV_PUAN].Controls[0] as bNotTextBox, check.Checked == false);

			    check = itemData[PERF3_ODEV_ALDI].Controls[0] as CheckBox;
                this.lockTextBox(itemData[PERF3_ODEV_PUAN].Controls[0] as bNotTextBox, check.Checked == false);

                // A single YILLIK_PROJE_ALDI checkbox governs all three project score boxes.
                check = itemData[YILLIK_PROJE_ALDI].Controls[0] as CheckBox;
                this.lockTextBox(itemData[PROJE1].Controls[0] as bNotTextBox, check.Checked == false);
                this.lockTextBox(itemData[PROJE2].Controls[0] as bNotTextBox, check.Checked == false);
                this.lockTextBox(itemData[PROJE3].Controls[0] as bNotTextBox, check.Checked == false);
            }

        }

        /// <summary>
        /// Builds both XML documents from every grid row in memory first. The database work starts
        /// only after both writers are closed, so a malformed row fails before any transaction is
        /// opened.
        /// </summary>
        public override Entity save()
        {
			StringBuilder toplu = new StringBuilder();
			XmlWriter writerToplu = XmlWriter.Create(toplu);
			writerToplu.WriteStartElement("KlasikTopluNotFisiDonemNotlari");

			StringBuilder detaylar = new StringBuilder();
			XmlWriter writerDetaylar = XmlWriter.Create(detaylar);
			writerDetaylar.WriteStartElement("KlasikTopluNotFisiDonemNotDetaylari");

            // Collects each student once. Rows for the same OgrenciSeviyeID are added only the
            // first time, and the year-end calculation later runs over this list.
            List<string> studentIDs = new List<string>();

			for (int i = 0; i < notGrid.MasterTableView.Items.Count; i++)
			{
				GridDataItem Items = notGrid.MasterTableView.Items[i];

				String studentID = Server.HtmlDecode(Items["OgrenciSeviyeID"].Text).Trim();

                String ItemsID = Server.HtmlDecode(Items["OgrenciDonemNotID"].Text).Trim();

                // An empty ID means the row has no stored term record yet. The new GUID is written
                // back into the grid cell, so the ITEM and its detail entries below all carry the
                // same key.
                if (ItemsID == "")
                {
                    ItemsID = Guid.NewGuid().ToString();

                    Items["OgrenciDonemNotID"].Text = ItemsID;
                }


                if (!studentIDs.Contains(studentID))
                {
                    studentIDs.Add(studentID);
                }

				writerToplu.WriteStartElement("ITEM");
                writerToplu.WriteAttributeString("OgrenciDonemNotID", ItemsID);
				writerToplu.WriteAttributeString("OgrenciDersID", Server.HtmlDecode(Items["OgrenciDersID"].Text).Trim());
				writerToplu.WriteAttributeString("DonemID", ((int)Donem).ToString());
				writerToplu.WriteAttributeString(KANAAT, ((bNotTextBox) Items[KANAAT].Controls[0]).Text.Trim());
				// Only the current term's grade box is saved as DONEM_NOT. The other term's value
				// is never written from this page.
				if (Donem == Donemler.Donem1)
					writerToplu.WriteAttributeString(DONEM_NOT, ((bNotTextBox) Items["Donem1_DonemNotu"].Controls[0]).Text.Trim());
				else
					writerToplu.WriteAttributeString(DONEM_NOT, ((bNotTextBox)Items["Donem2_DonemNotu"].Controls[0]).Text.Trim());
				// Checkbox states are stored as the strings "1" and "0".
				writerToplu.WriteAttributeString(YILLIK_PROJE_ALDI, ((CheckBox)Items[YILLIK_PROJE_ALDI].Controls[0]).Checked ? "1" : "0");
				writerToplu.WriteAttributeString(PERF1_ODEV_ALDI, ((CheckBox)Items[PERF1_ODEV_ALDI].Controls[0]).Checked ? "1" : "0");
				writerToplu.WriteAttributeString(PERF2_ODEV_ALDI, ((CheckBox)Items[PERF2_ODEV_ALDI].Controls[0]).Checked ? "1" : "0");
				writerToplu.WriteAttributeString(PERF3_ODEV_ALDI, ((CheckBox)Items[PERF3_ODEV_ALDI].Controls[0]).Checked ? "1" : "0");
				// PUAN_ORT is written through ToXMLString, while the other boxes use their trimmed
				// Text.
				writerToplu.WriteAttributeString(PUAN_ORT, ((bNotTextBox)Items[PUAN_ORT].Controls[0]).ToXMLString());
				// This page always writes Hesaplandi as "0", whereas the technology-design page
				// writes "1".
				writerToplu.WriteAttributeString("Hesaplandi", "0");
				writerToplu.WriteEndElement();

				notDetayAdd(writerDetaylar, Items[PERF1], ItemsID, SinavTanimlari.Performans_1); // was SinavTanimlari.Performans1
				notDetayAdd(writerDetaylar, Items[PERF2], ItemsID, SinavTanimlari.Performans_2); // was SinavTanimlari.Performans2
				notDetayAdd(writerDetaylar, Items[PERF3], ItemsID, SinavTanimlari.Performans_3); // was SinavTanimlari.Performans3
                // The Y1–Y4 details are written only for levels above 4, matching the columns
                // registerVariables sends to the browser.
                if ((int)Sinif().Seviye > 4)
				{
					notDetayAdd(writerDetaylar, Items[Y1], ItemsID, SinavTanimlari.Yazili_1); // was SinavTanimlari.Y1
					notDetayAdd(writerDetaylar, Items[Y2], ItemsID, SinavTanimlari.Yazili_2); // was SinavTanimlari.Y2
					notDetayAdd(writerDetaylar, Items[Y3], ItemsID, SinavTanimlari.Yazili_3); // was SinavTanimlari.Y3
					notDetayAdd(writerDetaylar, Items[Y4], ItemsID, SinavTanimlari.Yazili_4); // was SinavTanimlari.Y4
				}
				notDetayAdd(writerDetaylar, Items[PERF1_ODEV_PUAN], ItemsID, SinavTanimlari.Perf_Odev_1); // was SinavTanimlari.Performans1Odev
				notDetayAdd(writerDetaylar, Items[PERF2_ODEV_PUAN], ItemsID, SinavTanimlari.Perf_Odev_2); // was SinavTanimlari.Performans2Odev
				notDetayAdd(writerDetaylar, Items[PERF3_ODEV_PUAN], ItemsID, SinavTanimlari.Perf_Odev_3); // was SinavTanimlari.Performans3Odev
				notDetayAdd(writerDetaylar, Items[PROJE1], ItemsID, SinavTanimlari.Proje_1); // was SinavTanimlari.Proje1
				notDetayAdd(writerDetaylar, Items[PROJE2], ItemsID, SinavTanimlari.Proje_2); // was SinavTanimlari.Proje2
				notDetayAdd(writerDetaylar, Items[PROJE3], ItemsID, SinavTanimlari.Proje_3); // was SinavTanimlari.Proje3
			}
			// The root elements are ended and the writers closed before ToString is called below,
			// so all buffered XML is flushed into the StringBuilders.
			writerDetaylar.WriteEndElement();
			writerDetaylar.Close();

			writerToplu.WriteEndElement();
			writerToplu.Close();

			OgrenciDonemNotDAL dal = new OgrenciDonemNotDAL();
			OgrenciDonemNotDetayDAL dal2 = new OgrenciDonemNotDetayDAL();
			// One transaction from dal is shared by the term save, the detail save, the
			// parent-course updates and the year-end calculation, so they commit or roll back
			// together.
			DbTransaction tr = dal.getTransaction();

			try
			{
				dal.save(toplu.ToString(), tr);

				dal2.save(detaylar.ToString(), CurrentUser.SelectedProgram, tr);

                String dersID = "";

                // Every course in DersIDs that has a parent course triggers a grade update of that
                // parent for the current class.
                for (int i = 0; i < DersIDs.Count; i++)
                {
                    dersID = DersIDs[i].ToString();
                    //  Eðer üst dersin bir dersi ise, NOT_ORT sütununa 
                    //  Üst dersteki herhangi bir dersin NOT_ORT sütunu
                    //  girilir.
                    //  Üst dersteki hiçbir dersin NOT_ORT sütunu doldurulamadý ise
                    //  Bu derse ait üst derdin NOT_ORT sütunu boþ bakacaktýr
                    String ustDersID = this.getUstDersID(dersID);

                    if (ustDersID.Length > 0)
                    {
                        dal.UpdateUstDersNotlari(Sinif().ID, ustDersID, tr);
                    }
                }

                // Runs after the term and detail saves and inside the same transaction, so it
                // reads the rows written above.
                YilSonuHesaplama yshesap = new YilSonuHesaplama();
                //  Bunun yýl sonu ortalamasý hesaplanýyor
                yshesap.calculateStudentYsNot(studentIDs ,CurrentUser.Donem, true, tr);

				tr.Commit();
			}
			catch 
			{
				// Any failure undoes every write made in this transaction. The bare throw then
				// passes the original exception to the caller unchanged.
				tr.Rollback();
				throw;
			}

			// Always returns null, so callers receive no entity from a successful save.
			return null;
        }


        #endregion
    }
}
