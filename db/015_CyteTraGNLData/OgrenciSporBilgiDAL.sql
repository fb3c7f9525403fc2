-- OgrenciSporBilgiDAL (GNL_OgrenciSporBilgileri): a student's sports of a year (a branch,
-- GNL_SporDallari, with category, promotion and its date). Its delete name is empty: PRC_Genel_Delete.

CREATE TABLE IF NOT EXISTS GNL_SporDallari (
  SporDalID CHAR(36) NOT NULL PRIMARY KEY,
  SporDali VARCHAR(200) NOT NULL
);

CREATE TABLE IF NOT EXISTS GNL_OgrenciSporBilgileri (
  OgrenciSporBilgiID CHAR(36) NOT NULL PRIMARY KEY,
  OgrenciSeviyeID CHAR(36) NOT NULL,
  SporDalID CHAR(36) NOT NULL,
  KategoriID INT NOT NULL DEFAULT 0,
  TerfiID INT NOT NULL DEFAULT 0,
  TerfiTarihi DATETIME NULL
);

DELIMITER //

CREATE PROCEDURE PRC_GNL_OgrenciSporBilgi_Save(INOUT OgrenciSporBilgiID CHAR(36), IN OgrenciSeviyeID CHAR(36), IN SporDalID CHAR(36),
  IN KategoriID INT, IN TerfiID INT, IN TerfiTarihi DATETIME)
BEGIN
  IF OgrenciSporBilgiID IS NULL THEN SET OgrenciSporBilgiID = UUID(); END IF;
  INSERT INTO GNL_OgrenciSporBilgileri (OgrenciSporBilgiID, OgrenciSeviyeID, SporDalID, KategoriID, TerfiID, TerfiTarihi)
    VALUES (OgrenciSporBilgiID, OgrenciSeviyeID, SporDalID, IFNULL(KategoriID, 0), IFNULL(TerfiID, 0), TerfiTarihi)
    ON DUPLICATE KEY UPDATE OgrenciSeviyeID = VALUES(OgrenciSeviyeID), SporDalID = VALUES(SporDalID), KategoriID = VALUES(KategoriID),
      TerfiID = VALUES(TerfiID), TerfiTarihi = VALUES(TerfiTarihi);
END //

CREATE PROCEDURE PRC_GNL_OgrenciSporBilgi_Get(IN OgrenciSporBilgiID CHAR(36))
BEGIN
  SELECT B.*, D.SporDali FROM GNL_OgrenciSporBilgileri B LEFT JOIN GNL_SporDallari D ON D.SporDalID = B.SporDalID
    WHERE B.OgrenciSporBilgiID = OgrenciSporBilgiID;
END //

CREATE PROCEDURE PRC_GNL_OgrenciSporBilgi_Find()
BEGIN
  SELECT B.*, D.SporDali FROM GNL_OgrenciSporBilgileri B LEFT JOIN GNL_SporDallari D ON D.SporDalID = B.SporDalID;
END //

CREATE PROCEDURE PRC_GNL_OgrenciSporBilgi_FindByOgrenciSeviyeID(IN OgrenciSeviyeID CHAR(36))
BEGIN
  SELECT B.*, D.SporDali FROM GNL_OgrenciSporBilgileri B LEFT JOIN GNL_SporDallari D ON D.SporDalID = B.SporDalID
    WHERE B.OgrenciSeviyeID = OgrenciSeviyeID ORDER BY D.SporDali;
END //

CREATE PROCEDURE PRC_GNL_OgrenciSporBilgi_FindSeviyeSporDAl(IN OgrenciSeviyeID CHAR(36), IN SporDalID CHAR(36))
BEGIN
  SELECT B.*, D.SporDali FROM GNL_OgrenciSporBilgileri B LEFT JOIN GNL_SporDallari D ON D.SporDalID = B.SporDalID
    WHERE B.OgrenciSeviyeID = OgrenciSeviyeID AND B.SporDalID = SporDalID;
END //

CREATE PROCEDURE PRC_GNL_SporDallari_Find()
BEGIN
  SELECT D.SporDalID, D.SporDali FROM GNL_SporDallari D ORDER BY D.SporDali;
END //

CREATE PROCEDURE PRC_GNL_SporDallari_Save(INOUT SporDalID CHAR(36), IN SporDali VARCHAR(200))
BEGIN
  IF SporDalID IS NULL THEN SET SporDalID = UUID(); END IF;
  INSERT INTO GNL_SporDallari (SporDalID, SporDali) VALUES (SporDalID, SporDali) ON DUPLICATE KEY UPDATE SporDali = VALUES(SporDali);
END //

CREATE PROCEDURE PRC_GNL_SporDallari_Get(IN SporDalID CHAR(36))
BEGIN
  SELECT D.SporDalID, D.SporDali FROM GNL_SporDallari D WHERE D.SporDalID = SporDalID;
END //

DELIMITER ;
