-- StokGrupDAL (KNT_StokGruplari): the groups of materials, per school, each with the profit rate
-- (KarOrani, %) that a material of the group is sold to a business with (MalCikis). Every procedure
-- StokGrupDAL names, with the parameters it adds. The paged lists (StokGrupSelector) give the
-- page's rows, then the number of all matching rows (an INT, which the selector casts to int);
-- pageRecCount 0 is every row.

CREATE TABLE IF NOT EXISTS KNT_StokGruplari (
  StokGrupID CHAR(36) NOT NULL PRIMARY KEY,
  OkulID CHAR(36) NOT NULL,
  StokGrupKodu VARCHAR(50) NOT NULL,
  StokGrupAdi VARCHAR(100) NOT NULL,
  KarOrani DECIMAL(18,2) NOT NULL
);

DELIMITER //

-- Find: the school's stock groups whose code and name contain the ones given and whose profit
-- rate is the one given (NULL: no filter).
CREATE PROCEDURE PRC_KNT_StokGruplari_Find(IN OkulID CHAR(36), IN StokGrupKodu VARCHAR(50), IN StokGrupAdi VARCHAR(100), IN KarOrani DECIMAL(18,2),
  IN pageNo INT, IN pageRecCount INT)
BEGIN
  DECLARE toplam INT;
  SELECT COUNT(*) INTO toplam FROM KNT_StokGruplari SG
    WHERE SG.OkulID = OkulID
        AND (StokGrupKodu IS NULL OR SG.StokGrupKodu LIKE CONCAT('%', StokGrupKodu, '%'))
        AND (StokGrupAdi IS NULL OR SG.StokGrupAdi LIKE CONCAT('%', StokGrupAdi, '%'))
        AND (KarOrani IS NULL OR SG.KarOrani = KarOrani);
  SELECT T.* FROM (
    SELECT SG.StokGrupID, SG.OkulID, SG.StokGrupKodu, SG.StokGrupAdi, SG.KarOrani,
           ROW_NUMBER() OVER (ORDER BY SG.StokGrupKodu, SG.StokGrupAdi) AS RowNum
      FROM KNT_StokGruplari SG
      WHERE SG.OkulID = OkulID
        AND (StokGrupKodu IS NULL OR SG.StokGrupKodu LIKE CONCAT('%', StokGrupKodu, '%'))
        AND (StokGrupAdi IS NULL OR SG.StokGrupAdi LIKE CONCAT('%', StokGrupAdi, '%'))
        AND (KarOrani IS NULL OR SG.KarOrani = KarOrani)) T
    WHERE IFNULL(pageRecCount, 0) = 0
       OR T.RowNum BETWEEN (pageNo - 1) * pageRecCount + 1 AND pageNo * pageRecCount
    ORDER BY T.RowNum;
  SELECT toplam AS KayitSayisi;
END //

-- Find_ByOkulID: every row of the school, a page of them, then their number.
CREATE PROCEDURE PRC_KNT_StokGruplari_Find_ByOkulID(IN OkulID CHAR(36), IN pageNo INT, IN pageRecCount INT)
BEGIN
  DECLARE toplam INT;
  SELECT COUNT(*) INTO toplam FROM KNT_StokGruplari SG WHERE SG.OkulID = OkulID;
  SELECT T.* FROM (
    SELECT SG.StokGrupID, SG.OkulID, SG.StokGrupKodu, SG.StokGrupAdi, SG.KarOrani,
           ROW_NUMBER() OVER (ORDER BY SG.StokGrupKodu, SG.StokGrupAdi) AS RowNum
      FROM KNT_StokGruplari SG WHERE SG.OkulID = OkulID) T
    WHERE IFNULL(pageRecCount, 0) = 0
       OR T.RowNum BETWEEN (pageNo - 1) * pageRecCount + 1 AND pageNo * pageRecCount
    ORDER BY T.RowNum;
  SELECT toplam AS KayitSayisi;
END //

-- Find_ByStokGrupKoduAdi: another row of the school (not BazStokGrupID) with the same code or the same
-- name; a row means the page must not save.
CREATE PROCEDURE PRC_KNT_StokGruplari_Find_ByStokGrupKoduAdi(IN OkulID CHAR(36), IN BazStokGrupID CHAR(36),
  IN StokGrupKodu VARCHAR(50), IN StokGrupAdi VARCHAR(100))
BEGIN
  SELECT SG.StokGrupID, SG.StokGrupKodu, SG.StokGrupAdi FROM KNT_StokGruplari SG
    WHERE SG.OkulID = OkulID AND SG.StokGrupID <> IFNULL(BazStokGrupID, '')
      AND (SG.StokGrupKodu = StokGrupKodu OR SG.StokGrupAdi = StokGrupAdi);
END //

-- get / getByID: the row.
CREATE PROCEDURE PRC_KNT_StokGruplari_Get(IN StokGrupID CHAR(36))
BEGIN
  SELECT SG.StokGrupID, SG.OkulID, SG.StokGrupKodu, SG.StokGrupAdi, SG.KarOrani FROM KNT_StokGruplari SG
    WHERE SG.StokGrupID = StokGrupID;
END //

-- save: inserts the row (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_KNT_StokGruplari_Save(INOUT StokGrupID CHAR(36), IN OkulID CHAR(36),
  IN StokGrupKodu VARCHAR(50), IN StokGrupAdi VARCHAR(100), IN KarOrani DECIMAL(18,2))
BEGIN
  IF StokGrupID IS NULL THEN SET StokGrupID = UUID(); END IF;
  INSERT INTO KNT_StokGruplari (StokGrupID, OkulID, StokGrupKodu, StokGrupAdi, KarOrani)
  VALUES (StokGrupID, OkulID, StokGrupKodu, StokGrupAdi, KarOrani)
  ON DUPLICATE KEY UPDATE OkulID = VALUES(OkulID), StokGrupKodu = VALUES(StokGrupKodu), StokGrupAdi
    = VALUES(StokGrupAdi), KarOrani = VALUES(KarOrani);
END //

-- delete: removes the row.
CREATE PROCEDURE PRC_KNT_StokGruplari_Delete(IN StokGrupID CHAR(36))
BEGIN
  DELETE FROM KNT_StokGruplari WHERE KNT_StokGruplari.StokGrupID = StokGrupID;
END //

-- Find2: every group, by name (the group list of Malzemeler_dt: StokGrupAdi, StokGrupID).
CREATE PROCEDURE PRC_KNT_StokGruplari_Find2()
BEGIN
  SELECT SG.StokGrupID, SG.OkulID, SG.StokGrupKodu, SG.StokGrupAdi, SG.KarOrani FROM KNT_StokGruplari SG
    ORDER BY SG.StokGrupAdi;
END //

-- Find3: the group of the material.
CREATE PROCEDURE PRC_KNT_StokGruplari_Find3(IN MalzemeID CHAR(36))
BEGIN
  SELECT SG.StokGrupID, SG.OkulID, SG.StokGrupKodu, SG.StokGrupAdi, SG.KarOrani
    FROM KNT_Malzemeler M INNER JOIN KNT_StokGruplari SG ON SG.StokGrupID = M.StokGrupID
    WHERE M.MalzemeID = MalzemeID;
END //


DELIMITER ;
