-- TercihliAlanIsimleriDAL (KRM_TercihliAlanIsimleri): the names of the fields students choose from
-- in a year (code, name, places). Every procedure it names; its delete goes through PRC_Genel_Delete.

CREATE TABLE IF NOT EXISTS KRM_TercihliAlanIsimleri (
  AlanIsimID CHAR(36) NOT NULL PRIMARY KEY,
  DersYiliID CHAR(36) NULL,
  AlanKodu VARCHAR(20) NULL,
  AlanAdi VARCHAR(200) NULL,
  AsilKontenjan DECIMAL(9,0) NULL,
  YedekKontenjan DECIMAL(9,0) NULL
);

DELIMITER //

CREATE PROCEDURE PRC_KRM_TercihliAlanIsimleri_Save(INOUT AlanIsimID CHAR(36), IN DersYiliID CHAR(36), IN AlanKodu VARCHAR(20), IN AlanAdi VARCHAR(200), IN AsilKontenjan DECIMAL(9,0), IN YedekKontenjan DECIMAL(9,0))
BEGIN
  IF AlanIsimID IS NULL OR NOT EXISTS (SELECT 1 FROM KRM_TercihliAlanIsimleri X WHERE X.AlanIsimID = AlanIsimID) THEN
    SET AlanIsimID = IFNULL(AlanIsimID, UUID());
    INSERT INTO KRM_TercihliAlanIsimleri (AlanIsimID, DersYiliID, AlanKodu, AlanAdi, AsilKontenjan, YedekKontenjan) VALUES (AlanIsimID, DersYiliID, AlanKodu, AlanAdi, AsilKontenjan, YedekKontenjan);
  ELSE
    UPDATE KRM_TercihliAlanIsimleri X SET X.DersYiliID = DersYiliID, X.AlanKodu = AlanKodu, X.AlanAdi = AlanAdi, X.AsilKontenjan = AsilKontenjan, X.YedekKontenjan = YedekKontenjan WHERE X.AlanIsimID = AlanIsimID;
  END IF;
END //

CREATE PROCEDURE PRC_KRM_TercihliAlanIsimleri_Get(IN AlanIsimID CHAR(36))
BEGIN
  SELECT X.* FROM KRM_TercihliAlanIsimleri X WHERE X.AlanIsimID = AlanIsimID;
END //

-- find: the year's field names by code, paged (pageRecCount 0 = all).
CREATE PROCEDURE PRC_KRM_TercihliAlanIsimleri_Find(IN DersYiliID CHAR(36), IN pageNo SMALLINT, IN pageRecCount SMALLINT)
BEGIN
  SELECT T.* FROM (
    SELECT X.*, ROW_NUMBER() OVER (ORDER BY X.AlanKodu, X.AlanAdi) AS RowNum FROM KRM_TercihliAlanIsimleri X  WHERE (DersYiliID IS NULL OR X.DersYiliID = DersYiliID)) T
    WHERE IFNULL(pageRecCount, 0) = 0 OR T.RowNum BETWEEN (pageNo - 1) * pageRecCount + 1 AND pageNo * pageRecCount
    ORDER BY T.RowNum;
END //

DELIMITER ;
