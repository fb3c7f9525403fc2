-- The kindergarten observation form (GNL RaporOgrenciGozlemFormuListesi, layout rptOgrenciGozlemFormu,
-- table LISTE): for each listed student (OgrenciSeviyeIDXml: OgrenciSeviyeIDs or OgrenciIDs) one row
-- per outcome of the student's year (GNL_AnaOkuluDersYiliKazanimlari under the year's aims and areas),
-- with AdiSoyadi, Cinsiyet (Erkek/Kız), DogumTarihi, SinifKodu, KazanimAdi; the layout groups by
-- OgrenciID. OrderBy: 1 number, 2 first name, 3 surname, else class and number. No page of the
-- repository reaches this report.

DELIMITER //

CREATE PROCEDURE PRC_AO_Rapor_OgrenciGozlemFormuListesi_Report(IN OgrenciSeviyeIDXml LONGTEXT, IN OrderBy INT)
BEGIN
  SELECT OS.OgrenciID, OS.OgrenciSeviyeID, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
         CASE K.CinsiyetID WHEN 1 THEN 'Erkek' WHEN 2 THEN 'Kız' ELSE '' END AS Cinsiyet, N.DogumTarihi,
         S.SinifKodu, OOB.Numarasi, KZ.DersYiliKazanimID, KZ.KazanimAdi
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    INNER JOIN GNL_AnaOkuluDersYiliAlanlari AL ON AL.DersYiliID = S.DersYiliID
    INNER JOIN GNL_AnaOkuluDersYiliAmaclari AM ON AM.DersYiliAlanID = AL.DersYiliAlanID
    INNER JOIN GNL_AnaOkuluDersYiliKazanimlari KZ ON KZ.DersYiliAmacID = AM.DersYiliAmacID
    LEFT JOIN GNL_Nufuslar N ON N.KisiID = OS.OgrenciID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
   WHERE INSTR(OgrenciSeviyeIDXml, OS.OgrenciSeviyeID) > 0 OR INSTR(OgrenciSeviyeIDXml, OS.OgrenciID) > 0
   ORDER BY CASE IFNULL(OrderBy, 0) WHEN 1 THEN LPAD(IFNULL(OOB.Numarasi, ''), 20, '0') WHEN 2 THEN K.Adi WHEN 3 THEN K.Soyadi
                 ELSE CONCAT(S.SinifKodu, LPAD(IFNULL(OOB.Numarasi, ''), 20, '0')) END,
            OS.OgrenciID, AL.AlanAdi, AM.AmacAdi, KZ.KazanimAdi;
END //

DELIMITER ;
