-- OgretmenMezuniyetDurumuDAL (OGT_MezuniyetDurumlari): the schools a teacher graduated from, each with
-- the level (OgrenimDurumID), date, department, years (EgitimSuresi: sent as text, read back as a
-- byte, so TINYINT UNSIGNED) and order. Its procedures; its delete goes through PRC_Genel_Delete
-- (MaintainableDAL), which GNL-3's MaintainableDAL file holds.

CREATE TABLE IF NOT EXISTS OGT_MezuniyetDurumlari (
  MezuniyetDurumID CHAR(36) NOT NULL PRIMARY KEY,
  OgrenimDurumID INT NOT NULL,
  OgretmenID CHAR(36) NOT NULL,
  OkulAdi VARCHAR(200) NULL,
  Tarihi DATETIME NULL,
  BolumAdi VARCHAR(200) NULL,
  EgitimSuresi TINYINT UNSIGNED NOT NULL DEFAULT 0,
  Sira INT NOT NULL DEFAULT 0
);

DELIMITER //

-- save: inserts the row (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_OGT_MezuniyetDurum_Save(INOUT MezuniyetDurumID CHAR(36), IN OgrenimDurumID INT, IN OgretmenID CHAR(36), IN OkulAdi VARCHAR(200), IN Tarihi DATETIME, IN
  BolumAdi VARCHAR(200), IN EgitimSuresi VARCHAR(10), IN Sira INT)
BEGIN
  IF MezuniyetDurumID IS NULL THEN SET MezuniyetDurumID = UUID(); END IF;
  INSERT INTO OGT_MezuniyetDurumlari (MezuniyetDurumID, OgrenimDurumID, OgretmenID, OkulAdi,
    Tarihi, BolumAdi, EgitimSuresi, Sira)
  VALUES (MezuniyetDurumID, OgrenimDurumID, OgretmenID, OkulAdi, Tarihi, BolumAdi,
    IFNULL(NULLIF(EgitimSuresi, ''), 0), IFNULL(Sira, 0))
  ON DUPLICATE KEY UPDATE OgrenimDurumID = VALUES(OgrenimDurumID), OgretmenID =
    VALUES(OgretmenID), OkulAdi = VALUES(OkulAdi), Tarihi = VALUES(Tarihi), BolumAdi =
    VALUES(BolumAdi), EgitimSuresi = VALUES(EgitimSuresi), Sira = VALUES(Sira);
END //

-- getByID: the row.
CREATE PROCEDURE PRC_OGT_MezuniyetDurum_Get(IN MezuniyetDurumID CHAR(36))
BEGIN
  SELECT T.* FROM OGT_MezuniyetDurumlari T WHERE T.MezuniyetDurumID = MezuniyetDurumID;
END //

-- find: the teacher's graduations, in their order.
CREATE PROCEDURE PRC_OGT_MezuniyetDurum_Find(IN OgretmenID CHAR(36))
BEGIN
  SELECT T.* FROM OGT_MezuniyetDurumlari T WHERE T.OgretmenID = OgretmenID ORDER BY T.Sira, T.Tarihi;
END //

DELIMITER ;
