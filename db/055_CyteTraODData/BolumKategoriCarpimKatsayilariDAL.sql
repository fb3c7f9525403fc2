-- BolumKategoriCarpimKatsayilariDAL (OD_BolumKategoriCarpimKatsayilari): the default coefficient of
-- each section category (BolumKategoriID: SNV_BolumKategorileri) in each score type (PuanTipID:
-- OD_PuanTipleri): a score is its base (OD_SinavPuanTipleri.TabanPuan) plus the categories' nets
-- times these. The table only: the DAL names no procedure that has a name (its constants are empty).

CREATE TABLE IF NOT EXISTS OD_BolumKategoriCarpimKatsayilari (
  BolumKategoriCarpimKatsayiID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  BolumKategoriID INT NOT NULL,
  PuanTipID INT NOT NULL,
  Katsayi DECIMAL(12,6) NOT NULL DEFAULT 0,
  KEY IX_OD_BolumKategoriCarpimKatsayilari (PuanTipID, BolumKategoriID)
);
