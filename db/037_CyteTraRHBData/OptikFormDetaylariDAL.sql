-- OptikFormDetaylariDAL (RHB_OptikFormDetaylari): the fields of an optical form: what the field holds
-- (OptikformAlanTurID, OptikFormAlanDBKarsilikID: the number, name, class, answers ...), its order and
-- its first and last column (and their original values). A new field takes the next number
-- (OptikFormDetayID 0), or the number save2 is given when no field has it. SaveXML takes <Table><X OptikFormDetayID OptikFormID ... /> rows to write.

CREATE TABLE IF NOT EXISTS RHB_OptikFormDetaylari (
  OptikFormDetayID INT AUTO_INCREMENT NOT NULL,
  OptikFormID CHAR(36) NULL,
  OptikformAlanTurID INT NULL,
  OptikFormAlanDBKarsilikID INT NULL,
  Sira INT NULL,
  Baslangic INT NULL,
  Bitis INT NULL,
  BaslangicOrg INT NULL,
  BitisOrg INT NULL,
  PRIMARY KEY (OptikFormDetayID)
);

-- The lookups that FindDetayliByOptikFormID joins and FindAlanKarsiliklari lists: the members of the
-- RHB enums OptikFormAlanDBKarsiliklari (what a field holds) and OptikFormAlanTurleri (its kind).
CREATE TABLE IF NOT EXISTS RHB_OptikFormAlanDBKarsiliklari (
  OptikFormAlanDBKarsilikID INT NOT NULL,
  OptikFormAlanDBKarsilikAdi VARCHAR(100) NOT NULL,
  PRIMARY KEY (OptikFormAlanDBKarsilikID)
);
INSERT IGNORE INTO RHB_OptikFormAlanDBKarsiliklari (OptikFormAlanDBKarsilikID, OptikFormAlanDBKarsilikAdi) VALUES
 (1, 'TCKIMLIKNO'), (2, 'OGRENCINO'), (3, 'ADISOYADI'), (4, 'CINSIYET'), (5, 'SINIF'), (6, 'CEVAPLAR'),
 (7, 'OKULKODU'), (8, 'SUBE'), (9, 'YASGRUBU'), (10, 'KONUM'), (11, 'EGITIM'), (12, 'SURE');

CREATE TABLE IF NOT EXISTS RHB_OptikFormAlanTurleri (
  OptikFormAlanTurID INT NOT NULL,
  OptikFormAlanTurAdi VARCHAR(100) NOT NULL,
  PRIMARY KEY (OptikFormAlanTurID)
);
INSERT IGNORE INTO RHB_OptikFormAlanTurleri (OptikFormAlanTurID, OptikFormAlanTurAdi) VALUES (1, 'Karakter'), (2, 'Sayi');


DELIMITER //

-- SaveXML
CREATE PROCEDURE PRC_RHB_OptikFormDetaylari_SaveXML(IN OptikFormDetaylariXML LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(OptikFormDetaylariXML, 'count(/*/*)');
  DECLARE i INT DEFAULT 1;
  DECLARE id INT;
  WHILE i <= n DO
    SET id = NULLIF(ExtractValue(OptikFormDetaylariXML, CONCAT('/*/*[', i, ']/@OptikFormDetayID')), '');
    IF COALESCE(id, 0) = 0 THEN
      INSERT INTO RHB_OptikFormDetaylari (OptikFormID, OptikformAlanTurID, OptikFormAlanDBKarsilikID, Sira, Baslangic, Bitis, BaslangicOrg, BitisOrg)
      VALUES (LOWER(ExtractValue(OptikFormDetaylariXML, CONCAT('/*/*[', i, ']/@OptikFormID'))),
        NULLIF(ExtractValue(OptikFormDetaylariXML, CONCAT('/*/*[', i, ']/@OptikformAlanTurID')), ''),
        NULLIF(ExtractValue(OptikFormDetaylariXML, CONCAT('/*/*[', i, ']/@OptikFormAlanDBKarsilikID')), ''),
        NULLIF(ExtractValue(OptikFormDetaylariXML, CONCAT('/*/*[', i, ']/@Sira')), ''),
        NULLIF(ExtractValue(OptikFormDetaylariXML, CONCAT('/*/*[', i, ']/@Baslangic')), ''),
        NULLIF(ExtractValue(OptikFormDetaylariXML, CONCAT('/*/*[', i, ']/@Bitis')), ''),
        NULLIF(ExtractValue(OptikFormDetaylariXML, CONCAT('/*/*[', i, ']/@BaslangicOrg')), ''),
        NULLIF(ExtractValue(OptikFormDetaylariXML, CONCAT('/*/*[', i, ']/@BitisOrg')), ''));
    ELSE
      UPDATE RHB_OptikFormDetaylari D SET
        D.Sira = COALESCE(NULLIF(ExtractValue(OptikFormDetaylariXML, CONCAT('/*/*[', i, ']/@Sira')), ''), D.Sira),
        D.Baslangic = COALESCE(NULLIF(ExtractValue(OptikFormDetaylariXML, CONCAT('/*/*[', i, ']/@Baslangic')), ''), D.Baslangic),
        D.Bitis = COALESCE(NULLIF(ExtractValue(OptikFormDetaylariXML, CONCAT('/*/*[', i, ']/@Bitis')), ''), D.Bitis)
        WHERE D.OptikFormDetayID = id;
    END IF;
    SET i = i + 1;
  END WHILE;
END //

-- save, save2
CREATE PROCEDURE PRC_RHB_OptikFormDetaylari_Save(IN OptikFormDetayID INT, IN OptikFormID CHAR(36), IN OptikformAlanTurID INT, IN OptikFormAlanDBKarsilikID INT, IN Sira INT, IN Baslangic INT, IN Bitis INT, IN BaslangicOrg INT, IN BitisOrg INT)
BEGIN
  IF COALESCE(OptikFormDetayID, 0) = 0 THEN
    INSERT INTO RHB_OptikFormDetaylari (OptikFormID, OptikformAlanTurID, OptikFormAlanDBKarsilikID, Sira, Baslangic, Bitis, BaslangicOrg, BitisOrg)
    VALUES (OptikFormID, OptikformAlanTurID, OptikFormAlanDBKarsilikID, Sira, Baslangic, Bitis, BaslangicOrg, BitisOrg);
  ELSEIF NOT EXISTS (SELECT 1 FROM RHB_OptikFormDetaylari D WHERE D.OptikFormDetayID = OptikFormDetayID) THEN
    -- save2 with the key its caller took from SonrakiDetayID: a new field under that key
    INSERT INTO RHB_OptikFormDetaylari (OptikFormDetayID, OptikFormID, OptikformAlanTurID, OptikFormAlanDBKarsilikID, Sira, Baslangic, Bitis, BaslangicOrg, BitisOrg)
    VALUES (OptikFormDetayID, OptikFormID, OptikformAlanTurID, OptikFormAlanDBKarsilikID, Sira, Baslangic, Bitis, BaslangicOrg, BitisOrg);
  ELSE
    UPDATE RHB_OptikFormDetaylari D SET D.OptikFormID = COALESCE(OptikFormID, D.OptikFormID),
      D.OptikformAlanTurID = COALESCE(OptikformAlanTurID, D.OptikformAlanTurID),
      D.OptikFormAlanDBKarsilikID = COALESCE(OptikFormAlanDBKarsilikID, D.OptikFormAlanDBKarsilikID), D.Sira = COALESCE(Sira, D.Sira),
      D.Baslangic = COALESCE(Baslangic, D.Baslangic), D.Bitis = COALESCE(Bitis, D.Bitis), D.BaslangicOrg = COALESCE(BaslangicOrg, D.BaslangicOrg),
      D.BitisOrg = COALESCE(BitisOrg, D.BitisOrg)
      WHERE D.OptikFormDetayID = OptikFormDetayID;
  END IF;
END //

-- Find
CREATE PROCEDURE PRC_RHB_OptikFormDetaylari_Find()
BEGIN
  SELECT D.*, (D.Bitis - D.Baslangic + 1) AS Uzunluk, F.OptikFormKodu, F.OptikFormAdi FROM RHB_OptikFormDetaylari D LEFT JOIN RHB_OptikFormlar F ON F.OptikFormID = D.OptikFormID ORDER BY D.OptikFormID, D.Sira;
END //

-- FindByOptikFormDetayID
CREATE PROCEDURE PRC_RHB_OptikFormDetaylari_FindByOptikFormDetayID(IN OptikFormDetayID INT)
BEGIN
  SELECT D.*, (D.Bitis - D.Baslangic + 1) AS Uzunluk, F.OptikFormKodu, F.OptikFormAdi FROM RHB_OptikFormDetaylari D LEFT JOIN RHB_OptikFormlar F ON F.OptikFormID = D.OptikFormID WHERE D.OptikFormDetayID = OptikFormDetayID;
END //

-- FindByOptikFormID
CREATE PROCEDURE PRC_RHB_OptikFormDetaylari_FindByOptikFormID(IN OptikFormID VARCHAR(4000))
BEGIN
  SELECT D.*, (D.Bitis - D.Baslangic + 1) AS Uzunluk, F.OptikFormKodu, F.OptikFormAdi FROM RHB_OptikFormDetaylari D LEFT JOIN RHB_OptikFormlar F ON F.OptikFormID = D.OptikFormID WHERE D.OptikFormID = OptikFormID ORDER BY D.Sira;
END //

-- base delete(ID)
CREATE PROCEDURE PRC_RHB_OptikFormDetaylari_Delete(IN OptikFormID CHAR(36))
BEGIN
  DELETE FROM RHB_OptikFormDetaylari WHERE RHB_OptikFormDetaylari.OptikFormID = OptikFormID;
END //

-- base getByID(ID)
CREATE PROCEDURE PRC_RHB_OptikFormDetaylari_Get(IN OptikFormID CHAR(36))
BEGIN
  SELECT D.*, (D.Bitis - D.Baslangic + 1) AS Uzunluk, F.OptikFormKodu, F.OptikFormAdi FROM RHB_OptikFormDetaylari D LEFT JOIN RHB_OptikFormlar F ON F.OptikFormID = D.OptikFormID WHERE D.OptikFormID = OptikFormID ORDER BY D.Sira;
END //

DELIMITER ;
