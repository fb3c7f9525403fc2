-- RezervasyonDAL (KTP_Rezervasyonlar): reservations of a library's publications (a person holds a
-- copy from RezerveTarih to RezerveBitis). Every procedure RezervasyonDAL names. A reservation
-- "holds" while RezerveBitis is today or later. The lists carry the person's and the publication's
-- names that the reservation pages and reports show; Find_ByKisiIDForReport gives the person's
-- reservations, then the person (Adi, Soyadi, TCKimlikNo), which Rezervasyonlarim reads as its
-- second table.

CREATE TABLE IF NOT EXISTS KTP_Rezervasyonlar (
  RezervasyonID CHAR(36) NOT NULL PRIMARY KEY,
  YayinID CHAR(36) NOT NULL,
  KisiID CHAR(36) NOT NULL,
  RezerveTarih DATETIME NOT NULL,
  RezerveBitis DATETIME NOT NULL,
  KEY IX_KTP_Rezervasyonlar_YayinID (YayinID),
  KEY IX_KTP_Rezervasyonlar_KisiID (KisiID)
);

DELIMITER //

-- Find_ByOkulID: the reservations of the school's publications, latest first.
CREATE PROCEDURE PRC_KTP_Rezervasyon_Find(IN OkulID CHAR(36))
BEGIN
  SELECT R.RezervasyonID, R.YayinID, R.KisiID, R.RezerveTarih, R.RezerveBitis, Y.OkulID,
         K.Adi, K.Soyadi, K.TCKimlikNo, Y.YayinAdi, Y.BarkodNo
    FROM KTP_Rezervasyonlar R
    INNER JOIN KTP_Yayinlar Y ON Y.YayinID = R.YayinID
    LEFT JOIN GNL_Kisiler K ON K.KisiID = R.KisiID
    WHERE Y.OkulID = OkulID
    ORDER BY R.RezerveTarih DESC;
END //

-- Find_ByYayinID: the reservations of a publication that still hold, the one ending last first
-- (the reservation page queues a new one after it; lending the copy removes the first).
CREATE PROCEDURE PRC_KTP_Rezervasyon_Find_ByYayinID(IN YayinID CHAR(36))
BEGIN
  SELECT R.RezervasyonID, R.YayinID, R.KisiID, R.RezerveTarih, R.RezerveBitis,
         K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo
    FROM KTP_Rezervasyonlar R
    LEFT JOIN GNL_Kisiler K ON K.KisiID = R.KisiID
    WHERE R.YayinID = YayinID AND CAST(R.RezerveBitis AS DATE) >= CURDATE()
    ORDER BY R.RezerveBitis DESC;
END //

-- Find_ByYayinIDTarih: a person's holding reservation of a publication, the one ending last first.
CREATE PROCEDURE PRC_KTP_Rezervasyon_Find_ByYayinIDTarih(IN YayinID CHAR(36), IN KisiID CHAR(36))
BEGIN
  SELECT R.RezervasyonID, R.YayinID, R.KisiID, R.RezerveTarih, R.RezerveBitis
    FROM KTP_Rezervasyonlar R
    WHERE R.YayinID = YayinID AND (KisiID IS NULL OR R.KisiID = KisiID)
      AND CAST(R.RezerveBitis AS DATE) >= CURDATE()
    ORDER BY R.RezerveBitis DESC;
END //

-- Find_ByKisiIDYayinID: the person's holding reservations of the publication (the loan pages lend
-- a reserved copy only to its holder).
CREATE PROCEDURE PRC_KTP_Rezervasyon_Find_ByKisiIDYayinID(IN KisiID CHAR(36), IN YayinID CHAR(36))
BEGIN
  SELECT R.RezervasyonID, R.YayinID, R.KisiID, R.RezerveTarih, R.RezerveBitis
    FROM KTP_Rezervasyonlar R
    WHERE R.KisiID = KisiID AND R.YayinID = YayinID AND CAST(R.RezerveBitis AS DATE) >= CURDATE()
    ORDER BY R.RezerveTarih;
END //

-- Find_forOduncVerme_ByYayinID: the reservation of the publication whose time is now (the one a
-- loan would serve), with the holder.
CREATE PROCEDURE PRC_KTP_Rezervasyon_Find_forOduncVerme_ByYayinID(IN YayinID CHAR(36))
BEGIN
  SELECT R.RezervasyonID, R.YayinID, R.KisiID, R.RezerveTarih, R.RezerveBitis,
         K.Adi, K.Soyadi, K.TCKimlikNo
    FROM KTP_Rezervasyonlar R
    LEFT JOIN GNL_Kisiler K ON K.KisiID = R.KisiID
    WHERE R.YayinID = YayinID AND CAST(R.RezerveTarih AS DATE) <= CURDATE()
      AND CAST(R.RezerveBitis AS DATE) >= CURDATE()
    ORDER BY R.RezerveTarih;
END //

-- Find_forRezervasyonlar: the reservations by name and title ("contains"; NULL is no filter), or
-- one person's (KisiID), latest first.
CREATE PROCEDURE PRC_KTP_Rezervasyon_Find_forRezervasyonlar(IN Adi VARCHAR(100), IN Soyadi VARCHAR(100),
  IN YayinAdi VARCHAR(300), IN KisiID CHAR(36))
BEGIN
  SELECT R.RezervasyonID, R.YayinID, R.KisiID, R.RezerveTarih, R.RezerveBitis,
         K.Adi, K.Soyadi, K.TCKimlikNo, Y.YayinAdi
    FROM KTP_Rezervasyonlar R
    INNER JOIN KTP_Yayinlar Y ON Y.YayinID = R.YayinID
    LEFT JOIN GNL_Kisiler K ON K.KisiID = R.KisiID
    WHERE (Adi IS NULL OR K.Adi LIKE CONCAT('%', Adi, '%'))
      AND (Soyadi IS NULL OR K.Soyadi LIKE CONCAT('%', Soyadi, '%'))
      AND (YayinAdi IS NULL OR Y.YayinAdi LIKE CONCAT('%', YayinAdi, '%'))
      AND (KisiID IS NULL OR R.KisiID = KisiID)
    ORDER BY R.RezerveTarih DESC;
END //

-- Find_Rezervasyonlar: the reservations list page and report: name and title "contains", the
-- reservation's start and end within the ranges given (by day; NULL is no bound).
CREATE PROCEDURE PRC_KTP_Rezervasyon_Find_Rezervasyonlar(IN Adi VARCHAR(100), IN Soyadi VARCHAR(100),
  IN YayinAdi VARCHAR(300), IN RezerveTarihIlk DATETIME, IN RezerveTarihSon DATETIME,
  IN RezerveBitisIlk DATETIME, IN RezerveBitisSon DATETIME)
BEGIN
  SELECT R.RezervasyonID, R.YayinID, R.KisiID, R.RezerveTarih, R.RezerveBitis,
         K.Adi, K.Soyadi, K.TCKimlikNo, Y.YayinAdi
    FROM KTP_Rezervasyonlar R
    INNER JOIN KTP_Yayinlar Y ON Y.YayinID = R.YayinID
    LEFT JOIN GNL_Kisiler K ON K.KisiID = R.KisiID
    WHERE (NULLIF(Adi, '') IS NULL OR K.Adi LIKE CONCAT('%', Adi, '%'))
      AND (NULLIF(Soyadi, '') IS NULL OR K.Soyadi LIKE CONCAT('%', Soyadi, '%'))
      AND (NULLIF(YayinAdi, '') IS NULL OR Y.YayinAdi LIKE CONCAT('%', YayinAdi, '%'))
      AND (RezerveTarihIlk IS NULL OR CAST(R.RezerveTarih AS DATE) >= CAST(RezerveTarihIlk AS DATE))
      AND (RezerveTarihSon IS NULL OR CAST(R.RezerveTarih AS DATE) <= CAST(RezerveTarihSon AS DATE))
      AND (RezerveBitisIlk IS NULL OR CAST(R.RezerveBitis AS DATE) >= CAST(RezerveBitisIlk AS DATE))
      AND (RezerveBitisSon IS NULL OR CAST(R.RezerveBitis AS DATE) <= CAST(RezerveBitisSon AS DATE))
    ORDER BY R.RezerveTarih DESC, K.Adi, K.Soyadi;
END //

-- Find_ByKisiIDForReport: the person's reservations, latest first, then the person.
CREATE PROCEDURE PRC_KTP_Report_Rezervasyon_Find_KisiID(IN KisiID CHAR(36))
BEGIN
  SELECT R.RezervasyonID, R.YayinID, R.KisiID, R.RezerveTarih, R.RezerveBitis,
         K.Adi, K.Soyadi, K.TCKimlikNo, Y.YayinAdi, Y.BarkodNo
    FROM KTP_Rezervasyonlar R
    INNER JOIN KTP_Yayinlar Y ON Y.YayinID = R.YayinID
    LEFT JOIN GNL_Kisiler K ON K.KisiID = R.KisiID
    WHERE R.KisiID = KisiID
    ORDER BY R.RezerveTarih DESC;
  SELECT K.KisiID, K.Adi, K.Soyadi, K.TCKimlikNo FROM GNL_Kisiler K WHERE K.KisiID = KisiID;
END //

-- save: inserts (a new key when none is given) or updates; the key goes back. A holding
-- reservation marks the publication reserved.
CREATE PROCEDURE PRC_KTP_Rezervasyon_Save(INOUT RezervasyonID CHAR(36), IN YayinID CHAR(36), IN KisiID CHAR(36),
  IN RezerveTarih DATETIME, IN RezerveBitis DATETIME)
BEGIN
  IF RezervasyonID IS NULL THEN SET RezervasyonID = UUID(); END IF;
  INSERT INTO KTP_Rezervasyonlar (RezervasyonID, YayinID, KisiID, RezerveTarih, RezerveBitis)
  VALUES (RezervasyonID, YayinID, KisiID, RezerveTarih, RezerveBitis)
  ON DUPLICATE KEY UPDATE YayinID = VALUES(YayinID), KisiID = VALUES(KisiID),
    RezerveTarih = VALUES(RezerveTarih), RezerveBitis = VALUES(RezerveBitis);
  UPDATE KTP_Yayinlar Y SET Y.Rezerve = FNC_KTP_Rezervasyon_Check(Y.YayinID) WHERE Y.YayinID = YayinID;
END //

-- delete: the reservation; the publication stays reserved only while another one holds.
CREATE PROCEDURE PRC_KTP_Rezervasyonlar_Delete(IN RezervasyonID CHAR(36))
BEGIN
  DECLARE yayin CHAR(36);
  SELECT R.YayinID INTO yayin FROM KTP_Rezervasyonlar R WHERE R.RezervasyonID = RezervasyonID;
  DELETE FROM KTP_Rezervasyonlar WHERE KTP_Rezervasyonlar.RezervasyonID = RezervasyonID;
  UPDATE KTP_Yayinlar Y SET Y.Rezerve = FNC_KTP_Rezervasyon_Check(Y.YayinID) WHERE Y.YayinID = yayin;
END //

CREATE PROCEDURE PRC_KTP_Rezervasyon_Get(IN RezervasyonID CHAR(36))
BEGIN
  SELECT R.RezervasyonID, R.YayinID, R.KisiID, R.RezerveTarih, R.RezerveBitis
    FROM KTP_Rezervasyonlar R
    WHERE R.RezervasyonID = RezervasyonID;
END //

DELIMITER ;
