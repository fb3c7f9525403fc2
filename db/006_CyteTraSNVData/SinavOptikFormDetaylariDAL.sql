-- SinavOptikFormDetaylariDAL (SNV_SinavOptikFormDetaylari): where the exam finds each field of its
-- optical form (SNV_OptikFormDetaylari) in the lines of its files (Baslangic, Bitis) and in what
-- order; the lists carry the field's name, length, kind and lesson section.

CREATE TABLE IF NOT EXISTS SNV_SinavOptikFormDetaylari (
  SinavOptikFormDetayID CHAR(36) NOT NULL PRIMARY KEY,
  SinavOptikFormID CHAR(36) NOT NULL,
  OptikFormDetayID INT NULL,
  Sira INT NULL,
  Baslangic INT NULL,
  Bitis INT NULL,
  SinavDersID CHAR(36) NULL,
  KEY IX_SNV_SinavOptikFormDetaylari_Form (SinavOptikFormID)
);

DELIMITER //

-- Save: inserts the exam's field placing (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_SNV_SinavOptikFormDetaylari_Save(INOUT SinavOptikFormDetayID CHAR(36), IN SinavOptikFormID CHAR(36),
  IN OptikFormDetayID INT, IN Sira INT, IN Baslangic INT, IN Bitis INT)
BEGIN
  IF SinavOptikFormDetayID IS NULL THEN SET SinavOptikFormDetayID = UUID(); END IF;
  INSERT INTO SNV_SinavOptikFormDetaylari (SinavOptikFormDetayID, SinavOptikFormID, OptikFormDetayID, Sira, Baslangic, Bitis)
    VALUES (SinavOptikFormDetayID, SinavOptikFormID, OptikFormDetayID, Sira, Baslangic, Bitis)
  ON DUPLICATE KEY UPDATE SinavOptikFormID = VALUES(SinavOptikFormID), OptikFormDetayID = VALUES(OptikFormDetayID), Sira = VALUES(Sira),
    Baslangic = VALUES(Baslangic), Bitis = VALUES(Bitis);
END //

-- base getByID.
CREATE PROCEDURE PRC_SNV_SinavOptikFormDetaylari_Get(IN SinavOptikFormDetayID CHAR(36))
BEGIN
  SELECT SFD.SinavOptikFormDetayID, SFD.SinavOptikFormID, SFD.Sira AS SinavSira, SFD.Baslangic AS SinavBaslangic, SFD.Bitis AS SinavBitis,
    FD.OptikFormDetayID, FD.OptikFormID, FD.OptikFormAlanTurID, FD.SinavDersSabitID, FD.OptikFormAlanDBKarsilikID, FD.Sira,
    FD.Baslangic, FD.Bitis, FD.BaslangicOrg, FD.BitisOrg, FD.Bitis - FD.Baslangic + 1 AS Uzunluk,
    IFNULL(DK.AlanAdi, IFNULL(DR.DersAdi, SDS.DersKodu)) AS AlanAdi, AT.OptikFormAlanTurAdi, SDS.DersSabitID, SDS.DersKodu,
    BK.BolumKategoriID, BK.BolumKategoriAdi, BS.BolumSabitID, BS.BolumAdi
  FROM SNV_SinavOptikFormDetaylari SFD
  INNER JOIN SNV_OptikFormDetaylari FD ON FD.OptikFormDetayID = SFD.OptikFormDetayID
  LEFT JOIN SNV_OptikFormAlanDBKarsiliklari DK ON DK.OptikFormAlanDBKarsilikID = FD.OptikFormAlanDBKarsilikID
  LEFT JOIN SNV_OptikFormAlanTurleri AT ON AT.OptikFormAlanTurID = FD.OptikFormAlanTurID
  LEFT JOIN SNV_SinavDersSabitleri SDS ON SDS.SinavDersSabitID = FD.SinavDersSabitID
  LEFT JOIN GNL_Dersler DR ON DR.DersID = SDS.DersID
  LEFT JOIN SNV_BolumKategorileri BK ON BK.BolumKategoriID = SDS.BolumKategoriID
  LEFT JOIN SNV_BolumSabitleri BS ON BS.BolumSabitID = BK.BolumSabitID
  WHERE SFD.SinavOptikFormDetayID = SinavOptikFormDetayID;
END //

-- base delete.
CREATE PROCEDURE PRC_SNV_SinavOptikFormDetaylari_Delete(IN SinavOptikFormDetayID CHAR(36))
BEGIN
  DELETE FROM SNV_SinavOptikFormDetaylari WHERE SNV_SinavOptikFormDetaylari.SinavOptikFormDetayID = SinavOptikFormDetayID;
END //

-- Find: every exam's field placing.
CREATE PROCEDURE PRC_SNV_SinavOptikFormDetaylari_Find()
BEGIN
  SELECT SFD.* FROM SNV_SinavOptikFormDetaylari SFD ORDER BY SFD.SinavOptikFormID, SFD.Sira;
END //

-- FindBySinavOptikFormID / ...UseReader: the exam form's fields, in the exam's order, where the exam
-- finds them (Baslangic, Bitis) and what each holds (AlanAdi, Uzunluk as an INT, which the list unboxes,
-- the kind of field, the lesson constant and its section).
CREATE PROCEDURE PRC_SNV_SinavOptikFormDetaylari_FindBySinavOptikFormID(IN SinavOptikFormID CHAR(36))
BEGIN
  SELECT SFD.SinavOptikFormDetayID, SFD.SinavOptikFormID, SFD.OptikFormDetayID, SFD.Sira, SFD.Baslangic, SFD.Bitis,
         FN_SNV_Int(SFD.Bitis - SFD.Baslangic + 1) AS Uzunluk, FD.OptikFormID, FD.OptikFormAlanTurID, FD.SinavDersSabitID, FD.OptikFormAlanDBKarsilikID,
         IFNULL(DK.AlanAdi, IFNULL(DR.DersAdi, SDS.DersKodu)) AS AlanAdi, SDS.DersSabitID, SDS.DersKodu,
         BK.BolumKategoriID, BK.BolumKategoriAdi, BS.BolumSabitID, BS.BolumAdi
    FROM SNV_SinavOptikFormDetaylari SFD
    INNER JOIN SNV_OptikFormDetaylari FD ON FD.OptikFormDetayID = SFD.OptikFormDetayID
    LEFT JOIN SNV_OptikFormAlanDBKarsiliklari DK ON DK.OptikFormAlanDBKarsilikID = FD.OptikFormAlanDBKarsilikID
    LEFT JOIN SNV_SinavDersSabitleri SDS ON SDS.SinavDersSabitID = FD.SinavDersSabitID
    LEFT JOIN GNL_Dersler DR ON DR.DersID = SDS.DersID
    LEFT JOIN SNV_BolumKategorileri BK ON BK.BolumKategoriID = SDS.BolumKategoriID
    LEFT JOIN SNV_BolumSabitleri BS ON BS.BolumSabitID = BK.BolumSabitID
    WHERE SFD.SinavOptikFormID = SinavOptikFormID
    ORDER BY SFD.Sira, SFD.Baslangic;
END //

-- Save(xmlDoc): <Nodes><Dugum SinavOptikFormDetayID SinavOptikFormID OptikFormDetayID Sira Baslangic
-- Bitis/>...</Nodes>: each placing is inserted (a new key when it has none) or updated.
CREATE PROCEDURE PRC_SNV_SinavOptikFormDetaylari_Save_Xml(IN XMLData LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(XMLData, 'count(//*[@SinavOptikFormID])');
  DECLARE i INT DEFAULT 1;
  DECLARE p VARCHAR(100);
  WHILE i <= n DO
    SET p = CONCAT('//*[@SinavOptikFormID][', i, ']/@');
    INSERT INTO SNV_SinavOptikFormDetaylari (SinavOptikFormDetayID, SinavOptikFormID, OptikFormDetayID, Sira, Baslangic, Bitis)
      VALUES (IFNULL(NULLIF(ExtractValue(XMLData, CONCAT(p, 'SinavOptikFormDetayID')), ''), UUID()),
        ExtractValue(XMLData, CONCAT(p, 'SinavOptikFormID')), NULLIF(ExtractValue(XMLData, CONCAT(p, 'OptikFormDetayID')), ''),
        NULLIF(ExtractValue(XMLData, CONCAT(p, 'Sira')), ''), NULLIF(ExtractValue(XMLData, CONCAT(p, 'Baslangic')), ''),
        NULLIF(ExtractValue(XMLData, CONCAT(p, 'Bitis')), ''))
    ON DUPLICATE KEY UPDATE OptikFormDetayID = VALUES(OptikFormDetayID), Sira = VALUES(Sira), Baslangic = VALUES(Baslangic), Bitis = VALUES(Bitis);
    SET i = i + 1;
  END WHILE;
END //

-- DeleteBySinavOptikFormID: the exam form's field placing.
CREATE PROCEDURE PRC_SNV_SinavOptikFormDetaylari_DeleteBySinavOptikFormID(IN SinavOptikFormID CHAR(36))
BEGIN
  DELETE FROM SNV_SinavOptikFormDetaylari WHERE SNV_SinavOptikFormDetaylari.SinavOptikFormID = SinavOptikFormID;
END //

-- (PRC_SNV_OptikFormDetaylari_DersEkle, which DersEkle calls, stands in OptikFormDetaylariDAL.sql,
-- with the form fields it adds to.)

DELIMITER ;
