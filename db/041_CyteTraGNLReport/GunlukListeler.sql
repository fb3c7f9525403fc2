-- The daily lists of the status points (GNL GunlukListeler; layouts rptGunlukListeler_OkulDurumPuani,
-- rptGunlukListeler_GenelListe, rptAyrintiliCezaOdulListe, rptAyrintiliGecListe): the irregularities
-- (GNL_OgrenciDuzensizlikleri) of the students of the listed classes (SinifXML) in the term (DonemID,
-- 0/NULL = the whole year), each a kind of GNL_Duzensizlikler (DuzensizlikTurID 1 Olumlu adds its
-- points, 2 Olumsuz and 3 Gec take them off). Two tables each: the list, then OKULBASLIK (Baslik:
-- the school's heading, else its name). Baslangic/Bitis bound the list's points (both 0 = no bound);
-- BasTar/BitTar the dates (NULL = open).
-- - OkulDurumPuaniListesi: per student ODP = the year's OkulDurumPuani + the points; Aciklama empty.
-- - GenelListe: per student the number (Sayi) and points (ToplamPuan) of the irregularities of kind
--   DuzensizlikTurID (0 = any), only the irregularity Secim when given.
-- - AyrintiliCezaOdulListesi: each irregularity of that kind: Tarih, Aciklama (the kind's text and
--   the note), Puan, OgretmenAdiSoyadi.
-- - AyrintiliGecListesi: each late arrival (kind 3): Tarih, Ders (lesson hour), Sure (minutes),
--   OgretmenAdiSoyadi.

DELIMITER //

CREATE PROCEDURE PRC_GNL_Rapor_OgrenciDuzensizlik_Satirlar(IN SinifXML LONGTEXT, IN DonemID INT, IN OkulID CHAR(36),
  IN BasTar DATETIME, IN BitTar DATETIME)
BEGIN
  DROP TEMPORARY TABLE IF EXISTS tmp_duzensizlik;
  CREATE TEMPORARY TABLE tmp_duzensizlik AS
  SELECT OS.OgrenciSeviyeID, OS.OgrenciID, S.SinifID, S.SinifKodu AS Sinif, OOB.Numarasi, K.Adi, K.Soyadi,
         CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, DY.OkulDurumPuani,
         OD.OgrenciDuzensizlikID, OD.DuzensizlikID, D.DuzensizlikTurID, OD.Tarih, OD.Ders, OD.Sure,
         CASE WHEN IFNULL(OD.Aciklama, '') = '' THEN D.Aciklama ELSE CONCAT(D.Aciklama, ' - ', OD.Aciklama) END AS Aciklama,
         OD.Puan, CASE WHEN D.DuzensizlikTurID = 1 THEN IFNULL(OD.Puan, 0) ELSE -IFNULL(OD.Puan, 0) END AS IsaretliPuan,
         CONCAT(TK.Adi, ' ', TK.Soyadi) AS OgretmenAdiSoyadi
    FROM GNL_Siniflar S
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.SinifID = S.SinifID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    LEFT JOIN GNL_OgrenciDuzensizlikleri OD ON OD.OgrenciSeviyeID = OS.OgrenciSeviyeID
          AND (IFNULL(DonemID, 0) = 0 OR OD.DonemID = DonemID)
          AND (BasTar IS NULL OR DATE(OD.Tarih) >= DATE(BasTar)) AND (BitTar IS NULL OR DATE(OD.Tarih) <= DATE(BitTar))
    LEFT JOIN GNL_Duzensizlikler D ON D.DuzensizlikID = OD.DuzensizlikID
    LEFT JOIN GNL_Kisiler TK ON TK.KisiID = OD.OgretmenID
   WHERE INSTR(SinifXML, S.SinifID) > 0 AND (OkulID IS NULL OR DY.OkulID = OkulID);
END //

CREATE PROCEDURE PRC_GNL_Rapor_OgrenciDuzensizlik_OkulBaslik(IN OkulID CHAR(36))
BEGIN
  SELECT COALESCE(B.Baslik, O.OkulAdi) AS Baslik
    FROM GNL_Okullar O LEFT JOIN GNL_Basliklar B ON B.OkulID = O.OkulID AND B.YabanciDilID = 0
   WHERE O.OkulID = OkulID LIMIT 1;
END //

CREATE PROCEDURE PRC_GNL_Rapor_OgrenciDuzensizlik_OkulDurumPuaniListesi(IN SinifXML LONGTEXT, IN DonemID INT, IN OkulID CHAR(36),
  IN Baslangic DECIMAL(18,4), IN Bitis DECIMAL(18,4))
BEGIN
  CALL PRC_GNL_Rapor_OgrenciDuzensizlik_Satirlar(SinifXML, DonemID, OkulID, NULL, NULL);
  SELECT T.* FROM (
    SELECT D.OgrenciSeviyeID, D.OgrenciID, D.Sinif, D.Numarasi, D.Adi, D.Soyadi,
           IFNULL(MAX(D.OkulDurumPuani), 0) + IFNULL(SUM(D.IsaretliPuan), 0) AS ODP, '' AS Aciklama
      FROM tmp_duzensizlik D
     GROUP BY D.OgrenciSeviyeID, D.OgrenciID, D.Sinif, D.Numarasi, D.Adi, D.Soyadi) T
   WHERE (IFNULL(Baslangic, 0) = 0 AND IFNULL(Bitis, 0) = 0) OR T.ODP BETWEEN IFNULL(Baslangic, 0) AND IFNULL(Bitis, 0)
   ORDER BY T.Sinif, CAST(T.Numarasi AS UNSIGNED);
  CALL PRC_GNL_Rapor_OgrenciDuzensizlik_OkulBaslik(OkulID);
  DROP TEMPORARY TABLE IF EXISTS tmp_duzensizlik;
END //

CREATE PROCEDURE PRC_GNL_Rapor_OgrenciDuzensizlik_GenelListe(IN SinifXML LONGTEXT, IN DonemID INT, IN OkulID CHAR(36),
  IN Baslangic DECIMAL(18,4), IN Bitis DECIMAL(18,4), IN DuzensizlikTurID INT, IN Secim CHAR(36), IN BasTar DATETIME, IN BitTar DATETIME)
BEGIN
  CALL PRC_GNL_Rapor_OgrenciDuzensizlik_Satirlar(SinifXML, DonemID, OkulID, BasTar, BitTar);
  SELECT T.* FROM (
    SELECT D.OgrenciSeviyeID, D.OgrenciID, D.Sinif, D.Numarasi, D.Adi, D.Soyadi,
           COUNT(*) AS Sayi, SUM(IFNULL(D.Puan, 0)) AS ToplamPuan
      FROM tmp_duzensizlik D
     WHERE D.OgrenciDuzensizlikID IS NOT NULL
       AND (IFNULL(DuzensizlikTurID, 0) = 0 OR D.DuzensizlikTurID = DuzensizlikTurID)
       AND (Secim IS NULL OR Secim = '00000000-0000-0000-0000-000000000000' OR D.DuzensizlikID = Secim)
     GROUP BY D.OgrenciSeviyeID, D.OgrenciID, D.Sinif, D.Numarasi, D.Adi, D.Soyadi) T
   WHERE (IFNULL(Baslangic, 0) = 0 AND IFNULL(Bitis, 0) = 0) OR T.ToplamPuan BETWEEN IFNULL(Baslangic, 0) AND IFNULL(Bitis, 0)
   ORDER BY T.Sinif, CAST(T.Numarasi AS UNSIGNED);
  CALL PRC_GNL_Rapor_OgrenciDuzensizlik_OkulBaslik(OkulID);
  DROP TEMPORARY TABLE IF EXISTS tmp_duzensizlik;
END //

CREATE PROCEDURE PRC_GNL_Rapor_OgrenciDuzensizlik_AyrintiliCezaOdulListesi(IN SinifXML LONGTEXT, IN DonemID INT, IN OkulID CHAR(36),
  IN Baslangic DECIMAL(18,4), IN Bitis DECIMAL(18,4), IN DuzensizlikTurID INT, IN Secim CHAR(36), IN BasTar DATETIME, IN BitTar DATETIME)
BEGIN
  CALL PRC_GNL_Rapor_OgrenciDuzensizlik_Satirlar(SinifXML, DonemID, OkulID, BasTar, BitTar);
  SELECT D.OgrenciSeviyeID, D.OgrenciID, D.Sinif, D.Numarasi, D.AdiSoyadi, D.Tarih, D.Aciklama, D.Puan, D.OgretmenAdiSoyadi
    FROM tmp_duzensizlik D
   WHERE D.OgrenciDuzensizlikID IS NOT NULL
     AND (IFNULL(DuzensizlikTurID, 0) = 0 OR D.DuzensizlikTurID = DuzensizlikTurID)
     AND (Secim IS NULL OR Secim = '00000000-0000-0000-0000-000000000000' OR D.DuzensizlikID = Secim)
     AND ((IFNULL(Baslangic, 0) = 0 AND IFNULL(Bitis, 0) = 0) OR D.Puan BETWEEN IFNULL(Baslangic, 0) AND IFNULL(Bitis, 0))
   ORDER BY D.Sinif, CAST(D.Numarasi AS UNSIGNED), D.Tarih;
  CALL PRC_GNL_Rapor_OgrenciDuzensizlik_OkulBaslik(OkulID);
  DROP TEMPORARY TABLE IF EXISTS tmp_duzensizlik;
END //

CREATE PROCEDURE PRC_GNL_Rapor_OgrenciDuzensizlik_AyrintiliGecListesi(IN SinifXML LONGTEXT, IN DonemID INT, IN OkulID CHAR(36),
  IN Baslangic DECIMAL(18,4), IN Bitis DECIMAL(18,4), IN BasTar DATETIME, IN BitTar DATETIME)
BEGIN
  CALL PRC_GNL_Rapor_OgrenciDuzensizlik_Satirlar(SinifXML, DonemID, OkulID, BasTar, BitTar);
  SELECT D.OgrenciSeviyeID, D.OgrenciID, D.Sinif, D.Numarasi, D.AdiSoyadi, D.Tarih, D.Ders, D.Sure, D.OgretmenAdiSoyadi
    FROM tmp_duzensizlik D
   WHERE D.OgrenciDuzensizlikID IS NOT NULL AND D.DuzensizlikTurID = 3
     AND ((IFNULL(Baslangic, 0) = 0 AND IFNULL(Bitis, 0) = 0) OR D.Sure BETWEEN IFNULL(Baslangic, 0) AND IFNULL(Bitis, 0))
   ORDER BY D.Sinif, CAST(D.Numarasi AS UNSIGNED), D.Tarih;
  CALL PRC_GNL_Rapor_OgrenciDuzensizlik_OkulBaslik(OkulID);
  DROP TEMPORARY TABLE IF EXISTS tmp_duzensizlik;
END //

DELIMITER ;
