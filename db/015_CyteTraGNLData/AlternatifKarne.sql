-- AlternatifKarne: the alternative report card's typed DataSet adapters (015 AlternatifKarne.cs).
-- A lesson (DersID: the lesson-pool row GNL_DersHavuzlari.DersHavuzuID, as AlternatifKarneDAL joins
-- it) has criteria (GNL_AlternatifKarneKriterler, the entity AlternatifKarneKriter); each student
-- of a class lesson gets one of the statuses (GNL_AlternatifKarneDurumlar) per criterion
-- (GNL_AlternatifKarne, the entity AlternatifKarneOgrenci, keyed by student, class lesson and
-- criterion; the page saves it through DbTool). AlternatifKarneDAL (no procedures, its own SQL)
-- reads the same tables. The RaporParametreleri adapter's two procedures stand in
-- RaporParametreleriDAL.sql.

CREATE TABLE IF NOT EXISTS GNL_AlternatifKarneKriterler (
  KriterID CHAR(36) NOT NULL PRIMARY KEY,
  DersID CHAR(36) NOT NULL,
  Kriter VARCHAR(500) NOT NULL,
  KEY IX_GNL_AlternatifKarneKriterler_Ders (DersID)
);

CREATE TABLE IF NOT EXISTS GNL_AlternatifKarneDurumlar (
  DurumID INT NOT NULL PRIMARY KEY,
  Durum VARCHAR(100) NOT NULL
);

CREATE TABLE IF NOT EXISTS GNL_AlternatifKarne (
  OgrenciID CHAR(36) NOT NULL,
  SinifDersID CHAR(36) NOT NULL,
  KriterID CHAR(36) NOT NULL,
  DurumID INT NOT NULL DEFAULT 0,
  PRIMARY KEY (OgrenciID, SinifDersID, KriterID)
);

DELIMITER //

-- The students of a class (of one archive kind) for a class lesson, by number; the page shows
-- Numarasi ("9A-101"), Adi, Soyadi and keys the rows by OgrenciID.
CREATE PROCEDURE PRC_GNL_AlternatifKarne_GetAlternatifKarneOgrenciler(IN SinifDersID CHAR(36), IN SinifID CHAR(36), IN ArsivTurID INT)
BEGIN
  SELECT CONCAT(S.SinifKodu, '-', IFNULL(OOB.Numarasi, '')) AS Numarasi, K.Adi, K.Soyadi, OS.OgrenciID, SD.SinifDersID
    FROM GNL_SinifDersleri SD
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.SinifID = SD.SinifID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    WHERE SD.SinifDersID = SinifDersID AND SD.SinifID = SinifID
      AND (ArsivTurID IS NULL OR OS.OgrenciArsivTurID = ArsivTurID)
    ORDER BY S.SinifKodu, OOB.Numarasi;
END //

-- A student's criteria of a class lesson with the status given (0: none yet); four columns, as
-- the page's detail rows read them (KriterID, Kriter, DurumID, OgrenciID).
CREATE PROCEDURE PRC_GNL_AlternatifKarneKriter_GetAlternatifKarneKriter(IN SinifDersID CHAR(36), IN OgrenciID CHAR(36))
BEGIN
  SELECT AKK.KriterID, AKK.Kriter, IFNULL(AK.DurumID, 0) AS DurumID, AK.OgrenciID
    FROM GNL_AlternatifKarneKriterler AKK
    INNER JOIN GNL_SinifDersleri SD ON SD.DersHavuzuID = AKK.DersID AND SD.SinifDersID = SinifDersID
    LEFT JOIN GNL_AlternatifKarne AK ON AK.KriterID = AKK.KriterID AND AK.OgrenciID = OgrenciID AND AK.SinifDersID = SinifDersID
    ORDER BY AKK.Kriter;
END //

CREATE PROCEDURE PRC_GNL_AlternatifKarneDurumlar_GetAlternatifKarneDurumlar()
BEGIN
  SELECT D.DurumID, D.Durum FROM GNL_AlternatifKarneDurumlar D ORDER BY D.DurumID;
END //

-- The report card's rows of a class: each student, each lesson of the class that has criteria,
-- each criterion with its status text (empty where none was given).
CREATE PROCEDURE PRC_GNL_AlternatifKarneRapor_GetAlternatifKarneRapor(IN SinifID CHAR(36))
BEGIN
  SELECT OS.OgrenciID, OOB.Numarasi, K.Adi, K.Soyadi, S.SinifAdi, DR.DersAdi, AKK.Kriter, IFNULL(AKD.Durum, '') AS Durum
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    INNER JOIN GNL_SinifDersleri SD ON SD.SinifID = OS.SinifID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
    INNER JOIN GNL_Dersler DR ON DR.DersID = DH.DersID
    INNER JOIN GNL_AlternatifKarneKriterler AKK ON AKK.DersID = SD.DersHavuzuID
    LEFT JOIN GNL_AlternatifKarne AK ON AK.OgrenciID = OS.OgrenciID AND AK.SinifDersID = SD.SinifDersID AND AK.KriterID = AKK.KriterID
    LEFT JOIN GNL_AlternatifKarneDurumlar AKD ON AKD.DurumID = AK.DurumID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    WHERE OS.SinifID = SinifID
    ORDER BY OOB.Numarasi, K.Adi, DR.DersAdi, AKK.Kriter;
END //

-- The same for a list of classes (SinifIDListesi: the page's "'id1', 'id2'").
CREATE PROCEDURE PRC_GNL_AlternatifKarneRapor_GetAlternatifKarneRapor2(IN SinifIDListesi LONGTEXT)
BEGIN
  SELECT OS.OgrenciID, OOB.Numarasi, K.Adi, K.Soyadi, S.SinifAdi, DR.DersAdi, AKK.Kriter, IFNULL(AKD.Durum, '') AS Durum
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    INNER JOIN GNL_SinifDersleri SD ON SD.SinifID = OS.SinifID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
    INNER JOIN GNL_Dersler DR ON DR.DersID = DH.DersID
    INNER JOIN GNL_AlternatifKarneKriterler AKK ON AKK.DersID = SD.DersHavuzuID
    LEFT JOIN GNL_AlternatifKarne AK ON AK.OgrenciID = OS.OgrenciID AND AK.SinifDersID = SD.SinifDersID AND AK.KriterID = AKK.KriterID
    LEFT JOIN GNL_AlternatifKarneDurumlar AKD ON AKD.DurumID = AK.DurumID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    WHERE LOCATE(OS.SinifID, IFNULL(SinifIDListesi, '')) > 0
    ORDER BY S.SinifAdi, OOB.Numarasi, K.Adi, DR.DersAdi, AKK.Kriter;
END //

-- GetAlternatifKarneArkaSayfa: the back pages, one per student of the classes in the list (the page's
-- <IDLIST><ID VALUE='..'/>..</IDLIST>), by class and number; the back-page layouts print Numarasi, Adi
-- and Soyadi.
CREATE PROCEDURE PRC_GNL_AlternatifKarneListeler_GetAlternatifKarneArkaSayfa(IN SinifIDListesi LONGTEXT)
BEGIN
  DECLARE siniflar TEXT DEFAULT NULLIF(REPLACE(TRIM(ExtractValue(IFNULL(SinifIDListesi, ''), '//ID/@VALUE')), ' ', ','), '');
  SELECT OS.OgrenciID, OOB.Numarasi, K.Adi, K.Soyadi, S.SinifAdi
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    WHERE FIND_IN_SET(OS.SinifID, IFNULL(siniflar, '')) > 0
    ORDER BY S.SinifAdi, CAST(OOB.Numarasi AS UNSIGNED), K.Adi;
END //

-- PRC_GNL_AlternatifKarneListeler_GetAlternatifKarneGirisYapmayanlar: the students of the classes in
-- the list (<IDLIST><ID VALUE='..'/>..</IDLIST>) with each class lesson that has criteria and no
-- status given to the student yet (Numarasi, Adi, Soyadi, DersAdi), by class, number and lesson.
CREATE PROCEDURE PRC_GNL_AlternatifKarneListeler_GetAlternatifKarneGiris_d433d3d0(IN SinifIDListesi LONGTEXT)
BEGIN
  DECLARE siniflar TEXT DEFAULT NULLIF(REPLACE(TRIM(ExtractValue(IFNULL(SinifIDListesi, ''), '//ID/@VALUE')), ' ', ','), '');
  SELECT OS.OgrenciID, OOB.Numarasi, K.Adi, K.Soyadi, S.SinifAdi, DR.DersAdi
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    INNER JOIN GNL_SinifDersleri SD ON SD.SinifID = OS.SinifID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
    INNER JOIN GNL_Dersler DR ON DR.DersID = DH.DersID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    WHERE FIND_IN_SET(OS.SinifID, IFNULL(siniflar, '')) > 0
      AND EXISTS (SELECT 1 FROM GNL_AlternatifKarneKriterler AKK WHERE AKK.DersID = SD.DersHavuzuID)
      AND NOT EXISTS (SELECT 1 FROM GNL_AlternatifKarne AK WHERE AK.OgrenciID = OS.OgrenciID AND AK.SinifDersID = SD.SinifDersID AND AK.DurumID > 0)
    ORDER BY S.SinifAdi, CAST(OOB.Numarasi AS UNSIGNED), K.Adi, DR.DersAdi;
END //

DELIMITER ;
