-- The kindergarten outcome evaluation list (GNL RaporOgrenciKazanimDegerlendirmeListesi, layout
-- rptOgrenciKazanimDegerlendirmeListesi, table LISTE): for each listed student (OgrenciSeviyeIDXml:
-- OgrenciSeviyeIDs or OgrenciIDs) each observed outcome (GNL_AnaOkuluOgrenciGozlemleri of the
-- student's observation dates in GNL_AnaOkuluGozlemTarihleri of the class's year), the latest result
-- per outcome as Degerlendirme (AnaOkuluGozlemSonucu: 1 Henüz yapamıyor, 2 Yardımla yapabiliyor,
-- 3 Bağımsız yapabiliyor); grouped by OgrenciID. OrderBy as the observation form. No page of the
-- repository reaches this report.

DELIMITER //

CREATE PROCEDURE PRC_AO_Rapor_OgrenciKazanimDegerlendirmeListesi_Report(IN OgrenciSeviyeIDXml LONGTEXT, IN OrderBy INT)
BEGIN
  SELECT OS.OgrenciID, OS.OgrenciSeviyeID, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, S.SinifKodu, OOB.Numarasi,
         KZ.DersYiliKazanimID, KZ.KazanimAdi, G.Sonuc,
         CASE G.Sonuc WHEN 1 THEN 'Henüz yapamıyor' WHEN 2 THEN 'Yardımla yapabiliyor' WHEN 3 THEN 'Bağımsız yapabiliyor' ELSE '' END AS Degerlendirme
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    INNER JOIN GNL_AnaOkuluGozlemTarihleri GT ON GT.OgrenciID = OS.OgrenciID AND GT.DersYiliID = S.DersYiliID
    INNER JOIN GNL_AnaOkuluOgrenciGozlemleri G ON G.GozlemTarihID = GT.GozlemTarihID
    INNER JOIN GNL_AnaOkuluDersYiliKazanimlari KZ ON KZ.DersYiliKazanimID = G.DersYiliKazanimID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
   WHERE (INSTR(OgrenciSeviyeIDXml, OS.OgrenciSeviyeID) > 0 OR INSTR(OgrenciSeviyeIDXml, OS.OgrenciID) > 0)
     AND GT.Tarih = (SELECT MAX(GT2.Tarih) FROM GNL_AnaOkuluGozlemTarihleri GT2
                       INNER JOIN GNL_AnaOkuluOgrenciGozlemleri G2 ON G2.GozlemTarihID = GT2.GozlemTarihID
                      WHERE GT2.OgrenciID = OS.OgrenciID AND GT2.DersYiliID = S.DersYiliID AND G2.DersYiliKazanimID = G.DersYiliKazanimID)
   ORDER BY CASE IFNULL(OrderBy, 0) WHEN 1 THEN LPAD(IFNULL(OOB.Numarasi, ''), 20, '0') WHEN 2 THEN K.Adi WHEN 3 THEN K.Soyadi
                 ELSE CONCAT(S.SinifKodu, LPAD(IFNULL(OOB.Numarasi, ''), 20, '0')) END,
            OS.OgrenciID, KZ.KazanimAdi;
END //

DELIMITER ;
