-- RaporSinifGecmeDefteri (017, with its classes for the assessment minutes and the diploma register):
-- the listed students' (OgrenciSeviyeXML) rows of the year: the class-passing register (the
-- year-end weighted averages of grades 4..8, DortAgirNot..SekizAgirNot: levels 5..9), the assessment
-- minutes (the teachers' views, KLS_OgrenciSeviyeleri) and the diploma register (the diploma grade:
-- this year's weighted year-end average). Birth data, parents' names, nationality and the
-- language are held by no table here (NULL). Each ends with the school heading tables 1-3 its layout reads.

DELIMITER //

CREATE PROCEDURE PRC_KLS_Rapor_SinifGecmeDefteri_Report(IN OgrenciSeviyeXML LONGTEXT, IN DersYiliID CHAR(36))
BEGIN
  SELECT V.OgrenciSeviyeID, V.AdiSoyadi, V.TCKimlikNo, V.Numarasi, V.SinifID, V.SeviyeID,
         FN_KRM_SeviyeOrtalamasi(V.OgrenciID, 5, 1) AS DortAgirNot, FN_KRM_SeviyeOrtalamasi(V.OgrenciID, 6, 1) AS BesAgirNot,
         FN_KRM_SeviyeOrtalamasi(V.OgrenciID, 7, 1) AS AltiAgirNot, FN_KRM_SeviyeOrtalamasi(V.OgrenciID, 8, 1) AS YediAgirNot,
         FN_KRM_SeviyeOrtalamasi(V.OgrenciID, 9, 1) AS SekizAgirNot, Y.Aciklama,
         NULL AS AnaAdi, NULL AS BabaAdi, NULL AS DogumTarihi, NULL AS DogumYeri, NULL AS Uyruk, NULL AS YabanciDil,
         NULL AS MezunOldOkul, FN_KRM_Bit(OS.Yatili) AS YBO
    FROM V_KRM_OgrenciSeviyeleri V
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = V.OgrenciSeviyeID
    LEFT JOIN GNL_YilsonuOrtalamalari Y ON Y.OgrenciSeviyeID = V.OgrenciSeviyeID
    WHERE V.DersYiliID = DersYiliID AND FN_KRM_XmlIcinde(OgrenciSeviyeXML, V.OgrenciSeviyeID)
    ORDER BY V.SinifKodu, CAST(V.Numarasi AS UNSIGNED);
  CALL PRC_GNL_Rapor_OkulBilgisi_Find(DersYiliID);
END //

CREATE PROCEDURE PRC_KLS_Rapor_DegerlendirmeTutanagi_Report(IN OgrenciSeviyeXML LONGTEXT, IN DersYiliID CHAR(36))
BEGIN
  SELECT V.OgrenciSeviyeID, V.AdiSoyadi, V.Numarasi, V.SinifID, V.SinifKodu,
         X.SinifOgretmenGorusu, X.SOKKGenelDegerlendirmesi, X.RehberOgretmenGorusu
    FROM V_KRM_OgrenciSeviyeleri V
    LEFT JOIN KLS_OgrenciSeviyeleri X ON X.OgrenciSeviyeID = V.OgrenciSeviyeID
    WHERE V.DersYiliID = DersYiliID AND FN_KRM_XmlIcinde(OgrenciSeviyeXML, V.OgrenciSeviyeID)
    ORDER BY V.SinifKodu, CAST(V.Numarasi AS UNSIGNED);
  CALL PRC_GNL_Rapor_OkulBilgisi_Find(DersYiliID);
END //

-- the diploma register (isKlasik: the classic grading, the same rows).
CREATE PROCEDURE PRC_GNL_Rapor_DiplomaDefteri_Report(IN OgrenciSeviyeXML LONGTEXT, IN DersYiliID CHAR(36), IN isKlasik TINYINT(1))
BEGIN
  SELECT V.OgrenciSeviyeID, V.AdiSoyadi, V.TCKimlikNo, V.Numarasi, V.SinifID,
         FN_KRM_SeviyeOrtalamasi(V.OgrenciID, 5, 1) AS DortAgirNot, FN_KRM_SeviyeOrtalamasi(V.OgrenciID, 6, 1) AS BesAgirNot,
         FN_KRM_SeviyeOrtalamasi(V.OgrenciID, 7, 1) AS AltiAgirNot, FN_KRM_SeviyeOrtalamasi(V.OgrenciID, 8, 1) AS YediAgirNot,
         FN_KRM_SeviyeOrtalamasi(V.OgrenciID, 9, 1) AS SekizAgirNot, Y.YilsonuAgirlikliOrtalama AS DiplomaNotu,
         NULL AS DiplomaDereceID, NULL AS DiplomaNumarasi, NULL AS DiplomaTarihi,
         NULL AS AnaAdi, NULL AS BabaAdi, NULL AS DogumTarihi, NULL AS DogumYeri, NULL AS YabanciDil
    FROM V_KRM_OgrenciSeviyeleri V
    LEFT JOIN GNL_YilsonuOrtalamalari Y ON Y.OgrenciSeviyeID = V.OgrenciSeviyeID
    WHERE V.DersYiliID = DersYiliID AND FN_KRM_XmlIcinde(OgrenciSeviyeXML, V.OgrenciSeviyeID)
    ORDER BY V.SinifKodu, CAST(V.Numarasi AS UNSIGNED);
  CALL PRC_GNL_Rapor_OkulBilgisi_Find(DersYiliID);
END //

DELIMITER ;
