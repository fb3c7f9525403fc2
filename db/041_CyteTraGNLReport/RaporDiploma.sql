-- The diploma print (GNL RaporDiploma, layout rptDiploma, table DIPLOMA): one row per listed student
-- (OgrenciSeviyeXml: OgrenciSeviyeIDs or OgrenciIDs) of the year. The layout binds one text box per
-- field of the school's diploma form to the field's DataFieldName (GNL_DiplomaFormVarsayilanDegerleri,
-- seeded in 015's seed.sql), so the row carries the columns a diploma can name: identity (GNL_Kisiler,
-- GNL_Nufuslar), school, class, number, year, registration date and the diploma mark (the year-end
-- weighted average, as PRC_GNL_Rapor_DiplomaDefteri_Report gives it); number and date of the diploma
-- are NULL (no table the code names holds them).

DELIMITER //

CREATE PROCEDURE PRC_KLS_Rapor_Diploma_Report(IN OgrenciSeviyeXml LONGTEXT, IN DersYiliID CHAR(36))
BEGIN
  SELECT OS.OgrenciSeviyeID, OS.OgrenciID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo,
         N.BabaAdi, N.AnaAdi, N.DogumYeri, N.DogumTarihi, N.Il, N.Ilce, N.MahalleKoy, N.CiltNo, N.AileSiraNo, N.SiraNo,
         N.VerilisTarihi, OOB.Numarasi, OOB.KayitTarihi, S.SinifKodu, S.SinifAdi, O.OkulAdi,
         CONCAT(DY.EgitimYilID, ' - ', DY.EgitimYilID + 1) AS EgitimYili,
         Y.YilsonuAgirlikliOrtalama AS DiplomaNotu, Y.YilsonuAgirlikliOrtalama AS DiplomaPuani,
         NULL AS DiplomaNumarasi, NULL AS DiplomaTarihi
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    INNER JOIN GNL_Okullar O ON O.OkulID = DY.OkulID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    LEFT JOIN GNL_Nufuslar N ON N.KisiID = OS.OgrenciID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    LEFT JOIN GNL_YilsonuOrtalamalari Y ON Y.OgrenciSeviyeID = OS.OgrenciSeviyeID
   WHERE S.DersYiliID = DersYiliID
     AND (INSTR(OgrenciSeviyeXml, OS.OgrenciSeviyeID) > 0 OR INSTR(OgrenciSeviyeXml, OS.OgrenciID) > 0)
   ORDER BY S.SinifKodu, CAST(OOB.Numarasi AS UNSIGNED);
END //

DELIMITER ;
