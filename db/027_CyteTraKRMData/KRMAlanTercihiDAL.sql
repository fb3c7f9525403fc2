-- KRMAlanTercihiDAL (no table of its own): a student's choice of field of study, kept in
-- KRM_OgrenciSeviyeleri.AlanBolumID (KRMOgrenciSeviyeDAL's table). Every procedure it names.

DELIMITER //

-- find(OgrenciSeviyeID): the school's fields, each with the student's average over the field's
-- lessons of the year (year-end grades), whether he reaches the field's average (Haketti) and
-- whether it is his choice (Tercih).
CREATE PROCEDURE PRC_KRM_OgrenciAlanTercihi_Find(IN OgrenciSeviyeID CHAR(36))
BEGIN
  SELECT A.AlanBolumID, A.AlanBolumAdi, A.AlanBolumOrtalamasi, X.Ortalama,
         (A.AlanBolumOrtalamasi IS NULL OR IFNULL(X.Ortalama, 0) >= A.AlanBolumOrtalamasi) AS Haketti,
         (KOS.AlanBolumID IS NOT NULL AND KOS.AlanBolumID = A.AlanBolumID) AS Tercih
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    INNER JOIN KRM_AlanBolumler A ON A.OkulID = DY.OkulID
    LEFT JOIN KRM_OgrenciSeviyeleri KOS ON KOS.OgrenciSeviyeID = OS.OgrenciSeviyeID
    LEFT JOIN (SELECT AD.AlanBolumID, AVG(YN.YilsonuPuani) AS Ortalama
                 FROM GNL_OgrenciDersleri OD
                 INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OD.DersHavuzuID
                 INNER JOIN KRM_AlanDersleri AD ON AD.DersID = DH.DersID
                 INNER JOIN GNL_OgrenciYilsonuNotlari YN ON YN.OgrenciDersID = OD.OgrenciDersID
                 WHERE OD.OgrenciSeviyeID = OgrenciSeviyeID
                 GROUP BY AD.AlanBolumID) X ON X.AlanBolumID = A.AlanBolumID
    WHERE OS.OgrenciSeviyeID = OgrenciSeviyeID
    ORDER BY A.AlanBolumAdi;
END //

-- find(OgrenciSeviyeID, AlanBolumID): the field's lessons with the student's year-end grade in each.
CREATE PROCEDURE PRC_KRM_OgrenciAlanDersYilsonuNotlari_Find(IN OgrenciSeviyeID CHAR(36), IN AlanBolumID CHAR(36))
BEGIN
  SELECT AD.AlanDersID, AD.DersID, AD.SeviyeID, AD.Sira, D.DersAdi, YN.YilsonuNotu, YN.YilsonuPuani
    FROM KRM_AlanDersleri AD
    INNER JOIN GNL_Dersler D ON D.DersID = AD.DersID
    LEFT JOIN (SELECT DH.DersID, Y.YilsonuNotu, Y.YilsonuPuani
                 FROM GNL_OgrenciDersleri OD
                 INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OD.DersHavuzuID
                 INNER JOIN GNL_OgrenciYilsonuNotlari Y ON Y.OgrenciDersID = OD.OgrenciDersID
                 WHERE OD.OgrenciSeviyeID = OgrenciSeviyeID) YN ON YN.DersID = AD.DersID
    WHERE AD.AlanBolumID = AlanBolumID
    ORDER BY AD.SeviyeID, AD.Sira, D.DersAdi;
END //

-- save: the student's chosen field.
CREATE PROCEDURE PRC_KRM_OgrenciAlanTercihi_Save(IN OgrenciSeviyeID CHAR(36), IN AlanBolumID CHAR(36))
BEGIN
  INSERT INTO KRM_OgrenciSeviyeleri (OgrenciSeviyeID, AlanBolumID) VALUES (OgrenciSeviyeID, AlanBolumID)
    ON DUPLICATE KEY UPDATE AlanBolumID = VALUES(AlanBolumID);
END //

DELIMITER ;
