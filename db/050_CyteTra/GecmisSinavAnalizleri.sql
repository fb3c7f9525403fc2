-- Component/Izleme/GecmisSinavAnalizleri (the past-exam analyses of /_IZL/GecmisSinavAnalizleri_mn):
-- the chosen classes (@sinifxml, <VALUES><ID OkulID=".." SinifID=".."/>) and exams (@sinavxml,
-- <ID SinavID=".."/>) give the students' rows of those exams. PRC_IZL_RPT_Yardimci_GecmisSinav gathers
-- one row per student and question of the booklet the student took (right as the answer says, else an
-- open answer given the question's full points, else the answer against the booklet's key; no answer
-- is blank; the points got and the question's points) into a session table; the reports group it:
-- - score list: each student's score per exam and score type (OD_OgrenciPuanlari; @PuanTipKodu filters
--   the score type) with the class, school and all-schools means; the written-exam list gives the
--   points per exam lesson (SinavDersAdi, @SinavDersAdi filters it);
-- - success and net lists: per student, exam and lesson (the stored results OD_OgrenciSonuclari) the
--   success percent (written exams: the points) or the net as Puan (@PuanTipKodu is there the lesson's
--   name, GNL_DersSabitleri.DersSabitAdi, from the page's lesson list);
-- - the topic report (the questions' curriculum nodes, KA_Dugumler) and the outcome reports (the same
--   rows per outcome, with the class's and the school's success; the photo layout adds Fotograf,
--   which no table holds, as NULL).
-- Only rows of exams with stored results are listed.

DELIMITER //

CREATE PROCEDURE PRC_IZL_RPT_Yardimci_GecmisSinav(IN pSinifXml LONGTEXT, IN pSinavXml LONGTEXT)
BEGIN
  CREATE OR REPLACE TEMPORARY TABLE TmpGsaCevap AS
  SELECT SN.SinavID, SN.SinavKodu, SN.SinavAciklamasi, SN.SinavTarihi, OK.OkulID, OK.OkulAdi, S.SinifID, S.SinifKodu,
         OS.OgrenciSeviyeID, OS.OgrenciID AS KisiID, SOG.SinavOgrenciID, IFNULL(OOB.Numarasi, SOG.OgrenciNumarasi) AS OgrenciNumarasi,
         K.Adi, K.Soyadi, SD.SinavDersID, IFNULL(SD.Sira, 0) AS DersKoduSirasi, IFNULL(SDS.DersKodu, DH.DersKodu) AS DersKodu,
         IFNULL(D.DersAdi, IFNULL(SDS.DersKodu, DH.DersKodu)) AS DersAdi, SS.DugumID, IFNULL(KS.Sira, SS.Sira) AS SoruAKitapcikcikSirasi,
         CASE WHEN C.isDogru IS NOT NULL THEN C.isDogru
              WHEN C.AldigiPuan IS NOT NULL AND SS.SoruPuani > 0 THEN C.AldigiPuan >= SS.SoruPuani
              WHEN IFNULL(CONVERT(C.OgrenciYaniti USING utf8mb4), '') = '' THEN NULL
              WHEN CONVERT(C.OgrenciYaniti USING utf8mb4) COLLATE utf8mb4_turkish_ci = IFNULL(KS.DogruCevap, SS.DogruCevap) THEN 1 ELSE 0 END AS isDogru,
         C.AldigiPuan, SS.SoruPuani
    FROM SNV_SinavOgrencileri SOG
    INNER JOIN SNV_SinavOkullari SOK ON SOK.SinavOkulID = SOG.SinavOkulID
    INNER JOIN SNV_Sinavlar SN ON SN.SinavID = SOK.SinavID
    INNER JOIN GNL_Okullar OK ON OK.OkulID = SOK.OkulID
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = SOG.OgrenciSeviyeID
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = OK.OkulID
    INNER JOIN SNV_SinavSorulari SS ON SS.SinavID = SN.SinavID
    INNER JOIN SNV_SinavDersleri SD ON SD.SinavDersID = SS.SinavDersID
    LEFT JOIN SNV_SinavDersSabitleri SDS ON SDS.SinavDersSabitID = SD.SinavDersSabitID
    LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
    LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
    LEFT JOIN SNV_SinavKitapcikSorulari KS ON KS.SinavKitapcikID = SOG.SinavKitapcikID AND KS.SinavSoruID = SS.SinavSoruID
    LEFT JOIN SNV_SinavOgrenciSoruCevaplari C ON C.SinavOgrenciID = SOG.SinavOgrenciID AND C.SinavSoruID = SS.SinavSoruID
   WHERE IFNULL(SOG.Girmedi, 0) = 0
     AND LOCATE(S.SinifID, IFNULL(pSinifXml, '')) > 0 AND LOCATE(SN.SinavID, IFNULL(pSinavXml, '')) > 0
     AND (SOG.SinavKitapcikID IS NULL OR KS.SinavKitapcikSoruID IS NOT NULL)
     AND EXISTS (SELECT 1 FROM OD_OgrenciSonuclari R WHERE R.SinavOgrenciID = SOG.SinavOgrenciID);
END //

-- The students' stored lesson results of the chosen classes and exams (the success and net lists).
CREATE PROCEDURE PRC_IZL_RPT_Yardimci_GecmisSinavSonuc(IN pSinifXml LONGTEXT, IN pSinavXml LONGTEXT, IN pDersSabitAdi VARCHAR(200))
BEGIN
  CREATE OR REPLACE TEMPORARY TABLE TmpGsaSonuc AS
  SELECT SN.SinavID, SN.SinavKodu, SN.SinavAciklamasi, SN.SinavAciklamasi AS SinavAdi, DATE_FORMAT(SN.SinavTarihi, '%d.%m.%Y') AS SinavTarihi,
         DATE_FORMAT(SN.SinavTarihi, '%Y%m%d%H%i') AS SinavTarihiOrder, OK.OkulAdi, S.SinifKodu, OS.OgrenciSeviyeID,
         IFNULL(OOB.Numarasi, SOG.OgrenciNumarasi) AS Numarasi, K.Adi, K.Soyadi, IFNULL(DS.DersSabitAdi, IFNULL(D.DersAdi, SDS.DersKodu)) AS DersAdi,
         SD.DersSoruSayisi AS SoruSayisi, R.DogruSayisi, R.YanlisSayisi, R.BosSayisi, R.Net, R.Puan AS YaziliPuan
    FROM OD_OgrenciSonuclari R
    INNER JOIN SNV_SinavOgrencileri SOG ON SOG.SinavOgrenciID = R.SinavOgrenciID
    INNER JOIN SNV_SinavOkullari SOK ON SOK.SinavOkulID = SOG.SinavOkulID
    INNER JOIN SNV_Sinavlar SN ON SN.SinavID = SOK.SinavID
    INNER JOIN GNL_Okullar OK ON OK.OkulID = SOK.OkulID
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = SOG.OgrenciSeviyeID
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = OK.OkulID
    INNER JOIN SNV_SinavDersleri SD ON SD.SinavDersID = R.SinavDersID AND IFNULL(SD.isAltDers, 0) = 0
    LEFT JOIN SNV_SinavDersSabitleri SDS ON SDS.SinavDersSabitID = SD.SinavDersSabitID
    LEFT JOIN GNL_DersSabitleri DS ON DS.DersSabitID = SDS.DersSabitID
    LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
    LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
   WHERE LOCATE(S.SinifID, IFNULL(pSinifXml, '')) > 0 AND LOCATE(SN.SinavID, IFNULL(pSinavXml, '')) > 0
     AND (pDersSabitAdi IS NULL OR DS.DersSabitAdi = pDersSabitAdi);
END //

-- The score list: each student's score per exam and score type, with the means.
CREATE PROCEDURE PRC_IZL_RPT_FindOgrenciGecmisSinavPuanlari(IN sinifxml LONGTEXT, IN sinavxml LONGTEXT, IN PuanTipKodu VARCHAR(50))
BEGIN
  SELECT X.*, CAST(AVG(X.Puan) OVER (PARTITION BY X.SinavID, X.PuanTipKodu, X.OkulID, X.SinifKodu) AS DECIMAL(12,2)) AS SinifOrtalamasi,
         CAST(AVG(X.Puan) OVER (PARTITION BY X.SinavID, X.PuanTipKodu, X.OkulID) AS DECIMAL(12,2)) AS OkulOrtalamasi,
         CAST(AVG(X.Puan) OVER (PARTITION BY X.SinavID, X.PuanTipKodu) AS DECIMAL(12,2)) AS TumOkulOrtalamasi
    FROM (SELECT SN.SinavID, SN.SinavKodu, SN.SinavAciklamasi, SN.SinavAciklamasi AS SinavAdi, DATE_FORMAT(SN.SinavTarihi, '%d.%m.%Y') AS SinavTarihi,
                 DATE_FORMAT(SN.SinavTarihi, '%Y%m%d%H%i') AS SinavTarihiOrder, PT.PuanTipKodu, PT.PuanTipAdi, OK.OkulID, OK.OkulAdi, S.SinifKodu,
                 OS.OgrenciSeviyeID, IFNULL(OOB.Numarasi, SOG.OgrenciNumarasi) AS Numarasi, K.Adi, K.Soyadi, CAST(P.Puan AS DECIMAL(12,2)) AS Puan
            FROM OD_OgrenciPuanlari P
            INNER JOIN OD_SinavPuanTipleri SPT ON SPT.SinavPuanTipID = P.SinavPuanTipID
            INNER JOIN OD_PuanTipleri PT ON PT.PuanTipID = SPT.PuanTipID
            INNER JOIN SNV_SinavOgrencileri SOG ON SOG.SinavOgrenciID = P.SinavOgrenciID
            INNER JOIN SNV_SinavOkullari SOK ON SOK.SinavOkulID = SOG.SinavOkulID
            INNER JOIN SNV_Sinavlar SN ON SN.SinavID = SOK.SinavID
            INNER JOIN GNL_Okullar OK ON OK.OkulID = SOK.OkulID
            INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = SOG.OgrenciSeviyeID
            INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
            INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
            LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = OK.OkulID
           WHERE SPT.SinavID = SN.SinavID
             AND LOCATE(S.SinifID, IFNULL(sinifxml, '')) > 0 AND LOCATE(SN.SinavID, IFNULL(sinavxml, '')) > 0
             AND (PuanTipKodu IS NULL OR PT.PuanTipKodu = PuanTipKodu)) X
   ORDER BY X.SinifKodu, X.Numarasi, X.SinavTarihiOrder;
END //

-- PRC_IZL_RPT_FindOgrenciGecmisSinavPuanlari_YAZILI_BySinifSinavXml
-- The written exams' score list: the points per exam lesson (SinavDersAdi), with the means.
CREATE PROCEDURE PRC_IZL_RPT_FindOgrenciGecmisSinavPuanlari_YAZILI_BySin_3541fc0d(IN sinifxml LONGTEXT, IN sinavxml LONGTEXT,
  IN PuanTipKodu VARCHAR(50), IN SinavDersAdi VARCHAR(200))
BEGIN
  CALL PRC_IZL_RPT_Yardimci_GecmisSinavSonuc(sinifxml, sinavxml, NULL);
  SELECT X.*, CAST(AVG(X.Puan) OVER (PARTITION BY X.SinavID, X.SinavDersAdi, X.OkulAdi, X.SinifKodu) AS DECIMAL(12,2)) AS SinifOrtalamasi,
         CAST(AVG(X.Puan) OVER (PARTITION BY X.SinavID, X.SinavDersAdi, X.OkulAdi) AS DECIMAL(12,2)) AS OkulOrtalamasi,
         CAST(AVG(X.Puan) OVER (PARTITION BY X.SinavID, X.SinavDersAdi) AS DECIMAL(12,2)) AS TumOkulOrtalamasi
    FROM (SELECT T.SinavID, T.SinavKodu, T.SinavAciklamasi, T.SinavAdi, T.SinavTarihi, T.SinavTarihiOrder, NULL AS PuanTipKodu, NULL AS PuanTipAdi,
                 T.DersAdi AS SinavDersAdi, T.OkulAdi, T.SinifKodu, T.OgrenciSeviyeID, T.Numarasi, T.Adi, T.Soyadi,
                 CAST(T.YaziliPuan AS DECIMAL(12,2)) AS Puan
            FROM TmpGsaSonuc T WHERE T.YaziliPuan IS NOT NULL AND (SinavDersAdi IS NULL OR T.DersAdi = SinavDersAdi)) X
   ORDER BY X.SinifKodu, X.Numarasi, X.SinavTarihiOrder;
END //

-- The success list: the success percent per student, exam and lesson (written exams: the points).
CREATE PROCEDURE PRC_IZL_RPT_FindOgrenciGecmisSinavBasarilari(IN sinifxml LONGTEXT, IN sinavxml LONGTEXT, IN PuanTipKodu VARCHAR(200))
BEGIN
  CALL PRC_IZL_RPT_Yardimci_GecmisSinavSonuc(sinifxml, sinavxml, PuanTipKodu);
  SELECT T.SinavID, T.SinavKodu, T.SinavAciklamasi, T.SinavAdi, T.SinavTarihi, T.SinavTarihiOrder, T.OkulAdi, T.SinifKodu, T.OgrenciSeviyeID,
         T.Numarasi, T.Adi, T.Soyadi, T.DersAdi, T.SoruSayisi, T.DogruSayisi, T.YanlisSayisi, T.BosSayisi,
         CAST(IFNULL(T.YaziliPuan, 100 * T.DogruSayisi / NULLIF(T.SoruSayisi, 0)) AS DECIMAL(12,2)) AS Puan
    FROM TmpGsaSonuc T ORDER BY T.SinifKodu, T.Numarasi, T.SinavTarihiOrder, T.DersAdi;
END //

-- The net list: the net per student, exam and lesson as Puan.
CREATE PROCEDURE PRC_IZL_RPT_FindOgrenciGecmisSinavNetleri(IN sinifxml LONGTEXT, IN sinavxml LONGTEXT, IN PuanTipKodu VARCHAR(200))
BEGIN
  CALL PRC_IZL_RPT_Yardimci_GecmisSinavSonuc(sinifxml, sinavxml, PuanTipKodu);
  SELECT T.SinavID, T.SinavKodu, T.SinavAciklamasi, T.SinavAdi, T.SinavTarihi, T.SinavTarihiOrder, T.OkulAdi, T.SinifKodu, T.OgrenciSeviyeID,
         T.Numarasi, T.Adi, T.Soyadi, T.DersAdi, T.SoruSayisi, T.DogruSayisi, T.YanlisSayisi, T.BosSayisi, CAST(T.Net AS DECIMAL(12,2)) AS Puan
    FROM TmpGsaSonuc T ORDER BY T.SinifKodu, T.Numarasi, T.SinavTarihiOrder, T.DersAdi;
END //

-- The topic report: per student, exam, lesson and topic (the parent of the question's outcome node).
CREATE PROCEDURE PRC_OD_FindOgrenciKonuBasarilariGecmisSinavlar_BySinavID(IN SinifXml LONGTEXT, IN SinavXml LONGTEXT)
BEGIN
  CALL PRC_IZL_RPT_Yardimci_GecmisSinav(SinifXml, SinavXml);
  SELECT X.*, CAST(AVG(X.OgrenciDugumBasariYuzdesi) OVER (PARTITION BY X.SinavID, X.SinifKodu, X.DersKodu, X.DugumID) AS DECIMAL(9,2)) AS SinifDogruYuzdesi,
         CAST(AVG(X.OgrenciDugumBasariYuzdesi) OVER (PARTITION BY X.SinavID, X.OkulAdi, X.DersKodu, X.DugumID) AS DECIMAL(9,2)) AS OkulDogruYuzdesi
    FROM (SELECT C.SinavID, C.SinavKodu, C.SinavAciklamasi, DATE_FORMAT(C.SinavTarihi, '%d.%m.%Y') AS SinavTarihi,
                 DATE_FORMAT(C.SinavTarihi, '%Y%m%d') AS SinavTarihi1, C.OkulAdi, C.SinifKodu, C.KisiID, C.SinavOgrenciID, C.OgrenciNumarasi,
                 C.Adi, C.Soyadi, C.DersKodu, C.DersAdi, MIN(C.DersKoduSirasi) AS DersKoduSirasi, IFNULL(KU.DugumID, KD.DugumID) AS DugumID,
                 IFNULL(KU.DugumAciklama, KD.DugumAciklama) AS DugumAciklama, COUNT(*) AS DugumSoruSayisi, COUNT(*) AS SoruSayisi,
                 IFNULL(SUM(C.isDogru = 1), 0) AS OgrenciDugumDogruSayisi, IFNULL(SUM(C.isDogru = 1), 0) AS DogruSayisi,
                 IFNULL(SUM(C.isDogru = 0), 0) AS YanlisSayisi, SUM(C.isDogru IS NULL) AS BosSayisi,
                 CAST(100 * IFNULL(SUM(C.isDogru = 1), 0) / COUNT(*) AS DECIMAL(9,2)) AS OgrenciDugumBasariYuzdesi,
                 CAST(100 * IFNULL(SUM(C.isDogru = 1), 0) / COUNT(*) AS DECIMAL(9,2)) AS DogruYuzdesi,
                 SUM(C.AldigiPuan) AS AldigiPuanToplam, SUM(C.SoruPuani) AS SoruPuaniToplam
            FROM TmpGsaCevap C
            INNER JOIN KA_Dugumler KD ON KD.DugumID = C.DugumID
            LEFT JOIN KA_Dugumler KU ON KU.DugumID = KD.ParentDugumID
           GROUP BY C.SinavID, C.SinavKodu, C.SinavAciklamasi, C.SinavTarihi, C.OkulAdi, C.SinifKodu, C.KisiID, C.SinavOgrenciID, C.OgrenciNumarasi,
                 C.Adi, C.Soyadi, C.DersKodu, C.DersAdi, IFNULL(KU.DugumID, KD.DugumID), IFNULL(KU.DugumAciklama, KD.DugumAciklama)) X
   ORDER BY X.SinifKodu, X.OgrenciNumarasi, X.SinavTarihi1, X.DersKoduSirasi, X.DugumAciklama;
END //

-- The outcome rows (per student, exam, lesson and outcome) that the three outcome layouts share.
CREATE PROCEDURE PRC_OD_Yardimci_GecmisSinavKazanim(IN pSinifXml LONGTEXT, IN pSinavXml LONGTEXT)
BEGIN
  CALL PRC_IZL_RPT_Yardimci_GecmisSinav(pSinifXml, pSinavXml);
  SELECT X.*, CAST(AVG(X.DogruYuzdesi) OVER (PARTITION BY X.SinavID, X.SinifKodu, X.DersKodu, X.DugumID) AS DECIMAL(9,2)) AS SinifDogruYuzdesi,
         CAST(AVG(X.DogruYuzdesi) OVER (PARTITION BY X.SinavID, X.OkulAdi, X.DersKodu, X.DugumID) AS DECIMAL(9,2)) AS OkulDogruYuzdesi,
         SUM(X.AldigiPuanToplam) OVER (PARTITION BY X.SinavOgrenciID) AS ToplamPuan, NULL AS Fotograf
    FROM (SELECT C.SinavID, C.SinavKodu, C.SinavAciklamasi, DATE_FORMAT(C.SinavTarihi, '%d.%m.%Y') AS SinavTarihi,
                 DATE_FORMAT(C.SinavTarihi, '%Y%m%d') AS SinavTarihi1, C.OkulAdi, C.SinifKodu, C.KisiID, C.SinavOgrenciID, C.OgrenciNumarasi,
                 C.Adi, C.Soyadi, C.DersKodu, C.DersAdi, C.DersAdi AS SinavDersAdi, MIN(C.DersKoduSirasi) AS DersKoduSirasi, KD.DugumID,
                 IFNULL(KU.DugumAciklama, KD.DugumAciklama) AS DugumAciklama, KD.DugumAciklama AS KazanimAciklama,
                 MIN(C.SoruAKitapcikcikSirasi) AS SoruAKitapcikcikSirasi, COUNT(*) AS SoruSayisi, COUNT(*) AS GercekSoruSayisi,
                 IFNULL(SUM(C.isDogru = 1), 0) AS DogruSayisi, IFNULL(SUM(C.isDogru = 0), 0) AS YanlisSayisi, SUM(C.isDogru IS NULL) AS BosSayisi,
                 CAST(100 * IFNULL(SUM(C.isDogru = 1), 0) / COUNT(*) AS DECIMAL(9,2)) AS DogruYuzdesi,
                 CAST(100 * IFNULL(SUM(C.isDogru = 1), 0) / COUNT(*) AS DECIMAL(9,2)) AS GercekDogruYuzdesi,
                 SUM(C.AldigiPuan) AS AldigiPuan, IFNULL(SUM(C.AldigiPuan), 0) AS AldigiPuanToplam, SUM(C.SoruPuani) AS SoruPuaniToplam
            FROM TmpGsaCevap C
            INNER JOIN KA_Dugumler KD ON KD.DugumID = C.DugumID
            LEFT JOIN KA_Dugumler KU ON KU.DugumID = KD.ParentDugumID
           GROUP BY C.SinavID, C.SinavKodu, C.SinavAciklamasi, C.SinavTarihi, C.OkulAdi, C.SinifKodu, C.KisiID, C.SinavOgrenciID, C.OgrenciNumarasi,
                 C.Adi, C.Soyadi, C.DersKodu, C.DersAdi, KD.DugumID, KU.DugumAciklama, KD.DugumAciklama) X
   ORDER BY X.SinifKodu, X.OgrenciNumarasi, X.SinavTarihi1, X.DersKoduSirasi, X.SoruAKitapcikcikSirasi;
END //

-- PRC_OD_FindOgrenciKazanimBasarilariGecmisSinavlar_BySinavIDOkulKategoriXML
CREATE PROCEDURE PRC_OD_FindOgrenciKazanimBasarilariGecmisSinavlar_BySin_5f204f70(IN SinifXml LONGTEXT, IN SinavXml LONGTEXT)
BEGIN
  CALL PRC_OD_Yardimci_GecmisSinavKazanim(SinifXml, SinavXml);
END //

-- PRC_OD_FindOgrenciKazanimBasarilariGecmisSinavlar_BySinavIDOkulKategoriXML_HtmlMatrix
CREATE PROCEDURE PRC_OD_FindOgrenciKazanimBasarilariGecmisSinavlar_BySin_00858746(IN SinifXml LONGTEXT, IN SinavXml LONGTEXT)
BEGIN
  CALL PRC_OD_Yardimci_GecmisSinavKazanim(SinifXml, SinavXml);
END //

-- PRC_OD_FindOgrenciKazanimBasarilariGecmisSinavlar_BySinavIDOkulKategoriXML_Fotografli
CREATE PROCEDURE PRC_OD_FindOgrenciKazanimBasarilariGecmisSinavlar_BySin_1d67dc45(IN SinifXml LONGTEXT, IN SinavXml LONGTEXT)
BEGIN
  CALL PRC_OD_Yardimci_GecmisSinavKazanim(SinifXml, SinavXml);
END //

DELIMITER ;
