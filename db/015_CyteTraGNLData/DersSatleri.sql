-- DersSatleri (the typed DataSet's spelling) / DersSaatleriTableAdapter (GNL_DersSaatleri): the
-- lesson hours of a school year for a branch group (SubeGrupID), one row per hour (DersSirasi) and day
-- (Gun 1 Monday ... 7 Sunday) with its start and end (BaslangicSaati, BitisSaati on the day 1900-01-01)
-- and whether it is used (ZamanDurumID 1), as the timetable control (ZamanTabloControl) writes them
-- with its inline SQL. The adapter's two procedures; PRC_GNL_DersSaatleri_Save_Auto, which
-- Component_DersSaatleri runs as an EXEC statement, is the GNL pages' (given SQL MariaDB can't run).
-- DersSirasi is SMALLINT: ZamanTabloControl reads it with SqlDataReader.GetInt16.

CREATE TABLE IF NOT EXISTS GNL_DersSaatleri (
  DersSaatID CHAR(36) NOT NULL PRIMARY KEY,
  DersYiliID CHAR(36) NOT NULL,
  SubeGrupID INT NOT NULL DEFAULT 1,
  BaslangicSaati DATETIME NOT NULL,
  BitisSaati DATETIME NOT NULL,
  DersSirasi SMALLINT NOT NULL,
  Gun INT NOT NULL,
  ZamanDurumID INT NOT NULL DEFAULT 1
);

DELIMITER //

-- Find: the year's hours of the group, one row per hour in order: the first day's row (DersSaatID,
-- BaslangicSaati, BitisSaati, DersBaslangicBitisSaati "08:30 - 09:10") and each day's start and end
-- as text (MondayBaslangic, MondayBitis ... SundayBitis; NULL where the day has no such hour).
-- SadeceAktif 1 gives the hours in use; otherwise every hour from 1 to the last one (at least 12), so
-- the editor (DersSaatlerii) shows the unused ones too.
CREATE PROCEDURE PRC_GNL_DersSaatleri_Find(IN DersYiliID CHAR(36), IN SubeGrupID INT, IN SadeceAktif TINYINT(1))
BEGIN
  DECLARE sonSira INT;
  SELECT GREATEST(IFNULL(MAX(DS.DersSirasi), 0), 12) INTO sonSira FROM GNL_DersSaatleri DS
    WHERE DS.DersYiliID = DersYiliID AND DS.SubeGrupID = IFNULL(SubeGrupID, 1);
  SELECT H.DersSirasi,
         MIN(DS.DersSaatID) AS DersSaatID,
         MIN(DS.BaslangicSaati) AS BaslangicSaati, MIN(DS.BitisSaati) AS BitisSaati,
         CONCAT(DATE_FORMAT(MIN(DS.BaslangicSaati), '%H:%i'), ' - ', DATE_FORMAT(MIN(DS.BitisSaati), '%H:%i')) AS DersBaslangicBitisSaati,
         DATE_FORMAT(MAX(IF(DS.Gun = 1, DS.BaslangicSaati, NULL)), '%H:%i:%s') AS MondayBaslangic,
         DATE_FORMAT(MAX(IF(DS.Gun = 1, DS.BitisSaati, NULL)), '%H:%i:%s') AS MondayBitis,
         DATE_FORMAT(MAX(IF(DS.Gun = 2, DS.BaslangicSaati, NULL)), '%H:%i:%s') AS TuesdayBaslangic,
         DATE_FORMAT(MAX(IF(DS.Gun = 2, DS.BitisSaati, NULL)), '%H:%i:%s') AS TuesdayBitis,
         DATE_FORMAT(MAX(IF(DS.Gun = 3, DS.BaslangicSaati, NULL)), '%H:%i:%s') AS WednesdayBaslangic,
         DATE_FORMAT(MAX(IF(DS.Gun = 3, DS.BitisSaati, NULL)), '%H:%i:%s') AS WednesdayBitis,
         DATE_FORMAT(MAX(IF(DS.Gun = 4, DS.BaslangicSaati, NULL)), '%H:%i:%s') AS ThursdayBaslangic,
         DATE_FORMAT(MAX(IF(DS.Gun = 4, DS.BitisSaati, NULL)), '%H:%i:%s') AS ThursdayBitis,
         DATE_FORMAT(MAX(IF(DS.Gun = 5, DS.BaslangicSaati, NULL)), '%H:%i:%s') AS FridayBaslangic,
         DATE_FORMAT(MAX(IF(DS.Gun = 5, DS.BitisSaati, NULL)), '%H:%i:%s') AS FridayBitis,
         DATE_FORMAT(MAX(IF(DS.Gun = 6, DS.BaslangicSaati, NULL)), '%H:%i:%s') AS SaturdayBaslangic,
         DATE_FORMAT(MAX(IF(DS.Gun = 6, DS.BitisSaati, NULL)), '%H:%i:%s') AS SaturdayBitis,
         DATE_FORMAT(MAX(IF(DS.Gun = 7, DS.BaslangicSaati, NULL)), '%H:%i:%s') AS SundayBaslangic,
         DATE_FORMAT(MAX(IF(DS.Gun = 7, DS.BitisSaati, NULL)), '%H:%i:%s') AS SundayBitis
    FROM (SELECT seq AS DersSirasi FROM seq_1_to_24) H
    LEFT JOIN GNL_DersSaatleri DS ON DS.DersSirasi = H.DersSirasi AND DS.DersYiliID = DersYiliID
      AND DS.SubeGrupID = IFNULL(SubeGrupID, 1) AND DS.ZamanDurumID = 1
    WHERE H.DersSirasi <= sonSira
    GROUP BY H.DersSirasi
    HAVING IFNULL(SadeceAktif, 0) = 0 OR COUNT(DS.DersSaatID) > 0
    ORDER BY H.DersSirasi;
END //

-- Save: replaces the group's hours of the year with the DersSaatleri elements of
-- <Table><DersSaatleri><DersSaatID/><DersSirasi/><BaslangicSaati>1900-01-01 08:30:00</BaslangicSaati>
-- <BitisSaati/></DersSaatleri>...</Table> (the editor's XMLParameter), each hour on every day.
CREATE PROCEDURE PRC_GNL_DersSaatleri_Save(IN DersYiliID CHAR(36), IN SubeGrupID INT, IN `XML` LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT IFNULL(ExtractValue(`XML`, 'count(/*/DersSaatleri)'), 0);
  DECLARE i INT DEFAULT 1;
  DECLARE p VARCHAR(40);
  DELETE FROM GNL_DersSaatleri
    WHERE GNL_DersSaatleri.DersYiliID = DersYiliID AND GNL_DersSaatleri.SubeGrupID = IFNULL(SubeGrupID, 1);
  WHILE i <= n DO
    SET p = CONCAT('/*/DersSaatleri[', i, ']/');
    INSERT INTO GNL_DersSaatleri (DersSaatID, DersYiliID, SubeGrupID, BaslangicSaati, BitisSaati, DersSirasi, Gun,
      ZamanDurumID)
    SELECT UUID(), DersYiliID, IFNULL(SubeGrupID, 1), ExtractValue(`XML`, CONCAT(p, 'BaslangicSaati')),
           ExtractValue(`XML`, CONCAT(p, 'BitisSaati')), ExtractValue(`XML`, CONCAT(p, 'DersSirasi')), G.seq, 1
      FROM seq_1_to_7 G;
    SET i = i + 1;
  END WHILE;
END //

DELIMITER ;
