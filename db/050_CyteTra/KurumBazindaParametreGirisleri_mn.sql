-- _TPL/Onkayit/KurumBazindaParametreGirisleri_mn (the institution's pre-registration settings):
-- one row of flags that the page reads (`SELECT * FROM ONK_KurumAyarlari`) and saves with one
-- UPDATE; BursBasvuru, AdayOgrenciAtamalari, SozlesmeIslemleri and the candidate's registration
-- read single flags of it. ONK_SeviyeGirisTurleri: per level (SeviyeID) whether it takes an entrance
-- exam (GirisTuru 1 or 0, an INT: the candidate pages compare its text with "0"), which the page fills
-- with every level of GNL_Seviyeler and makes ONK_Seviyeleri and ONK_DekontSeviyeleri from
-- (SELECT ... INTO) where they are missing.

CREATE TABLE IF NOT EXISTS ONK_KurumAyarlari (
  isGelecekYil BOOLEAN NOT NULL DEFAULT 0,
  isAktifYil BOOLEAN NOT NULL DEFAULT 0,
  isPlanla BOOLEAN NOT NULL DEFAULT 0,
  isOgrencilerGelecekYilHavuzunaDussun BOOLEAN NOT NULL DEFAULT 0,
  isOgrencilerKesinKayittanSonraKaydedilsin BOOLEAN NOT NULL DEFAULT 0,
  SinavaGirenOgrencilerBursBasvursun BOOLEAN NOT NULL DEFAULT 0,
  OncekiSinavaGirenOgrencilerBursBasvursun BOOLEAN NOT NULL DEFAULT 0,
  KayitliOgrenciBursBasvursun BOOLEAN NOT NULL DEFAULT 0,
  SMS BOOLEAN NOT NULL DEFAULT 0,
  isAyniAndaRandevuAlinmasin BOOLEAN NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS ONK_SeviyeGirisTurleri (
  SeviyeID INT NOT NULL PRIMARY KEY,
  GirisTuru INT NOT NULL DEFAULT 0
);
-- A row per level (GNL_Seviyeler, the Seviyeler enum), no entrance exam: the page's first load makes
-- ONK_Seviyeleri and ONK_DekontSeviyeleri from these rows, and the receipt levels' ticks update them.
INSERT IGNORE INTO ONK_SeviyeGirisTurleri (SeviyeID, GirisTuru) SELECT S.SeviyeID, 0 FROM GNL_Seviyeler S;

-- PRC_AktifKullanilanEgitimYilD (the page's text "exec PRC_AktifKullanilanEgitimYilD"): the school year in
-- use (EgitimYilID of the active course years, the latest first), which labels this year and the next.
DELIMITER //
CREATE PROCEDURE PRC_AktifKullanilanEgitimYilD()
BEGIN
  SELECT MAX(DY.EgitimYilID) AS EgitimYilID FROM GNL_DersYillari DY WHERE DY.Aktif = 1;
END //
DELIMITER ;
