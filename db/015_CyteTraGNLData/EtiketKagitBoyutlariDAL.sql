-- EtiketKagitBoyutlariDAL: the label paper sizes of a school (GNL_EtiketKagitBoyutlari; the DAL's
-- TABLE_NAME says GNL_EtiketTanimlari, its procedures name the sizes), in millimetres. The label page
-- (_GNL/EtiketTanimlari_mn) asks Find whether the school has any size and, when it has none, saves
-- "Özel Boyut" 228 x 168 before it lists them with Find2 in its paper combo.

CREATE TABLE IF NOT EXISTS GNL_EtiketKagitBoyutlari (
  EtiketKagitBoyutuID CHAR(36) NOT NULL PRIMARY KEY,
  KagitTipi VARCHAR(100) NULL,
  Yukseklik INT NOT NULL DEFAULT 0,
  Genislik INT NOT NULL DEFAULT 0,
  OkulID CHAR(36) NULL,
  KEY IX_GNL_EtiketKagitBoyutlari_Okul (OkulID)
);

DELIMITER //

CREATE PROCEDURE PRC_GNL_EtiketKagitBoyutlari_Get(IN EtiketKagitBoyutuID CHAR(36))
BEGIN
  SELECT B.* FROM GNL_EtiketKagitBoyutlari B WHERE B.EtiketKagitBoyutuID = EtiketKagitBoyutuID;
END //

CREATE PROCEDURE PRC_GNL_EtiketKagitBoyutlari_Save(INOUT EtiketKagitBoyutuID CHAR(36), IN KagitTipi VARCHAR(100), IN Yukseklik INT,
  IN Genislik INT, IN OkulID CHAR(36))
BEGIN
  IF EtiketKagitBoyutuID IS NULL THEN SET EtiketKagitBoyutuID = UUID(); END IF;
  INSERT INTO GNL_EtiketKagitBoyutlari (EtiketKagitBoyutuID, KagitTipi, Yukseklik, Genislik, OkulID)
  VALUES (EtiketKagitBoyutuID, KagitTipi, IFNULL(Yukseklik, 0), IFNULL(Genislik, 0), OkulID)
  ON DUPLICATE KEY UPDATE KagitTipi = VALUES(KagitTipi), Yukseklik = VALUES(Yukseklik), Genislik = VALUES(Genislik),
    OkulID = VALUES(OkulID);
END //

CREATE PROCEDURE PRC_GNL_EtiketKagitBoyutlari_Delete(IN EtiketKagitBoyutuID CHAR(36))
BEGIN
  DELETE FROM GNL_EtiketKagitBoyutlari WHERE GNL_EtiketKagitBoyutlari.EtiketKagitBoyutuID = EtiketKagitBoyutuID;
END //

-- Find: the school's sizes (the page only asks whether there are any).
CREATE PROCEDURE PRC_GNL_EtiketKagitBoyutlari_Find(IN OkulID CHAR(36))
BEGIN
  SELECT B.EtiketKagitBoyutuID, B.KagitTipi, B.Yukseklik, B.Genislik, B.OkulID
    FROM GNL_EtiketKagitBoyutlari B WHERE B.OkulID = OkulID;
END //

-- Find2: the sizes the paper combo lists, by name.
CREATE PROCEDURE PRC_GNL_EtiketKagitBoyutlari_Find2(IN OkulID CHAR(36))
BEGIN
  SELECT B.EtiketKagitBoyutuID, B.KagitTipi, B.Yukseklik, B.Genislik, B.OkulID
    FROM GNL_EtiketKagitBoyutlari B WHERE B.OkulID = OkulID
    ORDER BY B.KagitTipi;
END //

CREATE PROCEDURE PRC_GNL_EtiketKagitBoyutlari_FindByKagitBoyutuID(IN EtiketKagitBoyutuID CHAR(36))
BEGIN
  SELECT B.EtiketKagitBoyutuID, B.KagitTipi, B.Yukseklik, B.Genislik, B.OkulID
    FROM GNL_EtiketKagitBoyutlari B WHERE B.EtiketKagitBoyutuID = EtiketKagitBoyutuID;
END //

DELIMITER ;
