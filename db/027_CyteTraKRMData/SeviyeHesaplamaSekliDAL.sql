-- SeviyeHesaplamaSekliDAL (KRM_SeviyeHesaplamaSekilleri): how a level's year-end result is computed
-- in a year (HesaplamaTurID), the average to pass the class and the field/branch average and
-- whether it counts. Keyed by year and level: get and delete take both (the base delete(ID)
-- passes the year alone, then every level of the year goes). Every procedure it names.

CREATE TABLE IF NOT EXISTS KRM_SeviyeHesaplamaSekilleri (
  DersYiliID CHAR(36) NOT NULL,
  SeviyeID INT NOT NULL,
  HesaplamaTurID INT NOT NULL DEFAULT 0,
  SinifGecmeOrtalamasi DECIMAL(9,2) NULL,
  AlanDalOrtalamasi DECIMAL(9,2) NULL,
  AlanDalEtkisi TINYINT(1) NOT NULL DEFAULT 0,
  PRIMARY KEY (DersYiliID, SeviyeID)
);

DELIMITER //

CREATE PROCEDURE PRC_KRM_SeviyeHesaplamaSekli_Save(IN DersYiliID CHAR(36), IN SeviyeID INT, IN HesaplamaTurID INT,
  IN SinifGecmeOrtalamasi DECIMAL(9,2), IN AlanDalOrtalamasi DECIMAL(9,2), IN AlanDalEtkisi TINYINT(1))
BEGIN
  INSERT INTO KRM_SeviyeHesaplamaSekilleri (DersYiliID, SeviyeID, HesaplamaTurID, SinifGecmeOrtalamasi, AlanDalOrtalamasi, AlanDalEtkisi)
    VALUES (DersYiliID, SeviyeID, IFNULL(HesaplamaTurID, 0), SinifGecmeOrtalamasi, AlanDalOrtalamasi, IFNULL(AlanDalEtkisi, 0))
    ON DUPLICATE KEY UPDATE HesaplamaTurID = VALUES(HesaplamaTurID), SinifGecmeOrtalamasi = VALUES(SinifGecmeOrtalamasi),
      AlanDalOrtalamasi = VALUES(AlanDalOrtalamasi), AlanDalEtkisi = VALUES(AlanDalEtkisi);
END //

CREATE PROCEDURE PRC_KRM_SeviyeHesaplamaSekli_Get(IN DersYiliID CHAR(36), IN SeviyeID INT)
BEGIN
  SELECT H.* FROM KRM_SeviyeHesaplamaSekilleri H WHERE H.DersYiliID = DersYiliID AND (SeviyeID IS NULL OR H.SeviyeID = SeviyeID);
END //

CREATE PROCEDURE PRC_KRM_SeviyeHesaplamaSekli_Delete(IN DersYiliID CHAR(36), IN SeviyeID INT)
BEGIN
  DELETE FROM KRM_SeviyeHesaplamaSekilleri
    WHERE KRM_SeviyeHesaplamaSekilleri.DersYiliID = DersYiliID AND (SeviyeID IS NULL OR KRM_SeviyeHesaplamaSekilleri.SeviyeID = SeviyeID);
END //

-- find: the year's levels and how each is computed.
CREATE PROCEDURE PRC_KRM_SeviyeHesaplamaSekli_Find(IN DersYiliID CHAR(36))
BEGIN
  SELECT H.* FROM KRM_SeviyeHesaplamaSekilleri H WHERE H.DersYiliID = DersYiliID ORDER BY H.SeviyeID;
END //

DELIMITER ;
