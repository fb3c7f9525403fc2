-- StokBirimDAL (KNT_StokBirimleri): the units a material is counted in (kg, piece, ...), per school.
-- Every procedure StokBirimDAL names, with the parameters it adds. The paged lists
-- (StokBirimSelector) give the page's rows, then the number of all matching rows (an INT, which
-- the selector casts to int); pageRecCount 0 is every row.

CREATE TABLE IF NOT EXISTS KNT_StokBirimleri (
  StokBirimID CHAR(36) NOT NULL PRIMARY KEY,
  OkulID CHAR(36) NOT NULL,
  StokBirimKodu VARCHAR(50) NOT NULL,
  StokBirimAdi VARCHAR(100) NOT NULL
);

DELIMITER //

-- Find: the school's stock units whose code and name contain the ones given (NULL: no filter).
CREATE PROCEDURE PRC_KNT_StokBirimleri_Find(IN OkulID CHAR(36), IN StokBirimKodu VARCHAR(50), IN StokBirimAdi VARCHAR(100),
  IN pageNo INT, IN pageRecCount INT)
BEGIN
  DECLARE toplam INT;
  SELECT COUNT(*) INTO toplam FROM KNT_StokBirimleri SB
    WHERE SB.OkulID = OkulID
        AND (StokBirimKodu IS NULL OR SB.StokBirimKodu LIKE CONCAT('%', StokBirimKodu, '%'))
        AND (StokBirimAdi IS NULL OR SB.StokBirimAdi LIKE CONCAT('%', StokBirimAdi, '%'));
  SELECT T.* FROM (
    SELECT SB.StokBirimID, SB.OkulID, SB.StokBirimKodu, SB.StokBirimAdi,
           ROW_NUMBER() OVER (ORDER BY SB.StokBirimKodu, SB.StokBirimAdi) AS RowNum
      FROM KNT_StokBirimleri SB
      WHERE SB.OkulID = OkulID
        AND (StokBirimKodu IS NULL OR SB.StokBirimKodu LIKE CONCAT('%', StokBirimKodu, '%'))
        AND (StokBirimAdi IS NULL OR SB.StokBirimAdi LIKE CONCAT('%', StokBirimAdi, '%'))) T
    WHERE IFNULL(pageRecCount, 0) = 0
       OR T.RowNum BETWEEN (pageNo - 1) * pageRecCount + 1 AND pageNo * pageRecCount
    ORDER BY T.RowNum;
  SELECT toplam AS KayitSayisi;
END //

-- Find_ByOkulID: every row of the school, a page of them, then their number.
CREATE PROCEDURE PRC_KNT_StokBirimleri_Find_ByOkulID(IN OkulID CHAR(36), IN pageNo INT, IN pageRecCount INT)
BEGIN
  DECLARE toplam INT;
  SELECT COUNT(*) INTO toplam FROM KNT_StokBirimleri SB WHERE SB.OkulID = OkulID;
  SELECT T.* FROM (
    SELECT SB.StokBirimID, SB.OkulID, SB.StokBirimKodu, SB.StokBirimAdi,
           ROW_NUMBER() OVER (ORDER BY SB.StokBirimKodu, SB.StokBirimAdi) AS RowNum
      FROM KNT_StokBirimleri SB WHERE SB.OkulID = OkulID) T
    WHERE IFNULL(pageRecCount, 0) = 0
       OR T.RowNum BETWEEN (pageNo - 1) * pageRecCount + 1 AND pageNo * pageRecCount
    ORDER BY T.RowNum;
  SELECT toplam AS KayitSayisi;
END //

-- Find_ByStokBirimKoduAdi: another row of the school (not BazStokBirimID) with the same code or the same
-- name; a row means the page must not save.
CREATE PROCEDURE PRC_KNT_StokBirimleri_Find_ByStokBirimKoduAdi(IN OkulID CHAR(36), IN BazStokBirimID CHAR(36),
  IN StokBirimKodu VARCHAR(50), IN StokBirimAdi VARCHAR(100))
BEGIN
  SELECT SB.StokBirimID, SB.StokBirimKodu, SB.StokBirimAdi FROM KNT_StokBirimleri SB
    WHERE SB.OkulID = OkulID AND SB.StokBirimID <> IFNULL(BazStokBirimID, '')
      AND (SB.StokBirimKodu = StokBirimKodu OR SB.StokBirimAdi = StokBirimAdi);
END //

-- get / getByID: the row.
CREATE PROCEDURE PRC_KNT_StokBirimleri_Get(IN StokBirimID CHAR(36))
BEGIN
  SELECT SB.StokBirimID, SB.OkulID, SB.StokBirimKodu, SB.StokBirimAdi FROM KNT_StokBirimleri SB
    WHERE SB.StokBirimID = StokBirimID;
END //

-- save: inserts the row (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_KNT_StokBirimleri_Save(INOUT StokBirimID CHAR(36), IN OkulID CHAR(36),
  IN StokBirimKodu VARCHAR(50), IN StokBirimAdi VARCHAR(100))
BEGIN
  IF StokBirimID IS NULL THEN SET StokBirimID = UUID(); END IF;
  INSERT INTO KNT_StokBirimleri (StokBirimID, OkulID, StokBirimKodu, StokBirimAdi)
  VALUES (StokBirimID, OkulID, StokBirimKodu, StokBirimAdi)
  ON DUPLICATE KEY UPDATE OkulID = VALUES(OkulID), StokBirimKodu = VALUES(StokBirimKodu),
    StokBirimAdi = VALUES(StokBirimAdi);
END //

-- delete: removes the row.
CREATE PROCEDURE PRC_KNT_StokBirimleri_Delete(IN StokBirimID CHAR(36))
BEGIN
  DELETE FROM KNT_StokBirimleri WHERE KNT_StokBirimleri.StokBirimID = StokBirimID;
END //

-- Find2: every unit, by name (the unit list of Malzemeler_dt: StokBirimAdi, StokBirimID).
CREATE PROCEDURE PRC_KNT_StokBirimleri_Find2()
BEGIN
  SELECT SB.StokBirimID, SB.OkulID, SB.StokBirimKodu, SB.StokBirimAdi FROM KNT_StokBirimleri SB
    ORDER BY SB.StokBirimAdi;
END //


DELIMITER ;
