-- YonelimOptikFormDetaylariDAL (RHB_YNL_OptikFormDetaylari): the optical form fields of an orientation test
-- kind (what each field holds, its order and columns). SaveXML takes <Table><RHB_YNL_OptikFormDetaylari
-- OptikFormDetayID TestTuruID Baslangic Bitis/>... and writes the columns over each field. The procedure
-- names it shares with OptikFormDetaylariDAL stand in that file.

CREATE TABLE IF NOT EXISTS RHB_YNL_OptikFormDetaylari (
  OptikFormDetayID CHAR(36) NOT NULL,
  TestTuruID CHAR(36) NULL,
  OptikformAlanTurID INT NULL,
  OptikFormAlanDBKarsilikID INT NULL,
  Sira INT NULL,
  Baslangic INT NULL,
  Bitis INT NULL,
  Uzunluk INT AS (Bitis - Baslangic + 1) VIRTUAL, -- an INT column: the page casts it with (int); the expression alone comes back BIGINT
  PRIMARY KEY (OptikFormDetayID)
);


DELIMITER //

-- SaveXML
CREATE PROCEDURE PRC_RHB_YNL_OptikFormDetaylari_SaveXML(IN OptikFormDetaylariXML LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(OptikFormDetaylariXML, 'count(/*/*)');
  DECLARE i INT DEFAULT 1;
  WHILE i <= n DO
    INSERT INTO RHB_YNL_OptikFormDetaylari (OptikFormDetayID, TestTuruID, OptikformAlanTurID, OptikFormAlanDBKarsilikID, Sira, Baslangic, Bitis) VALUES (COALESCE(LOWER(NULLIF(ExtractValue(OptikFormDetaylariXML, CONCAT('/*/*[', i, ']/@OptikFormDetayID')), '')), UUID()), LOWER(NULLIF(ExtractValue(OptikFormDetaylariXML, CONCAT('/*/*[', i, ']/@TestTuruID')), '')), NULLIF(ExtractValue(OptikFormDetaylariXML, CONCAT('/*/*[', i, ']/@OptikformAlanTurID')), ''), NULLIF(ExtractValue(OptikFormDetaylariXML, CONCAT('/*/*[', i, ']/@OptikFormAlanDBKarsilikID')), ''), NULLIF(ExtractValue(OptikFormDetaylariXML, CONCAT('/*/*[', i, ']/@Sira')), ''), NULLIF(ExtractValue(OptikFormDetaylariXML, CONCAT('/*/*[', i, ']/@Baslangic')), ''), NULLIF(ExtractValue(OptikFormDetaylariXML, CONCAT('/*/*[', i, ']/@Bitis')), ''))
      ON DUPLICATE KEY UPDATE TestTuruID = COALESCE(VALUES(TestTuruID), TestTuruID), OptikformAlanTurID = COALESCE(VALUES(OptikformAlanTurID), OptikformAlanTurID), OptikFormAlanDBKarsilikID = COALESCE(VALUES(OptikFormAlanDBKarsilikID), OptikFormAlanDBKarsilikID), Sira = COALESCE(VALUES(Sira), Sira), Baslangic = COALESCE(VALUES(Baslangic), Baslangic), Bitis = COALESCE(VALUES(Bitis), Bitis);
    SET i = i + 1;
  END WHILE;
END //

-- save2
CREATE PROCEDURE PRC_RHB_YNL_OptikFormDetaylari_Save(IN OptikFormDetayID CHAR(36), IN TestTuruID CHAR(36), IN OptikformAlanTurID INT, IN OptikFormAlanDBKarsilikID INT, IN Sira INT, IN Baslangic INT, IN Bitis INT)
BEGIN
  IF OptikFormDetayID IS NULL THEN SET OptikFormDetayID = UUID(); END IF;
  INSERT INTO RHB_YNL_OptikFormDetaylari (OptikFormDetayID, TestTuruID, OptikformAlanTurID, OptikFormAlanDBKarsilikID, Sira, Baslangic, Bitis) VALUES (OptikFormDetayID, TestTuruID, OptikformAlanTurID, OptikFormAlanDBKarsilikID, Sira, Baslangic, Bitis)
    ON DUPLICATE KEY UPDATE TestTuruID = VALUES(TestTuruID), OptikformAlanTurID = VALUES(OptikformAlanTurID), OptikFormAlanDBKarsilikID = VALUES(OptikFormAlanDBKarsilikID), Sira = VALUES(Sira), Baslangic = VALUES(Baslangic), Bitis = VALUES(Bitis);
END //

-- FindByTestTuruID
CREATE PROCEDURE PRC_RHB_YNL_OptikFormDetaylari_FindByTestTuruID(IN TestTuruID VARCHAR(4000))
BEGIN
  SELECT D.* FROM RHB_YNL_OptikFormDetaylari D WHERE D.TestTuruID = TestTuruID ORDER BY D.Sira;
END //

DELIMITER ;
