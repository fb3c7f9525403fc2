-- AkademikTakipFormTanimlariDAL: the academic tracking form of a school and year (the forms are
-- dated, per term, and may be shown to parents and students) with what teachers enter for each
-- student and lesson on a form: criterion points (against AkademikTakipFormKriterTanimlariDAL's
-- criteria), mini-test points (per mini-test defined for the year), the lesson's mini-test points
-- and full points, and the performance-work check and delivery points; the year's performance
-- dates and the number of criteria. The DAL's own inline SQL reads the same tables.

CREATE TABLE IF NOT EXISTS GNL_AkademikTakipFormTanimlari (
  AkademikTakipFormID CHAR(36) NOT NULL PRIMARY KEY,
  OkulID CHAR(36) NULL,
  DersYiliID CHAR(36) NULL,
  DonemID INT NULL,
  Tarih DATETIME NULL,
  Aciklama VARCHAR(1000) NULL,
  IsVeliGorsun TINYINT(1) NULL,
  IsOgrenciGorsun TINYINT(1) NULL
);

CREATE TABLE IF NOT EXISTS GNL_AkademikTakipMiniTestTanim (
  AkademikTakipMiniTestID CHAR(36) NOT NULL PRIMARY KEY,
  DersYiliID CHAR(36) NULL,
  OkulID CHAR(36) NULL,
  TanimAdi VARCHAR(200) NULL
);

CREATE TABLE IF NOT EXISTS GNL_AkademikTakipFormMiniTestTanimPuanlari (
  MiniTestTanimPuanID CHAR(36) NOT NULL PRIMARY KEY,
  AkademikTakipMiniTestID CHAR(36) NULL,
  AkademikTakipFormID CHAR(36) NULL,
  OgrenciSeviyeID CHAR(36) NULL,
  DersHavuzuID CHAR(36) NULL,
  DersYiliID CHAR(36) NULL,
  Puan VARCHAR(20) NULL,
  OkulOgretmenID CHAR(36) NULL,
  OkulID CHAR(36) NULL,
  DonemID SMALLINT NULL
);

CREATE TABLE IF NOT EXISTS GNL_AkademikTakipFormOgrenciKriterPuanlari (
  OgrenciKriterPuanID CHAR(36) NOT NULL PRIMARY KEY,
  AkademikTakipFormID CHAR(36) NULL,
  AkademikTakipFormKriterTanimID CHAR(36) NULL,
  OgrenciSeviyeID CHAR(36) NULL,
  DersHavuzuID CHAR(36) NULL,
  DersYiliID CHAR(36) NULL,
  Puan VARCHAR(20) NULL,
  OkulOgretmenID CHAR(36) NULL,
  OkulID CHAR(36) NULL,
  DonemID SMALLINT NULL
);

CREATE TABLE IF NOT EXISTS GNL_AkademikTakipFormMiniTestPuanlari (
  MiniTestPuanID CHAR(36) NOT NULL PRIMARY KEY,
  OgrenciSeviyeID CHAR(36) NULL,
  DonemID SMALLINT NULL,
  DersHavuzuID CHAR(36) NULL,
  DersYiliID CHAR(36) NULL,
  DersPuani VARCHAR(20) NULL,
  DersTamPuani VARCHAR(20) NULL,
  OkulOgretmenID CHAR(36) NULL,
  OkulID CHAR(36) NULL
);

CREATE TABLE IF NOT EXISTS GNL_AkademikTakipFormPerformansKontrol (
  PerformansKontrolID CHAR(36) NOT NULL PRIMARY KEY,
  OgrenciSeviyeID CHAR(36) NULL,
  DonemID SMALLINT NULL,
  DersHavuzuID CHAR(36) NULL,
  DersYiliID CHAR(36) NULL,
  PerformansPuan VARCHAR(20) NULL,
  OkulOgretmenID CHAR(36) NULL,
  OkulID CHAR(36) NULL
);

CREATE TABLE IF NOT EXISTS GNL_AkademikTakipFormPerformansTeslim (
  PerformansTeslimID CHAR(36) NOT NULL PRIMARY KEY,
  OgrenciSeviyeID CHAR(36) NULL,
  DonemID SMALLINT NULL,
  DersHavuzuID CHAR(36) NULL,
  DersYiliID CHAR(36) NULL,
  PerformansPuan VARCHAR(20) NULL,
  OkulOgretmenID CHAR(36) NULL,
  OkulID CHAR(36) NULL
);

CREATE TABLE IF NOT EXISTS GNL_AkademikTakipFormPerformasTarihleri (
  PerformansTarihID CHAR(36) NOT NULL PRIMARY KEY,
  DonemID SMALLINT NULL,
  DersYiliID CHAR(36) NULL,
  OkulID CHAR(36) NULL,
  PerformansKontrolTarih DATETIME NULL,
  PerformansTeslimTarih DATETIME NULL
);

CREATE TABLE IF NOT EXISTS GNL_AkademikTakipFormKriterSayi (
  AkademikTakipKriterSayiID CHAR(36) NOT NULL PRIMARY KEY,
  DersYiliID CHAR(36) NULL,
  OkulID CHAR(36) NULL,
  Sayi SMALLINT NULL
);

DELIMITER //

-- Save: the form, inserted or updated.
CREATE PROCEDURE PRC_GNL_AkademikTakipFormSave(IN AkademikTakipFormID CHAR(36), IN OkulID CHAR(36), IN DersYiliID CHAR(36),
  IN DonemID INT, IN Tarih DATETIME, IN Aciklama VARCHAR(1000), IN IsVeliGorsun TINYINT(1), IN IsOgrenciGorsun TINYINT(1))
BEGIN
  INSERT INTO GNL_AkademikTakipFormTanimlari (AkademikTakipFormID, OkulID, DersYiliID, DonemID, Tarih, Aciklama, IsVeliGorsun, IsOgrenciGorsun)
  VALUES (IFNULL(AkademikTakipFormID, UUID()), OkulID, DersYiliID, DonemID, Tarih, Aciklama, IsVeliGorsun, IsOgrenciGorsun)
  ON DUPLICATE KEY UPDATE OkulID = VALUES(OkulID), DersYiliID = VALUES(DersYiliID), DonemID = VALUES(DonemID), Tarih = VALUES(Tarih),
    Aciklama = VALUES(Aciklama), IsVeliGorsun = VALUES(IsVeliGorsun), IsOgrenciGorsun = VALUES(IsOgrenciGorsun);
END //

CREATE PROCEDURE PRC_GNL_AkademikTakipFormFindByID(IN AkademikTakipFormID CHAR(36))
BEGIN
  SELECT F.AkademikTakipFormID, F.OkulID, F.DersYiliID, F.DonemID, F.Tarih, F.Aciklama, F.IsVeliGorsun, F.IsOgrenciGorsun
    FROM GNL_AkademikTakipFormTanimlari F WHERE F.AkademikTakipFormID = AkademikTakipFormID;
END //

-- Delete: the form with what was entered on it.
CREATE PROCEDURE PRC_GNL_AkademikTakipFormDelete(IN AkademikTakipFormID CHAR(36))
BEGIN
  DELETE FROM GNL_AkademikTakipFormOgrenciKriterPuanlari WHERE GNL_AkademikTakipFormOgrenciKriterPuanlari.AkademikTakipFormID = AkademikTakipFormID;
  DELETE FROM GNL_AkademikTakipFormMiniTestTanimPuanlari WHERE GNL_AkademikTakipFormMiniTestTanimPuanlari.AkademikTakipFormID = AkademikTakipFormID;
  DELETE FROM GNL_AkademikTakipFormTanimlari WHERE GNL_AkademikTakipFormTanimlari.AkademikTakipFormID = AkademikTakipFormID;
END //

-- GetAll: the school's forms of the year and term (0: every term), by date, each with a text
-- "date - note" for the choice lists (AciklamaTarih).
CREATE PROCEDURE PRC_GNL_AkademikTakipFormGet(IN OkulID CHAR(36), IN DersYiliID CHAR(36), IN DonemID INT)
BEGIN
  SELECT F.AkademikTakipFormID, F.OkulID, F.DersYiliID, F.DonemID, F.Tarih, F.Aciklama, F.IsVeliGorsun, F.IsOgrenciGorsun,
         CONCAT(DATE_FORMAT(F.Tarih, '%d.%m.%Y'), ' - ', IFNULL(F.Aciklama, '')) AS AciklamaTarih
    FROM GNL_AkademikTakipFormTanimlari F
    WHERE F.OkulID = OkulID AND F.DersYiliID = DersYiliID AND (IFNULL(DonemID, 0) = 0 OR F.DonemID = DonemID)
    ORDER BY F.Tarih;
END //

-- GetVeli / GetOgrenci: the forms shown to parents / to students.
CREATE PROCEDURE PRC_GNL_AkademikTakipFormGetVeli(IN OkulID CHAR(36), IN DersYiliID CHAR(36), IN DonemID INT)
BEGIN
  SELECT F.AkademikTakipFormID, F.OkulID, F.DersYiliID, F.DonemID, F.Tarih, F.Aciklama, F.IsVeliGorsun, F.IsOgrenciGorsun,
         CONCAT(DATE_FORMAT(F.Tarih, '%d.%m.%Y'), ' - ', IFNULL(F.Aciklama, '')) AS AciklamaTarih
    FROM GNL_AkademikTakipFormTanimlari F
    WHERE F.OkulID = OkulID AND F.DersYiliID = DersYiliID AND (IFNULL(DonemID, 0) = 0 OR F.DonemID = DonemID) AND F.IsVeliGorsun = 1
    ORDER BY F.Tarih;
END //

CREATE PROCEDURE PRC_GNL_AkademikTakipFormGetOgrenci(IN OkulID CHAR(36), IN DersYiliID CHAR(36), IN DonemID INT)
BEGIN
  SELECT F.AkademikTakipFormID, F.OkulID, F.DersYiliID, F.DonemID, F.Tarih, F.Aciklama, F.IsVeliGorsun, F.IsOgrenciGorsun,
         CONCAT(DATE_FORMAT(F.Tarih, '%d.%m.%Y'), ' - ', IFNULL(F.Aciklama, '')) AS AciklamaTarih
    FROM GNL_AkademikTakipFormTanimlari F
    WHERE F.OkulID = OkulID AND F.DersYiliID = DersYiliID AND (IFNULL(DonemID, 0) = 0 OR F.DonemID = DonemID) AND F.IsOgrenciGorsun = 1
    ORDER BY F.Tarih;
END //

-- Mini-tests of the year: save (insert or update), delete (with their points), find, list.
CREATE PROCEDURE PRC_GNL_AkademikTakipFormMiniTestTanimlari(IN AkademikTakipMiniTestID CHAR(36), IN DersYiliID CHAR(36),
  IN OkulID CHAR(36), IN TanimAdi VARCHAR(200))
BEGIN
  INSERT INTO GNL_AkademikTakipMiniTestTanim (AkademikTakipMiniTestID, DersYiliID, OkulID, TanimAdi)
  VALUES (IFNULL(AkademikTakipMiniTestID, UUID()), DersYiliID, OkulID, TanimAdi)
  ON DUPLICATE KEY UPDATE DersYiliID = VALUES(DersYiliID), OkulID = VALUES(OkulID), TanimAdi = VALUES(TanimAdi);
END //

CREATE PROCEDURE PRC_GNL_AkademikTakipFormMiniTestTanimDelete(IN AkademikTakipMiniTestID CHAR(36))
BEGIN
  DELETE FROM GNL_AkademikTakipFormMiniTestTanimPuanlari WHERE GNL_AkademikTakipFormMiniTestTanimPuanlari.AkademikTakipMiniTestID = AkademikTakipMiniTestID;
  DELETE FROM GNL_AkademikTakipMiniTestTanim WHERE GNL_AkademikTakipMiniTestTanim.AkademikTakipMiniTestID = AkademikTakipMiniTestID;
END //

CREATE PROCEDURE PRC_GNL_AkademikTakipFormMiniTestTanimFindByID(IN AkademikTakipMiniTestID CHAR(36))
BEGIN
  SELECT M.AkademikTakipMiniTestID, M.DersYiliID, M.OkulID, M.TanimAdi
    FROM GNL_AkademikTakipMiniTestTanim M WHERE M.AkademikTakipMiniTestID = AkademikTakipMiniTestID;
END //

CREATE PROCEDURE PRC_GNL_AkademikTakipFormMiniTestTanimGet(IN OkulID CHAR(36), IN DersYiliID CHAR(36))
BEGIN
  SELECT M.AkademikTakipMiniTestID, M.DersYiliID, M.OkulID, M.TanimAdi
    FROM GNL_AkademikTakipMiniTestTanim M WHERE M.OkulID = OkulID AND M.DersYiliID = DersYiliID ORDER BY M.TanimAdi;
END //

-- A student's point in a mini-test on a form (one per form, mini-test, student, lesson, teacher).
CREATE PROCEDURE PRC_GNL_AkademikTakipFormMiniTestPuanSave(IN AkademikTakipMiniTestID CHAR(36), IN AkademikTakipFormID CHAR(36),
  IN OgrenciSeviyeID CHAR(36), IN DersHavuzuID CHAR(36), IN DersYiliID CHAR(36), IN Puan VARCHAR(20), IN OkulOgretmenID CHAR(36),
  IN OkulID CHAR(36), IN DonemID SMALLINT)
BEGIN
  DECLARE mevcut CHAR(36) DEFAULT NULL;
  SELECT P.MiniTestTanimPuanID INTO mevcut FROM GNL_AkademikTakipFormMiniTestTanimPuanlari P
    WHERE P.AkademikTakipMiniTestID = AkademikTakipMiniTestID AND P.AkademikTakipFormID = AkademikTakipFormID
      AND P.OgrenciSeviyeID = OgrenciSeviyeID AND P.DersHavuzuID = DersHavuzuID AND P.OkulOgretmenID <=> OkulOgretmenID LIMIT 1;
  IF mevcut IS NULL THEN
    INSERT INTO GNL_AkademikTakipFormMiniTestTanimPuanlari (MiniTestTanimPuanID, AkademikTakipMiniTestID, AkademikTakipFormID,
      OgrenciSeviyeID, DersHavuzuID, DersYiliID, Puan, OkulOgretmenID, OkulID, DonemID)
    VALUES (UUID(), AkademikTakipMiniTestID, AkademikTakipFormID, OgrenciSeviyeID, DersHavuzuID, DersYiliID, Puan, OkulOgretmenID, OkulID, DonemID);
  ELSE
    UPDATE GNL_AkademikTakipFormMiniTestTanimPuanlari P SET P.Puan = Puan, P.DersYiliID = DersYiliID, P.OkulID = OkulID, P.DonemID = DonemID
      WHERE P.MiniTestTanimPuanID = mevcut;
  END IF;
END //

-- A student's point on a criterion on a form (one per form, criterion, student, lesson, teacher).
CREATE PROCEDURE PRC_GNL_AkademikTakipFormOgrenciKriterPuanlari_Save(IN AkademikTakipFormID CHAR(36),
  IN AkademikTakipFormKriterTanimID CHAR(36), IN OgrenciSeviyeID CHAR(36), IN DersHavuzuID CHAR(36), IN DersYiliID CHAR(36),
  IN Puan VARCHAR(20), IN OkulOgretmenID CHAR(36), IN OkulID CHAR(36), IN DonemID SMALLINT)
BEGIN
  DECLARE mevcut CHAR(36) DEFAULT NULL;
  SELECT P.OgrenciKriterPuanID INTO mevcut FROM GNL_AkademikTakipFormOgrenciKriterPuanlari P
    WHERE P.AkademikTakipFormID = AkademikTakipFormID AND P.AkademikTakipFormKriterTanimID = AkademikTakipFormKriterTanimID
      AND P.OgrenciSeviyeID = OgrenciSeviyeID AND P.DersHavuzuID = DersHavuzuID AND P.OkulOgretmenID <=> OkulOgretmenID LIMIT 1;
  IF mevcut IS NULL THEN
    INSERT INTO GNL_AkademikTakipFormOgrenciKriterPuanlari (OgrenciKriterPuanID, AkademikTakipFormID, AkademikTakipFormKriterTanimID,
      OgrenciSeviyeID, DersHavuzuID, DersYiliID, Puan, OkulOgretmenID, OkulID, DonemID)
    VALUES (UUID(), AkademikTakipFormID, AkademikTakipFormKriterTanimID, OgrenciSeviyeID, DersHavuzuID, DersYiliID, Puan, OkulOgretmenID, OkulID, DonemID);
  ELSE
    UPDATE GNL_AkademikTakipFormOgrenciKriterPuanlari P SET P.Puan = Puan, P.DersYiliID = DersYiliID, P.OkulID = OkulID, P.DonemID = DonemID
      WHERE P.OgrenciKriterPuanID = mevcut;
  END IF;
END //

-- The lesson's mini-test points and full points of a student in a term (one row per student,
-- term, lesson and teacher; each save sets its own column).
CREATE PROCEDURE PRC_GNL_AkademikTakipFormOgrenciMiniTestPuani_Save(IN OgrenciSeviyeID CHAR(36), IN DonemID SMALLINT,
  IN DersHavuzuID CHAR(36), IN DersYiliID CHAR(36), IN DersPuani VARCHAR(20), IN OkulOgretmenID CHAR(36), IN OkulID CHAR(36))
BEGIN
  IF EXISTS (SELECT 1 FROM GNL_AkademikTakipFormMiniTestPuanlari P WHERE P.OgrenciSeviyeID = OgrenciSeviyeID AND P.DonemID = DonemID
             AND P.DersHavuzuID = DersHavuzuID AND P.OkulOgretmenID <=> OkulOgretmenID) THEN
    UPDATE GNL_AkademikTakipFormMiniTestPuanlari P SET P.DersPuani = DersPuani, P.DersYiliID = DersYiliID, P.OkulID = OkulID
      WHERE P.OgrenciSeviyeID = OgrenciSeviyeID AND P.DonemID = DonemID AND P.DersHavuzuID = DersHavuzuID AND P.OkulOgretmenID <=> OkulOgretmenID;
  ELSE
    INSERT INTO GNL_AkademikTakipFormMiniTestPuanlari (MiniTestPuanID, OgrenciSeviyeID, DonemID, DersHavuzuID, DersYiliID, DersPuani, OkulOgretmenID, OkulID)
    VALUES (UUID(), OgrenciSeviyeID, DonemID, DersHavuzuID, DersYiliID, DersPuani, OkulOgretmenID, OkulID);
  END IF;
END //

CREATE PROCEDURE PRC_GNL_AkademikTakipFormOgrenciMiniTestTamPuani_Save(IN OgrenciSeviyeID CHAR(36), IN DonemID SMALLINT,
  IN DersHavuzuID CHAR(36), IN DersYiliID CHAR(36), IN DersTamPuani VARCHAR(20), IN OkulOgretmenID CHAR(36), IN OkulID CHAR(36))
BEGIN
  IF EXISTS (SELECT 1 FROM GNL_AkademikTakipFormMiniTestPuanlari P WHERE P.OgrenciSeviyeID = OgrenciSeviyeID AND P.DonemID = DonemID
             AND P.DersHavuzuID = DersHavuzuID AND P.OkulOgretmenID <=> OkulOgretmenID) THEN
    UPDATE GNL_AkademikTakipFormMiniTestPuanlari P SET P.DersTamPuani = DersTamPuani, P.DersYiliID = DersYiliID, P.OkulID = OkulID
      WHERE P.OgrenciSeviyeID = OgrenciSeviyeID AND P.DonemID = DonemID AND P.DersHavuzuID = DersHavuzuID AND P.OkulOgretmenID <=> OkulOgretmenID;
  ELSE
    INSERT INTO GNL_AkademikTakipFormMiniTestPuanlari (MiniTestPuanID, OgrenciSeviyeID, DonemID, DersHavuzuID, DersYiliID, DersTamPuani, OkulOgretmenID, OkulID)
    VALUES (UUID(), OgrenciSeviyeID, DonemID, DersHavuzuID, DersYiliID, DersTamPuani, OkulOgretmenID, OkulID);
  END IF;
END //

-- The performance work's check and delivery points of a student in a term and lesson.
CREATE PROCEDURE PRC_GNL_AkademikTakipFormOgrenciPerformansKontrol_Save(IN OgrenciSeviyeID CHAR(36), IN DonemID SMALLINT,
  IN DersHavuzuID CHAR(36), IN DersYiliID CHAR(36), IN PerformansPuan VARCHAR(20), IN OkulOgretmenID CHAR(36), IN OkulID CHAR(36))
BEGIN
  DELETE FROM GNL_AkademikTakipFormPerformansKontrol WHERE GNL_AkademikTakipFormPerformansKontrol.OgrenciSeviyeID = OgrenciSeviyeID
    AND GNL_AkademikTakipFormPerformansKontrol.DonemID = DonemID AND GNL_AkademikTakipFormPerformansKontrol.DersHavuzuID = DersHavuzuID
    AND GNL_AkademikTakipFormPerformansKontrol.OkulOgretmenID <=> OkulOgretmenID;
  INSERT INTO GNL_AkademikTakipFormPerformansKontrol (PerformansKontrolID, OgrenciSeviyeID, DonemID, DersHavuzuID, DersYiliID, PerformansPuan, OkulOgretmenID, OkulID)
  VALUES (UUID(), OgrenciSeviyeID, DonemID, DersHavuzuID, DersYiliID, PerformansPuan, OkulOgretmenID, OkulID);
END //

CREATE PROCEDURE PRC_GNL_AkademikTakipFormOgrenciPerformansTeslim_Save(IN OgrenciSeviyeID CHAR(36), IN DonemID SMALLINT,
  IN DersHavuzuID CHAR(36), IN DersYiliID CHAR(36), IN PerformansPuan VARCHAR(20), IN OkulOgretmenID CHAR(36), IN OkulID CHAR(36))
BEGIN
  DELETE FROM GNL_AkademikTakipFormPerformansTeslim WHERE GNL_AkademikTakipFormPerformansTeslim.OgrenciSeviyeID = OgrenciSeviyeID
    AND GNL_AkademikTakipFormPerformansTeslim.DonemID = DonemID AND GNL_AkademikTakipFormPerformansTeslim.DersHavuzuID = DersHavuzuID
    AND GNL_AkademikTakipFormPerformansTeslim.OkulOgretmenID <=> OkulOgretmenID;
  INSERT INTO GNL_AkademikTakipFormPerformansTeslim (PerformansTeslimID, OgrenciSeviyeID, DonemID, DersHavuzuID, DersYiliID, PerformansPuan, OkulOgretmenID, OkulID)
  VALUES (UUID(), OgrenciSeviyeID, DonemID, DersHavuzuID, DersYiliID, PerformansPuan, OkulOgretmenID, OkulID);
END //

-- findOgrenciDersleri: the student's lessons in his class with the lesson teacher (his school
-- teacher key) and the class teacher.
CREATE PROCEDURE PRC_GNL_AkademikTakipFindDersler(IN OgrenciSeviyeID CHAR(36), IN DersYiliID CHAR(36), IN OkulID CHAR(36), IN DonemID SMALLINT)
BEGIN
  SELECT DH.DersHavuzuID, D.DersID, D.DersAdi, S.SinifID, S.SinifKodu, OS.OgrenciSeviyeID,
         OO.OkulOgretmenID, SO.OgretmenID, SO.SinifOgretmenID, CONCAT(K.Adi, ' ', K.Soyadi) AS OgretmenAdiSoyadi
    FROM GNL_OgrenciSeviyeleri OS
    JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    JOIN GNL_SinifDersleri SD ON SD.SinifID = S.SinifID
    JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
    JOIN GNL_Dersler D ON D.DersID = DH.DersID
    LEFT JOIN GNL_SinifOgretmenleri SO ON SO.SinifID = S.SinifID AND SO.DersHavuzuID = DH.DersHavuzuID AND SO.OgretmenTurID = 4
    LEFT JOIN OGT_OkulOgretmenleri OO ON OO.OgretmenID = SO.OgretmenID AND OO.OkulID = OkulID
    LEFT JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
    WHERE OS.OgrenciSeviyeID = OgrenciSeviyeID AND S.DersYiliID = DersYiliID
    ORDER BY SD.Sira, D.DersAdi;
END //

-- The year's performance-work dates per term: save, list, find, delete.
CREATE PROCEDURE PRC_GNL_AkademikTakipFormPerformasTarihleriSave(IN PerformansTarihID CHAR(36), IN DonemID SMALLINT, IN DersYiliID CHAR(36),
  IN OkulID CHAR(36), IN PerformansKontrolTarih DATETIME, IN PerformansTeslimTarih DATETIME)
BEGIN
  INSERT INTO GNL_AkademikTakipFormPerformasTarihleri (PerformansTarihID, DonemID, DersYiliID, OkulID, PerformansKontrolTarih, PerformansTeslimTarih)
  VALUES (IFNULL(PerformansTarihID, UUID()), DonemID, DersYiliID, OkulID, PerformansKontrolTarih, PerformansTeslimTarih)
  ON DUPLICATE KEY UPDATE DonemID = VALUES(DonemID), DersYiliID = VALUES(DersYiliID), OkulID = VALUES(OkulID),
    PerformansKontrolTarih = VALUES(PerformansKontrolTarih), PerformansTeslimTarih = VALUES(PerformansTeslimTarih);
END //

CREATE PROCEDURE PRC_GNL_AkademikTakipFormPerformasTarihleriGetAll(IN OkulID CHAR(36), IN DersYiliID CHAR(36), IN DonemID SMALLINT)
BEGIN
  SELECT P.PerformansTarihID, P.DonemID, P.DersYiliID, P.OkulID, P.PerformansKontrolTarih, P.PerformansTeslimTarih
    FROM GNL_AkademikTakipFormPerformasTarihleri P
    WHERE P.OkulID = OkulID AND P.DersYiliID = DersYiliID AND (IFNULL(DonemID, 0) = 0 OR P.DonemID = DonemID)
    ORDER BY P.PerformansKontrolTarih;
END //

CREATE PROCEDURE PRC_GNL_AkademikTakipFormPerformasTarihleriFindByID(IN PerformansTarihID CHAR(36))
BEGIN
  SELECT P.PerformansTarihID, P.DonemID, P.DersYiliID, P.OkulID, P.PerformansKontrolTarih, P.PerformansTeslimTarih
    FROM GNL_AkademikTakipFormPerformasTarihleri P WHERE P.PerformansTarihID = PerformansTarihID;
END //

CREATE PROCEDURE PRC_GNL_AkademikTakipFormPerformasTarihleriDelete(IN PerformansTarihID CHAR(36))
BEGIN
  DELETE FROM GNL_AkademikTakipFormPerformasTarihleri WHERE GNL_AkademikTakipFormPerformasTarihleri.PerformansTarihID = PerformansTarihID;
END //

-- The number of criteria of the year: list, delete, save.
CREATE PROCEDURE PRC_GNL_AkademikTakipFormKriterSayiGet(IN OkulID CHAR(36), IN DersYiliID CHAR(36))
BEGIN
  SELECT K.AkademikTakipKriterSayiID, K.DersYiliID, K.OkulID, K.Sayi
    FROM GNL_AkademikTakipFormKriterSayi K WHERE K.OkulID = OkulID AND K.DersYiliID = DersYiliID;
END //

CREATE PROCEDURE PRC_GNL_AkademikTakipFormKriterSayiDelete(IN AkademikTakipKriterSayiID CHAR(36))
BEGIN
  DELETE FROM GNL_AkademikTakipFormKriterSayi WHERE GNL_AkademikTakipFormKriterSayi.AkademikTakipKriterSayiID = AkademikTakipKriterSayiID;
END //

CREATE PROCEDURE PRC_GNL_AkademikTakipFormKriterSayiSave(IN AkademikTakipKriterSayiID CHAR(36), IN DersYiliID CHAR(36), IN OkulID CHAR(36),
  IN Sayi SMALLINT)
BEGIN
  INSERT INTO GNL_AkademikTakipFormKriterSayi (AkademikTakipKriterSayiID, DersYiliID, OkulID, Sayi)
  VALUES (IFNULL(AkademikTakipKriterSayiID, UUID()), DersYiliID, OkulID, Sayi)
  ON DUPLICATE KEY UPDATE DersYiliID = VALUES(DersYiliID), OkulID = VALUES(OkulID), Sayi = VALUES(Sayi);
END //

DELIMITER ;
