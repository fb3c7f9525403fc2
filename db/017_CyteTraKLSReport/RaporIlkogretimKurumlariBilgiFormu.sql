-- RaporIlkogretimKurumlariBilgiFormu (017): the education page of the primary schools' information form
-- (rptRaporIlkogretimKurumlariBilgiFormu) for a year and archive type, as the page's grid shows it
-- (PRC_KLS_IlkogretimBilgiFormuEgitimOgretim of KLSOgrenciDAL, the same counts): 0 one row per level, the
-- total (pass share over all levels, no students-per-class figure) and the leavers', new registrations' and
-- graduates' rows under the page's captions; 1 the year's teaching type and the year (the layout's header
-- reads them by position).

DELIMITER //

CREATE PROCEDURE PRC_KLS_Rapor_IlkogretimKurumlariBilgiFormu_Report(IN DersYiliID CHAR(36), IN OgrenciArsivTurID INT)
BEGIN
  DROP TEMPORARY TABLE IF EXISTS TMP_KLS_BilgiFormu;
  CREATE TEMPORARY TABLE TMP_KLS_BilgiFormu AS
    SELECT V.SeviyeID, SV.SeviyeAdi, V.SinifID, V.CinsiyetID, V.OgrenciArsivTurID AS ArsivTurID, IFNULL(OS.Yatili, 0) AS Yatili,
           IFNULL(KO.Tasimali, 0) AS Tasimali, IFNULL(YS.SonucID, 0) IN (1, 3, 4, 6) AS Basarili,
           IFNULL(OOB.KayitTarihi >= DY.Donem1BaslangicTarihi, 0) AS YeniKayit
      FROM V_KRM_OgrenciSeviyeleri V
      INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = V.OgrenciSeviyeID
      INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = V.DersYiliID
      LEFT JOIN KLS_Ogrenciler KO ON KO.OgrenciID = V.OgrenciID
      LEFT JOIN GNL_Seviyeler SV ON SV.SeviyeID = V.SeviyeID
      LEFT JOIN GNL_YilSonuOrtalamalari YS ON YS.OgrenciSeviyeID = V.OgrenciSeviyeID
      LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = V.OgrenciID AND OOB.OkulID = V.OkulID
      WHERE V.DersYiliID = DersYiliID;
  DROP TEMPORARY TABLE IF EXISTS TMP_KLS_BilgiFormuRapor;
  CREATE TEMPORARY TABLE TMP_KLS_BilgiFormuRapor (Sira INT, SeviyeAdi VARCHAR(200), SubeSayisi INT NULL, GND_Kiz INT, GND_Erkek INT, GND_Toplam INT,
    YTL_Kiz INT, YTL_Erkek INT, YTL_Toplam INT, TSM_Toplam INT, Toplam INT, BasariYuzdesi INT NULL, BirDersligeDusenOgrenciSayisi INT NULL);
  INSERT INTO TMP_KLS_BilgiFormuRapor
    SELECT IFNULL(B.SeviyeID, 100000), IF(B.SeviyeID IS NULL, 'Toplam', MAX(B.SeviyeAdi)), COUNT(DISTINCT B.SinifID),
         IFNULL(SUM(B.CinsiyetID = 2 AND B.Yatili = 0), 0),
         IFNULL(SUM(B.CinsiyetID = 1 AND B.Yatili = 0), 0),
         IFNULL(SUM(B.Yatili = 0), 0),
         IFNULL(SUM(B.CinsiyetID = 2 AND B.Yatili = 1), 0),
         IFNULL(SUM(B.CinsiyetID = 1 AND B.Yatili = 1), 0),
         IFNULL(SUM(B.Yatili = 1), 0),
         IFNULL(SUM(B.Tasimali = 1), 0),
         COUNT(*),
         TRUNCATE(SUM(B.Basarili) * 100 / COUNT(*), 0),
         IF(B.SeviyeID IS NULL, NULL, ROUND(COUNT(*) / COUNT(DISTINCT B.SinifID)))
      FROM TMP_KLS_BilgiFormu B WHERE (OgrenciArsivTurID IS NULL OR B.ArsivTurID = OgrenciArsivTurID)
      GROUP BY B.SeviyeID WITH ROLLUP;
  INSERT INTO TMP_KLS_BilgiFormuRapor (Sira, SeviyeAdi, GND_Kiz, GND_Erkek, GND_Toplam, YTL_Kiz, YTL_Erkek, YTL_Toplam, TSM_Toplam, Toplam)
    SELECT 100001, 'Devam Etmeyen Öğrenci Sayısı',
         IFNULL(SUM(B.ArsivTurID = 3 AND B.CinsiyetID = 2 AND B.Yatili = 0), 0) AS GND_Kiz,
         IFNULL(SUM(B.ArsivTurID = 3 AND B.CinsiyetID = 1 AND B.Yatili = 0), 0) AS GND_Erkek,
         IFNULL(SUM(B.ArsivTurID = 3 AND B.Yatili = 0), 0) AS GND_Toplam,
         IFNULL(SUM(B.ArsivTurID = 3 AND B.CinsiyetID = 2 AND B.Yatili = 1), 0) AS YTL_Kiz,
         IFNULL(SUM(B.ArsivTurID = 3 AND B.CinsiyetID = 1 AND B.Yatili = 1), 0) AS YTL_Erkek,
         IFNULL(SUM(B.ArsivTurID = 3 AND B.Yatili = 1), 0) AS YTL_Toplam,
         IFNULL(SUM(B.ArsivTurID = 3 AND B.Tasimali = 1), 0) AS TSM_Toplam,
         IFNULL(SUM(B.ArsivTurID = 3), 0) AS Toplam
      FROM TMP_KLS_BilgiFormu B;
  INSERT INTO TMP_KLS_BilgiFormuRapor (Sira, SeviyeAdi, GND_Kiz, GND_Erkek, GND_Toplam, YTL_Kiz, YTL_Erkek, YTL_Toplam, TSM_Toplam, Toplam)
    SELECT 100002, 'Yeni Kayıt Olan Öğrenci Sayısı',
         IFNULL(SUM(B.YeniKayit = 1 AND (OgrenciArsivTurID IS NULL OR B.ArsivTurID = OgrenciArsivTurID) AND B.CinsiyetID = 2 AND B.Yatili = 0), 0) AS GND_Kiz,
         IFNULL(SUM(B.YeniKayit = 1 AND (OgrenciArsivTurID IS NULL OR B.ArsivTurID = OgrenciArsivTurID) AND B.CinsiyetID = 1 AND B.Yatili = 0), 0) AS GND_Erkek,
         IFNULL(SUM(B.YeniKayit = 1 AND (OgrenciArsivTurID IS NULL OR B.ArsivTurID = OgrenciArsivTurID) AND B.Yatili = 0), 0) AS GND_Toplam,
         IFNULL(SUM(B.YeniKayit = 1 AND (OgrenciArsivTurID IS NULL OR B.ArsivTurID = OgrenciArsivTurID) AND B.CinsiyetID = 2 AND B.Yatili = 1), 0) AS YTL_Kiz,
         IFNULL(SUM(B.YeniKayit = 1 AND (OgrenciArsivTurID IS NULL OR B.ArsivTurID = OgrenciArsivTurID) AND B.CinsiyetID = 1 AND B.Yatili = 1), 0) AS YTL_Erkek,
         IFNULL(SUM(B.YeniKayit = 1 AND (OgrenciArsivTurID IS NULL OR B.ArsivTurID = OgrenciArsivTurID) AND B.Yatili = 1), 0) AS YTL_Toplam,
         IFNULL(SUM(B.YeniKayit = 1 AND (OgrenciArsivTurID IS NULL OR B.ArsivTurID = OgrenciArsivTurID) AND B.Tasimali = 1), 0) AS TSM_Toplam,
         IFNULL(SUM(B.YeniKayit = 1 AND (OgrenciArsivTurID IS NULL OR B.ArsivTurID = OgrenciArsivTurID)), 0) AS Toplam
      FROM TMP_KLS_BilgiFormu B;
  INSERT INTO TMP_KLS_BilgiFormuRapor (Sira, SeviyeAdi, GND_Kiz, GND_Erkek, GND_Toplam, YTL_Kiz, YTL_Erkek, YTL_Toplam, TSM_Toplam, Toplam)
    SELECT 100003, 'Mezun Olan Öğrenci Sayısı',
         IFNULL(SUM(B.ArsivTurID = 2 AND B.CinsiyetID = 2 AND B.Yatili = 0), 0) AS GND_Kiz,
         IFNULL(SUM(B.ArsivTurID = 2 AND B.CinsiyetID = 1 AND B.Yatili = 0), 0) AS GND_Erkek,
         IFNULL(SUM(B.ArsivTurID = 2 AND B.Yatili = 0), 0) AS GND_Toplam,
         IFNULL(SUM(B.ArsivTurID = 2 AND B.CinsiyetID = 2 AND B.Yatili = 1), 0) AS YTL_Kiz,
         IFNULL(SUM(B.ArsivTurID = 2 AND B.CinsiyetID = 1 AND B.Yatili = 1), 0) AS YTL_Erkek,
         IFNULL(SUM(B.ArsivTurID = 2 AND B.Yatili = 1), 0) AS YTL_Toplam,
         IFNULL(SUM(B.ArsivTurID = 2 AND B.Tasimali = 1), 0) AS TSM_Toplam,
         IFNULL(SUM(B.ArsivTurID = 2), 0) AS Toplam
      FROM TMP_KLS_BilgiFormu B;
  SELECT SeviyeAdi, SubeSayisi, GND_Kiz, GND_Erkek, GND_Toplam, YTL_Kiz, YTL_Erkek, YTL_Toplam, TSM_Toplam, Toplam, BasariYuzdesi,
         BirDersligeDusenOgrenciSayisi
    FROM TMP_KLS_BilgiFormuRapor ORDER BY Sira;
  SELECT CASE DY.TedrisatID WHEN 1 THEN 'Normal' WHEN 2 THEN 'Ikili' END AS Tedrisat,
         CONCAT(DY.EgitimYilID, ' - ', DY.EgitimYilID + 1) AS DersYili
    FROM GNL_DersYillari DY WHERE DY.DersYiliID = DersYiliID;
  DROP TEMPORARY TABLE TMP_KLS_BilgiFormuRapor;
  DROP TEMPORARY TABLE TMP_KLS_BilgiFormu;
END //

DELIMITER ;
