-- BelgeBilgisiDAL (GNL_BelgeBilgileri): the documents issued to a student (kind BelgeTurleri, number, date, note); delete through PRC_Genel_Delete.
-- Written from the DAL alone: no page, control or report of the first commit calls it.

CREATE TABLE IF NOT EXISTS GNL_BelgeBilgileri (
  BelgeBilgiID CHAR(36) NOT NULL PRIMARY KEY,
  OgrenciID CHAR(36) NULL,
  BelgeTurID INT NULL,
  Belge VARCHAR(500) NULL,
  Sayi VARCHAR(500) NULL,
  Tarih DATETIME NULL,
  Aciklama VARCHAR(500) NULL
);

DELIMITER //

-- save: inserts the row (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_GNL_BelgeBilgisi_Save(INOUT BelgeBilgiID CHAR(36), IN OgrenciID CHAR(36), IN BelgeTurID INT, IN Belge VARCHAR(500), IN Sayi VARCHAR(500), IN Tarih DATETIME, IN Aciklama VARCHAR(500))
BEGIN
  IF BelgeBilgiID IS NULL OR BelgeBilgiID = '00000000-0000-0000-0000-000000000000' THEN SET BelgeBilgiID = UUID(); END IF;
  INSERT INTO GNL_BelgeBilgileri (BelgeBilgiID, OgrenciID, BelgeTurID, Belge, Sayi, Tarih, Aciklama) VALUES (BelgeBilgiID, OgrenciID, BelgeTurID, Belge, Sayi, Tarih, Aciklama)
    ON DUPLICATE KEY UPDATE OgrenciID = VALUES(OgrenciID), BelgeTurID = VALUES(BelgeTurID), Belge = VALUES(Belge), Sayi = VALUES(Sayi), Tarih = VALUES(Tarih), Aciklama = VALUES(Aciklama);
END //

-- get: the row.
CREATE PROCEDURE PRC_GNL_BelgeBilgisi_Get(IN BelgeBilgiID CHAR(36))
BEGIN
  SELECT T.* FROM GNL_BelgeBilgileri T WHERE T.BelgeBilgiID = BelgeBilgiID;
END //

-- Find (named, no method calls it): every row, newest first.
CREATE PROCEDURE PRC_GNL_BelgeBilgisi_Find()
BEGIN
  SELECT T.* FROM GNL_BelgeBilgileri T ORDER BY T.Tarih DESC;
END //

-- FindByIDBelgeTurIDOgrenciID: one student's documents of one kind, newest first.
CREATE PROCEDURE PRC_GNL_BelgeBilgisi_FindByIDBelgeTurIDOgrenciID(IN BelgeTurID INT, IN OgrenciID CHAR(36))
BEGIN
  SELECT T.* FROM GNL_BelgeBilgileri T
   WHERE (BelgeTurID IS NULL OR T.BelgeTurID = BelgeTurID) AND (OgrenciID IS NULL OR T.OgrenciID = OgrenciID)
   ORDER BY T.Tarih DESC;
END //

DELIMITER ;
