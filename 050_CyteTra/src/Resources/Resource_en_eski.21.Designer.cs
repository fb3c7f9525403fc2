namespace Resources
{

	/// <summary>
	///   A strongly-typed resource class, for looking up localized strings, etc.
	/// </summary>
	internal partial class Resource_en_eski
	{

		internal static string rptDevamsizlikSiniriniAsanlar_OgrenciAdiSoyadi
		{
			get
			{
				return ResourceManager.GetString("rptDevamsizlikSiniriniAsanlar_OgrenciAdiSoyadi", resourceCulture);
			}
		}

		internal static string rptDevamsizlikSiniriniAsanlar_OgrenciNo
		{
			get
			{
				return ResourceManager.GetString("rptDevamsizlikSiniriniAsanlar_OgrenciNo", resourceCulture);
			}
		}

		internal static string rptDevamsizlikSiniriniAsanlar_OzurluDev
		{
			get
			{
				return ResourceManager.GetString("rptDevamsizlikSiniriniAsanlar_OzurluDev", resourceCulture);
			}
		}

		internal static string rptDevamsizlikSiniriniAsanlar_OzursuzDev
		{
			get
			{
				return ResourceManager.GetString("rptDevamsizlikSiniriniAsanlar_OzursuzDev", resourceCulture);
			}
		}

		internal static string rptDevamsizlikSiniriniAsanlar_RaporBaslik
		{
			get
			{
				return ResourceManager.GetString("rptDevamsizlikSiniriniAsanlar_RaporBaslik", resourceCulture);
			}
		}

		internal static string rptDevamsizlikSiniriniAsanlar_Sinifi
		{
			get
			{
				return ResourceManager.GetString("rptDevamsizlikSiniriniAsanlar_Sinifi", resourceCulture);
			}
		}

		internal static string rptDevamsizlikSiniriniAsanlar_SiraNo
		{
			get
			{
				return ResourceManager.GetString("rptDevamsizlikSiniriniAsanlar_SiraNo", resourceCulture);
			}
		}

		internal static string rptDevamsizlikSiniriniAsanlar_VeliAdiSoyadi
		{
			get
			{
				return ResourceManager.GetString("rptDevamsizlikSiniriniAsanlar_VeliAdiSoyadi", resourceCulture);
			}
		}

		internal static string rptDevamsizlikSiniriniAsanlar_VeliCepTelefonu
		{
			get
			{
				return ResourceManager.GetString("rptDevamsizlikSiniriniAsanlar_VeliCepTelefonu", resourceCulture);
			}
		}

		internal static string rptDevamsizlikSiniriniAsanlar_VeliIsTelefonu
		{
			get
			{
				return ResourceManager.GetString("rptDevamsizlikSiniriniAsanlar_VeliIsTelefonu", resourceCulture);
			}
		}

		internal static string rptDiplomaKayitOrnegi_RaporAdi
		{
			get
			{
				return ResourceManager.GetString("rptDiplomaKayitOrnegi_RaporAdi", resourceCulture);
			}
		}

		internal static string rptDiplomaKayitOrnegi_Text
		{
			get
			{
				return ResourceManager.GetString("rptDiplomaKayitOrnegi_Text", resourceCulture);
			}
		}

		internal static string rptDiplomaKazananlar_AdiSoyadi
		{
			get
			{
				return ResourceManager.GetString("rptDiplomaKazananlar_AdiSoyadi", resourceCulture);
			}
		}

		internal static string rptDiplomaKazananlar_AnaAdi
		{
			get
			{
				return ResourceManager.GetString("rptDiplomaKazananlar_AnaAdi", resourceCulture);
			}
		}

		internal static string rptDiplomaKazananlar_BabaAdi
		{
			get
			{
				return ResourceManager.GetString("rptDiplomaKazananlar_BabaAdi", resourceCulture);
			}
		}

		internal static string rptDiplomaKazananlar_DersYili
		{
			get
			{
				return ResourceManager.GetString("rptDiplomaKazananlar_DersYili", resourceCulture);
			}
		}

		internal static string rptDiplomaKazananlar_DiplomaImza
		{
			get
			{
				return ResourceManager.GetString("rptDiplomaKazananlar_DiplomaImza", resourceCulture);
			}
		}

		internal static string rptDiplomaKazananlar_DiplomaNo
		{
			get
			{
				return ResourceManager.GetString("rptDiplomaKazananlar_DiplomaNo", resourceCulture);
			}
		}

		internal static string rptDiplomaKazananlar_DiplomaNotu
		{
			get
			{
				return ResourceManager.GetString("rptDiplomaKazananlar_DiplomaNotu", resourceCulture);
			}
		}

		internal static string rptDiplomaKazananlar_DipNot
		{
			get
			{
				return ResourceManager.GetString("rptDiplomaKazananlar_DipNot", resourceCulture);
			}
		}

		internal static string rptDiplomaKazananlar_DogumYeri
		{
			get
			{
				return ResourceManager.GetString("rptDiplomaKazananlar_DogumYeri", resourceCulture);
			}
		}

		internal static string rptDiplomaKazananlar_Dusunceler
		{
			get
			{
				return ResourceManager.GetString("rptDiplomaKazananlar_Dusunceler", resourceCulture);
			}
		}

		internal static string rptDiplomaKazananlar_OkulNo
		{
			get
			{
				return ResourceManager.GetString("rptDiplomaKazananlar_OkulNo", resourceCulture);
			}
		}

		internal static string rptDiplomaKazananlar_ReportName
		{
			get
			{
				return ResourceManager.GetString("rptDiplomaKazananlar_ReportName", resourceCulture);
			}
		}

		internal static string rptDiplomaKazananlar_Sinif
		{
			get
			{
				return ResourceManager.GetString("rptDiplomaKazananlar_Sinif", resourceCulture);
			}
		}

		internal static string rptDiplomaKazananlar_SiraNo
		{
			get
			{
				return ResourceManager.GetString("rptDiplomaKazananlar_SiraNo", resourceCulture);
			}
		}

		internal static string rptDiplomaKazananlar_TcKimlikNo
		{
			get
			{
				return ResourceManager.GetString("rptDiplomaKazananlar_TcKimlikNo", resourceCulture);
			}
		}

		internal static string rptDiplomaKazananlar_YabanciDil
		{
			get
			{
				return ResourceManager.GetString("rptDiplomaKazananlar_YabanciDil", resourceCulture);
			}
		}

		internal static string rptDonemlereGoreDevamsizlikListesi_AdiSoyadi
		{
			get
			{
				return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_AdiSoyadi", resourceCulture);
			}
		}

		internal static string rptDonemlereGoreDevamsizlikListesi_Baslik
		{
			get
			{
				return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_Baslik", resourceCulture);
			}
		}

		internal static string rptDonemlereGoreDevamsizlikListesi_Cezali
		{
			get
			{
				return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_Cezali", resourceCulture);
			}
		}

		internal static string rptDonemlereGoreDevamsizlikListesi_Devamsizlik
		{
			get
			{
				return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_Devamsizlik", resourceCulture);
			}
		}

		internal static string rptDonemlereGoreDevamsizlikListesi_Donem1
		{
			get
			{
				return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_Donem1", resourceCulture);
			}
		}

		internal static string rptDonemlereGoreDevamsizlikListesi_Donem2
		{
			get
			{
				return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_Donem2", resourceCulture);
			}
		}

		internal static string rptDonemlereGoreDevamsizlikListesi_Faaliyette
		{
			get
			{
				return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_Faaliyette", resourceCulture);
			}
		}

		internal static string rptDonemlereGoreDevamsizlikListesi_Gec
		{
			get
			{
				return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_Gec", resourceCulture);
			}
		}

		internal static string rptDonemlereGoreDevamsizlikListesi_Heyet
		{
			get
			{
				return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_Heyet", resourceCulture);
			}
		}

		internal static string rptDonemlereGoreDevamsizlikListesi_Izinli
		{
			get
			{
				return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_Izinli", resourceCulture);
			}
		}

		internal static string rptDonemlereGoreDevamsizlikListesi_Mazeret
		{
			get
			{
				return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_Mazeret", resourceCulture);
			}
		}

		internal static string rptDonemlereGoreDevamsizlikListesi_Nobetci
		{
			get
			{
				return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_Nobetci", resourceCulture);
			}
		}

		internal static string rptDonemlereGoreDevamsizlikListesi_OgrenciNo
		{
			get
			{
				return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_OgrenciNo", resourceCulture);
			}
		}

		internal static string rptDonemlereGoreDevamsizlikListesi_OzurluDevamsizlik
		{
			get
			{
				return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_OzurluDevamsizlik", resourceCulture);
			}
		}

		internal static string rptDonemlereGoreDevamsizlikListesi_OzursuzDevamsizlik
		{
			get
			{
				return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_OzursuzDevamsizlik", resourceCulture);
			}
		}

		internal static string rptDonemlereGoreDevamsizlikListesi_Raporlu
		{
			get
			{
				return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_Raporlu", resourceCulture);
			}
		}

		internal static string rptDonemlereGoreDevamsizlikListesi_Sayfa
		{
			get
			{
				return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_Sayfa", resourceCulture);
			}
		}

		internal static string rptDonemlereGoreDevamsizlikListesi_Sevkli
		{
			get
			{
				return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_Sevkli", resourceCulture);
			}
		}

		internal static string rptDonemlereGoreDevamsizlikListesi_Sinif
		{
			get
			{
				return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_Sinif", resourceCulture);
			}
		}

		internal static string rptDonemlereGoreDevamsizlikListesi_Sira
		{
			get
			{
				return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_Sira", resourceCulture);
			}
		}

		internal static string rptDonemlereGoreDevamsizlikListesi_Tarih
		{
			get
			{
				return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_Tarih", resourceCulture);
			}
		}

		internal static string rptDonemlereGoreDevamsizlikListesi_Toplam
		{
			get
			{
				return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_Toplam", resourceCulture);
			}
		}

		internal static string rptDonemlereGoreDevamsizlikListesi_Toplam1
		{
			get
			{
				return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_Toplam1", resourceCulture);
			}
		}

		internal static string rptDortYillikSuredeOkumaHakkiniDolduranOgrenciSayilari_4YillikOkumaHakki
		{
			get
			{
				return ResourceManager.GetString("rptDortYillikSuredeOkumaHakkiniDolduranOgrenciSayilari_4YillikOkumaHakki", resourceCulture);
			}
		}

		internal static string rptDortYillikSuredeOkumaHakkiniDolduranOgrenciSayilari_Erkek
		{
			get
			{
				return ResourceManager.GetString("rptDortYillikSuredeOkumaHakkiniDolduranOgrenciSayilari_Erkek", resourceCulture);
			}
		}

		internal static string rptDortYillikSuredeOkumaHakkiniDolduranOgrenciSayilari_Kiz
		{
			get
			{
				return ResourceManager.GetString("rptDortYillikSuredeOkumaHakkiniDolduranOgrenciSayilari_Kiz", resourceCulture);
			}
		}

		internal static string rptDortYillikSuredeOkumaHakkiniDolduranOgrenciSayilari_Toplam
		{
			get
			{
				return ResourceManager.GetString("rptDortYillikSuredeOkumaHakkiniDolduranOgrenciSayilari_Toplam", resourceCulture);
			}
		}

		internal static string rptDosyaOgrenimBelgesiIsteme_OKULMUDURU
		{
			get
			{
				return ResourceManager.GetString("rptDosyaOgrenimBelgesiIsteme_OKULMUDURU", resourceCulture);
			}
		}

		internal static string rptGecenlerKalanlarIst_BaslikDetayli
		{
			get
			{
				return ResourceManager.GetString("rptGecenlerKalanlarIst_BaslikDetayli", resourceCulture);
			}
		}

		internal static string rptGecenlerKalanlarIst_BaslikOzet
		{
			get
			{
				return ResourceManager.GetString("rptGecenlerKalanlarIst_BaslikOzet", resourceCulture);
			}
		}

		internal static string rptGecenlerKalanlarIst_DersYili
		{
			get
			{
				return ResourceManager.GetString("rptGecenlerKalanlarIst_DersYili", resourceCulture);
			}
		}

		internal static string rptGecenlerKalanlarIst_DevamsizErkek
		{
			get
			{
				return ResourceManager.GetString("rptGecenlerKalanlarIst_DevamsizErkek", resourceCulture);
			}
		}

		internal static string rptGecenlerKalanlarIst_DevamsizKiz
		{
			get
			{
				return ResourceManager.GetString("rptGecenlerKalanlarIst_DevamsizKiz", resourceCulture);
			}
		}

		internal static string rptGecenlerKalanlarIst_Erkek
		{
			get
			{
				return ResourceManager.GetString("rptGecenlerKalanlarIst_Erkek", resourceCulture);
			}
		}

		internal static string rptGecenlerKalanlarIst_Gecenler
		{
			get
			{
				return ResourceManager.GetString("rptGecenlerKalanlarIst_Gecenler", resourceCulture);
			}
		}

		internal static string rptGecenlerKalanlarIst_Kalanlar
		{
			get
			{
				return ResourceManager.GetString("rptGecenlerKalanlarIst_Kalanlar", resourceCulture);
			}
		}

		internal static string rptGecenlerKalanlarIst_Kiz
		{
			get
			{
				return ResourceManager.GetString("rptGecenlerKalanlarIst_Kiz", resourceCulture);
			}
		}

		internal static string rptGecenlerKalanlarIst_Seviyeler
		{
			get
			{
				return ResourceManager.GetString("rptGecenlerKalanlarIst_Seviyeler", resourceCulture);
			}
		}

		internal static string rptGecenlerKalanlarIst_SinifSube
		{
			get
			{
				return ResourceManager.GetString("rptGecenlerKalanlarIst_SinifSube", resourceCulture);
			}
		}

		internal static string rptGecenlerKalanlarIst_Tarih
		{
			get
			{
				return ResourceManager.GetString("rptGecenlerKalanlarIst_Tarih", resourceCulture);
			}
		}

		internal static string rptGecenlerKalanlarIst_Topl
		{
			get
			{
				return ResourceManager.GetString("rptGecenlerKalanlarIst_Topl", resourceCulture);
			}
		}

		internal static string rptGecenlerKalanlarIst_Toplam
		{
			get
			{
				return ResourceManager.GetString("rptGecenlerKalanlarIst_Toplam", resourceCulture);
			}
		}

		internal static string rptGecenlerKalanlarIst_Toplamlar
		{
			get
			{
				return ResourceManager.GetString("rptGecenlerKalanlarIst_Toplamlar", resourceCulture);
			}
		}

		internal static string rptGecmisYilOrtalamalarinaGoreOgrenciListesi_Adsoyad
		{
			get
			{
				return ResourceManager.GetString("rptGecmisYilOrtalamalarinaGoreOgrenciListesi_Adsoyad", resourceCulture);
			}
		}

		internal static string rptGecmisYilOrtalamalarinaGoreOgrenciListesi_BaslikAlt
		{
			get
			{
				return ResourceManager.GetString("rptGecmisYilOrtalamalarinaGoreOgrenciListesi_BaslikAlt", resourceCulture);
			}
		}

		internal static string rptGecmisYilOrtalamalarinaGoreOgrenciListesi_DersYili
		{
			get
			{
				return ResourceManager.GetString("rptGecmisYilOrtalamalarinaGoreOgrenciListesi_DersYili", resourceCulture);
			}
		}

		internal static string rptGecmisYilOrtalamalarinaGoreOgrenciListesi_Numarasi
		{
			get
			{
				return ResourceManager.GetString("rptGecmisYilOrtalamalarinaGoreOgrenciListesi_Numarasi", resourceCulture);
			}
		}

		internal static string rptGecmisYilOrtalamalarinaGoreOgrenciListesi_Ortalama
		{
			get
			{
				return ResourceManager.GetString("rptGecmisYilOrtalamalarinaGoreOgrenciListesi_Ortalama", resourceCulture);
			}
		}

		internal static string rptGecmisYilOrtalamalarinaGoreOgrenciListesi_Sayfa
		{
			get
			{
				return ResourceManager.GetString("rptGecmisYilOrtalamalarinaGoreOgrenciListesi_Sayfa", resourceCulture);
			}
		}

		internal static string rptGecmisYilOrtalamalarinaGoreOgrenciListesi_Sinif
		{
			get
			{
				return ResourceManager.GetString("rptGecmisYilOrtalamalarinaGoreOgrenciListesi_Sinif", resourceCulture);
			}
		}

		internal static string rptGecmisYilOrtalamalarinaGoreOgrenciListesi_SiraNo
		{
			get
			{
				return ResourceManager.GetString("rptGecmisYilOrtalamalarinaGoreOgrenciListesi_SiraNo", resourceCulture);
			}
		}

		internal static string rptGecmisYilOrtalamalarinaGoreOgrenciListesi_Tarih
		{
			get
			{
				return ResourceManager.GetString("rptGecmisYilOrtalamalarinaGoreOgrenciListesi_Tarih", resourceCulture);
			}
		}

		internal static string rptGeldigiYerlereGoreOgrenciSayilari_Erkek
		{
			get
			{
				return ResourceManager.GetString("rptGeldigiYerlereGoreOgrenciSayilari_Erkek", resourceCulture);
			}
		}

		internal static string rptGeldigiYerlereGoreOgrenciSayilari_Kiz
		{
			get
			{
				return ResourceManager.GetString("rptGeldigiYerlereGoreOgrenciSayilari_Kiz", resourceCulture);
			}
		}

		internal static string rptGeldigiYerlereGoreOgrenciSayilari_Toplam
		{
			get
			{
				return ResourceManager.GetString("rptGeldigiYerlereGoreOgrenciSayilari_Toplam", resourceCulture);
			}
		}

		internal static string rptHarcListesi_Aciklama
		{
			get
			{
				return ResourceManager.GetString("rptHarcListesi_Aciklama", resourceCulture);
			}
		}

		internal static string rptHarcListesi_AdiSoyadi
		{
			get
			{
				return ResourceManager.GetString("rptHarcListesi_AdiSoyadi", resourceCulture);
			}
		}

		internal static string rptHarcListesi_DiplomaNumarasi
		{
			get
			{
				return ResourceManager.GetString("rptHarcListesi_DiplomaNumarasi", resourceCulture);
			}
		}

		internal static string rptHarcListesi_Guz
		{
			get
			{
				return ResourceManager.GetString("rptHarcListesi_Guz", resourceCulture);
			}
		}

		internal static string rptHarcListesi_OgrenciNumarasi
		{
			get
			{
				return ResourceManager.GetString("rptHarcListesi_OgrenciNumarasi", resourceCulture);
			}
		}

		internal static string rptHarcListesi_ReportName
		{
			get
			{
				return ResourceManager.GetString("rptHarcListesi_ReportName", resourceCulture);
			}
		}

		internal static string rptHarcListesi_SiraNo
		{
			get
			{
				return ResourceManager.GetString("rptHarcListesi_SiraNo", resourceCulture);
			}
		}

		internal static string rptHarcListesi_Subat
		{
			get
			{
				return ResourceManager.GetString("rptHarcListesi_Subat", resourceCulture);
			}
		}

		internal static string rptHarcListesi_Yaz
		{
			get
			{
				return ResourceManager.GetString("rptHarcListesi_Yaz", resourceCulture);
			}
		}

		internal static string rptIkiYilUstUsteOkumaHakkiniKullananOgrenciSayilari_Erkek
		{
			get
			{
				return ResourceManager.GetString("rptIkiYilUstUsteOkumaHakkiniKullananOgrenciSayilari_Erkek", resourceCulture);
			}
		}

		internal static string rptIkiYilUstUsteOkumaHakkiniKullananOgrenciSayilari_ikiYilUstUste
		{
			get
			{
				return ResourceManager.GetString("rptIkiYilUstUsteOkumaHakkiniKullananOgrenciSayilari_ikiYilUstUste", resourceCulture);
			}
		}

		internal static string rptIkiYilUstUsteOkumaHakkiniKullananOgrenciSayilari_Kiz
		{
			get
			{
				return ResourceManager.GetString("rptIkiYilUstUsteOkumaHakkiniKullananOgrenciSayilari_Kiz", resourceCulture);
			}
		}

		internal static string rptIkiYilUstUsteOkumaHakkiniKullananOgrenciSayilari_Toplam
		{
			get
			{
				return ResourceManager.GetString("rptIkiYilUstUsteOkumaHakkiniKullananOgrenciSayilari_Toplam", resourceCulture);
			}
		}

		internal static string rptIlkogretimCagiNufusTespiti_Baslik
		{
			get
			{
				return ResourceManager.GetString("rptIlkogretimCagiNufusTespiti_Baslik", resourceCulture);
			}
		}

		internal static string rptIlkogretimCagiNufusTespiti_Diger
		{
			get
			{
				return ResourceManager.GetString("rptIlkogretimCagiNufusTespiti_Diger", resourceCulture);
			}
		}

		internal static string rptIlkogretimCagiNufusTespiti_ElektronikAg
		{
			get
			{
				return ResourceManager.GetString("rptIlkogretimCagiNufusTespiti_ElektronikAg", resourceCulture);
			}
		}

		internal static string rptIlkogretimCagiNufusTespiti_Eposta
		{
			get
			{
				return ResourceManager.GetString("rptIlkogretimCagiNufusTespiti_Eposta", resourceCulture);
			}
		}

		internal static string rptIlkogretimCagiNufusTespiti_Erkek
		{
			get
			{
				return ResourceManager.GetString("rptIlkogretimCagiNufusTespiti_Erkek", resourceCulture);
			}
		}

		internal static string rptIlkogretimCagiNufusTespiti_Faks
		{
			get
			{
				return ResourceManager.GetString("rptIlkogretimCagiNufusTespiti_Faks", resourceCulture);
			}
		}

		internal static string rptIlkogretimCagiNufusTespiti_IlceAdi
		{
			get
			{
				return ResourceManager.GetString("rptIlkogretimCagiNufusTespiti_IlceAdi", resourceCulture);
			}
		}

		internal static string rptIlkogretimCagiNufusTespiti_IlkogretimCagiNufusu
		{
			get
			{
				return ResourceManager.GetString("rptIlkogretimCagiNufusTespiti_IlkogretimCagiNufusu", resourceCulture);
			}
		}

		internal static string rptIlkogretimCagiNufusTespiti_IlkOgrMezunOlan
		{
			get
			{
				return ResourceManager.GetString("rptIlkogretimCagiNufusTespiti_IlkOgrMezunOlan", resourceCulture);
			}
		}

		internal static string rptIlkogretimCagiNufusTespiti_Kiz
		{
			get
			{
				return ResourceManager.GetString("rptIlkogretimCagiNufusTespiti_Kiz", resourceCulture);
			}
		}

		internal static string rptIlkogretimCagiNufusTespiti_OkulAdi
		{
			get
			{
				return ResourceManager.GetString("rptIlkogretimCagiNufusTespiti_OkulAdi", resourceCulture);
			}
		}

		internal static string rptIlkogretimCagiNufusTespiti_OkulaGitmeyen
		{
			get
			{
				return ResourceManager.GetString("rptIlkogretimCagiNufusTespiti_OkulaGitmeyen", resourceCulture);
			}
		}

		internal static string rptIlkogretimCagiNufusTespiti_OkulaKayit
		{
			get
			{
				return ResourceManager.GetString("rptIlkogretimCagiNufusTespiti_OkulaKayit", resourceCulture);
			}
		}

		internal static string rptIlkogretimCagiNufusTespiti_Tastik
		{
			get
			{
				return ResourceManager.GetString("rptIlkogretimCagiNufusTespiti_Tastik", resourceCulture);
			}
		}

		internal static string rptIlkogretimCagiNufusTespiti_Telefon
		{
			get
			{
				return ResourceManager.GetString("rptIlkogretimCagiNufusTespiti_Telefon", resourceCulture);
			}
		}

		internal static string rptIlkogretimCagiNufusTespiti_Toplam
		{
			get
			{
				return ResourceManager.GetString("rptIlkogretimCagiNufusTespiti_Toplam", resourceCulture);
			}
		}

		internal static string rptIlkogretimCagiNufusTespiti_Tum
		{
			get
			{
				return ResourceManager.GetString("rptIlkogretimCagiNufusTespiti_Tum", resourceCulture);
			}
		}

		internal static string rptIlkogretimCagiNufusTespiti_UstOgrenimeDevam
		{
			get
			{
				return ResourceManager.GetString("rptIlkogretimCagiNufusTespiti_UstOgrenimeDevam", resourceCulture);
			}
		}

		internal static string rptIlkogretimCagiNufusTespiti_UstOgrenimeDevamEden
		{
			get
			{
				return ResourceManager.GetString("rptIlkogretimCagiNufusTespiti_UstOgrenimeDevamEden", resourceCulture);
			}
		}

		internal static string rptIlkogretimCagiNufusTespiti_UstOgrenimeDevamEtmeyen
		{
			get
			{
				return ResourceManager.GetString("rptIlkogretimCagiNufusTespiti_UstOgrenimeDevamEtmeyen", resourceCulture);
			}
		}

		internal static string rptIlkogretimCagiNufusTespiti_YasGruplari
		{
			get
			{
				return ResourceManager.GetString("rptIlkogretimCagiNufusTespiti_YasGruplari", resourceCulture);
			}
		}

		internal static string rptIlkogretimCagiNufusTespiti_Yasinda
		{
			get
			{
				return ResourceManager.GetString("rptIlkogretimCagiNufusTespiti_Yasinda", resourceCulture);
			}
		}

		internal static string rptIlkogretimNotDurumCizelgesi_Aciklama
		{
			get
			{
				return ResourceManager.GetString("rptIlkogretimNotDurumCizelgesi_Aciklama", resourceCulture);
			}
		}

		internal static string rptIlkogretimNotDurumCizelgesi_Baslik
		{
			get
			{
				return ResourceManager.GetString("rptIlkogretimNotDurumCizelgesi_Baslik", resourceCulture);
			}
		}

		internal static string rptIlkogretimNotDurumCizelgesi_Dilekce1
		{
			get
			{
				return ResourceManager.GetString("rptIlkogretimNotDurumCizelgesi_Dilekce1", resourceCulture);
			}
		}

		internal static string rptIlkogretimNotDurumCizelgesi_Dilekce2
		{
			get
			{
				return ResourceManager.GetString("rptIlkogretimNotDurumCizelgesi_Dilekce2", resourceCulture);
			}
		}

		internal static string rptIlkogretimNotDurumCizelgesi_DiplomaNotu
		{
			get
			{
				return ResourceManager.GetString("rptIlkogretimNotDurumCizelgesi_DiplomaNotu", resourceCulture);
			}
		}

		internal static string rptIlkogretimNotDurumCizelgesi_DurumCizelgesi
		{
			get
			{
				return ResourceManager.GetString("rptIlkogretimNotDurumCizelgesi_DurumCizelgesi", resourceCulture);
			}
		}

		internal static string rptIlkogretimNotDurumCizelgesi_ImzaMuhur
		{
			get
			{
				return ResourceManager.GetString("rptIlkogretimNotDurumCizelgesi_ImzaMuhur", resourceCulture);
			}
		}

		internal static string rptIlkogretimNotDurumCizelgesi_KayitlaraUygundur
		{
			get
			{
				return ResourceManager.GetString("rptIlkogretimNotDurumCizelgesi_KayitlaraUygundur", resourceCulture);
			}
		}

		internal static string rptIlkogretimNotDurumCizelgesi_MudurYardimcisi
		{
			get
			{
				return ResourceManager.GetString("rptIlkogretimNotDurumCizelgesi_MudurYardimcisi", resourceCulture);
			}
		}

		internal static string rptIlkogretimNotDurumCizelgesi_Nokta
		{
			get
			{
				return ResourceManager.GetString("rptIlkogretimNotDurumCizelgesi_Nokta", resourceCulture);
			}
		}

		internal static string rptIlkogretimNotDurumCizelgesi_OgrenciAdSoyad
		{
			get
			{
				return ResourceManager.GetString("rptIlkogretimNotDurumCizelgesi_OgrenciAdSoyad", resourceCulture);
			}
		}

		internal static string rptIlkogretimNotDurumCizelgesi_Ogrencinin
		{
			get
			{
				return ResourceManager.GetString("rptIlkogretimNotDurumCizelgesi_Ogrencinin", resourceCulture);
			}
		}

		internal static string rptIlkogretimNotDurumCizelgesi_OgrenciNo
		{
			get
			{
				return ResourceManager.GetString("rptIlkogretimNotDurumCizelgesi_OgrenciNo", resourceCulture);
			}
		}

		internal static string rptIlkogretimNotDurumCizelgesi_OgrenciSinifsube
		{
			get
			{
				return ResourceManager.GetString("rptIlkogretimNotDurumCizelgesi_OgrenciSinifsube", resourceCulture);
			}
		}

		internal static string rptIlkogretimNotDurumCizelgesi_RakamlaYilsonu
		{
			get
			{
				return ResourceManager.GetString("rptIlkogretimNotDurumCizelgesi_RakamlaYilsonu", resourceCulture);
			}
		}

		internal static string rptIlkogretimNotDurumCizelgesi_Sifir
		{
			get
			{
				return ResourceManager.GetString("rptIlkogretimNotDurumCizelgesi_Sifir", resourceCulture);
			}
		}

		internal static string rptIlkogretimNotDurumCizelgesi_Siniflar
		{
			get
			{
				return ResourceManager.GetString("rptIlkogretimNotDurumCizelgesi_Siniflar", resourceCulture);
			}
		}

		internal static string rptIlkogretimNotDurumCizelgesi_VeliAdSoyad
		{
			get
			{
				return ResourceManager.GetString("rptIlkogretimNotDurumCizelgesi_VeliAdSoyad", resourceCulture);
			}
		}

		internal static string rptIlkogretimNotDurumCizelgesi_VeliImza
		{
			get
			{
				return ResourceManager.GetString("rptIlkogretimNotDurumCizelgesi_VeliImza", resourceCulture);
			}
		}

		internal static string rptIlkogretimNotDurumCizelgesi_Velisinin
		{
			get
			{
				return ResourceManager.GetString("rptIlkogretimNotDurumCizelgesi_Velisinin", resourceCulture);
			}
		}

		internal static string rptIlkogretimNotDurumCizelgesi_YazıylaYilsonu
		{
			get
			{
				return ResourceManager.GetString("rptIlkogretimNotDurumCizelgesi_YazıylaYilsonu", resourceCulture);
			}
		}

		internal static string rptKaynastirmaOgrenciSayilari_Erkek
		{
			get
			{
				return ResourceManager.GetString("rptKaynastirmaOgrenciSayilari_Erkek", resourceCulture);
			}
		}

		internal static string rptKaynastirmaOgrenciSayilari_Kiz
		{
			get
			{
				return ResourceManager.GetString("rptKaynastirmaOgrenciSayilari_Kiz", resourceCulture);
			}
		}

		internal static string rptKaynastirmaOgrenciSayilari_OgrenciSayisi
		{
			get
			{
				return ResourceManager.GetString("rptKaynastirmaOgrenciSayilari_OgrenciSayisi", resourceCulture);
			}
		}

		internal static string rptKaynastirmaOgrenciSayilari_SubeSayisi
		{
			get
			{
				return ResourceManager.GetString("rptKaynastirmaOgrenciSayilari_SubeSayisi", resourceCulture);
			}
		}

		internal static string rptKaynastirmaOgrenciSayilari_Toplam
		{
			get
			{
				return ResourceManager.GetString("rptKaynastirmaOgrenciSayilari_Toplam", resourceCulture);
			}
		}

		internal static string rptKaynastirmaOgrenciSayilari_Yetersizlik_YetenekTuru
		{
			get
			{
				return ResourceManager.GetString("rptKaynastirmaOgrenciSayilari_Yetersizlik_YetenekTuru", resourceCulture);
			}
		}

		internal static string rptKLSMuzikCizWF_Baslik
		{
			get
			{
				return ResourceManager.GetString("rptKLSMuzikCizWF_Baslik", resourceCulture);
			}
		}
	}
}
