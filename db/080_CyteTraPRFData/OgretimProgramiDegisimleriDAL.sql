-- OgretimProgramiDegisimleriDAL (PRF_OgretimProgramiDegisimleri): the change history of the
-- curricula: which node (DugumID) of which curriculum changed how (DegisimTurID) and when, with its
-- text, order, time and start date before the change.

CREATE TABLE IF NOT EXISTS PRF_OgretimProgramiDegisimleri (
  OgretimProgramiDegisimID CHAR(36) NOT NULL,
  OgretimProgramiID CHAR(36) NULL,
  DugumID CHAR(36) NULL,
  DegisimTurID INT NULL,
  DegisimZamani DATETIME NULL,
  DegisimOncesindekiAciklama VARCHAR(4000) NULL,
  DegisimOncesiDugumSira INT NULL,
  DegisimOncesiDugumSure DECIMAL(19,4) NULL,
  DegisimOncesiEgitimBaslangicTarihi DATETIME NULL,
  CONSTRAINT PK_PRF_OgretimProgramiDegisimleri_OgretimProgramiDegisimID PRIMARY KEY (OgretimProgramiDegisimID),
  KEY IX_PRF_OgretimProgramiDegisimleri_Program (OgretimProgramiID, DegisimZamani)
);

DELIMITER //

-- Save: inserts the change (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_PRF_OgretimProgramiDegisimleri_Save(INOUT OgretimProgramiDegisimID CHAR(36), IN OgretimProgramiID CHAR(36), IN DugumID CHAR(36),
  IN DegisimTurID INT, IN DegisimZamani DATETIME, IN DegisimOncesindekiAciklama VARCHAR(4000), IN DegisimOncesiDugumSira INT,
  IN DegisimOncesiDugumSure DECIMAL(19,4), IN DegisimOncesiEgitimBaslangicTarihi DATETIME)
BEGIN
  IF OgretimProgramiDegisimID IS NULL THEN SET OgretimProgramiDegisimID = UUID(); END IF;
  INSERT INTO PRF_OgretimProgramiDegisimleri (OgretimProgramiDegisimID, OgretimProgramiID, DugumID, DegisimTurID, DegisimZamani,
      DegisimOncesindekiAciklama, DegisimOncesiDugumSira, DegisimOncesiDugumSure, DegisimOncesiEgitimBaslangicTarihi)
    VALUES (OgretimProgramiDegisimID, OgretimProgramiID, DugumID, DegisimTurID, IFNULL(DegisimZamani, NOW()),
      DegisimOncesindekiAciklama, DegisimOncesiDugumSira, DegisimOncesiDugumSure, DegisimOncesiEgitimBaslangicTarihi)
    ON DUPLICATE KEY UPDATE OgretimProgramiID = VALUES(OgretimProgramiID), DugumID = VALUES(DugumID), DegisimTurID = VALUES(DegisimTurID),
      DegisimZamani = VALUES(DegisimZamani), DegisimOncesindekiAciklama = VALUES(DegisimOncesindekiAciklama),
      DegisimOncesiDugumSira = VALUES(DegisimOncesiDugumSira), DegisimOncesiDugumSure = VALUES(DegisimOncesiDugumSure),
      DegisimOncesiEgitimBaslangicTarihi = VALUES(DegisimOncesiEgitimBaslangicTarihi);
END //

-- Find: every change, the latest first, with the node's present text.
CREATE PROCEDURE PRC_PRF_OgretimProgramiDegisimleri_Find()
BEGIN
  SELECT DG.*, KD.DugumAciklama
    FROM PRF_OgretimProgramiDegisimleri DG
    LEFT JOIN PRF_Dugumler KD ON KD.DugumID = DG.DugumID
   ORDER BY DG.DegisimZamani DESC;
END //

-- FindDegisimZamanlari: the times the curriculum changed (one row a time, the latest first) with how
-- many changes each has.
CREATE PROCEDURE PRC_PRF_OgretimProgramiDegisimleri_FindDegisimZamanlari(IN OgretimProgramiID CHAR(36))
BEGIN
  SELECT DG.OgretimProgramiID, DG.DegisimZamani, FN_PRF_Int(COUNT(*)) AS DegisimSayisi
    FROM PRF_OgretimProgramiDegisimleri DG
   WHERE DG.OgretimProgramiID = OgretimProgramiID
   GROUP BY DG.OgretimProgramiID, DG.DegisimZamani
   ORDER BY DG.DegisimZamani DESC;
END //

-- base getByID.
CREATE PROCEDURE PRC_PRF_OgretimProgramiDegisimleri_Get(IN OgretimProgramiDegisimID CHAR(36))
BEGIN
  SELECT DG.* FROM PRF_OgretimProgramiDegisimleri DG WHERE DG.OgretimProgramiDegisimID = OgretimProgramiDegisimID;
END //

-- base delete.
CREATE PROCEDURE PRC_PRF_OgretimProgramiDegisimleri_Delete(IN OgretimProgramiDegisimID CHAR(36))
BEGIN
  DELETE FROM PRF_OgretimProgramiDegisimleri WHERE PRF_OgretimProgramiDegisimleri.OgretimProgramiDegisimID = OgretimProgramiDegisimID;
END //

DELIMITER ;
