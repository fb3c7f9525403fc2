-- TekDersVeNotYukseltmeSinaviTableAdapters (027, on no group's list; read by the grade-entry pages of
-- the single-lesson and grade-raising exams): the lessons of the listed classes' students who may sit
-- them (between Min- and MaxBasarisizDersSayisi failed lessons), and the grade sheet, from the rows of
-- PRC_KRM_Rapor_NYSTDS_Liste (db/081_CyteTraKRMReport/RaporNotYukseltmeVeTekDersSinavi.sql).

DELIMITER //

CREATE PROCEDURE PRC_KRM_TekDersSinaviDersleri_Find(IN SiniflarXML LONGTEXT, IN YilSonuSinavTurID INT, IN SinavSirasi INT,
  IN MinBasarisizDersSayisi INT, IN MaxBasarisizDersSayisi INT)
BEGIN
  CALL PRC_KRM_TekDersNotYukseltme_Dersler(SiniflarXML, MinBasarisizDersSayisi, MaxBasarisizDersSayisi);
END //

CREATE PROCEDURE PRC_KRM_NotYukseltmeSinaviDersleri_Find(IN SiniflarXML LONGTEXT, IN MinBasarisizDersSayisi INT, IN MaxBasarisizDersSayisi INT)
BEGIN
  CALL PRC_KRM_TekDersNotYukseltme_Dersler(SiniflarXML, MinBasarisizDersSayisi, MaxBasarisizDersSayisi);
END //

-- The failed lessons of the students who may sit the exam, one row per lesson with their number.
CREATE PROCEDURE PRC_KRM_TekDersNotYukseltme_Dersler(IN SiniflarXML LONGTEXT, IN MinBasarisizDersSayisi INT, IN MaxBasarisizDersSayisi INT)
BEGIN
  SELECT DH.DersID, D.DersAdi, COUNT(DISTINCT V.OgrenciSeviyeID) AS OgrenciSayisi
    FROM V_KRM_OgrenciSeviyeleri V
    INNER JOIN GNL_OgrenciDersleri OD ON OD.OgrenciSeviyeID = V.OgrenciSeviyeID
    INNER JOIN GNL_OgrenciYilsonuNotlari YN ON YN.OgrenciDersID = OD.OgrenciDersID AND YN.YilsonuBasarili = 0
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OD.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    WHERE FN_KRM_XmlIcinde(SiniflarXML, V.SinifID)
      AND (SELECT COUNT(*) FROM GNL_OgrenciDersleri OD2 INNER JOIN GNL_OgrenciYilsonuNotlari Y2 ON Y2.OgrenciDersID = OD2.OgrenciDersID
            WHERE OD2.OgrenciSeviyeID = V.OgrenciSeviyeID AND Y2.YilsonuBasarili = 0)
          BETWEEN IFNULL(MinBasarisizDersSayisi, 1) AND IFNULL(MaxBasarisizDersSayisi, 99)
    GROUP BY DH.DersID, D.DersAdi
    ORDER BY D.DersAdi;
END //

CREATE PROCEDURE PRC_KRM_TekDersSinaviNotlari_Find(IN SiniflarXML LONGTEXT, IN DerslerXML LONGTEXT, IN YilSonuSinavTurID INT, IN SinavSirasi INT,
  IN OrderInt INT, IN MinBasarisizDersSayisi INT, IN MaxBasarisizDersSayisi INT)
BEGIN
  CALL PRC_KRM_Rapor_NYSTDS_Liste(SiniflarXML, DerslerXML, YilSonuSinavTurID, SinavSirasi, OrderInt, MinBasarisizDersSayisi, MaxBasarisizDersSayisi);
END //

DELIMITER ;
