-- RaporTasdikname (081, with TasdiknameEkranBilgisi, RaporTasdiknameOgrenimBelgesi and its sub-reports):
-- the certificate of study of a student: his data on screen, the certificate's tables (below), year by
-- year (Detayli: the same rows), the lessons he carries (the responsibility exam's, KRMSorumlulukSinaviDAL).

DELIMITER //

-- TasdiknameEkranBilgisi.toEntity: the certificate form's values of a student's year place, one row in each of
-- seven result sets, in its order: absences (excused, unexcused), class repeated (1: an earlier place at this
-- level), the responsibility / average-raising exams taken (1 each), paid / scholarship / meals / day / boarding,
-- the school year, the level, and the languages, behaviour marks and the last certificate's date, number and reason.
CREATE PROCEDURE PRC_GNL_Rapor_TasdiknameEkranBilgisi_Report(IN OgrenciSeviyeID CHAR(36), IN DersYiliID CHAR(36))
BEGIN
  SELECT IFNULL(OS.OzurluDevamsiz1, 0) + IFNULL(OS.OzurluDevamsiz2, 0) AS OzurluDevamsizlik,
         IFNULL(OS.OzursuzDevamsiz1, 0) + IFNULL(OS.OzursuzDevamsiz2, 0) AS OzursuzDevamsizlik
    FROM GNL_OgrenciSeviyeleri OS WHERE OS.OgrenciSeviyeID = OgrenciSeviyeID;
  SELECT EXISTS (SELECT 1 FROM GNL_OgrenciSeviyeleri E INNER JOIN GNL_Siniflar ES ON ES.SinifID = E.SinifID
                  WHERE E.OgrenciID = OS.OgrenciID AND ES.SeviyeID = S.SeviyeID AND E.OgrenciSeviyeID <> OS.OgrenciSeviyeID) AS TekrarDurumu
    FROM GNL_OgrenciSeviyeleri OS INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID WHERE OS.OgrenciSeviyeID = OgrenciSeviyeID;
  SELECT EXISTS (SELECT 1 FROM KRM_YilSonuSinavlari Y INNER JOIN GNL_OgrenciDersleri OD ON OD.OgrenciDersID = Y.OgrenciDersID
                  WHERE OD.OgrenciSeviyeID = OgrenciSeviyeID AND Y.YilSonuSinavTurID = 2) AS SorumlulukSinavi,
         EXISTS (SELECT 1 FROM KRM_YilSonuSinavlari Y INNER JOIN GNL_OgrenciDersleri OD ON OD.OgrenciDersID = Y.OgrenciDersID
                  WHERE OD.OgrenciSeviyeID = OgrenciSeviyeID AND Y.YilSonuSinavTurID = 1) AS OYS;
  SELECT OS.Parali, OS.Burslu, OS.Yemekli, OS.Gunduzlu, OS.Yatili FROM GNL_OgrenciSeviyeleri OS WHERE OS.OgrenciSeviyeID = OgrenciSeviyeID;
  SELECT CONCAT(DY.EgitimYilID, ' - ', DY.EgitimYilID + 1) AS EgitimYili FROM GNL_DersYillari DY WHERE DY.DersYiliID = DersYiliID;
  SELECT S.SeviyeID FROM GNL_OgrenciSeviyeleri OS INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID WHERE OS.OgrenciSeviyeID = OgrenciSeviyeID;
  SELECT Y1.YabanciDil, Y2.YabanciDil AS IkinciYabanciDil, OS.DavranisNotu1, OS.DavranisNotu2, OS.DavranisPuani,
         G.BelgeTarihi, G.BelgeSayi, G.TasdiknameNedeni
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    LEFT JOIN GNL_YabanciDiller Y1 ON Y1.YabanciDilID = OOB.YabanciDilID
    LEFT JOIN GNL_YabanciDiller Y2 ON Y2.YabanciDilID = OOB.IkinciYabanciDilID
    LEFT JOIN GNL_GelisGidisBilgileri G ON G.GelisGidisBilgiID = (SELECT X.GelisGidisBilgiID FROM GNL_GelisGidisBilgileri X
                  WHERE X.OgrenciID = OS.OgrenciID AND X.GelisGidisBelgeTurID = 2 ORDER BY X.BelgeTarihi DESC LIMIT 1)
    WHERE OS.OgrenciSeviyeID = OgrenciSeviyeID;
END //

-- RaporTasdikname.buildDataset names the results by position: TASDIKNAME (the student), with ListeTuru1 then
-- LISEORT (his averages at each level), HAZIRLIK (his preparatory class, blank when none) and SORUMLUDERSLER
-- (lessons failed at earlier levels), then NOTLAR (the lessons of the asked term with their points: written
-- exams, performance (Sozlu), homework and project as the grade details keep them) and the school's three tables.
CREATE PROCEDURE PRC_GNL_Rapor_Tasdikname_Report(IN OgrenciSeviyeID CHAR(36), IN DersYiliID CHAR(36), IN DonemID INT, IN AltDersler SMALLINT, IN ListeTuru1 TINYINT(1))
BEGIN
  SELECT V.OgrenciSeviyeID, V.OgrenciID, V.SinifID, V.SinifKodu, V.SeviyeID, V.AdiSoyadi, V.TCKimlikNo, V.Numarasi,
         NULL AS AnaAdi, NULL AS BabaAdi, NULL AS DogumTarihi, NULL AS DogumYeri, NULL AS AlanDal, NULL AS AlanBolumDal,
         NULL AS MezunOlduguOkul, NULL AS YapilanStajSuresi, Y2.YabanciDil AS IkinciYabanciDil
    FROM V_KRM_OgrenciSeviyeleri V
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = V.OgrenciID AND OOB.OkulID = V.OkulID
    LEFT JOIN GNL_YabanciDiller Y2 ON Y2.YabanciDilID = OOB.IkinciYabanciDilID
    WHERE V.OgrenciSeviyeID = OgrenciSeviyeID;
  IF IFNULL(ListeTuru1, 0) = 1 THEN
    SELECT W.SeviyeID, Y.YilsonuAgirlikliOrtalama AS AgirOrt, Y.YilsonuAritmetikOrtalama AS PuanOrt
      FROM V_KRM_OgrenciSeviyeleri V
      INNER JOIN V_KRM_OgrenciSeviyeleri W ON W.OgrenciID = V.OgrenciID AND W.EgitimYilID <= V.EgitimYilID
      LEFT JOIN GNL_YilsonuOrtalamalari Y ON Y.OgrenciSeviyeID = W.OgrenciSeviyeID
      WHERE V.OgrenciSeviyeID = OgrenciSeviyeID ORDER BY W.EgitimYilID;
    SELECT IFNULL((SELECT CONCAT(W.EgitimYilID, ' - ', W.EgitimYilID + 1) FROM V_KRM_OgrenciSeviyeleri W
                    WHERE W.OgrenciID = V.OgrenciID AND W.SeviyeID = 10 LIMIT 1), '') AS HazirlikDurumu
      FROM V_KRM_OgrenciSeviyeleri V WHERE V.OgrenciSeviyeID = OgrenciSeviyeID;
    SELECT SV.SeviyeAdi, D.DersAdi
      FROM V_KRM_OgrenciSeviyeleri V
      INNER JOIN V_KRM_OgrenciSeviyeleri W ON W.OgrenciID = V.OgrenciID AND W.EgitimYilID < V.EgitimYilID
      INNER JOIN GNL_OgrenciDersleri OD ON OD.OgrenciSeviyeID = W.OgrenciSeviyeID
      INNER JOIN GNL_OgrenciYilsonuNotlari YN ON YN.OgrenciDersID = OD.OgrenciDersID AND YN.YilsonuBasarili = 0
      INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OD.DersHavuzuID
      INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
      LEFT JOIN GNL_Seviyeler SV ON SV.SeviyeID = W.SeviyeID
      WHERE V.OgrenciSeviyeID = OgrenciSeviyeID ORDER BY W.EgitimYilID, D.DersAdi;
  END IF;
  SELECT OD.OgrenciDersID, OD.OgrenciSeviyeID, DH.DersKodu, D.DersAdi, DH.HaftalikDersSaati AS HDS, DH.Sira, DH.UstDersID,
         DN.DonemNotu AS Donem1_DonemNotu, DN.PuanOrtalamasi AS Donem1_DonemPuani,
         (SELECT X.Puan FROM GNL_OgrenciDonemNotDetaylari X WHERE X.OgrenciDonemNotID = DN.OgrenciDonemNotID AND X.SinavTanimID = 1 LIMIT 1) AS Yazili1,
         (SELECT X.Puan FROM GNL_OgrenciDonemNotDetaylari X WHERE X.OgrenciDonemNotID = DN.OgrenciDonemNotID AND X.SinavTanimID = 2 LIMIT 1) AS Yazili2,
         (SELECT X.Puan FROM GNL_OgrenciDonemNotDetaylari X WHERE X.OgrenciDonemNotID = DN.OgrenciDonemNotID AND X.SinavTanimID = 3 LIMIT 1) AS Yazili3,
         (SELECT X.Puan FROM GNL_OgrenciDonemNotDetaylari X WHERE X.OgrenciDonemNotID = DN.OgrenciDonemNotID AND X.SinavTanimID = 4 LIMIT 1) AS Yazili4,
         (SELECT X.Puan FROM GNL_OgrenciDonemNotDetaylari X WHERE X.OgrenciDonemNotID = DN.OgrenciDonemNotID AND X.SinavTanimID = 5 LIMIT 1) AS Yazili5,
         (SELECT X.Puan FROM GNL_OgrenciDonemNotDetaylari X WHERE X.OgrenciDonemNotID = DN.OgrenciDonemNotID AND X.SinavTanimID = 6 LIMIT 1) AS Yazili6,
         (SELECT X.Puan FROM GNL_OgrenciDonemNotDetaylari X WHERE X.OgrenciDonemNotID = DN.OgrenciDonemNotID AND X.SinavTanimID = 7 LIMIT 1) AS Sozlu1,
         (SELECT X.Puan FROM GNL_OgrenciDonemNotDetaylari X WHERE X.OgrenciDonemNotID = DN.OgrenciDonemNotID AND X.SinavTanimID = 8 LIMIT 1) AS Sozlu2,
         (SELECT X.Puan FROM GNL_OgrenciDonemNotDetaylari X WHERE X.OgrenciDonemNotID = DN.OgrenciDonemNotID AND X.SinavTanimID = 9 LIMIT 1) AS Sozlu3,
         (SELECT X.Puan FROM GNL_OgrenciDonemNotDetaylari X WHERE X.OgrenciDonemNotID = DN.OgrenciDonemNotID AND X.SinavTanimID = 10 LIMIT 1) AS Sozlu4,
         (SELECT X.Puan FROM GNL_OgrenciDonemNotDetaylari X WHERE X.OgrenciDonemNotID = DN.OgrenciDonemNotID AND X.SinavTanimID = 11 LIMIT 1) AS Sozlu5,
         (SELECT X.Puan FROM GNL_OgrenciDonemNotDetaylari X WHERE X.OgrenciDonemNotID = DN.OgrenciDonemNotID AND X.SinavTanimID = 12 LIMIT 1) AS Sozlu6,
         (SELECT X.Puan FROM GNL_OgrenciDonemNotDetaylari X WHERE X.OgrenciDonemNotID = DN.OgrenciDonemNotID AND X.SinavTanimID = 13 LIMIT 1) AS Odev1,
         (SELECT X.Puan FROM GNL_OgrenciDonemNotDetaylari X WHERE X.OgrenciDonemNotID = DN.OgrenciDonemNotID AND X.SinavTanimID = 19 LIMIT 1) AS Proje1
    FROM GNL_OgrenciDersleri OD
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OD.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    LEFT JOIN GNL_OgrenciDonemNotlari DN ON DN.OgrenciDersID = OD.OgrenciDersID AND DN.DonemID = IFNULL(DonemID, 1)
    WHERE OD.OgrenciSeviyeID = OgrenciSeviyeID AND (IFNULL(AltDersler, 0) = 1 OR DH.UstDersID IS NULL)
    ORDER BY DH.Sira, D.DersAdi;
  CALL PRC_GNL_Rapor_OkulBilgisi_Find(DersYiliID);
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
