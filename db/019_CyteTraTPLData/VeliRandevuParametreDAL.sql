-- VeliRandevuParametreDAL (VLG_Parametreler): the parents' appointment calendar's settings: each term's
-- first and last day, the day's first and last hour, the days before an appointment it may be asked
-- for and cancelled, how many weeks ahead, the length of an appointment (minutes) and the weekdays
-- (RandevuGunleri). The pages read and write the first row only. Every procedure it names.

CREATE TABLE IF NOT EXISTS VLG_Parametreler (
  ParametreID CHAR(36) NOT NULL PRIMARY KEY,
  TakvimBaslangicDonem1 DATETIME NOT NULL,
  TakvimBitisDonem1 DATETIME NOT NULL,
  TakvimBaslangicDonem2 DATETIME NOT NULL,
  TakvimBitisDonem2 DATETIME NOT NULL,
  TakvimBaslangicSaat DATETIME NOT NULL,
  TakvimBitisSaat DATETIME NOT NULL,
  MinRandevuBasvuruGun SMALLINT NOT NULL DEFAULT 0,
  MinRandevuIptalGun SMALLINT NOT NULL DEFAULT 0,
  RandevuTalepSiniriHafta SMALLINT NOT NULL DEFAULT 0,
  RandevuPeriyodu SMALLINT NOT NULL DEFAULT 20,
  RandevuGunleri VARCHAR(50) NULL
);

DELIMITER //

-- save: inserts the settings (a new key when none is given) or updates them; the key goes back.
CREATE PROCEDURE PRC_VLG_Parametreler_Save(INOUT ParametreID CHAR(36), IN TakvimBaslangicDonem1 DATETIME,
  IN TakvimBitisDonem1 DATETIME, IN TakvimBaslangicDonem2 DATETIME, IN TakvimBitisDonem2 DATETIME,
  IN TakvimBaslangicSaat DATETIME, IN TakvimBitisSaat DATETIME, IN MinRandevuBasvuruGun SMALLINT,
  IN MinRandevuIptalGun SMALLINT, IN RandevuTalepSiniriHafta SMALLINT, IN RandevuPeriyodu SMALLINT,
  IN RandevuGunleri VARCHAR(50))
BEGIN
  IF ParametreID IS NULL THEN SET ParametreID = UUID(); END IF;
  INSERT INTO VLG_Parametreler (ParametreID, TakvimBaslangicDonem1, TakvimBitisDonem1, TakvimBaslangicDonem2,
    TakvimBitisDonem2, TakvimBaslangicSaat, TakvimBitisSaat, MinRandevuBasvuruGun, MinRandevuIptalGun,
    RandevuTalepSiniriHafta, RandevuPeriyodu, RandevuGunleri)
  VALUES (ParametreID, TakvimBaslangicDonem1, TakvimBitisDonem1, TakvimBaslangicDonem2, TakvimBitisDonem2,
    TakvimBaslangicSaat, TakvimBitisSaat, MinRandevuBasvuruGun, MinRandevuIptalGun, RandevuTalepSiniriHafta,
    RandevuPeriyodu, RandevuGunleri)
  ON DUPLICATE KEY UPDATE TakvimBaslangicDonem1 = VALUES(TakvimBaslangicDonem1),
    TakvimBitisDonem1 = VALUES(TakvimBitisDonem1), TakvimBaslangicDonem2 = VALUES(TakvimBaslangicDonem2),
    TakvimBitisDonem2 = VALUES(TakvimBitisDonem2), TakvimBaslangicSaat = VALUES(TakvimBaslangicSaat),
    TakvimBitisSaat = VALUES(TakvimBitisSaat), MinRandevuBasvuruGun = VALUES(MinRandevuBasvuruGun),
    MinRandevuIptalGun = VALUES(MinRandevuIptalGun), RandevuTalepSiniriHafta = VALUES(RandevuTalepSiniriHafta),
    RandevuPeriyodu = VALUES(RandevuPeriyodu), RandevuGunleri = VALUES(RandevuGunleri);
END //

-- getByID: the settings.
CREATE PROCEDURE PRC_VLG_Parametreler_Get(IN ParametreID CHAR(36))
BEGIN
  SELECT P.* FROM VLG_Parametreler P WHERE P.ParametreID = ParametreID;
END //

-- delete: removes the settings.
CREATE PROCEDURE PRC_VLG_Parametreler_Delete(IN ParametreID CHAR(36))
BEGIN
  DELETE FROM VLG_Parametreler WHERE VLG_Parametreler.ParametreID = ParametreID;
END //

-- find: every row of settings.
CREATE PROCEDURE PRC_VLG_Parametreler_Find()
BEGIN
  SELECT P.* FROM VLG_Parametreler P ORDER BY P.TakvimBaslangicDonem1;
END //

-- findAllRows: every row of settings (the pages use the first).
CREATE PROCEDURE PRC_VLG_Parametreler_FindAllRows()
BEGIN
  SELECT P.* FROM VLG_Parametreler P ORDER BY P.TakvimBaslangicDonem1;
END //

DELIMITER ;
