-- RaporYilSonuSinavinaGirecek (081): the lessons of the listed classes signed up for the year-end exam
-- of that kind (the other two procedures of the class have names over 64 characters: they can't be
-- created, joined to SQL Server only).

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

DELIMITER ;
