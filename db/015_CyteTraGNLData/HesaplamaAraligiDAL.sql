-- HesaplamaAraligiDAL (GNL_HesaplamaAraliklari): ranges of a kind (AralikTurID, e.g. the absence
-- warning steps, diploma grades) for a year: from Baslangic to Bitis, in order (Sira). Its delete
-- name is empty: PRC_Genel_Delete.

CREATE TABLE IF NOT EXISTS GNL_HesaplamaAraliklari (
  HesapAralikID CHAR(36) NOT NULL PRIMARY KEY,
  AralikTurID INT NOT NULL,
  DersYiliID CHAR(36) NOT NULL,
  Baslangic DECIMAL(10,2) NOT NULL DEFAULT 0,
  Bitis DECIMAL(10,2) NOT NULL DEFAULT 0,
  Aciklama VARCHAR(500) NULL,
  Sira INT NOT NULL DEFAULT 0,
  DiplomaDereceID INT NULL
);

DELIMITER //

CREATE PROCEDURE PRC_GNL_HesaplamaAralik_Save(INOUT HesapAralikID CHAR(36), IN AralikTurID INT, IN DersYiliID CHAR(36), IN Baslangic DECIMAL(10,2),
  IN Bitis DECIMAL(10,2), IN Aciklama VARCHAR(500), IN Sira INT, IN DiplomaDereceID INT)
BEGIN
  IF HesapAralikID IS NULL THEN SET HesapAralikID = UUID(); END IF;
  INSERT INTO GNL_HesaplamaAraliklari (HesapAralikID, AralikTurID, DersYiliID, Baslangic, Bitis, Aciklama, Sira, DiplomaDereceID)
    VALUES (HesapAralikID, AralikTurID, DersYiliID, IFNULL(Baslangic, 0), IFNULL(Bitis, 0), Aciklama, IFNULL(Sira, 0), DiplomaDereceID)
    ON DUPLICATE KEY UPDATE AralikTurID = VALUES(AralikTurID), DersYiliID = VALUES(DersYiliID), Baslangic = VALUES(Baslangic),
      Bitis = VALUES(Bitis), Aciklama = VALUES(Aciklama), Sira = VALUES(Sira), DiplomaDereceID = VALUES(DiplomaDereceID);
END //

CREATE PROCEDURE PRC_GNL_HesaplamaAralik_Get(IN HesapAralikID CHAR(36))
BEGIN
  SELECT H.* FROM GNL_HesaplamaAraliklari H WHERE H.HesapAralikID = HesapAralikID;
END //

CREATE PROCEDURE PRC_GNL_HesaplamaAralik_Find(IN DersYiliID CHAR(36), IN AralikTurID INT, IN pageNo SMALLINT, IN pageRecCount SMALLINT)
BEGIN
  DECLARE n INT DEFAULT IF(IFNULL(pageRecCount, 0) = 0, 2147483647, pageRecCount);
  DECLARE s INT DEFAULT IF(IFNULL(pageRecCount, 0) = 0, 0, (GREATEST(IFNULL(pageNo, 1), 1) - 1) * pageRecCount);
  SELECT H.* FROM GNL_HesaplamaAraliklari H
    WHERE (DersYiliID IS NULL OR H.DersYiliID = DersYiliID) AND (IFNULL(AralikTurID, 0) = 0 OR H.AralikTurID = AralikTurID)
    ORDER BY H.AralikTurID, H.Sira LIMIT s, n;
END //

CREATE PROCEDURE PRC_GNL_HesaplamaAralik_FindHesapAralikID(IN DersYiliID CHAR(36), IN AralikTurID INT, IN Sira INT)
BEGIN
  SELECT H.HesapAralikID FROM GNL_HesaplamaAraliklari H
    WHERE H.DersYiliID = DersYiliID AND H.AralikTurID = AralikTurID AND H.Sira = Sira;
END //

DELIMITER ;
