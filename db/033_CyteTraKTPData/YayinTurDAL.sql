-- YayinTurDAL (KTP_YayinTurleri): a school library's kinds of publication, each with its loan and
-- reservation periods in days. Every procedure YayinTurDAL names, with the parameters it adds.
-- Find pages the school's kinds (pageRecCount 0 is every row) and gives their number as an INT
-- (YayinTurTanimlama casts it); Find_ByYayinTuru is the name check of the definition page: a kind
-- of that name other than BazYayinTurID.

CREATE TABLE IF NOT EXISTS KTP_YayinTurleri (
  YayinTurID CHAR(36) NOT NULL PRIMARY KEY,
  OkulID CHAR(36) NULL,
  YayinTuru VARCHAR(100) NOT NULL,
  OduncSuresi INT NOT NULL DEFAULT 15,
  RezervasyonSuresi INT NOT NULL DEFAULT 3
);

DELIMITER //

-- FindYayinTuru: the school's kinds by name (the publication pages' type lists).
CREATE PROCEDURE PRC_KTP_YayinTurleri_FindYayinTuru(IN OkulID CHAR(36))
BEGIN
  SELECT YT.YayinTurID, YT.OkulID, YT.YayinTuru, YT.OduncSuresi, YT.RezervasyonSuresi
    FROM KTP_YayinTurleri YT
    WHERE YT.OkulID = OkulID
    ORDER BY YT.YayinTuru;
END //

-- FindYayinTuruOkulParametresiz: every kind, whatever the school.
CREATE PROCEDURE PRC_KTP_YayinTurleri_FindYayinTuruOkulParametresiz()
BEGIN
  SELECT YT.YayinTurID, YT.OkulID, YT.YayinTuru, YT.OduncSuresi, YT.RezervasyonSuresi
    FROM KTP_YayinTurleri YT
    ORDER BY YT.YayinTuru;
END //

-- Find_ByYayinTuru: the kinds of that name (trimmed, case as the collation) other than
-- BazYayinTurID (NULL: any).
CREATE PROCEDURE PRC_KTP_YayinTurleri_Find_ByYayinTuru(IN BazYayinTurID CHAR(36), IN YayinTuru VARCHAR(100))
BEGIN
  SELECT YT.YayinTurID, YT.OkulID, YT.YayinTuru, YT.OduncSuresi, YT.RezervasyonSuresi
    FROM KTP_YayinTurleri YT
    WHERE TRIM(YT.YayinTuru) = TRIM(YayinTuru)
      AND (BazYayinTurID IS NULL OR YT.YayinTurID <> BazYayinTurID);
END //

-- FindOduncSuresi: the loan period of one kind.
CREATE PROCEDURE PRC_KTP_YayinTurleri_FindOduncSuresi(IN YayinTurID CHAR(36))
BEGIN
  SELECT YT.YayinTurID, YT.OduncSuresi, YT.RezervasyonSuresi
    FROM KTP_YayinTurleri YT
    WHERE YT.YayinTurID = YayinTurID;
END //

-- Find: a page of the school's kinds, then their number.
CREATE PROCEDURE PRC_KTP_YayinTurleri_Find(IN OkulID CHAR(36), IN pageNo INT, IN pageRecCount INT)
BEGIN
  DECLARE toplam INT;
  SELECT COUNT(*) INTO toplam FROM KTP_YayinTurleri YT WHERE YT.OkulID = OkulID;
  SELECT T.* FROM (
    SELECT YT.YayinTurID, YT.OkulID, YT.YayinTuru, YT.OduncSuresi, YT.RezervasyonSuresi,
           ROW_NUMBER() OVER (ORDER BY YT.YayinTuru) AS RowNum
      FROM KTP_YayinTurleri YT
      WHERE YT.OkulID = OkulID) T
    WHERE IFNULL(pageRecCount, 0) = 0
       OR T.RowNum BETWEEN (pageNo - 1) * pageRecCount + 1 AND pageNo * pageRecCount
    ORDER BY T.RowNum;
  SELECT toplam AS KayitSayisi;
END //

CREATE PROCEDURE PRC_KTP_YayinTurleri_Get(IN YayinTurID CHAR(36))
BEGIN
  SELECT YT.YayinTurID, YT.OkulID, YT.YayinTuru, YT.OduncSuresi, YT.RezervasyonSuresi
    FROM KTP_YayinTurleri YT
    WHERE YT.YayinTurID = YayinTurID;
END //

-- save: inserts (a new key when none is given) or updates; the key goes back.
CREATE PROCEDURE PRC_KTP_YayinTurleri_Save(INOUT YayinTurID CHAR(36), IN OkulID CHAR(36),
  IN YayinTuru VARCHAR(100), IN OduncSuresi INT, IN RezervasyonSuresi INT)
BEGIN
  IF YayinTurID IS NULL THEN SET YayinTurID = UUID(); END IF;
  INSERT INTO KTP_YayinTurleri (YayinTurID, OkulID, YayinTuru, OduncSuresi, RezervasyonSuresi)
  VALUES (YayinTurID, OkulID, YayinTuru, IFNULL(OduncSuresi, 0), IFNULL(RezervasyonSuresi, 0))
  ON DUPLICATE KEY UPDATE OkulID = VALUES(OkulID), YayinTuru = VALUES(YayinTuru),
    OduncSuresi = VALUES(OduncSuresi), RezervasyonSuresi = VALUES(RezervasyonSuresi);
END //

-- delete: a kind that publications still have is refused (the reference SQL Server's key gave),
-- which the definition page shows as its "can't delete" label.
CREATE PROCEDURE PRC_KTP_YayinTurleri_Delete(IN YayinTurID CHAR(36))
BEGIN
  IF EXISTS (SELECT 1 FROM KTP_Yayinlar Y WHERE Y.YayinTurID = YayinTurID) THEN
    SIGNAL SQLSTATE '23000' SET MESSAGE_TEXT = 'The DELETE statement conflicted with the REFERENCE constraint "FK_KTP_Yayinlar_KTP_YayinTurleri".';
  END IF;
  DELETE FROM KTP_YayinTurleri WHERE KTP_YayinTurleri.YayinTurID = YayinTurID;
END //

DELIMITER ;
