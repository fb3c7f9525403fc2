/*
 * Builds the grade-entry grid cells and the shared logic behind the combined-curriculum grade
 * screens. SelectColumnTemplate and BGridPuanEditColumnTemplate create one checkbox or score box
 * per grid cell and fill it from the row's data field while the grid binds. KarmaBaseNotGirisi
 * holds the field and client column names, loads the page scripts for the entry type, and reads
 * the typed scores back out of the cells. notDetayAdd compares each score box's Text with the
 * Value it was bound with and writes only changed year-end exam scores to XML.
 * NotGrid_ItemDataBound copies the active term grade into an old_value attribute on its box.
 */
using System;
using System.Data;
using System.Data.Common;
using System.ComponentModel;
using System.Xml;
using Telerik.WebControls;
using CyteTra.GNL.Entities;
using CyteTra.KRM.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.KRM.Data;
using CyteTra.KRM.Business;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;


namespace CyteTra.KRM.UI.Web
{
	/// <summary>
	/// Grid item template that puts a checkbox in each cell and checks it from a data field; it is
	/// serializable so the grid can keep it with its column definitions.
	/// </summary>
	[Serializable()]
	[Browsable(false)]
    public class SelectColumnTemplate : ITemplate
	{
		private bool _enabled;
        private KarmaNotGirisTipi _notGirisTipi;
		private String _dataFieldName = string.Empty;
		/// <summary>
		/// An empty dataFieldName makes a checkbox with no binding, so it always starts unchecked.
		/// </summary>
		public SelectColumnTemplate(string dataFieldName, bool enabled, KarmaNotGirisTipi notGirisTipi)
		{
			_dataFieldName = dataFieldName;
			_enabled = enabled;
            _notGirisTipi = notGirisTipi;
		}
		public void InstantiateIn(Control container)
		{
			CheckBox selectCtrl = new CheckBox();

			selectCtrl.AutoPostBack = false;

			// The ID is the container's ClientID with the parent's ClientID prefix removed, plus
			// "_t", with every "ctl" removed; for example, parent "A_ctl05" and container
			// "A_ctl05_ctl02" give "ctl02", then "ctl02_t", then "02_t".
			selectCtrl.ID = container.ClientID.Replace(container.Parent.ClientID + "_", "");
			selectCtrl.ID += "_t";
			selectCtrl.ID = selectCtrl.ID.Replace("ctl", "");
	
			selectCtrl.Visible = true;
            // Only the two grade-slip entry types get an onclick handler; the bracketed names are
            // written literally into the script and match the JS_ODEV and JS_PROJE constants.
            if (_notGirisTipi == KarmaNotGirisTipi.OgrenciNotFisiGirisi
                || _notGirisTipi == KarmaNotGirisTipi.TopluNotFisiGirisi)
                {
                if (_dataFieldName == "OdevAldi")
                {
                    selectCtrl.Attributes.Add("onclick", "chkChg(this,[OdevColumn])");
                }

                if (_dataFieldName == "ProjeAldi")
                {
                    selectCtrl.Attributes.Add("onclick", "chkChg(this,[ProjeColumn])");
                }
            }
			selectCtrl.Enabled = _enabled;
			if (_dataFieldName != string.Empty)
			{
				// Binding is hooked only when a field name was given, because Eval would fail on
				// an empty field name.
				selectCtrl.DataBinding += new EventHandler(this.selectCtrl_DataBinding); ;
			}	
			container.Controls.Add(selectCtrl);
		}
		private void selectCtrl_DataBinding(object sender, EventArgs e)
		{
			CheckBox ckb = (CheckBox)sender;
			// The cell's NamingContainer is the GridDataItem, so DataItem is the row currently
			// being bound.
			object data = System.Web.UI.DataBinder.Eval(((GridDataItem)(ckb.NamingContainer)).DataItem, this._dataFieldName);
            if (data != null)
            {
                // Only text that trims and lowercases to "true" checks the box; "1", "yes" or an
                // empty database value leave it unchecked.
                ckb.Checked = (data.ToString().Trim().ToLower() == "true" ? true : false);
            }
        }
    } // SelectColumnTemplate class

	/// <summary>
	/// Grid item template that puts a bNotTextBox in each cell, formatted by the given FormatType
	/// and filled from a data field.
	/// </summary>
	[Serializable()]
	[Browsable(false)]
    public class BGridPuanEditColumnTemplate : ITemplate
	{
		private bNotTextBox.FormatType _formatType;
		private String _dataFieldName;
		private bool _enabled;

		/// <summary>
		/// Boxes built with this constructor are always enabled.
		/// </summary>
		public BGridPuanEditColumnTemplate(bNotTextBox.FormatType formatType, String dataFieldName)
		{
			this._formatType = formatType;
			this._dataFieldName = dataFieldName;
			this._enabled = true;
		}

		public BGridPuanEditColumnTemplate(bNotTextBox.FormatType formatType, String dataFieldName, bool enabled)
		{
			this._formatType = formatType;
			this._dataFieldName = dataFieldName;
			this._enabled = enabled;
		}

		public void InstantiateIn(Control container)
		{
			bNotTextBox bText = new bNotTextBox();
			// Same ID scheme as the checkbox template: the parent prefix is removed, "_t" is
			// appended and every "ctl" is removed.
			bText.ID = container.ClientID.Replace(container.Parent.ClientID + "_", "");
			bText.ID += "_t";
			bText.ID = bText.ID.Replace("ctl", "");

			// View state stays on, so the Text and Value set at binding are restored on postback
			// for the comparison in notDetayAdd.
			bText.EnableViewState = true;
			bText.AutoPostBack = false;
			bText.Visible = true;
			bText.Enabled = _enabled;

			bText.TextBoxFormat = _formatType;

			if (this._dataFieldName != string.Empty)
			{
				bText.DataBinding += new EventHandler(this.btext_DataBinding);
			}	
			container.Controls.Add(bText);
		}

		/// <summary>
		/// A value counts only when it is not null and its trimmed text is not empty, so
		/// whitespace-only data leaves the box untouched.
		/// </summary>
		private bool HasValue(object obj)
		{
			return obj != null && obj.ToString().Trim().Length > 0;
		}

		private void btext_DataBinding(object sender, EventArgs e)
		{
			bNotTextBox bText = (bNotTextBox)sender;
			object data = System.Web.UI.DataBinder.Eval(((GridDataItem)(bText.NamingContainer)).DataItem, this._dataFieldName);
			if (HasValue(data))
			{
				// Text and Value get the same trimmed string; notDetayAdd later treats any
				// difference between them as an edit by the user.
				bText.Text = data.ToString().Trim();
				bText.Value = bText.Text;
			}
		}
	} // BGridPuanEditColumnTemplate  Class

	/// <summary>
	/// Base page for combined-curriculum grade entry; derived pages choose the entry type through
	/// notGirisTipi and share the constants, script loading, score reading and XML writing below.
	/// </summary>
	public abstract class KarmaBaseNotGirisi : BaseNotGirisi
	{
        #region Sabit Tanýmlamalar
        /// <summary>
        /// Data field names used as grid column unique names and as keys into the bound rows, for
        /// example item[D1] in NotGrid_ItemDataBound.
        /// </summary>
        public const string OGRENCI_NO              = "Numarasi";
		public const string OGRENCI_ADSOYADI        = "AdiSoyadi";
		public const string DERS_KODU               = "DersKodu";
		public const string DERS_ADI                = "DersAdi";

		public const string HDS						= "HaftalikDersSaati";
		
        public const string S1                      = "Sozlu1";
		public const string S2                      = "Sozlu2";
		public const string S3                      = "Sozlu3";
		public const string S4                      = "Sozlu4";
		public const string S5                      = "Sozlu5";
		public const string S6                      = "Sozlu6";

		public const string Y1                      = "Yazili1";
		public const string Y2                      = "Yazili2";
		public const string Y3                      = "Yazili3";
		public const string Y4                      = "Yazili4";
		public const string Y5                      = "Yazili5";
		public const string Y6                      = "Yazili6";

		public const string D1PUAN                  = "Donem1_Puani";
		public const string D1                      = "Donem1_DonemNotu";
		public const string D2PUAN                  = "Donem2_Puani";
		public const string D2                      = "Donem2_DonemNotu";

		public const string BC                      = "BeceriNotu";
		public const string BCPUAN                  = "BeceriPuani";
        public const string STAJPUAN                = "StajSinavPuani";

		public const string NT                      = "DersKesimiNotu";
        public const string NTPUAN                  = "DersKesimiPuani";

		public const string OY1_NOT                 = "OYS_1";
		public const string OY2_NOT                 = "OYS_2";
		public const string OY3_NOT                 = "OYS_3";
		public const string OY4_NOT                 = "OYS_4";
		public const string OY1_PUAN                = "OYS_Puan_1";
		public const string OY2_PUAN                = "OYS_Puan_2";
		public const string OY3_PUAN                = "OYS_Puan_3";
		public const string OY4_PUAN                = "OYS_Puan_4";

		public const string SS01_NOT                = "SS_1";
		public const string SS02_NOT                = "SS_2";
		public const string SS03_NOT                = "SS_3";
		public const string SS04_NOT                = "SS_4";
		public const string SS05_NOT                = "SS_5";
		public const string SS06_NOT                = "SS_6";
		public const string SS07_NOT                = "SS_7";
		public const string SS08_NOT                = "SS_8";
		public const string SS09_NOT                = "SS_9";
		public const string SS10_NOT                = "SS_10";
		public const string SS11_NOT                = "SS_11";
		public const string SS12_NOT                = "SS_12";
		public const string SS13_NOT                = "SS_13";
		public const string SS14_NOT                = "SS_14";
		public const string SS15_NOT                = "SS_15";
		public const string SS01_PUAN               = "SS_Puan_1";
		public const string SS02_PUAN               = "SS_Puan_2";
		public const string SS03_PUAN               = "SS_Puan_3";
		public const string SS04_PUAN               = "SS_Puan_4";
		public const string SS05_PUAN               = "SS_Puan_5";
		public const string SS06_PUAN               = "SS_Puan_6";
		public const string SS07_PUAN               = "SS_Puan_7";
		public const string SS08_PUAN               = "SS_Puan_8";
		public const string SS09_PUAN               = "SS_Puan_9";
		public const string SS10_PUAN               = "SS_Puan_10";
		public const string SS11_PUAN               = "SS_Puan_11";
		public const string SS12_PUAN               = "SS_Puan_12";
		public const string SS13_PUAN               = "SS_Puan_13";
		public const string SS14_PUAN               = "SS_Puan_14";
		public const string SS15_PUAN               = "SS_Puan_15";

		public const string YSPUAN                  = "YilSonuPuani";
		public const string YS                      = "YilSonuNotu";
		public const string AG                      = "YilsonuToplamAgirligi";
		
		public const string SONUC                   = "YilsonuSorumlu";

		public const string ODEV_ALDI               = "OdevAldi";
		public const string ODEV                    = "Odev1";
		public const string PROJE_ALDI              = "ProjeAldi";
		public const string PROJE                   = "Proje1";

		public const string ORTALAMA				= "PuanOrtalamasi";
		public const string KANAAT                  = "KanaatNotu";
		public const string DONEMNOTU               = "AktifDonemNotu";

        public const string ALTDERSIVAR             = "AltDersiVar";
		public const string ALAN_DAL				= "AlanDalDersi";
		public const string SINIF_GECME_NOTU		= "SinifGecmeNotu";
		public const string DERSI_BIRAKTI			= "DersiBirakti";
		public const string ELLE_SORUMLULUK			= "ElleSorumlu";

		public const string YK                      = "YetistirmeKursuNotu";


		/// <summary>
		/// Names handed to the client scripts; JS_ODEV and JS_PROJE match the literal column names
		/// in the checkbox onclick handler.
		/// </summary>
		public const string JS_RADGRID				= "RadGrid1";

		public const string JS_HDS_VALUE			= "HaftalikDersSaati";
		public const string JS_HDS					= "HDS_column";

		public const string JS_D1PUAN				= "D1Puan_column";
		public const string JS_D2PUAN				= "D2Puan_column";

		public const string JS_D1					= "D1_column";
		public const string JS_D2					= "D2_column";

		public const string JS_BC					= "BC_column";
		public const string JS_STAJ					= "STAJ_column";
		public const string JS_NT					= "DK_column";

		public const string JS_YSPUAN				= "YSPuan_column";
		public const string JS_YS					= "YS_column";
		public const string JS_AG					= "YSAgirlik_column";

		public const string JS_OYSSS_COLUMNS		= "OYS_SS_Columns";
		public const string JS_PUANORTALAMA			= "PuanOrtColumn";
		
		public const string JS_YK					= "YK_column";

		public const string JS_KANAAT				= "Kanaat_column";
		public const string JS_DONEMNOTCOLUMN		= "NotOrtColumn";


		public const string JS_ODEV					= "OdevColumn";
		public const string JS_PROJE				= "ProjeColumn";
        #endregion

        /// <summary>
        /// Decides which script files are loaded and whether homework and project checkboxes get
        /// click handlers.
        /// </summary>
        protected abstract KarmaNotGirisTipi notGirisTipi { get; }

		/// <summary>
		/// Cached result of getDersYiliID; it stays empty until a lookup finds a row.
		/// </summary>
		private string dersYiliID = "";

		protected bool yetistirmeKursuVar
		{
			get
			{
				// True for education years up to and including 2003, so 2003 gives true and 2004
				// gives false.
				return EgitimYili <= EgitimYillari.Yil_2003_2004; // was 2003
			}
		}

        #region Notlarýn Okunmasý ve Xml için yazýlmasý

        /// <summary>
        /// Returns -999999999, used in this class as the "no score" marker, when the cell is null,
        /// its first control is not a bNotTextBox, or the text is empty or not numeric. A comma is
        /// turned into a dot before parsing, so "72,5" is read as 72.5.
        /// </summary>
        private decimal getTemplateTextValue(TableCell notCell)
		{
			bNotTextBox notTextBox = null;
			decimal val = -999999999;

			if (notCell != null) notTextBox = notCell.Controls[0] as bNotTextBox;
			
			if (notTextBox != null) 
			{
				string nt = notTextBox.Text.Trim().Replace(',', '.');
				if (nt != string.Empty && Converter.IsNumeric(nt))
				{
					val = Converter.stringToDecimal(nt);
				}
			}

			return val;
		}

		/// <summary>
		/// Averages the cell's score with the running average passed in by reference, stores the
		/// new average back into it, and returns that average times the weekly lesson hours. For
		/// example, a previous average of 70, a score of 85 and 4 hours give 77.5, which
		/// Converter.DecimalRound rounds to zero decimals; that rounded figure times 4 is returned.
		/// If the hours are not positive or the cell has no score, the marker is returned and the
		/// running average is left unchanged.
		/// </summary>
		private decimal getAgirlik(TableCell notCell, decimal haftalikDersSaati, ref decimal oncekiOrtalama)
		{
			decimal result = -999999999;
			decimal ort = -999999999;

			decimal val = getTemplateTextValue(notCell);

			if (haftalikDersSaati > 0 && val != -999999999)
			{
				// When there is no earlier average yet, the score itself becomes the first
				// average.
				if (oncekiOrtalama != -999999999)
				{
					ort = Converter.DecimalRound((oncekiOrtalama + val) / 2, 0, true);
				}
				else
				{
					ort = val;
				}

				oncekiOrtalama = ort;
				result = ort * haftalikDersSaati;
			}

			return result;
		}
        #endregion

        protected override void registerScriptFiles()
        {
            // Base scripts are registered first; each include is checked by its key, so repeated
            // calls add no duplicate script tags.
            base.registerScriptFiles();

            // Both grade-slip entry types load the averages script; every other type loads the
            // OYS/SS calculation and note/score control scripts.
            if (notGirisTipi == KarmaNotGirisTipi.OgrenciNotFisiGirisi
                || notGirisTipi == KarmaNotGirisTipi.TopluNotFisiGirisi)
            {
                if (!this.Page.ClientScript.IsClientScriptIncludeRegistered(this.Page.GetType(),
                    "isKrmNotOrtalamalari"))
                {
                    this.Page.ClientScript.RegisterClientScriptInclude(this.Page.GetType(),
                        "isKrmNotOrtalamalari",
                        this.ResolveUrl("~/scripts/grid/KRMNotOrtalamalari.js"));
                }

            }
            else
            {
                if (!Page.ClientScript.IsClientScriptIncludeRegistered(Page.GetType(),
                    "jsKey_KarmaOysSsHesap"))
                {
                    Page.ClientScript.RegisterClientScriptInclude(Page.GetType(),
                        "jsKey_KarmaOysSsHesap",
                        ResolveUrl("~/scripts/grid/KRMNotOrtalamalariOYSSS.js"));
                }

                if (!Page.ClientScript.IsClientScriptIncludeRegistered(Page.GetType(),
                    "jsKey_NotPuanControl"))
                {
                    Page.ClientScript.RegisterClientScriptInclude(Page.GetType(),
                        "jsKey_NotPuanControl",
                        ResolveUrl("~/scripts/grid/NotPuanControl.js"));
                }
            }
        }

		/// <summary>
		/// Writes one YilsonuNotlari element for a year-end exam score, but only when the box's
		/// Text differs from the Value it was bound with, so unchanged scores add nothing. The
		/// cell's first control must be a bNotTextBox, or the cast throws.
		/// </summary>
		protected void notDetayAdd(XmlWriter xmlYilsonuSinavlari, 
									KRMYilsonuSinavTurleri sinavTuru, 
									int sinavSirasi,
									TableCell notPuanCell)
		{
			bNotTextBox bNotPuan = (bNotTextBox)notPuanCell.Controls[0];
			if (bNotPuan.Text != bNotPuan.Value)
			{
				xmlYilsonuSinavlari.WriteStartElement("YilsonuNotlari");
				xmlYilsonuSinavlari.WriteAttributeString("IsRoot", "0");
				// The exam type is written as its numeric enum value.
				xmlYilsonuSinavlari.WriteAttributeString("YilSonuSinavTurID", Convert.ToUInt32(sinavTuru).ToString());
				xmlYilsonuSinavlari.WriteAttributeString("SinavSirasi", sinavSirasi.ToString());

				// Before 2006 the average attribute gets the no-score marker and Notu gets the raw
				// text. From 2006 on, the score goes in as the average and Notu holds the grade
				// converted from that score for the current course year.
				if (this.EgitimYili < EgitimYillari.Yil_2006_2007) // was 2006
				{
					xmlYilsonuSinavlari.WriteAttributeString(KarmaBaseNotGirisi.ORTALAMA, new decimal(-999999999).ToString());
					xmlYilsonuSinavlari.WriteAttributeString("Notu", bNotPuan.Text);
				}
				else
				{
					xmlYilsonuSinavlari.WriteAttributeString(KarmaBaseNotGirisi.ORTALAMA, bNotPuan.ToXMLString());
					xmlYilsonuSinavlari.WriteAttributeString("Notu", (string)Converter.PuanToNot(getDersYiliID(), Puanlar.FromString(bNotPuan.Text)));
				}

				xmlYilsonuSinavlari.WriteEndElement();
			}
		}


		/// <summary>
		/// Looks up the course year ID for the user's school and the current education year once,
		/// then reuses the cached value. When no row is found, "" is returned and nothing is
		/// cached, so the next call queries again.
		/// </summary>
		protected string getDersYiliID()
        {
			if (dersYiliID == "")
			{
				DataSet dsDersYili = (new DersYiliDAL()).find_byOkulEgitimYil(CurrentUser.OkulID, (int)EgitimYili, null);
				if (dsDersYili.Tables[0] == null || dsDersYili.Tables[0].Rows.Count == 0)
				{
					return "";
				}
				else
				{
					dersYiliID = dsDersYili.Tables[0].Rows[0]["DersYiliID"].ToString();
				}
			}

			return dersYiliID;
		}

		/// <summary>
		/// Grid column indexes; -1 means the column has not been assigned.
		/// </summary>
		protected int ogrenciNoColumn = -1;
		protected int ogrenciAdiColumn = -1;
		protected int dersKoduColumn = -1;
		protected int dersAdiColumn = -1;
		protected int hdsColumn = -1;

		protected int s1Column = -1;
		protected int s2Column = -1;
		protected int s3Column = -1;
		protected int s4Column = -1;
		protected int s5Column = -1;
		protected int s6Column = -1;

		protected int y1Column = -1;
		protected int y2Column = -1;
		protected int y3Column = -1;
		protected int y4Column = -1;
		protected int y5Column = -1;
		protected int y6Column = -1;


		protected int d1PuanColumn = -1;
		protected int d1Column = -1;
		protected int d2PuanColumn = -1;
		protected int d2Column = -1;

		protected int bcColumn = -1;

        protected int stajColumn = -1;

		protected int ntColumn = -1;

		protected int oy1Column = -1;
		protected int oy2Column = -1;
		protected int oy3Column = -1;
		protected int oy4Column = -1;

		protected int ss01Column = -1;
		protected int ss02Column = -1;
		protected int ss03Column = -1;
		protected int ss04Column = -1;
		protected int ss05Column = -1;
		protected int ss06Column = -1;
		protected int ss07Column = -1;
		protected int ss08Column = -1;
		protected int ss09Column = -1;
		protected int ss10Column = -1;
		protected int ss11Column = -1;
		protected int ss12Column = -1;
		protected int ss13Column = -1;
		protected int ss14Column = -1;
		protected int ss15Column = -1;

		protected int ysPuanColumn = -1;
		protected int ysColumn = -1;
		protected int agColumn = -1;

		protected int sonucColumn = -1;

		protected int odevAldiColumn = -1;
		protected int odevColumn = -1;
		protected int projeAldiColumn = -1;
		protected int projeColumn = -1;

		protected int ortalamaColumn = -1;

		protected int kanaatColumn = -1;
		protected int donemNotColumn = -1;

		protected int alanDalColumn = -1;
        
		protected int sinifGecmeNotuColumn = -1;
		protected int dersiBiraktiColumn = -1;
		protected int elleSorumlulukColumn = -1;

		protected int ykColumn = -1;


		/// <summary>
		/// Runs for each bound grid item but acts only on data rows, so header and footer items are
		/// skipped.
		/// </summary>
		protected virtual void NotGrid_ItemDataBound(object sender, GridItemEventArgs e)
		{
			if (e.Item is GridDataItem)
			{
				GridDataItem item = e.Item as GridDataItem;

		
				String columnUniqName;

                bNotTextBox bNotPuan;


                // The active term decides the column: D1 in the first term, D2 otherwise. The box
                // is read only when that column exists in the grid.
                columnUniqName = Donem == Donemler.Donem1 ? D1 : D2; // was Donemler.Donem_1
                if (this.notGrid.MasterTableView.Columns.FindByUniqueNameSafe(columnUniqName) != null)
                {
                    bNotPuan = item[columnUniqName].Controls[0] as bNotTextBox;
                    // Stores the term grade as it was bound in an old_value attribute, so the
                    // rendered box carries its previous value alongside any later edit.
                    bNotPuan.Attributes.Add("old_value", bNotPuan.Text.Trim());
                }
                
			}
		}
	}
}
