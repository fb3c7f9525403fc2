-- InternetCevreBirimiDAL (GNL_InternetCevreBirimleri): how many of each internet/peripheral unit (EgitimOlanakDetayID) an institution has; delete through PRC_Genel_Delete.
-- Written from the DAL alone: no page, control or report of the first commit calls it.

CREATE TABLE IF NOT EXISTS GNL_InternetCevreBirimleri (
  InternetCevreBirimID CHAR(36) NOT NULL PRIMARY KEY,
  KurumID CHAR(36) NULL,
  EgitimOlanakDetayID INT NULL,
  Sayi INT NULL
);

DELIMITER //

-- save: inserts the row (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_GNL_InternetCevreBirim_Save(INOUT InternetCevreBirimID CHAR(36), IN KurumID CHAR(36), IN EgitimOlanakDetayID INT, IN Sayi INT)
BEGIN
  IF InternetCevreBirimID IS NULL OR InternetCevreBirimID = '00000000-0000-0000-0000-000000000000' THEN SET InternetCevreBirimID = UUID(); END IF;
  INSERT INTO GNL_InternetCevreBirimleri (InternetCevreBirimID, KurumID, EgitimOlanakDetayID, Sayi) VALUES (InternetCevreBirimID, KurumID, EgitimOlanakDetayID, Sayi)
    ON DUPLICATE KEY UPDATE KurumID = VALUES(KurumID), EgitimOlanakDetayID = VALUES(EgitimOlanakDetayID), Sayi = VALUES(Sayi);
END //

-- get: the row.
CREATE PROCEDURE PRC_GNL_InternetCevreBirim_Get(IN InternetCevreBirimID CHAR(36))
BEGIN
  SELECT T.* FROM GNL_InternetCevreBirimleri T WHERE T.InternetCevreBirimID = InternetCevreBirimID;
END //

-- find: the institution's rows, a page of them (pageRecCount 0 = all).
CREATE PROCEDURE PRC_GNL_InternetCevreBirim_Find(IN KurumID CHAR(36), IN pageNo SMALLINT, IN pageRecCount SMALLINT)
BEGIN
  DECLARE n INT DEFAULT IF(IFNULL(pageRecCount, 0) = 0, 2147483647, pageRecCount);
  DECLARE s INT DEFAULT IF(IFNULL(pageRecCount, 0) = 0, 0, (GREATEST(IFNULL(pageNo, 1), 1) - 1) * pageRecCount);
  SELECT T.* FROM GNL_InternetCevreBirimleri T WHERE (KurumID IS NULL OR T.KurumID = KurumID) ORDER BY T.EgitimOlanakDetayID LIMIT s, n;
END //

DELIMITER ;
