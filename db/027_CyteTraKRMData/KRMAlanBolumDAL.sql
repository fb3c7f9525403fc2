-- KRMAlanBolumDAL (KRM_AlanBolumler): a school's fields of study (alan/bölüm) with the average a
-- student needs to choose one. Every procedure KRMAlanBolumDAL names; its delete goes through
-- PRC_Genel_Delete (empty delete name).

CREATE TABLE IF NOT EXISTS KRM_AlanBolumler (
  AlanBolumID CHAR(36) NOT NULL PRIMARY KEY,
  OkulID CHAR(36) NULL,
  AlanBolumAdi VARCHAR(200) NOT NULL,
  AlanBolumOrtalamasi DECIMAL(9,2) NULL
);

DELIMITER //

-- save: inserts or updates the field and writes the key back.
CREATE PROCEDURE PRC_KRM_AlanBolum_Save(INOUT AlanBolumID CHAR(36), IN OkulID CHAR(36), IN AlanBolumAdi VARCHAR(200),
  IN AlanBolumOrtalamasi DECIMAL(9,2))
BEGIN
  IF AlanBolumID IS NULL OR NOT EXISTS (SELECT 1 FROM KRM_AlanBolumler A WHERE A.AlanBolumID = AlanBolumID) THEN
    SET AlanBolumID = IFNULL(AlanBolumID, UUID());
    INSERT INTO KRM_AlanBolumler (AlanBolumID, OkulID, AlanBolumAdi, AlanBolumOrtalamasi)
      VALUES (AlanBolumID, OkulID, AlanBolumAdi, AlanBolumOrtalamasi);
  ELSE
    UPDATE KRM_AlanBolumler A SET A.OkulID = OkulID, A.AlanBolumAdi = AlanBolumAdi, A.AlanBolumOrtalamasi = AlanBolumOrtalamasi
      WHERE A.AlanBolumID = AlanBolumID;
  END IF;
END //

-- find: the school's fields by name, paged (pageRecCount 0 = all).
CREATE PROCEDURE PRC_KRM_AlanBolum_Find(IN OkulID CHAR(36), IN pageNo SMALLINT, IN pageRecCount SMALLINT)
BEGIN
  SELECT T.* FROM (
    SELECT A.AlanBolumID, A.OkulID, A.AlanBolumAdi, A.AlanBolumOrtalamasi,
           ROW_NUMBER() OVER (ORDER BY A.AlanBolumAdi) AS RowNum
      FROM KRM_AlanBolumler A
      WHERE OkulID IS NULL OR A.OkulID = OkulID) T
    WHERE IFNULL(pageRecCount, 0) = 0 OR T.RowNum BETWEEN (pageNo - 1) * pageRecCount + 1 AND pageNo * pageRecCount
    ORDER BY T.RowNum;
END //

-- find(OkulID, AlanBolumAdi): the school's field of that name (the save checks for a repeat).
CREATE PROCEDURE PRC_KRM_AlanBolum_Find_ByAlanBolumAdi(IN OkulID CHAR(36), IN AlanBolumAdi VARCHAR(200))
BEGIN
  SELECT A.AlanBolumID, A.OkulID, A.AlanBolumAdi, A.AlanBolumOrtalamasi
    FROM KRM_AlanBolumler A
    WHERE (OkulID IS NULL OR A.OkulID = OkulID) AND A.AlanBolumAdi = AlanBolumAdi;
END //

CREATE PROCEDURE PRC_KRM_AlanBolum_Get(IN AlanBolumID CHAR(36))
BEGIN
  SELECT A.AlanBolumID, A.OkulID, A.AlanBolumAdi, A.AlanBolumOrtalamasi FROM KRM_AlanBolumler A WHERE A.AlanBolumID = AlanBolumID;
END //

DELIMITER ;
