-- YayineviDAL (KTP_Yayinevleri): a school library's publishers. Every procedure YayineviDAL names.
-- Find pages them (pageRecCount 0 is every row; YayineviDAL.Find(okulID) asks for that) and gives
-- their number as an INT; get's columns come in the order YayineviID, OkulID, Yayinevi (the loan
-- page reads column 2).

CREATE TABLE IF NOT EXISTS KTP_Yayinevleri (
  YayineviID CHAR(36) NOT NULL PRIMARY KEY,
  OkulID CHAR(36) NULL,
  Yayinevi VARCHAR(200) NOT NULL
);

DELIMITER //

CREATE PROCEDURE PRC_KTP_Yayinevleri_Find(IN OkulID CHAR(36), IN pageNo INT, IN pageRecCount INT)
BEGIN
  DECLARE toplam INT;
  SELECT COUNT(*) INTO toplam FROM KTP_Yayinevleri YE WHERE YE.OkulID = OkulID;
  SELECT T.* FROM (
    SELECT YE.YayineviID, YE.OkulID, YE.Yayinevi,
           ROW_NUMBER() OVER (ORDER BY YE.Yayinevi) AS RowNum
      FROM KTP_Yayinevleri YE
      WHERE YE.OkulID = OkulID) T
    WHERE IFNULL(pageRecCount, 0) = 0
       OR T.RowNum BETWEEN (pageNo - 1) * pageRecCount + 1 AND pageNo * pageRecCount
    ORDER BY T.RowNum;
  SELECT toplam AS KayitSayisi;
END //

CREATE PROCEDURE PRC_KTP_Yayinevleri_Get(IN YayineviID CHAR(36))
BEGIN
  SELECT YE.YayineviID, YE.OkulID, YE.Yayinevi
    FROM KTP_Yayinevleri YE
    WHERE YE.YayineviID = YayineviID;
END //

CREATE PROCEDURE PRC_KTP_Yayinevleri_Save(INOUT YayineviID CHAR(36), IN OkulID CHAR(36), IN Yayinevi VARCHAR(200))
BEGIN
  IF YayineviID IS NULL THEN SET YayineviID = UUID(); END IF;
  INSERT INTO KTP_Yayinevleri (YayineviID, OkulID, Yayinevi)
  VALUES (YayineviID, OkulID, Yayinevi)
  ON DUPLICATE KEY UPDATE OkulID = VALUES(OkulID), Yayinevi = VALUES(Yayinevi);
END //

-- delete: a publisher that publications still have is refused (SQL Server's reference key).
CREATE PROCEDURE PRC_KTP_Yayinevleri_Delete(IN YayineviID CHAR(36))
BEGIN
  IF EXISTS (SELECT 1 FROM KTP_Yayinlar Y WHERE Y.YayineviID = YayineviID) THEN
    SIGNAL SQLSTATE '23000' SET MESSAGE_TEXT = 'The DELETE statement conflicted with the REFERENCE constraint "FK_KTP_Yayinlar_KTP_Yayinevleri".';
  END IF;
  DELETE FROM KTP_Yayinevleri WHERE KTP_Yayinevleri.YayineviID = YayineviID;
END //

DELIMITER ;
