-- TeknikLiseOnkayitOgrenciDAL (KRM_TeknikLiseOnkayitOgrenci): the candidates pre-registered for the
-- technical high school's transfer of a year (from this school, OgrenciSeviyeID, or from outside),
-- with their candidate number and the sum of their weighted year-end grades. Every procedure it
-- names; its delete goes through PRC_Genel_Delete.

CREATE TABLE IF NOT EXISTS KRM_TeknikLiseOnkayitOgrenci (
  OgrenciID CHAR(36) NOT NULL PRIMARY KEY,
  DersYiliID CHAR(36) NULL,
  OgrenciSeviyeID CHAR(36) NULL,
  CinsiyetID INT NULL,
  AdayNo BIGINT NULL,
  TCKimlikNo BIGINT NULL,
  Adi VARCHAR(100) NULL,
  Soyadi VARCHAR(100) NULL,
  YilSonuNotlariAgirlikToplami DECIMAL(18,4) NULL
);

DELIMITER //

CREATE PROCEDURE PRC_KRM_TeknikLiseOnkayitOgrenci_Save(INOUT OgrenciID CHAR(36), IN DersYiliID CHAR(36), IN OgrenciSeviyeID CHAR(36), IN CinsiyetID INT, IN AdayNo BIGINT, IN TCKimlikNo BIGINT, IN Adi VARCHAR(100), IN Soyadi VARCHAR(100), IN YilSonuNotlariAgirlikToplami DECIMAL(18,4))
BEGIN
  IF OgrenciID IS NULL OR NOT EXISTS (SELECT 1 FROM KRM_TeknikLiseOnkayitOgrenci X WHERE X.OgrenciID = OgrenciID) THEN
    SET OgrenciID = IFNULL(OgrenciID, UUID());
    INSERT INTO KRM_TeknikLiseOnkayitOgrenci (OgrenciID, DersYiliID, OgrenciSeviyeID, CinsiyetID, AdayNo, TCKimlikNo, Adi, Soyadi, YilSonuNotlariAgirlikToplami) VALUES (OgrenciID, DersYiliID, OgrenciSeviyeID, CinsiyetID, AdayNo, TCKimlikNo, Adi, Soyadi, YilSonuNotlariAgirlikToplami);
  ELSE
    UPDATE KRM_TeknikLiseOnkayitOgrenci X SET X.DersYiliID = DersYiliID, X.OgrenciSeviyeID = OgrenciSeviyeID, X.CinsiyetID = CinsiyetID, X.AdayNo = AdayNo, X.TCKimlikNo = TCKimlikNo, X.Adi = Adi, X.Soyadi = Soyadi, X.YilSonuNotlariAgirlikToplami = YilSonuNotlariAgirlikToplami WHERE X.OgrenciID = OgrenciID;
  END IF;
END //

CREATE PROCEDURE PRC_KRM_TeknikLiseOnkayitOgrenci_Get(IN OgrenciID CHAR(36))
BEGIN
  SELECT X.* FROM KRM_TeknikLiseOnkayitOgrenci X WHERE X.OgrenciID = OgrenciID;
END //

-- find: the year's candidates by candidate number, paged (pageRecCount 0 = all).
CREATE PROCEDURE PRC_KRM_TeknikLiseOnkayitOgrenci_Find(IN DersYiliID CHAR(36), IN pageNo SMALLINT, IN pageRecCount SMALLINT)
BEGIN
  SELECT T.* FROM (
    SELECT X.*, ROW_NUMBER() OVER (ORDER BY X.AdayNo, X.Adi, X.Soyadi) AS RowNum, CONCAT(X.Adi, ' ', X.Soyadi) AS AdiSoyadi FROM KRM_TeknikLiseOnkayitOgrenci X  WHERE (DersYiliID IS NULL OR X.DersYiliID = DersYiliID)) T
    WHERE IFNULL(pageRecCount, 0) = 0 OR T.RowNum BETWEEN (pageNo - 1) * pageRecCount + 1 AND pageNo * pageRecCount
    ORDER BY T.RowNum;
END //

DELIMITER ;
