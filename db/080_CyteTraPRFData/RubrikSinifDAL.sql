-- RubrikSinifDAL (PRF_RubrikSiniflari): the classes a rubric is used in; with the finds of a
-- teacher's lessons and classes at a level that the rubric pages choose from.

CREATE TABLE IF NOT EXISTS PRF_RubrikSiniflari (
  RubrikSinifID CHAR(36) NOT NULL PRIMARY KEY,
  SinifID CHAR(36) NULL,
  RubrikID CHAR(36) NULL
);

DELIMITER //

CREATE PROCEDURE PRC_PRF_RubrikSiniflari_Save(INOUT RubrikSinifID CHAR(36), IN SinifID CHAR(36), IN RubrikID CHAR(36))
BEGIN
  IF RubrikSinifID IS NULL THEN SET RubrikSinifID = UUID(); END IF;
  INSERT INTO PRF_RubrikSiniflari (RubrikSinifID, SinifID, RubrikID) VALUES (RubrikSinifID, SinifID, RubrikID)
  ON DUPLICATE KEY UPDATE SinifID = VALUES(SinifID), RubrikID = VALUES(RubrikID);
END //

CREATE PROCEDURE PRC_PRF_RubrikSiniflari_Get(IN RubrikSinifID CHAR(36))
BEGIN
  SELECT RS.RubrikSinifID, RS.SinifID, RS.RubrikID, S.SinifKodu, S.SinifAdi
    FROM PRF_RubrikSiniflari RS LEFT JOIN GNL_Siniflar S ON S.SinifID = RS.SinifID WHERE RS.RubrikSinifID = RubrikSinifID;
END //

CREATE PROCEDURE PRC_PRF_RubrikSiniflari_Find(IN RubrikSinifID CHAR(36))
BEGIN
  CALL PRC_PRF_RubrikSiniflari_Get(RubrikSinifID);
END //

-- FindByRubrikID: the rubric's classes; a user given (the teacher) only the classes he teaches in.
CREATE PROCEDURE PRC_PRF_RubrikSiniflari_FindByRubrikID(IN RubrikID CHAR(36), IN KullaniciID CHAR(36))
BEGIN
  SELECT RS.RubrikSinifID, RS.SinifID, RS.RubrikID, S.SinifKodu, S.SinifAdi, S.SeviyeID
    FROM PRF_RubrikSiniflari RS JOIN GNL_Siniflar S ON S.SinifID = RS.SinifID
    WHERE RS.RubrikID = RubrikID
      AND (KullaniciID IS NULL OR EXISTS (SELECT 1 FROM GNL_SinifOgretmenleri SO WHERE SO.SinifID = S.SinifID AND SO.OgretmenID = KullaniciID))
    ORDER BY S.SinifKodu;
END //

CREATE PROCEDURE PRC_PRF_RubrikSiniflari_FindByRubrikIDSinifID(IN RubrikID CHAR(36), IN SinifID CHAR(36))
BEGIN
  SELECT RS.RubrikSinifID, RS.SinifID, RS.RubrikID, S.SinifKodu, S.SinifAdi
    FROM PRF_RubrikSiniflari RS JOIN GNL_Siniflar S ON S.SinifID = RS.SinifID
    WHERE RS.RubrikID = RubrikID AND RS.SinifID = SinifID;
END //

-- FindOgrenciBySinifID: the class's students with their row in the rubric (when they have one).
CREATE PROCEDURE PRC_PRF_RubrikSiniflari_FindOgrenciBySinifID(IN RubrikID CHAR(36), IN SinifID CHAR(36))
BEGIN
  SELECT OS.OgrenciID, OS.OgrenciID AS OgrenciId, OS.OgrenciSeviyeID, OOB.Numarasi, K.Adi, K.Soyadi,
         CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, S.SinifID, S.SinifKodu, S.SinifAdi,
         RO.RubrikOgrenciID, RO.Aciklama, RubrikID AS RubrikID
    FROM GNL_OgrenciSeviyeleri OS
    JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    LEFT JOIN PRF_RubrikOgrencileri RO ON RO.RubrikID = RubrikID AND RO.OgrenciID = OS.OgrenciID AND RO.SinifID = OS.SinifID
    WHERE OS.SinifID = SinifID
    ORDER BY OOB.Numarasi, K.Adi, K.Soyadi;
END //

-- FindDerslerBySeviyeIDOgretmenID: the lessons of that level in the year (a teacher given: those he
-- teaches).
CREATE PROCEDURE PRC_PRF_FindDerslerBySeviyeIDOgretmenID(IN SeviyeID INT, IN DersyiliID CHAR(36), IN OgretmenID CHAR(36))
BEGIN
  SELECT DISTINCT DH.DersHavuzuID, DH.DersID, D.DersAdi, DH.DersKodu, DH.SeviyeID
    FROM GNL_DersHavuzlari DH JOIN GNL_Dersler D ON D.DersID = DH.DersID
    WHERE DH.DersYiliID = DersyiliID AND DH.SeviyeID = SeviyeID
      AND (OgretmenID IS NULL OR EXISTS (SELECT 1 FROM GNL_SinifOgretmenleri SO WHERE SO.DersHavuzuID = DH.DersHavuzuID AND SO.OgretmenID = OgretmenID))
    ORDER BY D.DersAdi;
END //

-- FindSiniflarBySeviyeIDOgretmenID: the classes of that level in the year (a teacher given: those he
-- teaches in).
CREATE PROCEDURE PRC_PRF_FindSiniflarBySeviyeIDOgretmenID(IN SeviyeID INT, IN DersyiliID CHAR(36), IN OgretmenID CHAR(36))
BEGIN
  SELECT S.SinifID, S.SinifKodu, S.SinifAdi, S.SeviyeID
    FROM GNL_Siniflar S
    WHERE S.DersYiliID = DersyiliID AND S.SeviyeID = SeviyeID
      AND (OgretmenID IS NULL OR EXISTS (SELECT 1 FROM GNL_SinifOgretmenleri SO WHERE SO.SinifID = S.SinifID AND SO.OgretmenID = OgretmenID))
    ORDER BY S.SinifKodu;
END //

CREATE PROCEDURE PRC_PRF_RubrikSiniflari_Delete(IN RubrikSinifID CHAR(36))
BEGIN
  DELETE FROM PRF_RubrikSiniflari WHERE PRF_RubrikSiniflari.RubrikSinifID = RubrikSinifID;
END //

DELIMITER ;
