-- OnKayitSayfalariAyarlariDAL (GNL_OnKayitSayfalariAyarlari): the pre-registration pages (name,
-- URL or the entry page's isPage), whether each is shown and when it is closed. The DAL's get and
-- delete names are empty (its delete is PRC_Genel_Delete); its list (GetAll) and getByURL are its
-- own SQL on dbo.GNL_OnKayitSayfalariAyarlari: joined to SQL Server only.

CREATE TABLE IF NOT EXISTS GNL_OnKayitSayfalariAyarlari (
  OKS_ID CHAR(36) NOT NULL PRIMARY KEY,
  SayfaAdi VARCHAR(200) NOT NULL,
  SayfaURL VARCHAR(500) NULL,
  isPage VARCHAR(50) NULL,
  GosterilmeDurumu TINYINT(1) NOT NULL DEFAULT 1,
  DegistirilmeTarihi DATETIME NOT NULL,
  KapatBaslangicTarihi DATETIME NULL,
  KapatBitisTarihi DATETIME NULL
);

DELIMITER //

-- save: the page's settings, inserted or updated by its key (a new row's key is written back).
CREATE PROCEDURE PRC_GNL_OnKayitSayfalariAyarlari_Save(INOUT OKS_ID CHAR(36), IN SayfaAdi VARCHAR(200), IN SayfaURL VARCHAR(500),
  IN GosterilmeDurumu TINYINT(1), IN DegistirilmeTarihi DATETIME, IN KapatBaslangicTarihi DATETIME, IN KapatBitisTarihi DATETIME)
BEGIN
  SET OKS_ID = IFNULL(OKS_ID, UUID());
  INSERT INTO GNL_OnKayitSayfalariAyarlari (OKS_ID, SayfaAdi, SayfaURL, GosterilmeDurumu, DegistirilmeTarihi, KapatBaslangicTarihi,
      KapatBitisTarihi)
  VALUES (OKS_ID, SayfaAdi, SayfaURL, IFNULL(GosterilmeDurumu, 1), IFNULL(DegistirilmeTarihi, NOW()),
      KapatBaslangicTarihi, KapatBitisTarihi)
  ON DUPLICATE KEY UPDATE SayfaAdi = VALUES(SayfaAdi), SayfaURL = VALUES(SayfaURL), GosterilmeDurumu = VALUES(GosterilmeDurumu),
      DegistirilmeTarihi = VALUES(DegistirilmeTarihi), KapatBaslangicTarihi = VALUES(KapatBaslangicTarihi),
      KapatBitisTarihi = VALUES(KapatBitisTarihi);
END //

-- Sayfa_Kapat_BaslangicBitisTarihi_ByID: the page's closing period.
CREATE PROCEDURE PRC_GNL_OnKayitSayfalariAyarlari_Save_KapatBaslangicBitisTarihi(IN OKS_ID CHAR(36), IN KapatBaslangicTarihi DATETIME,
  IN KapatBitisTarihi DATETIME)
BEGIN
  UPDATE GNL_OnKayitSayfalariAyarlari
     SET KapatBaslangicTarihi = KapatBaslangicTarihi, KapatBitisTarihi = KapatBitisTarihi, DegistirilmeTarihi = NOW()
   WHERE GNL_OnKayitSayfalariAyarlari.OKS_ID = OKS_ID;
END //

DELIMITER ;
