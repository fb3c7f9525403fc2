-- SinifDAL (GNL_Siniflar, created by db/032_gnl_ogrenci.sql): the classes of a school year, each of a
-- level (SeviyeID, GNL_Seviyeler), with a code (SinifKodu, "9-A"), a name, the virtual flag
-- (Sanal: a class that only holds pupils for a time), the shift group (SubeGrupID) and the
-- capacity. The columns that SinifDAL.convertToEntity and its SQL read are added here; every
-- procedure SinifDAL names. Class rows carry the level's code and name (SeviyeKodu, SeviyeAdi), the
-- class teacher (SinifOgretmenID, SinifOgretmeni), the deputy head (MudurYardimcisi) and the
-- number of pupils (SinifOgrenciSayisi: the current pupils, OgrenciArsivTurID 1) that the
-- lists and selectors show. Class lists come by level and code. Lists of classes in XML are
-- <IDLIST><ID>..</ID>..</IDLIST> (XMLList.getIDListAsXML).

ALTER TABLE GNL_Siniflar
  ADD COLUMN IF NOT EXISTS SeviyeID INT NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS SinifKodu VARCHAR(20) NOT NULL DEFAULT '',
  ADD COLUMN IF NOT EXISTS SinifAdi VARCHAR(100) NOT NULL DEFAULT '',
  ADD COLUMN IF NOT EXISTS Sanal TINYINT(1) NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS SubeGrupID INT NOT NULL DEFAULT 1,
  ADD COLUMN IF NOT EXISTS SinifKapasitesi INT NULL;

DELIMITER //

-- save: inserts the class (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_GNL_Sinif_Save(INOUT SinifID CHAR(36), IN DersYiliID CHAR(36), IN SeviyeID INT,
  IN SinifKodu VARCHAR(20), IN SinifAdi VARCHAR(100), IN Sanal TINYINT(1), IN SubeGrupID INT)
BEGIN
  IF SinifID IS NULL THEN SET SinifID = UUID(); END IF;
  INSERT INTO GNL_Siniflar (SinifID, DersYiliID, SeviyeID, SinifKodu, SinifAdi, Sanal, SubeGrupID)
  VALUES (SinifID, DersYiliID, SeviyeID, SinifKodu, IFNULL(SinifAdi, ''), IFNULL(Sanal, 0), IFNULL(SubeGrupID, 1))
  ON DUPLICATE KEY UPDATE DersYiliID = VALUES(DersYiliID), SeviyeID = VALUES(SeviyeID), SinifKodu = VALUES(SinifKodu),
    SinifAdi = VALUES(SinifAdi), Sanal = VALUES(Sanal), SubeGrupID = VALUES(SubeGrupID);
END //

-- saveForAdayOgrenciler: the class that the candidates' enrolment makes; a class of the same year,
-- level and code is taken instead of a second one. The key goes back.
CREATE PROCEDURE PRC_GNL_Sinif_Save_forAdayOgrenciler(INOUT SinifID CHAR(36), IN DersYiliID CHAR(36), IN SeviyeID INT,
  IN SinifKodu VARCHAR(20), IN SinifAdi VARCHAR(100), IN Sanal TINYINT(1), IN SubeGrupID INT)
BEGIN
  DECLARE mevcut CHAR(36);
  SELECT S.SinifID INTO mevcut FROM GNL_Siniflar S
    WHERE S.DersYiliID = DersYiliID AND S.SeviyeID = SeviyeID AND S.SinifKodu = SinifKodu LIMIT 1;
  IF mevcut IS NOT NULL AND (SinifID IS NULL OR SinifID <> mevcut) THEN
    SET SinifID = mevcut;
  ELSE
    CALL PRC_GNL_Sinif_Save(SinifID, DersYiliID, SeviyeID, SinifKodu, SinifAdi, Sanal, SubeGrupID);
  END IF;
END //

-- delete: the class.
CREATE PROCEDURE PRC_GNL_Sinif_Delete(IN SinifID CHAR(36))
BEGIN
  DELETE FROM GNL_Siniflar WHERE GNL_Siniflar.SinifID = SinifID;
END //

-- deleteControl: true when the class may be deleted, i.e. no pupil, teacher or lesson is in it.
CREATE PROCEDURE PRC_GNL_Sinif_DeleteControl(INOUT Result TINYINT(1), IN SinifID CHAR(36))
BEGIN
  SET Result = NOT EXISTS (SELECT 1 FROM GNL_OgrenciSeviyeleri OS WHERE OS.SinifID = SinifID)
    AND NOT EXISTS (SELECT 1 FROM GNL_SinifOgretmenleri SO WHERE SO.SinifID = SinifID)
    AND NOT EXISTS (SELECT 1 FROM GNL_SinifDersleri SD WHERE SD.SinifID = SinifID);
END //

-- getByID / findbySinif: the class, with the school of its year (OkulID: the MUH payment pages and
-- the library's student page read it from getByID).
CREATE PROCEDURE PRC_GNL_Sinif_Get(IN SinifID CHAR(36))
BEGIN
  SELECT S.SinifID, S.DersYiliID, S.SeviyeID, S.SinifKodu, S.SinifAdi, S.Sanal, S.SubeGrupID, S.SinifKapasitesi,
         SEV.SeviyeKodu, SEV.SeviyeAdi,
         (SELECT SO.OgretmenID FROM GNL_SinifOgretmenleri SO WHERE SO.SinifID = S.SinifID AND SO.OgretmenTurID = 1 LIMIT 1) AS SinifOgretmenID,
         (SELECT CONCAT(K.Adi, ' ', K.Soyadi) FROM GNL_SinifOgretmenleri SO INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
            WHERE SO.SinifID = S.SinifID AND SO.OgretmenTurID = 1 LIMIT 1) AS SinifOgretmeni,
         (SELECT CONCAT(K.Adi, ' ', K.Soyadi) FROM GNL_SinifOgretmenleri SO INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
            WHERE SO.SinifID = S.SinifID AND SO.OgretmenTurID = 2 LIMIT 1) AS MudurYardimcisi,
         (SELECT COUNT(*) FROM GNL_OgrenciSeviyeleri OS WHERE OS.SinifID = S.SinifID AND OS.OgrenciArsivTurID = 1) AS SinifOgrenciSayisi,
         (SELECT DY.OkulID FROM GNL_DersYillari DY WHERE DY.DersYiliID = S.DersYiliID) AS OkulID
    FROM GNL_Siniflar S
    LEFT JOIN GNL_Seviyeler SEV ON SEV.SeviyeID = S.SeviyeID
    WHERE S.SinifID = SinifID;
END //

-- FindSeviyeForSinifID: the class with its level and year (SeviyeID, DersYiliID).
CREATE PROCEDURE PRC_GNL_Sinif_FindBySinifID(IN SinifID CHAR(36))
BEGIN
  SELECT S.SinifID, S.DersYiliID, S.SeviyeID, S.SinifKodu, S.SinifAdi, S.Sanal, S.SubeGrupID, S.SinifKapasitesi,
         SEV.SeviyeKodu, SEV.SeviyeAdi,
         (SELECT SO.OgretmenID FROM GNL_SinifOgretmenleri SO WHERE SO.SinifID = S.SinifID AND SO.OgretmenTurID = 1 LIMIT 1) AS SinifOgretmenID,
         (SELECT CONCAT(K.Adi, ' ', K.Soyadi) FROM GNL_SinifOgretmenleri SO INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
            WHERE SO.SinifID = S.SinifID AND SO.OgretmenTurID = 1 LIMIT 1) AS SinifOgretmeni,
         (SELECT CONCAT(K.Adi, ' ', K.Soyadi) FROM GNL_SinifOgretmenleri SO INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
            WHERE SO.SinifID = S.SinifID AND SO.OgretmenTurID = 2 LIMIT 1) AS MudurYardimcisi,
         (SELECT COUNT(*) FROM GNL_OgrenciSeviyeleri OS WHERE OS.SinifID = S.SinifID AND OS.OgrenciArsivTurID = 1) AS SinifOgrenciSayisi, DY.OkulID, DY.EgitimYilID
    FROM GNL_Siniflar S
    LEFT JOIN GNL_Seviyeler SEV ON SEV.SeviyeID = S.SeviyeID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    WHERE S.SinifID = SinifID;
END //

-- find(DersYiliID, SinifKodu): the year's classes, those of the code when one is given.
CREATE PROCEDURE PRC_GNL_Sinif_Find(IN DersYiliID CHAR(36), IN SinifKodu VARCHAR(20))
BEGIN
  SELECT S.SinifID, S.DersYiliID, S.SeviyeID, S.SinifKodu, S.SinifAdi, S.Sanal, S.SubeGrupID, S.SinifKapasitesi,
         SEV.SeviyeKodu, SEV.SeviyeAdi,
         (SELECT SO.OgretmenID FROM GNL_SinifOgretmenleri SO WHERE SO.SinifID = S.SinifID AND SO.OgretmenTurID = 1 LIMIT 1) AS SinifOgretmenID,
         (SELECT CONCAT(K.Adi, ' ', K.Soyadi) FROM GNL_SinifOgretmenleri SO INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
            WHERE SO.SinifID = S.SinifID AND SO.OgretmenTurID = 1 LIMIT 1) AS SinifOgretmeni,
         (SELECT CONCAT(K.Adi, ' ', K.Soyadi) FROM GNL_SinifOgretmenleri SO INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
            WHERE SO.SinifID = S.SinifID AND SO.OgretmenTurID = 2 LIMIT 1) AS MudurYardimcisi,
         (SELECT COUNT(*) FROM GNL_OgrenciSeviyeleri OS WHERE OS.SinifID = S.SinifID AND OS.OgrenciArsivTurID = 1) AS SinifOgrenciSayisi
    FROM GNL_Siniflar S
    LEFT JOIN GNL_Seviyeler SEV ON SEV.SeviyeID = S.SeviyeID
    WHERE S.DersYiliID = DersYiliID AND (IFNULL(SinifKodu, '') = '' OR S.SinifKodu = SinifKodu)
    ORDER BY S.SeviyeID, S.SinifKodu;
END //

-- findByOkulID: the classes of the school's year.
CREATE PROCEDURE PRC_GNL_Sinif_FindByOkulID(IN OkulID CHAR(36), IN DersYiliID CHAR(36))
BEGIN
  SELECT S.SinifID, S.DersYiliID, S.SeviyeID, S.SinifKodu, S.SinifAdi, S.Sanal, S.SubeGrupID, S.SinifKapasitesi,
         SEV.SeviyeKodu, SEV.SeviyeAdi,
         (SELECT SO.OgretmenID FROM GNL_SinifOgretmenleri SO WHERE SO.SinifID = S.SinifID AND SO.OgretmenTurID = 1 LIMIT 1) AS SinifOgretmenID,
         (SELECT CONCAT(K.Adi, ' ', K.Soyadi) FROM GNL_SinifOgretmenleri SO INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
            WHERE SO.SinifID = S.SinifID AND SO.OgretmenTurID = 1 LIMIT 1) AS SinifOgretmeni,
         (SELECT CONCAT(K.Adi, ' ', K.Soyadi) FROM GNL_SinifOgretmenleri SO INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
            WHERE SO.SinifID = S.SinifID AND SO.OgretmenTurID = 2 LIMIT 1) AS MudurYardimcisi,
         (SELECT COUNT(*) FROM GNL_OgrenciSeviyeleri OS WHERE OS.SinifID = S.SinifID AND OS.OgrenciArsivTurID = 1) AS SinifOgrenciSayisi, DY.OkulID
    FROM GNL_Siniflar S
    LEFT JOIN GNL_Seviyeler SEV ON SEV.SeviyeID = S.SeviyeID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    WHERE S.DersYiliID = DersYiliID AND (OkulID IS NULL OR DY.OkulID = OkulID)
    ORDER BY S.SeviyeID, S.SinifKodu;
END //

-- findSinifIDByOkulID: the school's year with the school's type (KurumTurID), as the contract
-- pages read the length of study from it.
CREATE PROCEDURE PRC_GNL_Sinif_FindSinifIDByOkulID(IN OkulID CHAR(36), IN DersYiliID CHAR(36))
BEGIN
  SELECT DY.DersYiliID, DY.OkulID, O.KurumTurID, O.OgretimSuresi,
         (SELECT S.SinifID FROM GNL_Siniflar S WHERE S.DersYiliID = DY.DersYiliID ORDER BY S.SeviyeID, S.SinifKodu LIMIT 1) AS SinifID
    FROM GNL_DersYillari DY
    INNER JOIN GNL_Okullar O ON O.OkulID = DY.OkulID
    WHERE DY.DersYiliID = DersYiliID AND DY.OkulID = OkulID;
END //

-- FindByOkulIDEgitimYilID: the classes of the school in the education year.
CREATE PROCEDURE PRC_GNL_Sinif_FindByOkulIDEgitimYiliID(IN OkulID CHAR(36), IN EgitimYilID SMALLINT)
BEGIN
  SELECT S.SinifID, S.DersYiliID, S.SeviyeID, S.SinifKodu, S.SinifAdi, S.Sanal, S.SubeGrupID, S.SinifKapasitesi,
         SEV.SeviyeKodu, SEV.SeviyeAdi,
         (SELECT SO.OgretmenID FROM GNL_SinifOgretmenleri SO WHERE SO.SinifID = S.SinifID AND SO.OgretmenTurID = 1 LIMIT 1) AS SinifOgretmenID,
         (SELECT CONCAT(K.Adi, ' ', K.Soyadi) FROM GNL_SinifOgretmenleri SO INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
            WHERE SO.SinifID = S.SinifID AND SO.OgretmenTurID = 1 LIMIT 1) AS SinifOgretmeni,
         (SELECT CONCAT(K.Adi, ' ', K.Soyadi) FROM GNL_SinifOgretmenleri SO INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
            WHERE SO.SinifID = S.SinifID AND SO.OgretmenTurID = 2 LIMIT 1) AS MudurYardimcisi,
         (SELECT COUNT(*) FROM GNL_OgrenciSeviyeleri OS WHERE OS.SinifID = S.SinifID AND OS.OgrenciArsivTurID = 1) AS SinifOgrenciSayisi, DY.OkulID
    FROM GNL_Siniflar S
    LEFT JOIN GNL_Seviyeler SEV ON SEV.SeviyeID = S.SeviyeID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    WHERE DY.OkulID = OkulID AND DY.EgitimYilID = EgitimYilID
    ORDER BY S.SeviyeID, S.SinifKodu;
END //

-- FindForSearchOkulIdEgitimYilIdSeviyeId: the real classes of a level of the school in the year.
CREATE PROCEDURE PRC_GNL_Sinif_Find_forSearch_OkulIDEgitimYilIDSeviyeID(IN OkulID CHAR(36), IN EgitimYilID INT, IN SeviyeID INT)
BEGIN
  SELECT S.SinifID, S.DersYiliID, S.SeviyeID, S.SinifKodu, S.SinifAdi, S.Sanal, S.SubeGrupID, S.SinifKapasitesi,
         SEV.SeviyeKodu, SEV.SeviyeAdi,
         (SELECT SO.OgretmenID FROM GNL_SinifOgretmenleri SO WHERE SO.SinifID = S.SinifID AND SO.OgretmenTurID = 1 LIMIT 1) AS SinifOgretmenID,
         (SELECT CONCAT(K.Adi, ' ', K.Soyadi) FROM GNL_SinifOgretmenleri SO INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
            WHERE SO.SinifID = S.SinifID AND SO.OgretmenTurID = 1 LIMIT 1) AS SinifOgretmeni,
         (SELECT CONCAT(K.Adi, ' ', K.Soyadi) FROM GNL_SinifOgretmenleri SO INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
            WHERE SO.SinifID = S.SinifID AND SO.OgretmenTurID = 2 LIMIT 1) AS MudurYardimcisi,
         (SELECT COUNT(*) FROM GNL_OgrenciSeviyeleri OS WHERE OS.SinifID = S.SinifID AND OS.OgrenciArsivTurID = 1) AS SinifOgrenciSayisi, DY.OkulID
    FROM GNL_Siniflar S
    LEFT JOIN GNL_Seviyeler SEV ON SEV.SeviyeID = S.SeviyeID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    WHERE DY.OkulID = OkulID AND DY.EgitimYilID = EgitimYilID AND (IFNULL(SeviyeID, 0) <= 0 OR S.SeviyeID = SeviyeID)
      AND S.Sanal = 0
    ORDER BY S.SeviyeID, S.SinifKodu;
END //

-- find_forSearch_SeviyeID: the real classes of a level (all levels for 0 or less), with the class
-- teacher; given a teacher (KisiID), only the classes they teach or lead.
CREATE PROCEDURE PRC_GNL_Sinif_Find_forSearch_SeviyeID(IN DersYiliID CHAR(36), IN SeviyeID INT, IN KisiID CHAR(36))
BEGIN
  SELECT S.SinifID, S.DersYiliID, S.SeviyeID, S.SinifKodu, S.SinifAdi, S.Sanal, S.SubeGrupID, S.SinifKapasitesi,
         SEV.SeviyeKodu, SEV.SeviyeAdi,
         (SELECT SO.OgretmenID FROM GNL_SinifOgretmenleri SO WHERE SO.SinifID = S.SinifID AND SO.OgretmenTurID = 1 LIMIT 1) AS SinifOgretmenID,
         (SELECT CONCAT(K.Adi, ' ', K.Soyadi) FROM GNL_SinifOgretmenleri SO INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
            WHERE SO.SinifID = S.SinifID AND SO.OgretmenTurID = 1 LIMIT 1) AS SinifOgretmeni,
         (SELECT CONCAT(K.Adi, ' ', K.Soyadi) FROM GNL_SinifOgretmenleri SO INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
            WHERE SO.SinifID = S.SinifID AND SO.OgretmenTurID = 2 LIMIT 1) AS MudurYardimcisi,
         (SELECT COUNT(*) FROM GNL_OgrenciSeviyeleri OS WHERE OS.SinifID = S.SinifID AND OS.OgrenciArsivTurID = 1) AS SinifOgrenciSayisi
    FROM GNL_Siniflar S
    LEFT JOIN GNL_Seviyeler SEV ON SEV.SeviyeID = S.SeviyeID
    WHERE S.DersYiliID = DersYiliID AND (IFNULL(SeviyeID, 0) <= 0 OR S.SeviyeID = SeviyeID) AND S.Sanal = 0
      AND (KisiID IS NULL OR EXISTS (SELECT 1 FROM GNL_SinifOgretmenleri SO
             WHERE SO.SinifID = S.SinifID AND SO.OgretmenID = KisiID AND SO.OgretmenTurID IN (1, 2, 4, 5)))
    ORDER BY S.SeviyeID, S.SinifKodu;
END //

-- Find_forSearch_byKisiID: the year's real classes of a teacher: all they are a teacher of, or
-- only those they are the class teacher of.
CREATE PROCEDURE PRC_GNL_Sinif_Find_forSearch_byKisiID(IN DersYiliID CHAR(36), IN KisiID CHAR(36), IN SadeceSinifOgretmeniBul TINYINT(1))
BEGIN
  SELECT S.SinifID, S.DersYiliID, S.SeviyeID, S.SinifKodu, S.SinifAdi, S.Sanal, S.SubeGrupID, S.SinifKapasitesi,
         SEV.SeviyeKodu, SEV.SeviyeAdi,
         (SELECT SO.OgretmenID FROM GNL_SinifOgretmenleri SO WHERE SO.SinifID = S.SinifID AND SO.OgretmenTurID = 1 LIMIT 1) AS SinifOgretmenID,
         (SELECT CONCAT(K.Adi, ' ', K.Soyadi) FROM GNL_SinifOgretmenleri SO INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
            WHERE SO.SinifID = S.SinifID AND SO.OgretmenTurID = 1 LIMIT 1) AS SinifOgretmeni,
         (SELECT CONCAT(K.Adi, ' ', K.Soyadi) FROM GNL_SinifOgretmenleri SO INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
            WHERE SO.SinifID = S.SinifID AND SO.OgretmenTurID = 2 LIMIT 1) AS MudurYardimcisi,
         (SELECT COUNT(*) FROM GNL_OgrenciSeviyeleri OS WHERE OS.SinifID = S.SinifID AND OS.OgrenciArsivTurID = 1) AS SinifOgrenciSayisi
    FROM GNL_Siniflar S
    LEFT JOIN GNL_Seviyeler SEV ON SEV.SeviyeID = S.SeviyeID
    WHERE S.DersYiliID = DersYiliID AND S.Sanal = 0
      AND EXISTS (SELECT 1 FROM GNL_SinifOgretmenleri SO WHERE SO.SinifID = S.SinifID AND SO.OgretmenID = KisiID
             AND (IFNULL(SadeceSinifOgretmeniBul, 0) = 0 OR SO.OgretmenTurID = 1))
    ORDER BY S.SeviyeID, S.SinifKodu;
END //

-- find(DersYiliID, gender, ...): the year's classes with their boys and girls (ErkekSayisi,
-- KizSayisi), a page of them (pageRecCount 0 = all).
CREATE PROCEDURE PRC_GNL_Sinif_Find_forGenderStatistics(IN DersYiliID CHAR(36), IN pageNo INT, IN pageRecCount INT)
BEGIN
  SELECT T.* FROM (
    SELECT S.SinifID, S.DersYiliID, S.SeviyeID, S.SinifKodu, S.SinifAdi, S.Sanal, S.SubeGrupID, S.SinifKapasitesi,
         SEV.SeviyeKodu, SEV.SeviyeAdi,
         (SELECT SO.OgretmenID FROM GNL_SinifOgretmenleri SO WHERE SO.SinifID = S.SinifID AND SO.OgretmenTurID = 1 LIMIT 1) AS SinifOgretmenID,
         (SELECT CONCAT(K.Adi, ' ', K.Soyadi) FROM GNL_SinifOgretmenleri SO INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
            WHERE SO.SinifID = S.SinifID AND SO.OgretmenTurID = 1 LIMIT 1) AS SinifOgretmeni,
         (SELECT CONCAT(K.Adi, ' ', K.Soyadi) FROM GNL_SinifOgretmenleri SO INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
            WHERE SO.SinifID = S.SinifID AND SO.OgretmenTurID = 2 LIMIT 1) AS MudurYardimcisi,
         (SELECT COUNT(*) FROM GNL_OgrenciSeviyeleri OS WHERE OS.SinifID = S.SinifID AND OS.OgrenciArsivTurID = 1) AS SinifOgrenciSayisi,
           (SELECT COUNT(*) FROM GNL_OgrenciSeviyeleri OS INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
              WHERE OS.SinifID = S.SinifID AND OS.OgrenciArsivTurID = 1 AND K.CinsiyetID = 1) AS ErkekSayisi,
           (SELECT COUNT(*) FROM GNL_OgrenciSeviyeleri OS INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
              WHERE OS.SinifID = S.SinifID AND OS.OgrenciArsivTurID = 1 AND K.CinsiyetID = 2) AS KizSayisi,
           ROW_NUMBER() OVER (ORDER BY S.SeviyeID, S.SinifKodu) AS RowNum
      FROM GNL_Siniflar S
    LEFT JOIN GNL_Seviyeler SEV ON SEV.SeviyeID = S.SeviyeID
      WHERE S.DersYiliID = DersYiliID) T
    WHERE IFNULL(pageRecCount, 0) = 0 OR T.RowNum BETWEEN (pageNo - 1) * pageRecCount + 1 AND pageNo * pageRecCount
    ORDER BY T.RowNum;
END //

-- find_forSinifGenderStatistics: the class's boys and girls (named by SinifDAL; its
-- find_forSinifGenderStatistics runs its own SQL).
CREATE PROCEDURE PRC_GNL_Sinif_Find_forSinifGenderStatistics(IN SinifID CHAR(36), IN OgrenciArsivTurID INT)
BEGIN
  SELECT SUM(K.CinsiyetID = 1) AS Erkek, SUM(K.CinsiyetID = 2) AS Kiz
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    WHERE OS.SinifID = SinifID AND (OgrenciArsivTurID IS NULL OR OS.OgrenciArsivTurID = OgrenciArsivTurID);
END //

-- find_forSanal: the virtual classes of a level, with the free pupil numbers (BasBosNumara,
-- BitBosNumara: from one past the highest number at the school to 9999).
CREATE PROCEDURE PRC_GNL_Sinif_Find_forSanal(IN DersYiliID CHAR(36), IN SeviyeID INT)
BEGIN
  SELECT S.SinifID, S.DersYiliID, S.SeviyeID, S.SinifKodu, S.SinifAdi, S.Sanal, S.SubeGrupID, S.SinifKapasitesi,
         SEV.SeviyeKodu, SEV.SeviyeAdi,
         (SELECT SO.OgretmenID FROM GNL_SinifOgretmenleri SO WHERE SO.SinifID = S.SinifID AND SO.OgretmenTurID = 1 LIMIT 1) AS SinifOgretmenID,
         (SELECT CONCAT(K.Adi, ' ', K.Soyadi) FROM GNL_SinifOgretmenleri SO INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
            WHERE SO.SinifID = S.SinifID AND SO.OgretmenTurID = 1 LIMIT 1) AS SinifOgretmeni,
         (SELECT CONCAT(K.Adi, ' ', K.Soyadi) FROM GNL_SinifOgretmenleri SO INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
            WHERE SO.SinifID = S.SinifID AND SO.OgretmenTurID = 2 LIMIT 1) AS MudurYardimcisi,
         (SELECT COUNT(*) FROM GNL_OgrenciSeviyeleri OS WHERE OS.SinifID = S.SinifID AND OS.OgrenciArsivTurID = 1) AS SinifOgrenciSayisi,
         (SELECT IFNULL(MAX(CAST(OOB.Numarasi AS UNSIGNED)), 0) + 1 FROM GNL_OgrenciOkulBilgileri OOB
            INNER JOIN GNL_DersYillari DY ON DY.OkulID = OOB.OkulID WHERE DY.DersYiliID = S.DersYiliID) AS BasBosNumara,
         9999 AS BitBosNumara
    FROM GNL_Siniflar S
    LEFT JOIN GNL_Seviyeler SEV ON SEV.SeviyeID = S.SeviyeID
    WHERE S.DersYiliID = DersYiliID AND S.SeviyeID = SeviyeID AND S.Sanal = 1
    ORDER BY S.SinifKodu;
END //

-- find(DersYiliID, Seviyeler): the real classes of a level.
CREATE PROCEDURE PRC_GNL_Sinif_Find_forDersYiliIDSeviyeID(IN DersYiliID CHAR(36), IN SeviyeID INT)
BEGIN
  SELECT S.SinifID, S.DersYiliID, S.SeviyeID, S.SinifKodu, S.SinifAdi, S.Sanal, S.SubeGrupID, S.SinifKapasitesi,
         SEV.SeviyeKodu, SEV.SeviyeAdi,
         (SELECT SO.OgretmenID FROM GNL_SinifOgretmenleri SO WHERE SO.SinifID = S.SinifID AND SO.OgretmenTurID = 1 LIMIT 1) AS SinifOgretmenID,
         (SELECT CONCAT(K.Adi, ' ', K.Soyadi) FROM GNL_SinifOgretmenleri SO INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
            WHERE SO.SinifID = S.SinifID AND SO.OgretmenTurID = 1 LIMIT 1) AS SinifOgretmeni,
         (SELECT CONCAT(K.Adi, ' ', K.Soyadi) FROM GNL_SinifOgretmenleri SO INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
            WHERE SO.SinifID = S.SinifID AND SO.OgretmenTurID = 2 LIMIT 1) AS MudurYardimcisi,
         (SELECT COUNT(*) FROM GNL_OgrenciSeviyeleri OS WHERE OS.SinifID = S.SinifID AND OS.OgrenciArsivTurID = 1) AS SinifOgrenciSayisi
    FROM GNL_Siniflar S
    LEFT JOIN GNL_Seviyeler SEV ON SEV.SeviyeID = S.SeviyeID
    WHERE S.DersYiliID = DersYiliID AND (IFNULL(SeviyeID, 0) <= 0 OR S.SeviyeID = SeviyeID) AND S.Sanal = 0
    ORDER BY S.SeviyeID, S.SinifKodu;
END //

-- find_TumSubeler: every class of a level, the virtual ones too.
CREATE PROCEDURE PRC_GNL_Sinif_Find_forDersYiliIDSeviyeID_Tumu(IN DersYiliID CHAR(36), IN SeviyeID INT)
BEGIN
  SELECT S.SinifID, S.DersYiliID, S.SeviyeID, S.SinifKodu, S.SinifAdi, S.Sanal, S.SubeGrupID, S.SinifKapasitesi,
         SEV.SeviyeKodu, SEV.SeviyeAdi,
         (SELECT SO.OgretmenID FROM GNL_SinifOgretmenleri SO WHERE SO.SinifID = S.SinifID AND SO.OgretmenTurID = 1 LIMIT 1) AS SinifOgretmenID,
         (SELECT CONCAT(K.Adi, ' ', K.Soyadi) FROM GNL_SinifOgretmenleri SO INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
            WHERE SO.SinifID = S.SinifID AND SO.OgretmenTurID = 1 LIMIT 1) AS SinifOgretmeni,
         (SELECT CONCAT(K.Adi, ' ', K.Soyadi) FROM GNL_SinifOgretmenleri SO INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
            WHERE SO.SinifID = S.SinifID AND SO.OgretmenTurID = 2 LIMIT 1) AS MudurYardimcisi,
         (SELECT COUNT(*) FROM GNL_OgrenciSeviyeleri OS WHERE OS.SinifID = S.SinifID AND OS.OgrenciArsivTurID = 1) AS SinifOgrenciSayisi
    FROM GNL_Siniflar S
    LEFT JOIN GNL_Seviyeler SEV ON SEV.SeviyeID = S.SeviyeID
    WHERE S.DersYiliID = DersYiliID AND (IFNULL(SeviyeID, 0) <= 0 OR S.SeviyeID = SeviyeID)
    ORDER BY S.SeviyeID, S.Sanal, S.SinifKodu;
END //

-- findOnlyForDersYiliIDSeviyeID: the real classes of exactly that level.
CREATE PROCEDURE PRC_GNL_Sinif_Find_OnlyForDersYiliIDSeviyeID(IN DersYiliID CHAR(36), IN SeviyeID INT)
BEGIN
  SELECT S.SinifID, S.DersYiliID, S.SeviyeID, S.SinifKodu, S.SinifAdi, S.Sanal, S.SubeGrupID, S.SinifKapasitesi,
         SEV.SeviyeKodu, SEV.SeviyeAdi,
         (SELECT SO.OgretmenID FROM GNL_SinifOgretmenleri SO WHERE SO.SinifID = S.SinifID AND SO.OgretmenTurID = 1 LIMIT 1) AS SinifOgretmenID,
         (SELECT CONCAT(K.Adi, ' ', K.Soyadi) FROM GNL_SinifOgretmenleri SO INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
            WHERE SO.SinifID = S.SinifID AND SO.OgretmenTurID = 1 LIMIT 1) AS SinifOgretmeni,
         (SELECT CONCAT(K.Adi, ' ', K.Soyadi) FROM GNL_SinifOgretmenleri SO INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
            WHERE SO.SinifID = S.SinifID AND SO.OgretmenTurID = 2 LIMIT 1) AS MudurYardimcisi,
         (SELECT COUNT(*) FROM GNL_OgrenciSeviyeleri OS WHERE OS.SinifID = S.SinifID AND OS.OgrenciArsivTurID = 1) AS SinifOgrenciSayisi
    FROM GNL_Siniflar S
    LEFT JOIN GNL_Seviyeler SEV ON SEV.SeviyeID = S.SeviyeID
    WHERE S.DersYiliID = DersYiliID AND S.SeviyeID = SeviyeID AND S.Sanal = 0
    ORDER BY S.SinifKodu;
END //

-- CheckSinifExist / find_ByDersYiliSeviyeSinifKodu: the class of the level with that code.
CREATE PROCEDURE PRC_GNL_Sinif_Find_forDersYiliIDSeviyeSinifKodu(IN DersYiliID CHAR(36), IN SeviyeID INT, IN SinifKodu VARCHAR(20))
BEGIN
  SELECT S.SinifID, S.DersYiliID, S.SeviyeID, S.SinifKodu, S.SinifAdi, S.Sanal, S.SubeGrupID, S.SinifKapasitesi,
         SEV.SeviyeKodu, SEV.SeviyeAdi,
         (SELECT SO.OgretmenID FROM GNL_SinifOgretmenleri SO WHERE SO.SinifID = S.SinifID AND SO.OgretmenTurID = 1 LIMIT 1) AS SinifOgretmenID,
         (SELECT CONCAT(K.Adi, ' ', K.Soyadi) FROM GNL_SinifOgretmenleri SO INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
            WHERE SO.SinifID = S.SinifID AND SO.OgretmenTurID = 1 LIMIT 1) AS SinifOgretmeni,
         (SELECT CONCAT(K.Adi, ' ', K.Soyadi) FROM GNL_SinifOgretmenleri SO INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
            WHERE SO.SinifID = S.SinifID AND SO.OgretmenTurID = 2 LIMIT 1) AS MudurYardimcisi,
         (SELECT COUNT(*) FROM GNL_OgrenciSeviyeleri OS WHERE OS.SinifID = S.SinifID AND OS.OgrenciArsivTurID = 1) AS SinifOgrenciSayisi
    FROM GNL_Siniflar S
    LEFT JOIN GNL_Seviyeler SEV ON SEV.SeviyeID = S.SeviyeID
    WHERE S.DersYiliID = DersYiliID AND S.SeviyeID = SeviyeID AND S.SinifKodu = SinifKodu;
END //

-- Find_BySeviyeID: the real classes of a level.
CREATE PROCEDURE PRC_KRM_SiniflarFindBySeviyeID(IN SeviyeID INT, IN DersYiliID CHAR(36))
BEGIN
  SELECT S.SinifID, S.DersYiliID, S.SeviyeID, S.SinifKodu, S.SinifAdi, S.Sanal, S.SubeGrupID, S.SinifKapasitesi,
         SEV.SeviyeKodu, SEV.SeviyeAdi,
         (SELECT SO.OgretmenID FROM GNL_SinifOgretmenleri SO WHERE SO.SinifID = S.SinifID AND SO.OgretmenTurID = 1 LIMIT 1) AS SinifOgretmenID,
         (SELECT CONCAT(K.Adi, ' ', K.Soyadi) FROM GNL_SinifOgretmenleri SO INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
            WHERE SO.SinifID = S.SinifID AND SO.OgretmenTurID = 1 LIMIT 1) AS SinifOgretmeni,
         (SELECT CONCAT(K.Adi, ' ', K.Soyadi) FROM GNL_SinifOgretmenleri SO INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
            WHERE SO.SinifID = S.SinifID AND SO.OgretmenTurID = 2 LIMIT 1) AS MudurYardimcisi,
         (SELECT COUNT(*) FROM GNL_OgrenciSeviyeleri OS WHERE OS.SinifID = S.SinifID AND OS.OgrenciArsivTurID = 1) AS SinifOgrenciSayisi
    FROM GNL_Siniflar S
    LEFT JOIN GNL_Seviyeler SEV ON SEV.SeviyeID = S.SeviyeID
    WHERE S.DersYiliID = DersYiliID AND (IFNULL(SeviyeID, 0) <= 0 OR S.SeviyeID = SeviyeID) AND S.Sanal = 0
    ORDER BY S.SeviyeID, S.SinifKodu;
END //

-- FindSinifByTopluSeviyeID: the real classes of the levels in the list ("11,12").
CREATE PROCEDURE PRC_KRM_SiniflarFindBySeviyeIDToplu(IN DersYiliID CHAR(36), IN SeviyeID VARCHAR(500))
BEGIN
  SELECT S.SinifID, S.DersYiliID, S.SeviyeID, S.SinifKodu, S.SinifAdi, S.Sanal, S.SubeGrupID, S.SinifKapasitesi,
         SEV.SeviyeKodu, SEV.SeviyeAdi,
         (SELECT SO.OgretmenID FROM GNL_SinifOgretmenleri SO WHERE SO.SinifID = S.SinifID AND SO.OgretmenTurID = 1 LIMIT 1) AS SinifOgretmenID,
         (SELECT CONCAT(K.Adi, ' ', K.Soyadi) FROM GNL_SinifOgretmenleri SO INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
            WHERE SO.SinifID = S.SinifID AND SO.OgretmenTurID = 1 LIMIT 1) AS SinifOgretmeni,
         (SELECT CONCAT(K.Adi, ' ', K.Soyadi) FROM GNL_SinifOgretmenleri SO INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
            WHERE SO.SinifID = S.SinifID AND SO.OgretmenTurID = 2 LIMIT 1) AS MudurYardimcisi,
         (SELECT COUNT(*) FROM GNL_OgrenciSeviyeleri OS WHERE OS.SinifID = S.SinifID AND OS.OgrenciArsivTurID = 1) AS SinifOgrenciSayisi
    FROM GNL_Siniflar S
    LEFT JOIN GNL_Seviyeler SEV ON SEV.SeviyeID = S.SeviyeID
    WHERE S.DersYiliID = DersYiliID AND FIND_IN_SET(S.SeviyeID, REPLACE(SeviyeID, ' ', '')) > 0 AND S.Sanal = 0
    ORDER BY S.SeviyeID, S.SinifKodu;
END //

-- FindSinifByTopluSeviyeIDKurumID: the same in the active years of the institution's schools.
CREATE PROCEDURE PRC_KRM_SiniflarFindBySeviyeIDKurumIDToplu(IN KurumID CHAR(36), IN SeviyeID VARCHAR(500))
BEGIN
  SELECT S.SinifID, S.DersYiliID, S.SeviyeID, S.SinifKodu, S.SinifAdi, S.Sanal, S.SubeGrupID, S.SinifKapasitesi,
         SEV.SeviyeKodu, SEV.SeviyeAdi,
         (SELECT SO.OgretmenID FROM GNL_SinifOgretmenleri SO WHERE SO.SinifID = S.SinifID AND SO.OgretmenTurID = 1 LIMIT 1) AS SinifOgretmenID,
         (SELECT CONCAT(K.Adi, ' ', K.Soyadi) FROM GNL_SinifOgretmenleri SO INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
            WHERE SO.SinifID = S.SinifID AND SO.OgretmenTurID = 1 LIMIT 1) AS SinifOgretmeni,
         (SELECT CONCAT(K.Adi, ' ', K.Soyadi) FROM GNL_SinifOgretmenleri SO INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
            WHERE SO.SinifID = S.SinifID AND SO.OgretmenTurID = 2 LIMIT 1) AS MudurYardimcisi,
         (SELECT COUNT(*) FROM GNL_OgrenciSeviyeleri OS WHERE OS.SinifID = S.SinifID AND OS.OgrenciArsivTurID = 1) AS SinifOgrenciSayisi, DY.OkulID, O.OkulAdi
    FROM GNL_Siniflar S
    LEFT JOIN GNL_Seviyeler SEV ON SEV.SeviyeID = S.SeviyeID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID AND DY.Aktif = 1
    INNER JOIN GNL_Okullar O ON O.OkulID = DY.OkulID
    WHERE O.KurumID = KurumID AND FIND_IN_SET(S.SeviyeID, REPLACE(SeviyeID, ' ', '')) > 0 AND S.Sanal = 0
    ORDER BY O.OkulAdi, S.SeviyeID, S.SinifKodu;
END //

-- FindIkiSeviyeArasi: the real classes whose level lies between the two.
CREATE PROCEDURE PRC_GNL_SiniflarFindIkiSeviyeArasi(IN DersYiliID CHAR(36), IN Seviye1 INT, IN Seviye2 INT)
BEGIN
  SELECT S.SinifID, S.DersYiliID, S.SeviyeID, S.SinifKodu, S.SinifAdi, S.Sanal, S.SubeGrupID, S.SinifKapasitesi,
         SEV.SeviyeKodu, SEV.SeviyeAdi,
         (SELECT SO.OgretmenID FROM GNL_SinifOgretmenleri SO WHERE SO.SinifID = S.SinifID AND SO.OgretmenTurID = 1 LIMIT 1) AS SinifOgretmenID,
         (SELECT CONCAT(K.Adi, ' ', K.Soyadi) FROM GNL_SinifOgretmenleri SO INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
            WHERE SO.SinifID = S.SinifID AND SO.OgretmenTurID = 1 LIMIT 1) AS SinifOgretmeni,
         (SELECT CONCAT(K.Adi, ' ', K.Soyadi) FROM GNL_SinifOgretmenleri SO INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
            WHERE SO.SinifID = S.SinifID AND SO.OgretmenTurID = 2 LIMIT 1) AS MudurYardimcisi,
         (SELECT COUNT(*) FROM GNL_OgrenciSeviyeleri OS WHERE OS.SinifID = S.SinifID AND OS.OgrenciArsivTurID = 1) AS SinifOgrenciSayisi
    FROM GNL_Siniflar S
    LEFT JOIN GNL_Seviyeler SEV ON SEV.SeviyeID = S.SeviyeID
    WHERE S.DersYiliID = DersYiliID AND S.SeviyeID BETWEEN LEAST(Seviye1, Seviye2) AND GREATEST(Seviye1, Seviye2)
      AND S.Sanal = 0
    ORDER BY S.SeviyeID, S.SinifKodu;
END //

-- FindSiniflarByDersYiliIDForPDR: the year's real classes for the guidance pages.
CREATE PROCEDURE PRC_RHB_SiniflarFindByDersYiliID(IN DersYiliID CHAR(36))
BEGIN
  SELECT S.SinifID, S.DersYiliID, S.SeviyeID, S.SinifKodu, S.SinifAdi, S.Sanal, S.SubeGrupID, S.SinifKapasitesi,
         SEV.SeviyeKodu, SEV.SeviyeAdi,
         (SELECT SO.OgretmenID FROM GNL_SinifOgretmenleri SO WHERE SO.SinifID = S.SinifID AND SO.OgretmenTurID = 1 LIMIT 1) AS SinifOgretmenID,
         (SELECT CONCAT(K.Adi, ' ', K.Soyadi) FROM GNL_SinifOgretmenleri SO INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
            WHERE SO.SinifID = S.SinifID AND SO.OgretmenTurID = 1 LIMIT 1) AS SinifOgretmeni,
         (SELECT CONCAT(K.Adi, ' ', K.Soyadi) FROM GNL_SinifOgretmenleri SO INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
            WHERE SO.SinifID = S.SinifID AND SO.OgretmenTurID = 2 LIMIT 1) AS MudurYardimcisi,
         (SELECT COUNT(*) FROM GNL_OgrenciSeviyeleri OS WHERE OS.SinifID = S.SinifID AND OS.OgrenciArsivTurID = 1) AS SinifOgrenciSayisi
    FROM GNL_Siniflar S
    LEFT JOIN GNL_Seviyeler SEV ON SEV.SeviyeID = S.SeviyeID
    WHERE S.DersYiliID = DersYiliID AND S.Sanal = 0
    ORDER BY S.SeviyeID, S.SinifKodu;
END //

-- Find_forDersYiliIDOgretmenID: the year's real classes the teacher teaches or leads.
CREATE PROCEDURE PRC_GNL_Sinif_Find_forDersYiliIDSeviyeIDOgretmenID(IN DersYiliID CHAR(36), IN OgretmenID CHAR(36))
BEGIN
  SELECT S.SinifID, S.DersYiliID, S.SeviyeID, S.SinifKodu, S.SinifAdi, S.Sanal, S.SubeGrupID, S.SinifKapasitesi,
         SEV.SeviyeKodu, SEV.SeviyeAdi,
         (SELECT SO.OgretmenID FROM GNL_SinifOgretmenleri SO WHERE SO.SinifID = S.SinifID AND SO.OgretmenTurID = 1 LIMIT 1) AS SinifOgretmenID,
         (SELECT CONCAT(K.Adi, ' ', K.Soyadi) FROM GNL_SinifOgretmenleri SO INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
            WHERE SO.SinifID = S.SinifID AND SO.OgretmenTurID = 1 LIMIT 1) AS SinifOgretmeni,
         (SELECT CONCAT(K.Adi, ' ', K.Soyadi) FROM GNL_SinifOgretmenleri SO INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
            WHERE SO.SinifID = S.SinifID AND SO.OgretmenTurID = 2 LIMIT 1) AS MudurYardimcisi,
         (SELECT COUNT(*) FROM GNL_OgrenciSeviyeleri OS WHERE OS.SinifID = S.SinifID AND OS.OgrenciArsivTurID = 1) AS SinifOgrenciSayisi
    FROM GNL_Siniflar S
    LEFT JOIN GNL_Seviyeler SEV ON SEV.SeviyeID = S.SeviyeID
    WHERE S.DersYiliID = DersYiliID AND S.Sanal = 0
      AND EXISTS (SELECT 1 FROM GNL_SinifOgretmenleri SO WHERE SO.SinifID = S.SinifID AND SO.OgretmenID = OgretmenID
             AND SO.OgretmenTurID IN (1, 2, 4, 5))
    ORDER BY S.SeviyeID, S.SinifKodu;
END //

-- Find_ByDersYiliIDOgretmenID: the year's classes the teacher is a teacher of.
CREATE PROCEDURE PRC_GNL_Sinif_Find_forDersYiliIDOgretmenID(IN DersYiliID CHAR(36), IN OgretmenID CHAR(36))
BEGIN
  SELECT S.SinifID, S.DersYiliID, S.SeviyeID, S.SinifKodu, S.SinifAdi, S.Sanal, S.SubeGrupID, S.SinifKapasitesi,
         SEV.SeviyeKodu, SEV.SeviyeAdi,
         (SELECT SO.OgretmenID FROM GNL_SinifOgretmenleri SO WHERE SO.SinifID = S.SinifID AND SO.OgretmenTurID = 1 LIMIT 1) AS SinifOgretmenID,
         (SELECT CONCAT(K.Adi, ' ', K.Soyadi) FROM GNL_SinifOgretmenleri SO INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
            WHERE SO.SinifID = S.SinifID AND SO.OgretmenTurID = 1 LIMIT 1) AS SinifOgretmeni,
         (SELECT CONCAT(K.Adi, ' ', K.Soyadi) FROM GNL_SinifOgretmenleri SO INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
            WHERE SO.SinifID = S.SinifID AND SO.OgretmenTurID = 2 LIMIT 1) AS MudurYardimcisi,
         (SELECT COUNT(*) FROM GNL_OgrenciSeviyeleri OS WHERE OS.SinifID = S.SinifID AND OS.OgrenciArsivTurID = 1) AS SinifOgrenciSayisi
    FROM GNL_Siniflar S
    LEFT JOIN GNL_Seviyeler SEV ON SEV.SeviyeID = S.SeviyeID
    WHERE S.DersYiliID = DersYiliID
      AND EXISTS (SELECT 1 FROM GNL_SinifOgretmenleri SO WHERE SO.SinifID = S.SinifID AND SO.OgretmenID = OgretmenID)
    ORDER BY S.SeviyeID, S.SinifKodu;
END //

-- Find_forSinifOgretmeni: the classes the teacher is the class teacher of, in the active years.
CREATE PROCEDURE PRC_GNL_Sinif_FindByOgretmenIDForSinifOgretmeni(IN OgretmenID CHAR(36))
BEGIN
  SELECT S.SinifID, S.DersYiliID, S.SeviyeID, S.SinifKodu, S.SinifAdi, S.Sanal, S.SubeGrupID, S.SinifKapasitesi,
         SEV.SeviyeKodu, SEV.SeviyeAdi,
         (SELECT SO.OgretmenID FROM GNL_SinifOgretmenleri SO WHERE SO.SinifID = S.SinifID AND SO.OgretmenTurID = 1 LIMIT 1) AS SinifOgretmenID,
         (SELECT CONCAT(K.Adi, ' ', K.Soyadi) FROM GNL_SinifOgretmenleri SO INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
            WHERE SO.SinifID = S.SinifID AND SO.OgretmenTurID = 1 LIMIT 1) AS SinifOgretmeni,
         (SELECT CONCAT(K.Adi, ' ', K.Soyadi) FROM GNL_SinifOgretmenleri SO INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
            WHERE SO.SinifID = S.SinifID AND SO.OgretmenTurID = 2 LIMIT 1) AS MudurYardimcisi,
         (SELECT COUNT(*) FROM GNL_OgrenciSeviyeleri OS WHERE OS.SinifID = S.SinifID AND OS.OgrenciArsivTurID = 1) AS SinifOgrenciSayisi, DY.OkulID
    FROM GNL_Siniflar S
    LEFT JOIN GNL_Seviyeler SEV ON SEV.SeviyeID = S.SeviyeID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID AND DY.Aktif = 1
    WHERE EXISTS (SELECT 1 FROM GNL_SinifOgretmenleri SO WHERE SO.SinifID = S.SinifID AND SO.OgretmenID = OgretmenID
             AND SO.OgretmenTurID = 1)
    ORDER BY S.SeviyeID, S.SinifKodu;
END //

-- Find_Siniflar_ByOgretmenID: the classes and lessons the teacher teaches in the year (SinifID,
-- SeviyeID, SinifAdi per lesson; the DAL keeps each class once).
CREATE PROCEDURE PRC_GNL_Ders_Find_By_OgretmenID(IN OgretmenID CHAR(36), IN DersYiliID CHAR(36))
BEGIN
  SELECT S.SinifID, S.SeviyeID, S.SinifAdi, S.SinifKodu, SO.DersHavuzuID, D.DersID, D.DersAdi
    FROM GNL_SinifOgretmenleri SO
    INNER JOIN GNL_Siniflar S ON S.SinifID = SO.SinifID
    LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SO.DersHavuzuID
    LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
    WHERE SO.OgretmenID = OgretmenID AND S.DersYiliID = DersYiliID AND SO.OgretmenTurID = 4
    ORDER BY S.SeviyeID, S.SinifKodu, D.DersAdi;
END //

-- Find_ByDersYiliID_ForAnaokulu: the year's pre-school classes (levels of group 3), by level name.
CREATE PROCEDURE PRC_GNL_Sinif_FindByDersYiliID_forAnaokulu(IN DersYiliID CHAR(36))
BEGIN
  SELECT S.SinifID, S.DersYiliID, S.SeviyeID, S.SinifKodu, S.SinifAdi, S.Sanal, S.SubeGrupID, S.SinifKapasitesi,
         SEV.SeviyeKodu, SEV.SeviyeAdi,
         (SELECT SO.OgretmenID FROM GNL_SinifOgretmenleri SO WHERE SO.SinifID = S.SinifID AND SO.OgretmenTurID = 1 LIMIT 1) AS SinifOgretmenID,
         (SELECT CONCAT(K.Adi, ' ', K.Soyadi) FROM GNL_SinifOgretmenleri SO INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
            WHERE SO.SinifID = S.SinifID AND SO.OgretmenTurID = 1 LIMIT 1) AS SinifOgretmeni,
         (SELECT CONCAT(K.Adi, ' ', K.Soyadi) FROM GNL_SinifOgretmenleri SO INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
            WHERE SO.SinifID = S.SinifID AND SO.OgretmenTurID = 2 LIMIT 1) AS MudurYardimcisi,
         (SELECT COUNT(*) FROM GNL_OgrenciSeviyeleri OS WHERE OS.SinifID = S.SinifID AND OS.OgrenciArsivTurID = 1) AS SinifOgrenciSayisi
    FROM GNL_Siniflar S
    LEFT JOIN GNL_Seviyeler SEV ON SEV.SeviyeID = S.SeviyeID
    WHERE S.DersYiliID = DersYiliID AND SEV.KurumGrupID = 3
    ORDER BY SEV.SeviyeAdi, S.SinifKodu;
END //

-- The transfer pages' classes: the school's real classes in that year and term, of the last
-- level of primary school (4th class, SeviyeID 5), middle school (8th, 9) or of a level of
-- secondary school (9 to 12).
CREATE PROCEDURE PRC_GNL_Siniflar_FindByEgitimYiliIDDonemIDOkulIDForIlkOAktarim(IN OkulID CHAR(36), IN EgitimYilID INT, IN DonemID INT)
BEGIN
  SELECT S.SinifID, S.DersYiliID, S.SeviyeID, S.SinifKodu, S.SinifAdi, S.Sanal, S.SubeGrupID, S.SinifKapasitesi,
         SEV.SeviyeKodu, SEV.SeviyeAdi,
         (SELECT SO.OgretmenID FROM GNL_SinifOgretmenleri SO WHERE SO.SinifID = S.SinifID AND SO.OgretmenTurID = 1 LIMIT 1) AS SinifOgretmenID,
         (SELECT CONCAT(K.Adi, ' ', K.Soyadi) FROM GNL_SinifOgretmenleri SO INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
            WHERE SO.SinifID = S.SinifID AND SO.OgretmenTurID = 1 LIMIT 1) AS SinifOgretmeni,
         (SELECT CONCAT(K.Adi, ' ', K.Soyadi) FROM GNL_SinifOgretmenleri SO INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
            WHERE SO.SinifID = S.SinifID AND SO.OgretmenTurID = 2 LIMIT 1) AS MudurYardimcisi,
         (SELECT COUNT(*) FROM GNL_OgrenciSeviyeleri OS WHERE OS.SinifID = S.SinifID AND OS.OgrenciArsivTurID = 1) AS SinifOgrenciSayisi, DY.OkulID
    FROM GNL_Siniflar S
    LEFT JOIN GNL_Seviyeler SEV ON SEV.SeviyeID = S.SeviyeID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    WHERE DY.OkulID = OkulID AND DY.EgitimYilID = EgitimYilID AND (DonemID IS NULL OR DY.DonemID = DonemID)
      AND S.SeviyeID = 5 AND S.Sanal = 0
    ORDER BY S.SinifKodu;
END //

CREATE PROCEDURE PRC_GNL_Siniflar_FindByEgitimYiliIDDonemIDOkulIDForOrtaOAktarim(IN OkulID CHAR(36), IN EgitimYilID INT, IN DonemID INT)
BEGIN
  SELECT S.SinifID, S.DersYiliID, S.SeviyeID, S.SinifKodu, S.SinifAdi, S.Sanal, S.SubeGrupID, S.SinifKapasitesi,
         SEV.SeviyeKodu, SEV.SeviyeAdi,
         (SELECT SO.OgretmenID FROM GNL_SinifOgretmenleri SO WHERE SO.SinifID = S.SinifID AND SO.OgretmenTurID = 1 LIMIT 1) AS SinifOgretmenID,
         (SELECT CONCAT(K.Adi, ' ', K.Soyadi) FROM GNL_SinifOgretmenleri SO INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
            WHERE SO.SinifID = S.SinifID AND SO.OgretmenTurID = 1 LIMIT 1) AS SinifOgretmeni,
         (SELECT CONCAT(K.Adi, ' ', K.Soyadi) FROM GNL_SinifOgretmenleri SO INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
            WHERE SO.SinifID = S.SinifID AND SO.OgretmenTurID = 2 LIMIT 1) AS MudurYardimcisi,
         (SELECT COUNT(*) FROM GNL_OgrenciSeviyeleri OS WHERE OS.SinifID = S.SinifID AND OS.OgrenciArsivTurID = 1) AS SinifOgrenciSayisi, DY.OkulID
    FROM GNL_Siniflar S
    LEFT JOIN GNL_Seviyeler SEV ON SEV.SeviyeID = S.SeviyeID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    WHERE DY.OkulID = OkulID AND DY.EgitimYilID = EgitimYilID AND (DonemID IS NULL OR DY.DonemID = DonemID)
      AND S.SeviyeID = 9 AND S.Sanal = 0
    ORDER BY S.SinifKodu;
END //

CREATE PROCEDURE PRC_GNL_Siniflar_FindByEgitimYiliIDDonemIDOkulIDForLiseyeAktarim(IN OkulID CHAR(36), IN EgitimYilID INT, IN DonemID INT)
BEGIN
  SELECT S.SinifID, S.DersYiliID, S.SeviyeID, S.SinifKodu, S.SinifAdi, S.Sanal, S.SubeGrupID, S.SinifKapasitesi,
         SEV.SeviyeKodu, SEV.SeviyeAdi,
         (SELECT SO.OgretmenID FROM GNL_SinifOgretmenleri SO WHERE SO.SinifID = S.SinifID AND SO.OgretmenTurID = 1 LIMIT 1) AS SinifOgretmenID,
         (SELECT CONCAT(K.Adi, ' ', K.Soyadi) FROM GNL_SinifOgretmenleri SO INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
            WHERE SO.SinifID = S.SinifID AND SO.OgretmenTurID = 1 LIMIT 1) AS SinifOgretmeni,
         (SELECT CONCAT(K.Adi, ' ', K.Soyadi) FROM GNL_SinifOgretmenleri SO INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
            WHERE SO.SinifID = S.SinifID AND SO.OgretmenTurID = 2 LIMIT 1) AS MudurYardimcisi,
         (SELECT COUNT(*) FROM GNL_OgrenciSeviyeleri OS WHERE OS.SinifID = S.SinifID AND OS.OgrenciArsivTurID = 1) AS SinifOgrenciSayisi, DY.OkulID
    FROM GNL_Siniflar S
    LEFT JOIN GNL_Seviyeler SEV ON SEV.SeviyeID = S.SeviyeID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    WHERE DY.OkulID = OkulID AND DY.EgitimYilID = EgitimYilID AND (DonemID IS NULL OR DY.DonemID = DonemID)
      AND S.SeviyeID BETWEEN 10 AND 14 AND S.Sanal = 0
    ORDER BY S.SeviyeID, S.SinifKodu;
END //

-- find_bySinifID: the class's pupils (not archived) by number.
CREATE PROCEDURE PRC_GNL_Ogrenci_Find_BySinifID(IN DersYiliID CHAR(36), IN SinifID CHAR(36))
BEGIN
  SELECT OS.OgrenciSeviyeID, OS.OgrenciID, OS.SinifID, OS.OgrenciArsivTurID, S.SinifKodu, S.SeviyeID, S.DersYiliID,
         K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo, K.CinsiyetID, OOB.Numarasi
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    WHERE OS.SinifID = SinifID AND (DersYiliID IS NULL OR S.DersYiliID = DersYiliID) AND OS.OgrenciArsivTurID = 1
    ORDER BY CAST(OOB.Numarasi AS UNSIGNED), K.Adi, K.Soyadi;
END //

-- findOgrencilerBySinifID: the pupils of the classes in the XML (<IDLIST><ID>..</ID></IDLIST>) in
-- the archive kind.
CREATE PROCEDURE PRC_GNL_GetOgrenciNotlariBySinifID(IN SinifXML LONGTEXT, IN DersYiliID CHAR(36), IN OgrenciArsivTurID INT)
BEGIN
  DECLARE siniflar TEXT DEFAULT REPLACE(TRIM(ExtractValue(SinifXML, '//ID')), ' ', ',');
  SELECT OS.OgrenciSeviyeID, OS.OgrenciID, OS.SinifID, S.SinifKodu, S.SeviyeID,
         K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo, K.CinsiyetID, OOB.Numarasi
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    WHERE FIND_IN_SET(OS.SinifID, siniflar) > 0 AND (DersYiliID IS NULL OR S.DersYiliID = DersYiliID)
      AND (OgrenciArsivTurID IS NULL OR OS.OgrenciArsivTurID = OgrenciArsivTurID)
    ORDER BY S.SeviyeID, S.SinifKodu, CAST(OOB.Numarasi AS UNSIGNED);
END //

-- Save_SinifBaskan: the candidate's place (SiraNo) in the class-presidency election's list; the
-- pages give the student's ID as AdayID, and a student not yet in the list becomes a candidate
-- (at the election's school).
CREATE PROCEDURE PRC_GNL_SinifBaskanligiSecimi_Save(IN AdayID CHAR(36), IN SecimID CHAR(36), IN SiraNo INT)
BEGIN
  UPDATE GNL_SinifBaskanligiAday A SET A.SiraNo = SiraNo WHERE A.OgrenciID = AdayID AND A.SecimID = SecimID;
  IF ROW_COUNT() = 0 AND NOT EXISTS (SELECT 1 FROM GNL_SinifBaskanligiAday A WHERE A.OgrenciID = AdayID AND A.SecimID = SecimID) THEN
    INSERT INTO GNL_SinifBaskanligiAday (AdayID, SecimID, OgrenciID, OkulID, SiraNo)
    SELECT UUID(), SecimID, AdayID, DY.OkulID, SiraNo
      FROM GNL_SinifBaskanligiSecimleri S INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
     WHERE S.SecimID = SecimID;
  END IF;
END //

-- The monitoring pages' pupil counts of a school's education year in one archive kind: per school,
-- per level and per class.
CREATE PROCEDURE PRC_IZL_FindOkulOgrenciSayilari(IN OkulID CHAR(36), IN EgitimYiliID INT, IN ArsivTurID INT)
BEGIN
  SELECT O.OkulID, O.OkulAdi, COUNT(OS.OgrenciSeviyeID) AS OgrenciSayisi
    FROM GNL_Okullar O
    INNER JOIN GNL_DersYillari DY ON DY.OkulID = O.OkulID AND DY.EgitimYilID = EgitimYiliID
    INNER JOIN GNL_Siniflar S ON S.DersYiliID = DY.DersYiliID
    LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.SinifID = S.SinifID AND OS.OgrenciArsivTurID = ArsivTurID
    WHERE O.OkulID = OkulID
    GROUP BY O.OkulID, O.OkulAdi;
END //

CREATE PROCEDURE PRC_IZL_FindSeviyeOgrenciSayilari(IN OkulID CHAR(36), IN EgitimYiliID INT, IN ArsivTurID INT)
BEGIN
  SELECT S.SeviyeID, SEV.SeviyeKodu, SEV.SeviyeAdi, COUNT(OS.OgrenciSeviyeID) AS OgrenciSayisi
    FROM GNL_DersYillari DY
    INNER JOIN GNL_Siniflar S ON S.DersYiliID = DY.DersYiliID
    LEFT JOIN GNL_Seviyeler SEV ON SEV.SeviyeID = S.SeviyeID
    LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.SinifID = S.SinifID AND OS.OgrenciArsivTurID = ArsivTurID
    WHERE DY.OkulID = OkulID AND DY.EgitimYilID = EgitimYiliID
    GROUP BY S.SeviyeID, SEV.SeviyeKodu, SEV.SeviyeAdi
    ORDER BY S.SeviyeID;
END //

CREATE PROCEDURE PRC_IZL_FindSinifOgrenciSayilari(IN OkulID CHAR(36), IN EgitimYiliID INT, IN ArsivTurID INT)
BEGIN
  SELECT S.SinifID, S.SinifKodu, S.SeviyeID, COUNT(OS.OgrenciSeviyeID) AS OgrenciSayisi
    FROM GNL_DersYillari DY
    INNER JOIN GNL_Siniflar S ON S.DersYiliID = DY.DersYiliID
    LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.SinifID = S.SinifID AND OS.OgrenciArsivTurID = ArsivTurID
    WHERE DY.OkulID = OkulID AND DY.EgitimYilID = EgitimYiliID
    GROUP BY S.SinifID, S.SinifKodu, S.SeviyeID
    ORDER BY S.SeviyeID, S.SinifKodu;
END //

DELIMITER ;

-- The class success analysis report (RaporSinifBasariAnalizi): per chosen class
-- (<IDLIST><ID VALUE=".."/></IDLIST>) and lesson, the boys and girls (current pupils), those of
-- them whose term score (GNL_OgrenciDonemNotlari.PuanOrtalamasi of term DonemNo) passes, those with
-- no score, and the class's average score of the lesson. KRM (secondary) passes at 50 points, KLS
-- (primary) at 45; BasarisizDahil 0 leaves out the pupils without a score from the average only.
DELIMITER //

CREATE PROCEDURE PRC_KRM_SinifBasariAnalizi(IN SiniflarXML LONGTEXT, IN ReportNo INT, IN DonemNo INT, IN BasarisizDahil TINYINT(1),
  IN YilSonunaGoreKabul TINYINT(1))
BEGIN
  DECLARE siniflar TEXT DEFAULT REPLACE(TRIM(ExtractValue(IFNULL(SiniflarXML, ''), '//ID/@VALUE')), ' ', ',');
  SELECT S.SinifID, S.SinifKodu, SD.DersHavuzuID, D.DersAdi, DH.HaftalikDersSaati,
         SUM(K.CinsiyetID = 1) AS ErkekSayisi, SUM(K.CinsiyetID = 2) AS KizSayisi,
         SUM(K.CinsiyetID = 1 AND DN.PuanOrtalamasi >= 50) AS BasariliErkekSayisi,
         SUM(K.CinsiyetID = 2 AND DN.PuanOrtalamasi >= 50) AS BasariliKizSayisi,
         SUM(K.CinsiyetID = 1 AND DN.PuanOrtalamasi IS NULL) AS NotYokErkek,
         SUM(K.CinsiyetID = 2 AND DN.PuanOrtalamasi IS NULL) AS NotYokKiz,
         SUM(DN.PuanOrtalamasi IS NULL) AS NotYok,
         IFNULL(AVG(DN.PuanOrtalamasi), 0) AS Ortalama
    FROM GNL_Siniflar S
    INNER JOIN GNL_SinifDersleri SD ON SD.SinifID = S.SinifID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.SinifID = S.SinifID AND OS.OgrenciArsivTurID = 1
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    LEFT JOIN GNL_OgrenciDersleri OD ON OD.OgrenciSeviyeID = OS.OgrenciSeviyeID AND OD.DersHavuzuID = SD.DersHavuzuID
    LEFT JOIN GNL_OgrenciDonemNotlari DN ON DN.OgrenciDersID = OD.OgrenciDersID AND DN.DonemID = DonemNo
    WHERE FIND_IN_SET(S.SinifID, siniflar) > 0
    GROUP BY S.SinifID, S.SinifKodu, S.SeviyeID, SD.DersHavuzuID, D.DersAdi, DH.HaftalikDersSaati, DH.Sira
    ORDER BY S.SeviyeID, S.SinifKodu, DH.Sira, D.DersAdi;
END //

CREATE PROCEDURE PRC_KLS_SinifBasariAnalizi(IN SiniflarXML LONGTEXT, IN ReportNo INT, IN DonemNo INT)
BEGIN
  DECLARE siniflar TEXT DEFAULT REPLACE(TRIM(ExtractValue(IFNULL(SiniflarXML, ''), '//ID/@VALUE')), ' ', ',');
  SELECT S.SinifID, S.SinifKodu, SD.DersHavuzuID, D.DersAdi, DH.HaftalikDersSaati,
         SUM(K.CinsiyetID = 1) AS ErkekSayisi, SUM(K.CinsiyetID = 2) AS KizSayisi,
         SUM(K.CinsiyetID = 1 AND DN.PuanOrtalamasi >= 45) AS BasariliErkekSayisi,
         SUM(K.CinsiyetID = 2 AND DN.PuanOrtalamasi >= 45) AS BasariliKizSayisi,
         SUM(K.CinsiyetID = 1 AND DN.PuanOrtalamasi IS NULL) AS NotYokErkek,
         SUM(K.CinsiyetID = 2 AND DN.PuanOrtalamasi IS NULL) AS NotYokKiz,
         SUM(DN.PuanOrtalamasi IS NULL) AS NotYok,
         IFNULL(AVG(DN.PuanOrtalamasi), 0) AS Ortalama
    FROM GNL_Siniflar S
    INNER JOIN GNL_SinifDersleri SD ON SD.SinifID = S.SinifID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.SinifID = S.SinifID AND OS.OgrenciArsivTurID = 1
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    LEFT JOIN GNL_OgrenciDersleri OD ON OD.OgrenciSeviyeID = OS.OgrenciSeviyeID AND OD.DersHavuzuID = SD.DersHavuzuID
    LEFT JOIN GNL_OgrenciDonemNotlari DN ON DN.OgrenciDersID = OD.OgrenciDersID AND DN.DonemID = DonemNo
    WHERE FIND_IN_SET(S.SinifID, siniflar) > 0
    GROUP BY S.SinifID, S.SinifKodu, S.SeviyeID, SD.DersHavuzuID, D.DersAdi, DH.HaftalikDersSaati, DH.Sira
    ORDER BY S.SeviyeID, S.SinifKodu, DH.Sira, D.DersAdi;
END //

-- PRC_GNL_SinifBasariAnalizi (named by SinifDAL, no caller): the secondary analysis, failed pupils
-- counted in.
CREATE PROCEDURE PRC_GNL_SinifBasariAnalizi(IN SiniflarXML LONGTEXT, IN ReportNo INT, IN DonemNo INT)
BEGIN
  CALL PRC_KRM_SinifBasariAnalizi(SiniflarXML, ReportNo, DonemNo, 1, 0);
END //

DELIMITER ;
