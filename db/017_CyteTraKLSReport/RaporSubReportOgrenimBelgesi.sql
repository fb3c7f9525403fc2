-- RaporSubReportOgrenimBelgesi (017): the lessons' grades of a student's year on the transcript.

DELIMITER //

CREATE PROCEDURE PRC_GNL_Rapor_SubReportOgrenimBelgesi_Report(IN OgrenciSeviyeID CHAR(36), IN DersYiliID CHAR(36), IN withPhoto TINYINT(1), IN DavranisNotlariCiksin TINYINT(1))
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
    WHERE OD.OgrenciSeviyeID = OgrenciSeviyeID
    ORDER BY DH.Sira, D.DersAdi;
END //

DELIMITER ;
