-- RaporSubReportTasdikname_OgrenimBelgesi_YilYil_Yeni (081): the student's lessons and year-end grades
-- of each of his years up to the one given.

DELIMITER //

CREATE PROCEDURE PRC_KRM_Rapor_OgrenimBelgesiYilYil_Yeni(IN OgrenciSeviyeID CHAR(36), IN DersYiliID CHAR(36))
BEGIN
  SELECT W.OgrenciSeviyeID, W.SinifKodu, W.SeviyeID, CONCAT(W.EgitimYilID, ' - ', W.EgitimYilID + 1) AS EgitimYili, D.DersAdi,
         DH.HaftalikDersSaati, YN.YilsonuNotu, YN.YilsonuPuani
    FROM V_KRM_OgrenciSeviyeleri V
    INNER JOIN V_KRM_OgrenciSeviyeleri W ON W.OgrenciID = V.OgrenciID AND W.EgitimYilID <= V.EgitimYilID
    INNER JOIN GNL_OgrenciDersleri OD ON OD.OgrenciSeviyeID = W.OgrenciSeviyeID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OD.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    LEFT JOIN GNL_OgrenciYilsonuNotlari YN ON YN.OgrenciDersID = OD.OgrenciDersID
    WHERE V.OgrenciSeviyeID = OgrenciSeviyeID
    ORDER BY W.EgitimYilID, DH.Sira, D.DersAdi;
END //

DELIMITER ;
