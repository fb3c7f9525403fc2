/*
 * Fills the group header of an ActiveReports report card each time the group is formatted. It
 * shows the principal and deputy principal titles, one caption per assessment type in the report
 * language held in _dil, the class teacher for the current SinifID field, and a school-year range.
 * The captions come from a single query to the assessment-type table, the teacher comes from
 * sinifBilg, and the year comes from the record for _dersYiliID. The parent notice text uses that
 * year string, so the year is built first. Dispose releases the designer components before the
 * base report.
 */
namespace CyteTra.KLS.Report.Raporlar
{
	public partial class rptAraKarne_DuzFormOrtaOkulForKlasik_14_15 : DataDynamics.ActiveReports.ActiveReport3
	{
		/// <summary>
		/// Runs on every group break, so all values are recomputed for each group. The principal
		/// and deputy entries from okulBilg are read at index 0, so the first listed person is the
		/// one shown.
		/// </summary>
		private void groupHeader1_Format(object sender, System.EventArgs e)
		{
			//Okul Bilgileri
			lblMudur.Text = okulBilg.MudurBilgisi[0].AdSoyad;
			lblUpOkulMudurText.Text = okulBilg.MudurBilgisi[0].Unvan;
			label75.Text =okulBilg.MudurYardimcisiBilgisi[0].Unvan;
			

			// Clears the five primary caption labels so that a type missing from the table leaves
			// its label blank instead of keeping text from a previous group.
			label16.Text = label20.Text = label21.Text = label22.Text = label30.Text= "";

			CyteTra.GNL.Data.ReportOgretmenDegerlendirmeleri degerlendirmeDal = new CyteTra.GNL.Data.ReportOgretmenDegerlendirmeleri();

			// Each row is one assessment type. Its ID, compared as a string, picks the label pair
			// filled below. If the same ID appears twice, the later row overwrites the earlier
			// one.
			foreach (System.Data.DataRow row in degerlendirmeDal.findDegerlendirmeTurleri().Tables[0].Rows)
			{
				// ID 1 fills label16 and copies it into label33. Column 2 is read for Ing, column
				// 3 for Fra and column 4 for Ger. Any other value, including Tur and TurGer, uses
				// column 1 directly.
				if (row["DegerlendirmeTurID"].ToString() == "1")
				{
					if (_dil == "Ing")
					{
						// An empty translated caption falls back to column 1. For example, Ing
						// with an empty DegerlendirmeTuru2 shows DegerlendirmeTuru1.
						label16.Text = !string.IsNullOrEmpty(row["DegerlendirmeTuru2"].ToString()) ? row["DegerlendirmeTuru2"].ToString() : row["DegerlendirmeTuru1"].ToString();
					}
					else if (_dil == "Fra")
					{
						label16.Text = !string.IsNullOrEmpty(row["DegerlendirmeTuru3"].ToString()) ? row["DegerlendirmeTuru3"].ToString() : row["DegerlendirmeTuru1"].ToString();
					}
					else if (_dil == "Ger")
					{
						label16.Text = !string.IsNullOrEmpty(row["DegerlendirmeTuru4"].ToString()) ? row["DegerlendirmeTuru4"].ToString() : row["DegerlendirmeTuru1"].ToString();	
					}
					else
					{
						label16.Text = row["DegerlendirmeTuru1"].ToString();
					}
					label33.Text = label16.Text;
				}

				// ID 2 fills label30 and its copy label34, using the same language and fallback
				// rule.
				if (row["DegerlendirmeTurID"].ToString() == "2")
				{
					if (_dil == "Ing")
					{						
						label30.Text = !string.IsNullOrEmpty(row["DegerlendirmeTuru2"].ToString()) ? row["DegerlendirmeTuru2"].ToString() : row["DegerlendirmeTuru1"].ToString();
					}
					else if (_dil == "Fra")
					{
						label30.Text = !string.IsNullOrEmpty(row["DegerlendirmeTuru3"].ToString()) ? row["DegerlendirmeTuru3"].ToString() : row["DegerlendirmeTuru1"].ToString();
					}
					else if (_dil == "Ger")
					{
						label30.Text = !string.IsNullOrEmpty(row["DegerlendirmeTuru4"].ToString()) ? row["DegerlendirmeTuru4"].ToString() : row["DegerlendirmeTuru1"].ToString();
					}
					else
					{
						label30.Text = row["DegerlendirmeTuru1"].ToString();
					}
					label34.Text = label30.Text;
				}

				// ID 3 fills label20 and its copy label42, using the same rule.
				if (row["DegerlendirmeTurID"].ToString() == "3")
				{
					if (_dil == "Ing")
					{
						label20.Text = !string.IsNullOrEmpty(row["DegerlendirmeTuru2"].ToString()) ? row["DegerlendirmeTuru2"].ToString() : row["DegerlendirmeTuru1"].ToString();
					}
					else if (_dil == "Fra")
					{
						label20.Text = !string.IsNullOrEmpty(row["DegerlendirmeTuru3"].ToString()) ? row["DegerlendirmeTuru3"].ToString() : row["DegerlendirmeTuru1"].ToString();
					}
					else if (_dil == "Ger")
					{
						label20.Text = !string.IsNullOrEmpty(row["DegerlendirmeTuru4"].ToString()) ? row["DegerlendirmeTuru4"].ToString() : row["DegerlendirmeTuru1"].ToString();
					}
					else
					{
						label20.Text = row["DegerlendirmeTuru1"].ToString();
					}
					label42.Text = label20.Text;
				}

				// ID 4 fills label21 and its copy label43, using the same rule.
				if (row["DegerlendirmeTurID"].ToString() == "4")
				{
					if (_dil == "Ing")
					{
						label21.Text = !string.IsNullOrEmpty(row["DegerlendirmeTuru2"].ToString()) ? row["DegerlendirmeTuru2"].ToString() : row["DegerlendirmeTuru1"].ToString();
					}
					else if (_dil == "Fra")
					{
						label21.Text = !string.IsNullOrEmpty(row["DegerlendirmeTuru3"].ToString()) ? row["DegerlendirmeTuru3"].ToString() : row["DegerlendirmeTuru1"].ToString();
					}
					else if (_dil == "Ger")
					{
						label21.Text = !string.IsNullOrEmpty(row["DegerlendirmeTuru4"].ToString()) ? row["DegerlendirmeTuru4"].ToString() : row["DegerlendirmeTuru1"].ToString();
					}
					else
					{
						label21.Text = row["DegerlendirmeTuru1"].ToString();
					}
					label43.Text = label21.Text;
				}

				// ID 5 fills label22 and its copy label73, using the same rule.
				if (row["DegerlendirmeTurID"].ToString() == "5")
				{
					if (_dil == "Ing")
					{
						label22.Text = !string.IsNullOrEmpty(row["DegerlendirmeTuru2"].ToString()) ? row["DegerlendirmeTuru2"].ToString() : row["DegerlendirmeTuru1"].ToString();
					}
					else if (_dil == "Fra")
					{
						label22.Text = !string.IsNullOrEmpty(row["DegerlendirmeTuru3"].ToString()) ? row["DegerlendirmeTuru3"].ToString() : row["DegerlendirmeTuru1"].ToString();
					}
					else if (_dil == "Ger")
					{
						label22.Text = !string.IsNullOrEmpty(row["DegerlendirmeTuru4"].ToString()) ? row["DegerlendirmeTuru4"].ToString() : row["DegerlendirmeTuru1"].ToString();
					}
					else
					{
						label22.Text = row["DegerlendirmeTuru1"].ToString();
					}
					label73.Text = label22.Text;
				}

			}

			// When SinifID is DBNull, label77 is left untouched. Otherwise it shows the first
			// class teacher returned for that class.
			object SinifID = Fields["SinifID"].Value;
         if (SinifID != System.DBNull.Value)
         {
            label77.Text = sinifBilg.getOgretmenList(SinifID.ToString(), CyteTra.GNL.Entities.OgretmenTurleri.SinifOgretmeni)[0].AdSoyad;
         }


			CyteTra.GNL.Data.DersYiliDAL dyDal = new CyteTra.GNL.Data.DersYiliDAL();
			string dersYiliStr = "";
			System.Data.DataSet ds = dyDal.getbyid(_dersYiliID);

			// When no year row matches _dersYiliID, dersYiliStr stays empty and the notice text
			// gets no year range.
			if (ds.Tables[0].Rows.Count > 0)
			{
				dersYiliStr = ds.Tables[0].Rows[0]["EgitimYilID"].ToString();
				// Builds a two-year span from the stored start year, so 2014 becomes 2014-2015.
				// Convert.ToInt16 throws if the value is not an integer in the Int16 range.
				dersYiliStr = dersYiliStr + "-" + (System.Convert.ToInt16(dersYiliStr) + 1).ToString();
			}
		
			// The DataSet is disposed only after the year string has been read from its first row.
			ds.Dispose();
			#region Ders Bilgilerini Dolduruyor
			
			// Each language branch joins the class code, the student name, the year span, the term
			// number from _donemID and the meeting date from _options.Tarih. TurGer, Ger and Fra
			// also append a German paragraph after a blank line. Tur does not.
			if (_dil == "TurGer")
			{
				string aciklama = "Velisi bulunduğunuz " + txtSinifKodu1.Text+" sınıfı öğrencisi " +
					txtAdiSoyadi1.Text+ "'IN "+ dersYiliStr+" Eğitim ve Öğretim yılına ait "+ _donemID.ToString() + ".Dönem  ara dönem performans değerlendirmesi aşağıda belirtilmiştir. "+
					"\r\nÖğretmenlerimiz ile bireysel olarak gerçekleştireceğiniz "
					+ _options.Tarih.ToString() +" tarihli veli toplantımızda öğrencimizin  eğitim ve öğretimsel süreçlerinin paylaşımı gerçekleştirilecektir.  Veli toplantımıza katılımınızı önemle rica ederiz. " +
					"\r\n\r\n Sehr geehrte Eltern, unten ist die benotete Zwischenbeurteilung des Schülers aufgeführt. Für individuelle Lehrergespräche bitten wir Sie um die Teilnahme am Elternsprechtag.";
			}
			else if (_dil == "Tur")
			{
				string aciklama = "Velisi bulunduğunuz " + txtSinifKodu1.Text + " sınıfı öğrencisi " + txtAdiSoyadi1.Text + "'IN " +
					 dersYiliStr + " Eğitim ve Öğretim yılına ait " + _donemID.ToString() + ".Dönem  ara dönem performans değerlendirmesi aşağıda belirtilmiştir. " +
					 "\r\nÖğretmenlerimiz ile bireysel olarak gerçekleştireceğiniz " 
					 + _options.Tarih.ToString() +" tarihli veli toplantımızda öğrencimizin  eğitim ve öğretimsel süreçlerinin paylaşımı gerçekleştirilecektir.  Veli toplantımıza katılımınızı önemle rica ederiz.";
			}
			else if (_dil == "Ger")
			{
				string aciklama = "Velisi bulunduğunuz " + txtSinifKodu1.Text + " sınıfı öğrencisi " + txtAdiSoyadi1.Text + "'IN " +
					 dersYiliStr + " Eğitim ve Öğretim yılına ait " + _donemID.ToString() + ".Dönem  ara dönem performans değerlendirmesi aşağıda belirtilmiştir. " +
					 "\r\nÖğretmenlerimiz ile bireysel olarak gerçekleştireceğiniz "
					 + _options.Tarih.ToString() + " tarihli veli toplantımızda öğrencimizin  eğitim ve öğretimsel süreçlerinin paylaşımı gerçekleştirilecektir.  Veli toplantımıza katılımınızı önemle rica ederiz. " +
					 "\r\n\r\n Sehr geehrte Eltern, unten ist die benotete Zwischenbeurteilung des Schülers aufgeführt. Für individuelle Lehrergespräche bitten wir Sie um die Teilnahme am Elternsprechtag.";
			}
			else if (_dil == "Fra")
			{
				string aciklama = "Velisi bulunduğunuz " + txtSinifKodu1.Text + " sınıfı öğrencisi " + txtAdiSoyadi1.Text + "'IN " +
					 dersYiliStr + " Eğitim ve Öğretim yılına ait " + _donemID.ToString() + ".Dönem  ara dönem performans değerlendirmesi aşağıda belirtilmiştir. " +
					 "\r\nÖğretmenlerimiz ile bireysel olarak gerçekleştireceğiniz "
					 + _options.Tarih.ToString() + " tarihli veli toplantımızda öğrencimizin  eğitim ve öğretimsel süreçlerinin paylaşımı gerçekleştirilecektir.  Veli toplantımıza katılımınızı önemle rica ederiz. " +
					 "\r\n\r\n Sehr geehrte Eltern, unten ist die benotete Zwischenbeurteilung des Schülers aufgeführt. Für individuelle Lehrergespräche bitten wir Sie um die Teilnahme am Elternsprechtag.";
			}
			
			#endregion

		}
		#region ActiveReports Designer generated code

		/// <summary>
		/// Designer disposal: the components container is released only when called with disposing
		/// true, and the base report then frees its own resources.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion
	}
}
