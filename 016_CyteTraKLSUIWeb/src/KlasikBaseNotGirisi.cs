/*
 * Serves as an abstract base for grade-entry pages built on a Telerik grid. It holds column
 * indexes, grid field names and client script names, registers the averaging script, and prepares
 * each row as it binds. During binding it makes the M and R codes match between the term grade and
 * term score boxes of both terms, and it records the active term's grade in an old_value
 * attribute. The save helpers read those boxes back: a typed grade is preferred, M and R become
 * fixed negative score values, and otherwise the score average or the score box is used. All
 * helpers rely on the inherited notGrid, Donem and CurrentUser.
 */
using System;
using System.Web.UI.WebControls;

using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.UI.Web;

using Telerik.WebControls;

namespace CyteTra.KLS.UI.Web {
    public abstract class KlasikBaseNotGirisi : CyteTra.GNL.UI.Web.BaseNotGirisi {
		/// <summary>
		/// Every index starts at -1, and nothing in this class changes them.
		/// </summary>
		protected int ogrenciNoColumn = -1,
			ogrenciAdiColumn = -1,
			dersAdiColumn = -1,
			hdsColumn = -1,
			d1Column = -1,
			d2Column = -1,
			d1PuanColumn = -1,
			d2PuanColumn = -1,
			ysNotColumn = -1,
			ysPuanColumn = -1,
			agColumn = -1,
			ykColumn = -1,
			performans1Column = -1,
			performans2Column = -1,
			performans3Column = -1,
			performans4Column = -1,
			performans5Column = -1,
			performansOrtalamaColumn = -1,
			projePerformansOrtalamaColumn = -1,
			s1Column = -1,
			s2Column = -1,
			s3Column = -1,
			s4Column = -1,
			s5Column = -1,
			s6Column = -1,
			y1Column = -1,
			y2Column = -1,
			y3Column = -1,
			y4Column = -1,
			y5Column = -1,
			y6Column = -1,
			odevAldiColumn = -1,
			odevColumn = -1,
			performansOdev1AldiColumn = -1,
			performansOdev1Column = -1,
			performansOdev2AldiColumn = -1,
			performansOdev2Column = -1,
			performansOdev3AldiColumn = -1,
			performansOdev3Column = -1,
			performansOdevOrtalamaColumn = -1,
			projeAldiColumn = -1,
			proje1Column = -1,
			proje2Column = -1,
			proje3Column = -1,
			projeOrtalamaColumn = -1,
			ortalamaColumn = -1,
			kanaatColumn = -1,
			donemNotColumn = -1,
			dersSabitIDColumn = -1,
			pbycOrtalamaColumn = -1,
			performansOdev4AldiColumn = -1,
			performansOdev4Column = -1,
			performansOdev5AldiColumn = -1,
			performansOdev5Column = -1,
			aysColumn = -1,
			aysPuanColumn = -1,
			donemPuanOrtColumn = -1,
			degerlendirmeSonucColumn = -1,
			gelistirilmeliColumn = -1,
			iyiColumn = -1,
			cokiyiColumn = -1,
            muafColumn = -1;

		/// <summary>
		/// These strings are grid field names and column unique names passed to
		/// FindByUniqueNameSafe and the cell indexer, so each must match the grid's UniqueName.
		/// D1/D1N, D2/D2N, YS_NOT/YSN and YILSONU_PUAN/YSP hold identical strings and can be used
		/// interchangeably.
		/// </summary>
		public const string DERS_ADI = "DersAdi";
		public const string HDS = "HaftalikDersSaati";
		public const string D1 = "Donem1_DonemNotu";
		public const string D2 = "Donem2_DonemNotu";
		public const string D1Puan = "Donem1_DonemPuani";
		public const string D2Puan = "Donem2_DonemPuani";
		public const string YK = "YetistirmeKursuNotu";
		public const string YS_NOT = "YilSonuNotu";
		public const string YS_AG = "YilsonuToplamAgirligi";
		public const string PERF1 = "Perf1";
		public const string PERF2 = "Perf2";
		public const string PERF3 = "Perf3";
		public const string PERF4 = "Perf4";
		public const string PERF5 = "Perf5";
		public const string PERF_ORT = "PerformansOrtalama";
		public const string PROJE_PERF_ORT = "ProjePerformansOrtalama";
		public const string S1 = "Sozlu1";
		public const string S2 = "Sozlu2";
		public const string S3 = "Sozlu3";
		public const string S4 = "Sozlu4";
		public const string S5 = "Sozlu5";
		public const string S6 = "Sozlu6";
		public const string Y1 = "Yazili1";
		public const string Y2 = "Yazili2";
		public const string Y3 = "Yazili3";
		public const string Y4 = "Yazili4";
		public const string Y5 = "Yazili5";
		public const string Y6 = "Yazili6";
		public const string ODEV_ALDI = "OdevAldi";
		public const string ODEV = "Odev1";
		public const string PERF1_ODEV_ALDI = "Perf1OdevAldi";
		public const string PERF1_ODEV_PUAN = "Perf1Odev";
		public const string PERF2_ODEV_ALDI = "Perf2OdevAldi";
		public const string PERF2_ODEV_PUAN = "Perf2Odev";
		public const string PERF3_ODEV_ALDI = "Perf3OdevAldi";
		public const string PERF3_ODEV_PUAN = "Perf3Odev";
		public const string PERF_ODEV_ORT = "PerformansOdevOrtalama";
		public const string YILLIK_PROJE_ALDI = "YillikProjeAldi";
		public const string PROJE1 = "Proje1";
		public const string PROJE2 = "Proje2";
		public const string PROJE3 = "Proje3";
		public const string PROJE_ORT = "ProjeOrtalama";
		public const string PUAN_ORT = "PuanOrtalamasi";
		public const string KANAAT = "KanaatNotu";
		public const string DONEM_NOT = "DonemNotu";
		public const string YILSONU_PUAN = "YilSonuPuani";
		public const string DERSSABITID = "DersSabitID";
		public const string D1N = "Donem1_DonemNotu";
		public const string D1P = "Donem1_PuanOrtalamasi";
		public const string D2N = "Donem2_DonemNotu";
		public const string D2P = "Donem2_PuanOrtalamasi";
		public const string YSN = "YilSonuNotu";
		public const string YSP = "YilSonuPuani";
		public const string PERF4_ODEV_ALDI = "Perf4OdevAldi";
		public const string PERF4_ODEV_PUAN = "Perf4Odev";
		public const string PERF5_ODEV_ALDI = "Perf5OdevAldi";
		public const string PERF5_ODEV_PUAN = "Perf5Odev";
		public const string PBYC_ORT = "PBYCOrtalama";
		public const string AYSN = "AgirlikliYilSonuNotu";
		public const string AYSP = "AgirlikliYilsonuPuani";
		public const string DONEM_PUAN_ORT = "DonemPuanOrt";

		/// <summary>
		/// Names shared with the client script side; none of them is read inside this class.
		/// </summary>
		public const string JS_RADGRID = "RadGrid1";
		public const string JS_HDS_VALUE = "HaftalikDersSaati";
		public const string JS_HDS = "HDS_column";
		public const string JS_D1 = "D1_column";
		public const string JS_D1_PUAN = "D1_Puan_Column";
		public const string JS_D2 = "D2_column";
		public const string JS_D2_PUAN = "D2_Puan_Column";
		public const string JS_YS = "YS_column";
		public const string JS_YS_PUAN = "YS_Puan_column";
		public const string JS_AG = "YSAgirlik_column";
		public const string JS_YK = "YK_column";
		public const string JS_PERFORMANSLAR = "PerfColumns";
		public const string JS_PERFORMANSORTALAMA = "PerfOrtalama";
		public const string JS_PROJEPERFORMANSLAR = "ProjePerfColumns";
		public const string JS_PROJEPERFORMANSORTALAMA = "ProjePerfOrtalama";
		public const string JS_ODEV = "Odev";
		public const string JS_PERFORMANSODEVLER = "PerfOdevColumns";
		public const string JS_PERFORMANSODEV1 = "PerfOdev1Column";
		public const string JS_PERFORMANSODEV2 = "PerfOdev2Column";
		public const string JS_PERFORMANSODEV3 = "PerfOdev3Column";
		public const string JS_PERFORMANSODEV4 = "PerfOdev4Column";
		public const string JS_PERFORMANSODEV5 = "PerfOdev5Column";
		public const string JS_PERFORMANSODEVORTALAMA = "PerfOdevOrtalama";
		public const string JS_PROJELER = "ProjeColumns";
		public const string JS_PROJE1 = "Proje1Column";
		public const string JS_PROJE2 = "Proje2Column";
		public const string JS_PROJE3 = "Proje3Column";
		public const string JS_PROJEORTALAMA = "ProjeOrtalama";
		public const string JS_PUANORTALAMA = "PuanOrtColumn";
		public const string JS_KANAAT = "Kanaat_column";
		public const string JS_DONEMNOT = "NotOrtColumn";
		public const string JS_DERSSABITID = "DersSabitIDColumn";
		public const string JS_DERSTURU = "DersTuru";
		public const string JS_PBYCORTALAMA = "PbycOrtalama";
		public const string JS_PBYCLER = "PbycColumns";
		public const string JS_AYS = "YS_AgirlikYS_column";
		public const string JS_AYS_PUAN = "YS_AgirlikYS_Puan_column";
		public const string JS_DONEM_PUANLAR = "PuanlarColumns";
		public const string JS_DONEM_PUANLAR2018 = "PuanlarColumns2018";
		public const string JS_DONEM_PUAN_ORT = "DonemPuanOrtalama";
		public const string JS_GELISTIRMELI = "SelectColumnG";
		public const string JS_IYI = "SelectColumnI";
		public const string JS_COKIYI = "SelectColumnC";
		public const string JS_MUAF = "SelectColumnM";
		public const string JS_DEGERLENDIRME = "DegerlendirmeSonucColumn";

		#region Alanlar
		/// <summary>
		/// The getters below trim the posted value, so surrounding spaces never reach callers.
		/// </summary>
		System.Web.UI.WebControls.HiddenField HiddenFieldDersHavuzuID = new System.Web.UI.WebControls.HiddenField();
		System.Web.UI.WebControls.HiddenField HiddenFieldSinifID = new System.Web.UI.WebControls.HiddenField();
		#endregion

		#region Özellikler

		public string DersHavuzuID {
			get { return this.HiddenFieldDersHavuzuID.Value.Trim(); }
			set { this.HiddenFieldDersHavuzuID.Value = value; }
		}
		public string SinifID {
			get { return this.HiddenFieldSinifID.Value.Trim(); }
			set { this.HiddenFieldSinifID.Value = value; }
		}

		#endregion

		/// <summary>
		/// The include is registered after the base scripts and only when key KLSNotOrtalamalari is
		/// not already registered, so several controls on one page emit it once.
		/// </summary>
		protected override void registerScriptFiles() {
			base.registerScriptFiles();

			if (!Page.ClientScript.IsClientScriptIncludeRegistered("KLSNotOrtalamalari"))
				Page.ClientScript
					.RegisterClientScriptInclude(
						Page.GetType(),
						"KLSNotOrtalamalari",
						ResolveUrl("~/scripts/grid/KLSNotOrtalamalari.js")
						);
		}

		/// <summary>
		/// Only data rows are handled; header and footer items pass through. Both terms are
		/// normalized before old_value is stored, so the attribute captures the box text after any
		/// M or R rewrite.
		/// </summary>
		protected virtual void NotGrid_ItemDataBound(object sender, GridItemEventArgs e) {
			if (e.Item is GridDataItem) {
				GridDataItem item = e.Item as GridDataItem;

				// Donem Puani de M olabiliyor. M olanlari ayikliyoruz.
				NormalizeMuafDisplay(item, D1, D1P);
				NormalizeMuafDisplay(item, D2, D2P);

				// Otomatik aktarimlarda onceki notu attribute'ta tutuyoruz
				string HDSClientIDPart = (Donem == Donemler.Donem1 ? D1 : D2); // was Donemler.I_Donem
				// When the active term's grade column is absent, no attribute is written;
				// Controls[0] is the box placed by the column template.
				if (notGrid.MasterTableView.Columns.FindByUniqueNameSafe(HDSClientIDPart) != null) {
					bNotTextBox __txtHDS = ((GridEditableItem)item)[HDSClientIDPart].Controls[0] as bNotTextBox;
					__txtHDS.Attributes.Add("old_value", __txtHDS.Text.Trim());
				}
			}
		}

		/// <summary>
		/// Picks the stored term grade: an M or R in the grade box wins, then an M or R in the
		/// score box, else the typed grade, which may be empty. Example: grade 4 with score M
		/// returns M. A null box counts as empty text.
		/// </summary>
		protected string GetDonemNotuForSave(bNotTextBox donemNotTb, bNotTextBox donemPuanTb) {
			string not = donemNotTb != null ? donemNotTb.Text.Trim() : "";
			if (not == "M" || not == "R")
				return not;

			string puan = donemPuanTb != null ? donemPuanTb.Text.Trim() : "";
			if (puan == "M" || puan == "R")
				return puan;

			return not;
		}
		/// <summary>
		/// M in either box outranks R, so grade R with score M saves the M value. Each code becomes
		/// a fixed negative number passed through SeperatorToSqlSeperator; with no code, the score
		/// box's ToXMLString is returned, or an empty string when that box is null.
		/// </summary>
		protected string GetPuanOrtalamasiXmlForSave(bNotTextBox donemNotTb, bNotTextBox donemPuanTb) {
			string not = donemNotTb != null ? donemNotTb.Text.Trim() : "";
			string puan = donemPuanTb != null ? donemPuanTb.Text.Trim() : "";

			string muafOrRapor = "";
			if (not == "M" || puan == "M")
				muafOrRapor = "M";
			else if (not == "R" || puan == "R")
				muafOrRapor = "R";

			if (muafOrRapor == "M")
				return Converter.SeperatorToSqlSeperator((-666666666m).ToString());
			if (muafOrRapor == "R")
				return Converter.SeperatorToSqlSeperator((-888888888m).ToString());

			if (donemPuanTb != null)
				return donemPuanTb.ToXMLString();

			return "";
		}
		/// <summary>
		/// Only a blank term grade is derived from the DONEM_PUAN_ORT box. A missing column, a
		/// blank score, the value -999999999, or any exception from parsing or conversion all
		/// return that blank grade.
		/// </summary>
		protected string GetDonemNotuForSaveFromPuanOrt(GridDataItem item) {
			string donemNotField = Donem == Donemler.Donem1 ? D1 : D2; // was Donemler.I_Donem
			bNotTextBox donemNotTb = (bNotTextBox)((GridEditableItem)item)[donemNotField].Controls[0];
			string not = donemNotTb != null ? donemNotTb.Text.Trim() : "";

			// El ile girilen notu koru (M/R dahil).
			if (not == "M" || not == "R")
				return not;

			// Any non-blank grade, not just M or R, is returned as typed, so manual entry always
			// overrides the average.
			if (!string.IsNullOrEmpty(not))
				return not;

			// Not bos ise donem puan ortalamasi uzerinden hesapla.
			if (notGrid.MasterTableView.Columns.FindByUniqueNameSafe(DONEM_PUAN_ORT) == null)
				return not;

			bNotTextBox puanTb = (bNotTextBox)((GridEditableItem)item)[DONEM_PUAN_ORT].Controls[0];
			if (puanTb == null || string.IsNullOrEmpty(puanTb.Text.Trim()))
				return not;

			try {
				decimal puan = Puanlar.FromString(puanTb.Text.Trim());
				if (puan == -999999999m)
					return not;

				// PuanToNot is given the current user's DersYiliID, so the same score can yield a
				// different grade under another DersYiliID.
				return Converter.PuanToNot(base.CurrentUser.DersYiliID, puan).ToString();
			} catch {
				return not;
			}
		}
		/// <summary>
		/// A non-blank DONEM_PUAN_ORT box replaces the term score box as the score source. Either
		/// way, the term grade box still decides M or R: average 85 with grade M saves the M value.
		/// </summary>
		protected string GetDonemPuanOrtForSaveFromGrid(GridDataItem item) {
			string donemNotField = Donem == Donemler.Donem1 ? D1 : D2; // was Donemler.I_Donem
			string donemPuanField = Donem == Donemler.Donem1 ? D1P : D2P; // was Donemler.I_Donem

			bNotTextBox donemNotTb = (bNotTextBox)((GridEditableItem)item)[donemNotField].Controls[0];
			bNotTextBox donemPuanTb = (bNotTextBox)((GridEditableItem)item)[donemPuanField].Controls[0];

			if (notGrid.MasterTableView.Columns.FindByUniqueNameSafe(DONEM_PUAN_ORT) != null) {
				bNotTextBox puanOrtTb = (bNotTextBox)((GridEditableItem)item)[DONEM_PUAN_ORT].Controls[0];
				if (puanOrtTb != null && !string.IsNullOrEmpty(puanOrtTb.Text.Trim()))
					return GetPuanOrtalamasiXmlForSave(donemNotTb, puanOrtTb);
			}

			return GetPuanOrtalamasiXmlForSave(donemNotTb, donemPuanTb);
		}

		/// <summary>
		/// Makes one term's grade and score boxes show the same code. An M or R typed in the grade
		/// box is copied into the score box. Otherwise, a score whose text contains 666666666 or
		/// 888888888, or one Puanlar.ToString shows as M or R, sets both boxes. A missing column,
		/// an empty cell or a control that is not a bNotTextBox ends the method without changes.
		/// </summary>
		protected void NormalizeMuafDisplay(GridDataItem dataItem, string donemNotField, string donemPuanField)
		{
			if (notGrid.MasterTableView.Columns.FindByUniqueNameSafe(donemNotField) == null)
				return;
			if (((GridEditableItem)dataItem)[donemNotField].Controls.Count == 0)
				return;
			bNotTextBox t1 = ((GridEditableItem)dataItem)[donemNotField].Controls[0] as bNotTextBox;
			if (t1 == null)
				return;

			string codedNot = t1.Text != null ? t1.Text.Trim() : "";

			if (codedNot == "M" || codedNot == "R")
			{
				if (notGrid.MasterTableView.Columns.FindByUniqueNameSafe(donemPuanField) != null &&
					((GridEditableItem)dataItem)[donemPuanField].Controls.Count > 0)
				{
					bNotTextBox t2 = ((GridEditableItem)dataItem)[donemPuanField].Controls[0] as bNotTextBox;
					if (t2 != null)
						t2.Text = codedNot;
				}
				return;
			}

			if (notGrid.MasterTableView.Columns.FindByUniqueNameSafe(donemPuanField) == null ||
				((GridEditableItem)dataItem)[donemPuanField].Controls.Count == 0)
				return;
			bNotTextBox t = ((GridEditableItem)dataItem)[donemPuanField].Controls[0] as bNotTextBox;
			if (t == null)
				return;

			string rawPuan = t.Text != null ? t.Text.Trim() : "";

			// A substring test matches the values GetPuanOrtalamasiXmlForSave writes for M and R,
			// whatever sign or decimal part surrounds the digits.
			if (rawPuan.IndexOf("666666666") >= 0)
			{
				t1.Text = "M";
				t.Text = "M";
				return;
			}
			if (rawPuan.IndexOf("888888888") >= 0)
			{
				t1.Text = "R";
				t.Text = "R";
				return;
			}

			// Ordinary scores keep their bound text; only an M or R display rewrites both boxes.
			string displayed = Puanlar.ToString(rawPuan);
			if (displayed == "M" || displayed == "R")
			{
				t1.Text = displayed;
				t.Text = displayed;
			}
		}

        /// <summary>
        /// Enabled is reset to true in both branches and locking is done through ReadOnly, so the
        /// box remains a submitted form field. CssClass marks the state: NtE when aktifDonem, NtD
        /// otherwise. A null box is ignored.
        /// </summary>
        protected void LockDonemAlani(bNotTextBox textBox, bool aktifDonem) {
            if (textBox == null)
                return;

            textBox.Enabled = true;
            textBox.ReadOnly = !aktifDonem;

            if (aktifDonem) {
                textBox.CssClass = "NtE";
            }
            else {
                textBox.CssClass = "NtD";
            }
        }
    }
}
