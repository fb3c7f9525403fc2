-- HaberDAL (GNL_Haberler): the news. Roller holds the roles an item is meant for as a comma
-- separated list of Rol numbers, GNL_HaberOkullari (HaberOkulDAL.sql) the schools it is sent to.
-- GNL_HaberOnaylari records that a person read (or, where IsAuthentication asks for it, confirmed)
-- an item (HaberOnaySave): the reader's lists give isReaded 1 for those, and the news box opens
-- the newest unread one. A user reads the items sent to one of the user's roles at one of the
-- user's schools (at OkulId when given); the editing list gives those sent to the school or
-- written by the user, every one when both are left out. PRC_GNL_Moduller_Insertimage writes a
-- module's logo into GNL_Moduller (ModulDAL's table).

CREATE TABLE IF NOT EXISTS GNL_Haberler (
  HaberID CHAR(36) NOT NULL PRIMARY KEY,
  GonderenKisiId CHAR(36) NULL,
  Baslik VARCHAR(500) NULL,
  Resim LONGBLOB NULL,
  Mesaj LONGTEXT NULL,
  GondermeTarihi DATETIME NULL,
  Roller VARCHAR(500) NULL,
  IsPopUp TINYINT(1) NOT NULL DEFAULT 0,
  IsAuthentication TINYINT(1) NOT NULL DEFAULT 0,
  DosyaID CHAR(36) NULL
);

CREATE TABLE IF NOT EXISTS GNL_HaberOnaylari (
  HaberID CHAR(36) NOT NULL,
  KisiID CHAR(36) NOT NULL,
  OnayTarihi DATETIME NOT NULL,
  PRIMARY KEY (HaberID, KisiID)
);

DELIMITER //

-- save: inserts the item (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_GNL_Haber_Save(INOUT HaberID CHAR(36), IN GonderenKisiId CHAR(36), IN Baslik VARCHAR(500),
  IN Resim LONGBLOB, IN Mesaj LONGTEXT, IN GondermeTarihi DATETIME, IN Roller VARCHAR(500),
  IN IsPopUp TINYINT(1), IN IsAuthentication TINYINT(1), IN DosyaID VARCHAR(36))
BEGIN
  IF HaberID IS NULL THEN SET HaberID = UUID(); END IF;
  INSERT INTO GNL_Haberler (HaberID, GonderenKisiId, Baslik, Resim, Mesaj, GondermeTarihi, Roller, IsPopUp, IsAuthentication, DosyaID)
  VALUES (HaberID, GonderenKisiId, Baslik, Resim, Mesaj, IFNULL(GondermeTarihi, NOW()), Roller, IFNULL(IsPopUp, 0),
    IFNULL(IsAuthentication, 0), NULLIF(DosyaID, ''))
  ON DUPLICATE KEY UPDATE GonderenKisiId = VALUES(GonderenKisiId), Baslik = VALUES(Baslik), Resim = VALUES(Resim),
    Mesaj = VALUES(Mesaj), GondermeTarihi = VALUES(GondermeTarihi), Roller = VALUES(Roller), IsPopUp = VALUES(IsPopUp),
    IsAuthentication = VALUES(IsAuthentication), DosyaID = VALUES(DosyaID);
END //

-- update: the text, picture, roles, title and date of the item.
CREATE PROCEDURE PRC_GNL_Haber_Update(IN HaberID CHAR(36), IN Resim LONGBLOB, IN Mesaj LONGTEXT, IN Roller VARCHAR(500),
  IN Baslik VARCHAR(500), IN GondermeTarihi DATETIME)
BEGIN
  UPDATE GNL_Haberler H SET H.Resim = Resim, H.Mesaj = Mesaj, H.Roller = Roller, H.Baslik = Baslik,
    H.GondermeTarihi = GondermeTarihi
    WHERE H.HaberID = HaberID;
END //

-- getByID: the item.
CREATE PROCEDURE PRC_GNL_Haber_Get(IN HaberID CHAR(36))
BEGIN
  SELECT H.* FROM GNL_Haberler H WHERE H.HaberID = HaberID;
END //

-- FindHaber: the item.
CREATE PROCEDURE PRC_GNL_Haber_Find(IN HaberId CHAR(36))
BEGIN
  SELECT H.HaberID, H.GonderenKisiId, H.Baslik, H.Resim, H.Mesaj, H.GondermeTarihi, H.Roller, H.IsPopUp,
         H.IsAuthentication, H.DosyaID, CONCAT(K.Adi, ' ', K.Soyadi) AS GonderenAdiSoyadi
    FROM GNL_Haberler H
    LEFT JOIN GNL_Kisiler K ON K.KisiID = H.GonderenKisiId
    WHERE H.HaberID = HaberId;
END //

-- FindHaberler: every item, newest first.
CREATE PROCEDURE PRC_GNL_Haber_Find_All()
BEGIN
  SELECT H.HaberID, H.GonderenKisiId, H.Baslik, H.Resim, H.Mesaj, H.GondermeTarihi, H.Roller, H.IsPopUp,
         H.IsAuthentication, H.DosyaID
    FROM GNL_Haberler H ORDER BY H.GondermeTarihi DESC;
END //

-- FindHaberByOkulKurum: the items the person may read (at OkulId when given), each with isReaded.
CREATE PROCEDURE PRC_GNL_Haber_Find_ByOkulKurum(IN KisiId CHAR(36), IN OkulId CHAR(36))
BEGIN
  SELECT H.HaberID, H.GonderenKisiId, H.Baslik, H.Resim, H.Mesaj, H.GondermeTarihi, H.Roller, H.IsPopUp,
         H.IsAuthentication, H.DosyaID, CONCAT(K.Adi, ' ', K.Soyadi) AS GonderenAdiSoyadi,
         CASE WHEN EXISTS (SELECT 1 FROM GNL_HaberOnaylari HO WHERE HO.HaberID = H.HaberID AND HO.KisiID = KisiId)
              THEN 1 ELSE 0 END AS isReaded
    FROM GNL_Haberler H
    LEFT JOIN GNL_Kisiler K ON K.KisiID = H.GonderenKisiId
    WHERE EXISTS (SELECT 1 FROM GNL_HaberOkullari HOk
                    INNER JOIN GNL_OkulKullanicilari OK ON OK.OkulID = HOk.OkulId
                    INNER JOIN GNL_OkulKullaniciRolleri R ON R.OkulKullaniciID = OK.OkulKullaniciID
                    WHERE HOk.HaberId = H.HaberID AND OK.KisiID = KisiId
                      AND (OkulId IS NULL OR HOk.OkulId = OkulId)
                      AND FIND_IN_SET(R.RolID, REPLACE(H.Roller, ' ', '')) > 0)
    ORDER BY H.GondermeTarihi DESC;
END //

-- FindHaberByOkulKurumForEdit: the items sent to the school or written by the person.
CREATE PROCEDURE PRC_GNL_Haber_Find_ByOkulKurum_ForEdit(IN KisiId CHAR(36), IN OkulId CHAR(36))
BEGIN
  SELECT H.HaberID, H.GonderenKisiId, H.Baslik, H.Resim, H.Mesaj, H.GondermeTarihi, H.Roller, H.IsPopUp,
         H.IsAuthentication, H.DosyaID, CONCAT(K.Adi, ' ', K.Soyadi) AS GonderenAdiSoyadi
    FROM GNL_Haberler H
    LEFT JOIN GNL_Kisiler K ON K.KisiID = H.GonderenKisiId
    WHERE (OkulId IS NULL AND KisiId IS NULL)
       OR (OkulId IS NOT NULL AND EXISTS (SELECT 1 FROM GNL_HaberOkullari HOk WHERE HOk.HaberId = H.HaberID AND HOk.OkulId = OkulId))
       OR (KisiId IS NOT NULL AND H.GonderenKisiId = KisiId)
    ORDER BY H.GondermeTarihi DESC;
END //

-- delete: the item with its confirmations.
CREATE PROCEDURE PRC_GNL_Haber_Delete(IN HaberID CHAR(36))
BEGIN
  DELETE FROM GNL_HaberOnaylari WHERE GNL_HaberOnaylari.HaberID = HaberID;
  DELETE FROM GNL_Haberler WHERE GNL_Haberler.HaberID = HaberID;
END //

-- HaberOnaySave: the person has read (confirmed) the item; once per person.
CREATE PROCEDURE PRC_GNL_HaberOnay_Save(IN HaberID CHAR(36), IN KisiID CHAR(36))
BEGIN
  INSERT IGNORE INTO GNL_HaberOnaylari (HaberID, KisiID, OnayTarihi) VALUES (HaberID, KisiID, NOW());
END //

-- InsertImage: the module's logo.
CREATE PROCEDURE PRC_GNL_Moduller_Insertimage(IN ModulLogo LONGBLOB, IN ModulID INT)
BEGIN
  UPDATE GNL_Moduller M SET M.ModulLogo = ModulLogo WHERE M.ModulID = ModulID;
END //

DELIMITER ;
