-- SinavOptikFormlariDAL (SNV_SinavOptikFormlari): the optical forms an exam is read with; the
-- exam's own placing of each form's fields stands in SNV_SinavOptikFormDetaylari, the uploaded
-- files read with it in SNV_SinavOptikDosyalari.

CREATE TABLE IF NOT EXISTS SNV_SinavOptikFormlari (
  SinavOptikFormID CHAR(36) NOT NULL PRIMARY KEY,
  SinavID CHAR(36) NOT NULL,
  OptikFormID INT NOT NULL,
  KEY IX_SNV_SinavOptikFormlari_Sinav (SinavID)
);

DELIMITER //

-- Save: inserts the exam's form (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_SNV_SinavOptikFormlari_Save(INOUT SinavOptikFormID CHAR(36), IN SinavID CHAR(36), IN OptikFormID INT)
BEGIN
  IF SinavOptikFormID IS NULL THEN SET SinavOptikFormID = UUID(); END IF;
  INSERT INTO SNV_SinavOptikFormlari (SinavOptikFormID, SinavID, OptikFormID) VALUES (SinavOptikFormID, SinavID, OptikFormID)
    ON DUPLICATE KEY UPDATE SinavID = VALUES(SinavID), OptikFormID = VALUES(OptikFormID);
END //

-- base getByID: the exam's form with its code and name.
CREATE PROCEDURE PRC_SNV_SinavOptikFormlari_Get(IN SinavOptikFormID CHAR(36))
BEGIN
  SELECT SF.*, F.OptikFormKodu, F.OptikFormAdi, F.SoruBaslamaSutun, F.isDersBagimsizForm
    FROM SNV_SinavOptikFormlari SF INNER JOIN SNV_OptikFormlar F ON F.OptikFormID = SF.OptikFormID
    WHERE SF.SinavOptikFormID = SinavOptikFormID;
END //

-- base delete: the exam's form with its field placing and files.
CREATE PROCEDURE PRC_SNV_SinavOptikFormlari_Delete(IN SinavOptikFormID CHAR(36))
BEGIN
  DELETE FROM SNV_SinavOptikFormDetaylari WHERE SNV_SinavOptikFormDetaylari.SinavOptikFormID = SinavOptikFormID;
  DELETE FROM SNV_SinavOptikDosyalari WHERE SNV_SinavOptikDosyalari.SinavOptikFormID = SinavOptikFormID;
  DELETE FROM SNV_SinavOptikFormlari WHERE SNV_SinavOptikFormlari.SinavOptikFormID = SinavOptikFormID;
END //

-- Find: every exam's forms.
CREATE PROCEDURE PRC_SNV_SinavOptikFormlari_Find()
BEGIN
  SELECT SF.*, F.OptikFormKodu, F.OptikFormAdi
    FROM SNV_SinavOptikFormlari SF INNER JOIN SNV_OptikFormlar F ON F.OptikFormID = SF.OptikFormID
    ORDER BY SF.SinavID, F.OptikFormAdi;
END //

-- FindBySinavID / FindBySinavIDUseReader: the exam's forms with their code and name.
CREATE PROCEDURE PRC_SNV_SinavOptikFormlari_Find_BySinavID(IN SinavID CHAR(36))
BEGIN
  SELECT SF.SinavOptikFormID, SF.SinavID, SF.OptikFormID, F.OptikFormKodu, F.OptikFormAdi, F.SoruBaslamaSutun, F.isDersBagimsizForm,
         F.TuretilenFormID
    FROM SNV_SinavOptikFormlari SF INNER JOIN SNV_OptikFormlar F ON F.OptikFormID = SF.OptikFormID
    WHERE SF.SinavID = SinavID
    ORDER BY F.OptikFormAdi;
END //

-- GetSiniflarBySinavID: the exam's classes (exam classes of its students, with their counts).
CREATE PROCEDURE PRC_SNV_GetSiniflar_BySinav(IN SinavID CHAR(36))
BEGIN
  SELECT IFNULL(SOG.SinifKodu, '-') AS SinifKodu, SO.OkulID, O.OkulAdi, FN_SNV_Int(COUNT(*)) AS OgrenciSayisi
    FROM SNV_SinavOkullari SO
    INNER JOIN SNV_SinavOgrencileri SOG ON SOG.SinavOkulID = SO.SinavOkulID
    INNER JOIN GNL_Okullar O ON O.OkulID = SO.OkulID
    WHERE SO.SinavID = SinavID
    GROUP BY IFNULL(SOG.SinifKodu, '-'), SO.OkulID, O.OkulAdi
    ORDER BY O.OkulAdi, SinifKodu;
END //

DELIMITER ;
