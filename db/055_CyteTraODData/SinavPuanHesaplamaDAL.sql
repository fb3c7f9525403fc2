-- SinavPuanHesaplamaDAL: the result calculation of an exam. PRC_OD_SinavSonuclari_Hesapla marks the
-- answers that have no mark yet against the key of the student's booklet, then writes afresh, for
-- each student who sat the exam: a result row per lesson (OD_OgrenciSonuclari: right, wrong and
-- blank counts (an open answer given full points counts as right), net = right - wrong /
-- DogruSilenYanlisSayisi, the points of a written exam as Puan)
-- and per section category (BolumKategoriID, the lessons' sums; a question cancelled as right for
-- all or given to all, SinavSoruDurumID 1 or 3, counts as right, one cancelled as wrong, 2, does
-- not count); a score per score type of the
-- exam (OD_OgrenciPuanlari: TabanPuan + ToplamSabiti + CarpimSabiti x the sum of the categories'
-- nets times their coefficients, the exam's own (OD_SinavBolumKategoriCarpimKatsayilari) else the
-- default ones, kept within EnKucukPuan and EnBuyukPuan; an exam without score types gets its exam
-- type's); the ranks of each score in the class, the school and the exam (OD_OgrenciPuanSiralari);
-- the lessons' and categories' means and standard deviations of the nets; and marks the exam as
-- evaluated. CancelSinavDegerlendirme runs SQL Server text (DELETE table FROM table alias ...) that
-- MariaDB cannot run.

DELIMITER //

CREATE PROCEDURE PRC_OD_SinavSonuclari_Hesapla(IN SinavID CHAR(36))
BEGIN
  DECLARE dsy DECIMAL(9,3) DEFAULT 0;
  DECLARE tur INT DEFAULT NULL;
  SELECT IFNULL(S.DogruSilenYanlisSayisi, 0), S.SinavTurID INTO dsy, tur FROM SNV_Sinavlar S WHERE S.SinavID = SinavID;

  CREATE OR REPLACE TEMPORARY TABLE TmpHesapOgrenciler (SinavOgrenciID CHAR(36) NOT NULL PRIMARY KEY, OkulID CHAR(36) NULL,
    SinifKodu VARCHAR(50) NULL, SinavKitapcikID CHAR(36) NULL);
  INSERT INTO TmpHesapOgrenciler
  SELECT SOG.SinavOgrenciID, SO.OkulID, SOG.SinifKodu, SOG.SinavKitapcikID
    FROM SNV_SinavOgrencileri SOG INNER JOIN SNV_SinavOkullari SO ON SO.SinavOkulID = SOG.SinavOkulID
   WHERE SO.SinavID = SinavID AND IFNULL(SOG.Girmedi, 0) = 0;

  -- answers with a letter but no mark: right when the letter is the key of the student's booklet
  UPDATE SNV_SinavOgrenciSoruCevaplari C
   INNER JOIN TmpHesapOgrenciler T ON T.SinavOgrenciID = C.SinavOgrenciID
   INNER JOIN SNV_SinavKitapcikSorulari KS ON KS.SinavSoruID = C.SinavSoruID
          AND KS.SinavKitapcikID = IFNULL((SELECT DK.SinavKitapcikID FROM SNV_SinavOgrenciDersKitapciklari DK
                                            WHERE DK.SinavOgrenciID = C.SinavOgrenciID AND DK.SinavDersID = C.SinavDersID LIMIT 1), T.SinavKitapcikID)
     SET C.isDogru = IF(UPPER(CONVERT(C.OgrenciYaniti USING utf8mb4)) = UPPER(FN_SNV_DogruCevap(KS.SinavKitapcikSoruID)), 1, 0)
   WHERE C.isDogru IS NULL AND C.OgrenciYaniti IS NOT NULL AND LENGTH(C.OgrenciYaniti) > 0;

  DELETE OPS FROM OD_OgrenciPuanSiralari OPS
   INNER JOIN OD_OgrenciPuanlari P ON P.OgrenciPuanID = OPS.OgrenciPuanID
   INNER JOIN OD_SinavPuanTipleri SPT ON SPT.SinavPuanTipID = P.SinavPuanTipID
   WHERE SPT.SinavID = SinavID;
  DELETE P FROM OD_OgrenciPuanlari P INNER JOIN OD_SinavPuanTipleri SPT ON SPT.SinavPuanTipID = P.SinavPuanTipID WHERE SPT.SinavID = SinavID;
  DELETE R FROM OD_OgrenciSonuclari R
   INNER JOIN SNV_SinavOgrencileri SOG ON SOG.SinavOgrenciID = R.SinavOgrenciID
   INNER JOIN SNV_SinavOkullari SO ON SO.SinavOkulID = SOG.SinavOkulID
   WHERE SO.SinavID = SinavID;

  -- a row per student and lesson
  INSERT INTO OD_OgrenciSonuclari (OgrenciSonucID, SinavOgrenciID, SinavDersID, DogruSayisi, YanlisSayisi, BosSayisi, Net, BolumKategoriID,
      isAcikUclu, Puan, SinifKodu)
  SELECT UUID(), X.SinavOgrenciID, X.SinavDersID, X.Dogru, X.Cevaplanan - X.Dogru, X.Toplam - X.Cevaplanan,
         X.Dogru - CASE WHEN dsy > 0 THEN (X.Cevaplanan - X.Dogru) / dsy ELSE 0 END, X.BolumKategoriID, X.AcikUclu, X.Puan, X.SinifKodu
    FROM (SELECT T.SinavOgrenciID, SD.SinavDersID, SK.BolumKategoriID, T.SinifKodu,
                 (SELECT COUNT(*) FROM SNV_SinavSorulari SS WHERE SS.SinavDersID = SD.SinavDersID AND IFNULL(SS.SinavSoruDurumID, 0) <> 2) AS Toplam,
                 (SELECT COUNT(*) FROM SNV_SinavOgrenciSoruCevaplari C INNER JOIN SNV_SinavSorulari SS ON SS.SinavSoruID = C.SinavSoruID
                   WHERE C.SinavOgrenciID = T.SinavOgrenciID AND SS.SinavDersID = SD.SinavDersID AND IFNULL(SS.SinavSoruDurumID, 0) NOT IN (1, 2, 3)
                     AND ((C.OgrenciYaniti IS NOT NULL AND LENGTH(C.OgrenciYaniti) > 0) OR C.SinavKitapcikSoruCevapSiraID IS NOT NULL
                          OR NULLIF(C.AcikUcluOgrenciYaniti, '') IS NOT NULL OR C.isDogru IS NOT NULL))
                 + (SELECT COUNT(*) FROM SNV_SinavSorulari SS WHERE SS.SinavDersID = SD.SinavDersID AND SS.SinavSoruDurumID IN (1, 3)) AS Cevaplanan,
                 (SELECT COUNT(*) FROM SNV_SinavOgrenciSoruCevaplari C INNER JOIN SNV_SinavSorulari SS ON SS.SinavSoruID = C.SinavSoruID
                   WHERE C.SinavOgrenciID = T.SinavOgrenciID AND SS.SinavDersID = SD.SinavDersID
                     AND (C.isDogru = 1 OR (C.isDogru IS NULL AND C.AldigiPuan IS NOT NULL AND C.AldigiPuan >= SS.SoruPuani))
                     AND IFNULL(SS.SinavSoruDurumID, 0) NOT IN (1, 2, 3))
                 + (SELECT COUNT(*) FROM SNV_SinavSorulari SS WHERE SS.SinavDersID = SD.SinavDersID AND SS.SinavSoruDurumID IN (1, 3)) AS Dogru,
                 (SELECT SUM(IFNULL(C.AldigiPuan, CASE WHEN SS.SoruPuani IS NULL THEN NULL WHEN C.isDogru = 1 THEN SS.SoruPuani ELSE 0 END))
                    FROM SNV_SinavOgrenciSoruCevaplari C INNER JOIN SNV_SinavSorulari SS ON SS.SinavSoruID = C.SinavSoruID
                   WHERE C.SinavOgrenciID = T.SinavOgrenciID AND SS.SinavDersID = SD.SinavDersID) AS Puan,
                 IF(IFNULL(SD.AcikUcluSoruSayisi, 0) > 0, 1, 0) AS AcikUclu
            FROM TmpHesapOgrenciler T
            INNER JOIN SNV_SinavKategorileri SK ON SK.SinavID = SinavID
            INNER JOIN SNV_SinavDersleri SD ON SD.SinavKategoriID = SK.SinavKategoriID
           WHERE EXISTS (SELECT 1 FROM SNV_SinavOgrenciSoruCevaplari C WHERE C.SinavOgrenciID = T.SinavOgrenciID)) X;

  -- a row per student and section category: the sums of its lessons
  INSERT INTO OD_OgrenciSonuclari (OgrenciSonucID, SinavOgrenciID, SinavDersID, DogruSayisi, YanlisSayisi, BosSayisi, Net, BolumKategoriID,
      isAcikUclu, Puan, SinifKodu)
  SELECT UUID(), R.SinavOgrenciID, NULL, SUM(R.DogruSayisi), SUM(R.YanlisSayisi), SUM(R.BosSayisi), SUM(R.Net), R.BolumKategoriID, 0,
         SUM(R.Puan), MAX(R.SinifKodu)
    FROM OD_OgrenciSonuclari R INNER JOIN TmpHesapOgrenciler T ON T.SinavOgrenciID = R.SinavOgrenciID
   WHERE R.SinavDersID IS NOT NULL AND R.BolumKategoriID IS NOT NULL
   GROUP BY R.SinavOgrenciID, R.BolumKategoriID;

  -- the exam type's score types for an exam that has none
  IF NOT EXISTS (SELECT 1 FROM OD_SinavPuanTipleri SPT WHERE SPT.SinavID = SinavID) THEN
    INSERT INTO OD_SinavPuanTipleri (SinavPuanTipID, SinavID, PuanTipID, TabanPuan, EnKucukPuan, EnBuyukPuan, ToplamSabiti, CarpimSabiti)
      SELECT UUID(), SinavID, PT.PuanTipID, 0, NULL, NULL, 0, 1 FROM OD_PuanTipleri PT WHERE PT.SinavTurID = tur;
  END IF;

  -- a score per student and score type
  INSERT INTO OD_OgrenciPuanlari (OgrenciPuanID, SinavPuanTipID, SinavOgrenciID, Puan)
  SELECT UUID(), Y.SinavPuanTipID, Y.SinavOgrenciID,
         LEAST(IFNULL(Y.EnBuyukPuan, 1e9), GREATEST(IFNULL(Y.EnKucukPuan, -1e9),
               IFNULL(Y.TabanPuan, 0) + IFNULL(Y.ToplamSabiti, 0) + IFNULL(NULLIF(Y.CarpimSabiti, 0), 1) * Y.Toplam))
    FROM (SELECT SPT.SinavPuanTipID, SPT.TabanPuan, SPT.EnKucukPuan, SPT.EnBuyukPuan, SPT.ToplamSabiti, SPT.CarpimSabiti, T.SinavOgrenciID,
                 (SELECT IFNULL(SUM(R.Net * IFNULL(SBC.Katsayi, IFNULL(BC.Katsayi, 0))), 0)
                    FROM OD_OgrenciSonuclari R
                    INNER JOIN SNV_SinavKategorileri SK ON SK.SinavID = SinavID AND SK.BolumKategoriID = R.BolumKategoriID
                    LEFT JOIN OD_BolumKategoriCarpimKatsayilari BC ON BC.BolumKategoriID = R.BolumKategoriID AND BC.PuanTipID = SPT.PuanTipID
                    LEFT JOIN OD_SinavBolumKategoriCarpimKatsayilari SBC ON SBC.SinavKategoriID = SK.SinavKategoriID
                         AND SBC.BolumKategoriCarpimKatsayiID = BC.BolumKategoriCarpimKatsayiID
                   WHERE R.SinavOgrenciID = T.SinavOgrenciID AND R.SinavDersID IS NULL) AS Toplam
            FROM OD_SinavPuanTipleri SPT
            CROSS JOIN TmpHesapOgrenciler T
           WHERE SPT.SinavID = SinavID
             AND EXISTS (SELECT 1 FROM OD_OgrenciSonuclari R WHERE R.SinavOgrenciID = T.SinavOgrenciID)) Y;

  -- ranks: 1 in the class, 2 in the school, 3 in the exam
  INSERT INTO OD_OgrenciPuanSiralari (OgrenciPuanSiraID, OgrenciPuanID, PuanSiralamaTipID, Sira, SinavaGirenOgrenciSayisi)
  SELECT UUID(), Z.OgrenciPuanID, Z.Tip, Z.Sira, Z.Sayi
    FROM (SELECT P.OgrenciPuanID, 1 AS Tip,
                 RANK() OVER (PARTITION BY P.SinavPuanTipID, T.OkulID, T.SinifKodu ORDER BY P.Puan DESC) AS Sira,
                 COUNT(*) OVER (PARTITION BY P.SinavPuanTipID, T.OkulID, T.SinifKodu) AS Sayi
            FROM OD_OgrenciPuanlari P INNER JOIN TmpHesapOgrenciler T ON T.SinavOgrenciID = P.SinavOgrenciID
          UNION ALL
          SELECT P.OgrenciPuanID, 2, RANK() OVER (PARTITION BY P.SinavPuanTipID, T.OkulID ORDER BY P.Puan DESC),
                 COUNT(*) OVER (PARTITION BY P.SinavPuanTipID, T.OkulID)
            FROM OD_OgrenciPuanlari P INNER JOIN TmpHesapOgrenciler T ON T.SinavOgrenciID = P.SinavOgrenciID
          UNION ALL
          SELECT P.OgrenciPuanID, 3, RANK() OVER (PARTITION BY P.SinavPuanTipID ORDER BY P.Puan DESC),
                 COUNT(*) OVER (PARTITION BY P.SinavPuanTipID)
            FROM OD_OgrenciPuanlari P INNER JOIN TmpHesapOgrenciler T ON T.SinavOgrenciID = P.SinavOgrenciID) Z;

  -- means and standard deviations of the nets
  UPDATE SNV_SinavDersleri SD
   INNER JOIN SNV_SinavKategorileri SK ON SK.SinavKategoriID = SD.SinavKategoriID AND SK.SinavID = SinavID
     SET SD.AritmetikOrtalama = (SELECT AVG(R.Net) FROM OD_OgrenciSonuclari R WHERE R.SinavDersID = SD.SinavDersID),
         SD.StandartSapma = (SELECT STDDEV_POP(R.Net) FROM OD_OgrenciSonuclari R WHERE R.SinavDersID = SD.SinavDersID);
  UPDATE SNV_SinavKategorileri SK
     SET SK.AritmetikOrtalama = (SELECT AVG(R.Net) FROM OD_OgrenciSonuclari R INNER JOIN TmpHesapOgrenciler T ON T.SinavOgrenciID = R.SinavOgrenciID
                                  WHERE R.SinavDersID IS NULL AND R.BolumKategoriID = SK.BolumKategoriID),
         SK.StandartSapma = (SELECT STDDEV_POP(R.Net) FROM OD_OgrenciSonuclari R INNER JOIN TmpHesapOgrenciler T ON T.SinavOgrenciID = R.SinavOgrenciID
                              WHERE R.SinavDersID IS NULL AND R.BolumKategoriID = SK.BolumKategoriID)
   WHERE SK.SinavID = SinavID;

  UPDATE SNV_Sinavlar S SET S.isDegerlendirildi = 1 WHERE S.SinavID = SinavID;
  DROP TEMPORARY TABLE TmpHesapOgrenciler;
END //

-- SinavAritmetikOrtalamaHesaplama: the expected means of the exam's lessons: from the students'
-- nets when the exam has results, else from the nets the XML gives (<Nodes><Dugum BolumKategoriID=".."
-- SinavDersSabitID=".." Net=".."/>, the lesson's question count) scaled by hedefPuan (the share, per
-- cent, of the questions a student is expected to answer right; 100 when not given).
CREATE PROCEDURE PRC_OD_SinavAritemetikOrtalamaHesaplama(IN SinavID CHAR(36), IN XMLData LONGTEXT, IN hedefPuan DECIMAL(19,4))
BEGIN
  DECLARE n INT DEFAULT IFNULL(ExtractValue(XMLData, 'count(//*[@SinavDersSabitID])'), 0);
  DECLARE i INT DEFAULT 1;
  DECLARE oran DECIMAL(19,6) DEFAULT IFNULL(NULLIF(hedefPuan, 0), 100) / 100;
  IF EXISTS (SELECT 1 FROM OD_OgrenciSonuclari R INNER JOIN SNV_SinavDersleri SD ON SD.SinavDersID = R.SinavDersID
               INNER JOIN SNV_SinavKategorileri SK ON SK.SinavKategoriID = SD.SinavKategoriID WHERE SK.SinavID = SinavID) THEN
    UPDATE SNV_SinavDersleri SD
     INNER JOIN SNV_SinavKategorileri SK ON SK.SinavKategoriID = SD.SinavKategoriID AND SK.SinavID = SinavID
       SET SD.AritmetikOrtalama = (SELECT AVG(R.Net) FROM OD_OgrenciSonuclari R WHERE R.SinavDersID = SD.SinavDersID),
           SD.StandartSapma = (SELECT STDDEV_POP(R.Net) FROM OD_OgrenciSonuclari R WHERE R.SinavDersID = SD.SinavDersID);
  ELSE
    WHILE i <= n DO
      UPDATE SNV_SinavDersleri SD
       INNER JOIN SNV_SinavKategorileri SK ON SK.SinavKategoriID = SD.SinavKategoriID AND SK.SinavID = SinavID
         SET SD.AritmetikOrtalama = IFNULL(NULLIF(ExtractValue(XMLData, CONCAT('//*[@SinavDersSabitID][', i, ']/@Net')), ''), 0) * oran
       WHERE SD.SinavDersSabitID = ExtractValue(XMLData, CONCAT('//*[@SinavDersSabitID][', i, ']/@SinavDersSabitID'))
         AND (NULLIF(ExtractValue(XMLData, CONCAT('//*[@SinavDersSabitID][', i, ']/@BolumKategoriID')), '') IS NULL
              OR SK.BolumKategoriID = ExtractValue(XMLData, CONCAT('//*[@SinavDersSabitID][', i, ']/@BolumKategoriID')));
      SET i = i + 1;
    END WHILE;
  END IF;
  SELECT SD.SinavDersID, SD.SinavDersSabitID, SK.BolumKategoriID, SD.AritmetikOrtalama, SD.StandartSapma
    FROM SNV_SinavDersleri SD INNER JOIN SNV_SinavKategorileri SK ON SK.SinavKategoriID = SD.SinavKategoriID
   WHERE SK.SinavID = SinavID;
END //

DELIMITER ;
