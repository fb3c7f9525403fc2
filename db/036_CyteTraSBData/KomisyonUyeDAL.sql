-- KomisyonUyeDAL (SB_KomisyonUyeleri): the members (teachers: OkulOgretmenID) of a committee and
-- whether they are active. The lists carry the member's name.

CREATE TABLE IF NOT EXISTS SB_KomisyonUyeleri (
  KomisyonUyeID CHAR(36) NOT NULL PRIMARY KEY,
  KomisyonID CHAR(36) NOT NULL,
  OkulOgretmenID CHAR(36) NOT NULL,
  isAktif TINYINT(1) NOT NULL DEFAULT 1
);

DELIMITER //

-- Save: inserts the member (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_SB_KomisyonUyeleri_Save(INOUT KomisyonUyeID CHAR(36), IN KomisyonID CHAR(36), IN OkulOgretmenID CHAR(36), IN isAktif TINYINT(1))
BEGIN
  IF KomisyonUyeID IS NULL THEN SET KomisyonUyeID = UUID(); END IF;
  INSERT INTO SB_KomisyonUyeleri (KomisyonUyeID, KomisyonID, OkulOgretmenID, isAktif) VALUES (KomisyonUyeID, KomisyonID, OkulOgretmenID, IFNULL(isAktif, 1))
    ON DUPLICATE KEY UPDATE KomisyonID = VALUES(KomisyonID), OkulOgretmenID = VALUES(OkulOgretmenID), isAktif = VALUES(isAktif);
END //

-- base getByID.
CREATE PROCEDURE PRC_SB_KomisyonUyeleri_Get(IN KomisyonUyeID CHAR(36))
BEGIN
  SELECT U.*, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi
    FROM SB_KomisyonUyeleri U LEFT JOIN OGT_OkulOgretmenleri OO ON OO.OkulOgretmenID = U.OkulOgretmenID
    LEFT JOIN GNL_Kisiler K ON K.KisiID = OO.OgretmenID
    WHERE U.KomisyonUyeID = KomisyonUyeID;
END //

-- base delete.
CREATE PROCEDURE PRC_SB_KomisyonUyeleri_Delete(IN KomisyonUyeID CHAR(36))
BEGIN
  DELETE FROM SB_KomisyonUyeleri WHERE SB_KomisyonUyeleri.KomisyonUyeID = KomisyonUyeID;
END //

-- FindByKomisyonID: the committee's members with their names.
CREATE PROCEDURE PRC_SB_KomisyonUyeleri_FindByKomisyonID(IN KomisyonID CHAR(36))
BEGIN
  SELECT U.KomisyonUyeID, U.KomisyonID, U.OkulOgretmenID, U.isAktif, K.KisiID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi
    FROM SB_KomisyonUyeleri U
    INNER JOIN OGT_OkulOgretmenleri OO ON OO.OkulOgretmenID = U.OkulOgretmenID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OO.OgretmenID
    WHERE U.KomisyonID = KomisyonID
    ORDER BY K.Adi, K.Soyadi;
END //

-- FindByKisiID: the committees the person (a teacher) is a member of, with the committee's bank.
CREATE PROCEDURE PRC_SB_KomisyonUyeleri_FindByKisiID(IN KisiID CHAR(36))
BEGIN
  SELECT U.KomisyonUyeID, U.KomisyonID, U.OkulOgretmenID, U.isAktif, KM.KomisyonAdi, KM.OkulSoruBankaID, OO.OkulID
    FROM SB_KomisyonUyeleri U
    INNER JOIN OGT_OkulOgretmenleri OO ON OO.OkulOgretmenID = U.OkulOgretmenID
    INNER JOIN SB_Komisyonlar KM ON KM.KomisyonID = U.KomisyonID
    WHERE OO.OgretmenID = KisiID
    ORDER BY KM.KomisyonAdi;
END //

DELIMITER ;
