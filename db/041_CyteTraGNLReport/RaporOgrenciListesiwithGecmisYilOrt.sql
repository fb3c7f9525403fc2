-- The list of students with the averages of past years (GNL RaporOgrenciListesiwithGecmisYilOrt,
-- layout rptOgrenciListesiwithGecmisYilOrt, table SINIFLIST): each listed student (OgrenciSeviyeIDXML,
-- OgrenciSeviyeIDs or OgrenciIDs) of the year with this year's year-end averages (YBO weighted, YAD
-- arithmetic, YPBO/YPAD the same as scores, SonucKodu the Sonuclar category code) and the same
-- for each of the five years before (PRE1..PRE5: the student's class in the school's year with
-- EgitimYilID one..five lower), YSAO<k> = mean of the weighted averages of this year and the k
-- years before that have one. Sira: 1 average, 2 first name, 3 surname, 4 number, 5 class (0 =
-- class, number); SortOrder 2 = descending (SiralamaKriter.Azalan). SiraNo = place in that order.
-- Puan only switches the layout's columns; the rows are the same.
-- Then the school's three tables (PRC_GNL_Rapor_OkulBilgisi_Find), which the layout's ReportStart reads as tables 1-3.

DELIMITER //

CREATE PROCEDURE PRC_GNL_Rapor_OgrenciListesiwithGecmisYilOrt_Report(IN OgrenciSeviyeIDXML LONGTEXT, IN DersYiliID CHAR(36),
  IN ArsivTurID SMALLINT, IN Sira INT, IN SortOrder INT, IN Puan TINYINT(1))
BEGIN
  DROP TEMPORARY TABLE IF EXISTS tmp_gyo;
  CREATE TEMPORARY TABLE tmp_gyo AS
  SELECT OS.OgrenciSeviyeID, OS.OgrenciID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, OOB.Numarasi,
         S.SinifID, S.SinifKodu, DY.OkulID, DY.EgitimYilID,
         Y.YilsonuAgirlikliOrtalama AS YBO, Y.YilsonuAritmetikOrtalama AS YAD,
         Y.YilsonuAgirlikliOrtalama AS YPBO, Y.YilsonuAritmetikOrtalama AS YPAD,
         CASE Y.SonucID WHEN 1 THEN 'GE' WHEN 2 THEN 'KA' WHEN 3 THEN 'SG' WHEN 4 THEN 'NT' WHEN 5 THEN 'DB'
                        WHEN 6 THEN 'SOKG' WHEN 7 THEN 'SOKK' ELSE NULL END AS SonucKodu
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    LEFT JOIN GNL_YilsonuOrtalamalari Y ON Y.OgrenciSeviyeID = OS.OgrenciSeviyeID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
   WHERE S.DersYiliID = DersYiliID
     AND (IFNULL(ArsivTurID, 0) = 0 OR OS.OgrenciArsivTurID = ArsivTurID)
     AND (INSTR(OgrenciSeviyeIDXML, OS.OgrenciSeviyeID) > 0 OR INSTR(OgrenciSeviyeIDXML, OS.OgrenciID) > 0);

  DROP TEMPORARY TABLE IF EXISTS tmp_gyo_pre;
  CREATE TEMPORARY TABLE tmp_gyo_pre AS
  SELECT T.OgrenciSeviyeID, T.EgitimYilID - DY2.EgitimYilID AS Fark, S2.SinifKodu,
         Y2.YilsonuAgirlikliOrtalama AS YBO, Y2.YilsonuAritmetikOrtalama AS YAD,
         CASE Y2.SonucID WHEN 1 THEN 'GE' WHEN 2 THEN 'KA' WHEN 3 THEN 'SG' WHEN 4 THEN 'NT' WHEN 5 THEN 'DB'
                         WHEN 6 THEN 'SOKG' WHEN 7 THEN 'SOKK' ELSE NULL END AS SonucKodu
    FROM tmp_gyo T
    INNER JOIN GNL_OgrenciSeviyeleri OS2 ON OS2.OgrenciID = T.OgrenciID
    INNER JOIN GNL_Siniflar S2 ON S2.SinifID = OS2.SinifID
    INNER JOIN GNL_DersYillari DY2 ON DY2.DersYiliID = S2.DersYiliID AND DY2.OkulID = T.OkulID
    LEFT JOIN GNL_YilsonuOrtalamalari Y2 ON Y2.OgrenciSeviyeID = OS2.OgrenciSeviyeID
   WHERE DY2.EgitimYilID BETWEEN T.EgitimYilID - 5 AND T.EgitimYilID - 1;

  SELECT ROW_NUMBER() OVER (ORDER BY
           CASE WHEN IFNULL(SortOrder, 1) <> 2 THEN
             CASE IFNULL(Sira, 0) WHEN 1 THEN LPAD(FORMAT(IFNULL(G.YBO, 0), 4, 'en_US'), 20, '0') WHEN 2 THEN G.Adi WHEN 3 THEN G.Soyadi
                  WHEN 4 THEN LPAD(IFNULL(G.Numarasi, ''), 20, '0') WHEN 5 THEN G.SinifKodu ELSE CONCAT(G.SinifKodu, LPAD(IFNULL(G.Numarasi, ''), 20, '0')) END END ASC,
           CASE WHEN IFNULL(SortOrder, 1) = 2 THEN
             CASE IFNULL(Sira, 0) WHEN 1 THEN LPAD(FORMAT(IFNULL(G.YBO, 0), 4, 'en_US'), 20, '0') WHEN 2 THEN G.Adi WHEN 3 THEN G.Soyadi
                  WHEN 4 THEN LPAD(IFNULL(G.Numarasi, ''), 20, '0') WHEN 5 THEN G.SinifKodu ELSE CONCAT(G.SinifKodu, LPAD(IFNULL(G.Numarasi, ''), 20, '0')) END END DESC,
           G.SinifKodu, G.Numarasi) AS SiraNo,
         G.OgrenciSeviyeID, G.OgrenciID, G.AdiSoyadi, G.Numarasi, G.SinifID, G.SinifKodu,
         G.YBO, G.YAD, G.YPBO, G.YPAD, G.SonucKodu, G.YBO AS YSAO,
         P1.SinifKodu AS SinifKoduPRE1, P1.YBO AS YBOPRE1, P1.YAD AS YADPRE1, P1.YBO AS YPBOPRE1, P1.YAD AS YPADPRE1, P1.SonucKodu AS SonucKoduPRE1,
         P2.SinifKodu AS SinifKoduPRE2, P2.YBO AS YBOPRE2, P2.YAD AS YADPRE2, P2.YBO AS YPBOPRE2, P2.YAD AS YPADPRE2, P2.SonucKodu AS SonucKoduPRE2,
         P3.SinifKodu AS SinifKoduPRE3, P3.YBO AS YBOPRE3, P3.YAD AS YADPRE3, P3.YBO AS YPBOPRE3, P3.YAD AS YPADPRE3, P3.SonucKodu AS SonucKoduPRE3,
         P4.SinifKodu AS SinifKoduPRE4, P4.YBO AS YBOPRE4, P4.YAD AS YADPRE4, P4.YBO AS YPBOPRE4, P4.YAD AS YPADPRE4, P4.SonucKodu AS SonucKoduPRE4,
         P5.SinifKodu AS SinifKoduPRE5, P5.YBO AS YBOPRE5, P5.YAD AS YADPRE5, P5.YBO AS YPBOPRE5, P5.YAD AS YPADPRE5, P5.SonucKodu AS SonucKoduPRE5,
         (IFNULL(G.YBO, 0) + IFNULL(P1.YBO, 0)) / NULLIF((G.YBO IS NOT NULL) + (P1.YBO IS NOT NULL), 0) AS YSAO1,
         (IFNULL(G.YBO, 0) + IFNULL(P1.YBO, 0) + IFNULL(P2.YBO, 0))
           / NULLIF((G.YBO IS NOT NULL) + (P1.YBO IS NOT NULL) + (P2.YBO IS NOT NULL), 0) AS YSAO2,
         (IFNULL(G.YBO, 0) + IFNULL(P1.YBO, 0) + IFNULL(P2.YBO, 0) + IFNULL(P3.YBO, 0))
           / NULLIF((G.YBO IS NOT NULL) + (P1.YBO IS NOT NULL) + (P2.YBO IS NOT NULL) + (P3.YBO IS NOT NULL), 0) AS YSAO3,
         (IFNULL(G.YBO, 0) + IFNULL(P1.YBO, 0) + IFNULL(P2.YBO, 0) + IFNULL(P3.YBO, 0) + IFNULL(P4.YBO, 0))
           / NULLIF((G.YBO IS NOT NULL) + (P1.YBO IS NOT NULL) + (P2.YBO IS NOT NULL) + (P3.YBO IS NOT NULL) + (P4.YBO IS NOT NULL), 0) AS YSAO4,
         (IFNULL(G.YBO, 0) + IFNULL(P1.YBO, 0) + IFNULL(P2.YBO, 0) + IFNULL(P3.YBO, 0) + IFNULL(P4.YBO, 0) + IFNULL(P5.YBO, 0))
           / NULLIF((G.YBO IS NOT NULL) + (P1.YBO IS NOT NULL) + (P2.YBO IS NOT NULL) + (P3.YBO IS NOT NULL) + (P4.YBO IS NOT NULL) + (P5.YBO IS NOT NULL), 0) AS YSAO5
    FROM tmp_gyo G
    LEFT JOIN tmp_gyo_pre P1 ON P1.OgrenciSeviyeID = G.OgrenciSeviyeID AND P1.Fark = 1
    LEFT JOIN tmp_gyo_pre P2 ON P2.OgrenciSeviyeID = G.OgrenciSeviyeID AND P2.Fark = 2
    LEFT JOIN tmp_gyo_pre P3 ON P3.OgrenciSeviyeID = G.OgrenciSeviyeID AND P3.Fark = 3
    LEFT JOIN tmp_gyo_pre P4 ON P4.OgrenciSeviyeID = G.OgrenciSeviyeID AND P4.Fark = 4
    LEFT JOIN tmp_gyo_pre P5 ON P5.OgrenciSeviyeID = G.OgrenciSeviyeID AND P5.Fark = 5
   ORDER BY SiraNo;

  CALL PRC_GNL_Rapor_OkulBilgisi_Find(DersYiliID);

  DROP TEMPORARY TABLE IF EXISTS tmp_gyo_pre;
  DROP TEMPORARY TABLE IF EXISTS tmp_gyo;
END //

DELIMITER ;
