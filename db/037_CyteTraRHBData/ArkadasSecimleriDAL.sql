-- ArkadasSecimleriDAL (RHB_ArkadasSecimleri): how many friends a sociometric test kind lets a student
-- choose (SecilenArkadasSayi) and the liked / disliked counts (HnArkadasSayi / HmArkadasSayi) per scoring.
-- SaveSecim, named by the DAL and called nowhere, saves like save.

CREATE TABLE IF NOT EXISTS RHB_ArkadasSecimleri (
  ArkadasSecimID CHAR(36) NOT NULL,
  SecilenArkadasSayi INT NULL,
  HnArkadasSayi INT NULL,
  HmArkadasSayi INT NULL,
  HesaplamaTurID INT NULL,
  TestTurID CHAR(36) NULL,
  PRIMARY KEY (ArkadasSecimID)
);


DELIMITER //

-- save
CREATE PROCEDURE PRC_RHB_ArkadasSecimleri_Save(INOUT ArkadasSecimID CHAR(36), IN SecilenArkadasSayi INT, IN HnArkadasSayi INT, IN HmArkadasSayi INT, IN HesaplamaTurID INT, IN TestTurID CHAR(36))
BEGIN
  IF ArkadasSecimID IS NULL THEN SET ArkadasSecimID = UUID(); END IF;
  INSERT INTO RHB_ArkadasSecimleri (ArkadasSecimID, SecilenArkadasSayi, HnArkadasSayi, HmArkadasSayi, HesaplamaTurID, TestTurID) VALUES (ArkadasSecimID, SecilenArkadasSayi, HnArkadasSayi, HmArkadasSayi, HesaplamaTurID, TestTurID)
    ON DUPLICATE KEY UPDATE SecilenArkadasSayi = VALUES(SecilenArkadasSayi), HnArkadasSayi = VALUES(HnArkadasSayi), HmArkadasSayi = VALUES(HmArkadasSayi), HesaplamaTurID = VALUES(HesaplamaTurID), TestTurID = VALUES(TestTurID);
END //

-- Find
CREATE PROCEDURE PRC_RHB_ArkadasSecimleri_Find(IN HesaplamaTurID INT, IN TestTurID CHAR(36))
BEGIN
  SELECT T.* FROM RHB_ArkadasSecimleri T
    WHERE (HesaplamaTurID IS NULL OR T.HesaplamaTurID = HesaplamaTurID)
      AND (TestTurID IS NULL OR T.TestTurID = TestTurID);
END //

-- base delete(ID)
CREATE PROCEDURE PRC_RHB_ArkadasSecimleri_Delete(IN ArkadasSecimID CHAR(36))
BEGIN
  DELETE T FROM RHB_ArkadasSecimleri T WHERE T.ArkadasSecimID = ArkadasSecimID;
END //

-- base getByID(ID)
CREATE PROCEDURE PRC_RHB_ArkadasSecimleri_Get(IN ArkadasSecimID CHAR(36))
BEGIN
  SELECT T.* FROM RHB_ArkadasSecimleri T
    WHERE (ArkadasSecimID IS NULL OR T.ArkadasSecimID = ArkadasSecimID);
END //

-- (named, no call found: PROCEDURE_SAVESECIM)
CREATE PROCEDURE PRC_RHB_ArkadasSecimleri_SaveSecim(INOUT ArkadasSecimID CHAR(36), IN SecilenArkadasSayi INT, IN HnArkadasSayi INT, IN HmArkadasSayi INT, IN HesaplamaTurID INT, IN TestTurID CHAR(36))
BEGIN
  IF ArkadasSecimID IS NULL THEN SET ArkadasSecimID = UUID(); END IF;
  INSERT INTO RHB_ArkadasSecimleri (ArkadasSecimID, SecilenArkadasSayi, HnArkadasSayi, HmArkadasSayi, HesaplamaTurID, TestTurID)
  VALUES (ArkadasSecimID, SecilenArkadasSayi, HnArkadasSayi, HmArkadasSayi, HesaplamaTurID, TestTurID)
  ON DUPLICATE KEY UPDATE SecilenArkadasSayi = VALUES(SecilenArkadasSayi), HnArkadasSayi = VALUES(HnArkadasSayi),
    HmArkadasSayi = VALUES(HmArkadasSayi), HesaplamaTurID = VALUES(HesaplamaTurID), TestTurID = VALUES(TestTurID);
END //

DELIMITER ;
