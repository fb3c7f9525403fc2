-- NakilKabulOgrenciOkulBilgiSeviyeDAL: the admission of a transferred student into a class: his
-- enrolment at the school (GNL_OgrenciOkulBilgileri: number, years of study, languages) and his
-- class row (GNL_OgrenciSeviyeleri, a current pupil: OgrenciArsivTurID 1). Its get and delete
-- (PRC_GNL_NakilGelenOgrenciler_Get/_Delete) are NakilGelenOgrencilerDAL's (GNL-5).

DELIMITER //

-- save: the enrolment (added, or updated when the student has one at the school) and the class
-- row (added, or moved to the class when OgrenciSeviyeID names one); the class row's key goes back.
CREATE PROCEDURE PRC_GNL_NakilKabul_Save_OgrenciBilgiSeviye_With_OgrenciID(INOUT OgrenciSeviyeID CHAR(36), IN OgrenciID CHAR(36),
  IN OkulID CHAR(36), IN Numarasi BIGINT, IN OgretimSuresi INT, IN YabanciDilID INT, IN IkinciYabanciDilID INT, IN SinifID CHAR(36))
BEGIN
  IF EXISTS (SELECT 1 FROM GNL_OgrenciOkulBilgileri B WHERE B.OgrenciID = OgrenciID AND B.OkulID = OkulID) THEN
    UPDATE GNL_OgrenciOkulBilgileri SET Numarasi = Numarasi, OgretimSuresi = IFNULL(OgretimSuresi, GNL_OgrenciOkulBilgileri.OgretimSuresi),
           YabanciDilID = YabanciDilID, IkinciYabanciDilID = IkinciYabanciDilID, isAktif = 1
     WHERE GNL_OgrenciOkulBilgileri.OgrenciID = OgrenciID AND GNL_OgrenciOkulBilgileri.OkulID = OkulID;
  ELSE
    INSERT INTO GNL_OgrenciOkulBilgileri (OgrenciOkulBilgiID, OgrenciID, OkulID, Numarasi, isAktif, KayitTarihi, OgretimSuresi,
        YabanciDilID, IkinciYabanciDilID)
    VALUES (UUID(), OgrenciID, OkulID, Numarasi, 1, CURDATE(), IFNULL(OgretimSuresi, 4), YabanciDilID, IkinciYabanciDilID);
  END IF;
  IF NOT EXISTS (SELECT 1 FROM GNL_Ogrenciler O WHERE O.OgrenciID = OgrenciID) THEN
    INSERT INTO GNL_Ogrenciler (OgrenciID) VALUES (OgrenciID);
  END IF;
  IF OgrenciSeviyeID IS NOT NULL AND EXISTS (SELECT 1 FROM GNL_OgrenciSeviyeleri S WHERE S.OgrenciSeviyeID = OgrenciSeviyeID) THEN
    UPDATE GNL_OgrenciSeviyeleri SET SinifID = SinifID, OgrenciArsivTurID = 1 WHERE GNL_OgrenciSeviyeleri.OgrenciSeviyeID = OgrenciSeviyeID;
  ELSE
    IF OgrenciSeviyeID IS NULL THEN SET OgrenciSeviyeID = UUID(); END IF;
    INSERT INTO GNL_OgrenciSeviyeleri (OgrenciSeviyeID, OgrenciID, SinifID, OgrenciArsivTurID) VALUES (OgrenciSeviyeID, OgrenciID, SinifID, 1);
  END IF;
END //

DELIMITER ;
