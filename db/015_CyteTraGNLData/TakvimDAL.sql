-- TakvimDAL (GNL_Takvimler): the school year's calendar, one row per day of the terms (TatilTurID:
-- the kind of day the year page's letter codes stand for; a row of kind 0 is a school day,
-- TatilKodu N, which the absence calendar Component/YillikDevamsizlik gives a box). Every procedure the
-- DAL names (delete is the base class's PRC_Genel_Delete).

CREATE TABLE IF NOT EXISTS GNL_Takvimler (
  TakvimID CHAR(36) NOT NULL PRIMARY KEY,
  DersYiliID CHAR(36) NOT NULL,
  TatilTurID INT NOT NULL,
  Tarih DATETIME NOT NULL,
  KEY IX_GNL_Takvimler_DersYiliID (DersYiliID, Tarih)
);

DELIMITER //

-- save: inserts the day (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_GNL_Takvim_Save(INOUT TakvimID CHAR(36), IN DersYiliID CHAR(36), IN TatilTurID INT, IN Tarih DATETIME)
BEGIN
  IF TakvimID IS NULL THEN SET TakvimID = UUID(); END IF;
  INSERT INTO GNL_Takvimler (TakvimID, DersYiliID, TatilTurID, Tarih) VALUES (TakvimID, DersYiliID, TatilTurID, Tarih)
  ON DUPLICATE KEY UPDATE DersYiliID = VALUES(DersYiliID), TatilTurID = VALUES(TatilTurID), Tarih = VALUES(Tarih);
END //

-- saveBatch: the year page's whole calendar, <IDLIST><TAKVIM Tarih="dd.MM.yyyy" TatilTur=".."/>..
-- </IDLIST>, one element per day of the terms: the year's days are replaced by these, each in its
-- row (an empty TatilTur is a school day, TatilTurleri.Normal 0, the row that the absence calendar
-- gives a box); Result 1. TatilTur is the page's letter (getKeyMapValue: C, P, T), stored as
-- TatilTurleri's Cumartesi 1, Pazar 2, Tatil 3.
CREATE PROCEDURE PRC_GNL_Takvim_SaveBatch(INOUT Result TINYINT(1), IN XMLData VARCHAR(200000), IN DersYiliID CHAR(36))
BEGIN
  DECLARE n INT DEFAULT ExtractValue(XMLData, 'count(//TAKVIM)');
  DECLARE i INT DEFAULT 1;
  DECLARE tur VARCHAR(10);
  DELETE FROM GNL_Takvimler WHERE GNL_Takvimler.DersYiliID = DersYiliID;
  WHILE i <= n DO
    SET tur = TRIM(ExtractValue(XMLData, CONCAT('//TAKVIM[', i, ']/@TatilTur')));
    INSERT INTO GNL_Takvimler (TakvimID, DersYiliID, TatilTurID, Tarih)
    VALUES (UUID(), DersYiliID, CASE tur WHEN '' THEN 0 WHEN 'C' THEN 1 WHEN 'P' THEN 2 WHEN 'T' THEN 3 ELSE CAST(tur AS SIGNED) END, STR_TO_DATE(ExtractValue(XMLData, CONCAT('//TAKVIM[', i, ']/@Tarih')), '%d.%m.%Y'));
    SET i = i + 1;
  END WHILE;
  SET Result = 1;
END //

-- find: the year's days, by date.
CREATE PROCEDURE PRC_GNL_Takvim_Find(IN DersYiliID CHAR(36))
BEGIN
  SELECT T.*, CASE T.TatilTurID WHEN 0 THEN 'N' WHEN 1 THEN 'C' WHEN 2 THEN 'P' WHEN 3 THEN 'T' ELSE '' END AS TatilKodu
    FROM GNL_Takvimler T WHERE T.DersYiliID = DersYiliID ORDER BY T.Tarih;
END //

-- findTakvimID: the day's row of that kind.
CREATE PROCEDURE PRC_GNL_Takvim_FindTakvimID(IN DersYiliID CHAR(36), IN TatilTurID INT, IN Tarih DATETIME)
BEGIN
  SELECT T.TakvimID FROM GNL_Takvimler T
    WHERE T.DersYiliID = DersYiliID AND (TatilTurID IS NULL OR T.TatilTurID = TatilTurID) AND DATE(T.Tarih) = DATE(Tarih);
END //

CREATE PROCEDURE PRC_GNL_Takvim_Get(IN TakvimID CHAR(36))
BEGIN
  SELECT T.* FROM GNL_Takvimler T WHERE T.TakvimID = TakvimID;
END //

-- saveForDersYiliUpdate: after the year's terms changed, the days that no longer fall inside a
-- term (GNL_DersYillari's Donem1/Donem2 dates) go; Result 1.
CREATE PROCEDURE PRC_GNL_Takvim_Save_ForDersYili(INOUT Result TINYINT(1), IN DersYiliID CHAR(36))
BEGIN
  DELETE T FROM GNL_Takvimler T INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = T.DersYiliID
    WHERE T.DersYiliID = DersYiliID
      AND NOT (DATE(T.Tarih) BETWEEN DATE(IFNULL(DY.Donem1BaslangicTarihi, T.Tarih)) AND DATE(IFNULL(DY.Donem1BitisTarihi, T.Tarih)))
      AND NOT (DATE(T.Tarih) BETWEEN DATE(IFNULL(DY.Donem2BaslangicTarihi, T.Tarih)) AND DATE(IFNULL(DY.Donem2BitisTarihi, T.Tarih)));
  SET Result = 1;
END //

DELIMITER ;
