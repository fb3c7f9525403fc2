-- SinavDuyurulariDAL (SNV_SinavDuyurulari): announcements about exams to a school (OkulID), an
-- exam's school (SinavOkulID) or a student (OgrenciOkulBilgiID): a title, a message and whether it
-- is shown. (Its save procedure names are empty in the DAL.)

CREATE TABLE IF NOT EXISTS SNV_SinavDuyurulari (
  SinavDuyuruID CHAR(36) NOT NULL PRIMARY KEY,
  OkulID CHAR(36) NULL,
  SinavOkulID CHAR(36) NULL,
  OkulOgretmenID CHAR(36) NULL,
  OgrenciOkulBilgiID CHAR(36) NULL,
  SinavDuyuruTuruID INT NULL,
  Mesaj LONGTEXT NULL,
  Baslik VARCHAR(500) NULL,
  isAktif TINYINT(1) NOT NULL DEFAULT 1,
  DuyuruTarihi DATETIME NULL
);

DELIMITER //

-- FindByOkulIDOgrenciID: the announcements shown to the student at the school (to the student, to
-- the school, or to an exam the student sits), newest first.
CREATE PROCEDURE PRC_SNV_SinavDuyurulari_FindByOkulIDOgrenciID(IN OkulID CHAR(36), IN OgrenciID CHAR(36))
BEGIN
  SELECT D.*, S.SinavID, S.SinavKodu, S.SinavAciklamasi
    FROM SNV_SinavDuyurulari D
    LEFT JOIN SNV_SinavOkullari SO ON SO.SinavOkulID = D.SinavOkulID
    LEFT JOIN SNV_Sinavlar S ON S.SinavID = SO.SinavID
    WHERE D.isAktif = 1
      AND (D.OgrenciOkulBilgiID IN (SELECT OOB.OgrenciOkulBilgiID FROM GNL_OgrenciOkulBilgileri OOB WHERE OOB.OgrenciID = OgrenciID AND OOB.OkulID = OkulID)
           OR (D.OgrenciOkulBilgiID IS NULL AND D.SinavOkulID IS NULL AND D.OkulID = OkulID)
           OR (D.OgrenciOkulBilgiID IS NULL AND EXISTS (SELECT 1 FROM SNV_SinavOgrencileri SOG
                 INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = SOG.OgrenciSeviyeID
                 WHERE SOG.SinavOkulID = D.SinavOkulID AND OS.OgrenciID = OgrenciID)))
    ORDER BY D.DuyuruTarihi DESC;
END //

-- FindByOkulOgretmenID: the announcements the teacher wrote, newest first.
CREATE PROCEDURE PRC_SNV_SinavDuyurulari_FindByOkulOgretmenID(IN OkulOgretmenID CHAR(36))
BEGIN
  SELECT D.*, S.SinavID, S.SinavKodu, S.SinavAciklamasi
    FROM SNV_SinavDuyurulari D
    LEFT JOIN SNV_SinavOkullari SO ON SO.SinavOkulID = D.SinavOkulID
    LEFT JOIN SNV_Sinavlar S ON S.SinavID = SO.SinavID
    WHERE D.OkulOgretmenID = OkulOgretmenID
    ORDER BY D.DuyuruTarihi DESC;
END //

-- SaveForSinavSonuc: the exam's results announcement: to each school of the exam a message
-- (MsgOkulPart1 + school name + MsgOkulPart2 + exam + MsgOkulPart3), to each student who sat it a
-- message (MsgOgrenciPart1 + exam + MsgOgrenciPart2); MsgGENEL, when given, to the opening school.
CREATE PROCEDURE PRC_SNV_SinavDuyurulari_SaveForSinavSonucDuyurusu(IN SinavID CHAR(36), IN MsgBaslik VARCHAR(4000), IN MsgOgrenciPart1 VARCHAR(4000),
  IN MsgOgrenciPart2 VARCHAR(4000), IN MsgGENEL VARCHAR(4000), IN MsgOkulPart1 VARCHAR(4000), IN MsgOkulPart2 VARCHAR(4000),
  IN MsgOkulPart3 VARCHAR(4000))
BEGIN
  DECLARE sinavAdi VARCHAR(700);
  SELECT CONCAT(IFNULL(S.SinavKodu, ''), ' ', IFNULL(S.SinavAciklamasi, '')) INTO sinavAdi FROM SNV_Sinavlar S WHERE S.SinavID = SinavID;
  INSERT INTO SNV_SinavDuyurulari (SinavDuyuruID, OkulID, SinavOkulID, SinavDuyuruTuruID, Mesaj, Baslik, isAktif, DuyuruTarihi)
    SELECT UUID(), SO.OkulID, SO.SinavOkulID, 2,
           CONCAT(IFNULL(MsgOkulPart1, ''), O.OkulAdi, IFNULL(MsgOkulPart2, ''), sinavAdi, IFNULL(MsgOkulPart3, '')), MsgBaslik, 1, NOW()
      FROM SNV_SinavOkullari SO INNER JOIN GNL_Okullar O ON O.OkulID = SO.OkulID WHERE SO.SinavID = SinavID;
  INSERT INTO SNV_SinavDuyurulari (SinavDuyuruID, OkulID, SinavOkulID, OgrenciOkulBilgiID, SinavDuyuruTuruID, Mesaj, Baslik, isAktif, DuyuruTarihi)
    SELECT UUID(), SO.OkulID, SO.SinavOkulID, OOB.OgrenciOkulBilgiID, 3,
           CONCAT(IFNULL(MsgOgrenciPart1, ''), sinavAdi, IFNULL(MsgOgrenciPart2, '')), MsgBaslik, 1, NOW()
      FROM SNV_SinavOkullari SO
      INNER JOIN SNV_SinavOgrencileri SOG ON SOG.SinavOkulID = SO.SinavOkulID AND SOG.Girmedi = 0
      INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = SOG.OgrenciSeviyeID
      INNER JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = SO.OkulID
      WHERE SO.SinavID = SinavID;
  IF NULLIF(MsgGENEL, '') IS NOT NULL THEN
    INSERT INTO SNV_SinavDuyurulari (SinavDuyuruID, OkulID, SinavDuyuruTuruID, Mesaj, Baslik, isAktif, DuyuruTarihi)
      SELECT UUID(), S.OkulID, 1, MsgGENEL, MsgBaslik, 1, NOW() FROM SNV_Sinavlar S WHERE S.SinavID = SinavID;
  END IF;
END //

DELIMITER ;
