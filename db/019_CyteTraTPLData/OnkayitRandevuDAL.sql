-- OnkayitRandevuDAL (ONK_Randevular, the table its inline SQL names; its TABLE_NAME spells it
-- ONK_ONK_Randevular): the pre-registration appointments of a school year, free slots first (no
-- candidate, AdayOgrenciID NULL), which ParametreGirisleri lays out (Insert) and the pages give to a
-- candidate (Save), with the meeting's notes and result. Every procedure it names but its find, whose
-- name ends in "--" (PRC_ONK_Parametreler_Find--), which nothing calls.

CREATE TABLE IF NOT EXISTS ONK_Randevular (
  RandevuID CHAR(36) NOT NULL PRIMARY KEY,
  DersYiliID CHAR(36) NOT NULL,
  AdayOgrenciID CHAR(36) NULL,
  Tarih DATETIME NOT NULL,
  isEnabled TINYINT(1) NOT NULL DEFAULT 1,
  GorusmeNotlari VARCHAR(2000) NULL,
  isOlumlu TINYINT(1) NULL
);

DELIMITER //

-- save: updates the appointment (or inserts it, a new key when none is given); the key goes back.
CREATE PROCEDURE PRC_ONK_Randevular_Save(INOUT RandevuID CHAR(36), IN DersYiliID CHAR(36), IN AdayOgrenciID CHAR(36),
  IN Tarih DATETIME, IN isEnabled TINYINT(1), IN GorusmeNotlari VARCHAR(2000), IN isOlumlu TINYINT(1))
BEGIN
  IF RandevuID IS NULL THEN SET RandevuID = UUID(); END IF;
  INSERT INTO ONK_Randevular (RandevuID, DersYiliID, AdayOgrenciID, Tarih, isEnabled, GorusmeNotlari, isOlumlu)
  VALUES (RandevuID, DersYiliID, AdayOgrenciID, Tarih, IFNULL(isEnabled, 1), GorusmeNotlari, isOlumlu)
  ON DUPLICATE KEY UPDATE DersYiliID = VALUES(DersYiliID), AdayOgrenciID = VALUES(AdayOgrenciID),
    Tarih = VALUES(Tarih), isEnabled = VALUES(isEnabled), GorusmeNotlari = VALUES(GorusmeNotlari),
    isOlumlu = VALUES(isOlumlu);
END //

-- save(entity, PROCEDURE_INSERT): adds a slot (a new key when none is given); the key goes back.
CREATE PROCEDURE PRC_ONK_Randevular_Insert(INOUT RandevuID CHAR(36), IN DersYiliID CHAR(36), IN AdayOgrenciID CHAR(36),
  IN Tarih DATETIME, IN isEnabled TINYINT(1), IN GorusmeNotlari VARCHAR(2000), IN isOlumlu TINYINT(1))
BEGIN
  IF RandevuID IS NULL THEN SET RandevuID = UUID(); END IF;
  INSERT INTO ONK_Randevular (RandevuID, DersYiliID, AdayOgrenciID, Tarih, isEnabled, GorusmeNotlari, isOlumlu)
  VALUES (RandevuID, DersYiliID, AdayOgrenciID, Tarih, IFNULL(isEnabled, 1), GorusmeNotlari, isOlumlu);
END //

-- getByID: the appointment.
CREATE PROCEDURE PRC_ONK_Randevular_GetByID(IN RandevuID CHAR(36))
BEGIN
  SELECT R.* FROM ONK_Randevular R WHERE R.RandevuID = RandevuID;
END //

DELIMITER ;
