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

-- find_OgrenciDersleriBySiniflarXMLSinavTuru: the listed classes' students who signed up for that
-- kind of exam (one row per student, with the number of lessons), by class (isSinifBazinda) and
-- the order asked for (OrderInt 1 name, else number), paged (pageRecCount 0 = all).
-- PRC_KRM_Ogrenci_YilsonuSinavinaGireceklerBySiniflarXMLYilsonuSinavTurID: its name has 71 characters, MariaDB allows 64: it can't be created (joined to SQL Server only).

-- find_BySiniflarXMLSSGGelicekMiYilsonuSinavTurID: the listed classes' lessons, one row per class
-- and lesson, with the kind of exam asked for.
-- PRC_KRM_DersHavuzlari_Find_BySiniflarXMLForYilSonuSinavinaGirecekler: its name has 68 characters, MariaDB allows 64: it can't be created (joined to SQL Server only).

DELIMITER ;
