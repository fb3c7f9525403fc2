-- KRMOgrenciDevamsizlikDAL (no table of its own): the yearly absence register of the listed classes:
-- each student's excused/unexcused days of both terms (GNL_OgrenciSeviyeleri.Ozurlu/OzursuzDevamsiz1/2),
-- those of his earlier years (Onceki...), the totals and his field (Alani). Every procedure it names.

DELIMITER //

CREATE PROCEDURE PRC_KRM_Rapor_YillikDevamsizlikDefteri_Report(IN DersYiliID CHAR(36), IN SiniflarXML LONGTEXT, IN SortKey INT,
  IN ArsivTuru INT)
BEGIN
  -- DEVAMSIZLIK_PIVOTLU (table 0): twelve rows per listed student, January to December, each with the
  -- day's absence code (G1..G31) and the month's excused (OZURLU, kinds 1) and unexcused (OZURSUZ,
  -- kinds 2) days, which the register's detail reads by month.
  SELECT V.OgrenciSeviyeID, M.Ay,
         MAX(CASE WHEN DAY(D.Tarih) = 1 THEN D.DevamsizlikKodID END) AS G1,
         MAX(CASE WHEN DAY(D.Tarih) = 2 THEN D.DevamsizlikKodID END) AS G2,
         MAX(CASE WHEN DAY(D.Tarih) = 3 THEN D.DevamsizlikKodID END) AS G3,
         MAX(CASE WHEN DAY(D.Tarih) = 4 THEN D.DevamsizlikKodID END) AS G4,
         MAX(CASE WHEN DAY(D.Tarih) = 5 THEN D.DevamsizlikKodID END) AS G5,
         MAX(CASE WHEN DAY(D.Tarih) = 6 THEN D.DevamsizlikKodID END) AS G6,
         MAX(CASE WHEN DAY(D.Tarih) = 7 THEN D.DevamsizlikKodID END) AS G7,
         MAX(CASE WHEN DAY(D.Tarih) = 8 THEN D.DevamsizlikKodID END) AS G8,
         MAX(CASE WHEN DAY(D.Tarih) = 9 THEN D.DevamsizlikKodID END) AS G9,
         MAX(CASE WHEN DAY(D.Tarih) = 10 THEN D.DevamsizlikKodID END) AS G10,
         MAX(CASE WHEN DAY(D.Tarih) = 11 THEN D.DevamsizlikKodID END) AS G11,
         MAX(CASE WHEN DAY(D.Tarih) = 12 THEN D.DevamsizlikKodID END) AS G12,
         MAX(CASE WHEN DAY(D.Tarih) = 13 THEN D.DevamsizlikKodID END) AS G13,
         MAX(CASE WHEN DAY(D.Tarih) = 14 THEN D.DevamsizlikKodID END) AS G14,
         MAX(CASE WHEN DAY(D.Tarih) = 15 THEN D.DevamsizlikKodID END) AS G15,
         MAX(CASE WHEN DAY(D.Tarih) = 16 THEN D.DevamsizlikKodID END) AS G16,
         MAX(CASE WHEN DAY(D.Tarih) = 17 THEN D.DevamsizlikKodID END) AS G17,
         MAX(CASE WHEN DAY(D.Tarih) = 18 THEN D.DevamsizlikKodID END) AS G18,
         MAX(CASE WHEN DAY(D.Tarih) = 19 THEN D.DevamsizlikKodID END) AS G19,
         MAX(CASE WHEN DAY(D.Tarih) = 20 THEN D.DevamsizlikKodID END) AS G20,
         MAX(CASE WHEN DAY(D.Tarih) = 21 THEN D.DevamsizlikKodID END) AS G21,
         MAX(CASE WHEN DAY(D.Tarih) = 22 THEN D.DevamsizlikKodID END) AS G22,
         MAX(CASE WHEN DAY(D.Tarih) = 23 THEN D.DevamsizlikKodID END) AS G23,
         MAX(CASE WHEN DAY(D.Tarih) = 24 THEN D.DevamsizlikKodID END) AS G24,
         MAX(CASE WHEN DAY(D.Tarih) = 25 THEN D.DevamsizlikKodID END) AS G25,
         MAX(CASE WHEN DAY(D.Tarih) = 26 THEN D.DevamsizlikKodID END) AS G26,
         MAX(CASE WHEN DAY(D.Tarih) = 27 THEN D.DevamsizlikKodID END) AS G27,
         MAX(CASE WHEN DAY(D.Tarih) = 28 THEN D.DevamsizlikKodID END) AS G28,
         MAX(CASE WHEN DAY(D.Tarih) = 29 THEN D.DevamsizlikKodID END) AS G29,
         MAX(CASE WHEN DAY(D.Tarih) = 30 THEN D.DevamsizlikKodID END) AS G30,
         MAX(CASE WHEN DAY(D.Tarih) = 31 THEN D.DevamsizlikKodID END) AS G31,
         SUM(CASE WHEN K.DevamsizlikTurID = 1 THEN K.Deger ELSE 0 END) AS OZURLU,
         SUM(CASE WHEN K.DevamsizlikTurID = 2 THEN K.Deger ELSE 0 END) AS OZURSUZ
    FROM V_KRM_OgrenciSeviyeleri V
    CROSS JOIN (SELECT 1 AS Ay UNION ALL SELECT 2 UNION ALL SELECT 3 UNION ALL SELECT 4 UNION ALL SELECT 5 UNION ALL SELECT 6
                UNION ALL SELECT 7 UNION ALL SELECT 8 UNION ALL SELECT 9 UNION ALL SELECT 10 UNION ALL SELECT 11 UNION ALL SELECT 12) M
    LEFT JOIN GNL_OgrenciDevamsizliklari D ON D.OgrenciID = V.OgrenciID AND D.DersYiliID = V.DersYiliID AND MONTH(D.Tarih) = M.Ay
    LEFT JOIN GNL_DevamsizlikKodlari K ON K.DevamsizlikKodID = D.DevamsizlikKodID
    WHERE V.DersYiliID = DersYiliID AND FN_KRM_XmlIcinde(SiniflarXML, V.SinifID)
      AND (ArsivTuru IS NULL OR V.OgrenciArsivTurID = ArsivTuru)
    GROUP BY V.OgrenciSeviyeID, M.Ay
    ORDER BY V.OgrenciSeviyeID, M.Ay;
  -- OGRENCI_DETAYLAR (table 1): the students, one page each.
  SELECT V.OgrenciSeviyeID, V.OgrenciID, V.Adi, V.Soyadi, V.Numarasi, V.SinifID, V.SinifKodu, A.AlanBolumAdi AS Alani,
         IFNULL(OS.OzurluDevamsiz1, 0) AS Donem1ozurlu, IFNULL(OS.OzursuzDevamsiz1, 0) AS Donem1ozursuz,
         IFNULL(OS.OzurluDevamsiz2, 0) AS Donem2ozurlu, IFNULL(OS.OzursuzDevamsiz2, 0) AS Donem2ozursuz,
         IFNULL(P.Ozurlu, 0) AS OncekiOzurlu, IFNULL(P.Ozursuz, 0) AS OncekiOzursuz,
         IFNULL(OS.OzurluDevamsiz1, 0) + IFNULL(OS.OzurluDevamsiz2, 0) + IFNULL(P.Ozurlu, 0) AS ToplamOzurlu,
         IFNULL(OS.OzursuzDevamsiz1, 0) + IFNULL(OS.OzursuzDevamsiz2, 0) + IFNULL(P.Ozursuz, 0) AS ToplamOzursuz
    FROM V_KRM_OgrenciSeviyeleri V
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = V.OgrenciSeviyeID
    LEFT JOIN KRM_OgrenciSeviyeleri KOS ON KOS.OgrenciSeviyeID = V.OgrenciSeviyeID
    LEFT JOIN KRM_AlanBolumler A ON A.AlanBolumID = KOS.AlanBolumID
    LEFT JOIN (SELECT W.OgrenciID, W.EgitimYilID AS Yil,
                      SUM(IFNULL(O2.OzurluDevamsiz1, 0) + IFNULL(O2.OzurluDevamsiz2, 0)) AS Ozurlu,
                      SUM(IFNULL(O2.OzursuzDevamsiz1, 0) + IFNULL(O2.OzursuzDevamsiz2, 0)) AS Ozursuz
                 FROM V_KRM_OgrenciSeviyeleri W INNER JOIN GNL_OgrenciSeviyeleri O2 ON O2.OgrenciSeviyeID = W.OgrenciSeviyeID
                 GROUP BY W.OgrenciID, W.EgitimYilID) P ON P.OgrenciID = V.OgrenciID AND P.Yil < V.EgitimYilID
    WHERE V.DersYiliID = DersYiliID AND FN_KRM_XmlIcinde(SiniflarXML, V.SinifID)
      AND (ArsivTuru IS NULL OR V.OgrenciArsivTurID = ArsivTuru)
    ORDER BY V.SinifKodu, CASE WHEN SortKey = 1 THEN V.AdiSoyadi ELSE '' END, CAST(V.Numarasi AS UNSIGNED), V.AdiSoyadi;
  -- OGRENCI_UYARILAR (table 2): the absence warnings sent (the step's name and the day).
  SELECT V.OgrenciSeviyeID, H.Aciklama, U.Tarih
    FROM V_KRM_OgrenciSeviyeleri V
    INNER JOIN GNL_DevamsizlikUyariTarihleri U ON U.OgrenciID = V.OgrenciID
    INNER JOIN GNL_HesaplamaAraliklari H ON H.HesapAralikID = U.HesapAralikID AND H.DersYiliID = V.DersYiliID
    WHERE V.DersYiliID = DersYiliID AND FN_KRM_XmlIcinde(SiniflarXML, V.SinifID)
      AND (ArsivTuru IS NULL OR V.OgrenciArsivTurID = ArsivTuru)
    ORDER BY V.OgrenciSeviyeID, U.Tarih;
END //

DELIMITER ;
