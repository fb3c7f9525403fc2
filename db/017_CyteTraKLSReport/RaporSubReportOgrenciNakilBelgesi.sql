-- RaporSubReportOgrenciNakilBelgesi (017, in RaporOgrenciBelgesi.cs): the transfer certificate's page of a
-- student, in the tables its buildDataset names: OGRENCI; DAVRANISLAR (when DavranisNotlariCiksin); ONCEKIYILLAR
-- (his years with their weighted average); OZURLU (excused / unexcused absence); DERSLER (the year's lessons, term
-- marks and the chosen term's written (Yazili 1-6), oral (Performans, Sozlu 7-12), homework (PerfOdevi, 13-18) and
-- project (19-24) scores; AltDerslerCiksin: the sub-lessons too; at most the layout's 25 columns); ALTIYEDINOTLARI
-- (the primary school's 6th/7th-year curriculum marks, none kept here); then the school's three tables.

DELIMITER //

CREATE PROCEDURE PRC_GNL_Rapor_SubReportNakilBelgesi_Report(IN OgrenciSeviyeID CHAR(36), IN DersYiliID CHAR(36), IN DonemID INT, IN withPhoto TINYINT(1),
  IN DavranisNotlariCiksin TINYINT(1), IN AltDerslerCiksin TINYINT(1))
BEGIN
  SELECT OS.OgrenciSeviyeID, OS.OgrenciID, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, N.AnaAdi, N.BabaAdi, OOB.Numarasi,
         K.TCKimlikNo, S.SinifKodu, NULL AS YabanciDil, OOB.KayitTarihi
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    LEFT JOIN GNL_Nufuslar N ON N.KisiID = OS.OgrenciID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    WHERE OS.OgrenciSeviyeID = OgrenciSeviyeID;
  IF IFNULL(DavranisNotlariCiksin, 0) = 1 THEN
    CALL PRC_KLS_Rapor_KarneVakif_SosyalBeceriBilgisi_SubReport(OgrenciSeviyeID);
  END IF;
  SELECT S.SinifKodu, S.SeviyeID, Y.YilsonuAgirlikliOrtalama AS AgirOrt, Y.Aciklama
    FROM GNL_OgrenciSeviyeleri B
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciID = B.OgrenciID
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    LEFT JOIN GNL_YilsonuOrtalamalari Y ON Y.OgrenciSeviyeID = OS.OgrenciSeviyeID
    WHERE B.OgrenciSeviyeID = OgrenciSeviyeID
    ORDER BY DY.EgitimYilID, S.SeviyeID;
  SELECT CAST(IFNULL(OS.OzurluDevamsiz1, 0) + IFNULL(OS.OzurluDevamsiz2, 0) AS DECIMAL(8,2)) AS OzurluDevamsizlik,
         CAST(IFNULL(OS.OzursuzDevamsiz1, 0) + IFNULL(OS.OzursuzDevamsiz2, 0) AS DECIMAL(8,2)) AS OzursuzDevamsizlik
    FROM GNL_OgrenciSeviyeleri OS WHERE OS.OgrenciSeviyeID = OgrenciSeviyeID;
  SELECT OD.OgrenciDersID, D.DersAdi, DN1.DonemNotu AS DonemNotu1, DN2.DonemNotu AS DonemNotu2,
         (SELECT X.Puan FROM GNL_OgrenciDonemNotDetaylari X WHERE X.OgrenciDonemNotID = DN.OgrenciDonemNotID AND X.SinavTanimID = 1 LIMIT 1) AS Yazili1Notu,
         (SELECT X.Puan FROM GNL_OgrenciDonemNotDetaylari X WHERE X.OgrenciDonemNotID = DN.OgrenciDonemNotID AND X.SinavTanimID = 7 LIMIT 1) AS Performans1Notu,
         (SELECT X.Puan FROM GNL_OgrenciDonemNotDetaylari X WHERE X.OgrenciDonemNotID = DN.OgrenciDonemNotID AND X.SinavTanimID = 13 LIMIT 1) AS PerfOdevi1Notu,
         (SELECT X.Puan FROM GNL_OgrenciDonemNotDetaylari X WHERE X.OgrenciDonemNotID = DN.OgrenciDonemNotID AND X.SinavTanimID = 19 LIMIT 1) AS Proje1Notu,
         (SELECT X.Puan FROM GNL_OgrenciDonemNotDetaylari X WHERE X.OgrenciDonemNotID = DN.OgrenciDonemNotID AND X.SinavTanimID = 2 LIMIT 1) AS Yazili2Notu,
         (SELECT X.Puan FROM GNL_OgrenciDonemNotDetaylari X WHERE X.OgrenciDonemNotID = DN.OgrenciDonemNotID AND X.SinavTanimID = 8 LIMIT 1) AS Performans2Notu,
         (SELECT X.Puan FROM GNL_OgrenciDonemNotDetaylari X WHERE X.OgrenciDonemNotID = DN.OgrenciDonemNotID AND X.SinavTanimID = 14 LIMIT 1) AS PerfOdevi2Notu,
         (SELECT X.Puan FROM GNL_OgrenciDonemNotDetaylari X WHERE X.OgrenciDonemNotID = DN.OgrenciDonemNotID AND X.SinavTanimID = 20 LIMIT 1) AS Proje2Notu,
         (SELECT X.Puan FROM GNL_OgrenciDonemNotDetaylari X WHERE X.OgrenciDonemNotID = DN.OgrenciDonemNotID AND X.SinavTanimID = 3 LIMIT 1) AS Yazili3Notu,
         (SELECT X.Puan FROM GNL_OgrenciDonemNotDetaylari X WHERE X.OgrenciDonemNotID = DN.OgrenciDonemNotID AND X.SinavTanimID = 9 LIMIT 1) AS Performans3Notu,
         (SELECT X.Puan FROM GNL_OgrenciDonemNotDetaylari X WHERE X.OgrenciDonemNotID = DN.OgrenciDonemNotID AND X.SinavTanimID = 15 LIMIT 1) AS PerfOdevi3Notu,
         (SELECT X.Puan FROM GNL_OgrenciDonemNotDetaylari X WHERE X.OgrenciDonemNotID = DN.OgrenciDonemNotID AND X.SinavTanimID = 21 LIMIT 1) AS Proje3Notu,
         (SELECT X.Puan FROM GNL_OgrenciDonemNotDetaylari X WHERE X.OgrenciDonemNotID = DN.OgrenciDonemNotID AND X.SinavTanimID = 4 LIMIT 1) AS Yazili4Notu,
         (SELECT X.Puan FROM GNL_OgrenciDonemNotDetaylari X WHERE X.OgrenciDonemNotID = DN.OgrenciDonemNotID AND X.SinavTanimID = 10 LIMIT 1) AS Performans4Notu,
         (SELECT X.Puan FROM GNL_OgrenciDonemNotDetaylari X WHERE X.OgrenciDonemNotID = DN.OgrenciDonemNotID AND X.SinavTanimID = 16 LIMIT 1) AS PerfOdevi4Notu,
         (SELECT X.Puan FROM GNL_OgrenciDonemNotDetaylari X WHERE X.OgrenciDonemNotID = DN.OgrenciDonemNotID AND X.SinavTanimID = 22 LIMIT 1) AS Proje4Notu,
         (SELECT X.Puan FROM GNL_OgrenciDonemNotDetaylari X WHERE X.OgrenciDonemNotID = DN.OgrenciDonemNotID AND X.SinavTanimID = 5 LIMIT 1) AS Yazili5Notu,
         (SELECT X.Puan FROM GNL_OgrenciDonemNotDetaylari X WHERE X.OgrenciDonemNotID = DN.OgrenciDonemNotID AND X.SinavTanimID = 11 LIMIT 1) AS Performans5Notu,
         (SELECT X.Puan FROM GNL_OgrenciDonemNotDetaylari X WHERE X.OgrenciDonemNotID = DN.OgrenciDonemNotID AND X.SinavTanimID = 17 LIMIT 1) AS PerfOdevi5Notu,
         (SELECT X.Puan FROM GNL_OgrenciDonemNotDetaylari X WHERE X.OgrenciDonemNotID = DN.OgrenciDonemNotID AND X.SinavTanimID = 23 LIMIT 1) AS Proje5Notu,
         (SELECT X.Puan FROM GNL_OgrenciDonemNotDetaylari X WHERE X.OgrenciDonemNotID = DN.OgrenciDonemNotID AND X.SinavTanimID = 6 LIMIT 1) AS Yazili6Notu,
         (SELECT X.Puan FROM GNL_OgrenciDonemNotDetaylari X WHERE X.OgrenciDonemNotID = DN.OgrenciDonemNotID AND X.SinavTanimID = 12 LIMIT 1) AS Performans6Notu,
         (SELECT X.Puan FROM GNL_OgrenciDonemNotDetaylari X WHERE X.OgrenciDonemNotID = DN.OgrenciDonemNotID AND X.SinavTanimID = 18 LIMIT 1) AS PerfOdevi6Notu,
         (SELECT X.Puan FROM GNL_OgrenciDonemNotDetaylari X WHERE X.OgrenciDonemNotID = DN.OgrenciDonemNotID AND X.SinavTanimID = 24 LIMIT 1) AS Proje6Notu
    FROM GNL_OgrenciDersleri OD
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OD.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    LEFT JOIN GNL_OgrenciDonemNotlari DN1 ON DN1.OgrenciDersID = OD.OgrenciDersID AND DN1.DonemID = 1
    LEFT JOIN GNL_OgrenciDonemNotlari DN2 ON DN2.OgrenciDersID = OD.OgrenciDersID AND DN2.DonemID = 2
    LEFT JOIN GNL_OgrenciDonemNotlari DN ON DN.OgrenciDersID = OD.OgrenciDersID AND DN.DonemID = IFNULL(DonemID, 1)
    WHERE OD.OgrenciSeviyeID = OgrenciSeviyeID AND (IFNULL(AltDerslerCiksin, 0) = 1 OR DH.UstDersID IS NULL)
    ORDER BY DH.Sira, D.DersAdi
    LIMIT 25;
  SELECT S.SeviyeID, NULL AS YabanciDilNotu, NULL AS TurkceNotu, NULL AS MatematikNotu,
         NULL AS ResimNotu, NULL AS MuzikNotu, NULL AS FenNotu
    FROM GNL_Siniflar S WHERE 1 = 0;
  CALL PRC_GNL_Rapor_OkulBilgisi_Find(DersYiliID);
END //

DELIMITER ;
