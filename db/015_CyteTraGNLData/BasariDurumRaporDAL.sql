-- BasariDurumRaporDAL: the success report of every exam (OgrenciBasariDurumlari): the average scores
-- (Deger) of the exams of the term (GNL_OgrenciDonemNotDetaylari.Puan of the kinds SinavTanimIDs,
-- "1,2"; none: all) of the year's current pupils in the chosen levels and classes (comma lists; none:
-- all), as the page places them (SummaryType): per class, exam and lesson (Cell), per class and
-- exam (RowTotal), per class and lesson (ColumnTotal), per class (GrandTotal) and its share of
-- scores of 50 or more (SuccessRate, %), and per level and exam the lesson averages
-- (LevelColumnTotal), the average (LevelGrandTotal) and the share of passing scores (LevelSuccessRate).

DELIMITER //

CREATE PROCEDURE PRC_GNL_BasariDurumRaporTumSinavlar(IN DersYiliID CHAR(36), IN DonemID INT, IN OkulID CHAR(36),
  IN SeviyeIDs VARCHAR(200), IN SinifIDs TEXT, IN SinavTanimIDs VARCHAR(500))
BEGIN
  DROP TEMPORARY TABLE IF EXISTS tmp_basari_puanlar;
  CREATE TEMPORARY TABLE tmp_basari_puanlar AS
    SELECT S.SeviyeID, SEV.SeviyeAdi, S.SinifID, S.SinifAdi, S.SinifKodu, DT.SinavTanimID, D.DersAdi, DT.Puan
      FROM GNL_OgrenciDonemNotDetaylari DT
      INNER JOIN GNL_OgrenciDonemNotlari DN ON DN.OgrenciDonemNotID = DT.OgrenciDonemNotID
      INNER JOIN GNL_OgrenciDersleri OD ON OD.OgrenciDersID = DN.OgrenciDersID
      INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = OD.OgrenciSeviyeID AND OS.OgrenciArsivTurID = 1
      INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
      INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
      INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OD.DersHavuzuID
      INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
      LEFT JOIN GNL_Seviyeler SEV ON SEV.SeviyeID = S.SeviyeID
      WHERE S.DersYiliID = DersYiliID AND (DonemID IS NULL OR DN.DonemID = DonemID) AND (OkulID IS NULL OR DY.OkulID = OkulID)
        AND (IFNULL(SeviyeIDs, '') = '' OR FIND_IN_SET(S.SeviyeID, REPLACE(SeviyeIDs, ' ', '')) > 0)
        AND (IFNULL(SinifIDs, '') = '' OR FIND_IN_SET(S.SinifID, REPLACE(REPLACE(SinifIDs, '''', ''), ' ', '')) > 0)
        AND (IFNULL(SinavTanimIDs, '') = '' OR FIND_IN_SET(DT.SinavTanimID, REPLACE(SinavTanimIDs, ' ', '')) > 0)
        AND DT.Puan IS NOT NULL;
  SELECT 'Cell' AS SummaryType, P.SeviyeID, MIN(P.SeviyeAdi) AS SeviyeAdi, P.SinifID, MIN(P.SinifAdi) AS SinifAdi, P.SinavTanimID,
         P.DersAdi, AVG(P.Puan) AS Deger
    FROM tmp_basari_puanlar P GROUP BY P.SeviyeID, P.SinifID, P.SinavTanimID, P.DersAdi
  UNION ALL
  SELECT 'RowTotal', P.SeviyeID, MIN(P.SeviyeAdi), P.SinifID, MIN(P.SinifAdi), P.SinavTanimID, NULL, AVG(P.Puan)
    FROM tmp_basari_puanlar P GROUP BY P.SeviyeID, P.SinifID, P.SinavTanimID
  UNION ALL
  SELECT 'ColumnTotal', P.SeviyeID, MIN(P.SeviyeAdi), P.SinifID, MIN(P.SinifAdi), NULL, P.DersAdi, AVG(P.Puan)
    FROM tmp_basari_puanlar P GROUP BY P.SeviyeID, P.SinifID, P.DersAdi
  UNION ALL
  SELECT 'GrandTotal', P.SeviyeID, MIN(P.SeviyeAdi), P.SinifID, MIN(P.SinifAdi), NULL, NULL, AVG(P.Puan)
    FROM tmp_basari_puanlar P GROUP BY P.SeviyeID, P.SinifID
  UNION ALL
  SELECT 'SuccessRate', P.SeviyeID, MIN(P.SeviyeAdi), P.SinifID, MIN(P.SinifAdi), NULL, NULL, 100 * AVG(P.Puan >= 50)
    FROM tmp_basari_puanlar P GROUP BY P.SeviyeID, P.SinifID
  UNION ALL
  SELECT 'LevelColumnTotal', P.SeviyeID, MIN(P.SeviyeAdi), NULL, NULL, P.SinavTanimID, P.DersAdi, AVG(P.Puan)
    FROM tmp_basari_puanlar P GROUP BY P.SeviyeID, P.SinavTanimID, P.DersAdi
  UNION ALL
  SELECT 'LevelGrandTotal', P.SeviyeID, MIN(P.SeviyeAdi), NULL, NULL, P.SinavTanimID, NULL, AVG(P.Puan)
    FROM tmp_basari_puanlar P GROUP BY P.SeviyeID, P.SinavTanimID
  UNION ALL
  SELECT 'LevelSuccessRate', P.SeviyeID, MIN(P.SeviyeAdi), NULL, NULL, P.SinavTanimID, NULL, 100 * AVG(P.Puan >= 50)
    FROM tmp_basari_puanlar P GROUP BY P.SeviyeID, P.SinavTanimID;
  DROP TEMPORARY TABLE tmp_basari_puanlar;
END //

DELIMITER ;
