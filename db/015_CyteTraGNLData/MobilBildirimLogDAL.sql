-- MobilBildirimLogDAL (GNL_MobilBildirimLog): the log of the push notifications sent (source Web /
-- Mobil / Sistem, category, page, sender, recipient, title, text, payload, success, provider's
-- answer); GNL_MobilBildirimAyarlar holds the provider's key that the DAL's own SQL reads
-- (SELECT TOP 1 ...: joined to SQL Server only).

CREATE TABLE IF NOT EXISTS GNL_MobilBildirimLog (
  BildirimLogID CHAR(36) NOT NULL PRIMARY KEY,
  OkulID CHAR(36) NULL,
  DersYiliID CHAR(36) NULL,
  Kaynak VARCHAR(20) NULL,
  Kategori VARCHAR(60) NULL,
  Sayfa VARCHAR(250) NULL,
  GonderenKisiID CHAR(36) NULL,
  GonderenAdi VARCHAR(150) NULL,
  AliciKisiID CHAR(36) NULL,
  AliciEtiketi VARCHAR(100) NULL,
  Baslik VARCHAR(200) NULL,
  Mesaj TEXT NULL,
  VeriYuku TEXT NULL,
  Basarili TINYINT(1) NOT NULL DEFAULT 0,
  AliciSayisi INT NULL,
  SaglayiciBildirimID VARCHAR(100) NULL,
  Yanit TEXT NULL,
  IPAdresi VARCHAR(45) NULL,
  GonderimTarihi DATETIME NOT NULL,
  KEY IX_GNL_MobilBildirimLog_Okul (OkulID, GonderimTarihi)
);

CREATE TABLE IF NOT EXISTS GNL_MobilBildirimAyarlar (
  AyarID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  Anahtar VARCHAR(500) NULL,
  Aktif TINYINT(1) NOT NULL DEFAULT 1
);

DELIMITER //

-- kaydet: a new log row; its key goes back.
CREATE PROCEDURE PRC_GNL_MobilBildirimLog_Save(INOUT BildirimLogID CHAR(36), IN OkulID CHAR(36), IN DersYiliID CHAR(36),
  IN Kaynak VARCHAR(20), IN Kategori VARCHAR(60), IN Sayfa VARCHAR(250), IN GonderenKisiID CHAR(36), IN GonderenAdi VARCHAR(150),
  IN AliciKisiID CHAR(36), IN AliciEtiketi VARCHAR(100), IN Baslik VARCHAR(200), IN Mesaj TEXT, IN VeriYuku TEXT,
  IN Basarili TINYINT(1), IN AliciSayisi INT, IN SaglayiciBildirimID VARCHAR(100), IN Yanit TEXT, IN IPAdresi VARCHAR(45),
  IN GonderimTarihi DATETIME)
BEGIN
  IF BildirimLogID IS NULL THEN SET BildirimLogID = UUID(); END IF;
  INSERT INTO GNL_MobilBildirimLog (BildirimLogID, OkulID, DersYiliID, Kaynak, Kategori, Sayfa, GonderenKisiID, GonderenAdi,
      AliciKisiID, AliciEtiketi, Baslik, Mesaj, VeriYuku, Basarili, AliciSayisi, SaglayiciBildirimID, Yanit, IPAdresi, GonderimTarihi)
  VALUES (BildirimLogID, OkulID, DersYiliID, Kaynak, Kategori, Sayfa, GonderenKisiID, GonderenAdi, AliciKisiID, AliciEtiketi,
      Baslik, Mesaj, VeriYuku, IFNULL(Basarili, 0), AliciSayisi, SaglayiciBildirimID, Yanit, IPAdresi, IFNULL(GonderimTarihi, NOW()));
END //

-- find: the school's log in the date range, filtered by source, category, recipient, success and
-- a text searched in title, text and names (NULL: no filter); page SayfaNo of SayfaBoyutu rows
-- (0: all), newest first; the count of all matching rows as a second result.
CREATE PROCEDURE PRC_GNL_MobilBildirimLog_Find(IN OkulID CHAR(36), IN BaslangicTarihi DATETIME, IN BitisTarihi DATETIME,
  IN Kaynak VARCHAR(20), IN Kategori VARCHAR(60), IN AliciKisiID CHAR(36), IN Basarili TINYINT(1), IN Arama VARCHAR(200),
  IN SayfaNo INT, IN SayfaBoyutu INT)
BEGIN
  CREATE TEMPORARY TABLE tmp_bildirim AS
    SELECT L.*, CONCAT(GK.Adi, ' ', GK.Soyadi) AS GonderenAdiSoyadi, CONCAT(AK.Adi, ' ', AK.Soyadi) AS AliciAdiSoyadi,
           (SELECT MIN(OY.YakinTurID) FROM GNL_OgrenciYakinlari OY WHERE OY.YakinID = L.AliciKisiID) AS AliciYakinTurID,
           ROW_NUMBER() OVER (ORDER BY L.GonderimTarihi DESC) AS RowNum
      FROM GNL_MobilBildirimLog L
      LEFT JOIN GNL_Kisiler GK ON GK.KisiID = L.GonderenKisiID
      LEFT JOIN GNL_Kisiler AK ON AK.KisiID = L.AliciKisiID
     WHERE (OkulID IS NULL OR L.OkulID = OkulID)
       AND (BaslangicTarihi IS NULL OR L.GonderimTarihi >= BaslangicTarihi)
       AND (BitisTarihi IS NULL OR L.GonderimTarihi < DATE_ADD(DATE(BitisTarihi), INTERVAL 1 DAY))
       AND (Kaynak IS NULL OR L.Kaynak = Kaynak) AND (Kategori IS NULL OR L.Kategori = Kategori)
       AND (AliciKisiID IS NULL OR L.AliciKisiID = AliciKisiID) AND (Basarili IS NULL OR L.Basarili = Basarili)
       AND (IFNULL(Arama, '') = '' OR L.Baslik LIKE CONCAT('%', Arama, '%') OR L.Mesaj LIKE CONCAT('%', Arama, '%')
            OR L.GonderenAdi LIKE CONCAT('%', Arama, '%') OR L.AliciEtiketi LIKE CONCAT('%', Arama, '%'));
  SELECT T.* FROM tmp_bildirim T
   WHERE IFNULL(SayfaBoyutu, 0) = 0 OR T.RowNum BETWEEN (SayfaNo - 1) * SayfaBoyutu + 1 AND SayfaNo * SayfaBoyutu
   ORDER BY T.RowNum;
  SELECT COUNT(*) AS ToplamKayit FROM tmp_bildirim;
  DROP TEMPORARY TABLE tmp_bildirim;
END //

-- findByOgrenci: the notifications sent to the student or a relative of the student, newest first,
-- at most EnFazla (0: all).
CREATE PROCEDURE PRC_GNL_MobilBildirimLog_FindByOgrenci(IN OkulID CHAR(36), IN OgrenciID CHAR(36), IN BaslangicTarihi DATETIME,
  IN BitisTarihi DATETIME, IN EnFazla INT)
BEGIN
  SELECT T.* FROM (
    SELECT L.*, CONCAT(GK.Adi, ' ', GK.Soyadi) AS GonderenAdiSoyadi, CONCAT(AK.Adi, ' ', AK.Soyadi) AS AliciAdiSoyadi,
           (SELECT MIN(OY.YakinTurID) FROM GNL_OgrenciYakinlari OY WHERE OY.YakinID = L.AliciKisiID AND OY.OgrenciID = OgrenciID) AS AliciYakinTurID,
           ROW_NUMBER() OVER (ORDER BY L.GonderimTarihi DESC) AS RowNum
      FROM GNL_MobilBildirimLog L
      LEFT JOIN GNL_Kisiler GK ON GK.KisiID = L.GonderenKisiID
      LEFT JOIN GNL_Kisiler AK ON AK.KisiID = L.AliciKisiID
     WHERE (OkulID IS NULL OR L.OkulID = OkulID)
       AND (L.AliciKisiID = OgrenciID OR L.AliciKisiID IN (SELECT OY.YakinID FROM GNL_OgrenciYakinlari OY WHERE OY.OgrenciID = OgrenciID))
       AND (BaslangicTarihi IS NULL OR L.GonderimTarihi >= BaslangicTarihi)
       AND (BitisTarihi IS NULL OR L.GonderimTarihi < DATE_ADD(DATE(BitisTarihi), INTERVAL 1 DAY))) T
   WHERE IFNULL(EnFazla, 0) = 0 OR T.RowNum <= EnFazla
   ORDER BY T.RowNum;
END //

-- kategoriler: the categories in the school's log, with their counts.
CREATE PROCEDURE PRC_GNL_MobilBildirimLog_Kategoriler(IN OkulID CHAR(36))
BEGIN
  SELECT L.Kategori, COUNT(*) AS Adet
    FROM GNL_MobilBildirimLog L
   WHERE (OkulID IS NULL OR L.OkulID = OkulID) AND L.Kategori IS NOT NULL
   GROUP BY L.Kategori ORDER BY L.Kategori;
END //

DELIMITER ;
