-- EtiketTanimlariDAL: the label definitions of a school (GNL_EtiketTanimlari): rows and columns on a
-- sheet, the first label's position, a label's size and the gaps, in millimetres, on a paper size
-- (EtiketKagitBoyutuID, EtiketKagitBoyutlariDAL.sql), for students ("G") or library items (KullanimAlani).
-- Find returns the definition with its paper's Genislik/Yukseklik, as the label report reads them.
-- The two report procedures give one row per student (OgrenciIDXML) or item (YayinIDXML), in the
-- <IDLIST><ID VALUE=".."/>..</IDLIST> form of XMLList, with Satir1..Satir8: the definition's lines in
-- their order (EtiketDizaynlariDAL.sql), each its fixed text or the field it names (EtiketParametreleri).

CREATE TABLE IF NOT EXISTS GNL_EtiketTanimlari (
  EtiketTanimID CHAR(36) NOT NULL PRIMARY KEY,
  EtiketAciklamasi VARCHAR(200) NULL,
  OkulID CHAR(36) NULL,
  SatirSayi INT NOT NULL DEFAULT 0,
  SutunSayi INT NOT NULL DEFAULT 0,
  BaslangicX INT NOT NULL DEFAULT 0,
  BaslangicY INT NOT NULL DEFAULT 0,
  EtiketEn INT NOT NULL DEFAULT 0,
  EtiketBoy INT NOT NULL DEFAULT 0,
  DikeyBosluk INT NOT NULL DEFAULT 0,
  YatayBosluk INT NOT NULL DEFAULT 0,
  EtiketKagitBoyutuID CHAR(36) NULL,
  Solvesagbosluk INT NOT NULL DEFAULT 0,
  Ustvealtbosluk INT NOT NULL DEFAULT 0,
  KullanimAlani VARCHAR(5) NULL,
  KEY IX_GNL_EtiketTanimlari_Okul (OkulID)
);

DELIMITER //

CREATE PROCEDURE PRC_GNL_EtiketTanimlari_Get(IN EtiketTanimID CHAR(36))
BEGIN
  SELECT T.* FROM GNL_EtiketTanimlari T WHERE T.EtiketTanimID = EtiketTanimID;
END //

CREATE PROCEDURE PRC_GNL_EtiketTanimlari_Save(INOUT EtiketTanimID CHAR(36), IN EtiketAciklamasi VARCHAR(200), IN OkulID CHAR(36),
  IN SatirSayi INT, IN SutunSayi INT, IN BaslangicX INT, IN BaslangicY INT, IN EtiketEn INT, IN EtiketBoy INT, IN DikeyBosluk INT,
  IN YatayBosluk INT, IN EtiketKagitBoyutuID CHAR(36), IN Solvesagbosluk INT, IN Ustvealtbosluk INT, IN KullanimAlani VARCHAR(5))
BEGIN
  IF EtiketTanimID IS NULL THEN SET EtiketTanimID = UUID(); END IF;
  INSERT INTO GNL_EtiketTanimlari (EtiketTanimID, EtiketAciklamasi, OkulID, SatirSayi, SutunSayi, BaslangicX, BaslangicY, EtiketEn,
    EtiketBoy, DikeyBosluk, YatayBosluk, EtiketKagitBoyutuID, Solvesagbosluk, Ustvealtbosluk, KullanimAlani)
  VALUES (EtiketTanimID, EtiketAciklamasi, OkulID, IFNULL(SatirSayi, 0), IFNULL(SutunSayi, 0), IFNULL(BaslangicX, 0), IFNULL(BaslangicY, 0),
    IFNULL(EtiketEn, 0), IFNULL(EtiketBoy, 0), IFNULL(DikeyBosluk, 0), IFNULL(YatayBosluk, 0), EtiketKagitBoyutuID,
    IFNULL(Solvesagbosluk, 0), IFNULL(Ustvealtbosluk, 0), KullanimAlani)
  ON DUPLICATE KEY UPDATE EtiketAciklamasi = VALUES(EtiketAciklamasi), OkulID = VALUES(OkulID), SatirSayi = VALUES(SatirSayi),
    SutunSayi = VALUES(SutunSayi), BaslangicX = VALUES(BaslangicX), BaslangicY = VALUES(BaslangicY), EtiketEn = VALUES(EtiketEn),
    EtiketBoy = VALUES(EtiketBoy), DikeyBosluk = VALUES(DikeyBosluk), YatayBosluk = VALUES(YatayBosluk),
    EtiketKagitBoyutuID = VALUES(EtiketKagitBoyutuID), Solvesagbosluk = VALUES(Solvesagbosluk), Ustvealtbosluk = VALUES(Ustvealtbosluk),
    KullanimAlani = VALUES(KullanimAlani);
END //

-- Delete: the definition with its lines.
CREATE PROCEDURE PRC_GNL_EtiketTanimlari_Delete(IN EtiketTanimID CHAR(36))
BEGIN
  DELETE FROM GNL_EtiketDizaynlari WHERE GNL_EtiketDizaynlari.EtiketTanimID = EtiketTanimID;
  DELETE FROM GNL_EtiketTanimlari WHERE GNL_EtiketTanimlari.EtiketTanimID = EtiketTanimID;
END //

CREATE PROCEDURE PRC_GNL_EtiketTanimlari_Find(IN EtiketTanimID CHAR(36))
BEGIN
  SELECT T.*, B.KagitTipi, B.Genislik, B.Yukseklik
    FROM GNL_EtiketTanimlari T LEFT JOIN GNL_EtiketKagitBoyutlari B ON B.EtiketKagitBoyutuID = T.EtiketKagitBoyutuID
    WHERE T.EtiketTanimID = EtiketTanimID;
END //

-- FindbyOkulID: the school's definitions for the use asked (the DAL sends "G" when none is given).
CREATE PROCEDURE PRC_GNL_EtiketTanimlari_FindbyOkulID(IN OkulID CHAR(36), IN KullanimAlani VARCHAR(5))
BEGIN
  SELECT T.*, B.KagitTipi, B.Genislik, B.Yukseklik
    FROM GNL_EtiketTanimlari T LEFT JOIN GNL_EtiketKagitBoyutlari B ON B.EtiketKagitBoyutuID = T.EtiketKagitBoyutuID
    WHERE T.OkulID = OkulID AND (KullanimAlani IS NULL OR IFNULL(T.KullanimAlani, 'G') = KullanimAlani)
    ORDER BY T.EtiketAciklamasi;
END //

CREATE PROCEDURE PRC_GNL_EtiketTanimlari_FindForReport(IN EtiketTanimID CHAR(36), IN OgrenciIDXML LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(IFNULL(OgrenciIDXML, ''), 'count(//ID)');
  DECLARE i INT DEFAULT 1;
  DROP TEMPORARY TABLE IF EXISTS tmp_EtiketIDler;
  CREATE TEMPORARY TABLE tmp_EtiketIDler (Sira INT, ID CHAR(36));
  WHILE i <= n DO
    INSERT INTO tmp_EtiketIDler VALUES (i, ExtractValue(OgrenciIDXML, CONCAT('//ID[', i, ']/@VALUE')));
    SET i = i + 1;
  END WHILE;
  SELECT X.Sira, X.ID AS OgrenciID,
         MAX(CASE WHEN L.Satir = 1 THEN L.Deger END) AS Satir1, MAX(CASE WHEN L.Satir = 2 THEN L.Deger END) AS Satir2,
         MAX(CASE WHEN L.Satir = 3 THEN L.Deger END) AS Satir3, MAX(CASE WHEN L.Satir = 4 THEN L.Deger END) AS Satir4,
         MAX(CASE WHEN L.Satir = 5 THEN L.Deger END) AS Satir5, MAX(CASE WHEN L.Satir = 6 THEN L.Deger END) AS Satir6,
         MAX(CASE WHEN L.Satir = 7 THEN L.Deger END) AS Satir7, MAX(CASE WHEN L.Satir = 8 THEN L.Deger END) AS Satir8
    FROM tmp_EtiketIDler X
    LEFT JOIN (
      SELECT Y.ID, D.Satir,
             CASE D.EtiketParametreID
               WHEN 0 THEN D.SatirBilgisi
               WHEN 1 THEN K.Adi WHEN 2 THEN K.Soyadi WHEN 3 THEN OOB.Numarasi
               WHEN 4 THEN CONCAT(K.Adi, ' ', K.Soyadi) WHEN 5 THEN CONCAT(K.Soyadi, ' ', K.Adi)
               WHEN 6 THEN S.SinifKodu WHEN 7 THEN OA.Adres WHEN 8 THEN NULL WHEN 9 THEN OA.Semt WHEN 10 THEN OIL.IlAdi
               WHEN 11 THEN CONCAT_WS(' / ', OA.Semt, OIL.IlAdi) WHEN 12 THEN CONCAT_WS(' / ', OIL.IlAdi, OA.Semt) WHEN 13 THEN OA.PostaKodu
               WHEN 14 THEN VK.Adi WHEN 15 THEN VK.Soyadi WHEN 16 THEN CONCAT(VK.Adi, ' ', VK.Soyadi) WHEN 17 THEN CONCAT(VK.Soyadi, ' ', VK.Adi)
               WHEN 18 THEN VEA.Adres WHEN 19 THEN VEA.Semt WHEN 20 THEN VEIL.IlAdi WHEN 21 THEN VEA.PostaKodu
               WHEN 22 THEN VIA.Adres WHEN 23 THEN VIA.Semt WHEN 24 THEN VIIL.IlAdi WHEN 25 THEN VIA.PostaKodu
             END AS Deger
        FROM tmp_EtiketIDler Y
        INNER JOIN (SELECT D0.*, ROW_NUMBER() OVER (ORDER BY D0.SiraNo) AS Satir FROM GNL_EtiketDizaynlari D0
                     WHERE D0.EtiketTanimID = EtiketTanimID) D ON D.Satir <= 8
        LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = Y.ID
        LEFT JOIN GNL_Kisiler K ON K.KisiID = IFNULL(OS.OgrenciID, Y.ID)
        LEFT JOIN GNL_Siniflar S ON S.SinifID = IFNULL(OS.SinifID,
          (SELECT OS2.SinifID FROM GNL_OgrenciSeviyeleri OS2 INNER JOIN GNL_Siniflar S2 ON S2.SinifID = OS2.SinifID
             INNER JOIN GNL_DersYillari DY2 ON DY2.DersYiliID = S2.DersYiliID
             WHERE OS2.OgrenciID = Y.ID ORDER BY DY2.EgitimYilID DESC LIMIT 1))
        LEFT JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
        LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = K.KisiID AND OOB.OkulID = DY.OkulID
        LEFT JOIN GNL_Adresler OA ON OA.AdresID = (SELECT KA.AdresID FROM GNL_KisiAdresleri KA WHERE KA.KisiID = K.KisiID LIMIT 1)
        LEFT JOIN GNL_Ilceler OIC ON OIC.IlceID = OA.IlceID LEFT JOIN GNL_Iller OIL ON OIL.IlID = OIC.IlID
        LEFT JOIN GNL_Kisiler VK ON VK.KisiID = (SELECT OY.YakinID FROM GNL_OgrenciYakinlari OY WHERE OY.OgrenciID = K.KisiID
                                                  ORDER BY OY.Veli DESC LIMIT 1)
        LEFT JOIN GNL_Adresler VEA ON VEA.AdresID = (SELECT KA.AdresID FROM GNL_KisiAdresleri KA WHERE KA.KisiID = VK.KisiID AND KA.KisiAdresTuru = 1 LIMIT 1)
        LEFT JOIN GNL_Ilceler VEIC ON VEIC.IlceID = VEA.IlceID LEFT JOIN GNL_Iller VEIL ON VEIL.IlID = VEIC.IlID
        LEFT JOIN GNL_Adresler VIA ON VIA.AdresID = (SELECT KA.AdresID FROM GNL_KisiAdresleri KA WHERE KA.KisiID = VK.KisiID AND KA.KisiAdresTuru = 2 LIMIT 1)
        LEFT JOIN GNL_Ilceler VIIC ON VIIC.IlceID = VIA.IlceID LEFT JOIN GNL_Iller VIIL ON VIIL.IlID = VIIC.IlID
    ) L ON L.ID = X.ID
    GROUP BY X.Sira, X.ID
    ORDER BY X.Sira;
  DROP TEMPORARY TABLE IF EXISTS tmp_EtiketIDler;
END //

-- FindForKutuphane: the same for library items (KTP_Yayinlar, the library part's table).
CREATE PROCEDURE PRC_GNL_EtiketTanimlari_FindForKutuphane(IN EtiketTanimID CHAR(36), IN YayinIDXML LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(IFNULL(YayinIDXML, ''), 'count(//ID)');
  DECLARE i INT DEFAULT 1;
  DROP TEMPORARY TABLE IF EXISTS tmp_EtiketIDler;
  CREATE TEMPORARY TABLE tmp_EtiketIDler (Sira INT, ID CHAR(36));
  WHILE i <= n DO
    INSERT INTO tmp_EtiketIDler VALUES (i, ExtractValue(YayinIDXML, CONCAT('//ID[', i, ']/@VALUE')));
    SET i = i + 1;
  END WHILE;
  SELECT X.Sira, X.ID AS YayinID,
         MAX(CASE WHEN L.Satir = 1 THEN L.Deger END) AS Satir1, MAX(CASE WHEN L.Satir = 2 THEN L.Deger END) AS Satir2,
         MAX(CASE WHEN L.Satir = 3 THEN L.Deger END) AS Satir3, MAX(CASE WHEN L.Satir = 4 THEN L.Deger END) AS Satir4,
         MAX(CASE WHEN L.Satir = 5 THEN L.Deger END) AS Satir5, MAX(CASE WHEN L.Satir = 6 THEN L.Deger END) AS Satir6,
         MAX(CASE WHEN L.Satir = 7 THEN L.Deger END) AS Satir7, MAX(CASE WHEN L.Satir = 8 THEN L.Deger END) AS Satir8
    FROM tmp_EtiketIDler X
    LEFT JOIN (
      SELECT Y.ID, D.Satir,
             CASE D.EtiketParametreID
               WHEN 0 THEN D.SatirBilgisi
               WHEN 26 THEN YA.BarkodNo WHEN 27 THEN YA.YayinYeri WHEN 28 THEN YA.YayinYili WHEN 29 THEN YA.CiltNo
               WHEN 30 THEN YA.CiltSayisi WHEN 31 THEN YA.ZimmetNo WHEN 32 THEN YA.DeweyNo WHEN 33 THEN YA.ISBN
               WHEN 35 THEN YA.DeweyNo WHEN 36 THEN YA.YayinAdi
             END AS Deger
        FROM tmp_EtiketIDler Y
        INNER JOIN (SELECT D0.*, ROW_NUMBER() OVER (ORDER BY D0.SiraNo) AS Satir FROM GNL_EtiketDizaynlari D0
                     WHERE D0.EtiketTanimID = EtiketTanimID) D ON D.Satir <= 8
        LEFT JOIN KTP_Yayinlar YA ON YA.YayinID = Y.ID
    ) L ON L.ID = X.ID
    GROUP BY X.Sira, X.ID
    ORDER BY X.Sira;
  DROP TEMPORARY TABLE IF EXISTS tmp_EtiketIDler;
END //

DELIMITER ;
