-- OnkayitRandevuParametreDAL (ONK_Parametreler): the pre-registration appointments' settings of a school
-- year (key DersYiliID): the calendar's first and last day, the day's and the weekend's first and last
-- hour, the days before an appointment it may be cancelled, the length of an appointment, the weekdays
-- and the students per appointment. Every procedure it names.

CREATE TABLE IF NOT EXISTS ONK_Parametreler (
  DersYiliID CHAR(36) NOT NULL PRIMARY KEY,
  TakvimBaslangic DATETIME NOT NULL,
  TakvimBitis DATETIME NOT NULL,
  TakvimBaslangicSaat DATETIME NOT NULL,
  TakvimBitisSaat DATETIME NOT NULL,
  MinRandevuIptalGun SMALLINT NOT NULL DEFAULT 0,
  RandevuPeriyodu SMALLINT NOT NULL DEFAULT 30,
  RandevuGunleri VARCHAR(50) NULL,
  MaxOgrSayisi INT NOT NULL DEFAULT 1,
  HaftaSonuBaslangicSaati DATETIME NULL,
  HaftaSonuBitisSaati DATETIME NULL
);

DELIMITER //

-- save: inserts the year's settings or updates them; the key goes back.
CREATE PROCEDURE PRC_ONK_Parametreler_Save(INOUT DersYiliID CHAR(36), IN TakvimBaslangic DATETIME, IN TakvimBitis DATETIME,
  IN TakvimBaslangicSaat DATETIME, IN TakvimBitisSaat DATETIME, IN MinRandevuIptalGun SMALLINT,
  IN RandevuPeriyodu SMALLINT, IN RandevuGunleri VARCHAR(50), IN MaxOgrSayisi INT,
  IN HaftaSonuBaslangicSaati DATETIME, IN HaftaSonuBitisSaati DATETIME)
BEGIN
  INSERT INTO ONK_Parametreler (DersYiliID, TakvimBaslangic, TakvimBitis, TakvimBaslangicSaat, TakvimBitisSaat,
    MinRandevuIptalGun, RandevuPeriyodu, RandevuGunleri, MaxOgrSayisi, HaftaSonuBaslangicSaati, HaftaSonuBitisSaati)
  VALUES (DersYiliID, TakvimBaslangic, TakvimBitis, TakvimBaslangicSaat, TakvimBitisSaat, MinRandevuIptalGun,
    RandevuPeriyodu, RandevuGunleri, IFNULL(MaxOgrSayisi, 1), HaftaSonuBaslangicSaati, HaftaSonuBitisSaati)
  ON DUPLICATE KEY UPDATE TakvimBaslangic = VALUES(TakvimBaslangic), TakvimBitis = VALUES(TakvimBitis),
    TakvimBaslangicSaat = VALUES(TakvimBaslangicSaat), TakvimBitisSaat = VALUES(TakvimBitisSaat),
    MinRandevuIptalGun = VALUES(MinRandevuIptalGun), RandevuPeriyodu = VALUES(RandevuPeriyodu),
    RandevuGunleri = VALUES(RandevuGunleri), MaxOgrSayisi = VALUES(MaxOgrSayisi),
    HaftaSonuBaslangicSaati = VALUES(HaftaSonuBaslangicSaati), HaftaSonuBitisSaati = VALUES(HaftaSonuBitisSaati);
END //

-- getByID: the year's settings.
CREATE PROCEDURE PRC_ONK_Parametreler_Get(IN DersYiliID CHAR(36))
BEGIN
  SELECT P.* FROM ONK_Parametreler P WHERE P.DersYiliID = DersYiliID;
END //

-- delete: removes the year's settings.
CREATE PROCEDURE PRC_ONK_Parametreler_Delete(IN DersYiliID CHAR(36))
BEGIN
  DELETE FROM ONK_Parametreler WHERE ONK_Parametreler.DersYiliID = DersYiliID;
END //

-- find: every year's settings.
CREATE PROCEDURE PRC_ONK_Parametreler_Find()
BEGIN
  SELECT P.* FROM ONK_Parametreler P ORDER BY P.TakvimBaslangic;
END //

-- findAllRows: every year's settings.
CREATE PROCEDURE PRC_ONK_Parametreler_FindAllRows()
BEGIN
  SELECT P.* FROM ONK_Parametreler P ORDER BY P.TakvimBaslangic;
END //

DELIMITER ;
