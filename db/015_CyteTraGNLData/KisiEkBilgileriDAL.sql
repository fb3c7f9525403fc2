-- KisiEkBilgileriDAL (GNL_KisiEkBilgileri): a person's extra family facts (own or step parent, living together or apart).
-- Written from the DAL alone: no page, control or report of the first commit calls it.

CREATE TABLE IF NOT EXISTS GNL_KisiEkBilgileri (
  KisiEkBilgiID CHAR(36) NOT NULL PRIMARY KEY,
  KisiID CHAR(36) NULL,
  OzUvey TINYINT(1) NULL,
  BirlikteAyri TINYINT(1) NULL
);

DELIMITER //

-- save: inserts the row (a new key when none is given) or updates it.
CREATE PROCEDURE PRC_GNL_KisiEkBilgileri_Save(IN KisiEkBilgiID CHAR(36), IN KisiID CHAR(36), IN OzUvey TINYINT(1), IN BirlikteAyri TINYINT(1))
BEGIN
  DECLARE k CHAR(36);
  IF KisiEkBilgiID IS NULL OR KisiEkBilgiID = '00000000-0000-0000-0000-000000000000' THEN SET k = UUID(); ELSE SET k = KisiEkBilgiID; END IF;
  INSERT INTO GNL_KisiEkBilgileri (KisiEkBilgiID, KisiID, OzUvey, BirlikteAyri) VALUES (k, KisiID, OzUvey, BirlikteAyri)
    ON DUPLICATE KEY UPDATE KisiID = VALUES(KisiID), OzUvey = VALUES(OzUvey), BirlikteAyri = VALUES(BirlikteAyri);
END //

-- delete: the row.
CREATE PROCEDURE PRC_GNL_KisiEkBilgileri_Delete(IN KisiEkBilgiID CHAR(36))
BEGIN
  DELETE FROM GNL_KisiEkBilgileri WHERE GNL_KisiEkBilgileri.KisiEkBilgiID = KisiEkBilgiID;
END //

-- GetByKisiID: the person's rows.
CREATE PROCEDURE PRC_GNL_KisiEkBilgileri_GetBy_KisiID(IN KisiID CHAR(36))
BEGIN
  SELECT T.* FROM GNL_KisiEkBilgileri T WHERE T.KisiID = KisiID;
END //

DELIMITER ;
