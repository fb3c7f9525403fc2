-- OgretmenDevamsizlikDAL (OGT_OgretmenDevamsizliklari): a teacher's absences in a school year, each a
-- day (Tarih) with its kind (DevamsizlikKodID, DevamsizlikKodlari), period (DevamsizlikPeriyodID) and
-- note. Every procedure it names; the rows carry the teacher's names that the lists show.

CREATE TABLE IF NOT EXISTS OGT_OgretmenDevamsizliklari (
  OgretmenDevamsizlikID CHAR(36) NOT NULL PRIMARY KEY,
  DersYiliID CHAR(36) NOT NULL,
  OgretmenID CHAR(36) NOT NULL,
  Tarih DATETIME NOT NULL,
  DevamsizlikKodID INT NOT NULL,
  DevamsizlikPeriyodID INT NOT NULL,
  Aciklama VARCHAR(500) NULL
);

DELIMITER //

-- save: inserts the absence (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_OGT_OgretmenDevamsizlikSave(INOUT OgretmenDevamsizlikID CHAR(36), IN DersYiliID CHAR(36),
  IN OgretmenID CHAR(36), IN Tarih DATETIME, IN DevamsizlikKodID INT, IN DevamsizlikPeriyodID INT,
  IN Aciklama VARCHAR(500))
BEGIN
  IF OgretmenDevamsizlikID IS NULL THEN SET OgretmenDevamsizlikID = UUID(); END IF;
  INSERT INTO OGT_OgretmenDevamsizliklari (OgretmenDevamsizlikID, DersYiliID, OgretmenID, Tarih, DevamsizlikKodID,
    DevamsizlikPeriyodID, Aciklama)
  VALUES (OgretmenDevamsizlikID, DersYiliID, OgretmenID, Tarih, DevamsizlikKodID, DevamsizlikPeriyodID, Aciklama)
  ON DUPLICATE KEY UPDATE DersYiliID = VALUES(DersYiliID), OgretmenID = VALUES(OgretmenID), Tarih = VALUES(Tarih),
    DevamsizlikKodID = VALUES(DevamsizlikKodID), DevamsizlikPeriyodID = VALUES(DevamsizlikPeriyodID),
    Aciklama = VALUES(Aciklama);
END //

-- getByID: the absence.
CREATE PROCEDURE PRC_OGT_OgretmenDevamsizlikGet(IN OgretmenDevamsizlikID CHAR(36))
BEGIN
  SELECT T.* FROM OGT_OgretmenDevamsizliklari T WHERE T.OgretmenDevamsizlikID = OgretmenDevamsizlikID;
END //

-- delete: removes the absence.
CREATE PROCEDURE PRC_OGT_OgretmenDevamsizlikDelete(IN OgretmenDevamsizlikID CHAR(36))
BEGIN
  DELETE FROM OGT_OgretmenDevamsizliklari
    WHERE OGT_OgretmenDevamsizliklari.OgretmenDevamsizlikID = OgretmenDevamsizlikID;
END //

-- find_ByID: the teacher's absences in the year, by day, with the kind's name (DevamsizlikAdi, the
-- entry page's grid column).
CREATE PROCEDURE PRC_OGT_OgretmenDevamsizlikFindByID(IN OgretmenID CHAR(36), IN DersYiliID CHAR(36))
BEGIN
  SELECT T.*, T.OgretmenDevamsizlikID AS ID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo,
         DK.DevamsizlikAdi
    FROM OGT_OgretmenDevamsizliklari T
    INNER JOIN GNL_Kisiler K ON K.KisiID = T.OgretmenID
    LEFT JOIN GNL_DevamsizlikKodlari DK ON DK.DevamsizlikKodID = T.DevamsizlikKodID
    WHERE T.OgretmenID = OgretmenID AND T.DersYiliID = DersYiliID
    ORDER BY T.Tarih;
END //

-- find_ByOgretmenlerXML: the year's absences of the teachers in <IDLIST><ID VALUE="..."/>...</IDLIST>,
-- by name and day, with the kind's name (OgretmenDevamsizlikListesi_rpt reads DevamsizlikAdi).
CREATE PROCEDURE PRC_OGT_OgretmenDevamsizlikFindByOgretmenlerXML(IN OgretmenlerXML LONGTEXT, IN DersYiliID CHAR(36))
BEGIN
  SELECT T.*, T.OgretmenDevamsizlikID AS ID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo,
         DK.DevamsizlikAdi
    FROM OGT_OgretmenDevamsizliklari T
    INNER JOIN GNL_Kisiler K ON K.KisiID = T.OgretmenID
    LEFT JOIN GNL_DevamsizlikKodlari DK ON DK.DevamsizlikKodID = T.DevamsizlikKodID
    WHERE T.DersYiliID = DersYiliID
      AND FIND_IN_SET(T.OgretmenID, REPLACE(ExtractValue(OgretmenlerXML, '//ID/@VALUE'), ' ', ',')) > 0
    ORDER BY K.Adi, K.Soyadi, T.Tarih;
END //

DELIMITER ;
