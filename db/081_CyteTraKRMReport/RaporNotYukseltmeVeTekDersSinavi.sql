-- The grade-raising (NYS) and single-lesson (TDS) exam lists of 081 (RaporNotYukseltmeSinaviDersListesi,
-- RaporNotYukseltmeSinaviDersOgrenciListesi, RaporNotYukseltmeSinaviNotListesi,
-- RaporNotYukseltmeSinavinaGirecekOgrencilerListesi, RaporTekDersSinaviDersListesi (both classes),
-- RaporTekDersSinavinaGirecekOgrencilerListesi, RaporTekDersSinaviNotListesi). A student may sit them
-- when the number of lessons he failed at the year end (GNL_OgrenciYilsonuNotlari.YilsonuBasarili 0)
-- is between MinBasarisizDersSayisi and MaxBasarisizDersSayisi; the rows are his failed lessons (of the
-- listed lessons when given) with the exam's points (KRM_YilSonuSinavlari of the kind and order given;
-- NYS, which sends no kind: the kinds other than 1 and 2). PRC_KRM_Rapor_NYSTDS_Liste holds the rows.

DELIMITER //

CREATE PROCEDURE PRC_KRM_Rapor_NYSTDS_Liste(IN SiniflarXML LONGTEXT, IN DerslerXML LONGTEXT, IN YilSonuSinavTurID INT, IN SinavSirasi INT,
  IN OrderInt INT, IN MinBasarisizDersSayisi INT, IN MaxBasarisizDersSayisi INT)
BEGIN
  SELECT V.OgrenciSeviyeID, V.OgrenciID, V.Adi, V.Soyadi, V.AdiSoyadi, V.Numarasi, V.SinifID, V.SinifKodu, OD.OgrenciDersID,
         DH.DersID, D.DersAdi, YN.YilsonuNotu, YN.YilsonuPuani, Y.YilSonuSinavID, Y.YilSonuSinavTurID, Y.SinavSirasi, Y.YaziliPuani,
         Y.SozluPuani, Y.PuanOrtalamasi, Y.Notu, Y.SinavBasarisi,
         (SELECT COUNT(*) FROM GNL_OgrenciDersleri OD2 INNER JOIN GNL_OgrenciYilsonuNotlari Y2 ON Y2.OgrenciDersID = OD2.OgrenciDersID
           WHERE OD2.OgrenciSeviyeID = V.OgrenciSeviyeID AND Y2.YilsonuBasarili = 0) AS BasarisizDersSayisi
    FROM V_KRM_OgrenciSeviyeleri V
    INNER JOIN GNL_OgrenciDersleri OD ON OD.OgrenciSeviyeID = V.OgrenciSeviyeID
    INNER JOIN GNL_OgrenciYilsonuNotlari YN ON YN.OgrenciDersID = OD.OgrenciDersID AND YN.YilsonuBasarili = 0
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OD.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    LEFT JOIN KRM_YilSonuSinavlari Y ON Y.OgrenciDersID = OD.OgrenciDersID
         AND ((YilSonuSinavTurID IS NULL AND Y.YilSonuSinavTurID NOT IN (1, 2)) OR Y.YilSonuSinavTurID = YilSonuSinavTurID)
         AND (SinavSirasi IS NULL OR Y.SinavSirasi = SinavSirasi)
    WHERE (SiniflarXML IS NULL OR FN_KRM_XmlIcinde(SiniflarXML, V.SinifID))
      AND (DerslerXML IS NULL OR FN_KRM_XmlIcinde(DerslerXML, DH.DersID) OR FN_KRM_XmlIcinde(DerslerXML, DH.DersHavuzuID))
      AND (SELECT COUNT(*) FROM GNL_OgrenciDersleri OD2 INNER JOIN GNL_OgrenciYilsonuNotlari Y2 ON Y2.OgrenciDersID = OD2.OgrenciDersID
            WHERE OD2.OgrenciSeviyeID = V.OgrenciSeviyeID AND Y2.YilsonuBasarili = 0)
          BETWEEN IFNULL(MinBasarisizDersSayisi, 1) AND IFNULL(MaxBasarisizDersSayisi, 99)
    ORDER BY V.SinifKodu, CASE WHEN OrderInt = 1 THEN V.AdiSoyadi ELSE '' END, CAST(V.Numarasi AS UNSIGNED), D.DersAdi;
END //

-- The lessons of the list (DerslerXML), for the lesson lists.
CREATE PROCEDURE PRC_KRM_NotYukseltmeSinaviDersleriByDerslerXML(IN DerslerXML LONGTEXT)
BEGIN
  SELECT D.DersID, D.DersAdi FROM GNL_Dersler D WHERE FN_KRM_XmlIcinde(DerslerXML, D.DersID) ORDER BY D.DersAdi;
END //

CREATE PROCEDURE PRC_KRM_TekDersSinaviDersleriByDerslerXML(IN DerslerXML LONGTEXT)
BEGIN
  CALL PRC_KRM_NotYukseltmeSinaviDersleriByDerslerXML(DerslerXML);
END //

CREATE PROCEDURE PRC_KRM_NotYukseltmeSinavinaGireceklerBySiniflarDerslerXML(IN SiniflarXML LONGTEXT, IN DerslerXML LONGTEXT, IN OrderInt INT,
  IN MinBasarisizDersSayisi INT, IN MaxBasarisizDersSayisi INT)
BEGIN
  CALL PRC_KRM_Rapor_NYSTDS_Liste(SiniflarXML, DerslerXML, NULL, NULL, OrderInt, MinBasarisizDersSayisi, MaxBasarisizDersSayisi);
END //

CREATE PROCEDURE PRC_KRM_NotYukseltmeSinaviNotlariFindBySiniflarDersXML(IN SiniflarXML LONGTEXT, IN DerslerXML LONGTEXT, IN OrderInt INT,
  IN MinBasarisizDersSayisi INT, IN MaxBasarisizDersSayisi INT)
BEGIN
  CALL PRC_KRM_Rapor_NYSTDS_Liste(SiniflarXML, DerslerXML, NULL, NULL, OrderInt, MinBasarisizDersSayisi, MaxBasarisizDersSayisi);
END //

CREATE PROCEDURE PRC_KRM_Ogrenci_NotYukseltmeSinavinaGireceklerBySiniflarXML(IN SiniflarXML LONGTEXT, IN OrderInt INT,
  IN MinBasarisizDersSayisi INT, IN MaxBasarisizDersSayisi INT)
BEGIN
  CALL PRC_KRM_Rapor_NYSTDS_Liste(SiniflarXML, NULL, NULL, NULL, OrderInt, MinBasarisizDersSayisi, MaxBasarisizDersSayisi);
END //

CREATE PROCEDURE PRC_KRM_Ogrenci_TekDersSinavinaGireceklerBySiniflarXML(IN SiniflarXML LONGTEXT, IN YilSonuSinavTurID INT, IN SinavSirasi INT,
  IN OrderInt INT, IN MinBasarisizDersSayisi INT, IN MaxBasarisizDersSayisi INT)
BEGIN
  CALL PRC_KRM_Rapor_NYSTDS_Liste(SiniflarXML, NULL, YilSonuSinavTurID, SinavSirasi, OrderInt, MinBasarisizDersSayisi, MaxBasarisizDersSayisi);
END //

CREATE PROCEDURE PRC_KRM_TekDersSinavinaGireceklerBySiniflarDerslerXML(IN SiniflarXML LONGTEXT, IN DerslerXML LONGTEXT, IN YilSonuSinavTurID INT,
  IN SinavSirasi INT, IN OrderInt INT, IN MinBasarisizDersSayisi INT, IN MaxBasarisizDersSayisi INT)
BEGIN
  CALL PRC_KRM_Rapor_NYSTDS_Liste(SiniflarXML, DerslerXML, YilSonuSinavTurID, SinavSirasi, OrderInt, MinBasarisizDersSayisi, MaxBasarisizDersSayisi);
END //

CREATE PROCEDURE PRC_KRM_TekDersSinaviNotlariFindBySiniflarDersXML(IN SiniflarXML LONGTEXT, IN DerslerXML LONGTEXT, IN YilSonuSinavTurID INT,
  IN SinavSirasi INT, IN OrderInt INT, IN MinBasarisizDersSayisi INT, IN MaxBasarisizDersSayisi INT)
BEGIN
  CALL PRC_KRM_Rapor_NYSTDS_Liste(SiniflarXML, DerslerXML, YilSonuSinavTurID, SinavSirasi, OrderInt, MinBasarisizDersSayisi, MaxBasarisizDersSayisi);
END //

DELIMITER ;
