-- TestOptikFormDetaylariDAL (RHB_TestOptikFormDetaylari): a test's own columns for the fields of its
-- optical form. Rows carry the field's kind (OptikFormAlanTurID, OptikFormAlanDBKarsilikID), name (AlanAdi:
-- the form's field order) and length (Uzunluk).

CREATE TABLE IF NOT EXISTS RHB_TestOptikFormDetaylari (
  TestOptikFormDetayID CHAR(36) NOT NULL,
  TestOptikFormID CHAR(36) NULL,
  OptikFormDetayID INT NULL,
  Sira INT NULL,
  Baslangic INT NULL,
  Bitis INT NULL,
  PRIMARY KEY (TestOptikFormDetayID)
);


DELIMITER //

-- save, save2
CREATE PROCEDURE PRC_RHB_TestOptikFormDetaylari_Save(IN TestOptikFormDetayID CHAR(36), IN TestOptikFormID CHAR(36), IN OptikFormDetayID INT, IN Sira INT, IN Baslangic INT, IN Bitis INT)
BEGIN
  IF TestOptikFormDetayID IS NULL THEN SET TestOptikFormDetayID = UUID(); END IF;
  INSERT INTO RHB_TestOptikFormDetaylari (TestOptikFormDetayID, TestOptikFormID, OptikFormDetayID, Sira, Baslangic, Bitis) VALUES (TestOptikFormDetayID, TestOptikFormID, OptikFormDetayID, Sira, Baslangic, Bitis)
    ON DUPLICATE KEY UPDATE TestOptikFormID = VALUES(TestOptikFormID), OptikFormDetayID = VALUES(OptikFormDetayID), Sira = VALUES(Sira), Baslangic = VALUES(Baslangic), Bitis = VALUES(Bitis);
END //

-- Find
CREATE PROCEDURE PRC_RHB_TestOptikFormDetaylari_Find()
BEGIN
  SELECT TD.*, (TD.Bitis - TD.Baslangic + 1) AS Uzunluk FROM RHB_TestOptikFormDetaylari TD ORDER BY TD.TestOptikFormID, TD.Sira;
END //

-- FindByTestOptikFormID, FindByTestOptikFormIDUseReader
CREATE PROCEDURE PRC_RHB_TestOptikFormDetaylari_FindByTestOptikFormID(IN TestOptikFormID CHAR(36))
BEGIN
  SELECT TD.*, (TD.Bitis - TD.Baslangic + 1) AS Uzunluk, D.OptikformAlanTurID AS OptikFormAlanTurID, D.OptikFormAlanDBKarsilikID,
         CONCAT('Alan', D.Sira) AS AlanAdi
    FROM RHB_TestOptikFormDetaylari TD LEFT JOIN RHB_OptikFormDetaylari D ON D.OptikFormDetayID = TD.OptikFormDetayID
    WHERE TD.TestOptikFormID = TestOptikFormID ORDER BY TD.Sira;
END //

-- base delete(ID)
CREATE PROCEDURE PRC_RHB_TestOptikFormDetaylari_Delete(IN TestOptikFormDetayID CHAR(36))
BEGIN
  DELETE T FROM RHB_TestOptikFormDetaylari T WHERE T.TestOptikFormDetayID = TestOptikFormDetayID;
END //

-- base getByID(ID)
CREATE PROCEDURE PRC_RHB_TestOptikFormDetaylari_Get(IN TestOptikFormDetayID CHAR(36))
BEGIN
  SELECT T.* FROM RHB_TestOptikFormDetaylari T
    WHERE (TestOptikFormDetayID IS NULL OR T.TestOptikFormDetayID = TestOptikFormDetayID)
    ORDER BY T.Sira;
END //

DELIMITER ;
