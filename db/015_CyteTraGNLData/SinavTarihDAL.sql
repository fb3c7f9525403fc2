-- SinavTarihDAL (GNL_SinavTarihleri): the date of each exam (SinavTanimID: SinavTanimlari, 1-6
-- written, 7-12 oral, ...) of a class's lesson (SinifDersID, GNL_SinifDersleri) in a term, and the
-- window in which its marks may be entered (NotGirisKontrolu, NotGirisBaslamaTarihi/BitisTarihi;
-- isTamamenKapali: entry closed altogether); GNL_SinavDersGrupTarihleri holds the same for a lesson
-- group (OgrenciDersGrupTanimID). Every procedure the DAL names (delete is the base class's generic
-- one).

CREATE TABLE IF NOT EXISTS GNL_SinavTarihleri (
  SinavTarihID CHAR(36) NOT NULL PRIMARY KEY,
  SinifDersID CHAR(36) NOT NULL,
  SinavTanimID INT NOT NULL,
  DonemID INT NOT NULL,
  Tarihi DATETIME NULL,
  NotGirisKontrolu TINYINT(1) NOT NULL DEFAULT 0,
  NotGirisBaslamaTarihi DATETIME NULL,
  NotGirisBitisTarihi DATETIME NULL,
  isTamamenKapali TINYINT(1) NOT NULL DEFAULT 0,
  UNIQUE KEY UX_GNL_SinavTarihleri (SinifDersID, DonemID, SinavTanimID)
);

CREATE TABLE IF NOT EXISTS GNL_SinavDersGrupTarihleri (
  SinavDersGrupTarihID CHAR(36) NOT NULL PRIMARY KEY,
  OgrenciDersGrupTanimID CHAR(36) NOT NULL,
  SinavTanimID INT NOT NULL,
  DonemID INT NOT NULL,
  Tarihi DATETIME NULL,
  NotGirisKontrolu TINYINT(1) NOT NULL DEFAULT 0,
  NotGirisBaslamaTarihi DATETIME NULL,
  NotGirisBitisTarihi DATETIME NULL,
  isTamamenKapali TINYINT(1) NOT NULL DEFAULT 0,
  UNIQUE KEY UX_GNL_SinavDersGrupTarihleri (OgrenciDersGrupTanimID, DonemID, SinavTanimID)
);

DELIMITER //

-- save: inserts the exam date (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_GNL_SinavTarih_Save(INOUT SinavTarihID CHAR(36), IN SinifDersID CHAR(36), IN SinavTanimID INT, IN DonemID INT,
  IN Tarihi DATETIME, IN NotGirisKontrolu TINYINT(1), IN NotGirisBaslamaTarihi DATETIME, IN NotGirisBitisTarihi DATETIME)
BEGIN
  IF SinavTarihID IS NULL THEN SET SinavTarihID = UUID(); END IF;
  INSERT INTO GNL_SinavTarihleri (SinavTarihID, SinifDersID, SinavTanimID, DonemID, Tarihi, NotGirisKontrolu, NotGirisBaslamaTarihi, NotGirisBitisTarihi)
  VALUES (SinavTarihID, SinifDersID, SinavTanimID, DonemID, Tarihi, IFNULL(NotGirisKontrolu, 0), NotGirisBaslamaTarihi, NotGirisBitisTarihi)
  ON DUPLICATE KEY UPDATE Tarihi = VALUES(Tarihi), NotGirisKontrolu = VALUES(NotGirisKontrolu),
    NotGirisBaslamaTarihi = VALUES(NotGirisBaslamaTarihi), NotGirisBitisTarihi = VALUES(NotGirisBitisTarihi);
END //

CREATE PROCEDURE PRC_GNL_SinavTarih_Get(IN SinavTarihID CHAR(36))
BEGIN
  SELECT T.* FROM GNL_SinavTarihleri T WHERE T.SinavTarihID = SinavTarihID;
END //

-- find (SinavTarihleri_mn): one row per exam of the class's lesson in the term: its written exams
-- (1 to the lesson's SinavSayisi, 2 when unset) and any other exam with a date, each with its date
-- and mark-entry window (SinavTanim: the exam's number, which the page names).
CREATE PROCEDURE PRC_GNL_SinavTarih_Find(IN SinifID CHAR(36), IN DersHavuzuID CHAR(36), IN ModulID INT, IN EgitimYilID INT, IN DonemID INT)
BEGIN
  SELECT ST.SinavTarihID, SD.SinifDersID, N.SinavTanimID, N.SinavTanimID AS SinavTanim, DonemID AS DonemID, ST.Tarihi,
         FN_GNL_Bit(IFNULL(ST.NotGirisKontrolu, 0)) AS NotGirisKontrolu, ST.NotGirisBaslamaTarihi, ST.NotGirisBitisTarihi,
         FN_GNL_Bit(IFNULL(ST.isTamamenKapali, 0)) AS isTamamenKapali
    FROM GNL_SinifDersleri SD
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
    INNER JOIN (SELECT T.SinifDersID, T.SinavTanimID FROM GNL_SinavTarihleri T WHERE T.DonemID = DonemID
                UNION SELECT SD2.SinifDersID, Y.n FROM GNL_SinifDersleri SD2
                  INNER JOIN GNL_DersHavuzlari DH2 ON DH2.DersHavuzuID = SD2.DersHavuzuID
                  INNER JOIN (SELECT 1 AS n UNION SELECT 2 UNION SELECT 3 UNION SELECT 4 UNION SELECT 5 UNION SELECT 6) Y
                    ON Y.n <= IFNULL(NULLIF(DH2.SinavSayisi, 0), 2)) N ON N.SinifDersID = SD.SinifDersID
    LEFT JOIN GNL_SinavTarihleri ST ON ST.SinifDersID = SD.SinifDersID AND ST.SinavTanimID = N.SinavTanimID AND ST.DonemID = DonemID
    WHERE SD.SinifID = SinifID AND SD.DersHavuzuID = DersHavuzuID
    ORDER BY N.SinavTanimID;
END //

-- findByDersGrupTanimID: the same for a lesson group, in the columns the page's grid binds
-- (SinavTarihID: the group date's key, SinifDersID: the group).
CREATE PROCEDURE PRC_GNL_SinavTarih_FindByOgrenciDersGrupTanimID(IN OgrenciDersGrupTanimID CHAR(36), IN SeviyeID INT, IN ModulID INT,
  IN EgitimYilID INT, IN DonemID INT)
BEGIN
  SELECT GT.SinavDersGrupTarihID AS SinavTarihID, OgrenciDersGrupTanimID AS SinifDersID, Y.n AS SinavTanimID, Y.n AS SinavTanim,
         DonemID AS DonemID, GT.Tarihi, FN_GNL_Bit(IFNULL(GT.NotGirisKontrolu, 0)) AS NotGirisKontrolu, GT.NotGirisBaslamaTarihi,
         GT.NotGirisBitisTarihi, FN_GNL_Bit(IFNULL(GT.isTamamenKapali, 0)) AS isTamamenKapali
    FROM (SELECT 1 AS n UNION SELECT 2 UNION SELECT 3 UNION SELECT 4 UNION SELECT 5 UNION SELECT 6) Y
    LEFT JOIN GNL_SinavDersGrupTarihleri GT ON GT.OgrenciDersGrupTanimID = OgrenciDersGrupTanimID AND GT.SinavTanimID = Y.n AND GT.DonemID = DonemID
    WHERE Y.n <= 2 OR GT.SinavDersGrupTarihID IS NOT NULL
    ORDER BY Y.n;
END //

-- findByOgrenciID (OGRSinavTarihleri): the dated exams of the lessons of the student's class in
-- the year and term, by date.
CREATE PROCEDURE PRC_GNL_SinavTarih_Find_ByOgrenciID(IN OgrenciID CHAR(36), IN DersYiliID CHAR(36), IN DonemID INT)
BEGIN
  SELECT ST.*, OS.OgrenciID, OS.OgrenciSeviyeID, D.DersAdi, DH.DersKodu, S.SinifKodu
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_SinifDersleri SD ON SD.SinifID = S.SinifID
    INNER JOIN GNL_SinavTarihleri ST ON ST.SinifDersID = SD.SinifDersID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
    LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
    WHERE OS.OgrenciID = OgrenciID AND S.DersYiliID = DersYiliID AND (DonemID IS NULL OR ST.DonemID = DonemID) AND ST.Tarihi IS NOT NULL
    ORDER BY ST.Tarihi, D.DersAdi;
END //

-- SaveXML: <Table><SinavTarih SinavTarihID=".." SinifDersID=".." SinavTanimID=".." DonemID=".."
-- Tarihi="yyyy-MM-dd HH:mm:ss" NotGirisKontrolu="0|1" NotGirisBaslamaTarihi=".." NotGirisBitisTarihi=".."
-- isTamamenKapali="0|1"/>..</Table>: each exam date inserted or updated (by its key, else by its
-- lesson, term and exam).
CREATE PROCEDURE PRC_GNL_SinavTarih_SaveXML(IN SinavTarihleriXML LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(SinavTarihleriXML, 'count(//SinavTarih)');
  DECLARE i INT DEFAULT 1;
  DECLARE p VARCHAR(60);
  WHILE i <= n DO
    SET p = CONCAT('//SinavTarih[', i, ']/@');
    INSERT INTO GNL_SinavTarihleri (SinavTarihID, SinifDersID, SinavTanimID, DonemID, Tarihi, NotGirisKontrolu, NotGirisBaslamaTarihi,
      NotGirisBitisTarihi, isTamamenKapali)
    VALUES (IFNULL(NULLIF(ExtractValue(SinavTarihleriXML, CONCAT(p, 'SinavTarihID')), ''), UUID()),
      ExtractValue(SinavTarihleriXML, CONCAT(p, 'SinifDersID')), ExtractValue(SinavTarihleriXML, CONCAT(p, 'SinavTanimID')),
      ExtractValue(SinavTarihleriXML, CONCAT(p, 'DonemID')), NULLIF(ExtractValue(SinavTarihleriXML, CONCAT(p, 'Tarihi')), ''),
      IFNULL(NULLIF(ExtractValue(SinavTarihleriXML, CONCAT(p, 'NotGirisKontrolu')), ''), 0),
      NULLIF(ExtractValue(SinavTarihleriXML, CONCAT(p, 'NotGirisBaslamaTarihi')), ''),
      NULLIF(ExtractValue(SinavTarihleriXML, CONCAT(p, 'NotGirisBitisTarihi')), ''),
      IFNULL(NULLIF(ExtractValue(SinavTarihleriXML, CONCAT(p, 'isTamamenKapali')), ''), 0))
    ON DUPLICATE KEY UPDATE Tarihi = VALUES(Tarihi), NotGirisKontrolu = VALUES(NotGirisKontrolu),
      NotGirisBaslamaTarihi = VALUES(NotGirisBaslamaTarihi), NotGirisBitisTarihi = VALUES(NotGirisBitisTarihi),
      isTamamenKapali = VALUES(isTamamenKapali);
    SET i = i + 1;
  END WHILE;
END //

-- DersGrupSaveXML: the same for a lesson group (SinavDersGrupTarihID, OgrenciDersGrupTanimID).
CREATE PROCEDURE PRC_GNL_SinavDersGrupTarih_SaveXML(IN SinavDersGrupTarihleriXML LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(SinavDersGrupTarihleriXML, 'count(//SinavTarih)');
  DECLARE i INT DEFAULT 1;
  DECLARE p VARCHAR(60);
  WHILE i <= n DO
    SET p = CONCAT('//SinavTarih[', i, ']/@');
    INSERT INTO GNL_SinavDersGrupTarihleri (SinavDersGrupTarihID, OgrenciDersGrupTanimID, SinavTanimID, DonemID, Tarihi, NotGirisKontrolu,
      NotGirisBaslamaTarihi, NotGirisBitisTarihi, isTamamenKapali)
    VALUES (IFNULL(NULLIF(ExtractValue(SinavDersGrupTarihleriXML, CONCAT(p, 'SinavDersGrupTarihID')), ''), UUID()),
      ExtractValue(SinavDersGrupTarihleriXML, CONCAT(p, 'OgrenciDersGrupTanimID')), ExtractValue(SinavDersGrupTarihleriXML, CONCAT(p, 'SinavTanimID')),
      ExtractValue(SinavDersGrupTarihleriXML, CONCAT(p, 'DonemID')), NULLIF(ExtractValue(SinavDersGrupTarihleriXML, CONCAT(p, 'Tarihi')), ''),
      IFNULL(NULLIF(ExtractValue(SinavDersGrupTarihleriXML, CONCAT(p, 'NotGirisKontrolu')), ''), 0),
      NULLIF(ExtractValue(SinavDersGrupTarihleriXML, CONCAT(p, 'NotGirisBaslamaTarihi')), ''),
      NULLIF(ExtractValue(SinavDersGrupTarihleriXML, CONCAT(p, 'NotGirisBitisTarihi')), ''),
      IFNULL(NULLIF(ExtractValue(SinavDersGrupTarihleriXML, CONCAT(p, 'isTamamenKapali')), ''), 0))
    ON DUPLICATE KEY UPDATE Tarihi = VALUES(Tarihi), NotGirisKontrolu = VALUES(NotGirisKontrolu),
      NotGirisBaslamaTarihi = VALUES(NotGirisBaslamaTarihi), NotGirisBitisTarihi = VALUES(NotGirisBitisTarihi),
      isTamamenKapali = VALUES(isTamamenKapali);
    SET i = i + 1;
  END WHILE;
END //

-- Find_SinifDersleri_ByOgretmenID: the year's class lessons of the teacher (none: all), with the
-- class and lesson names.
CREATE PROCEDURE PRC_OD_Sinavlar_SinifDersleri_Find_By_OgretmenID(IN OgretmenID CHAR(36), IN DersYiliID CHAR(36))
BEGIN
  SELECT DISTINCT SD.SinifDersID, SD.SinifID, S.SinifKodu, SD.DersHavuzuID, D.DersAdi, DH.DersKodu
    FROM GNL_SinifDersleri SD
    INNER JOIN GNL_Siniflar S ON S.SinifID = SD.SinifID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
    LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
    WHERE S.DersYiliID = DersYiliID
      AND (OgretmenID IS NULL OR EXISTS (SELECT 1 FROM GNL_SinifOgretmenleri SO WHERE SO.SinifID = SD.SinifID
             AND SO.DersHavuzuID = SD.DersHavuzuID AND SO.OgretmenID = OgretmenID))
    ORDER BY S.SinifKodu, D.DersAdi;
END //

DELIMITER ;
