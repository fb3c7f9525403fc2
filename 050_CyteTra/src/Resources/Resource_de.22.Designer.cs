namespace Resources
{
internal partial class Resource_de
{

	internal static string OGRDnevnikBilgisi_Not
	{
		get
		{
			return ResourceManager.GetString("OGRDnevnikBilgisi_Not", resourceCulture);
		}
	}
	
	internal static string OGRDnevnikBilgisi_Odev
	{
		get
		{
			return ResourceManager.GetString("OGRDnevnikBilgisi_Odev", resourceCulture);
		}
	}
	
	internal static string OGRDnevnikBilgisi_OgretmenImza
	{
		get
		{
			return ResourceManager.GetString("OGRDnevnikBilgisi_OgretmenImza", resourceCulture);
		}
	}
	
	internal static string OGRDnevnikBilgisi_PageDescription
	{
		get
		{
			return ResourceManager.GetString("OGRDnevnikBilgisi_PageDescription", resourceCulture);
		}
	}
	
	internal static string OGRDnevnikBilgisi_PageTitle
	{
		get
		{
			return ResourceManager.GetString("OGRDnevnikBilgisi_PageTitle", resourceCulture);
		}
	}
	
	internal static string OGRDnevnikBilgisi_Pazar
	{
		get
		{
			return ResourceManager.GetString("OGRDnevnikBilgisi_Pazar", resourceCulture);
		}
	}
	
	internal static string OGRDnevnikBilgisi_Pazartesi
	{
		get
		{
			return ResourceManager.GetString("OGRDnevnikBilgisi_Pazartesi", resourceCulture);
		}
	}
	
	internal static string OGRDnevnikBilgisi_Persembe
	{
		get
		{
			return ResourceManager.GetString("OGRDnevnikBilgisi_Persembe", resourceCulture);
		}
	}
	
	internal static string OGRDnevnikBilgisi_Sali
	{
		get
		{
			return ResourceManager.GetString("OGRDnevnikBilgisi_Sali", resourceCulture);
		}
	}
	
	internal static string OgreciVeliSifreVermeOgrenci_PageDescription
	{
		get
		{
			return ResourceManager.GetString("OgreciVeliSifreVermeOgrenci_PageDescription", resourceCulture);
		}
	}
	
	internal static string OgreciVeliSifreVermeOgrenci_PageTitle
	{
		get
		{
			return ResourceManager.GetString("OgreciVeliSifreVermeOgrenci_PageTitle", resourceCulture);
		}
	}
	
	internal static string OgreciVeliSifreVermeYakin_PageDescription
	{
		get
		{
			return ResourceManager.GetString("OgreciVeliSifreVermeYakin_PageDescription", resourceCulture);
		}
	}
	
	internal static string OgreciVeliSifreVermeYakin_PageTitle
	{
		get
		{
			return ResourceManager.GetString("OgreciVeliSifreVermeYakin_PageTitle", resourceCulture);
		}
	}
	
	internal static string OgreciVeliSifreVerme_OgrenciListeAciklama
	{
		get
		{
			return ResourceManager.GetString("OgreciVeliSifreVerme_OgrenciListeAciklama", resourceCulture);
		}
	}
	
	internal static string OgreciVeliSifreVerme_OgretmenListeAciklama
	{
		get
		{
			return ResourceManager.GetString("OgreciVeliSifreVerme_OgretmenListeAciklama", resourceCulture);
		}
	}
	
	internal static string OgreciVeliSifreVerme_YakinListeAciklama
	{
		get
		{
			return ResourceManager.GetString("OgreciVeliSifreVerme_YakinListeAciklama", resourceCulture);
		}
	}
	
	internal static string OgrenciAciklama_mn
	{
		get
		{
			return ResourceManager.GetString("OgrenciAciklama_mn", resourceCulture);
		}
	}
	
	internal static string OgrenciAciklama_mn_Tarih
	{
		get
		{
			return ResourceManager.GetString("OgrenciAciklama_mn_Tarih", resourceCulture);
		}
	}
	
	internal static string OgrenciAciklama_mn_TarihUyari
	{
		get
		{
			return ResourceManager.GetString("OgrenciAciklama_mn_TarihUyari", resourceCulture);
		}
	}
	
	internal static string OgrenciAdres_mn
	{
		get
		{
			return ResourceManager.GetString("OgrenciAdres_mn", resourceCulture);
		}
	}
	
	internal static string OgrenciAdres_mn_IletisimKopyala
	{
		get
		{
			return ResourceManager.GetString("OgrenciAdres_mn_IletisimKopyala", resourceCulture);
		}
	}
	
	internal static string OgrenciAdres_mn_IletisimKopyalaAnne
	{
		get
		{
			return ResourceManager.GetString("OgrenciAdres_mn_IletisimKopyalaAnne", resourceCulture);
		}
	}
	
	internal static string OgrenciAdres_mn_IletisimKopyalaBaba
	{
		get
		{
			return ResourceManager.GetString("OgrenciAdres_mn_IletisimKopyalaBaba", resourceCulture);
		}
	}
	
	internal static string OgrenciAdres_mn_IletisimKopyalaMesaj
	{
		get
		{
			return ResourceManager.GetString("OgrenciAdres_mn_IletisimKopyalaMesaj", resourceCulture);
		}
	}
	
	internal static string OgrenciAlanTercihleri_mn_Adi
	{
		get
		{
			return ResourceManager.GetString("OgrenciAlanTercihleri_mn_Adi", resourceCulture);
		}
	}
	
	internal static string OgrenciAlanTercihleri_mn_AlanAdi
	{
		get
		{
			return ResourceManager.GetString("OgrenciAlanTercihleri_mn_AlanAdi", resourceCulture);
		}
	}
	
	internal static string OgrenciAlanTercihleri_mn_AlanOrtalamasi
	{
		get
		{
			return ResourceManager.GetString("OgrenciAlanTercihleri_mn_AlanOrtalamasi", resourceCulture);
		}
	}
	
	internal static string OgrenciAlanTercihleri_mn_AlanTercihiYapilmadi
	{
		get
		{
			return ResourceManager.GetString("OgrenciAlanTercihleri_mn_AlanTercihiYapilmadi", resourceCulture);
		}
	}
	
	internal static string OgrenciAlanTercihleri_mn_DersAdi
	{
		get
		{
			return ResourceManager.GetString("OgrenciAlanTercihleri_mn_DersAdi", resourceCulture);
		}
	}
	
	internal static string OgrenciAlanTercihleri_mn_Detay
	{
		get
		{
			return ResourceManager.GetString("OgrenciAlanTercihleri_mn_Detay", resourceCulture);
		}
	}
	
	internal static string OgrenciAlanTercihleri_mn_Dilekce
	{
		get
		{
			return ResourceManager.GetString("OgrenciAlanTercihleri_mn_Dilekce", resourceCulture);
		}
	}
	
	internal static string OgrenciAlanTercihleri_mn_Goster
	{
		get
		{
			return ResourceManager.GetString("OgrenciAlanTercihleri_mn_Goster", resourceCulture);
		}
	}
	
	internal static string OgrenciAlanTercihleri_mn_Numarasi
	{
		get
		{
			return ResourceManager.GetString("OgrenciAlanTercihleri_mn_Numarasi", resourceCulture);
		}
	}
	
	internal static string OgrenciAlanTercihleri_mn_OgrenciSecimi
	{
		get
		{
			return ResourceManager.GetString("OgrenciAlanTercihleri_mn_OgrenciSecimi", resourceCulture);
		}
	}
	
	internal static string OgrenciAlanTercihleri_mn_PageDescription
	{
		get
		{
			return ResourceManager.GetString("OgrenciAlanTercihleri_mn_PageDescription", resourceCulture);
		}
	}
	
	internal static string OgrenciAlanTercihleri_mn_PageTitle
	{
		get
		{
			return ResourceManager.GetString("OgrenciAlanTercihleri_mn_PageTitle", resourceCulture);
		}
	}
	
	internal static string OgrenciAlanTercihleri_mn_Seviye
	{
		get
		{
			return ResourceManager.GetString("OgrenciAlanTercihleri_mn_Seviye", resourceCulture);
		}
	}
	
	internal static string OgrenciAlanTercihleri_mn_Sinif
	{
		get
		{
			return ResourceManager.GetString("OgrenciAlanTercihleri_mn_Sinif", resourceCulture);
		}
	}
	
	internal static string OgrenciAlanTercihleri_mn_Sinifi
	{
		get
		{
			return ResourceManager.GetString("OgrenciAlanTercihleri_mn_Sinifi", resourceCulture);
		}
	}
	
	internal static string OgrenciAlanTercihleri_mn_Soyadi
	{
		get
		{
			return ResourceManager.GetString("OgrenciAlanTercihleri_mn_Soyadi", resourceCulture);
		}
	}
	
	internal static string OgrenciAlanTercihleri_mn_Tercih
	{
		get
		{
			return ResourceManager.GetString("OgrenciAlanTercihleri_mn_Tercih", resourceCulture);
		}
	}
	
	internal static string OgrenciAlanTercihleri_mn_Tercih2
	{
		get
		{
			return ResourceManager.GetString("OgrenciAlanTercihleri_mn_Tercih2", resourceCulture);
		}
	}
	
	internal static string OgrenciAlanTercihleri_mn_YilSonuBasari
	{
		get
		{
			return ResourceManager.GetString("OgrenciAlanTercihleri_mn_YilSonuBasari", resourceCulture);
		}
	}
	
	internal static string OgrenciAlanTercihleri_mn_YilsonuNotu
	{
		get
		{
			return ResourceManager.GetString("OgrenciAlanTercihleri_mn_YilsonuNotu", resourceCulture);
		}
	}
	
	internal static string OgrenciAlanTercihleri_mn_YilsonuOrtalamasi
	{
		get
		{
			return ResourceManager.GetString("OgrenciAlanTercihleri_mn_YilsonuOrtalamasi", resourceCulture);
		}
	}
	
	internal static string OgrenciArsivTurleri_AyrilmaArsivi
	{
		get
		{
			return ResourceManager.GetString("OgrenciArsivTurleri_AyrilmaArsivi", resourceCulture);
		}
	}
	
	internal static string OgrenciArsivTurleri_Mezunlar
	{
		get
		{
			return ResourceManager.GetString("OgrenciArsivTurleri_Mezunlar", resourceCulture);
		}
	}
	
	internal static string OgrenciArsivTurleri_Normal
	{
		get
		{
			return ResourceManager.GetString("OgrenciArsivTurleri_Normal", resourceCulture);
		}
	}
	
	internal static string OgrenciBazindaBasarisizDerslerListesi_rpt_Adi
	{
		get
		{
			return ResourceManager.GetString("OgrenciBazindaBasarisizDerslerListesi_rpt_Adi", resourceCulture);
		}
	}
	
	internal static string OgrenciBazindaBasarisizDerslerListesi_rpt_BasarisizDersSayisi
	{
		get
		{
			return ResourceManager.GetString("OgrenciBazindaBasarisizDerslerListesi_rpt_BasarisizDersSayisi", resourceCulture);
		}
	}
	
	internal static string OgrenciBazindaBasarisizDerslerListesi_rpt_Donem1
	{
		get
		{
			return ResourceManager.GetString("OgrenciBazindaBasarisizDerslerListesi_rpt_Donem1", resourceCulture);
		}
	}
	
	internal static string OgrenciBazindaBasarisizDerslerListesi_rpt_Donem2
	{
		get
		{
			return ResourceManager.GetString("OgrenciBazindaBasarisizDerslerListesi_rpt_Donem2", resourceCulture);
		}
	}
	
	internal static string OgrenciBazindaBasarisizDerslerListesi_rpt_ListeTarihi
	{
		get
		{
			return ResourceManager.GetString("OgrenciBazindaBasarisizDerslerListesi_rpt_ListeTarihi", resourceCulture);
		}
	}
	
	internal static string OgrenciBazindaBasarisizDerslerListesi_rpt_ListeTuru
	{
		get
		{
			return ResourceManager.GetString("OgrenciBazindaBasarisizDerslerListesi_rpt_ListeTuru", resourceCulture);
		}
	}
	
	internal static string OgrenciBazindaBasarisizDerslerListesi_rpt_Numara
	{
		get
		{
			return ResourceManager.GetString("OgrenciBazindaBasarisizDerslerListesi_rpt_Numara", resourceCulture);
		}
	}
	
	internal static string OgrenciBazindaBasarisizDerslerListesi_rpt_PageDescription
	{
		get
		{
			return ResourceManager.GetString("OgrenciBazindaBasarisizDerslerListesi_rpt_PageDescription", resourceCulture);
		}
	}
	
	internal static string OgrenciBazindaBasarisizDerslerListesi_rpt_PageTitle
	{
		get
		{
			return ResourceManager.GetString("OgrenciBazindaBasarisizDerslerListesi_rpt_PageTitle", resourceCulture);
		}
	}
	
	internal static string OgrenciBazindaBasarisizDerslerListesi_rpt_SinifBazinda
	{
		get
		{
			return ResourceManager.GetString("OgrenciBazindaBasarisizDerslerListesi_rpt_SinifBazinda", resourceCulture);
		}
	}
	
	internal static string OgrenciBazindaBasarisizDerslerListesi_rpt_Siralama
	{
		get
		{
			return ResourceManager.GetString("OgrenciBazindaBasarisizDerslerListesi_rpt_Siralama", resourceCulture);
		}
	}
	
	internal static string OgrenciBazindaBasarisizDerslerListesi_rpt_Soyadi
	{
		get
		{
			return ResourceManager.GetString("OgrenciBazindaBasarisizDerslerListesi_rpt_Soyadi", resourceCulture);
		}
	}
	
	internal static string OgrenciBazindaBasarisizDerslerListesi_rpt_Yilsonu
	{
		get
		{
			return ResourceManager.GetString("OgrenciBazindaBasarisizDerslerListesi_rpt_Yilsonu", resourceCulture);
		}
	}
	
	internal static string OgrenciBelgesi_rpt_PageDescription
	{
		get
		{
			return ResourceManager.GetString("OgrenciBelgesi_rpt_PageDescription", resourceCulture);
		}
	}
	
	internal static string OgrenciBelgesi_rpt_PageTitle
	{
		get
		{
			return ResourceManager.GetString("OgrenciBelgesi_rpt_PageTitle", resourceCulture);
		}
	}
	
	internal static string OgrenciCeza_mn_Aciklama
	{
		get
		{
			return ResourceManager.GetString("OgrenciCeza_mn_Aciklama", resourceCulture);
		}
	}
	
	internal static string OgrenciCeza_mn_Ceza
	{
		get
		{
			return ResourceManager.GetString("OgrenciCeza_mn_Ceza", resourceCulture);
		}
	}
	
	internal static string OgrenciCeza_mn_CezaBilgiTableHeader
	{
		get
		{
			return ResourceManager.GetString("OgrenciCeza_mn_CezaBilgiTableHeader", resourceCulture);
		}
	}
	
	internal static string OgrenciCeza_mn_CezaDetay
	{
		get
		{
			return ResourceManager.GetString("OgrenciCeza_mn_CezaDetay", resourceCulture);
		}
	}
	
	internal static string OgrenciCeza_mn_CezaDetayi
	{
		get
		{
			return ResourceManager.GetString("OgrenciCeza_mn_CezaDetayi", resourceCulture);
		}
	}
	
	internal static string OgrenciCeza_mn_CezaDetayTableHeader
	{
		get
		{
			return ResourceManager.GetString("OgrenciCeza_mn_CezaDetayTableHeader", resourceCulture);
		}
	}
	
	internal static string OgrenciCeza_mn_CezaIptali
	{
		get
		{
			return ResourceManager.GetString("OgrenciCeza_mn_CezaIptali", resourceCulture);
		}
	}
	
	internal static string OgrenciCeza_mn_CezaKarari
	{
		get
		{
			return ResourceManager.GetString("OgrenciCeza_mn_CezaKarari", resourceCulture);
		}
	}
	
	internal static string OgrenciCeza_mn_CezaSebebi
	{
		get
		{
			return ResourceManager.GetString("OgrenciCeza_mn_CezaSebebi", resourceCulture);
		}
	}
	
	internal static string OgrenciCeza_mn_CezaTuru
	{
		get
		{
			return ResourceManager.GetString("OgrenciCeza_mn_CezaTuru", resourceCulture);
		}
	}
	
	internal static string OgrenciCeza_mn_DavranisPuani
	{
		get
		{
			return ResourceManager.GetString("OgrenciCeza_mn_DavranisPuani", resourceCulture);
		}
	}
	
	internal static string OgrenciCeza_mn_DavranisPuaniIadeMi
	{
		get
		{
			return ResourceManager.GetString("OgrenciCeza_mn_DavranisPuaniIadeMi", resourceCulture);
		}
	}
	
	internal static string OgrenciCeza_mn_DavranisPuaniIadesi
	{
		get
		{
			return ResourceManager.GetString("OgrenciCeza_mn_DavranisPuaniIadesi", resourceCulture);
		}
	}
	
	internal static string OgrenciCeza_mn_DusulenDP
	{
		get
		{
			return ResourceManager.GetString("OgrenciCeza_mn_DusulenDP", resourceCulture);
		}
	}
	
	internal static string OgrenciCeza_mn_DusulenPuan
	{
		get
		{
			return ResourceManager.GetString("OgrenciCeza_mn_DusulenPuan", resourceCulture);
		}
	}
	
	internal static string OgrenciCeza_mn_HATA_AciklamaBelirtilmelidir
	{
		get
		{
			return ResourceManager.GetString("OgrenciCeza_mn_HATA_AciklamaBelirtilmelidir", resourceCulture);
		}
	}
	
	internal static string OgrenciCeza_mn_HATA_TarihBelirtilmemis
	{
		get
		{
			return ResourceManager.GetString("OgrenciCeza_mn_HATA_TarihBelirtilmemis", resourceCulture);
		}
	}
	
	internal static string OgrenciCeza_mn_Hukumlu
	{
		get
		{
			return ResourceManager.GetString("OgrenciCeza_mn_Hukumlu", resourceCulture);
		}
	}
	
	internal static string OgrenciCeza_mn_IadeKararNo
	{
		get
		{
			return ResourceManager.GetString("OgrenciCeza_mn_IadeKararNo", resourceCulture);
		}
	}
	
	internal static string OgrenciCeza_mn_IadeTarihi
	{
		get
		{
			return ResourceManager.GetString("OgrenciCeza_mn_IadeTarihi", resourceCulture);
		}
	}
	
	internal static string OgrenciCeza_mn_Iptal
	{
		get
		{
			return ResourceManager.GetString("OgrenciCeza_mn_Iptal", resourceCulture);
		}
	}
	
	internal static string OgrenciCeza_mn_IptalAciklama
	{
		get
		{
			return ResourceManager.GetString("OgrenciCeza_mn_IptalAciklama", resourceCulture);
		}
	}
	
	internal static string OgrenciCeza_mn_IptalEt
	{
		get
		{
			return ResourceManager.GetString("OgrenciCeza_mn_IptalEt", resourceCulture);
		}
	}
	
	internal static string OgrenciCeza_mn_KararAciklama
	{
		get
		{
			return ResourceManager.GetString("OgrenciCeza_mn_KararAciklama", resourceCulture);
		}
	}
	
	internal static string OgrenciCeza_mn_KararTarihi
	{
		get
		{
			return ResourceManager.GetString("OgrenciCeza_mn_KararTarihi", resourceCulture);
		}
	}
	
	internal static string OgrenciCeza_mn_Not
	{
		get
		{
			return ResourceManager.GetString("OgrenciCeza_mn_Not", resourceCulture);
		}
	}
	
	internal static string OgrenciCeza_mn_OdulBelgesiAlamaz
	{
		get
		{
			return ResourceManager.GetString("OgrenciCeza_mn_OdulBelgesiAlamaz", resourceCulture);
		}
	}
	
	internal static string OgrenciCeza_mn_OgrProfileTableHeader
	{
		get
		{
			return ResourceManager.GetString("OgrenciCeza_mn_OgrProfileTableHeader", resourceCulture);
		}
	}
	
	internal static string OgrenciCeza_mn_PageDescription
	{
		get
		{
			return ResourceManager.GetString("OgrenciCeza_mn_PageDescription", resourceCulture);
		}
	}
	
	internal static string OgrenciCeza_mn_PageTitle
	{
		get
		{
			return ResourceManager.GetString("OgrenciCeza_mn_PageTitle", resourceCulture);
		}
	}
	
	internal static string OgrenciCeza_mn_Sebep
	{
		get
		{
			return ResourceManager.GetString("OgrenciCeza_mn_Sebep", resourceCulture);
		}
	}
	
	internal static string OgrenciCeza_mn_SilOnayMesaj
	{
		get
		{
			return ResourceManager.GetString("OgrenciCeza_mn_SilOnayMesaj", resourceCulture);
		}
	}
	
	internal static string OgrenciCeza_mn_Tarih
	{
		get
		{
			return ResourceManager.GetString("OgrenciCeza_mn_Tarih", resourceCulture);
		}
	}
	
	internal static string OgrenciCeza_mn_Tarihi
	{
		get
		{
			return ResourceManager.GetString("OgrenciCeza_mn_Tarihi", resourceCulture);
		}
	}
	
	internal static string OgrenciCeza_mn_Tutuklu
	{
		get
		{
			return ResourceManager.GetString("OgrenciCeza_mn_Tutuklu", resourceCulture);
		}
	}
	
	internal static string OgrenciCeza_mn_VCezalarTableHeader
	{
		get
		{
			return ResourceManager.GetString("OgrenciCeza_mn_VCezalarTableHeader", resourceCulture);
		}
	}
	
	internal static string OgrenciDavranisBilgisi_mn_PageDescription
	{
		get
		{
			return ResourceManager.GetString("OgrenciDavranisBilgisi_mn_PageDescription", resourceCulture);
		}
	}
	
	internal static string OgrenciDavranisBilgisi_mn_PageTitle
	{
		get
		{
			return ResourceManager.GetString("OgrenciDavranisBilgisi_mn_PageTitle", resourceCulture);
		}
	}
	
	internal static string OgrenciDavranisNotBilgisi_mn_Grid1Don
	{
		get
		{
			return ResourceManager.GetString("OgrenciDavranisNotBilgisi_mn_Grid1Don", resourceCulture);
		}
	}
	
	internal static string OgrenciDavranisNotBilgisi_mn_Grid2Don
	{
		get
		{
			return ResourceManager.GetString("OgrenciDavranisNotBilgisi_mn_Grid2Don", resourceCulture);
		}
	}
	
	internal static string OgrenciDavranisNotBilgisi_mn_GridBilgisi
	{
		get
		{
			return ResourceManager.GetString("OgrenciDavranisNotBilgisi_mn_GridBilgisi", resourceCulture);
		}
	}
	
	internal static string OgrenciDavranisNotBilgisi_mn_GridDavranis
	{
		get
		{
			return ResourceManager.GetString("OgrenciDavranisNotBilgisi_mn_GridDavranis", resourceCulture);
		}
	}
	
	internal static string OgrenciDavranisNotBilgisi_mn_GridNo
	{
		get
		{
			return ResourceManager.GetString("OgrenciDavranisNotBilgisi_mn_GridNo", resourceCulture);
		}
	}
	
	internal static string OgrenciDavranisNotBilgisi_mn_KopyalaToolTip
	{
		get
		{
			return ResourceManager.GetString("OgrenciDavranisNotBilgisi_mn_KopyalaToolTip", resourceCulture);
		}
	}
	
	internal static string OgrenciDavranisNotBilgisi_mn_LegentNotlar
	{
		get
		{
			return ResourceManager.GetString("OgrenciDavranisNotBilgisi_mn_LegentNotlar", resourceCulture);
		}
	}
	
	internal static string OgrenciDegerlendirme_Bilgileri
	{
		get
		{
			return ResourceManager.GetString("OgrenciDegerlendirme_Bilgileri", resourceCulture);
		}
	}
	
	internal static string OgrenciDelete_mn_Cancel
	{
		get
		{
			return ResourceManager.GetString("OgrenciDelete_mn_Cancel", resourceCulture);
		}
	}
	
	internal static string OgrenciDelete_mn_Delete
	{
		get
		{
			return ResourceManager.GetString("OgrenciDelete_mn_Delete", resourceCulture);
		}
	}
	
	internal static string OgrenciDelete_mn_DeleteFromAllYears
	{
		get
		{
			return ResourceManager.GetString("OgrenciDelete_mn_DeleteFromAllYears", resourceCulture);
		}
	}
	
	internal static string OgrenciDelete_mn_DeleteFromAllYearsMesaj
	{
		get
		{
			return ResourceManager.GetString("OgrenciDelete_mn_DeleteFromAllYearsMesaj", resourceCulture);
		}
	}
	
	internal static string OgrenciDelete_mn_DeleteMesaj
	{
		get
		{
			return ResourceManager.GetString("OgrenciDelete_mn_DeleteMesaj", resourceCulture);
		}
	}
	
	internal static string OgrenciDelete_mn_PageDescription
	{
		get
		{
			return ResourceManager.GetString("OgrenciDelete_mn_PageDescription", resourceCulture);
		}
	}
	
	internal static string OgrenciDelete_mn_PageTitle
	{
		get
		{
			return ResourceManager.GetString("OgrenciDelete_mn_PageTitle", resourceCulture);
		}
	}
	
	internal static string OgrenciDersIsleme_sel_BaslikLabel
	{
		get
		{
			return ResourceManager.GetString("OgrenciDersIsleme_sel_BaslikLabel", resourceCulture);
		}
	}
	
	internal static string OgrenciDersIsleme_sel_DerslerGrid_DersAdColumn
	{
		get
		{
			return ResourceManager.GetString("OgrenciDersIsleme_sel_DerslerGrid_DersAdColumn", resourceCulture);
		}
	}
	
	internal static string OgrenciDersIsleme_sel_DerslerGrid_DersKodColumn
	{
		get
		{
			return ResourceManager.GetString("OgrenciDersIsleme_sel_DerslerGrid_DersKodColumn", resourceCulture);
		}
	}
	
	internal static string OgrenciDersIsleme_sel_DerslerGrid_HDSColumn
	{
		get
		{
			return ResourceManager.GetString("OgrenciDersIsleme_sel_DerslerGrid_HDSColumn", resourceCulture);
		}
	}
	
	internal static string OgrenciDersIsleme_sel_DerslerGrid_SecColumn
	{
		get
		{
			return ResourceManager.GetString("OgrenciDersIsleme_sel_DerslerGrid_SecColumn", resourceCulture);
		}
	}
	
	internal static string OgrenciDersIsleme_sel_DerslerGrid_SinifGecmeNotColumn
	{
		get
		{
			return ResourceManager.GetString("OgrenciDersIsleme_sel_DerslerGrid_SinifGecmeNotColumn", resourceCulture);
		}
	}
	
	internal static string OgrenciDersIsleme_sel_DerslerGrid_TakdirTesekkurColumn
	{
		get
		{
			return ResourceManager.GetString("OgrenciDersIsleme_sel_DerslerGrid_TakdirTesekkurColumn", resourceCulture);
		}
	}
	
	internal static string OgrenciDetay_AnneBabaAyri
	{
		get
		{
			return ResourceManager.GetString("OgrenciDetay_AnneBabaAyri", resourceCulture);
		}
	}
	
	internal static string OgrenciDetay_BankaKartNumarasi
	{
		get
		{
			return ResourceManager.GetString("OgrenciDetay_BankaKartNumarasi", resourceCulture);
		}
	}
	
	internal static string OgrenciDetay_Durumu
	{
		get
		{
			return ResourceManager.GetString("OgrenciDetay_Durumu", resourceCulture);
		}
	}
	
	internal static string OgrenciDetay_GirisNotPuan
	{
		get
		{
			return ResourceManager.GetString("OgrenciDetay_GirisNotPuan", resourceCulture);
		}
	}
	
	internal static string OgrenciDetay_KabulEdildigiSinif
	{
		get
		{
			return ResourceManager.GetString("OgrenciDetay_KabulEdildigiSinif", resourceCulture);
		}
	}
	
	internal static string OgrenciDetay_KacinciCocuk
	{
		get
		{
			return ResourceManager.GetString("OgrenciDetay_KacinciCocuk", resourceCulture);
		}
	}
	
	internal static string OgrenciDetay_KardesSayisi
	{
		get
		{
			return ResourceManager.GetString("OgrenciDetay_KardesSayisi", resourceCulture);
		}
	}
	
	internal static string OgrenciDetay_KarnemNetBilgiGonderimi
	{
		get
		{
			return ResourceManager.GetString("OgrenciDetay_KarnemNetBilgiGonderimi", resourceCulture);
		}
	}
	
	internal static string OgrenciDetay_KarnemNetLegend
	{
		get
		{
			return ResourceManager.GetString("OgrenciDetay_KarnemNetLegend", resourceCulture);
		}
	}
	
	internal static string OgrenciDetay_KarnemNetSifresi
	{
		get
		{
			return ResourceManager.GetString("OgrenciDetay_KarnemNetSifresi", resourceCulture);
		}
	}
	
	internal static string OgrenciDetay_KarnemNetSifreTarihi
	{
		get
		{
			return ResourceManager.GetString("OgrenciDetay_KarnemNetSifreTarihi", resourceCulture);
		}
	}
	
	internal static string OgrenciDetay_KaynastirmaTuru
	{
		get
		{
			return ResourceManager.GetString("OgrenciDetay_KaynastirmaTuru", resourceCulture);
		}
	}
	
	internal static string OgrenciDetay_KullaniciAdi
	{
		get
		{
			return ResourceManager.GetString("OgrenciDetay_KullaniciAdi", resourceCulture);
		}
	}
	
	internal static string OgrenciDetay_KullaniciAktif
	{
		get
		{
			return ResourceManager.GetString("OgrenciDetay_KullaniciAktif", resourceCulture);
		}
	}
	
	internal static string OgrenciDetay_KullaniciLegend
	{
		get
		{
			return ResourceManager.GetString("OgrenciDetay_KullaniciLegend", resourceCulture);
		}
	}
	
	internal static string OgrenciDetay_KullaniciSifre
	{
		get
		{
			return ResourceManager.GetString("OgrenciDetay_KullaniciSifre", resourceCulture);
		}
	}
	
	internal static string OgrenciDetay_Kulup_1Donem
	{
		get
		{
			return ResourceManager.GetString("OgrenciDetay_Kulup_1Donem", resourceCulture);
		}
	}
	
	internal static string OgrenciDetay_Kulup_2Donem
	{
		get
		{
			return ResourceManager.GetString("OgrenciDetay_Kulup_2Donem", resourceCulture);
		}
	}
	
	internal static string OgrenciDetay_Kulup_Kopyala
	{
		get
		{
			return ResourceManager.GetString("OgrenciDetay_Kulup_Kopyala", resourceCulture);
		}
	}
	
	internal static string OgrenciDetay_mn
	{
		get
		{
			return ResourceManager.GetString("OgrenciDetay_mn", resourceCulture);
		}
	}
	
	internal static string OgrenciDetay_OkuldakiKardesSayisi
	{
		get
		{
			return ResourceManager.GetString("OgrenciDetay_OkuldakiKardesSayisi", resourceCulture);
		}
	}
	
	internal static string OgrenciDetay_Servis
	{
		get
		{
			return ResourceManager.GetString("OgrenciDetay_Servis", resourceCulture);
		}
	}
	
	internal static string OgrenciDetay_UlasimSekli
	{
		get
		{
			return ResourceManager.GetString("OgrenciDetay_UlasimSekli", resourceCulture);
		}
	}
	
	internal static string OgrenciDetay_ValidatorKullaniciAdi
	{
		get
		{
			return ResourceManager.GetString("OgrenciDetay_ValidatorKullaniciAdi", resourceCulture);
		}
	}
	
	internal static string OgrenciDevamsizlik_DeleteMessage
	{
		get
		{
			return ResourceManager.GetString("OgrenciDevamsizlik_DeleteMessage", resourceCulture);
		}
	}
	
	internal static string OgrenciDevamsizlik_DeleteUyari
	{
		get
		{
			return ResourceManager.GetString("OgrenciDevamsizlik_DeleteUyari", resourceCulture);
		}
	}
	
	internal static string OgrenciDurumlari_BelgeAlan
	{
		get
		{
			return ResourceManager.GetString("OgrenciDurumlari_BelgeAlan", resourceCulture);
		}
	}
	
	internal static string OgrenciDurumlari_Belirtilmemis
	{
		get
		{
			return ResourceManager.GetString("OgrenciDurumlari_Belirtilmemis", resourceCulture);
		}
	}
	
	internal static string OgrenciDurumlari_KayitliOgrenci
	{
		get
		{
			return ResourceManager.GetString("OgrenciDurumlari_KayitliOgrenci", resourceCulture);
		}
	}
	
	internal static string OgrenciDurumlari_Madde31a_Saglik
	{
		get
		{
			return ResourceManager.GetString("OgrenciDurumlari_Madde31a_Saglik", resourceCulture);
		}
	}
	
	internal static string OgrenciDurumlari_Madde31b_ZorunluOgrenimCagiDisi
	{
		get
		{
			return ResourceManager.GetString("OgrenciDurumlari_Madde31b_ZorunluOgrenimCagiDisi", resourceCulture);
		}
	}
	
	internal static string OgrenciDurumlari_Mezun
	{
		get
		{
			return ResourceManager.GetString("OgrenciDurumlari_Mezun", resourceCulture);
		}
	}
	
	internal static string OgrenciDurumlari_NaklenGelen
	{
		get
		{
			return ResourceManager.GetString("OgrenciDurumlari_NaklenGelen", resourceCulture);
		}
	}
	
	internal static string OgrenciDurumlari_NaklenGiden
	{
		get
		{
			return ResourceManager.GetString("OgrenciDurumlari_NaklenGiden", resourceCulture);
		}
	}
	
	internal static string OgrenciDurumlari_OgrenimBelgesi
	{
		get
		{
			return ResourceManager.GetString("OgrenciDurumlari_OgrenimBelgesi", resourceCulture);
		}
	}
	
	internal static string OgrenciDurumlari_Olum
	{
		get
		{
			return ResourceManager.GetString("OgrenciDurumlari_Olum", resourceCulture);
		}
	}
	
	internal static string OgrenciFihrist_FihristHarfleri
	{
		get
		{
			return ResourceManager.GetString("OgrenciFihrist_FihristHarfleri", resourceCulture);
		}
	}

}
}
