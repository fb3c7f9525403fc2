-- VeliMektupDAL (GNL_VeliMektuplari): free letters to parents (subject, number, text, date) of a
-- year; the students they went to are VeliMektupDetayDAL's (GNL_VeliMektupDetaylari).

CREATE TABLE IF NOT EXISTS GNL_VeliMektuplari (
  VeliMektupID CHAR(36) NOT NULL PRIMARY KEY,
  Metin TEXT NULL,
  Tarih DATETIME NOT NULL,
  Konu VARCHAR(500) NULL,
  Sayi VARCHAR(100) NULL,
  DersYiliID CHAR(36) NOT NULL
);

DELIMITER //

CREATE PROCEDURE PRC_GNL_VeliMektuplari_Save(INOUT VeliMektupID CHAR(36), IN Metin TEXT, IN Tarih DATETIME, IN DersYiliID CHAR(36),
  IN Konu VARCHAR(500), IN Sayi VARCHAR(100))
BEGIN
  IF VeliMektupID IS NULL THEN SET VeliMektupID = UUID(); END IF;
  INSERT INTO GNL_VeliMektuplari (VeliMektupID, Metin, Tarih, Konu, Sayi, DersYiliID)
    VALUES (VeliMektupID, Metin, IFNULL(Tarih, NOW()), Konu, Sayi, DersYiliID)
    ON DUPLICATE KEY UPDATE Metin = VALUES(Metin), Tarih = VALUES(Tarih), Konu = VALUES(Konu), Sayi = VALUES(Sayi), DersYiliID = VALUES(DersYiliID);
END //

CREATE PROCEDURE PRC_GNL_VeliMektuplari_Get(IN VeliMektupID CHAR(36))
BEGIN
  SELECT M.* FROM GNL_VeliMektuplari M WHERE M.VeliMektupID = VeliMektupID;
END //

CREATE PROCEDURE PRC_GNL_VeliMektuplari_Delete(IN VeliMektupID CHAR(36))
BEGIN
  DELETE FROM GNL_VeliMektupDetaylari WHERE GNL_VeliMektupDetaylari.VeliMektupID = VeliMektupID;
  DELETE FROM GNL_VeliMektuplari WHERE GNL_VeliMektuplari.VeliMektupID = VeliMektupID;
END //

-- the year's letters, newest first (the old letters' list, which shows TarihKonu: date and subject).
CREATE PROCEDURE PRC_GNL_VeliMektuplari_FindByDersYiliID(IN DersYiliID CHAR(36))
BEGIN
  SELECT M.*, CONCAT(DATE_FORMAT(M.Tarih, '%d.%m.%Y'), ' ', IFNULL(M.Konu, '')) AS TarihKonu
    FROM GNL_VeliMektuplari M WHERE M.DersYiliID = DersYiliID ORDER BY M.Tarih DESC;
END //

-- the students a letter went to, with the letter (the letter page reads OgrenciID, Konu, Metin, Sayi, Tarih).
CREATE PROCEDURE PRC_GNL_VeliMektuplari_FindByVeliMektupID(IN VeliMektupID CHAR(36))
BEGIN
  SELECT M.VeliMektupID, M.Konu, M.Metin, M.Sayi, M.Tarih, D.OgrenciID, OS.OgrenciSeviyeID, OOB.Numarasi, S.SinifKodu,
         CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
         (SELECT CONCAT(V.Adi, ' ', V.Soyadi) FROM GNL_OgrenciYakinlari OY INNER JOIN GNL_Kisiler V ON V.KisiID = OY.YakinID
           WHERE OY.OgrenciID = D.OgrenciID AND OY.Veli = 1 LIMIT 1) AS VeliAdiSoyadi
    FROM GNL_VeliMektuplari M
    INNER JOIN GNL_VeliMektupDetaylari D ON D.VeliMektupID = M.VeliMektupID
    INNER JOIN GNL_Kisiler K ON K.KisiID = D.OgrenciID
    LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciID = D.OgrenciID
      AND OS.SinifID IN (SELECT S2.SinifID FROM GNL_Siniflar S2 WHERE S2.DersYiliID = M.DersYiliID)
    LEFT JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    LEFT JOIN GNL_DersYillari DY ON DY.DersYiliID = M.DersYiliID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = D.OgrenciID AND OOB.OkulID = DY.OkulID
    WHERE M.VeliMektupID = VeliMektupID
    ORDER BY S.SinifKodu, CAST(OOB.Numarasi AS UNSIGNED);
END //

-- the students of the IDLIST in the year with their parent (the letter's list: OgrenciID, Numarasi,
-- SinifKodu, AdiSoyadi, VeliAdiSoyadi), by name (Order 1) or by class and number.
CREATE PROCEDURE PRC_GNL_VeliMektuplari_Find_forSerbestVeliMektup(IN OgrenciIDList LONGTEXT, IN DersYiliID CHAR(36), IN `Order` SMALLINT,
  IN Tarih DATETIME)
BEGIN
  SELECT OS.OgrenciID, OS.OgrenciSeviyeID, OOB.Numarasi, S.SinifKodu, S.SinifAdi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
         (SELECT CONCAT(V.Adi, ' ', V.Soyadi) FROM GNL_OgrenciYakinlari OY INNER JOIN GNL_Kisiler V ON V.KisiID = OY.YakinID
           WHERE OY.OgrenciID = OS.OgrenciID AND OY.Veli = 1 LIMIT 1) AS VeliAdiSoyadi
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    WHERE S.DersYiliID = DersYiliID
      AND FIND_IN_SET(OS.OgrenciID, REPLACE(ExtractValue(OgrenciIDList, '//ID/@VALUE'), ' ', ',')) > 0
    ORDER BY IF(`Order` = 1, CONCAT(K.Adi, ' ', K.Soyadi), NULL), S.SinifKodu, CAST(OOB.Numarasi AS UNSIGNED);
END //

DELIMITER ;
