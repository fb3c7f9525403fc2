-- IzinDetayOgrenciDAL (IZN_IzinDetayOgrenci): a student's leave request (dates, reason) for a school
-- year. IsOnay is the request's outcome: NULL while it waits, 1 once approved (by the head, and by
-- the parent too when the year's IsVeliDurum asks for it), 0 once the parent or the head refused.
-- The approvals themselves are the rows of IZN_IzinVeliOnay and IZN_IzinYoneticiOnay.
-- The student's lists take OgrenciID, which is the student's own key or, for a parent (the request
-- page queries parents by their own person key), the parent's: the requests of his children.

CREATE TABLE IF NOT EXISTS IZN_IzinDetayOgrenci (
  IzinDetayOgrenciID CHAR(36) NOT NULL PRIMARY KEY,
  OgrenciID CHAR(36) NOT NULL,
  BaslangicTarihi DATETIME NULL,
  BitisTarihi DATETIME NULL,
  IzinAciklama VARCHAR(1000) NULL,
  IsOnay TINYINT(1) NULL,
  DersYiliID CHAR(36) NULL,
  KayitTarihi DATETIME NULL
);

DELIMITER //

-- Kaydet: a new request, waiting.
CREATE PROCEDURE PRC_IZN_SaveIzinDetayOgrenci(IN OgrenciID VARCHAR(36), IN BaslangicTarihi DATETIME, IN BitisTarihi DATETIME,
  IN IzinAciklama VARCHAR(1000), IN DersYiliID VARCHAR(36))
BEGIN
  INSERT INTO IZN_IzinDetayOgrenci (IzinDetayOgrenciID, OgrenciID, BaslangicTarihi, BitisTarihi, IzinAciklama, IsOnay, DersYiliID, KayitTarihi)
  VALUES (UUID(), OgrenciID, BaslangicTarihi, BitisTarihi, IzinAciklama, NULL, DersYiliID, NOW());
END //

-- Delete: the request and its approvals.
CREATE PROCEDURE PRC_IZN_Deleteİzin(IN IzinDetayOgrenciID CHAR(36))
BEGIN
  DELETE FROM IZN_IzinVeliOnay WHERE IZN_IzinVeliOnay.IzinDetayOgrenciID = IzinDetayOgrenciID;
  DELETE FROM IZN_IzinYoneticiOnay WHERE IZN_IzinYoneticiOnay.IzinDetayOgrenciID = IzinDetayOgrenciID;
  DELETE FROM IZN_IzinDetayOgrenci WHERE IZN_IzinDetayOgrenci.IzinDetayOgrenciID = IzinDetayOgrenciID;
END //

-- GetIzin: Deger (a bit, read as True/False) 1 when the person given (kisiıd) is a parent of the request's student.
CREATE PROCEDURE PRC_IZN_Get(IN IzinDetayOgrenciID CHAR(36), IN `kisiıd` CHAR(36))
BEGIN
  DECLARE d TINYINT(1) DEFAULT 0;
  SET d = EXISTS (SELECT 1 FROM IZN_IzinDetayOgrenci I
      JOIN GNL_OgrenciYakinlari Y ON Y.OgrenciID = I.OgrenciID
      WHERE I.IzinDetayOgrenciID = IzinDetayOgrenciID AND Y.YakinID = `kisiıd`);
  SELECT d AS Deger;
END //

-- GetDetay / GetDetay2: the request with the student, and the parent's and the head's decision
-- (note, date, IsOnay) that the detail page shows.
CREATE PROCEDURE PRC_IZN_GetDetay(IN IzinDetayOgrenciID CHAR(36), IN DersYiliID VARCHAR(36))
BEGIN
  SELECT I.IzinDetayOgrenciID, I.OgrenciID, I.BaslangicTarihi, I.BitisTarihi, I.IzinAciklama, I.IsOnay, I.DersYiliID,
         K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
         V.Aciklama AS veliAciklama, V.OnaylamaTarihi AS veliOnayTarihi, V.IsOnay AS veliOnay,
         Y.Aciklama AS yoneticiAciklama, Y.OnaylamaTarihi AS yoneticiOnayTarihi, Y.IsOnay AS yoneticiOnay
    FROM IZN_IzinDetayOgrenci I
    LEFT JOIN GNL_Kisiler K ON K.KisiID = I.OgrenciID
    LEFT JOIN IZN_IzinVeliOnay V ON V.IzinDetayOgrenciID = I.IzinDetayOgrenciID
    LEFT JOIN IZN_IzinYoneticiOnay Y ON Y.IzinDetayOgrenciID = I.IzinDetayOgrenciID
    WHERE I.IzinDetayOgrenciID = IzinDetayOgrenciID AND (DersYiliID IS NULL OR I.DersYiliID = DersYiliID);
END //

CREATE PROCEDURE PRC_IZN_GetDetay2(IN IzinDetayOgrenciID CHAR(36), IN DersYiliID VARCHAR(36))
BEGIN
  CALL PRC_IZN_GetDetay(IzinDetayOgrenciID, DersYiliID);
END //

-- The student's (or parent's) requests of the year by outcome: refused (IsOnay 0), waiting (NULL),
-- approved (1). Newest first.
CREATE PROCEDURE PRC_IZN_OgrenciIzinleri(IN OgrenciID VARCHAR(36), IN DersYiliID VARCHAR(36), IN durum INT)
BEGIN
  SELECT I.IzinDetayOgrenciID, I.OgrenciID, I.BaslangicTarihi, I.BitisTarihi, I.IzinAciklama, I.IsOnay, I.DersYiliID,
         K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
         V.IsOnay AS VeliOnay, V.Aciklama AS VeliAciklama, Y.IsOnay AS YoneticiOnay, Y.Aciklama AS YoneticiAciklama
    FROM IZN_IzinDetayOgrenci I
    JOIN GNL_Kisiler K ON K.KisiID = I.OgrenciID
    LEFT JOIN IZN_IzinVeliOnay V ON V.IzinDetayOgrenciID = I.IzinDetayOgrenciID
    LEFT JOIN IZN_IzinYoneticiOnay Y ON Y.IzinDetayOgrenciID = I.IzinDetayOgrenciID
    WHERE (I.OgrenciID = OgrenciID
           OR I.OgrenciID IN (SELECT OY.OgrenciID FROM GNL_OgrenciYakinlari OY WHERE OY.YakinID = OgrenciID))
      AND (DersYiliID IS NULL OR I.DersYiliID = DersYiliID)
      AND ((durum = 0 AND I.IsOnay = 0) OR (durum = 1 AND I.IsOnay = 1) OR (durum = 2 AND I.IsOnay IS NULL))
    ORDER BY I.BaslangicTarihi DESC;
END //

CREATE PROCEDURE PRC_IZN_GetOnaylanmamıs(IN OgrenciID VARCHAR(36), IN DersYiliID VARCHAR(36))
BEGIN
  CALL PRC_IZN_OgrenciIzinleri(OgrenciID, DersYiliID, 0);
END //

CREATE PROCEDURE PRC_IZN_GetOnayBekleyen(IN OgrenciID VARCHAR(36), IN DersYiliID VARCHAR(36))
BEGIN
  CALL PRC_IZN_OgrenciIzinleri(OgrenciID, DersYiliID, 2);
END //

CREATE PROCEDURE PRC_IZN_GetOnaylanmıs(IN OgrenciID VARCHAR(36), IN DersYiliID VARCHAR(36))
BEGIN
  CALL PRC_IZN_OgrenciIzinleri(OgrenciID, DersYiliID, 1);
END //

-- The head's lists: every request of the year by outcome, with the student's number and class and a
-- row number (SiraNo); newest first.
CREATE PROCEDURE PRC_IZN_YoneticiIzinleri(IN DersYiliID VARCHAR(36), IN durum INT)
BEGIN
  SELECT ROW_NUMBER() OVER (ORDER BY I.BaslangicTarihi DESC, K.Adi, K.Soyadi) AS SiraNo,
         I.IzinDetayOgrenciID, I.OgrenciID, I.BaslangicTarihi, I.BitisTarihi, I.IzinAciklama, I.IsOnay, I.DersYiliID,
         OOB.Numarasi, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, S.SinifKodu, S.SinifAdi,
         V.IsOnay AS VeliOnay, V.Aciklama AS VeliAciklama, Y.IsOnay AS YoneticiOnay, Y.Aciklama AS YoneticiAciklama
    FROM IZN_IzinDetayOgrenci I
    JOIN GNL_Kisiler K ON K.KisiID = I.OgrenciID
    LEFT JOIN GNL_DersYillari DY ON DY.DersYiliID = I.DersYiliID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = I.OgrenciID AND OOB.OkulID = DY.OkulID
    LEFT JOIN GNL_Siniflar S ON S.DersYiliID = I.DersYiliID
      AND S.SinifID = (SELECT OS.SinifID FROM GNL_OgrenciSeviyeleri OS JOIN GNL_Siniflar S2 ON S2.SinifID = OS.SinifID
                        WHERE OS.OgrenciID = I.OgrenciID AND S2.DersYiliID = I.DersYiliID LIMIT 1)
    LEFT JOIN IZN_IzinVeliOnay V ON V.IzinDetayOgrenciID = I.IzinDetayOgrenciID
    LEFT JOIN IZN_IzinYoneticiOnay Y ON Y.IzinDetayOgrenciID = I.IzinDetayOgrenciID
    WHERE (DersYiliID IS NULL OR I.DersYiliID = DersYiliID)
      AND ((durum = 0 AND I.IsOnay = 0) OR (durum = 1 AND I.IsOnay = 1) OR (durum = 2 AND I.IsOnay IS NULL))
    ORDER BY SiraNo;
END //

CREATE PROCEDURE PRC_IZN_GetYoneticiOnaylanmamıs(IN DersYiliID VARCHAR(36))
BEGIN
  CALL PRC_IZN_YoneticiIzinleri(DersYiliID, 0);
END //

CREATE PROCEDURE PRC_IZN_GetYoneticiOnayBekleyen(IN DersYiliID VARCHAR(36))
BEGIN
  CALL PRC_IZN_YoneticiIzinleri(DersYiliID, 2);
END //

CREATE PROCEDURE PRC_IZN_GetYoneticiOnaylanmıs(IN DersYiliID VARCHAR(36))
BEGIN
  CALL PRC_IZN_YoneticiIzinleri(DersYiliID, 1);
END //

DELIMITER ;
