-- KRMYilsonuSinavlariDersleriDAL (in KRMYilSonuSinavDAL.cs, no table of its own): the lessons and
-- students of the year-end exams, read from the students' lessons (GNL_OgrenciDersleri), their
-- year-end grades (GNL_OgrenciYilsonuNotlari) and the sign-ups (KRM_YilsonuSinavlarinaGirecekler).
-- DersTuru: 0 every lesson, 1 the field/branch lessons (GNL_DersHavuzlari.AlanDalDersi), 2 the others.
-- Every procedure the class names.

DELIMITER //

-- find_ByOgrenciSeviyeIDYilsonuSinavTurID: the student's lessons signed up for that kind of exam.
CREATE PROCEDURE PRC_KRM_Rapor_YilsonuSinavlariDersleri(IN OgrenciSeviyeID CHAR(36), IN YilsonuSinavTurID INT, IN DersTuru INT)
BEGIN
  SELECT OD.OgrenciDersID, OD.OgrenciSeviyeID, DH.DersHavuzuID, D.DersID, D.DersAdi, YN.YilsonuNotu, YN.YilsonuPuani,
         G.YilSonuSinavTurID, G.SinavSirasi
    FROM KRM_YilsonuSinavlarinaGirecekler G
    INNER JOIN GNL_OgrenciDersleri OD ON OD.OgrenciDersID = G.OgrenciDersID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OD.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    LEFT JOIN GNL_OgrenciYilsonuNotlari YN ON YN.OgrenciDersID = OD.OgrenciDersID
    WHERE OD.OgrenciSeviyeID = OgrenciSeviyeID AND G.YilSonuSinavTurID = YilsonuSinavTurID
      AND (IFNULL(DersTuru, 0) = 0 OR (DersTuru = 1 AND IFNULL(DH.AlanDalDersi, 0) = 1) OR (DersTuru = 2 AND IFNULL(DH.AlanDalDersi, 0) = 0))
    ORDER BY DH.Sira, D.DersAdi;
END //

-- find_OgrenciBasarisizDersleri: the student's failed lessons (year-end), for the petition of the
-- average-raising exam.
CREATE PROCEDURE PRC_KRM_Rapor_BasarisizDersler_Find_For_OYSDilekceBasimi(IN OgrenciSeviyeID CHAR(36), IN DersTuru INT)
BEGIN
  SELECT OD.OgrenciDersID, OD.OgrenciSeviyeID, DH.DersHavuzuID, D.DersID, D.DersAdi, YN.YilsonuNotu, YN.YilsonuPuani
    FROM GNL_OgrenciDersleri OD
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OD.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    INNER JOIN GNL_OgrenciYilsonuNotlari YN ON YN.OgrenciDersID = OD.OgrenciDersID
    WHERE OD.OgrenciSeviyeID = OgrenciSeviyeID AND YN.YilsonuBasarili = 0
      AND (IFNULL(DersTuru, 0) = 0 OR (DersTuru = 1 AND IFNULL(DH.AlanDalDersi, 0) = 1) OR (DersTuru = 2 AND IFNULL(DH.AlanDalDersi, 0) = 0))
    ORDER BY DH.Sira, D.DersAdi;
END //

-- PRC_KRM_Ogrenci_YilsonuSinavinaGireceklerBySiniflarXMLYilsonuSinavTurID
-- (find_OgrenciDersleriBySiniflarXMLSinavTuru): the lessons of the listed classes' students signed up
-- for that kind of exam (one row per lesson: the student's number, name, class and the lesson), by
-- class (isSinifBazinda) and the order asked for (OrderInt 1 name, else number), paged
-- (pageRecCount 0 = all).
CREATE PROCEDURE PRC_KRM_Ogrenci_YilsonuSinavinaGireceklerBySiniflarXMLY_fd397566(IN SiniflarXML LONGTEXT, IN YilsonuSinavTurID INT,
  IN OrderInt INT, IN isSinifBazinda TINYINT(1), IN pageNo INT, IN pageRecCount INT)
BEGIN
  SELECT X.* FROM (
    SELECT ROW_NUMBER() OVER (ORDER BY IF(isSinifBazinda = 1, S.SinifKodu, ''), IF(OrderInt = 1, K.Adi, ''),
             IF(OrderInt = 1, K.Soyadi, ''), CAST(OOB.Numarasi AS UNSIGNED), K.Adi, DH.Sira, D.DersAdi) AS SiraNo,
           OS.OgrenciSeviyeID, OS.OgrenciID, OOB.Numarasi, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
           S.SinifID, S.SinifKodu, OD.OgrenciDersID, DH.DersHavuzuID, D.DersAdi, G.YilSonuSinavTurID, G.SinavSirasi
      FROM KRM_YilsonuSinavlarinaGirecekler G
      INNER JOIN GNL_OgrenciDersleri OD ON OD.OgrenciDersID = G.OgrenciDersID
      INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = OD.OgrenciSeviyeID
      INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
      INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
      INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
      INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OD.DersHavuzuID
      INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
      LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
      WHERE FN_KRM_XmlIcinde(SiniflarXML, S.SinifID) AND G.YilSonuSinavTurID = YilsonuSinavTurID) X
    WHERE IFNULL(pageRecCount, 0) = 0 OR X.SiraNo > (GREATEST(IFNULL(pageNo, 1), 1) - 1) * pageRecCount
      AND X.SiraNo <= GREATEST(IFNULL(pageNo, 1), 1) * pageRecCount
    ORDER BY X.SiraNo;
END //

-- PRC_KRM_DersHavuzlari_Find_BySiniflarXMLForYilSonuSinavinaGirecekler
-- (find_BySiniflarXMLSSGGelicekMiYilsonuSinavTurID): the listed classes' lessons, one row per lesson
-- pool (classes of a level share their pools), with the kind of exam asked for.
CREATE PROCEDURE PRC_KRM_DersHavuzlari_Find_BySiniflarXMLForYilSonuSinav_165001aa(IN SiniflarXML LONGTEXT, IN YilsonuSinavTurID INT)
BEGIN
  SELECT DH.DersHavuzuID, D.DersAdi, YilsonuSinavTurID AS YilSonuSinavTurID
    FROM GNL_Siniflar S
    INNER JOIN GNL_SinifDersleri SD ON SD.SinifID = S.SinifID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    WHERE FN_KRM_XmlIcinde(SiniflarXML, S.SinifID)
    GROUP BY DH.DersHavuzuID, D.DersAdi
    ORDER BY MIN(S.SinifKodu), MIN(DH.Sira), D.DersAdi;
END //

DELIMITER ;
