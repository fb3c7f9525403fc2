-- RaporYilSonuSinavinaGirecek (081): the lessons of the listed classes signed up for the year-end exam
-- of that kind; the listed students with their lessons signed up (per student: OGRENCILER, DERSLER);
-- the listed student lessons signed up (per lesson).

DELIMITER //

CREATE PROCEDURE PRC_KRM_Rapor_OrtalamaYukseltmeSinavinaGirilecekDersler(IN SiniflarXML LONGTEXT, IN YilSonuSinavTurID SMALLINT)
BEGIN
  SELECT DISTINCT V.SinifID, V.SinifKodu, DH.DersHavuzuID, D.DersID, D.DersAdi, G.YilSonuSinavTurID
    FROM KRM_YilsonuSinavlarinaGirecekler G
    INNER JOIN GNL_OgrenciDersleri OD ON OD.OgrenciDersID = G.OgrenciDersID
    INNER JOIN V_KRM_OgrenciSeviyeleri V ON V.OgrenciSeviyeID = OD.OgrenciSeviyeID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OD.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    WHERE FN_KRM_XmlIcinde(SiniflarXML, V.SinifID) AND G.YilSonuSinavTurID = YilSonuSinavTurID
    ORDER BY V.SinifKodu, D.DersAdi;
END //

-- PRC_KRM_Ogrenci_YilsonuSinavinaGireceklerByOgrenciSeviyeleriXMLYilsonuSinavTurID
-- The listed students (<IDLIST><ID VALUE=".."/>) with a lesson signed up for the exam of the kind (by
-- class and number), then their lessons signed up.
CREATE PROCEDURE PRC_KRM_Ogrenci_YilsonuSinavinaGireceklerByOgrenciSeviy_22623a80(IN OgrenciSeviyeXML LONGTEXT, IN YilSonuSinavTurID INT,
  IN OrderInt INT, IN isSinifBazinda TINYINT(1))
BEGIN
  SELECT V.OgrenciSeviyeID, V.SinifID, V.SinifKodu, V.Numarasi, V.Adi, V.Soyadi, V.AdiSoyadi AS OgrenciAdiSoyadi
    FROM V_KRM_OgrenciSeviyeleri V
    WHERE FN_KRM_XmlIcinde(OgrenciSeviyeXML, V.OgrenciSeviyeID)
      AND EXISTS (SELECT 1 FROM KRM_YilsonuSinavlarinaGirecekler G INNER JOIN GNL_OgrenciDersleri OD ON OD.OgrenciDersID = G.OgrenciDersID
                   WHERE OD.OgrenciSeviyeID = V.OgrenciSeviyeID AND G.YilSonuSinavTurID = YilSonuSinavTurID)
    ORDER BY V.SinifKodu, CAST(V.Numarasi AS UNSIGNED);
  SELECT OD.OgrenciSeviyeID, OD.OgrenciDersID, DH.DersHavuzuID, D.DersAdi
    FROM KRM_YilsonuSinavlarinaGirecekler G
    INNER JOIN GNL_OgrenciDersleri OD ON OD.OgrenciDersID = G.OgrenciDersID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OD.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    WHERE FN_KRM_XmlIcinde(OgrenciSeviyeXML, OD.OgrenciSeviyeID) AND G.YilSonuSinavTurID = YilSonuSinavTurID
    ORDER BY D.DersAdi;
END //

-- PRC_KRM_Rapor_OrtalamaYukseltmeSinavinaGirecekOgrenciler_Find_ByOgrenciDersleri_DersBazinda
-- The listed student lessons (OgrenciDersID) signed up for a year-end exam, by lesson, class and number.
CREATE PROCEDURE PRC_KRM_Rapor_OrtalamaYukseltmeSinavinaGirecekOgrencile_015bc855(IN OgrenciDersleriXML LONGTEXT,
  IN SorumlulukSinavinaGirecegiDerslerDeGelsin TINYINT(1), IN AlanDegisikligindenDolayiSorumluOlduguDerlerDeGelsin TINYINT(1))
BEGIN
  SELECT OD.OgrenciDersID, DH.DersHavuzuID, D.DersAdi, V.OgrenciSeviyeID, V.SinifKodu, V.Numarasi, V.Adi, V.Soyadi,
         G.YilSonuSinavTurID, CONCAT(V.EgitimYilID, '-', V.EgitimYilID + 1) AS EgitimYili
    FROM KRM_YilsonuSinavlarinaGirecekler G
    INNER JOIN GNL_OgrenciDersleri OD ON OD.OgrenciDersID = G.OgrenciDersID
    INNER JOIN V_KRM_OgrenciSeviyeleri V ON V.OgrenciSeviyeID = OD.OgrenciSeviyeID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OD.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    WHERE FN_KRM_XmlIcinde(OgrenciDersleriXML, OD.OgrenciDersID)
    ORDER BY D.DersAdi, V.SinifKodu, CAST(V.Numarasi AS UNSIGNED);
END //

DELIMITER ;
