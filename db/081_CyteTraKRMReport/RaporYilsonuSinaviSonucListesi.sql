-- The result lists of the year-end exams (081: RaporOrtalamaYukseltmeSinaviSonucListesi,
-- RaporNotYukseltmeSinaviSonucListesi, RaporTekDersSinaviSonucListesi): the listed classes' students
-- who sat the exam of that kind and order, one row per lesson, with the exam's points and grade and
-- the student's result after it (KRM_YilsonuSinavSonuclari: SonucID and the averages); NYS and TDS
-- take the students failing between MinBasarisizDersSayisi and MaxBasarisizDersSayisi lessons.

DELIMITER //

CREATE PROCEDURE PRC_KRM_Rapor_SinavSonucListesi(IN SiniflarXML LONGTEXT, IN YilsonuSinavTurID INT, IN SinavSirasi INT,
  IN MinBasarisizDersSayisi INT, IN MaxBasarisizDersSayisi INT)
BEGIN
  SELECT V.OgrenciSeviyeID, V.OgrenciID, V.Adi, V.Soyadi, V.Numarasi, V.SinifID, V.SinifKodu, D.DersAdi, Y.Notu, Y.PuanOrtalamasi,
         R.SonucID, R.AgirlikliOrtalama, R.AgirlikliPuanOrtalamasi, YO.YilsonuAgirlikliOrtalama,
         R.AgirlikliPuanOrtalamasi AS YilSonuPuanAgirliklariOrtalamasi
    FROM KRM_YilSonuSinavlari Y
    INNER JOIN GNL_OgrenciDersleri OD ON OD.OgrenciDersID = Y.OgrenciDersID
    INNER JOIN V_KRM_OgrenciSeviyeleri V ON V.OgrenciSeviyeID = OD.OgrenciSeviyeID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OD.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    LEFT JOIN KRM_YilsonuSinavSonuclari R ON R.OgrenciSeviyeID = V.OgrenciSeviyeID AND R.YilSonuSinavTurID = Y.YilSonuSinavTurID
                                         AND R.SinavSirasi = Y.SinavSirasi
    LEFT JOIN GNL_YilsonuOrtalamalari YO ON YO.OgrenciSeviyeID = V.OgrenciSeviyeID
    WHERE FN_KRM_XmlIcinde(SiniflarXML, V.SinifID) AND Y.YilSonuSinavTurID = YilsonuSinavTurID
      AND (SinavSirasi IS NULL OR Y.SinavSirasi = SinavSirasi)
      AND (MinBasarisizDersSayisi IS NULL OR (SELECT COUNT(*) FROM GNL_OgrenciDersleri OD2
             INNER JOIN GNL_OgrenciYilsonuNotlari YN ON YN.OgrenciDersID = OD2.OgrenciDersID AND YN.YilsonuBasarili = 0
             WHERE OD2.OgrenciSeviyeID = V.OgrenciSeviyeID) BETWEEN MinBasarisizDersSayisi AND IFNULL(MaxBasarisizDersSayisi, 99))
    ORDER BY V.SinifKodu, CAST(V.Numarasi AS UNSIGNED), D.DersAdi;
END //

CREATE PROCEDURE PRC_KRM_Rapor_YilsonuSinaviSonucListesi(IN SiniflarXML LONGTEXT, IN YilsonuSinavTurID INT, IN SinavSirasi INT)
BEGIN
  CALL PRC_KRM_Rapor_SinavSonucListesi(SiniflarXML, YilsonuSinavTurID, SinavSirasi, NULL, NULL);
END //

CREATE PROCEDURE PRC_KRM_Rapor_NotYukseltmeSinaviSonucListesi(IN SiniflarXML LONGTEXT, IN YilsonuSinavTurID INT, IN SinavSirasi INT,
  IN MinBasarisizDersSayisi INT, IN MaxBasarisizDersSayisi INT)
BEGIN
  CALL PRC_KRM_Rapor_SinavSonucListesi(SiniflarXML, YilsonuSinavTurID, SinavSirasi, MinBasarisizDersSayisi, MaxBasarisizDersSayisi);
END //

CREATE PROCEDURE PRC_KRM_Rapor_TekDersSinaviSonucListesi(IN SiniflarXML LONGTEXT, IN YilsonuSinavTurID INT, IN SinavSirasi INT,
  IN MinBasarisizDersSayisi INT, IN MaxBasarisizDersSayisi INT)
BEGIN
  CALL PRC_KRM_Rapor_SinavSonucListesi(SiniflarXML, YilsonuSinavTurID, SinavSirasi, MinBasarisizDersSayisi, MaxBasarisizDersSayisi);
END //

DELIMITER ;
