-- SinavOptikDosyalariDAL (SNV_SinavOptikDosyalari): the optical files a school uploads for an exam's
-- optical form (the file's name and content, whether it was evaluated). The lists carry where the
-- school is (IlAdi, IlceAdi), its institution and name.

CREATE TABLE IF NOT EXISTS SNV_SinavOptikDosyalari (
  SinavOptikDosyaID CHAR(36) NOT NULL PRIMARY KEY,
  SinavOkulID CHAR(36) NOT NULL,
  SinavOptikFormID CHAR(36) NOT NULL,
  OptikDosyaAdi VARCHAR(500) NULL,
  OptikDosya LONGBLOB NULL,
  isDegerlendirildi TINYINT(1) NOT NULL DEFAULT 0
);

DELIMITER //

-- Save: inserts the file's row (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_SNV_SinavOptikDosyalari_Save(INOUT SinavOptikDosyaID CHAR(36), IN SinavOkulID CHAR(36), IN SinavOptikFormID CHAR(36),
  IN OptikDosyaAdi VARCHAR(500), IN OptikDosya LONGBLOB, IN isDegerlendirildi TINYINT(1))
BEGIN
  IF SinavOptikDosyaID IS NULL THEN SET SinavOptikDosyaID = UUID(); END IF;
  INSERT INTO SNV_SinavOptikDosyalari (SinavOptikDosyaID, SinavOkulID, SinavOptikFormID, OptikDosyaAdi, OptikDosya, isDegerlendirildi)
    VALUES (SinavOptikDosyaID, SinavOkulID, SinavOptikFormID, OptikDosyaAdi, OptikDosya, IFNULL(isDegerlendirildi, 0))
  ON DUPLICATE KEY UPDATE SinavOkulID = VALUES(SinavOkulID), SinavOptikFormID = VALUES(SinavOptikFormID),
    OptikDosyaAdi = VALUES(OptikDosyaAdi), OptikDosya = VALUES(OptikDosya), isDegerlendirildi = VALUES(isDegerlendirildi);
END //

-- base getByID.
CREATE PROCEDURE PRC_SNV_SinavOptikDosyalari_Get(IN SinavOptikDosyaID CHAR(36))
BEGIN
  SELECT D.* FROM SNV_SinavOptikDosyalari D WHERE D.SinavOptikDosyaID = SinavOptikDosyaID;
END //

-- base delete.
CREATE PROCEDURE PRC_SNV_SinavOptikDosyalari_Delete(IN SinavOptikDosyaID CHAR(36))
BEGIN
  DELETE FROM SNV_SinavOptikDosyalari WHERE SNV_SinavOptikDosyalari.SinavOptikDosyaID = SinavOptikDosyaID;
END //

-- Find: every file (without content).
CREATE PROCEDURE PRC_SNV_SinavOptikDosyalari_Find()
BEGIN
  SELECT D.SinavOptikDosyaID, D.SinavOkulID, D.SinavOptikFormID, D.OptikDosyaAdi, D.isDegerlendirildi FROM SNV_SinavOptikDosyalari D;
END //

-- FindSinavOptikDosyaBySinavOptikDosyaID: the file with its content, exam and school.
CREATE PROCEDURE PRC_SNV_SinavOptikDosyalari_FindBySinavOptikDosyaID(IN SinavOptikDosyaID CHAR(36))
BEGIN
  SELECT D.*, SO.SinavID, SO.OkulID, O.OkulAdi, O.ALRINIAKodu
    FROM SNV_SinavOptikDosyalari D
    INNER JOIN SNV_SinavOkullari SO ON SO.SinavOkulID = D.SinavOkulID
    LEFT JOIN GNL_Okullar O ON O.OkulID = SO.OkulID
    WHERE D.SinavOptikDosyaID = SinavOptikDosyaID;
END //

-- FindSinavOptikDosyalariBySinavID: the exam's files (without content) by school.
CREATE PROCEDURE PRC_SNV_SinavOptikDosyalari_FindBySinavID(IN SinavID CHAR(36))
BEGIN
  SELECT D.SinavOptikDosyaID, D.SinavOkulID, D.SinavOptikFormID, D.OptikDosyaAdi, D.isDegerlendirildi, SO.SinavID, SO.OkulID,
         O.OkulAdi, O.ALRINIAKodu, F.OptikFormAdi
    FROM SNV_SinavOptikDosyalari D
    INNER JOIN SNV_SinavOkullari SO ON SO.SinavOkulID = D.SinavOkulID
    LEFT JOIN GNL_Okullar O ON O.OkulID = SO.OkulID
    LEFT JOIN SNV_SinavOptikFormlari SF ON SF.SinavOptikFormID = D.SinavOptikFormID
    LEFT JOIN SNV_OptikFormlar F ON F.OptikFormID = SF.OptikFormID
    WHERE SO.SinavID = SinavID
    ORDER BY O.OkulAdi, D.OptikDosyaAdi;
END //

-- DeleteBySinavOkulIDSinavOptikFormID: the school's files for the exam's form.
CREATE PROCEDURE PRC_SNV_SinavOptikDosyalari_DeleteBySinavOkulIDSinavOptikFormID(IN SinavOkulID CHAR(36), IN SinavOptikFormID CHAR(36))
BEGIN
  DELETE FROM SNV_SinavOptikDosyalari
    WHERE SNV_SinavOptikDosyalari.SinavOkulID = SinavOkulID AND SNV_SinavOptikDosyalari.SinavOptikFormID = SinavOptikFormID;
END //

-- DeleteBySinavID: every file of the exam.
CREATE PROCEDURE PRC_SNV_SinavOptikDosyalari_DeleteBySinavID(IN SinavID CHAR(36))
BEGIN
  DELETE D FROM SNV_SinavOptikDosyalari D INNER JOIN SNV_SinavOkullari SO ON SO.SinavOkulID = D.SinavOkulID WHERE SO.SinavID = SinavID;
END //

-- AllFilesIsDegerlendirildi: the exam's files not evaluated yet (no row: all are).
CREATE PROCEDURE PRC_SNV_SinavOptikDosyalari_AllFilesIsDegerlendirildi(IN SinavID CHAR(36))
BEGIN
  SELECT D.SinavOptikDosyaID, D.SinavOkulID, D.SinavOptikFormID, D.OptikDosyaAdi
    FROM SNV_SinavOptikDosyalari D INNER JOIN SNV_SinavOkullari SO ON SO.SinavOkulID = D.SinavOkulID
    WHERE SO.SinavID = SinavID AND D.isDegerlendirildi = 0;
END //

-- AllFilesUploaded: the school's (every school's of the exam, when none is given) optical forms of
-- the exam that have no file uploaded (no row: all are).
CREATE PROCEDURE PRC_SNV_SinavOptikDosyalari_AllFilesUploaded(IN SinavID CHAR(36), IN OkulID CHAR(36))
BEGIN
  SELECT SO.SinavOkulID, SO.OkulID, SF.SinavOptikFormID
    FROM SNV_SinavOkullari SO INNER JOIN SNV_SinavOptikFormlari SF ON SF.SinavID = SO.SinavID
    WHERE SO.SinavID = SinavID AND (OkulID IS NULL OR SO.OkulID = OkulID)
      AND NOT EXISTS (SELECT 1 FROM SNV_SinavOptikDosyalari D WHERE D.SinavOkulID = SO.SinavOkulID
                      AND D.SinavOptikFormID = SF.SinavOptikFormID AND D.OptikDosya IS NOT NULL);
END //

-- PRC_SNV_SinavOptikDosyalari_FindBySinavOptikFormIDForUploadedFiles: the files uploaded for the
-- exam's optical form by every school, with where the school is, its institution and name.
CREATE PROCEDURE PRC_SNV_SinavOptikDosyalari_FindBySinavOptikFormIDForUp_1c21dcf0(IN SinavOptikFormID CHAR(36))
BEGIN
  SELECT IL.IlAdi, ILC.IlceAdi, KR.KurumID, KR.KurumAdi, O.OkulID, O.OkulAdi, O.ALRINIAKodu, SO.SinavOkulID, SO.SinavID,
         SF.SinavOptikFormID, F.OptikFormAdi, D.SinavOptikDosyaID, D.OptikDosyaAdi, D.OptikDosya, D.isDegerlendirildi
    FROM SNV_SinavOptikFormlari SF
    INNER JOIN SNV_SinavOkullari SO ON SO.SinavID = SF.SinavID
    INNER JOIN SNV_SinavOptikDosyalari D ON D.SinavOkulID = SO.SinavOkulID AND D.SinavOptikFormID = SF.SinavOptikFormID
    LEFT JOIN SNV_OptikFormlar F ON F.OptikFormID = SF.OptikFormID
    LEFT JOIN GNL_Okullar O ON O.OkulID = SO.OkulID
    LEFT JOIN GNL_Kurumlar KR ON KR.KurumID = O.KurumID
    LEFT JOIN GNL_Adresler A ON A.AdresID = O.AdresID
    LEFT JOIN GNL_Ilceler ILC ON ILC.IlceID = A.IlceID
    LEFT JOIN GNL_Iller IL ON IL.IlID = ILC.IlID
    WHERE SF.SinavOptikFormID = SinavOptikFormID AND D.OptikDosya IS NOT NULL
    ORDER BY IL.IlAdi, ILC.IlceAdi, KR.KurumAdi, O.OkulAdi;
END //

DELIMITER ;
