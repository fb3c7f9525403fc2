-- TeknikLiseBolumleriDAL (KRM_TeknikLiseBolumleri): the departments a technical high school offers
-- for the transfer (geçiş) of a year, with the average they need and their places. Every
-- procedure TeknikLiseBolumleriDAL names.

CREATE TABLE IF NOT EXISTS KRM_TeknikLiseBolumleri (
  TeknikLiseBolumID CHAR(36) NOT NULL PRIMARY KEY,
  DersYiliID CHAR(36) NULL,
  BolumAdi VARCHAR(200) NULL,
  BolumOrtalamasi DECIMAL(9,2) NULL,
  AsilKontenjan DECIMAL(9,0) NULL,
  YedekKontenjan DECIMAL(9,0) NULL
);

DELIMITER //

CREATE PROCEDURE PRC_KRM_TeknikLiseBolumleri_Save(INOUT TeknikLiseBolumID CHAR(36), IN DersYiliID CHAR(36), IN BolumAdi VARCHAR(200), IN BolumOrtalamasi DECIMAL(9,2), IN AsilKontenjan DECIMAL(9,0), IN YedekKontenjan DECIMAL(9,0))
BEGIN
  IF TeknikLiseBolumID IS NULL OR NOT EXISTS (SELECT 1 FROM KRM_TeknikLiseBolumleri X WHERE X.TeknikLiseBolumID = TeknikLiseBolumID) THEN
    SET TeknikLiseBolumID = IFNULL(TeknikLiseBolumID, UUID());
    INSERT INTO KRM_TeknikLiseBolumleri (TeknikLiseBolumID, DersYiliID, BolumAdi, BolumOrtalamasi, AsilKontenjan, YedekKontenjan) VALUES (TeknikLiseBolumID, DersYiliID, BolumAdi, BolumOrtalamasi, AsilKontenjan, YedekKontenjan);
  ELSE
    UPDATE KRM_TeknikLiseBolumleri X SET X.DersYiliID = DersYiliID, X.BolumAdi = BolumAdi, X.BolumOrtalamasi = BolumOrtalamasi, X.AsilKontenjan = AsilKontenjan, X.YedekKontenjan = YedekKontenjan WHERE X.TeknikLiseBolumID = TeknikLiseBolumID;
  END IF;
END //

CREATE PROCEDURE PRC_KRM_TeknikLiseBolumleri_Get(IN TeknikLiseBolumID CHAR(36))
BEGIN
  SELECT X.* FROM KRM_TeknikLiseBolumleri X WHERE X.TeknikLiseBolumID = TeknikLiseBolumID;
END //

CREATE PROCEDURE PRC_KRM_TeknikLiseBolumleri_Delete(IN TeknikLiseBolumID CHAR(36))
BEGIN
  DELETE FROM KRM_TeknikLiseBolumleri WHERE KRM_TeknikLiseBolumleri.TeknikLiseBolumID = TeknikLiseBolumID;
END //

-- find: every department by name, paged (pageRecCount 0 = all).
CREATE PROCEDURE PRC_KRM_TeknikLiseBolumleri_Find(IN pageNo SMALLINT, IN pageRecCount SMALLINT)
BEGIN
  SELECT T.* FROM (
    SELECT X.*, ROW_NUMBER() OVER (ORDER BY X.BolumAdi) AS RowNum FROM KRM_TeknikLiseBolumleri X  WHERE 1 = 1) T
    WHERE IFNULL(pageRecCount, 0) = 0 OR T.RowNum BETWEEN (pageNo - 1) * pageRecCount + 1 AND pageNo * pageRecCount
    ORDER BY T.RowNum;
END //

-- find_ByDersYiliID: the year's departments by name.
CREATE PROCEDURE PRC_KRM_TeknikLiseBolumleri_Find_ByDersYiliID(IN DersYiliID CHAR(36))
BEGIN
  SELECT X.* FROM KRM_TeknikLiseBolumleri X  WHERE X.DersYiliID = DersYiliID
    ORDER BY X.BolumAdi;
END //

DELIMITER ;
