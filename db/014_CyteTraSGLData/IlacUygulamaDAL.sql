-- IlacUygulamaDAL (SGL_IlacUygulamalari): what was done with a dose on a day (DurumID,
-- IlacUygulamaDurumlari: 0 not yet, 1 given ...), by whom and when; one row per time and day, a
-- second marking writes over the first. The parents told of it (yakinlari) and the notice log
-- (SGL_IlacUygulamaBildirimleri, bildirimYaz). The DAL's delete and get go through the generic
-- procedures of MaintainableDAL (empty names).

CREATE TABLE IF NOT EXISTS SGL_IlacUygulamalari (
  IlacUygulamaID CHAR(36) NOT NULL PRIMARY KEY,
  IlacSaatID CHAR(36) NOT NULL,
  Tarih DATE NOT NULL,
  DurumID INT NOT NULL DEFAULT 0,
  UygulayanKisiID CHAR(36) NULL,
  UygulamaZamani DATETIME NULL,
  Aciklama VARCHAR(1000) NULL,
  UNIQUE KEY UX_SGL_IlacUygulamalari (IlacSaatID, Tarih)
);

CREATE TABLE IF NOT EXISTS SGL_IlacUygulamaBildirimleri (
  BildirimID CHAR(36) NOT NULL PRIMARY KEY,
  IlacSaatID CHAR(36) NOT NULL,
  Tarih DATE NOT NULL,
  Sonuc VARCHAR(1000) NULL,
  Zaman DATETIME NOT NULL
);

DELIMITER //

-- save (isaretle): the dose's state for the day, stamped with the time; the key goes back.
CREATE PROCEDURE PRC_SGL_IlacUygulama_Save(INOUT IlacUygulamaID CHAR(36), IN IlacSaatID CHAR(36), IN Tarih DATETIME, IN DurumID INT,
  IN UygulayanKisiID CHAR(36), IN Aciklama VARCHAR(1000))
BEGIN
  IF IlacUygulamaID IS NULL THEN
    SELECT U.IlacUygulamaID INTO IlacUygulamaID FROM SGL_IlacUygulamalari U WHERE U.IlacSaatID = IlacSaatID AND U.Tarih = DATE(Tarih);
  END IF;
  IF IlacUygulamaID IS NULL THEN SET IlacUygulamaID = UUID(); END IF;
  INSERT INTO SGL_IlacUygulamalari (IlacUygulamaID, IlacSaatID, Tarih, DurumID, UygulayanKisiID, UygulamaZamani, Aciklama)
  VALUES (IlacUygulamaID, IlacSaatID, DATE(Tarih), DurumID, UygulayanKisiID, NOW(), Aciklama)
  ON DUPLICATE KEY UPDATE DurumID = VALUES(DurumID), UygulayanKisiID = VALUES(UygulayanKisiID),
    UygulamaZamani = VALUES(UygulamaZamani), Aciklama = VALUES(Aciklama);
END //

-- yakinlari: the relatives allowed to see the student of the dose (YakinKisiID), with the student,
-- medicine, dose, time, school and what was done that day (Sonuc, UygulamaAciklamasi).
CREATE PROCEDURE PRC_SGL_IlacUygulama_Yakinlari_Find(IN IlacSaatID CHAR(36), IN Tarih DATETIME)
BEGIN
  SELECT OY.YakinID AS YakinKisiID, CONCAT(K.Adi, ' ', K.Soyadi) AS OgrenciAdi, I.IlacAdi, I.Doz,
         CONCAT(LPAD(H.Dakika DIV 60, 2, '0'), ':', LPAD(H.Dakika MOD 60, 2, '0')) AS SaatMetni, O.OkulAdi,
         U.DurumID, U.DurumID AS Sonuc, U.Aciklama AS UygulamaAciklamasi
    FROM SGL_IlacSaatleri H
    INNER JOIN SGL_IlacTakipleri I ON I.IlacTakipID = H.IlacTakipID
    INNER JOIN GNL_Kisiler K ON K.KisiID = I.OgrenciID
    INNER JOIN GNL_OgrenciYakinlari OY ON OY.OgrenciID = I.OgrenciID AND OY.BilgiGorsun = 1
    LEFT JOIN GNL_Okullar O ON O.OkulID = I.OkulID
    LEFT JOIN SGL_IlacUygulamalari U ON U.IlacSaatID = H.IlacSaatID AND U.Tarih = DATE(Tarih)
    WHERE H.IlacSaatID = IlacSaatID;
END //

-- bildirimYaz: logs the result of telling the parents about the dose.
CREATE PROCEDURE PRC_SGL_IlacUygulamaBildirim_Yaz(IN IlacSaatID CHAR(36), IN Tarih DATETIME, IN Sonuc VARCHAR(1000))
BEGIN
  INSERT INTO SGL_IlacUygulamaBildirimleri (BildirimID, IlacSaatID, Tarih, Sonuc, Zaman) VALUES (UUID(), IlacSaatID, DATE(Tarih), Sonuc, NOW());
END //

DELIMITER ;
