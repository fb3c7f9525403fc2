-- PuanTipleriDAL (OD_PuanTipleri): the score types of each exam type (SinavTurID: SNV_SinavTurleri;
-- PuanTipID as CyteTra.OD.Enumeration.PuanTipleri: 1 OO_Liselere_geçiş_puanı, 20 Sözel_Puan,
-- 100 Sayısal ...), with their code and name. Find_BySinavTurID runs the procedure
-- PRC_OD_BolumKategoriCarpimKatsayilari_FindBySinavTurID: the exam type's score types with the
-- coefficient of each section category (OD_BolumKategoriCarpimKatsayilari, table of
-- BolumKategoriCarpimKatsayilariDAL.sql).

CREATE TABLE IF NOT EXISTS OD_PuanTipleri (
  PuanTipID INT NOT NULL PRIMARY KEY,
  PuanTipKodu VARCHAR(50) NULL,
  PuanTipAdi VARCHAR(200) NULL,
  SinavTurID INT NULL,
  KEY IX_OD_PuanTipleri_SinavTuru (SinavTurID)
);

DELIMITER //

-- Find_BySinavTurID: the exam type's score types (by code), each with its section categories'
-- coefficients when it has any (one row a category; the score type alone when it has none).
CREATE PROCEDURE PRC_OD_BolumKategoriCarpimKatsayilari_FindBySinavTurID(IN SinavTurID INT)
BEGIN
  SELECT PT.PuanTipID, PT.PuanTipKodu, PT.PuanTipAdi, PT.SinavTurID,
         BC.BolumKategoriCarpimKatsayiID, BC.BolumKategoriID, BK.BolumKategoriAdi, BC.Katsayi
    FROM OD_PuanTipleri PT
    LEFT JOIN OD_BolumKategoriCarpimKatsayilari BC ON BC.PuanTipID = PT.PuanTipID
    LEFT JOIN SNV_BolumKategorileri BK ON BK.BolumKategoriID = BC.BolumKategoriID
   WHERE (SinavTurID IS NULL OR PT.SinavTurID = SinavTurID)
   ORDER BY PT.PuanTipID, BC.BolumKategoriID;
END //

DELIMITER ;
