-- The class absence list (GNL RaporSinifDevamsizlikListesi, layout rptSinifDevamsizlikListesi:
-- LISTE grouped by class): one row per listed student (OgrenciSeviyeIDXml) with the days of each kind
-- of absence (GNL_DevamsizlikKodlari.Deger, by the kind's name), late arrivals counted, the excused
-- (DevamsizlikTurID 1) and unexcused (2) sums and their total, of the term asked (Donem 1/2: up to /
-- after Donem1BitisTarihi; else the year). Yatililar: boarders only. OrderBy as the page gives it:
-- 1 number, 2 surname, 3 name, 4 identity number.

DELIMITER //

CREATE PROCEDURE PRC_GNL_Rapor_SinifDevamsizlikListesi_Report(IN OgrenciSeviyeIDXml LONGTEXT, IN DersYiliID CHAR(36), IN Donem INT, IN OrderBy INT, IN Yatililar TINYINT(1))
BEGIN
  SELECT OS.OgrenciSeviyeID, S.SinifID, S.SinifKodu, OOB.Numarasi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdSoyad,
         IFNULL(SUM(CASE WHEN DK.DevamsizlikAdi LIKE 'Devamsiz%' THEN DK.Deger END), 0) AS Devamsiz,
         IFNULL(SUM(CASE WHEN DK.DevamsizlikAdi LIKE 'Rapor%' THEN DK.Deger END), 0) AS Raporlu,
         IFNULL(SUM(CASE WHEN DK.DevamsizlikAdi LIKE 'Ceza%' THEN DK.Deger END), 0) AS Cezali,
         IFNULL(SUM(CASE WHEN DK.DevamsizlikAdi LIKE 'Izinli%' THEN DK.Deger END), 0) AS Izinli,
         IFNULL(SUM(CASE WHEN DK.DevamsizlikAdi LIKE 'Nobet%' THEN DK.Deger END), 0) AS Nobetci,
         IFNULL(SUM(CASE WHEN DK.DevamsizlikAdi LIKE 'Sevk%' THEN DK.Deger END), 0) AS Sevkli,
         IFNULL(SUM(CASE WHEN DK.DevamsizlikAdi LIKE 'Faaliyet%' THEN DK.Deger END), 0) AS Faaliyet,
         IFNULL(SUM(CASE WHEN DK.DevamsizlikAdi LIKE 'Mazeret%' THEN DK.Deger END), 0) AS Mazeret,
         IFNULL(SUM(CASE WHEN DK.DevamsizlikAdi LIKE 'Heyet%' THEN DK.Deger END), 0) AS Heyet,
         IFNULL(SUM(CASE WHEN DK.DevamsizlikAdi LIKE 'Yangin%' THEN DK.Deger END), 0) AS Yangin,
         IFNULL(SUM(CASE WHEN DK.DevamsizlikAdi LIKE 'Dogal_Afet%' THEN DK.Deger END), 0) AS DogalAfet,
         IFNULL(SUM(CASE WHEN DK.DevamsizlikAdi LIKE 'Saglik_Kurulu%' THEN DK.Deger END), 0) AS SaglikKurulu,
         IFNULL(SUM(CASE WHEN DK.DevamsizlikAdi LIKE 'Tutuklanma%' THEN DK.Deger END), 0) AS Tutuklanma,
         IFNULL(SUM(CASE WHEN DK.DevamsizlikAdi LIKE 'Okuldan_Uzaklastirma%' THEN DK.Deger END), 0) AS OkuldanUzaklastirma,
         IFNULL(SUM(CASE WHEN OD.DevamsizlikKodID = 1 THEN 1 END), 0) AS Gec,
         IFNULL(SUM(CASE WHEN DK.DevamsizlikTurID = 1 THEN DK.Deger END), 0) AS Ozurlu,
         IFNULL(SUM(CASE WHEN DK.DevamsizlikTurID = 2 THEN DK.Deger END), 0) AS Ozursuz,
         IFNULL(SUM(CASE WHEN DK.DevamsizlikTurID IN (1, 2) THEN DK.Deger END), 0) AS Toplam
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    LEFT JOIN GNL_OgrenciDevamsizliklari OD ON OD.OgrenciID = OS.OgrenciID AND OD.DersYiliID = DY.DersYiliID
          AND (IFNULL(Donem, 0) NOT IN (1, 2)
               OR (Donem = 1 AND DATE(OD.Tarih) <= IFNULL(DY.Donem1BitisTarihi, '2999-01-01'))
               OR (Donem = 2 AND DATE(OD.Tarih) > IFNULL(DY.Donem1BitisTarihi, '2999-01-01')))
    LEFT JOIN GNL_DevamsizlikKodlari DK ON DK.DevamsizlikKodID = OD.DevamsizlikKodID
    WHERE S.DersYiliID = DersYiliID AND INSTR(OgrenciSeviyeIDXml, OS.OgrenciSeviyeID) > 0
      AND (IFNULL(Yatililar, 0) = 0 OR IFNULL(OS.Yatili, 0) = 1)
    GROUP BY OS.OgrenciSeviyeID, S.SinifID, S.SinifKodu, OOB.Numarasi, K.Adi, K.Soyadi, K.TCKimlikNo
    ORDER BY S.SinifKodu,
             CASE OrderBy WHEN 2 THEN K.Soyadi WHEN 3 THEN K.Adi WHEN 4 THEN K.TCKimlikNo ELSE NULL END,
             CAST(OOB.Numarasi AS UNSIGNED);
END //

DELIMITER ;
