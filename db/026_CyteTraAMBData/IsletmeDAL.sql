-- IsletmeDAL (KNT_Isletmeler): the canteen's businesses of a school, which take goods out of the
-- stock (MalCikisDAL) and give them back (MalGeriVermeDAL). Every procedure IsletmeDAL names, with
-- the parameters it adds. The paged lists (IsletmeSelector) give the page's rows, then the number
-- of all matching rows (an INT, which the selector casts to int); pageRecCount 0 is every row.

CREATE TABLE IF NOT EXISTS KNT_Isletmeler (
  IsletmeID CHAR(36) NOT NULL PRIMARY KEY,
  OkulID CHAR(36) NOT NULL,
  IsletmeKodu VARCHAR(50) NOT NULL,
  IsletmeAdi VARCHAR(200) NOT NULL
);

DELIMITER //

-- Find: the school's businesses whose code and name contain the ones given (NULL: no filter).
CREATE PROCEDURE PRC_KNT_Isletmeler_Find(IN OkulID CHAR(36), IN IsletmeKodu VARCHAR(50),
  IN IsletmeAdi VARCHAR(200), IN pageNo INT, IN pageRecCount INT)
BEGIN
  DECLARE toplam INT;
  SELECT COUNT(*) INTO toplam FROM KNT_Isletmeler I
    WHERE I.OkulID = OkulID
      AND (IsletmeKodu IS NULL OR I.IsletmeKodu LIKE CONCAT('%', IsletmeKodu, '%'))
      AND (IsletmeAdi IS NULL OR I.IsletmeAdi LIKE CONCAT('%', IsletmeAdi, '%'));
  SELECT T.* FROM (
    SELECT I.IsletmeID, I.OkulID, I.IsletmeKodu, I.IsletmeAdi,
           ROW_NUMBER() OVER (ORDER BY I.IsletmeKodu, I.IsletmeAdi) AS RowNum
      FROM KNT_Isletmeler I
      WHERE I.OkulID = OkulID
        AND (IsletmeKodu IS NULL OR I.IsletmeKodu LIKE CONCAT('%', IsletmeKodu, '%'))
        AND (IsletmeAdi IS NULL OR I.IsletmeAdi LIKE CONCAT('%', IsletmeAdi, '%'))) T
    WHERE IFNULL(pageRecCount, 0) = 0
       OR T.RowNum BETWEEN (pageNo - 1) * pageRecCount + 1 AND pageNo * pageRecCount
    ORDER BY T.RowNum;
  SELECT toplam AS KayitSayisi;
END //

-- Find_ByOkulID: every business of the school, a page of them, then their number.
CREATE PROCEDURE PRC_KNT_Isletmeler_Find_ByOkulID(IN OkulID CHAR(36), IN pageNo INT, IN pageRecCount INT)
BEGIN
  DECLARE toplam INT;
  SELECT COUNT(*) INTO toplam FROM KNT_Isletmeler I WHERE I.OkulID = OkulID;
  SELECT T.* FROM (
    SELECT I.IsletmeID, I.OkulID, I.IsletmeKodu, I.IsletmeAdi,
           ROW_NUMBER() OVER (ORDER BY I.IsletmeKodu, I.IsletmeAdi) AS RowNum
      FROM KNT_Isletmeler I WHERE I.OkulID = OkulID) T
    WHERE IFNULL(pageRecCount, 0) = 0
       OR T.RowNum BETWEEN (pageNo - 1) * pageRecCount + 1 AND pageNo * pageRecCount
    ORDER BY T.RowNum;
  SELECT toplam AS KayitSayisi;
END //

-- Find_ByIsletmeKoduAdi: another business of the school (not BazIsletmeID) with the same code or
-- the same name; a row means the page must not save.
CREATE PROCEDURE PRC_KNT_Isletmeler_Find_ByIsletmeKoduAdi(IN OkulID CHAR(36), IN BazIsletmeID CHAR(36),
  IN IsletmeKodu VARCHAR(50), IN IsletmeAdi VARCHAR(200))
BEGIN
  SELECT I.IsletmeID, I.IsletmeKodu, I.IsletmeAdi FROM KNT_Isletmeler I
    WHERE I.OkulID = OkulID AND I.IsletmeID <> IFNULL(BazIsletmeID, '')
      AND (I.IsletmeKodu = IsletmeKodu OR I.IsletmeAdi = IsletmeAdi);
END //

-- get / getByID: the business.
CREATE PROCEDURE PRC_KNT_Isletmeler_Get(IN IsletmeID CHAR(36))
BEGIN
  SELECT I.IsletmeID, I.OkulID, I.IsletmeKodu, I.IsletmeAdi FROM KNT_Isletmeler I
    WHERE I.IsletmeID = IsletmeID;
END //

-- save: inserts the business (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_KNT_Isletmeler_Save(INOUT IsletmeID CHAR(36), IN OkulID CHAR(36),
  IN IsletmeKodu VARCHAR(50), IN IsletmeAdi VARCHAR(200))
BEGIN
  IF IsletmeID IS NULL THEN SET IsletmeID = UUID(); END IF;
  INSERT INTO KNT_Isletmeler (IsletmeID, OkulID, IsletmeKodu, IsletmeAdi)
  VALUES (IsletmeID, OkulID, IsletmeKodu, IsletmeAdi)
  ON DUPLICATE KEY UPDATE OkulID = VALUES(OkulID), IsletmeKodu = VALUES(IsletmeKodu),
    IsletmeAdi = VALUES(IsletmeAdi);
END //

-- delete: removes the business.
CREATE PROCEDURE PRC_KNT_Isletmeler_Delete(IN IsletmeID CHAR(36))
BEGIN
  DELETE FROM KNT_Isletmeler WHERE KNT_Isletmeler.IsletmeID = IsletmeID;
END //

DELIMITER ;
