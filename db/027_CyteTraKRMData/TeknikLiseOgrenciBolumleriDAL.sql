-- TeknikLiseOgrenciBolumleriDAL (KRM_TeknikLiseOgrenciBolumleri): a student's choices of technical
-- department, in the order of preference (Sira). Every procedure it names; its delete goes through
-- PRC_Genel_Delete.

CREATE TABLE IF NOT EXISTS KRM_TeknikLiseOgrenciBolumleri (
  OgrenciBolumID CHAR(36) NOT NULL PRIMARY KEY,
  OgrenciID CHAR(36) NULL,
  TeknikLiseBolumID CHAR(36) NULL,
  Sira INT NULL
);

DELIMITER //

CREATE PROCEDURE PRC_KRM_TeknikLiseOgrenciBolumleri_Save(INOUT OgrenciBolumID CHAR(36), IN OgrenciID CHAR(36), IN TeknikLiseBolumID CHAR(36), IN Sira INT)
BEGIN
  IF OgrenciBolumID IS NULL OR NOT EXISTS (SELECT 1 FROM KRM_TeknikLiseOgrenciBolumleri X WHERE X.OgrenciBolumID = OgrenciBolumID) THEN
    SET OgrenciBolumID = IFNULL(OgrenciBolumID, UUID());
    INSERT INTO KRM_TeknikLiseOgrenciBolumleri (OgrenciBolumID, OgrenciID, TeknikLiseBolumID, Sira) VALUES (OgrenciBolumID, OgrenciID, TeknikLiseBolumID, Sira);
  ELSE
    UPDATE KRM_TeknikLiseOgrenciBolumleri X SET X.OgrenciID = OgrenciID, X.TeknikLiseBolumID = TeknikLiseBolumID, X.Sira = Sira WHERE X.OgrenciBolumID = OgrenciBolumID;
  END IF;
END //

CREATE PROCEDURE PRC_KRM_TeknikLiseOgrenciBolumleri_Get(IN OgrenciBolumID CHAR(36))
BEGIN
  SELECT X.* FROM KRM_TeknikLiseOgrenciBolumleri X WHERE X.OgrenciBolumID = OgrenciBolumID;
END //

-- find: the student's choices in order with the department's name, paged (pageRecCount 0 = all).
CREATE PROCEDURE PRC_KRM_TeknikLiseOgrenciBolumleri_Find(IN OgrenciID CHAR(36), IN pageNo SMALLINT, IN pageRecCount SMALLINT)
BEGIN
  SELECT T.* FROM (
    SELECT X.*, ROW_NUMBER() OVER (ORDER BY X.Sira) AS RowNum, B.BolumAdi, B.BolumOrtalamasi FROM KRM_TeknikLiseOgrenciBolumleri X LEFT JOIN KRM_TeknikLiseBolumleri B ON B.TeknikLiseBolumID = X.TeknikLiseBolumID WHERE (OgrenciID IS NULL OR X.OgrenciID = OgrenciID)) T
    WHERE IFNULL(pageRecCount, 0) = 0 OR T.RowNum BETWEEN (pageNo - 1) * pageRecCount + 1 AND pageNo * pageRecCount
    ORDER BY T.RowNum;
END //

DELIMITER ;
