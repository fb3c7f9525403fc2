-- OgretimHedefiDal (YNL_OgretimHedefleri): the school's success targets per curriculum node
-- (DugumID): for a target kind (HedefTipi: 7 a class, 8 a student, ...) and its key (HedefID), the
-- year, level and lesson (DersID, which the targets tree gives as the class's lesson-pool key), the
-- result kind (SonucTipi) and the targeted (Hedeflenen, 0-100) and reached (Gerceklesen) percent.
-- The tree saves its targets as XML: <Table><HedefDurum><DersYiliID/><HedefTipi/><HedefID/>
-- <SeviyeID/><DersID/><DugumID/><SonucTipi/><Hedeflenen/></HedefDurum>...</Table>.

CREATE TABLE IF NOT EXISTS YNL_OgretimHedefleri (
  OgretimHedefID CHAR(36) NOT NULL PRIMARY KEY,
  DersYiliID CHAR(36) NULL,
  HedefTipi INT NULL,
  HedefID CHAR(36) NULL,
  SeviyeID INT NULL,
  KurumGrupID INT NULL,
  DersSabitID INT NULL,
  DersID CHAR(36) NULL,
  DugumID CHAR(36) NULL,
  SonucTipi INT NULL,
  Hedeflenen DECIMAL(9,2) NULL,
  Gerceklesen DECIMAL(9,2) NULL
);

DELIMITER //

-- findIstatistik: the targets that match the filters given (0 / NULL: no filter), with the result
-- kind's name. Hesapla is taken as given (the reached share is stored with the target).
CREATE PROCEDURE PRC_YNL_OgretimHedefleri_Find(IN HedefTipi INT, IN HedefID CHAR(36), IN SeviyeID INT, IN KurumGrupID INT,
  IN DersSabitID INT, IN DersID CHAR(36), IN DugumID CHAR(36), IN DersYiliID CHAR(36), IN Hesapla TINYINT(1))
BEGIN
  SELECT H.OgretimHedefID, H.DersYiliID, H.HedefTipi, H.HedefID, H.SeviyeID, H.KurumGrupID, H.DersSabitID, H.DersID,
         H.DugumID, H.SonucTipi, CAST(H.SonucTipi AS CHAR) AS SonucTipiAdi, H.Hedeflenen, H.Gerceklesen
    FROM YNL_OgretimHedefleri H
    WHERE (IFNULL(HedefTipi, 0) = 0 OR H.HedefTipi = HedefTipi)
      AND (HedefID IS NULL OR H.HedefID = HedefID)
      AND (IFNULL(SeviyeID, 0) = 0 OR H.SeviyeID = SeviyeID)
      AND (IFNULL(KurumGrupID, 0) = 0 OR H.KurumGrupID = KurumGrupID)
      AND (IFNULL(DersSabitID, 0) = 0 OR H.DersSabitID = DersSabitID)
      AND (DersID IS NULL OR H.DersID = DersID)
      AND (DugumID IS NULL OR H.DugumID = DugumID)
      AND (DersYiliID IS NULL OR H.DersYiliID = DersYiliID)
    ORDER BY H.HedefTipi, H.SeviyeID, H.DugumID;
END //

-- DersYillari: the school's year given and the YilSayisi years before it (latest first).
CREATE PROCEDURE PRC_YNL_Gecmis_DersYillari_Get(IN DersYiliID CHAR(36), IN YilSayisi INT)
BEGIN
  SELECT DY.DersYiliID, DY.EgitimYilID, CONCAT(DY.EgitimYilID, ' - ', DY.EgitimYilID + 1) AS EgitimYili
    FROM GNL_DersYillari DY JOIN GNL_DersYillari B ON B.DersYiliID = DersYiliID
    WHERE DY.OkulID = B.OkulID AND DY.EgitimYilID <= B.EgitimYilID AND DY.EgitimYilID >= B.EgitimYilID - IFNULL(YilSayisi, 0)
    ORDER BY DY.EgitimYilID DESC;
END //

-- getTargets: the node targets of the target kind and key in that year, level and lesson (a result
-- kind given filters too).
CREATE PROCEDURE PRC_YNL_OgretimKazanimHedefleri_Targets_Get(IN DersYiliID CHAR(36), IN HedefTipi INT, IN HedefID CHAR(36),
  IN SeviyeID INT, IN DersID CHAR(36), IN SonucTipi INT)
BEGIN
  SELECT H.OgretimHedefID, H.DersYiliID, H.HedefTipi, H.HedefID, H.SeviyeID, H.DersID, H.DugumID, H.SonucTipi,
         H.Hedeflenen, H.Gerceklesen
    FROM YNL_OgretimHedefleri H
    WHERE H.DersYiliID = DersYiliID AND H.HedefTipi = HedefTipi AND H.HedefID = HedefID
      AND (SeviyeID IS NULL OR H.SeviyeID = SeviyeID) AND (DersID IS NULL OR H.DersID = DersID)
      AND (SonucTipi IS NULL OR H.SonucTipi = SonucTipi);
END //

-- save / save_xml: each node's target inserted or updated (one per year, kind, key, level, lesson,
-- node and result kind); Result 1 when done.
CREATE PROCEDURE PRC_YNL_OgretimKazanimHedef_SaveXML(OUT Result TINYINT(1), IN `Xml` LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT IFNULL(ExtractValue(`Xml`, 'count(/Table/HedefDurum)'), 0);
  DECLARE i INT DEFAULT 1;
  DECLARE p VARCHAR(100);
  DECLARE dy CHAR(36); DECLARE ht INT; DECLARE hid CHAR(36); DECLARE sv INT; DECLARE dr CHAR(36);
  DECLARE dg CHAR(36); DECLARE st INT; DECLARE hd DECIMAL(9,2); DECLARE mevcut CHAR(36);
  SET Result = 0;
  WHILE i <= n DO
    SET p = CONCAT('/Table/HedefDurum[', i, ']/');
    SET dy = NULLIF(ExtractValue(`Xml`, CONCAT(p, 'DersYiliID')), '');
    SET ht = NULLIF(ExtractValue(`Xml`, CONCAT(p, 'HedefTipi')), '');
    SET hid = NULLIF(ExtractValue(`Xml`, CONCAT(p, 'HedefID')), '');
    SET sv = NULLIF(ExtractValue(`Xml`, CONCAT(p, 'SeviyeID')), '');
    SET dr = NULLIF(ExtractValue(`Xml`, CONCAT(p, 'DersID')), '');
    SET dg = NULLIF(ExtractValue(`Xml`, CONCAT(p, 'DugumID')), '');
    SET st = NULLIF(ExtractValue(`Xml`, CONCAT(p, 'SonucTipi')), '');
    SET hd = NULLIF(ExtractValue(`Xml`, CONCAT(p, 'Hedeflenen')), '');
    SET mevcut = NULL;
    SELECT H.OgretimHedefID INTO mevcut FROM YNL_OgretimHedefleri H
      WHERE H.DersYiliID <=> dy AND H.HedefTipi <=> ht AND H.HedefID <=> hid AND H.SeviyeID <=> sv
        AND H.DersID <=> dr AND H.DugumID <=> dg AND H.SonucTipi <=> st LIMIT 1;
    IF mevcut IS NULL THEN
      INSERT INTO YNL_OgretimHedefleri (OgretimHedefID, DersYiliID, HedefTipi, HedefID, SeviyeID, DersID, DugumID, SonucTipi, Hedeflenen)
      VALUES (UUID(), dy, ht, hid, sv, dr, dg, st, hd);
    ELSE
      UPDATE YNL_OgretimHedefleri H SET H.Hedeflenen = hd WHERE H.OgretimHedefID = mevcut;
    END IF;
    SET i = i + 1;
  END WHILE;
  SET Result = 1;
END //

DELIMITER ;
