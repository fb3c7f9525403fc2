-- RaporSubReportMezunOlamayan_BasarisizDersler (081): the failed lessons of one student's year.

DELIMITER //

CREATE PROCEDURE PRC_KRM_Rapor_SubReportMezunOlamayan_BasarisizDersler_Report(IN OgrenciSeviyeID CHAR(36))
BEGIN
  SELECT V.OgrenciSeviyeID, V.Adi, V.Soyadi, V.Numarasi, V.SinifAdi, D.DersAdi, YN.YilsonuNotu, YN.YilsonuPuani
    FROM V_KRM_OgrenciSeviyeleri V
    INNER JOIN GNL_OgrenciDersleri OD ON OD.OgrenciSeviyeID = V.OgrenciSeviyeID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OD.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    INNER JOIN GNL_OgrenciYilsonuNotlari YN ON YN.OgrenciDersID = OD.OgrenciDersID AND YN.YilsonuBasarili = 0
    WHERE V.OgrenciSeviyeID = OgrenciSeviyeID
    ORDER BY DH.Sira, D.DersAdi;
END //

DELIMITER ;
