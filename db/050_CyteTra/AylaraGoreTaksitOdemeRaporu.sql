-- _MUH/AylaraGoreTaksitOdemeRaporu (the page's web method GetAylaraGoreTaksitOdemeData names the
-- procedure; no DAL does): the instalments that fall due between the two dates, one row per month,
-- with what fell due, what of it was paid and what is left. The page sends the first school, the
-- levels as one unquoted list ("11,12"), the dates as text ("yyyy-MM-dd") and the contract,
-- kind of debt, class and plan filters as quoted lists ('a','b'); a NULL filter is no filter.
-- The page hands every column of every row on as JSON (dates as dd.MM.yyyy).

DELIMITER //

CREATE PROCEDURE PRC_MUH_AylaraGoreTaksitOdemeRaporu_rpt(IN OkulID CHAR(36), IN SeviyeID TEXT,
  IN BaslangicTarihi VARCHAR(30), IN BitisTarihi VARCHAR(30), IN SozlesmeID TEXT, IN BorcTuruID TEXT,
  IN SinifID TEXT, IN OdemePlanID TEXT)
BEGIN
  DECLARE bas DATETIME DEFAULT IFNULL(FNC_MUH_Tarih(BaslangicTarihi), CURDATE());
  DECLARE bit DATETIME DEFAULT IFNULL(FNC_MUH_Tarih(BitisTarihi), CURDATE() + INTERVAL 1 MONTH) + INTERVAL 1 DAY;
  SELECT YEAR(BOP.OdemeTarihi) AS Yil, MONTH(BOP.OdemeTarihi) AS Ay, DATE_FORMAT(BOP.OdemeTarihi, '%m.%Y') AS Donem,
         COUNT(*) AS TaksitAdedi, COUNT(DISTINCT BS.BorcluSozlesmeID) AS SozlesmeAdedi,
         ROUND(SUM(BOP.TaksitTutari), 2) AS TaksitTutari,
         SUM(CASE WHEN BOP.Odendi = 1 THEN 1 ELSE 0 END) AS OdenenTaksitAdedi,
         ROUND(SUM(CASE WHEN BOP.Odendi = 1 THEN BOP.TaksitTutari ELSE IFNULL(BOP.OdenenTutar, 0) END), 2) AS OdenenTutar,
         ROUND(SUM(BOP.TaksitTutari - CASE WHEN BOP.Odendi = 1 THEN BOP.TaksitTutari ELSE IFNULL(BOP.OdenenTutar, 0) END), 2) AS KalanTutar
    FROM MUH_BorcluOdemePlani BOP
    INNER JOIN MUH_BorcluSozlesmeleri BS ON BS.BorcluSozlesmeID = BOP.BorcluSozlesmeID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = BS.DersYiliID
    LEFT JOIN MUH_OdemePlanlari OP ON OP.OdemePlanID = BS.OdemePlanID
    LEFT JOIN (SELECT OS.OgrenciID, S.SinifID, S.DersYiliID, S.SeviyeID FROM GNL_OgrenciSeviyeleri OS
      INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID) SNF ON SNF.OgrenciID = BS.OgrenciID AND SNF.DersYiliID = BS.DersYiliID
    WHERE BOP.Iptal = 0 AND BS.SozlesmeIptalEdildi = 0 AND BOP.OdemeTarihi >= bas AND BOP.OdemeTarihi < bit
      AND (OkulID IS NULL OR DY.OkulID = OkulID)
      AND (NULLIF(SeviyeID, '') IS NULL OR FIND_IN_SET(SNF.SeviyeID, REPLACE(REPLACE(SeviyeID, '''', ''), ' ', '')) > 0)
      AND (NULLIF(SinifID, '') IS NULL OR FIND_IN_SET(SNF.SinifID, REPLACE(REPLACE(SinifID, '''', ''), ' ', '')) > 0)
      AND (NULLIF(BorcTuruID, '') IS NULL OR FIND_IN_SET(OP.BorcTurID, REPLACE(REPLACE(BorcTuruID, '''', ''), ' ', '')) > 0)
      AND (NULLIF(OdemePlanID, '') IS NULL OR FIND_IN_SET(BS.OdemePlanID, REPLACE(REPLACE(OdemePlanID, '''', ''), ' ', '')) > 0)
      AND (NULLIF(SozlesmeID, '') IS NULL OR FIND_IN_SET(BS.SozlesmeID, REPLACE(REPLACE(SozlesmeID, '''', ''), ' ', '')) > 0)
    GROUP BY YEAR(BOP.OdemeTarihi), MONTH(BOP.OdemeTarihi), DATE_FORMAT(BOP.OdemeTarihi, '%m.%Y')
    ORDER BY Yil, Ay;
END //

DELIMITER ;
