-- DuyuruDAL (GNL_Duyurular): the announcements. Roller holds the roles an announcement is meant
-- for as a comma separated list of Rol numbers ("5,7"), GNL_DuyuruOkullari (DuyuruOkulDAL.sql) the
-- schools it is sent to. A user reads the active announcements sent to one of the user's roles at
-- one of the user's schools (at OkulId when it is given); isReaded, which the announcements page
-- takes to open the newest unread one, is 0: no caller records that an announcement was read.
-- The editing list gives the announcements sent to the school or written by the user, every one
-- when both are left out (the system administrator).

CREATE TABLE IF NOT EXISTS GNL_Duyurular (
  DuyuruId CHAR(36) NOT NULL PRIMARY KEY,
  Baslik VARCHAR(500) NULL,
  Mesaj LONGTEXT NULL,
  Resim LONGBLOB NULL,
  Aktif TINYINT(1) NOT NULL DEFAULT 1,
  GonderenKisiId CHAR(36) NULL,
  GondermeTarihi DATETIME NULL,
  Roller VARCHAR(500) NULL,
  DosyaID CHAR(36) NULL
);

DELIMITER //

-- save: inserts the announcement (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_GNL_Duyurular_Save(INOUT DuyuruId CHAR(36), IN Baslik VARCHAR(500), IN Mesaj LONGTEXT,
  IN Resim LONGBLOB, IN Aktif TINYINT(1), IN GonderenKisiId CHAR(36), IN GondermeTarihi DATETIME,
  IN Roller VARCHAR(500), IN DosyaID CHAR(36))
BEGIN
  IF DuyuruId IS NULL THEN SET DuyuruId = UUID(); END IF;
  INSERT INTO GNL_Duyurular (DuyuruId, Baslik, Mesaj, Resim, Aktif, GonderenKisiId, GondermeTarihi, Roller, DosyaID)
  VALUES (DuyuruId, Baslik, Mesaj, Resim, IFNULL(Aktif, 1), GonderenKisiId, IFNULL(GondermeTarihi, NOW()), Roller, DosyaID)
  ON DUPLICATE KEY UPDATE Baslik = VALUES(Baslik), Mesaj = VALUES(Mesaj), Resim = VALUES(Resim),
    Aktif = VALUES(Aktif), GonderenKisiId = VALUES(GonderenKisiId), GondermeTarihi = VALUES(GondermeTarihi),
    Roller = VALUES(Roller), DosyaID = VALUES(DosyaID);
END //

-- FindDuyuru / getByID: the announcement.
CREATE PROCEDURE PRC_GNL_Duyurular_Get(IN DuyuruId CHAR(36))
BEGIN
  SELECT D.DuyuruId, D.Baslik, D.Mesaj, D.Resim, D.Aktif, D.GonderenKisiId, D.GondermeTarihi, D.Roller, D.DosyaID
    FROM GNL_Duyurular D WHERE D.DuyuruId = DuyuruId;
END //

-- FindDuyurular: every announcement, newest first.
CREATE PROCEDURE PRC_GNL_Duyurular_Find()
BEGIN
  SELECT D.DuyuruId, D.Baslik, D.Mesaj, D.Resim, D.Aktif, D.GonderenKisiId, D.GondermeTarihi, D.Roller, D.DosyaID
    FROM GNL_Duyurular D ORDER BY D.GondermeTarihi DESC;
END //

-- FindDuyuruByOkulKurum: the active announcements the user may read (at OkulId when given).
CREATE PROCEDURE PRC_GNL_Duyurular_FindByOkulKurum(IN OkulId CHAR(36), IN KullaniciId CHAR(36))
BEGIN
  SELECT D.DuyuruId, D.Baslik, D.Mesaj, D.Resim, D.Aktif, D.GonderenKisiId, D.GondermeTarihi, D.Roller, D.DosyaID,
         CONCAT(K.Adi, ' ', K.Soyadi) AS GonderenAdiSoyadi, 0 AS isReaded
    FROM GNL_Duyurular D
    LEFT JOIN GNL_Kisiler K ON K.KisiID = D.GonderenKisiId
    WHERE D.Aktif = 1
      AND EXISTS (SELECT 1 FROM GNL_DuyuruOkullari DO
                    INNER JOIN GNL_OkulKullanicilari OK ON OK.OkulID = DO.OkulId
                    INNER JOIN GNL_OkulKullaniciRolleri R ON R.OkulKullaniciID = OK.OkulKullaniciID
                    WHERE DO.DuyuruId = D.DuyuruId AND OK.KisiID = KullaniciId
                      AND (OkulId IS NULL OR DO.OkulId = OkulId)
                      AND FIND_IN_SET(R.RolID, REPLACE(D.Roller, ' ', '')) > 0)
    ORDER BY D.GondermeTarihi DESC;
END //

-- FindDuyuruByOkulKurumForEdit: the announcements sent to the school or written by the user.
CREATE PROCEDURE PRC_GNL_Duyurular_FindByOkulKurumForEdit(IN OkulId CHAR(36), IN KullaniciId CHAR(36))
BEGIN
  SELECT D.DuyuruId, D.Baslik, D.Mesaj, D.Resim, D.Aktif, D.GonderenKisiId, D.GondermeTarihi, D.Roller, D.DosyaID,
         CONCAT(K.Adi, ' ', K.Soyadi) AS GonderenAdiSoyadi
    FROM GNL_Duyurular D
    LEFT JOIN GNL_Kisiler K ON K.KisiID = D.GonderenKisiId
    WHERE (OkulId IS NULL AND KullaniciId IS NULL)
       OR (OkulId IS NOT NULL AND EXISTS (SELECT 1 FROM GNL_DuyuruOkullari DO WHERE DO.DuyuruId = D.DuyuruId AND DO.OkulId = OkulId))
       OR (KullaniciId IS NOT NULL AND D.GonderenKisiId = KullaniciId)
    ORDER BY D.GondermeTarihi DESC;
END //

-- delete: the announcement with its school links and pictures.
CREATE PROCEDURE PRC_GNL_Duyurular_Delete(IN DuyuruId CHAR(36))
BEGIN
  DELETE FROM GNL_DuyuruOkullari WHERE GNL_DuyuruOkullari.DuyuruId = DuyuruId;
  DELETE FROM GNL_DuyuruResimleri WHERE GNL_DuyuruResimleri.DuyuruId = DuyuruId;
  DELETE FROM GNL_Duyurular WHERE GNL_Duyurular.DuyuruId = DuyuruId;
END //

DELIMITER ;
