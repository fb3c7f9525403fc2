-- OptikFormlarDAL (SNV_OptikFormlar): the optical form layouts of an exam type; their fields
-- (columns of the form's text lines: student number, booklet, a lesson's answers ...) stand in
-- SNV_OptikFormDetaylari. A form can be derived from another (TuretilenFormID).

CREATE TABLE IF NOT EXISTS SNV_OptikFormlar (
  OptikFormID INT NOT NULL PRIMARY KEY,
  SinavTurID INT NULL,
  OptikFormKodu VARCHAR(50) NULL,
  OptikFormAdi VARCHAR(200) NULL,
  isFenrario TINYINT(1) NOT NULL DEFAULT 0,
  isDersBagimsizForm TINYINT(1) NOT NULL DEFAULT 0,
  SoruBaslamaSutun INT NULL,
  TuretilenFormID INT NULL
);

DELIMITER //

-- Save (and Save with XMLData): inserts the form (the next number when none is given) or updates
-- it; with XMLData its fields become those listed (as PRC_SNV_OptikFormDetaylari_Save_Xml). The key
-- goes back.
CREATE PROCEDURE PRC_SNV_OptikFormlar_Save(INOUT OptikFormID INT, IN SinavTurID INT, IN OptikFormKodu VARCHAR(50), IN OptikFormAdi VARCHAR(200),
  IN isFenrario TINYINT(1), IN isDersBagimsizForm TINYINT(1), IN SoruBaslamaSutun INT, IN TuretilenFormID INT, IN XMLData LONGTEXT)
BEGIN
  IF OptikFormID IS NULL OR OptikFormID = 0 THEN
    SELECT IFNULL(MAX(F.OptikFormID), 0) + 1 INTO OptikFormID FROM SNV_OptikFormlar F;
  END IF;
  INSERT INTO SNV_OptikFormlar (OptikFormID, SinavTurID, OptikFormKodu, OptikFormAdi, isFenrario, isDersBagimsizForm, SoruBaslamaSutun, TuretilenFormID)
    VALUES (OptikFormID, SinavTurID, OptikFormKodu, OptikFormAdi, IFNULL(isFenrario, 0), IFNULL(isDersBagimsizForm, 0), SoruBaslamaSutun,
      NULLIF(TuretilenFormID, 0))
  ON DUPLICATE KEY UPDATE SinavTurID = VALUES(SinavTurID), OptikFormKodu = VALUES(OptikFormKodu), OptikFormAdi = VALUES(OptikFormAdi),
    isFenrario = VALUES(isFenrario), isDersBagimsizForm = VALUES(isDersBagimsizForm), SoruBaslamaSutun = VALUES(SoruBaslamaSutun),
    TuretilenFormID = VALUES(TuretilenFormID);
  IF XMLData IS NOT NULL THEN
    CALL PRC_SNV_OptikFormDetaylari_Save_Xml(OptikFormID, XMLData);
  END IF;
END //

-- Copy: a new form (a new number) with the given values and the fields listed in XMLData.
CREATE PROCEDURE PRC_SNV_OptikFormlar_Copy(INOUT OptikFormID INT, IN SinavTurID INT, IN OptikFormKodu VARCHAR(50), IN OptikFormAdi VARCHAR(200),
  IN isFenrario TINYINT(1), IN isDersBagimsizForm TINYINT(1), IN SoruBaslamaSutun INT, IN TuretilenFormID INT, IN XMLData LONGTEXT)
BEGIN
  SET OptikFormID = NULL;
  CALL PRC_SNV_OptikFormlar_Save(OptikFormID, SinavTurID, OptikFormKodu, OptikFormAdi, isFenrario, isDersBagimsizForm, SoruBaslamaSutun,
    TuretilenFormID, NULL);
  IF XMLData IS NOT NULL THEN
    CALL PRC_SNV_OptikFormDetaylari_Save_Xml(OptikFormID, XMLData);
  END IF;
END //

-- TuretilenFormOlustur: a copy of the form (and its fields) derived from it; the new form's number goes back.
CREATE PROCEDURE PRC_SNV_OptikFormlar_TuretilenFormOlustur(INOUT OptikFormID INT)
BEGIN
  DECLARE kaynak INT DEFAULT OptikFormID;
  DECLARE yeni INT;
  SELECT IFNULL(MAX(F.OptikFormID), 0) + 1 INTO yeni FROM SNV_OptikFormlar F;
  INSERT INTO SNV_OptikFormlar (OptikFormID, SinavTurID, OptikFormKodu, OptikFormAdi, isFenrario, isDersBagimsizForm, SoruBaslamaSutun, TuretilenFormID)
    SELECT yeni, F.SinavTurID, F.OptikFormKodu, F.OptikFormAdi, F.isFenrario, F.isDersBagimsizForm, F.SoruBaslamaSutun, F.OptikFormID
      FROM SNV_OptikFormlar F WHERE F.OptikFormID = kaynak;
  INSERT INTO SNV_OptikFormDetaylari (OptikFormDetayID, OptikFormID, OptikFormAlanTurID, SinavDersSabitID, OptikFormAlanDBKarsilikID, Sira,
      Baslangic, Bitis, BaslangicOrg, BitisOrg)
    SELECT (SELECT IFNULL(MAX(X.OptikFormDetayID), 0) FROM SNV_OptikFormDetaylari X) + ROW_NUMBER() OVER (ORDER BY FD.Sira, FD.OptikFormDetayID),
           yeni, FD.OptikFormAlanTurID, FD.SinavDersSabitID, FD.OptikFormAlanDBKarsilikID, FD.Sira, FD.Baslangic, FD.Bitis, FD.BaslangicOrg, FD.BitisOrg
      FROM SNV_OptikFormDetaylari FD WHERE FD.OptikFormID = kaynak;
  SET OptikFormID = yeni;
END //

-- Get: the form.
CREATE PROCEDURE PRC_SNV_OptikFormlar_Get(IN OptikFormID INT)
BEGIN
  SELECT F.*, ST.SinavTurAdi FROM SNV_OptikFormlar F LEFT JOIN SNV_SinavTurleri ST ON ST.SinavTurID = F.SinavTurID
    WHERE F.OptikFormID = OptikFormID;
END //

-- Find: every form, with its exam type's name, by type and name.
CREATE PROCEDURE PRC_SNV_OptikFormlar_Find()
BEGIN
  SELECT F.*, ST.SinavTurAdi FROM SNV_OptikFormlar F LEFT JOIN SNV_SinavTurleri ST ON ST.SinavTurID = F.SinavTurID
    ORDER BY F.SinavTurID, F.OptikFormAdi;
END //

-- FindBySinavTurID: the exam type's forms.
CREATE PROCEDURE PRC_SNV_OptikFormlar_FindBySinavTurID(IN SinavTurID INT)
BEGIN
  SELECT F.*, ST.SinavTurAdi FROM SNV_OptikFormlar F LEFT JOIN SNV_SinavTurleri ST ON ST.SinavTurID = F.SinavTurID
    WHERE F.SinavTurID = SinavTurID
    ORDER BY F.OptikFormAdi;
END //

-- Delete: the form with its fields.
CREATE PROCEDURE PRC_SNV_OptikFormlar_Delete(IN OptikFormID INT)
BEGIN
  DELETE FROM SNV_OptikFormDetaylari WHERE SNV_OptikFormDetaylari.OptikFormID = OptikFormID;
  DELETE FROM SNV_OptikFormlar WHERE SNV_OptikFormlar.OptikFormID = OptikFormID;
END //

DELIMITER ;
