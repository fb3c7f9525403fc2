-- KRMBeceriSinaviDAL (no table of its own): the skill-exam (beceri) grade sheet: the listed classes'
-- students with the lesson's skill-exam points and grade (KRM_OgrenciYilsonuNotlari), one lesson or
-- every lesson when none is given, by class (isSinifBazinda) and the order asked for (sortKey 1
-- name, else number). Every procedure it names.

DELIMITER //

CREATE PROCEDURE PRC_GNL_OgrenciNotlariFind(IN SiniflarXML LONGTEXT, IN DersID CHAR(36), IN isSinifBazinda TINYINT(1), IN sortKey INT)
BEGIN
  SELECT V.OgrenciSeviyeID, V.OgrenciID, V.Adi, V.Soyadi, V.AdiSoyadi, V.Numarasi, V.SinifID, V.SinifKodu, OD.OgrenciDersID,
         DH.DersID, D.DersAdi, X.BeceriIsDosyasiPuani, X.BeceriSinavPuani, X.BeceriPuani, X.BeceriNotu
    FROM V_KRM_OgrenciSeviyeleri V
    INNER JOIN GNL_OgrenciDersleri OD ON OD.OgrenciSeviyeID = V.OgrenciSeviyeID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OD.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    LEFT JOIN KRM_OgrenciYilsonuNotlari X ON X.OgrenciDersID = OD.OgrenciDersID
    WHERE FN_KRM_XmlIcinde(SiniflarXML, V.SinifID) AND (IFNULL(DersID, '') = '' OR DH.DersID = DersID)
    ORDER BY IF(IFNULL(isSinifBazinda, 0), V.SinifKodu, ''), CASE WHEN sortKey = 1 THEN V.AdiSoyadi ELSE '' END,
             CAST(V.Numarasi AS UNSIGNED), V.AdiSoyadi, D.DersAdi;
END //

DELIMITER ;
