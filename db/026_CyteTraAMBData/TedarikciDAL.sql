-- TedarikciDAL (KNT_Tedarikciler): the canteen's suppliers, per school, whose goods come into the
-- stock (MalHareketDAL, MalGiris). Every procedure TedarikciDAL names, with the parameters it adds.
-- The paged lists (TedarikciSelector) give the page's rows, then the number of all matching rows
-- (an INT, which the selector casts to int); pageRecCount 0 is every row.

CREATE TABLE IF NOT EXISTS KNT_Tedarikciler (
  TedarikciID CHAR(36) NOT NULL PRIMARY KEY,
  OkulID CHAR(36) NOT NULL,
  TedarikciKodu VARCHAR(50) NOT NULL,
  TedarikciAdi VARCHAR(200) NOT NULL,
  YetkiliKisi VARCHAR(100) NULL,
  Adres VARCHAR(500) NULL,
  Telefon VARCHAR(50) NULL,
  Faks VARCHAR(50) NULL,
  Email VARCHAR(100) NULL,
  VergiDairesi VARCHAR(100) NULL,
  VergiNo VARCHAR(50) NULL,
  Vade VARCHAR(50) NULL,
  Aciklama VARCHAR(1000) NULL
);

DELIMITER //

-- Find: the school's suppliers whose fields contain the texts given (NULL: no filter).
CREATE PROCEDURE PRC_KNT_Tedarikciler_Find(IN OkulID CHAR(36), IN TedarikciKodu VARCHAR(50), IN TedarikciAdi VARCHAR(200), IN YetkiliKisi VARCHAR(100), IN
  Adres VARCHAR(500), IN Telefon VARCHAR(50), IN Faks VARCHAR(50), IN Email VARCHAR(100), IN
  VergiDairesi VARCHAR(100), IN VergiNo VARCHAR(50), IN Vade VARCHAR(50), IN Aciklama
  VARCHAR(1000),
  IN pageNo INT, IN pageRecCount INT)
BEGIN
  DECLARE toplam INT;
  SELECT COUNT(*) INTO toplam FROM KNT_Tedarikciler TD
    WHERE TD.OkulID = OkulID
        AND (TedarikciKodu IS NULL OR TD.TedarikciKodu LIKE CONCAT('%', TedarikciKodu, '%'))
        AND (TedarikciAdi IS NULL OR TD.TedarikciAdi LIKE CONCAT('%', TedarikciAdi, '%'))
        AND (YetkiliKisi IS NULL OR TD.YetkiliKisi LIKE CONCAT('%', YetkiliKisi, '%'))
        AND (Adres IS NULL OR TD.Adres LIKE CONCAT('%', Adres, '%'))
        AND (Telefon IS NULL OR TD.Telefon LIKE CONCAT('%', Telefon, '%'))
        AND (Faks IS NULL OR TD.Faks LIKE CONCAT('%', Faks, '%'))
        AND (Email IS NULL OR TD.Email LIKE CONCAT('%', Email, '%'))
        AND (VergiDairesi IS NULL OR TD.VergiDairesi LIKE CONCAT('%', VergiDairesi, '%'))
        AND (VergiNo IS NULL OR TD.VergiNo LIKE CONCAT('%', VergiNo, '%'))
        AND (Vade IS NULL OR TD.Vade LIKE CONCAT('%', Vade, '%'))
        AND (Aciklama IS NULL OR TD.Aciklama LIKE CONCAT('%', Aciklama, '%'));
  SELECT T.* FROM (
    SELECT TD.TedarikciID, TD.OkulID, TD.TedarikciKodu, TD.TedarikciAdi, TD.YetkiliKisi, TD.Adres,
         TD.Telefon, TD.Faks, TD.Email, TD.VergiDairesi, TD.VergiNo, TD.Vade, TD.Aciklama,
           ROW_NUMBER() OVER (ORDER BY TD.TedarikciKodu, TD.TedarikciAdi) AS RowNum
      FROM KNT_Tedarikciler TD
      WHERE TD.OkulID = OkulID
        AND (TedarikciKodu IS NULL OR TD.TedarikciKodu LIKE CONCAT('%', TedarikciKodu, '%'))
        AND (TedarikciAdi IS NULL OR TD.TedarikciAdi LIKE CONCAT('%', TedarikciAdi, '%'))
        AND (YetkiliKisi IS NULL OR TD.YetkiliKisi LIKE CONCAT('%', YetkiliKisi, '%'))
        AND (Adres IS NULL OR TD.Adres LIKE CONCAT('%', Adres, '%'))
        AND (Telefon IS NULL OR TD.Telefon LIKE CONCAT('%', Telefon, '%'))
        AND (Faks IS NULL OR TD.Faks LIKE CONCAT('%', Faks, '%'))
        AND (Email IS NULL OR TD.Email LIKE CONCAT('%', Email, '%'))
        AND (VergiDairesi IS NULL OR TD.VergiDairesi LIKE CONCAT('%', VergiDairesi, '%'))
        AND (VergiNo IS NULL OR TD.VergiNo LIKE CONCAT('%', VergiNo, '%'))
        AND (Vade IS NULL OR TD.Vade LIKE CONCAT('%', Vade, '%'))
        AND (Aciklama IS NULL OR TD.Aciklama LIKE CONCAT('%', Aciklama, '%'))) T
    WHERE IFNULL(pageRecCount, 0) = 0
       OR T.RowNum BETWEEN (pageNo - 1) * pageRecCount + 1 AND pageNo * pageRecCount
    ORDER BY T.RowNum;
  SELECT toplam AS KayitSayisi;
END //

-- Find_ByOkulID: every row of the school, a page of them, then their number.
CREATE PROCEDURE PRC_KNT_Tedarikciler_Find_ByOkulID(IN OkulID CHAR(36), IN pageNo INT, IN pageRecCount INT)
BEGIN
  DECLARE toplam INT;
  SELECT COUNT(*) INTO toplam FROM KNT_Tedarikciler TD WHERE TD.OkulID = OkulID;
  SELECT T.* FROM (
    SELECT TD.TedarikciID, TD.OkulID, TD.TedarikciKodu, TD.TedarikciAdi, TD.YetkiliKisi, TD.Adres,
         TD.Telefon, TD.Faks, TD.Email, TD.VergiDairesi, TD.VergiNo, TD.Vade, TD.Aciklama,
           ROW_NUMBER() OVER (ORDER BY TD.TedarikciKodu, TD.TedarikciAdi) AS RowNum
      FROM KNT_Tedarikciler TD WHERE TD.OkulID = OkulID) T
    WHERE IFNULL(pageRecCount, 0) = 0
       OR T.RowNum BETWEEN (pageNo - 1) * pageRecCount + 1 AND pageNo * pageRecCount
    ORDER BY T.RowNum;
  SELECT toplam AS KayitSayisi;
END //

-- Find_ByTedarikciKoduAdi: another row of the school (not BazTedarikciID) with the same code or the same
-- name; a row means the page must not save.
CREATE PROCEDURE PRC_KNT_Tedarikciler_Find_ByTedarikciKoduAdi(IN OkulID CHAR(36), IN BazTedarikciID CHAR(36),
  IN TedarikciKodu VARCHAR(50), IN TedarikciAdi VARCHAR(200))
BEGIN
  SELECT TD.TedarikciID, TD.TedarikciKodu, TD.TedarikciAdi FROM KNT_Tedarikciler TD
    WHERE TD.OkulID = OkulID AND TD.TedarikciID <> IFNULL(BazTedarikciID, '')
      AND (TD.TedarikciKodu = TedarikciKodu OR TD.TedarikciAdi = TedarikciAdi);
END //

-- get / getByID: the row.
CREATE PROCEDURE PRC_KNT_Tedarikciler_Get(IN TedarikciID CHAR(36))
BEGIN
  SELECT TD.TedarikciID, TD.OkulID, TD.TedarikciKodu, TD.TedarikciAdi, TD.YetkiliKisi, TD.Adres,
         TD.Telefon, TD.Faks, TD.Email, TD.VergiDairesi, TD.VergiNo, TD.Vade, TD.Aciklama FROM KNT_Tedarikciler TD
    WHERE TD.TedarikciID = TedarikciID;
END //

-- save: inserts the row (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_KNT_Tedarikciler_Save(INOUT TedarikciID CHAR(36), IN OkulID CHAR(36),
  IN TedarikciKodu VARCHAR(50), IN TedarikciAdi VARCHAR(200), IN YetkiliKisi VARCHAR(100), IN
  Adres VARCHAR(500), IN Telefon VARCHAR(50), IN Faks VARCHAR(50), IN Email VARCHAR(100), IN
  VergiDairesi VARCHAR(100), IN VergiNo VARCHAR(50), IN Vade VARCHAR(50), IN Aciklama
  VARCHAR(1000))
BEGIN
  IF TedarikciID IS NULL THEN SET TedarikciID = UUID(); END IF;
  INSERT INTO KNT_Tedarikciler (TedarikciID, OkulID, TedarikciKodu, TedarikciAdi, YetkiliKisi,
    Adres, Telefon, Faks, Email, VergiDairesi, VergiNo, Vade, Aciklama)
  VALUES (TedarikciID, OkulID, TedarikciKodu, TedarikciAdi, YetkiliKisi, Adres, Telefon, Faks,
    Email, VergiDairesi, VergiNo, Vade, Aciklama)
  ON DUPLICATE KEY UPDATE OkulID = VALUES(OkulID), TedarikciKodu = VALUES(TedarikciKodu),
    TedarikciAdi = VALUES(TedarikciAdi), YetkiliKisi = VALUES(YetkiliKisi), Adres = VALUES(Adres),
    Telefon = VALUES(Telefon), Faks = VALUES(Faks), Email = VALUES(Email), VergiDairesi =
    VALUES(VergiDairesi), VergiNo = VALUES(VergiNo), Vade = VALUES(Vade), Aciklama =
    VALUES(Aciklama);
END //

-- delete: removes the row.
CREATE PROCEDURE PRC_KNT_Tedarikciler_Delete(IN TedarikciID CHAR(36))
BEGIN
  DELETE FROM KNT_Tedarikciler WHERE KNT_Tedarikciler.TedarikciID = TedarikciID;
END //

-- Find_Rapor_ByOkulID: every supplier of the school, by code (rptTedarikciler).
CREATE PROCEDURE PRC_KNT_Rapor_Tedarikciler_Find_ByOkulID(IN OkulID CHAR(36))
BEGIN
  SELECT TD.TedarikciID, TD.OkulID, TD.TedarikciKodu, TD.TedarikciAdi, TD.YetkiliKisi, TD.Adres, TD.Telefon,
         TD.Faks, TD.Email, TD.VergiDairesi, TD.VergiNo, TD.Vade, TD.Aciklama
    FROM KNT_Tedarikciler TD WHERE TD.OkulID = OkulID
    ORDER BY TD.TedarikciKodu, TD.TedarikciAdi;
END //


DELIMITER ;
