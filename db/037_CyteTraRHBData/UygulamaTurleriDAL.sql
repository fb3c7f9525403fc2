-- UygulamaTurleriDAL (RHB_UygulamaTurleri): the answer scales of the tests: up to six levels (Seviye1-6)
-- with their scores (Puan1-6), whether the answer is a number (NumerikMi) and whether the scores run the
-- other way (PuanTersDeger). FindSeviye gives a scale's levels; FindMinPuan / FindMaxPuan its lowest and
-- highest score. The DAL's own list SQL stays as written. A new scale takes the next free number.

CREATE TABLE IF NOT EXISTS RHB_UygulamaTurleri (
  UygulamaTurID INT NOT NULL,
  UygulamaTuru VARCHAR(500) NULL,
  Seviye1 VARCHAR(500) NULL,
  Seviye2 VARCHAR(500) NULL,
  Seviye3 VARCHAR(500) NULL,
  Seviye4 VARCHAR(500) NULL,
  Seviye5 VARCHAR(500) NULL,
  Seviye6 VARCHAR(500) NULL,
  NumerikMi TINYINT(1) NULL,
  Puan1 INT NULL,
  Puan2 INT NULL,
  Puan3 INT NULL,
  Puan4 INT NULL,
  Puan5 INT NULL,
  Puan6 INT NULL,
  PuanTersDeger TINYINT(1) NULL,
  PRIMARY KEY (UygulamaTurID)
);


DELIMITER //

-- save
CREATE PROCEDURE PRC_RHB_UygulamaTurleri_Save(IN UygulamaTurID INT, IN Seviye1 VARCHAR(4000), IN Seviye2 VARCHAR(4000), IN Seviye3 VARCHAR(4000), IN Seviye4 VARCHAR(4000), IN Seviye5 VARCHAR(4000), IN Seviye6 VARCHAR(4000), IN NumerikMi TINYINT(1), IN Puan1 INT, IN Puan2 INT, IN Puan3 INT, IN Puan4 INT, IN Puan5 INT, IN Puan6 INT, IN PuanTersDeger TINYINT(1))
BEGIN
  IF COALESCE(UygulamaTurID, 0) = 0 THEN SELECT COALESCE(MAX(U.UygulamaTurID), 0) + 1 INTO UygulamaTurID FROM RHB_UygulamaTurleri U; END IF;
  INSERT INTO RHB_UygulamaTurleri (UygulamaTurID, Seviye1, Seviye2, Seviye3, Seviye4, Seviye5, Seviye6, NumerikMi, Puan1, Puan2, Puan3, Puan4, Puan5, Puan6, PuanTersDeger)
  VALUES (UygulamaTurID, Seviye1, Seviye2, Seviye3, Seviye4, Seviye5, Seviye6, NumerikMi, Puan1, Puan2, Puan3, Puan4, Puan5, Puan6, PuanTersDeger)
  ON DUPLICATE KEY UPDATE Seviye1 = VALUES(Seviye1), Seviye2 = VALUES(Seviye2), Seviye3 = VALUES(Seviye3), Seviye4 = VALUES(Seviye4),
    Seviye5 = VALUES(Seviye5), Seviye6 = VALUES(Seviye6), NumerikMi = VALUES(NumerikMi), Puan1 = VALUES(Puan1), Puan2 = VALUES(Puan2),
    Puan3 = VALUES(Puan3), Puan4 = VALUES(Puan4), Puan5 = VALUES(Puan5), Puan6 = VALUES(Puan6), PuanTersDeger = VALUES(PuanTersDeger);
END //

-- FindSeviye
CREATE PROCEDURE PRC_RHB_UygulamaTurleri_FindSeviye(IN UygulamaTurID INT)
BEGIN
  SELECT T.* FROM RHB_UygulamaTurleri T
    WHERE (UygulamaTurID IS NULL OR T.UygulamaTurID = UygulamaTurID)
    ORDER BY T.UygulamaTurID;
END //

-- FindMinPuan
CREATE PROCEDURE PRC_RHB_UygulamaTurleri_FindMinPuan(IN UygulamaTurID INT)
BEGIN
  SELECT LEAST(COALESCE(U.Puan1, 2147483647), COALESCE(U.Puan2, 2147483647), COALESCE(U.Puan3, 2147483647), COALESCE(U.Puan4, 2147483647),
           COALESCE(U.Puan5, 2147483647), COALESCE(U.Puan6, 2147483647)) AS MinPuan
    FROM RHB_UygulamaTurleri U WHERE U.UygulamaTurID = UygulamaTurID;
END //

-- FindMaxPuan
CREATE PROCEDURE PRC_RHB_UygulamaTurleri_FindMaxPuan(IN UygulamaTurID INT)
BEGIN
  SELECT GREATEST(COALESCE(U.Puan1, -2147483647), COALESCE(U.Puan2, -2147483647), COALESCE(U.Puan3, -2147483647), COALESCE(U.Puan4, -2147483647),
           COALESCE(U.Puan5, -2147483647), COALESCE(U.Puan6, -2147483647)) AS MaxPuan
    FROM RHB_UygulamaTurleri U WHERE U.UygulamaTurID = UygulamaTurID;
END //

-- base delete(ID)
CREATE PROCEDURE PRC_RHB_UygulamaTurleri_Delete(IN UygulamaTurID CHAR(36))
BEGIN
  DELETE FROM RHB_UygulamaTurleri WHERE RHB_UygulamaTurleri.UygulamaTurID = UygulamaTurID;
END //

-- base getByID(ID)
CREATE PROCEDURE PRC_RHB_UygulamaTurleri_Get(IN UygulamaTurID CHAR(36))
BEGIN
  SELECT U.* FROM RHB_UygulamaTurleri U WHERE U.UygulamaTurID = UygulamaTurID;
END //

-- (named, no call found: PROCEDURE_FIND)
CREATE PROCEDURE PRC_RHB_UygulamaTurleri_Find()
BEGIN
  SELECT U.* FROM RHB_UygulamaTurleri U ORDER BY U.UygulamaTurID;
END //

DELIMITER ;
