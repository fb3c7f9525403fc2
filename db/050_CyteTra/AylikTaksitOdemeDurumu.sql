-- _MUH/Reports/AylikTaksitOdemeDurumu (the page names the procedure; no DAL does): the year's
-- collections at the institution (one school when given; the kinds of debt of BorcTurIDs, "id,id",
-- when given), one row per month between the two dates. The page renames the first seven columns
-- by position: the month, the instalments that fell due in it, the payments made in it, their
-- difference, the down payments taken in it, what was still owed at the month's end (left out of
-- the export's total) and the month's turnover (payments and down payments).

DELIMITER //

CREATE PROCEDURE PRC_MUH_AylikTahsilatOdemeRaporu(IN EgitimYilID INT, IN KurumID CHAR(36), IN BaslangicTarihi DATETIME,
  IN BitisTarihi DATETIME, IN OkulID CHAR(36), IN BorcTurIDs TEXT)
BEGIN
  WITH RECURSIVE Sozlesme AS (
    SELECT BS.BorcluSozlesmeID, IFNULL(BS.Pesinat, 0) AS Pesinat, BS.PesinatAlindi, BS.PesinatOdemeTarihi,
           IFNULL(BS.Pesinat, 0) + IFNULL(BS.NetTutar, 0) AS Borc
      FROM MUH_BorcluSozlesmeleri BS
      INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = BS.DersYiliID
      INNER JOIN GNL_Okullar OKL ON OKL.OkulID = DY.OkulID
      LEFT JOIN MUH_OdemePlanlari OP ON OP.OdemePlanID = BS.OdemePlanID
      WHERE BS.SozlesmeIptalEdildi = 0 AND (EgitimYilID IS NULL OR DY.EgitimYilID = EgitimYilID)
        AND (KurumID IS NULL OR OKL.KurumID = KurumID) AND (NULLIF(OkulID, '') IS NULL OR DY.OkulID = OkulID)
        AND (NULLIF(BorcTurIDs, '') IS NULL OR FIND_IN_SET(OP.BorcTurID, REPLACE(BorcTurIDs, ' ', '')) > 0)),
  Aylar (Bas) AS (
      SELECT CAST(DATE_FORMAT(IFNULL(BaslangicTarihi, CURDATE()), '%Y-%m-01') AS DATE)
      UNION ALL SELECT Bas + INTERVAL 1 MONTH FROM Aylar WHERE Bas + INTERVAL 1 MONTH <= IFNULL(BitisTarihi, CURDATE()))
  SELECT X.AyIcindekiTarih, X.AyIcindekiTaksitTutari, X.AyIcindekiOdemeTutari,
         X.AyIcindekiTaksitTutari - X.AyIcindekiOdemeTutari AS TaksitOdemeFarki, X.AyIcindekiPesinatTutari,
         X.AyIcindekiToplamAlacak, X.AyIcindekiOdemeTutari + X.AyIcindekiPesinatTutari AS ToplamCiro
    FROM (SELECT A.Bas, DATE_FORMAT(A.Bas, '%m.%Y') AS AyIcindekiTarih,
           (SELECT IFNULL(SUM(BOP.TaksitTutari), 0) FROM MUH_BorcluOdemePlani BOP
              INNER JOIN Sozlesme T ON T.BorcluSozlesmeID = BOP.BorcluSozlesmeID
              WHERE BOP.Iptal = 0 AND BOP.OdemeTarihi >= A.Bas AND BOP.OdemeTarihi < A.Bas + INTERVAL 1 MONTH) AS AyIcindekiTaksitTutari,
           (SELECT IFNULL(SUM(YO.OdemeTutari), 0) FROM MUH_YapilanOdemeler YO
              INNER JOIN Sozlesme T ON T.BorcluSozlesmeID = YO.BorclusozlesmeID
              WHERE YO.OdemeTarihi >= A.Bas AND YO.OdemeTarihi < A.Bas + INTERVAL 1 MONTH) AS AyIcindekiOdemeTutari,
           (SELECT IFNULL(SUM(T.Pesinat), 0) FROM Sozlesme T
              WHERE T.PesinatAlindi = 1 AND T.PesinatOdemeTarihi >= A.Bas AND T.PesinatOdemeTarihi < A.Bas + INTERVAL 1 MONTH)
             AS AyIcindekiPesinatTutari,
           (SELECT IFNULL(SUM(T.Borc), 0) FROM Sozlesme T)
             - (SELECT IFNULL(SUM(YO.OdemeTutari), 0) FROM MUH_YapilanOdemeler YO
                  INNER JOIN Sozlesme T ON T.BorcluSozlesmeID = YO.BorclusozlesmeID
                  WHERE YO.OdemeTarihi < A.Bas + INTERVAL 1 MONTH)
             - (SELECT IFNULL(SUM(T.Pesinat), 0) FROM Sozlesme T
                  WHERE T.PesinatAlindi = 1 AND T.PesinatOdemeTarihi < A.Bas + INTERVAL 1 MONTH) AS AyIcindekiToplamAlacak
          FROM Aylar A) X
    ORDER BY X.Bas;
END //

DELIMITER ;
