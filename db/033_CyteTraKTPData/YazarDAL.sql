-- YazarDAL (KTP_Yazarlar): a school library's authors, translators, compilers, editors and
-- illustrators (YazarTurID: the YazarTurleri enum; their names in KTP_YazarTurleri, which the
-- DAL's own SQL joins). Every procedure YazarDAL names. Find_Between pages the school's people of
-- one letter range (the first letter of the name, in the Turkish order of the collation) and gives
-- their number as an INT (Yazar_Sel casts it); pageRecCount 0 is every row.

CREATE TABLE IF NOT EXISTS KTP_YazarTurleri (
  YazarTurID INT NOT NULL PRIMARY KEY,
  YazarTuru VARCHAR(50) NOT NULL
);
INSERT IGNORE INTO KTP_YazarTurleri (YazarTurID, YazarTuru) VALUES
  (1, 'Yazar'), (2, 'Çeviri Yapan'), (3, 'Derleyen'), (4, 'Hazırlayan'), (5, 'Resimleyen');

CREATE TABLE IF NOT EXISTS KTP_Yazarlar (
  YazarID CHAR(36) NOT NULL PRIMARY KEY,
  OkulID CHAR(36) NULL,
  YazarTurID INT NOT NULL DEFAULT 1,
  Adi VARCHAR(100) NOT NULL DEFAULT '',
  Soyadi VARCHAR(100) NOT NULL DEFAULT ''
);

DELIMITER //

CREATE PROCEDURE PRC_KTP_Yazarlar_Find_Between(IN OkulID CHAR(36), IN `Begin` VARCHAR(10), IN `End` VARCHAR(10),
  IN pageNo INT, IN pageRecCount INT)
BEGIN
  DECLARE toplam INT;
  SELECT COUNT(*) INTO toplam FROM KTP_Yazarlar Y
    WHERE Y.OkulID = OkulID
      AND (`Begin` IS NULL OR LEFT(Y.Adi, 1) >= `Begin`)
      AND (`End` IS NULL OR LEFT(Y.Adi, 1) <= `End`);
  SELECT T.* FROM (
    SELECT Y.YazarID, Y.OkulID, Y.YazarTurID, YT.YazarTuru, Y.Adi, Y.Soyadi,
           CONCAT(Y.Adi, ' ', Y.Soyadi) AS AdiSoyadi,
           ROW_NUMBER() OVER (ORDER BY Y.Adi, Y.Soyadi) AS RowNum
      FROM KTP_Yazarlar Y
      LEFT JOIN KTP_YazarTurleri YT ON YT.YazarTurID = Y.YazarTurID
      WHERE Y.OkulID = OkulID
        AND (`Begin` IS NULL OR LEFT(Y.Adi, 1) >= `Begin`)
        AND (`End` IS NULL OR LEFT(Y.Adi, 1) <= `End`)) T
    WHERE IFNULL(pageRecCount, 0) = 0
       OR T.RowNum BETWEEN (pageNo - 1) * pageRecCount + 1 AND pageNo * pageRecCount
    ORDER BY T.RowNum;
  SELECT toplam AS KayitSayisi;
END //

CREATE PROCEDURE PRC_KTP_Yazarlar_Get(IN YazarID CHAR(36))
BEGIN
  SELECT Y.YazarID, Y.OkulID, Y.YazarTurID, Y.Adi, Y.Soyadi
    FROM KTP_Yazarlar Y
    WHERE Y.YazarID = YazarID;
END //

CREATE PROCEDURE PRC_KTP_Yazarlar_Save(INOUT YazarID CHAR(36), IN OkulID CHAR(36), IN YazarTurID INT,
  IN Adi VARCHAR(100), IN Soyadi VARCHAR(100))
BEGIN
  IF YazarID IS NULL THEN SET YazarID = UUID(); END IF;
  INSERT INTO KTP_Yazarlar (YazarID, OkulID, YazarTurID, Adi, Soyadi)
  VALUES (YazarID, OkulID, IFNULL(YazarTurID, 1), IFNULL(Adi, ''), IFNULL(Soyadi, ''))
  ON DUPLICATE KEY UPDATE OkulID = VALUES(OkulID), YazarTurID = VALUES(YazarTurID),
    Adi = VALUES(Adi), Soyadi = VALUES(Soyadi);
END //

-- delete: a person that publications still name is refused (SQL Server's reference key).
CREATE PROCEDURE PRC_KTP_Yazarlar_Delete(IN YazarID CHAR(36))
BEGIN
  IF EXISTS (SELECT 1 FROM KTP_YayinYazarlari YY WHERE YY.YazarID = YazarID) THEN
    SIGNAL SQLSTATE '23000' SET MESSAGE_TEXT = 'The DELETE statement conflicted with the REFERENCE constraint "FK_KTP_YayinYazarlari_KTP_Yazarlar".';
  END IF;
  DELETE FROM KTP_Yazarlar WHERE KTP_Yazarlar.YazarID = YazarID;
END //

-- PRC_Find_Paging (named by the SQL text of YazarDAL, YayinDAL and OgrenciOkulBilgileriDAL): one page
-- of the caller's numbered temporary table (its rownum column), then the table's row count and page
-- count as INTs; pageRecCount 0 is every row.
CREATE PROCEDURE PRC_Find_Paging(IN TableName VARCHAR(128), IN pageNo INT, IN pageRecCount INT)
BEGIN
  DECLARE toplam, sayfa INT;
  SET @pagingTable = CONCAT('`', REPLACE(TableName, '`', ''), '`');
  EXECUTE IMMEDIATE CONCAT('SELECT COUNT(*) INTO @pagingCount FROM ', @pagingTable);
  SET toplam = @pagingCount;
  SET sayfa = IF(IFNULL(pageRecCount, 0) = 0, 1, CEILING(toplam / pageRecCount));
  EXECUTE IMMEDIATE CONCAT('SELECT * FROM ', @pagingTable, ' WHERE ? = 0 OR rownum BETWEEN ? AND ? ORDER BY rownum')
    USING IFNULL(pageRecCount, 0), (pageNo - 1) * pageRecCount + 1, pageNo * pageRecCount;
  SELECT toplam AS KayitSayisi, sayfa AS SayfaSayisi;
END //

DELIMITER ;
