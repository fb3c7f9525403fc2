-- ZamanAyarDAL (ETUT_ZamanAyar): a school year's study-hour time settings: lessons a day and the
-- break between them in minutes (the time-table pages space the slots of a day with it). One row per
-- year. Every procedure ZamanAyarDAL names; the key is an INT.

CREATE TABLE IF NOT EXISTS ETUT_ZamanAyar (
  ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  DersYiliID CHAR(36) NOT NULL,
  GunlukDersSayisi INT NOT NULL,
  TeneffusSuresi INT NOT NULL,
  KEY IX_ETUT_ZamanAyar_DersYili (DersYiliID)
);

DELIMITER //

-- save: inserts the year's settings (ID 0 or NULL: a new key) or updates them; the key goes back.
CREATE PROCEDURE PRC_ETUT_ZamanAyar_Save(INOUT ID INT, IN DersYiliID CHAR(36), IN GunlukDersSayisi INT,
  IN TeneffusSuresi INT)
BEGIN
  IF IFNULL(ID, 0) = 0 THEN
    INSERT INTO ETUT_ZamanAyar (DersYiliID, GunlukDersSayisi, TeneffusSuresi)
    VALUES (DersYiliID, GunlukDersSayisi, TeneffusSuresi);
    SET ID = LAST_INSERT_ID();
  ELSE
    UPDATE ETUT_ZamanAyar Z SET Z.DersYiliID = DersYiliID, Z.GunlukDersSayisi = GunlukDersSayisi,
      Z.TeneffusSuresi = TeneffusSuresi WHERE Z.ID = ID;
  END IF;
END //

-- delete / deleteByIntID: removes the settings.
CREATE PROCEDURE PRC_ETUT_ZamanAyar_Delete(IN ID INT)
BEGIN
  DELETE FROM ETUT_ZamanAyar WHERE ETUT_ZamanAyar.ID = ID;
END //

-- GetByDersYiliID: the year's settings (none until saved; the latest saved first).
CREATE PROCEDURE PRC_ETUT_ZamanAyar_GetByDersYiliID(IN DersYiliID CHAR(36))
BEGIN
  SELECT Z.ID, Z.DersYiliID, Z.GunlukDersSayisi, Z.TeneffusSuresi FROM ETUT_ZamanAyar Z
    WHERE Z.DersYiliID = DersYiliID ORDER BY Z.ID DESC;
END //

-- get: the settings.
CREATE PROCEDURE PRC_ETUT_ZamanAyar_Get(IN ID INT)
BEGIN
  SELECT Z.ID, Z.DersYiliID, Z.GunlukDersSayisi, Z.TeneffusSuresi FROM ETUT_ZamanAyar Z WHERE Z.ID = ID;
END //

DELIMITER ;
