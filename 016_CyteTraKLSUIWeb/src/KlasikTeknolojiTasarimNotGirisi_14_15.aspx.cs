/*
 * Does the same grade entry work for the technology-design course. It sends column positions and
 * settings to the browser, disables the other term's score box on each row and reformats the
 * year-end score. It then computes the row averages from two project and five performance columns
 * on the server. Save writes the term records and detail scores in one transaction, followed by
 * the parent-course refresh and the year-end recalculation. Unlike the 2006 page, PUAN_ORT is
 * normalised through Puanlar before saving, rows are marked Hesaplandi "1", and only term 1 lists
 * the second project column for the browser.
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
    public abstract class KlasikTeknolojiTasarimNotGirisi_14_15 : KlasikBaseNotGirisi
    {
        #region KlasikTeknolojiTasarimNotGirisi_14_15

        /// <summary>
        /// Writes the client-side globals into JavaScriptVariablesLiteral. The browser script reads
        /// these names, including the separate Puan columns that the 2006 page lacks.
        /// </summary>
        protected void registerVariables(Sinif sinif, string hdsValue)
        {
            //  14 - 15 Yönetmelik Deðiþikliði ile gelen Teknoloji Tasarým Dersler için - Ana, Ýlk ve Orta kullanacak

            StringBuilder variables = new StringBuilder();
            variables.Append("<script type='text/javascript'>");

            variables.Append("var RadGrid1;");
            // As on the 2006 page, a non-empty hdsValue becomes a fixed HaftalikDersSaati, and an
            // empty one points the script at HDS_column instead.
            if (hdsValue != "")
                variables.Append("var HaftalikDersSaati = " + hdsValue + ";");
            else
                variables.Append("var HDS_column = " + hdsColumn + ";");

            variables.Append("var D1_Puan_Column = " + d1PuanColumn + ";");
            variables.Append("var D1_column = " + d1Column + ";");
            variables.Append("var D2_Puan_Column = " + d2PuanColumn + ";");
            variables.Append("var D2_column = " + d2Column + ";");
            variables.Append("var YS_Puan_column = " + ysPuanColumn + ";");
            variables.Append("var YS_column = " + ysNotColumn + ";");
            variables.Append("var YSAgirlik_column = " + agColumn + ";");
            variables.Append("var PerfColumns = new Array(" + performans1Column + ", " + performans2Column + ", " + performans3Column + ");");
            // PerfOrtalama is a two-element array with -1 here, while the 2006 page emits it as a
            // plain number.
            variables.Append("var PerfOrtalama = new Array(" + performansOrtalamaColumn + ", -1);");
            variables.Append("var PuanOrtColumn = new Array(" + ortalamaColumn + ", -1);");
            variables.Append("var NotOrtColumn = new Array(" + donemNotColumn + ", -1);");
            variables.Append("var Kanaat_column = " + kanaatColumn + ";");
            variables.Append("var YS_AgirlikYS_column = " + aysColumn + ";");
            variables.Append("var YS_AgirlikYS_Puan_column = " + aysPuanColumn + ";");
            variables.Append("var DonemPuanOrtalama= " + donemPuanOrtColumn + ";");
            // Term 1 lists both project columns and term 2 only proje1, so PuanlarColumns has
            // seven entries or six.
            if (this.Donem == Donemler.Donem1)
            {
                variables.Append("var PuanlarColumns =  new Array(" + proje1Column + ", " + proje2Column + ", " + performans1Column + ", " + performans2Column + ", " + performans3Column + ", " + performans4Column + ", " + performans5Column + ");");
            }
            else
            {
                variables.Append("var PuanlarColumns =  new Array(" + proje1Column + ", " + performans1Column + ", " + performans2Column + ", " + performans3Column + ", " + performans4Column + ", " + performans5Column + ");");

            }
            // Both arrays have 14 entries, and the same layout is used for every Seviye.
            variables.Append("var LockedColumns = new Array( '', '', '', '', '', '', '', '', '', '', '', '', '', '');");
            variables.Append("var AllowedColumns = new Array( 0,  0,  0,  0,  0,  0,  1,  1,  1,  1,  1,  1,  1,  0);");

            variables.Append("var YK_column = " + ykColumn + ";");
            variables.Append("var PuanNotTablosu = '" + readPuanNotTablo() + "';");
            variables.Append("var DersYili = '" + ResourceManager.getEnumDescription(typeof(EgitimYillari), EgitimYili).Substring(0, 4) + "';");
            variables.Append("var Donem = " + ((int)Donem) + ";");
            variables.Append("var Seviye = " + Convert.ToInt32(sinif.Seviye) + ";");
            variables.Append("var KurumGrubu = \"" + KurumGruplari.IlkOgretim + "\";"); // was KurumGruplari.Fenrario
            variables.Append("var AutoLockDonem = 1;");
            // DersTuru tells the browser this is the TeknolojiTasarim course type, where the 2006
            // page sends Normal.
            variables.Append("var DersTuru = " + Convert.ToInt32(DersTurleri.TeknolojiTasarim) + ";");

            // Loads the current user's school-year record only to read YilSonuPuanYuvarlansin,
            // which is emitted as 1 or 0.
            DersYili dyili = new DersYiliDAL().convertToEntity(new DersYiliDAL().getByID(CurrentUser.DersYiliID)) as DersYili;

            variables.Append("var YilSonuYuvarlansin = " + ((dyili.YilSonuPuanYuvarlansin) ? "1" : "0"));
            
            variables.Append("</script>");
            JavaScriptVariablesLiteral.Text = variables.ToString();

        }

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
			    // Disables the score box of the term that is not being entered. In term 1 that is
			    // D2Puan, otherwise D1Puan.
			    if(this.Donem != Donemler.Donem1)
				    (itemData[D1Puan].Controls[0]  as bNotTextBox).Enabled = false;
			    else
                    (itemData[D2Puan].Controls[0] as bNotTextBox).Enabled = false;

                // The year-end score text is reformatted through Puanlar.ToString before it is
                // shown.
                TextBox ysNot = itemData["YilSonuPuani"].Controls[0] as bNotTextBox;
                ysNot.Text = Puanlar.ToString(ysNot.Text);

                TextBox donemOnlyNot = itemData[DONEM_PUAN_ORT].Controls[0] as bNotTextBox;
                donemOnlyNot.Text = Puanlar.ToString(donemOnlyNot.Text);

			    //  Tek Disiplin açýlýmýnda verilen notlara göre 
			    //  Performans puanlarýný düzenleyen mekanizma
                KlasikNotHesaplama_14_15 nothes = new KlasikNotHesaplama_14_15();
			    // Recomputes the row's averages on the server from both projects and the five
			    // performance columns, with DONEM_PUAN_ORT passed as the last column.
			    nothes.calculateAverageGradeTeknoloji(itemData, PROJE1, PROJE2, PERF1, PERF2, PERF3, PERF4, PERF5, DONEM_PUAN_ORT);
		    }

        }

        /// <summary>
        /// Builds the term and detail XML from every row in memory and then saves everything in one
        /// transaction. A new GUID is assigned and written back to the grid for rows that have no
        /// term record yet.
        /// </summary>
        public override Entity save()
        {
			StringBuilder toplu = new StringBuilder();
			XmlWriter writerToplu = XmlWriter.Create(toplu);
			writerToplu.WriteStartElement("KlasikTopluNotFisiDonemNotlari");

			StringBuilder detaylar = new StringBuilder();
			XmlWriter writerDetaylar = XmlWriter.Create(detaylar);
			writerDetaylar.WriteStartElement("KlasikTopluNotFisiDonemNotDetaylari");

			List<string> studentIDs = new List<string>();

			for (int i = 0; i < notGrid.MasterTableView.Items.Count; i++)
			{
				GridDataItem Items = notGrid.MasterTableView.Items[i];

				String studentID = Server.HtmlDecode(Items["OgrenciSeviyeID"].Text).Trim();

				String ItemsID = Server.HtmlDecode(Items["OgrenciDonemNotID"].Text).Trim();

                if (ItemsID == "")
                {
                    ItemsID = Guid.NewGuid().ToString();

                    Items["OgrenciDonemNotID"].Text = ItemsID;
                }


				if (! studentIDs.Contains(studentID))
				{
					studentIDs.Add(studentID);
				}

                // The PUAN_ORT text is parsed with Puanlar.FromString and turned back into a
                // string. Its separator is then converted by SeperatorToSqlSeperator before the
                // value is written as an attribute.
                String donemPuanOrt = ((bNotTextBox)Items[PUAN_ORT].Controls[0]).Text.Trim();

                donemPuanOrt = Puanlar.FromString(donemPuanOrt).ToString();

				writerToplu.WriteStartElement("ITEM");
                writerToplu.WriteAttributeString("OgrenciDonemNotID", ItemsID);
				writerToplu.WriteAttributeString("OgrenciDersID", Server.HtmlDecode(Items["OgrenciDersID"].Text).Trim());
				writerToplu.WriteAttributeString("DonemID", ((int)Donem).ToString());
				if(Donem == Donemler.Donem1)
					writerToplu.WriteAttributeString(DONEM_NOT, ((bNotTextBox) Items["Donem1_DonemNotu"].Controls[0]).Text.Trim());
				else
					writerToplu.WriteAttributeString(DONEM_NOT, ((bNotTextBox) Items["Donem2_DonemNotu"].Controls[0]).Text.Trim());
				
                writerToplu.WriteAttributeString(PUAN_ORT, CyteTra.GNL.Business.Converter.SeperatorToSqlSeperator(donemPuanOrt));
				// Rows are marked Hesaplandi "1" here, while the 2006 page writes "0".
				writerToplu.WriteAttributeString("Hesaplandi", "1");
				writerToplu.WriteEndElement();

				// Saves five performance and two project details. This page has no assignment
				// scores and no Y1–Y4, and PROJE2 is written in both terms.
				notDetayAdd(writerDetaylar, Items[PERF1], ItemsID, SinavTanimlari.Performans_1); // was SinavTanimlari.Performans1
				notDetayAdd(writerDetaylar, Items[PERF2], ItemsID, SinavTanimlari.Performans_2); // was SinavTanimlari.Performans2
				notDetayAdd(writerDetaylar, Items[PERF3], ItemsID, SinavTanimlari.Performans_3); // was SinavTanimlari.Performans3
				notDetayAdd(writerDetaylar, Items[PERF4], ItemsID, SinavTanimlari.Performans_4); // was SinavTanimlari.Performans4
				notDetayAdd(writerDetaylar, Items[PERF5], ItemsID, SinavTanimlari.Performans_5); // was SinavTanimlari.Performans5
				notDetayAdd(writerDetaylar, Items[PROJE1], ItemsID, SinavTanimlari.Proje_1); // was SinavTanimlari.Proje1
				notDetayAdd(writerDetaylar, Items[PROJE2], ItemsID, SinavTanimlari.Proje_2); // was SinavTanimlari.Proje2
			}
			// The writers are closed before ToString so the buffered XML reaches the
			// StringBuilders.
			writerDetaylar.WriteEndElement();
			writerDetaylar.Close();

			writerToplu.WriteEndElement();
			writerToplu.Close();

			OgrenciDonemNotDAL dal = new OgrenciDonemNotDAL();
			OgrenciDonemNotDetayDAL dal2 = new OgrenciDonemNotDetayDAL();
			// The same transaction covers the term save, the detail save, the parent-course
			// updates and the year-end calculation.
			DbTransaction tr = dal.getTransaction();

			try
			{
				dal.save(toplu.ToString(), tr);

				dal2.save(detaylar.ToString(), CurrentUser.SelectedProgram, tr);

                String dersID = "";

                // Each course in DersIDs that has a parent course updates that parent's grades for
                // the current class.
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

				// Year-end averages are recomputed inside the transaction after the saves, for
				// every distinct student in the grid.
				YilSonuHesaplama yshesap = new YilSonuHesaplama();
				//  Bunun yýl sonu ortalamasý hesaplanýyor
                yshesap.calculateStudentYsNot(studentIDs, CurrentUser.Donem, true, tr);

				tr.Commit();
			}
			catch 
			{
				// Rolls back every write made above and rethrows the original exception.
				tr.Rollback();
				throw;
			}

			// Always returns null after a successful commit.
			return null;
        }


        #endregion
    }
}
