-- SinavPuanTipleriDAL (OD_SinavPuanTipleri): the score types of an exam (PuanTipID: OD_PuanTipleri)
-- with the base score (TabanPuan), the score's bounds (EnKucukPuan, EnBuyukPuan) and the constants
-- the sum of the coefficients times the nets is scaled with (Puan = TabanPuan + ToplamSabiti +
-- CarpimSabiti x sum, CarpimSabiti 1 when empty). The DAL's save has no procedure name: the seed
-- fills it, and the result calculation (PRC_OD_SinavSonuclari_Hesapla) gives an exam that has none
-- the score types of its exam type (base 0).

CREATE TABLE IF NOT EXISTS OD_SinavPuanTipleri (
  SinavPuanTipID CHAR(36) NOT NULL PRIMARY KEY,
  SinavID CHAR(36) NOT NULL,
  PuanTipID INT NOT NULL,
  TabanPuan DECIMAL(12,6) NULL,
  EnKucukPuan DECIMAL(12,6) NULL,
  EnBuyukPuan DECIMAL(12,6) NULL,
  ToplamSabiti DECIMAL(12,6) NULL,
  CarpimSabiti DECIMAL(12,6) NULL,
  KEY IX_OD_SinavPuanTipleri_Sinav (SinavID)
);

DELIMITER //

-- Find: the exam's score types with their code and name, by type.
CREATE PROCEDURE PRC_OD_SinavPuanTipleri_Find(IN SinavID CHAR(36))
BEGIN
  SELECT SPT.SinavPuanTipID, SPT.SinavID, SPT.PuanTipID, SPT.TabanPuan, SPT.EnKucukPuan, SPT.EnBuyukPuan, SPT.ToplamSabiti,
         SPT.CarpimSabiti, PT.PuanTipKodu, PT.PuanTipAdi
    FROM OD_SinavPuanTipleri SPT
    LEFT JOIN OD_PuanTipleri PT ON PT.PuanTipID = SPT.PuanTipID
   WHERE SPT.SinavID = SinavID
   ORDER BY SPT.PuanTipID;
END //

DELIMITER ;
