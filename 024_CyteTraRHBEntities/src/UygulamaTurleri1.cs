/*
 * Lists the application kinds a test can use, numbered 1 to 18, each with a Description string.
 * TestTurleri and UygulamaTurleri both hold a value of this type. No member has value 0, so an
 * unset field of this type holds a value that none of them names.
 */
using System.ComponentModel;

namespace CyteTra.RHB.Entities
{
	public enum UygulamaTurleri1
	{
		[Description("Rehberlik_UygulamaTurleri_UygunlugaGoreTek")]UygunlugaGoreTek = 1,
		[Description("Rehberlik_UygulamaTurleri_UygunlugaGoreBesKarakter")]UygunlugaGoreBesKarakter = 2,
		[Description("Rehberlik_UygulamaTurleri_UygunlugaGoreBesNumerik")]UygunlugaGoreBesNumerik = 3,
		[Description("Rehberlik_UygulamaTurleri_UygunlugaGoreAlti")]UygunlugaGoreAlti = 4,
		[Description("Rehberlik_UygulamaTurleri_ZamanaGoreUc")]ZamanaGoreUc = 5,
		[Description("Rehberlik_UygulamaTurleri_ZamanaGoreDort")]ZamanaGoreDort = 6,
		[Description("Rehberlik_UygulamaTurleri_ZamanaGoreBes")]ZamanaGoreBes = 7,
		[Description("Rehberlik_UygulamaTurleri_DogruYanlis")]DogruYanlis = 8,
		[Description("Rehberlik_UygulamaTurleri_SoruCevap")]SoruCevap = 9,
		[Description("Rehberlik_UygulamaTurleri_NumerikSecenekli")]NumerikSecenekli = 10,
		[Description("Rehberlik_UygulamaTurleri_KarakterSecenekli")]KarakterSecenekli = 11,
		[Description("Rehberlik_UygulamaTurleri_mn_ArkadasaGore")]ArkadasaGore = 12,
		[Description("Rehberlik_UygulamaTurleri_UygunlugaGoreBesNumerikBaslangic")]UygunlugaGoreBesNumerikBaslangic = 13,
		[Description("Rehberlik_UygulamaTurleri_EvetHayir")]EvetHayir = 14,
		[Description("Rehberlik_UygulamaTurleri_BurdonDikkatTesti")]BurdonTest = 15,
		[Description("Rehberlik_UygulamaTurleri_HayirKararsizimEvet")] HayirKararsizimEvet = 16,
		[Description("Rehberlik_UygulamaTurleri_BesSecenekliHayirKarsizimEvet")]BesSecenekliHayirKararsizimEvet = 17
		,[Description("2 Karakter Seçenekli")]KarakterSecenekli2 = 18,
		// Members that pages name and no member above means, numbered after the last one (the
		// code shows no value for them).
		AcikUcu = 19,
		BenlikCuretiOlcegi = 20,
		BenlikDegeriOlcegi = 21,
		BenOlcegiYetiskin = 22,
		CevreselEtkenlikler = 23,
		GelenekselRorsach = 24,
		ICB = 25,
		KontrolUcugu = 26,
		OkBilim = 27,
		OlumlemeApartmani = 28,
		OlcmeSonucOgretimCalismalari = 29,
		PsikolojikDestekUygulamalari = 30,
		VeliOlcegi = 31,
		Wartegg = 32,
		Word16PP = 33,
		Zulliger = 34,
		AlfaDimensionsKisiliginizinBoyutlari = 35,
		AclikDtkAtaSinavi = 36
	}
}
