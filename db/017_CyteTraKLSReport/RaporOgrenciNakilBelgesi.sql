-- The transfer certificate (017: OgrenciNakilBelgesiEkranBilgisi, RaporNakilBelgesi_GondermeYazisi,
-- RaporNakilBelgesiOncekiYillarNotCizelgesi and its sub-report): the student's data on screen, the
-- covering letter of the listed students, the grades of his earlier years.

DELIMITER //

CREATE PROCEDURE PRC_GNL_Rapor_NakilBelgesiEkranBilgisi_Report(IN OgrenciSeviyeID CHAR(36))
BEGIN
  SELECT V.OgrenciSeviyeID, V.OgrenciID, V.Adi, V.Soyadi, V.AdiSoyadi, V.TCKimlikNo, V.Numarasi, V.SinifID, V.SinifKodu, V.SinifAdi, V.SeviyeID, NULL AS AnaAdi, NULL AS BabaAdi, NULL AS DogumTarihi, NULL AS DogumYeri, NULL AS Fotograf, CONCAT(V.EgitimYilID, ' - ', V.EgitimYilID + 1) AS EgitimYili, O.OkulAdi, OOB.KayitTarihi, Y.SonucID, Y.YilsonuAgirlikliOrtalama
    FROM V_KRM_OgrenciSeviyeleri V
    INNER JOIN GNL_Okullar O ON O.OkulID = V.OkulID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = V.OgrenciID AND OOB.OkulID = V.OkulID
    LEFT JOIN GNL_YilsonuOrtalamalari Y ON Y.OgrenciSeviyeID = V.OgrenciSeviyeID
    WHERE V.OgrenciSeviyeID = OgrenciSeviyeID
    ORDER BY V.SinifKodu, CAST(V.Numarasi AS UNSIGNED);
END //

CREATE PROCEDURE PRC_GNL_Rapor_NakilBelgesiGondermeYazisi_Report(IN OgrenciSeviyeIDXML LONGTEXT, IN DersYiliID CHAR(36))
BEGIN
  SELECT V.OgrenciSeviyeID, V.OgrenciID, V.Adi, V.Soyadi, V.AdiSoyadi, V.TCKimlikNo, V.Numarasi, V.SinifID, V.SinifKodu, V.SinifAdi, V.SeviyeID, O.OkulAdi
    FROM V_KRM_OgrenciSeviyeleri V
    INNER JOIN GNL_Okullar O ON O.OkulID = V.OkulID
    WHERE V.DersYiliID = DersYiliID AND FN_KRM_XmlIcinde(OgrenciSeviyeIDXML, V.OgrenciSeviyeID)
    ORDER BY V.SinifKodu, CAST(V.Numarasi AS UNSIGNED);
  CALL PRC_GNL_Rapor_OkulBilgisi_Find(DersYiliID);
END //

CREATE PROCEDURE PRC_GNL_Rapor_OncekiYillarNotCizelgesi_Report(IN OgrenciSeviyeID CHAR(36), IN DersYiliID CHAR(36))
BEGIN
  SELECT W.OgrenciSeviyeID, W.SinifKodu, W.SeviyeID, CONCAT(W.EgitimYilID, ' - ', W.EgitimYilID + 1) AS EgitimYili, D.DersAdi,
         DH.HaftalikDersSaati, YN.YilsonuNotu, YN.YilsonuPuani, Y.SonucID, Y.YilsonuAgirlikliOrtalama
    FROM V_KRM_OgrenciSeviyeleri V
    INNER JOIN V_KRM_OgrenciSeviyeleri W ON W.OgrenciID = V.OgrenciID AND W.EgitimYilID < V.EgitimYilID
    INNER JOIN GNL_OgrenciDersleri OD ON OD.OgrenciSeviyeID = W.OgrenciSeviyeID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OD.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    LEFT JOIN GNL_OgrenciYilsonuNotlari YN ON YN.OgrenciDersID = OD.OgrenciDersID
    LEFT JOIN GNL_YilsonuOrtalamalari Y ON Y.OgrenciSeviyeID = W.OgrenciSeviyeID
    WHERE V.OgrenciSeviyeID = OgrenciSeviyeID
    ORDER BY W.EgitimYilID, DH.Sira, D.DersAdi;
END //

CREATE PROCEDURE PRC_GNL_Rapor_SubReportOncekiYilllarNotCizelgesi_Report(IN OgrenciSeviyeID CHAR(36))
BEGIN
  SELECT W.OgrenciSeviyeID, W.SinifKodu, W.SeviyeID, CONCAT(W.EgitimYilID, ' - ', W.EgitimYilID + 1) AS EgitimYili, D.DersAdi,
         DH.HaftalikDersSaati, YN.YilsonuNotu, YN.YilsonuPuani, Y.SonucID, Y.YilsonuAgirlikliOrtalama
    FROM V_KRM_OgrenciSeviyeleri V
    INNER JOIN V_KRM_OgrenciSeviyeleri W ON W.OgrenciID = V.OgrenciID AND W.EgitimYilID < V.EgitimYilID
    INNER JOIN GNL_OgrenciDersleri OD ON OD.OgrenciSeviyeID = W.OgrenciSeviyeID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OD.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    LEFT JOIN GNL_OgrenciYilsonuNotlari YN ON YN.OgrenciDersID = OD.OgrenciDersID
    LEFT JOIN GNL_YilsonuOrtalamalari Y ON Y.OgrenciSeviyeID = W.OgrenciSeviyeID
    WHERE V.OgrenciSeviyeID = OgrenciSeviyeID
    ORDER BY W.EgitimYilID, DH.Sira, D.DersAdi;
END //

DELIMITER ;
