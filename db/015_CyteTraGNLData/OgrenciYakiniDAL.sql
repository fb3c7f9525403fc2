-- OgrenciYakiniDAL (GNL_OgrenciYakinlari): a student's relatives (YakinTurID: YakinTurleri, 1
-- mother, 2 father ...), the one who is the parent (Veli) and whether the relative may see the
-- student's records (BilgiGorsun). db/032_gnl_ogrenci.sql creates the table; the columns that the
-- DAL's save names are added here. The procedures of the DAL come with the first job that needs
-- them.

ALTER TABLE GNL_OgrenciYakinlari
  ADD COLUMN IF NOT EXISTS VelayetSahibi TINYINT(1) NOT NULL DEFAULT 1,
  ADD COLUMN IF NOT EXISTS Uvey TINYINT(1) NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS Aciklama VARCHAR(500) NULL,
  ADD COLUMN IF NOT EXISTS AyniOkulda TINYINT(1) NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS Borclu TINYINT(1) NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS BilgiGorsun TINYINT(1) NOT NULL DEFAULT 1;

-- The save/delete check of GNL-5 and every other procedure the DAL names. The rows carry the
-- relative as a person (KisiDAL/YakinDAL columns: KisiID, CinsiyetID, Adi, Soyadi, TCKimlikNo, ...,
-- OgrenimDurumuID, GelirDurumuID, MeslekID) with the link's columns, as convertToEntity reads them.

CREATE TABLE IF NOT EXISTS GNL_VeliBilgiKontrolleri (
  YakinID CHAR(36) NOT NULL PRIMARY KEY,
  Tarih DATETIME NULL
);
DELIMITER //

-- findOgrenciler: the students whose relative is YakinID (only those the relative may see when
-- BilgiGorsun is 1), with their name and school.
CREATE PROCEDURE PRC_GNL_OgrenciYakin_FindOgrenciler(IN YakinID CHAR(36), IN BilgiGorsun TINYINT(1))
BEGIN
  SELECT OY.OgrenciYakinID, OY.OgrenciID, OY.YakinTurID, OY.Veli, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
         K.Adi, K.Soyadi, OOB.OkulID, OOB.Numarasi
    FROM GNL_OgrenciYakinlari OY
    INNER JOIN GNL_Kisiler K ON K.KisiID = OY.OgrenciID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OY.OgrenciID AND OOB.isAktif = 1
    WHERE OY.YakinID = YakinID AND (BilgiGorsun IS NULL OR BilgiGorsun = 0 OR OY.BilgiGorsun = 1)
    ORDER BY AdiSoyadi;
END //

DELIMITER ;

DELIMITER //

-- save: the link between a student and a relative (insert or update); the key goes back.
CREATE PROCEDURE PRC_GNL_OgrenciYakin_Save(INOUT OgrenciYakinID CHAR(36), IN OgrenciID CHAR(36), IN YakinTurID INT,
  IN YakinID CHAR(36), IN Veli TINYINT(1), IN VelayetSahibi TINYINT(1), IN Uvey TINYINT(1), IN Aciklama VARCHAR(500),
  IN AyniOkulda TINYINT(1), IN Borclu TINYINT(1), IN BilgiGorsun TINYINT(1))
BEGIN
  IF OgrenciYakinID IS NULL THEN SET OgrenciYakinID = UUID(); END IF;
  INSERT INTO GNL_OgrenciYakinlari (OgrenciYakinID, OgrenciID, YakinID, YakinTurID, Veli, VelayetSahibi, Uvey, Aciklama,
      AyniOkulda, Borclu, BilgiGorsun)
    VALUES (OgrenciYakinID, OgrenciID, YakinID, YakinTurID, IFNULL(Veli, 0), IFNULL(VelayetSahibi, 1), IFNULL(Uvey, 0), Aciklama,
      IFNULL(AyniOkulda, 0), IFNULL(Borclu, 0), IFNULL(BilgiGorsun, 1))
    ON DUPLICATE KEY UPDATE OgrenciID = VALUES(OgrenciID), YakinID = VALUES(YakinID), YakinTurID = VALUES(YakinTurID),
      Veli = VALUES(Veli), VelayetSahibi = VALUES(VelayetSahibi), Uvey = VALUES(Uvey), Aciklama = VALUES(Aciklama),
      AyniOkulda = VALUES(AyniOkulda), Borclu = VALUES(Borclu), BilgiGorsun = VALUES(BilgiGorsun);
  -- one parent per student
  IF Veli = 1 THEN
    UPDATE GNL_OgrenciYakinlari OY SET OY.Veli = 0 WHERE OY.OgrenciID = OgrenciID AND OY.OgrenciYakinID <> OgrenciYakinID;
  END IF;
END //

-- delete: the link.
CREATE PROCEDURE PRC_GNL_OgrenciYakin_Delete(IN OgrenciYakinID CHAR(36))
BEGIN
  DELETE FROM GNL_OgrenciYakinlari WHERE GNL_OgrenciYakinlari.OgrenciYakinID = OgrenciYakinID;
END //

-- deleteControl: Result 1 when the link may be deleted: the relative is not the student's parent
-- while other relatives stand (the parent goes last).
CREATE PROCEDURE PRC_GNL_OgrenciYakin_DeleteControl(INOUT Result TINYINT(1), IN OgrenciYakinID CHAR(36))
BEGIN
  SET Result = NOT EXISTS (SELECT 1 FROM GNL_OgrenciYakinlari OY
                            WHERE OY.OgrenciYakinID = OgrenciYakinID AND OY.Veli = 1
                              AND EXISTS (SELECT 1 FROM GNL_OgrenciYakinlari O2 WHERE O2.OgrenciID = OY.OgrenciID
                                            AND O2.OgrenciYakinID <> OY.OgrenciYakinID));
END //

-- getByID: the link with the relative as a person and the relative's details.
CREATE PROCEDURE PRC_GNL_OgrenciYakin_Get(IN OgrenciYakinID CHAR(36))
BEGIN
  SELECT K.*, IFNULL(Y.OgrenimDurumuID, 0) AS OgrenimDurumuID, IFNULL(Y.GelirDurumuID, 0) AS GelirDurumuID,
         IFNULL(Y.MeslekID, 0) AS MeslekID, Y.MeslekAciklama, Y.MeslekAciklama AS Meslek, Y.CalismaStatuID, Y.IsyeriUnvani,
         Y.VergiNo, Y.MezunOlunanOkul, OY.OgrenciYakinID, OY.OgrenciID, OY.YakinID, OY.YakinTurID, OY.Veli, OY.VelayetSahibi,
         OY.Uvey, OY.Aciklama, OY.AyniOkulda, OY.Borclu, OY.BilgiGorsun, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi
    FROM GNL_OgrenciYakinlari OY
    INNER JOIN GNL_Kisiler K ON K.KisiID = OY.YakinID
    LEFT JOIN GNL_Yakinlar Y ON Y.YakinID = OY.YakinID
    WHERE OY.OgrenciYakinID = OgrenciYakinID;
END //

CREATE PROCEDURE PRC_GNL_OgrenciYakin_FindByID(IN OgrenciYakinID CHAR(36))
BEGIN
  CALL PRC_GNL_OgrenciYakin_Get(OgrenciYakinID);
END //

-- find: the student's relatives (parent first), with phone (and mobile, home and work phones) and address.
CREATE PROCEDURE PRC_GNL_OgrenciYakin_Find(IN OgrenciID VARCHAR(36))
BEGIN
  SELECT K.*, IFNULL(Y.OgrenimDurumuID, 0) AS OgrenimDurumuID, IFNULL(Y.GelirDurumuID, 0) AS GelirDurumuID,
         IFNULL(Y.MeslekID, 0) AS MeslekID, Y.MeslekAciklama, Y.CalismaStatuID, Y.IsyeriUnvani, Y.VergiNo, Y.MezunOlunanOkul,
         OY.OgrenciYakinID, OY.OgrenciID, OY.YakinID, OY.YakinTurID, OY.Veli, OY.VelayetSahibi, OY.Uvey, OY.Aciklama,
         OY.AyniOkulda, OY.Borclu, OY.BilgiGorsun, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
         (SELECT CONCAT_WS(' ', NULLIF(T.AlanKodu, ''), T.Telefon) FROM GNL_KisiTelefonlari KT
            INNER JOIN GNL_Telefonlar T ON T.TelefonID = KT.TelefonID WHERE KT.KisiID = OY.YakinID
            ORDER BY KT.KisiTelefonTuru DESC LIMIT 1) AS TelefonTam,
         (SELECT CONCAT_WS(' ', NULLIF(T.AlanKodu, ''), T.Telefon) FROM GNL_KisiTelefonlari KT INNER JOIN GNL_Telefonlar T
            ON T.TelefonID = KT.TelefonID WHERE KT.KisiID = OY.YakinID AND KT.KisiTelefonTuru = 5 LIMIT 1) AS CepTel,
         (SELECT CONCAT_WS(' ', NULLIF(T.AlanKodu, ''), T.Telefon) FROM GNL_KisiTelefonlari KT INNER JOIN GNL_Telefonlar T
            ON T.TelefonID = KT.TelefonID WHERE KT.KisiID = OY.YakinID AND KT.KisiTelefonTuru = 1 LIMIT 1) AS EvTel,
         (SELECT CONCAT_WS(' ', NULLIF(T.AlanKodu, ''), T.Telefon) FROM GNL_KisiTelefonlari KT INNER JOIN GNL_Telefonlar T
            ON T.TelefonID = KT.TelefonID WHERE KT.KisiID = OY.YakinID AND KT.KisiTelefonTuru = 2 LIMIT 1) AS IsTel,
         (SELECT A.Adres FROM GNL_KisiAdresleri KA INNER JOIN GNL_Adresler A ON A.AdresID = KA.AdresID
            WHERE KA.KisiID = OY.YakinID ORDER BY KA.KisiAdresTuru LIMIT 1) AS AdresTam
    FROM GNL_OgrenciYakinlari OY
    INNER JOIN GNL_Kisiler K ON K.KisiID = OY.YakinID
    LEFT JOIN GNL_Yakinlar Y ON Y.YakinID = OY.YakinID
    WHERE OY.OgrenciID = OgrenciID
    ORDER BY OY.Veli DESC, OY.YakinTurID, K.Adi;
END //

-- the student's parent only / the parent's flags (the leave request reads Deger, IsVeliDurum).
CREATE PROCEDURE PRC_GNL_OgrenciYakin_FindOnlyVeli(IN OgrenciID VARCHAR(36))
BEGIN
  SELECT K.*, IFNULL(Y.OgrenimDurumuID, 0) AS OgrenimDurumuID, IFNULL(Y.MeslekID, 0) AS MeslekID, NULL AS DogumTarihi,
         OY.OgrenciYakinID, OY.OgrenciID, OY.YakinID, OY.YakinTurID, OY.YakinTurID AS YakinTuru, OY.Veli,
         CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi
    FROM GNL_OgrenciYakinlari OY
    INNER JOIN GNL_Kisiler K ON K.KisiID = OY.YakinID
    LEFT JOIN GNL_Yakinlar Y ON Y.YakinID = OY.YakinID
    WHERE OY.OgrenciID = OgrenciID AND OY.Veli = 1;
END //

CREATE PROCEDURE PRC_GNL_OgrenciYakin_FindOnlyVeli2(IN OgrenciID VARCHAR(36))
BEGIN
  SELECT OY.YakinID AS Deger, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, OY.Veli AS IsVeliDurum, OY.YakinTurID
    FROM GNL_OgrenciYakinlari OY
    INNER JOIN GNL_Kisiler K ON K.KisiID = OY.YakinID
    WHERE OY.OgrenciID = OgrenciID
    ORDER BY OY.Veli DESC, OY.YakinTurID;
END //

-- the student's relatives of one kind.
CREATE PROCEDURE PRC_GNL_OgrenciYakin_FindbyTur(IN OgrenciID CHAR(36), IN YakinTurID INT)
BEGIN
  SELECT K.*, K.KisiID AS YakinID, IFNULL(Y.OgrenimDurumuID, 0) AS OgrenimDurumuID, IFNULL(Y.MeslekID, 0) AS MeslekID,
         NULL AS DogumTarihi, OY.OgrenciYakinID, OY.YakinTurID, OY.Veli, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
         (SELECT CONCAT_WS(' ', NULLIF(T.AlanKodu, ''), T.Telefon) FROM GNL_KisiTelefonlari KT
            INNER JOIN GNL_Telefonlar T ON T.TelefonID = KT.TelefonID WHERE KT.KisiID = OY.YakinID
            ORDER BY KT.KisiTelefonTuru DESC LIMIT 1) AS TelefonYarim
    FROM GNL_OgrenciYakinlari OY
    INNER JOIN GNL_Kisiler K ON K.KisiID = OY.YakinID
    LEFT JOIN GNL_Yakinlar Y ON Y.YakinID = OY.YakinID
    WHERE OY.OgrenciID = OgrenciID AND (YakinTurID IS NULL OR OY.YakinTurID = YakinTurID);
END //

-- the links of a relative / of a relative and a student.
CREATE PROCEDURE PRC_GNL_OgrenciYakin_FindByYakinID(IN YakinID CHAR(36))
BEGIN
  SELECT OY.*, OS.OgrenciSeviyeID, CONCAT(K.Adi, ' ', K.Soyadi) AS OgrenciAdiSoyadi
    FROM GNL_OgrenciYakinlari OY
    INNER JOIN GNL_Kisiler K ON K.KisiID = OY.OgrenciID
    LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciID = OY.OgrenciID
      AND OS.SinifID IN (SELECT S.SinifID FROM GNL_Siniflar S INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID WHERE DY.Aktif = 1)
    WHERE OY.YakinID = YakinID;
END //

CREATE PROCEDURE PRC_GNL_OgrenciYakin_FindByOgrenciIDYakinID(IN OgrenciID CHAR(36), IN YakinID CHAR(36))
BEGIN
  SELECT OY.* FROM GNL_OgrenciYakinlari OY WHERE OY.OgrenciID = OgrenciID AND OY.YakinID = YakinID;
END //

-- the students of a relative (the emergency contact and the publications page read AdiSoyadi, TelefonGsm).
CREATE PROCEDURE PRC_GNL_OgrenciYakinToOgrenciID_Find(IN YakinID CHAR(36))
BEGIN
  SELECT OY.OgrenciYakinID, OY.OgrenciID, OY.YakinID, OY.YakinTurID, OY.Veli, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
         (SELECT CONCAT_WS(' ', NULLIF(T.AlanKodu, ''), T.Telefon) FROM GNL_KisiTelefonlari KT
            INNER JOIN GNL_Telefonlar T ON T.TelefonID = KT.TelefonID WHERE KT.KisiID = OY.YakinID AND KT.KisiTelefonTuru = 5 LIMIT 1) AS TelefonGsm,
         0 AS isYayinlarYeniUC
    FROM GNL_OgrenciYakinlari OY
    INNER JOIN GNL_Kisiler K ON K.KisiID = OY.OgrenciID
    WHERE OY.YakinID = YakinID;
END //

CREATE PROCEDURE PRC_GNL_OgrenciYakinToOgrenciID_Find2(IN YakinID CHAR(36))
BEGIN
  SELECT OY.OgrenciYakinID, OY.OgrenciID FROM GNL_OgrenciYakinlari OY WHERE OY.YakinID = YakinID;
END //

-- the parent and the student by the student (the parent's edit page reads Adi, Soyadi, TCKimlikNo, ePosta, OgrenciID).
CREATE PROCEDURE PRC_GNL_Veli_Ogrenci_FindByOgrenciID(IN OgrenciID CHAR(36))
BEGIN
  SELECT K.KisiID, K.Adi, K.Soyadi, K.TCKimlikNo, K.ePosta, OY.OgrenciID, OY.OgrenciYakinID, OY.YakinTurID
    FROM GNL_OgrenciYakinlari OY
    INNER JOIN GNL_Kisiler K ON K.KisiID = OY.YakinID
    WHERE OY.OgrenciID = OgrenciID AND OY.Veli = 1;
END //

-- the parents of a class's students, by number (the class's parents report).
CREATE PROCEDURE PRC_GNL_Veli_FindBySinifID(IN SinifID VARCHAR(36))
BEGIN
  SELECT S.SinifID, S.SinifAdi, OOB.Numarasi, OS.OgrenciID, CONCAT(K.Adi, ' ', K.Soyadi) AS OgrenciAdiSoyadi,
         OY.YakinID, OY.YakinTurID, CONCAT(V.Adi, ' ', V.Soyadi) AS VeliAdiSoyadi, V.Adi AS VeliAdi, V.Soyadi AS VeliSoyadi,
         V.TCKimlikNo, V.ePosta, Y.MeslekAciklama AS Meslek,
         (SELECT CONCAT_WS(' ', NULLIF(T.AlanKodu, ''), T.Telefon) FROM GNL_KisiTelefonlari KT
            INNER JOIN GNL_Telefonlar T ON T.TelefonID = KT.TelefonID WHERE KT.KisiID = OY.YakinID
            ORDER BY KT.KisiTelefonTuru DESC LIMIT 1) AS TelefonTam,
         (SELECT A.Adres FROM GNL_KisiAdresleri KA INNER JOIN GNL_Adresler A ON A.AdresID = KA.AdresID
            WHERE KA.KisiID = OY.YakinID ORDER BY KA.KisiAdresTuru LIMIT 1) AS AdresTam
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    LEFT JOIN GNL_OgrenciYakinlari OY ON OY.OgrenciID = OS.OgrenciID AND OY.Veli = 1
    LEFT JOIN GNL_Kisiler V ON V.KisiID = OY.YakinID
    LEFT JOIN GNL_Yakinlar Y ON Y.YakinID = OY.YakinID
    WHERE OS.SinifID = SinifID AND OS.OgrenciArsivTurID = 1
    ORDER BY CAST(OOB.Numarasi AS UNSIGNED), K.Adi, K.Soyadi;
END //

-- the parents (Veli) of the school's current students with the columns the parents' lists print
-- (Numarasi, OgrenciAdiSoyadi, SinifAdi, VeliAdiSoyadi, Meslek, GelirDurumu, OgrenimDurumu); the
-- lists below filter it.
CREATE PROCEDURE PRC_GNL_Yakin_FindForOgretmenVeli(IN OkulID CHAR(36))
BEGIN
  -- the parents who are teachers of the school
  SELECT DISTINCT DY.OkulID, OOB.Numarasi, OS.OgrenciID, CONCAT(K.Adi, ' ', K.Soyadi) AS OgrenciAdiSoyadi, S.SinifAdi,
         OY.YakinID, CONCAT(V.Adi, ' ', V.Soyadi) AS VeliAdiSoyadi
    FROM GNL_OgrenciYakinlari OY
    INNER JOIN OGT_OkulOgretmenleri OO ON OO.OgretmenID = OY.YakinID
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciID = OY.OgrenciID AND OS.OgrenciArsivTurID = 1
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID AND DY.Aktif = 1 AND DY.OkulID = OO.OkulID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OY.OgrenciID
    INNER JOIN GNL_Kisiler V ON V.KisiID = OY.YakinID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OY.OgrenciID AND OOB.OkulID = DY.OkulID
    WHERE (OkulID IS NULL OR DY.OkulID = OkulID)
    ORDER BY S.SinifAdi, CAST(OOB.Numarasi AS UNSIGNED);
END //

-- the relatives recorded as no longer living (Yasamiyor) of the school's current students.
CREATE PROCEDURE PRC_GNL_Yakin_FindForSehitYakini(IN OkulID CHAR(36))
BEGIN
  SELECT DISTINCT DY.OkulID, OOB.Numarasi, OS.OgrenciID, CONCAT(K.Adi, ' ', K.Soyadi) AS OgrenciAdiSoyadi, S.SinifAdi,
         OY.YakinID, OY.YakinTurID, CONCAT(V.Adi, ' ', V.Soyadi) AS VeliAdiSoyadi
    FROM GNL_OgrenciYakinlari OY
    INNER JOIN GNL_Kisiler V ON V.KisiID = OY.YakinID AND V.Yasamiyor = 1
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciID = OY.OgrenciID AND OS.OgrenciArsivTurID = 1
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID AND DY.Aktif = 1
    INNER JOIN GNL_Kisiler K ON K.KisiID = OY.OgrenciID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OY.OgrenciID AND OOB.OkulID = DY.OkulID
    WHERE (OkulID IS NULL OR DY.OkulID = OkulID)
    ORDER BY S.SinifAdi, CAST(OOB.Numarasi AS UNSIGNED);
END //

-- the parents whose profession / income / education is in the IDLIST (<IDLIST><ID VALUE=".."/></IDLIST>).
CREATE PROCEDURE PRC_GNL_Yakin_FindByMeslekIDXML(IN MeslekXML LONGTEXT, IN OkulID CHAR(36), IN DersYiliID CHAR(36))
BEGIN
  SELECT DY.OkulID, OOB.Numarasi, CONCAT(K.Adi, ' ', K.Soyadi) AS OgrenciAdiSoyadi, S.SinifAdi,
         CONCAT(V.Adi, ' ', V.Soyadi) AS VeliAdiSoyadi, Y.MeslekID, IFNULL(Y.MeslekAciklama, Y.MeslekID) AS Meslek
    FROM GNL_OgrenciYakinlari OY
    INNER JOIN GNL_Yakinlar Y ON Y.YakinID = OY.YakinID
    INNER JOIN GNL_Kisiler V ON V.KisiID = OY.YakinID
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciID = OY.OgrenciID AND OS.OgrenciArsivTurID = 1
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OY.OgrenciID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OY.OgrenciID AND OOB.OkulID = DY.OkulID
    WHERE OY.Veli = 1 AND FIND_IN_SET(Y.MeslekID, REPLACE(ExtractValue(MeslekXML, '//ID/@VALUE'), ' ', ',')) > 0
      AND (OkulID IS NULL OR DY.OkulID = OkulID) AND (IF(OkulID IS NULL, DY.Aktif = 1, DY.DersYiliID = DersYiliID OR DersYiliID IS NULL))
    ORDER BY Meslek, S.SinifAdi, CAST(OOB.Numarasi AS UNSIGNED);
END //

CREATE PROCEDURE PRC_GNL_Yakin_FindByGelirDurumIDXML(IN GelirDurumXML LONGTEXT, IN OkulID CHAR(36))
BEGIN
  SELECT DY.OkulID, OOB.Numarasi, CONCAT(K.Adi, ' ', K.Soyadi) AS OgrenciAdiSoyadi, S.SinifAdi,
         CONCAT(V.Adi, ' ', V.Soyadi) AS VeliAdiSoyadi, Y.GelirDurumuID, IFNULL(GD.GelirDurumu, CAST(Y.GelirDurumuID AS CHAR)) AS GelirDurumu
    FROM GNL_OgrenciYakinlari OY
    INNER JOIN GNL_Yakinlar Y ON Y.YakinID = OY.YakinID
    LEFT JOIN GNL_GelirDurumlari GD ON GD.GelirDurumuID = Y.GelirDurumuID
    INNER JOIN GNL_Kisiler V ON V.KisiID = OY.YakinID
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciID = OY.OgrenciID AND OS.OgrenciArsivTurID = 1
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID AND DY.Aktif = 1
    INNER JOIN GNL_Kisiler K ON K.KisiID = OY.OgrenciID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OY.OgrenciID AND OOB.OkulID = DY.OkulID
    WHERE OY.Veli = 1 AND FIND_IN_SET(Y.GelirDurumuID, REPLACE(ExtractValue(GelirDurumXML, '//ID/@VALUE'), ' ', ',')) > 0
      AND (OkulID IS NULL OR DY.OkulID = OkulID)
    ORDER BY Y.GelirDurumuID, S.SinifAdi, CAST(OOB.Numarasi AS UNSIGNED);
END //

CREATE PROCEDURE PRC_GNL_Yakin_FindByOgrenimDurumIDXML(IN OgrenimDurumXML LONGTEXT, IN OkulID CHAR(36))
BEGIN
  SELECT DY.OkulID, OOB.Numarasi, CONCAT(K.Adi, ' ', K.Soyadi) AS OgrenciAdiSoyadi, S.SinifAdi,
         CONCAT(V.Adi, ' ', V.Soyadi) AS VeliAdiSoyadi, Y.OgrenimDurumuID, OD.OgrenimDurumu
    FROM GNL_OgrenciYakinlari OY
    INNER JOIN GNL_Yakinlar Y ON Y.YakinID = OY.YakinID
    LEFT JOIN GNL_OgrenimDurumlari OD ON OD.OgrenimDurumuID = Y.OgrenimDurumuID
    INNER JOIN GNL_Kisiler V ON V.KisiID = OY.YakinID
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciID = OY.OgrenciID AND OS.OgrenciArsivTurID = 1
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID AND DY.Aktif = 1
    INNER JOIN GNL_Kisiler K ON K.KisiID = OY.OgrenciID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OY.OgrenciID AND OOB.OkulID = DY.OkulID
    WHERE OY.Veli = 1 AND FIND_IN_SET(Y.OgrenimDurumuID, REPLACE(ExtractValue(OgrenimDurumXML, '//ID/@VALUE'), ' ', ',')) > 0
      AND (OkulID IS NULL OR DY.OkulID = OkulID)
    ORDER BY Y.OgrenimDurumuID, S.SinifAdi, CAST(OOB.Numarasi AS UNSIGNED);
END //

-- the parents of the students in the IDLIST (ReportTag: 0 the parent only, else every relative).
CREATE PROCEDURE PRC_GNL_OgrenciYakin_Find_Veli(IN OgrenciIDXML LONGTEXT, IN ReportTag INT)
BEGIN
  SELECT OY.OgrenciID, OY.OgrenciYakinID, OY.YakinID, OY.YakinTurID, OY.Veli, CONCAT(K.Adi, ' ', K.Soyadi) AS OgrenciAdiSoyadi,
         CONCAT(V.Adi, ' ', V.Soyadi) AS VeliAdiSoyadi, V.Adi, V.Soyadi, V.TCKimlikNo, V.ePosta,
         (SELECT A.Adres FROM GNL_KisiAdresleri KA INNER JOIN GNL_Adresler A ON A.AdresID = KA.AdresID
            WHERE KA.KisiID = OY.YakinID ORDER BY KA.KisiAdresTuru LIMIT 1) AS AdresTam
    FROM GNL_OgrenciYakinlari OY
    INNER JOIN GNL_Kisiler K ON K.KisiID = OY.OgrenciID
    INNER JOIN GNL_Kisiler V ON V.KisiID = OY.YakinID
    WHERE FIND_IN_SET(OY.OgrenciID, REPLACE(ExtractValue(OgrenciIDXML, '//ID/@VALUE'), ' ', ',')) > 0
      AND (IFNULL(ReportTag, 0) <> 0 OR OY.Veli = 1)
    ORDER BY K.Adi, K.Soyadi, OY.Veli DESC;
END //

-- the students of a relative in a year (the siblings through the relative), with class and number.
CREATE PROCEDURE PRC_GNL_OgrenciYakin_FindKardes(IN YakinID CHAR(36), IN DersYiliID CHAR(36))
BEGIN
  SELECT OY.OgrenciID, OS.OgrenciSeviyeID, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.Adi, K.Soyadi, S.SinifID, S.SinifAdi,
         OOB.Numarasi
    FROM GNL_OgrenciYakinlari OY
    INNER JOIN GNL_Kisiler K ON K.KisiID = OY.OgrenciID
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciID = OY.OgrenciID
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID AND (DersYiliID IS NULL OR S.DersYiliID = DersYiliID)
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OY.OgrenciID AND OOB.OkulID = DY.OkulID
    WHERE OY.YakinID = YakinID
    ORDER BY K.Adi, K.Soyadi;
END //

-- the student's brothers and sisters: the relatives of kind 3 (Kardes), those at the same school
-- when AyniOkulda is given.
CREATE PROCEDURE PRC_GNL_OgrenciYakin_FindOgrencininKardesi(IN OgrenciID VARCHAR(36), IN AyniOkulda TINYINT(1))
BEGIN
  SELECT K.*, K.KisiID AS YakinID, NULL AS DogumTarihi, OY.OgrenciYakinID, OY.AyniOkulda, OY.YakinTurID,
         CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi
    FROM GNL_OgrenciYakinlari OY
    INNER JOIN GNL_Kisiler K ON K.KisiID = OY.YakinID
    WHERE OY.OgrenciID = OgrenciID AND OY.YakinTurID = 3 AND (AyniOkulda IS NULL OR OY.AyniOkulda = AyniOkulda)
    ORDER BY K.Adi;
END //

CREATE PROCEDURE PRC_GNL_OgrenciYakin_FindOgrencininKardesiOkuldaMi(IN OgrenciID CHAR(36), IN YakinID CHAR(36), IN AyniOkulda TINYINT(1))
BEGIN
  SELECT K.*, K.KisiID AS YakinID, OY.OgrenciYakinID, OY.AyniOkulda
    FROM GNL_OgrenciYakinlari OY
    INNER JOIN GNL_Kisiler K ON K.KisiID = OY.YakinID
    WHERE OY.OgrenciID = OgrenciID AND OY.YakinID = YakinID AND OY.YakinTurID = 3
      AND (AyniOkulda IS NULL OR OY.AyniOkulda = AyniOkulda);
END //

-- the student's siblings that are students themselves (the relative YakinID is a student) with
-- their school, class and number.
CREATE PROCEDURE PRC_GNL_OgrenciYakin_FindOgrencininKardesiByYakinID(IN OgrenciID VARCHAR(36), IN AyniOkulda TINYINT(1), IN YakinID CHAR(36))
BEGIN
  SELECT OY.YakinID, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, O.OkulAdi, S.SinifAdi, OOB.Numarasi
    FROM GNL_OgrenciYakinlari OY
    INNER JOIN GNL_Kisiler K ON K.KisiID = OY.YakinID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OY.YakinID AND OOB.isAktif = 1
    LEFT JOIN GNL_Okullar O ON O.OkulID = OOB.OkulID
    LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciID = OY.YakinID
      AND OS.SinifID IN (SELECT S2.SinifID FROM GNL_Siniflar S2 INNER JOIN GNL_DersYillari D2 ON D2.DersYiliID = S2.DersYiliID
                          WHERE D2.Aktif = 1 AND D2.OkulID = OOB.OkulID)
    LEFT JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    WHERE OY.OgrenciID = OgrenciID AND OY.YakinTurID = 3 AND (YakinID IS NULL OR OY.YakinID = YakinID)
      AND (AyniOkulda IS NULL OR OY.AyniOkulda = AyniOkulda);
END //

-- the students of a relative in the year, with OgrenciSeviyeID (the interim report reads it).
CREATE PROCEDURE PRC_GNL_OgrenciYakin_FindOgrenciByOgrenciYakinId(IN DersYiliID CHAR(36), IN YakinID CHAR(36))
BEGIN
  CALL PRC_GNL_OgrenciYakin_FindKardes(YakinID, DersYiliID);
END //

-- the parents of the ticked classes' students with every number the SMS page sends to: the
-- student's (OgrenciGSM), the parent's (VeliGSM), the mother's and father's mobiles (kind 5).
CREATE PROCEDURE PRC_GNL_SMS_VeliyeOzelMesajGonderme(IN DersYiliID CHAR(36), IN SiniflarXML LONGTEXT, IN ArsivTurID INT,
  IN DersYiliIDS CHAR(36))
BEGIN
  SELECT OS.OgrenciID, OS.OgrenciSeviyeID, OOB.Numarasi, K.Adi, K.Soyadi, S.SinifKodu, S.SinifAdi, S.DersYiliID,
         IFNULL((SELECT CONCAT_WS('', NULLIF(T.AlanKodu, ''), T.Telefon) FROM GNL_KisiTelefonlari KT INNER JOIN GNL_Telefonlar T ON T.TelefonID = KT.TelefonID
                  WHERE KT.KisiID = OS.OgrenciID AND KT.KisiTelefonTuru = 5 LIMIT 1), '') AS OgrenciGSM,
         IFNULL((SELECT CONCAT_WS('', NULLIF(T.AlanKodu, ''), T.Telefon) FROM GNL_OgrenciYakinlari OY INNER JOIN GNL_KisiTelefonlari KT ON KT.KisiID = OY.YakinID
                  INNER JOIN GNL_Telefonlar T ON T.TelefonID = KT.TelefonID
                  WHERE OY.OgrenciID = OS.OgrenciID AND OY.Veli = 1 AND KT.KisiTelefonTuru = 5 LIMIT 1), '') AS VeliGSM,
         IFNULL((SELECT CONCAT_WS('', NULLIF(T.AlanKodu, ''), T.Telefon) FROM GNL_OgrenciYakinlari OY INNER JOIN GNL_KisiTelefonlari KT ON KT.KisiID = OY.YakinID
                  INNER JOIN GNL_Telefonlar T ON T.TelefonID = KT.TelefonID
                  WHERE OY.OgrenciID = OS.OgrenciID AND OY.YakinTurID = 1 AND KT.KisiTelefonTuru = 5 LIMIT 1), '') AS AnneGSM,
         IFNULL((SELECT CONCAT_WS('', NULLIF(T.AlanKodu, ''), T.Telefon) FROM GNL_OgrenciYakinlari OY INNER JOIN GNL_KisiTelefonlari KT ON KT.KisiID = OY.YakinID
                  INNER JOIN GNL_Telefonlar T ON T.TelefonID = KT.TelefonID
                  WHERE OY.OgrenciID = OS.OgrenciID AND OY.YakinTurID = 2 AND KT.KisiTelefonTuru = 5 LIMIT 1), '') AS BabaGSM
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    WHERE S.DersYiliID = IFNULL(DersYiliID, DersYiliIDS)
      AND FIND_IN_SET(S.SinifID, REPLACE(ExtractValue(SiniflarXML, '//ID/@VALUE'), ' ', ',')) > 0
      AND (ArsivTurID IS NULL OR ArsivTurID = 0 OR OS.OgrenciArsivTurID = ArsivTurID)
    ORDER BY S.SinifAdi, CAST(OOB.Numarasi AS UNSIGNED), K.Adi;
END //

-- the parent confirmed the student's information on Tarih (one row per relative).
CREATE PROCEDURE PRC_GNL_SaveOgrenciBilgileriKontrol(IN YakinID CHAR(36), IN Tarih DATETIME)
BEGIN
  INSERT INTO GNL_VeliBilgiKontrolleri (YakinID, Tarih) VALUES (YakinID, Tarih)
    ON DUPLICATE KEY UPDATE Tarih = VALUES(Tarih);
  SELECT VK.YakinID, VK.Tarih FROM GNL_VeliBilgiKontrolleri VK WHERE VK.YakinID = YakinID;
END //

-- the parents of the school's students of the year who confirmed / changed their information.
CREATE PROCEDURE PRC_GNL_GetBilgiDegistirenVeli(IN OkulID CHAR(36), IN DersYiliID CHAR(36))
BEGIN
  SELECT DISTINCT VK.YakinID, VK.Tarih, CONCAT(V.Adi, ' ', V.Soyadi) AS VeliAdiSoyadi, OOB.Numarasi,
         CONCAT(K.Adi, ' ', K.Soyadi) AS OgrenciAdiSoyadi, S.SinifAdi
    FROM GNL_VeliBilgiKontrolleri VK
    INNER JOIN GNL_Kisiler V ON V.KisiID = VK.YakinID
    INNER JOIN GNL_OgrenciYakinlari OY ON OY.YakinID = VK.YakinID
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciID = OY.OgrenciID
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID AND S.DersYiliID = DersYiliID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OY.OgrenciID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OY.OgrenciID AND OOB.OkulID = OkulID
    ORDER BY VK.Tarih DESC;
END //

-- the brothers and sisters among the students of the education year (students with a common
-- relative): all schools, one row each / per school, how many of its students have one there (Sayi).
CREATE PROCEDURE PRC_GNL_KardesListesi(IN EgitimYilID SMALLINT)
BEGIN
  SELECT DISTINCT OY.YakinID, CONCAT(V.Adi, ' ', V.Soyadi) AS VeliAdiSoyadi, OY.OgrenciID, CONCAT(K.Adi, ' ', K.Soyadi) AS OgrenciAdiSoyadi,
         OOB.Numarasi, S.SinifAdi, O.OkulAdi, DY.OkulID
    FROM GNL_OgrenciYakinlari OY
    INNER JOIN GNL_Kisiler V ON V.KisiID = OY.YakinID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OY.OgrenciID
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciID = OY.OgrenciID AND OS.OgrenciArsivTurID = 1
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID AND DY.EgitimYilID = EgitimYilID
    INNER JOIN GNL_Okullar O ON O.OkulID = DY.OkulID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OY.OgrenciID AND OOB.OkulID = DY.OkulID
    WHERE OY.Veli = 1 AND EXISTS (SELECT 1 FROM GNL_OgrenciYakinlari O2 WHERE O2.YakinID = OY.YakinID AND O2.OgrenciID <> OY.OgrenciID AND O2.Veli = 1)
    ORDER BY VeliAdiSoyadi, OgrenciAdiSoyadi;
END //

CREATE PROCEDURE PRC_GNL_KardesListesiOkulBazinda(IN EgitimYilID SMALLINT)
BEGIN
  SELECT DY.OkulID, O.OkulAdi, COUNT(DISTINCT OY.OgrenciID) AS Sayi
    FROM GNL_OgrenciYakinlari OY
    INNER JOIN GNL_Kisiler V ON V.KisiID = OY.YakinID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OY.OgrenciID
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciID = OY.OgrenciID AND OS.OgrenciArsivTurID = 1
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID AND DY.EgitimYilID = EgitimYilID
    INNER JOIN GNL_Okullar O ON O.OkulID = DY.OkulID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OY.OgrenciID AND OOB.OkulID = DY.OkulID
    WHERE OY.Veli = 1 AND EXISTS (SELECT 1 FROM GNL_OgrenciYakinlari O2
        INNER JOIN GNL_OgrenciSeviyeleri OS2 ON OS2.OgrenciID = O2.OgrenciID AND OS2.OgrenciArsivTurID = 1
        INNER JOIN GNL_Siniflar S2 ON S2.SinifID = OS2.SinifID
        INNER JOIN GNL_DersYillari D2 ON D2.DersYiliID = S2.DersYiliID AND D2.OkulID = DY.OkulID AND D2.EgitimYilID = EgitimYilID
        WHERE O2.YakinID = OY.YakinID AND O2.OgrenciID <> OY.OgrenciID AND O2.Veli = 1)
    GROUP BY DY.OkulID, O.OkulAdi
    ORDER BY O.OkulAdi;
END //

-- the school's current students of the year whose relatives' information is missing: no
-- relative at all / no parent's e-mail / no parent's home address / no parent's mobile.
CREATE PROCEDURE PRC_GNL_OgrenciYakinlariEksikBilgilerYakinBilgisi(IN OkulID CHAR(36), IN DersYiliID CHAR(36))
BEGIN
  SELECT OS.OgrenciID, OOB.Numarasi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, S.SinifAdi
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID AND S.DersYiliID = DersYiliID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = OkulID
    WHERE OS.OgrenciArsivTurID = 1 AND NOT EXISTS (SELECT 1 FROM GNL_OgrenciYakinlari OY WHERE OY.OgrenciID = OS.OgrenciID)
    ORDER BY S.SinifAdi, CAST(OOB.Numarasi AS UNSIGNED);
END //

CREATE PROCEDURE PRC_GNL_OgrenciYakinlariEksikBilgilerEmail(IN OkulID CHAR(36), IN DersYiliID CHAR(36))
BEGIN
  SELECT OS.OgrenciID, OOB.Numarasi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, S.SinifAdi,
         CONCAT(V.Adi, ' ', V.Soyadi) AS VeliAdiSoyadi
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID AND S.DersYiliID = DersYiliID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    INNER JOIN GNL_OgrenciYakinlari OY ON OY.OgrenciID = OS.OgrenciID AND OY.Veli = 1
    INNER JOIN GNL_Kisiler V ON V.KisiID = OY.YakinID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = OkulID
    WHERE OS.OgrenciArsivTurID = 1 AND IFNULL(V.ePosta, '') = ''
    ORDER BY S.SinifAdi, CAST(OOB.Numarasi AS UNSIGNED);
END //

CREATE PROCEDURE PRC_GNL_OgrenciYakinlariEksikBilgilerEvAdresi(IN OkulID CHAR(36), IN DersYiliID CHAR(36))
BEGIN
  SELECT OS.OgrenciID, OOB.Numarasi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, S.SinifAdi,
         CONCAT(V.Adi, ' ', V.Soyadi) AS VeliAdiSoyadi
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID AND S.DersYiliID = DersYiliID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    INNER JOIN GNL_OgrenciYakinlari OY ON OY.OgrenciID = OS.OgrenciID AND OY.Veli = 1
    INNER JOIN GNL_Kisiler V ON V.KisiID = OY.YakinID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = OkulID
    WHERE OS.OgrenciArsivTurID = 1
      AND NOT EXISTS (SELECT 1 FROM GNL_KisiAdresleri KA WHERE KA.KisiID = OY.YakinID AND KA.KisiAdresTuru = 1)
    ORDER BY S.SinifAdi, CAST(OOB.Numarasi AS UNSIGNED);
END //

CREATE PROCEDURE PRC_GNL_OgrenciYakinlariEksikBilgilerCepTelefonu(IN OkulID CHAR(36), IN DersYiliID CHAR(36))
BEGIN
  SELECT OS.OgrenciID, OOB.Numarasi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, S.SinifAdi,
         CONCAT(V.Adi, ' ', V.Soyadi) AS VeliAdiSoyadi
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID AND S.DersYiliID = DersYiliID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    INNER JOIN GNL_OgrenciYakinlari OY ON OY.OgrenciID = OS.OgrenciID AND OY.Veli = 1
    INNER JOIN GNL_Kisiler V ON V.KisiID = OY.YakinID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = OkulID
    WHERE OS.OgrenciArsivTurID = 1
      AND NOT EXISTS (SELECT 1 FROM GNL_KisiTelefonlari KT WHERE KT.KisiID = OY.YakinID AND KT.KisiTelefonTuru = 5)
    ORDER BY S.SinifAdi, CAST(OOB.Numarasi AS UNSIGNED);
END //

DELIMITER ;
