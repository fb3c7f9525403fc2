-- Transkript (017, KLS.Transkript.cs): the listed students' lessons of the listed levels with the
-- term's grade (DonemID; 0 the year end), in the order asked for (OrderBy 1 name, else number).

DELIMITER //

CREATE PROCEDURE PRC_KLS_Rapor_Transkript_Report(IN OgrencilerXml LONGTEXT, IN SeviyelerXml LONGTEXT, IN DonemID INT, IN OrderBy INT)
BEGIN
  SELECT V.OgrenciSeviyeID, V.OgrenciID, V.Adi, V.Soyadi, V.AdiSoyadi, V.Numarasi, V.SinifKodu, V.SeviyeID, D.DersAdi,
         DH.HaftalikDersSaati, DN.DonemNotu, DN.PuanOrtalamasi, YN.YilsonuNotu, YN.YilsonuPuani
    FROM V_KRM_OgrenciSeviyeleri V
    INNER JOIN GNL_OgrenciDersleri OD ON OD.OgrenciSeviyeID = V.OgrenciSeviyeID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OD.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    LEFT JOIN GNL_OgrenciDonemNotlari DN ON DN.OgrenciDersID = OD.OgrenciDersID AND DN.DonemID = DonemID
    LEFT JOIN GNL_OgrenciYilsonuNotlari YN ON YN.OgrenciDersID = OD.OgrenciDersID
    WHERE (FN_KRM_XmlIcinde(OgrencilerXml, V.OgrenciID) OR FN_KRM_XmlIcinde(OgrencilerXml, V.OgrenciSeviyeID))
      AND (SeviyelerXml IS NULL OR FN_KRM_XmlIcinde(SeviyelerXml, V.SeviyeID))
    ORDER BY CASE WHEN OrderBy = 1 THEN V.AdiSoyadi ELSE '' END, V.SinifKodu, CAST(V.Numarasi AS UNSIGNED), V.SeviyeID, DH.Sira;
END //

DELIMITER ;
