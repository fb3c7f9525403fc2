-- HareketlerDAL (POS_Hareketler, POS_HareketDetaylari, POS_Islemler): the canteen's card movements
-- (a sale, IslemID 1, or a refund, 2, with the balance before and after) at a terminal and their
-- product lines. Its two procedures, for the total sales report (ToplamSatisRaporu, rptToplamSatisRaporu).
-- The kinds of movement (POS_Islemler) are in seed.sql.

CREATE TABLE IF NOT EXISTS POS_Islemler (
  IslemID INT NOT NULL PRIMARY KEY,
  IslemAciklama VARCHAR(100) NOT NULL
);

CREATE TABLE IF NOT EXISTS POS_Hareketler (
  HareketID CHAR(36) NOT NULL PRIMARY KEY,
  KisiID CHAR(36) NOT NULL,
  PersonelID CHAR(36) NULL,
  KartID VARCHAR(50) NULL,
  Tarih DATETIME NOT NULL,
  TerminalID CHAR(36) NOT NULL,
  IslemID INT NOT NULL,
  OnBakiye DECIMAL(18,2) NOT NULL DEFAULT 0,
  SonBakiye DECIMAL(18,2) NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS POS_HareketDetaylari (
  HareketDetayID CHAR(36) NOT NULL PRIMARY KEY,
  HareketID CHAR(36) NOT NULL,
  UrunID CHAR(36) NULL,
  BarkodNo VARCHAR(50) NULL,
  UrunAdi VARCHAR(200) NULL,
  Adet INT NOT NULL DEFAULT 1,
  SatisFiyati DECIMAL(18,2) NOT NULL DEFAULT 0
);

DELIMITER //

-- FindToplamByTerminalID: the total (ToplamSatis, the lines' count times price) of the movements of
-- the kind at the terminal (NULL: at every terminal of the school; both NULL: everywhere) from the
-- first day to the last.
CREATE PROCEDURE PRC_POS_Hareketler_FindToplamByTerminalID(IN OkulID CHAR(36), IN TerminalID CHAR(36),
  IN TarihBaslangic DATE, IN TarihBitis DATE, IN IslemID INT)
BEGIN
  SELECT CAST(IFNULL(SUM(HD.Adet * HD.SatisFiyati), 0) AS DECIMAL(18,2)) AS ToplamSatis,
         CAST(COUNT(DISTINCT H.HareketID) AS INT) AS HareketSayisi
    FROM POS_Hareketler H
    INNER JOIN POS_HareketDetaylari HD ON HD.HareketID = H.HareketID
    INNER JOIN POS_Terminaller T ON T.TerminalID = H.TerminalID
    WHERE H.IslemID = IslemID AND (TerminalID IS NULL OR H.TerminalID = TerminalID)
      AND (OkulID IS NULL OR T.OkulID = OkulID)
      AND DATE(H.Tarih) BETWEEN TarihBaslangic AND TarihBitis;
END //

-- HareketDetaylari_FindByTarih: the products sold at the terminal (NULL: at every terminal of the
-- school) from the first day to the last: every line (Grupla 0, with the movement's time, kind and
-- person), or per day and product (Grupla 1, the count summed); with the amount (Tutar).
CREATE PROCEDURE PRC_POS_HareketDetaylari_FindByTarih(IN OkulID CHAR(36), IN TerminalID CHAR(36),
  IN TarihBaslangic DATETIME, IN TarihBitis DATETIME, IN Grupla INT)
BEGIN
  IF IFNULL(Grupla, 0) = 0 THEN
    SELECT HD.HareketDetayID, HD.HareketID, H.Tarih, H.TerminalID, T.TerminalAdi, H.IslemID, I.IslemAciklama, H.KisiID,
           K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, HD.UrunID, HD.BarkodNo, HD.UrunAdi, HD.Adet,
           HD.SatisFiyati, HD.Adet * HD.SatisFiyati AS Tutar
      FROM POS_HareketDetaylari HD
      INNER JOIN POS_Hareketler H ON H.HareketID = HD.HareketID
      INNER JOIN POS_Terminaller T ON T.TerminalID = H.TerminalID
      LEFT JOIN POS_Islemler I ON I.IslemID = H.IslemID
      LEFT JOIN GNL_Kisiler K ON K.KisiID = H.KisiID
      WHERE (TerminalID IS NULL OR H.TerminalID = TerminalID) AND (OkulID IS NULL OR T.OkulID = OkulID)
        AND H.Tarih BETWEEN TarihBaslangic AND TarihBitis
      ORDER BY H.Tarih, HD.UrunAdi;
  ELSE
    SELECT DATE(H.Tarih) AS Tarih, HD.BarkodNo, HD.UrunAdi, CAST(SUM(HD.Adet) AS INT) AS Adet, HD.SatisFiyati,
           SUM(HD.Adet * HD.SatisFiyati) AS Tutar
      FROM POS_HareketDetaylari HD
      INNER JOIN POS_Hareketler H ON H.HareketID = HD.HareketID
      INNER JOIN POS_Terminaller T ON T.TerminalID = H.TerminalID
      WHERE (TerminalID IS NULL OR H.TerminalID = TerminalID) AND (OkulID IS NULL OR T.OkulID = OkulID)
        AND H.Tarih BETWEEN TarihBaslangic AND TarihBitis AND H.IslemID = 1
      GROUP BY DATE(H.Tarih), HD.BarkodNo, HD.UrunAdi, HD.SatisFiyati
      ORDER BY DATE(H.Tarih), HD.UrunAdi;
  END IF;
END //

DELIMITER ;
