-- OnayDAL (KNT_Onaylar): the approvers who sign the canteen's documents, per school: a title
-- (OnayBaslik, e.g. the duty) and a person (OnayKisi). The documents (MalGiris, MalCikis,
-- MalGeriVerme) keep six signatures as text (Onay1..Onay6), chosen from lists whose text and value
-- are the column Onay, the title and the person in one line. Every procedure OnayDAL names, with
-- the parameters it adds. The paged lists (OnaySelector) give the page's rows, then the number of
-- all matching rows (an INT, which the selector casts to int); pageRecCount 0 is every row.

CREATE TABLE IF NOT EXISTS KNT_Onaylar (
  OnayID CHAR(36) NOT NULL PRIMARY KEY,
  OkulID CHAR(36) NOT NULL,
  OnayKodu VARCHAR(50) NOT NULL,
  OnayAdi VARCHAR(100) NOT NULL,
  OnayKisi VARCHAR(100) NULL,
  OnayBaslik VARCHAR(100) NULL
);

DELIMITER //

-- Find: the school's approvers whose fields contain the texts given (NULL: no filter).
CREATE PROCEDURE PRC_KNT_Onaylar_Find(IN OkulID CHAR(36), IN OnayKodu VARCHAR(50), IN OnayAdi VARCHAR(100), IN OnayKisi VARCHAR(100), IN OnayBaslik
  VARCHAR(100),
  IN pageNo INT, IN pageRecCount INT)
BEGIN
  DECLARE toplam INT;
  SELECT COUNT(*) INTO toplam FROM KNT_Onaylar OY
    WHERE OY.OkulID = OkulID
        AND (OnayKodu IS NULL OR OY.OnayKodu LIKE CONCAT('%', OnayKodu, '%'))
        AND (OnayAdi IS NULL OR OY.OnayAdi LIKE CONCAT('%', OnayAdi, '%'))
        AND (OnayKisi IS NULL OR OY.OnayKisi LIKE CONCAT('%', OnayKisi, '%'))
        AND (OnayBaslik IS NULL OR OY.OnayBaslik LIKE CONCAT('%', OnayBaslik, '%'));
  SELECT T.* FROM (
    SELECT OY.OnayID, OY.OkulID, OY.OnayKodu, OY.OnayAdi, OY.OnayKisi, OY.OnayBaslik,
           CONCAT_WS(' ', NULLIF(OY.OnayBaslik, ''), NULLIF(OY.OnayKisi, '')) AS Onay,
           ROW_NUMBER() OVER (ORDER BY OY.OnayKodu, OY.OnayAdi) AS RowNum
      FROM KNT_Onaylar OY
      WHERE OY.OkulID = OkulID
        AND (OnayKodu IS NULL OR OY.OnayKodu LIKE CONCAT('%', OnayKodu, '%'))
        AND (OnayAdi IS NULL OR OY.OnayAdi LIKE CONCAT('%', OnayAdi, '%'))
        AND (OnayKisi IS NULL OR OY.OnayKisi LIKE CONCAT('%', OnayKisi, '%'))
        AND (OnayBaslik IS NULL OR OY.OnayBaslik LIKE CONCAT('%', OnayBaslik, '%'))) T
    WHERE IFNULL(pageRecCount, 0) = 0
       OR T.RowNum BETWEEN (pageNo - 1) * pageRecCount + 1 AND pageNo * pageRecCount
    ORDER BY T.RowNum;
  SELECT toplam AS KayitSayisi;
END //

-- Find_ByOkulID: every row of the school, a page of them, then their number.
CREATE PROCEDURE PRC_KNT_Onaylar_Find_ByOkulID(IN OkulID CHAR(36), IN pageNo INT, IN pageRecCount INT)
BEGIN
  DECLARE toplam INT;
  SELECT COUNT(*) INTO toplam FROM KNT_Onaylar OY WHERE OY.OkulID = OkulID;
  SELECT T.* FROM (
    SELECT OY.OnayID, OY.OkulID, OY.OnayKodu, OY.OnayAdi, OY.OnayKisi, OY.OnayBaslik,
           CONCAT_WS(' ', NULLIF(OY.OnayBaslik, ''), NULLIF(OY.OnayKisi, '')) AS Onay,
           ROW_NUMBER() OVER (ORDER BY OY.OnayKodu, OY.OnayAdi) AS RowNum
      FROM KNT_Onaylar OY WHERE OY.OkulID = OkulID) T
    WHERE IFNULL(pageRecCount, 0) = 0
       OR T.RowNum BETWEEN (pageNo - 1) * pageRecCount + 1 AND pageNo * pageRecCount
    ORDER BY T.RowNum;
  SELECT toplam AS KayitSayisi;
END //

-- Find_ByOnayKoduAdi: another row of the school (not BazOnayID) with the same code or the same
-- name; a row means the page must not save.
CREATE PROCEDURE PRC_KNT_Onaylar_Find_ByOnayKoduAdi(IN OkulID CHAR(36), IN BazOnayID CHAR(36),
  IN OnayKodu VARCHAR(50), IN OnayAdi VARCHAR(100))
BEGIN
  SELECT OY.OnayID, OY.OnayKodu, OY.OnayAdi FROM KNT_Onaylar OY
    WHERE OY.OkulID = OkulID AND OY.OnayID <> IFNULL(BazOnayID, '')
      AND (OY.OnayKodu = OnayKodu OR OY.OnayAdi = OnayAdi);
END //

-- get / getByID: the row.
CREATE PROCEDURE PRC_KNT_Onaylar_Get(IN OnayID CHAR(36))
BEGIN
  SELECT OY.OnayID, OY.OkulID, OY.OnayKodu, OY.OnayAdi, OY.OnayKisi, OY.OnayBaslik,
           CONCAT_WS(' ', NULLIF(OY.OnayBaslik, ''), NULLIF(OY.OnayKisi, '')) AS Onay FROM KNT_Onaylar OY
    WHERE OY.OnayID = OnayID;
END //

-- save: inserts the row (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_KNT_Onaylar_Save(INOUT OnayID CHAR(36), IN OkulID CHAR(36),
  IN OnayKodu VARCHAR(50), IN OnayAdi VARCHAR(100), IN OnayKisi VARCHAR(100), IN OnayBaslik
  VARCHAR(100))
BEGIN
  IF OnayID IS NULL THEN SET OnayID = UUID(); END IF;
  INSERT INTO KNT_Onaylar (OnayID, OkulID, OnayKodu, OnayAdi, OnayKisi, OnayBaslik)
  VALUES (OnayID, OkulID, OnayKodu, OnayAdi, OnayKisi, OnayBaslik)
  ON DUPLICATE KEY UPDATE OkulID = VALUES(OkulID), OnayKodu = VALUES(OnayKodu), OnayAdi =
    VALUES(OnayAdi), OnayKisi = VALUES(OnayKisi), OnayBaslik = VALUES(OnayBaslik);
END //

-- delete: removes the row.
CREATE PROCEDURE PRC_KNT_Onaylar_Delete(IN OnayID CHAR(36))
BEGIN
  DELETE FROM KNT_Onaylar WHERE KNT_Onaylar.OnayID = OnayID;
END //

-- Find2: every approver, by code (the lists of the first five signatures).
CREATE PROCEDURE PRC_KNT_Onaylar_Find2()
BEGIN
  SELECT OY.OnayID, OY.OkulID, OY.OnayKodu, OY.OnayAdi, OY.OnayKisi, OY.OnayBaslik,
         CONCAT_WS(' ', NULLIF(OY.OnayBaslik, ''), NULLIF(OY.OnayKisi, '')) AS Onay
    FROM KNT_Onaylar OY ORDER BY OY.OnayKodu, OY.OnayAdi;
END //

-- Find3: every approver, by code (the list of the sixth signature, the approval).
CREATE PROCEDURE PRC_KNT_Onaylar_Find3()
BEGIN
  SELECT OY.OnayID, OY.OkulID, OY.OnayKodu, OY.OnayAdi, OY.OnayKisi, OY.OnayBaslik,
         CONCAT_WS(' ', NULLIF(OY.OnayBaslik, ''), NULLIF(OY.OnayKisi, '')) AS Onay
    FROM KNT_Onaylar OY ORDER BY OY.OnayKodu, OY.OnayAdi;
END //


DELIMITER ;
