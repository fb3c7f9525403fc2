-- SinavSiniflariDAL (SNV_SinavSiniflari): the exam's classes (halls): a class code of the exam,
-- the room it sits in (MekanID) and its date; the students seated in it point at it (SinavSinifID).
-- (Its get and delete procedure names are empty in the DAL.)

CREATE TABLE IF NOT EXISTS SNV_SinavSiniflari (
  SinavSinifID CHAR(36) NOT NULL PRIMARY KEY,
  SinavID CHAR(36) NOT NULL,
  MekanID CHAR(36) NULL,
  SinifKodu VARCHAR(50) NULL,
  Aciklama VARCHAR(500) NULL,
  SinavTarihi DATETIME NULL,
  KEY IX_SNV_SinavSiniflari_Sinav (SinavID)
);

DELIMITER //

-- Save: inserts the exam's class (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_SNV_SinavSiniflari_Save(INOUT SinavSinifID CHAR(36), IN SinavID CHAR(36), IN MekanID CHAR(36),
  IN SinifKodu VARCHAR(50), IN Aciklama VARCHAR(500), IN SinavTarihi DATETIME)
BEGIN
  IF SinavSinifID IS NULL THEN SET SinavSinifID = UUID(); END IF;
  INSERT INTO SNV_SinavSiniflari (SinavSinifID, SinavID, MekanID, SinifKodu, Aciklama, SinavTarihi)
    VALUES (SinavSinifID, SinavID, MekanID, SinifKodu, Aciklama, SinavTarihi)
  ON DUPLICATE KEY UPDATE SinavID = VALUES(SinavID), MekanID = VALUES(MekanID), SinifKodu = VALUES(SinifKodu),
    Aciklama = VALUES(Aciklama), SinavTarihi = VALUES(SinavTarihi);
END //

-- FindSinavlarBySinifIDOkulIDEgitimYili_SP: the exams the school's class sat in the year (by its
-- class code), optionally of one term and one type, newest first.
CREATE PROCEDURE PRC_IZL_BirlestirilmisKarne_SinavlariBySinif(IN SinifID CHAR(36), IN OkulID CHAR(36), IN EgitimYilID INT,
  IN DonemID INT, IN SinavTurID INT)
BEGIN
  SELECT DISTINCT S.SinavID, S.SinavKodu, S.SinavAciklamasi, S.SinavTurID, S.NotDonemID, SS.SinifKodu,
         IFNULL(SS.SinavTarihi, S.SinavTarihi) AS SinavTarihi
    FROM SNV_SinavSiniflari SS
    INNER JOIN SNV_Sinavlar S ON S.SinavID = SS.SinavID
    INNER JOIN SNV_SinavOkullari SOK ON SOK.SinavID = S.SinavID AND SOK.OkulID = OkulID
    INNER JOIN GNL_Siniflar SNF ON SNF.SinifKodu = SS.SinifKodu
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = SNF.DersYiliID
    WHERE SNF.SinifID = SinifID AND DY.OkulID = OkulID AND DY.EgitimYilID = EgitimYilID
      AND (DonemID IS NULL OR S.NotDonemID = DonemID) AND (SinavTurID IS NULL OR S.SinavTurID = SinavTurID)
    ORDER BY SinavTarihi DESC, S.SinavKodu;
END //

DELIMITER ;
