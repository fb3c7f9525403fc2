-- OptikFormDetaylariDAL (SNV_OptikFormDetaylari): the fields of an optical form layout: where in the
-- line a field begins and ends (Baslangic, Bitis; as first drawn BaslangicOrg, BitisOrg), what it
-- holds (OptikFormAlanTurID: normal / pencil / open-ended; OptikFormAlanDBKarsilikID: national id,
-- student number, name, sex, booklet ...; or a lesson's answers, SinavDersSabitID) and its order.
-- The field lists carry AlanAdi (the field's name or the lesson's), Uzunluk and the lesson's section.
-- The names of the field kinds stand in SNV_OptikFormAlanDBKarsiliklari and SNV_OptikFormAlanTurleri.

CREATE TABLE IF NOT EXISTS SNV_OptikFormDetaylari (
  OptikFormDetayID INT NOT NULL PRIMARY KEY,
  OptikFormID INT NOT NULL,
  OptikFormAlanTurID INT NULL,
  SinavDersSabitID INT NULL,
  OptikFormAlanDBKarsilikID INT NULL,
  Sira INT NULL,
  Baslangic INT NULL,
  Bitis INT NULL,
  BaslangicOrg INT NULL,
  BitisOrg INT NULL,
  KEY IX_SNV_OptikFormDetaylari_Form (OptikFormID)
);

CREATE TABLE IF NOT EXISTS SNV_OptikFormAlanDBKarsiliklari (
  OptikFormAlanDBKarsilikID INT NOT NULL PRIMARY KEY,
  AlanAdi VARCHAR(100) NOT NULL
);

CREATE TABLE IF NOT EXISTS SNV_OptikFormAlanTurleri (
  OptikFormAlanTurID INT NOT NULL PRIMARY KEY,
  OptikFormAlanTurAdi VARCHAR(100) NOT NULL
);

DELIMITER //

-- Save: inserts the field (the next number when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_SNV_OptikFormDetaylari_Save(INOUT OptikFormDetayID INT, IN OptikFormID INT, IN OptikFormAlanTurID INT,
  IN SinavDersSabitID INT, IN OptikFormAlanDBKarsilikID INT, IN Sira INT, IN Baslangic INT, IN Bitis INT)
BEGIN
  IF OptikFormDetayID IS NULL OR OptikFormDetayID = 0 THEN
    SELECT IFNULL(MAX(D.OptikFormDetayID), 0) + 1 INTO OptikFormDetayID FROM SNV_OptikFormDetaylari D;
  END IF;
  INSERT INTO SNV_OptikFormDetaylari (OptikFormDetayID, OptikFormID, OptikFormAlanTurID, SinavDersSabitID, OptikFormAlanDBKarsilikID, Sira,
      Baslangic, Bitis, BaslangicOrg, BitisOrg)
    VALUES (OptikFormDetayID, OptikFormID, OptikFormAlanTurID, NULLIF(SinavDersSabitID, 0), NULLIF(OptikFormAlanDBKarsilikID, 0), Sira,
      Baslangic, Bitis, Baslangic, Bitis)
  ON DUPLICATE KEY UPDATE OptikFormID = VALUES(OptikFormID), OptikFormAlanTurID = VALUES(OptikFormAlanTurID),
    SinavDersSabitID = VALUES(SinavDersSabitID), OptikFormAlanDBKarsilikID = VALUES(OptikFormAlanDBKarsilikID), Sira = VALUES(Sira),
    Baslangic = VALUES(Baslangic), Bitis = VALUES(Bitis);
END //

-- Get: the field.
CREATE PROCEDURE PRC_SNV_OptikFormDetaylari_Get(IN OptikFormDetayID INT)
BEGIN
  SELECT FD.OptikFormDetayID, FD.OptikFormID, FD.OptikFormAlanTurID, FD.SinavDersSabitID, FD.OptikFormAlanDBKarsilikID, FD.Sira,
 FD.Baslangic, FD.Bitis, FD.BaslangicOrg, FD.BitisOrg, FN_SNV_Int(FD.Bitis - FD.Baslangic + 1) AS Uzunluk,
 IFNULL(DK.AlanAdi, IFNULL(DR.DersAdi, SDS.DersKodu)) AS AlanAdi, AT.OptikFormAlanTurAdi, SDS.DersSabitID, SDS.DersKodu,
 BK.BolumKategoriID, BK.BolumKategoriAdi, BS.BolumSabitID, BS.BolumAdi
  FROM SNV_OptikFormDetaylari FD
  LEFT JOIN SNV_OptikFormAlanDBKarsiliklari DK ON DK.OptikFormAlanDBKarsilikID = FD.OptikFormAlanDBKarsilikID
  LEFT JOIN SNV_OptikFormAlanTurleri AT ON AT.OptikFormAlanTurID = FD.OptikFormAlanTurID
  LEFT JOIN SNV_SinavDersSabitleri SDS ON SDS.SinavDersSabitID = FD.SinavDersSabitID
  LEFT JOIN GNL_Dersler DR ON DR.DersID = SDS.DersID
  LEFT JOIN SNV_BolumKategorileri BK ON BK.BolumKategoriID = SDS.BolumKategoriID
  LEFT JOIN SNV_BolumSabitleri BS ON BS.BolumSabitID = BK.BolumSabitID
  WHERE FD.OptikFormDetayID = OptikFormDetayID;
END //

-- Find: the fields of every form.
CREATE PROCEDURE PRC_SNV_OptikFormDetaylari_Find()
BEGIN
  SELECT FD.OptikFormDetayID, FD.OptikFormID, FD.OptikFormAlanTurID, FD.SinavDersSabitID, FD.OptikFormAlanDBKarsilikID, FD.Sira,
 FD.Baslangic, FD.Bitis, FD.BaslangicOrg, FD.BitisOrg, FN_SNV_Int(FD.Bitis - FD.Baslangic + 1) AS Uzunluk,
 IFNULL(DK.AlanAdi, IFNULL(DR.DersAdi, SDS.DersKodu)) AS AlanAdi, AT.OptikFormAlanTurAdi, SDS.DersSabitID, SDS.DersKodu,
 BK.BolumKategoriID, BK.BolumKategoriAdi, BS.BolumSabitID, BS.BolumAdi
  FROM SNV_OptikFormDetaylari FD
  LEFT JOIN SNV_OptikFormAlanDBKarsiliklari DK ON DK.OptikFormAlanDBKarsilikID = FD.OptikFormAlanDBKarsilikID
  LEFT JOIN SNV_OptikFormAlanTurleri AT ON AT.OptikFormAlanTurID = FD.OptikFormAlanTurID
  LEFT JOIN SNV_SinavDersSabitleri SDS ON SDS.SinavDersSabitID = FD.SinavDersSabitID
  LEFT JOIN GNL_Dersler DR ON DR.DersID = SDS.DersID
  LEFT JOIN SNV_BolumKategorileri BK ON BK.BolumKategoriID = SDS.BolumKategoriID
  LEFT JOIN SNV_BolumSabitleri BS ON BS.BolumSabitID = BK.BolumSabitID
  ORDER BY FD.OptikFormID, FD.Sira;
END //

-- FindByOptikFormID / Find_ByOptikFormIDUseReader: the form's fields in order.
CREATE PROCEDURE PRC_SNV_OptikFormDetaylari_FindByOptikFormID(IN OptikFormID INT, IN OkulID CHAR(36))
BEGIN
  SELECT FD.OptikFormDetayID, FD.OptikFormID, FD.OptikFormAlanTurID, FD.SinavDersSabitID, FD.OptikFormAlanDBKarsilikID, FD.Sira,
 FD.Baslangic, FD.Bitis, FD.BaslangicOrg, FD.BitisOrg, FN_SNV_Int(FD.Bitis - FD.Baslangic + 1) AS Uzunluk,
 IFNULL(DK.AlanAdi, IFNULL(DR.DersAdi, SDS.DersKodu)) AS AlanAdi, AT.OptikFormAlanTurAdi, SDS.DersSabitID, SDS.DersKodu,
 BK.BolumKategoriID, BK.BolumKategoriAdi, BS.BolumSabitID, BS.BolumAdi
  FROM SNV_OptikFormDetaylari FD
  LEFT JOIN SNV_OptikFormAlanDBKarsiliklari DK ON DK.OptikFormAlanDBKarsilikID = FD.OptikFormAlanDBKarsilikID
  LEFT JOIN SNV_OptikFormAlanTurleri AT ON AT.OptikFormAlanTurID = FD.OptikFormAlanTurID
  LEFT JOIN SNV_SinavDersSabitleri SDS ON SDS.SinavDersSabitID = FD.SinavDersSabitID
  LEFT JOIN GNL_Dersler DR ON DR.DersID = SDS.DersID
  LEFT JOIN SNV_BolumKategorileri BK ON BK.BolumKategoriID = SDS.BolumKategoriID
  LEFT JOIN SNV_BolumSabitleri BS ON BS.BolumSabitID = BK.BolumSabitID
  WHERE FD.OptikFormID = OptikFormID
  ORDER BY FD.Sira, FD.Baslangic;
END //

-- Save(optikFormID, xmlDoc): <Nodes><Dugum OptikFormDetayID OptikFormAlanTurID SinavDersSabitID
-- OptikFormAlanDBKarsilikID Sira Baslangic Bitis BaslangicOrg BitisOrg/>...</Nodes>: the form's fields
-- become those listed (a field with no or an unknown number gets a new one).
CREATE PROCEDURE PRC_SNV_OptikFormDetaylari_Save_Xml(IN OptikFormID INT, IN XMLData LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(XMLData, 'count(//*[@Sira])');
  DECLARE i INT DEFAULT 1;
  DECLARE p VARCHAR(100);
  DECLARE anahtar INT;
  CREATE OR REPLACE TEMPORARY TABLE TmpAlanlar (OptikFormDetayID INT);
  WHILE i <= n DO
    SET p = CONCAT('//*[@Sira][', i, ']/@');
    SET anahtar = NULLIF(ExtractValue(XMLData, CONCAT(p, 'OptikFormDetayID')), '');
    IF anahtar IS NOT NULL AND anahtar > 0 AND NOT EXISTS (SELECT 1 FROM SNV_OptikFormDetaylari D
        WHERE D.OptikFormDetayID = anahtar AND D.OptikFormID = OptikFormID) THEN
      SET anahtar = NULL;
    END IF;
    IF anahtar IS NULL OR anahtar <= 0 THEN
      SELECT IFNULL(MAX(D.OptikFormDetayID), 0) + 1 INTO anahtar FROM SNV_OptikFormDetaylari D;
    END IF;
    INSERT INTO SNV_OptikFormDetaylari (OptikFormDetayID, OptikFormID, OptikFormAlanTurID, SinavDersSabitID, OptikFormAlanDBKarsilikID, Sira,
        Baslangic, Bitis, BaslangicOrg, BitisOrg)
      VALUES (anahtar, OptikFormID, NULLIF(ExtractValue(XMLData, CONCAT(p, 'OptikFormAlanTurID')), ''),
        NULLIF(ExtractValue(XMLData, CONCAT(p, 'SinavDersSabitID')), ''), NULLIF(ExtractValue(XMLData, CONCAT(p, 'OptikFormAlanDBKarsilikID')), ''),
        NULLIF(ExtractValue(XMLData, CONCAT(p, 'Sira')), ''), NULLIF(ExtractValue(XMLData, CONCAT(p, 'Baslangic')), ''),
        NULLIF(ExtractValue(XMLData, CONCAT(p, 'Bitis')), ''),
        IFNULL(NULLIF(ExtractValue(XMLData, CONCAT(p, 'BaslangicOrg')), ''), NULLIF(ExtractValue(XMLData, CONCAT(p, 'Baslangic')), '')),
        IFNULL(NULLIF(ExtractValue(XMLData, CONCAT(p, 'BitisOrg')), ''), NULLIF(ExtractValue(XMLData, CONCAT(p, 'Bitis')), '')))
    ON DUPLICATE KEY UPDATE OptikFormAlanTurID = VALUES(OptikFormAlanTurID), SinavDersSabitID = VALUES(SinavDersSabitID),
      OptikFormAlanDBKarsilikID = VALUES(OptikFormAlanDBKarsilikID), Sira = VALUES(Sira), Baslangic = VALUES(Baslangic),
      Bitis = VALUES(Bitis), BaslangicOrg = VALUES(BaslangicOrg), BitisOrg = VALUES(BitisOrg);
    INSERT INTO TmpAlanlar VALUES (anahtar);
    SET i = i + 1;
  END WHILE;
  DELETE FROM SNV_OptikFormDetaylari WHERE SNV_OptikFormDetaylari.OptikFormID = OptikFormID
    AND SNV_OptikFormDetaylari.OptikFormDetayID NOT IN (SELECT T.OptikFormDetayID FROM TmpAlanlar T);
  DROP TEMPORARY TABLE TmpAlanlar;
END //

-- Delete: the field.
CREATE PROCEDURE PRC_SNV_OptikFormDetaylari_Delete(IN OptikFormDetayID INT)
BEGIN
  DELETE FROM SNV_OptikFormDetaylari WHERE SNV_OptikFormDetaylari.OptikFormDetayID = OptikFormDetayID;
END //

-- UpdateWithDefaultValuesByOptikFormId: the form's fields go back to where they were first drawn.
CREATE PROCEDURE PRC_SNV_OptikFormDetaylari_UpdateWithDefaultValuesByOptikFormID(IN OptikFormID INT)
BEGIN
  UPDATE SNV_OptikFormDetaylari D SET D.Baslangic = IFNULL(D.BaslangicOrg, D.Baslangic), D.Bitis = IFNULL(D.BitisOrg, D.Bitis)
    WHERE D.OptikFormID = OptikFormID;
END //

-- DersEkle (SinavOptikFormDetaylariDAL): adds to the form a lesson's answer field of DersSoruSayisi
-- columns after its last field.
CREATE PROCEDURE PRC_SNV_OptikFormDetaylari_DersEkle(IN OptikFormID INT, IN SinavDersSabitID INT, IN DersSoruSayisi INT)
BEGIN
  DECLARE anahtar INT;
  DECLARE sira INT;
  DECLARE baslangic INT;
  SELECT IFNULL(MAX(D.OptikFormDetayID), 0) + 1 INTO anahtar FROM SNV_OptikFormDetaylari D;
  SELECT IFNULL(MAX(D.Sira), 0) + 1, IFNULL(MAX(D.Bitis), 0) + 1 INTO sira, baslangic FROM SNV_OptikFormDetaylari D WHERE D.OptikFormID = OptikFormID;
  INSERT INTO SNV_OptikFormDetaylari (OptikFormDetayID, OptikFormID, OptikFormAlanTurID, SinavDersSabitID, Sira, Baslangic, Bitis, BaslangicOrg, BitisOrg)
    VALUES (anahtar, OptikFormID, 1, SinavDersSabitID, sira, baslangic, baslangic + GREATEST(IFNULL(DersSoruSayisi, 1), 1) - 1,
      baslangic, baslangic + GREATEST(IFNULL(DersSoruSayisi, 1), 1) - 1);
END //

DELIMITER ;
