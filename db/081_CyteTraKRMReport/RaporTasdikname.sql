-- RaporTasdikname (081, with TasdiknameEkranBilgisi, RaporTasdiknameOgrenimBelgesi and its sub-reports):
-- the certificate of study of a student: his data on screen, the lessons of the year (AltDersler: the
-- sub-lessons too; ListeTuru1 / Genel: the same rows), year by year (Detayli: the same rows), the
-- lessons he carries (the responsibility exam's, KRMSorumlulukSinaviDAL).

DELIMITER //

CREATE PROCEDURE PRC_GNL_Rapor_TasdiknameEkranBilgisi_Report(IN OgrenciSeviyeID CHAR(36), IN DersYiliID CHAR(36))
BEGIN
  SELECT V.OgrenciSeviyeID, V.OgrenciID, V.Adi, V.Soyadi, V.AdiSoyadi, V.TCKimlikNo, V.Numarasi, V.SinifID, V.SinifKodu, V.SinifAdi, V.SeviyeID, NULL AS AnaAdi, NULL AS BabaAdi, NULL AS DogumTarihi, NULL AS DogumYeri, NULL AS Fotograf, CONCAT(V.EgitimYilID, ' - ', V.EgitimYilID + 1) AS EgitimYili, O.OkulAdi, OOB.KayitTarihi, Y.SonucID, Y.YilsonuAgirlikliOrtalama
    FROM V_KRM_OgrenciSeviyeleri V
    INNER JOIN GNL_Okullar O ON O.OkulID = V.OkulID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = V.OgrenciID AND OOB.OkulID = V.OkulID
    LEFT JOIN GNL_YilsonuOrtalamalari Y ON Y.OgrenciSeviyeID = V.OgrenciSeviyeID
    WHERE V.OgrenciSeviyeID = OgrenciSeviyeID
    ORDER BY V.SinifKodu, CAST(V.Numarasi AS UNSIGNED);
END //

CREATE PROCEDURE PRC_GNL_Rapor_Tasdikname_Report(IN OgrenciSeviyeID CHAR(36), IN DersYiliID CHAR(36), IN DonemID INT, IN AltDersler SMALLINT, IN ListeTuru1 TINYINT(1))
BEGIN
  SELECT OD.OgrenciDersID, OD.OgrenciSeviyeID, D.DersAdi, DH.HaftalikDersSaati, DH.Sira, DH.UstDersID,
         DN1.DonemNotu AS Donem1Notu, DN1.PuanOrtalamasi AS Donem1Puani, DN2.DonemNotu AS Donem2Notu, DN2.PuanOrtalamasi AS Donem2Puani,
         YN.YilsonuNotu, YN.YilsonuPuani, YN.YilsonuBasarili
    FROM GNL_OgrenciDersleri OD
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OD.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    LEFT JOIN GNL_OgrenciDonemNotlari DN1 ON DN1.OgrenciDersID = OD.OgrenciDersID AND DN1.DonemID = 1
    LEFT JOIN GNL_OgrenciDonemNotlari DN2 ON DN2.OgrenciDersID = OD.OgrenciDersID AND DN2.DonemID = 2
    LEFT JOIN GNL_OgrenciYilsonuNotlari YN ON YN.OgrenciDersID = OD.OgrenciDersID
    WHERE OD.OgrenciSeviyeID = OgrenciSeviyeID AND (IFNULL(AltDersler, 0) = 1 OR DH.UstDersID IS NULL)
    ORDER BY DH.Sira, D.DersAdi;
END //

CREATE PROCEDURE PRC_GNL_Rapor_TasdiknameOgrenimBelgesiGenel_Report(IN OgrenciSeviyeID CHAR(36), IN DersYiliID CHAR(36), IN Genel SMALLINT)
BEGIN
  SELECT W.OgrenciSeviyeID, W.SinifKodu, W.SeviyeID, CONCAT(W.EgitimYilID, ' - ', W.EgitimYilID + 1) AS EgitimYili, D.DersAdi,
         DH.HaftalikDersSaati, YN.YilsonuNotu, YN.YilsonuPuani, Y.SonucID, Y.YilsonuAgirlikliOrtalama
    FROM V_KRM_OgrenciSeviyeleri V
    INNER JOIN V_KRM_OgrenciSeviyeleri W ON W.OgrenciID = V.OgrenciID AND W.EgitimYilID <= V.EgitimYilID
    INNER JOIN GNL_OgrenciDersleri OD ON OD.OgrenciSeviyeID = W.OgrenciSeviyeID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OD.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    LEFT JOIN GNL_OgrenciYilsonuNotlari YN ON YN.OgrenciDersID = OD.OgrenciDersID
    LEFT JOIN GNL_YilsonuOrtalamalari Y ON Y.OgrenciSeviyeID = W.OgrenciSeviyeID
    WHERE V.OgrenciSeviyeID = OgrenciSeviyeID
    ORDER BY W.EgitimYilID, DH.Sira, D.DersAdi;
END //

CREATE PROCEDURE PRC_GNL_Rapor_SubReportTasdiknameOgrenimBelgesiYilYil_Report(IN OgrenciSeviyeID CHAR(36), IN Detayli TINYINT(1))
BEGIN
  SELECT W.OgrenciSeviyeID, W.SinifKodu, W.SeviyeID, CONCAT(W.EgitimYilID, ' - ', W.EgitimYilID + 1) AS EgitimYili, D.DersAdi,
         DH.HaftalikDersSaati, YN.YilsonuNotu, YN.YilsonuPuani, Y.SonucID, Y.YilsonuAgirlikliOrtalama
    FROM V_KRM_OgrenciSeviyeleri V
    INNER JOIN V_KRM_OgrenciSeviyeleri W ON W.OgrenciID = V.OgrenciID AND W.EgitimYilID <= V.EgitimYilID
    INNER JOIN GNL_OgrenciDersleri OD ON OD.OgrenciSeviyeID = W.OgrenciSeviyeID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OD.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    LEFT JOIN GNL_OgrenciYilsonuNotlari YN ON YN.OgrenciDersID = OD.OgrenciDersID
    LEFT JOIN GNL_YilsonuOrtalamalari Y ON Y.OgrenciSeviyeID = W.OgrenciSeviyeID
    WHERE V.OgrenciSeviyeID = OgrenciSeviyeID
    ORDER BY W.EgitimYilID, DH.Sira, D.DersAdi;
END //

CREATE PROCEDURE PRC_GNL_Rapor_SubReportTasdiknameListeTuru2SorumluDersler_Report(IN OgrenciSeviyeID CHAR(36))
BEGIN
  DECLARE yil CHAR(36) DEFAULT (SELECT S.DersYiliID FROM GNL_OgrenciSeviyeleri OS INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
                                  WHERE OS.OgrenciSeviyeID = OgrenciSeviyeID);
  DECLARE ogrenci CHAR(36) DEFAULT (SELECT OS.OgrenciID FROM GNL_OgrenciSeviyeleri OS WHERE OS.OgrenciSeviyeID = OgrenciSeviyeID);
  CALL PRC_KRM_SorumluDersler_Liste(yil, NULL, NULL, NULL, ogrenci, NULL, 1, 0, 0);
END //

DELIMITER ;
