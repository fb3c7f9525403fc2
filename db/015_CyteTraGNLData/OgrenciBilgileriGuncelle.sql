-- OgrenciBilgileriGuncelle (the bulk student-details page's OgrenciListesiTableAdapter): the
-- students of a class in the school year and archive, and the update of one student's number
-- (GNL_OgrenciOkulBilgileri of the class's school), first and last name (GNL_Kisiler; a NULL keeps
-- the stored value) and class (GNL_OgrenciSeviyeleri row of the old class moved to the new one).

DELIMITER //

CREATE PROCEDURE PRC_GNL_OgrenciListesi_GetOgrenciListesi(IN DersYiliID CHAR(36), IN SinifID CHAR(36), IN ArsivTuru INT)
BEGIN
  SELECT OS.OgrenciSeviyeID, OS.OgrenciID, OS.SinifID, S.SinifKodu, K.Adi, K.Soyadi, OOB.Numarasi
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    WHERE OS.SinifID = SinifID AND S.DersYiliID = DersYiliID
      AND (ArsivTuru IS NULL OR OS.OgrenciArsivTurID = ArsivTuru);
END //

CREATE PROCEDURE PRC_GNL_OgrenciListesi_UpdateOgrenciListesi(IN Numarasi INT, IN Adi VARCHAR(100), IN Soyadi VARCHAR(100),
  IN YeniSinifID CHAR(36), IN EskiSinifID CHAR(36), IN OgrenciID CHAR(36))
BEGIN
  UPDATE GNL_Kisiler K SET K.Adi = COALESCE(Adi, K.Adi), K.Soyadi = COALESCE(Soyadi, K.Soyadi)
   WHERE K.KisiID = OgrenciID;
  UPDATE GNL_OgrenciOkulBilgileri OOB
   INNER JOIN GNL_Siniflar S ON S.SinifID = EskiSinifID
   INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
     SET OOB.Numarasi = COALESCE(Numarasi, OOB.Numarasi)
   WHERE OOB.OgrenciID = OgrenciID AND OOB.OkulID = DY.OkulID;
  IF YeniSinifID IS NOT NULL THEN
    UPDATE GNL_OgrenciSeviyeleri OS SET OS.SinifID = YeniSinifID
     WHERE OS.OgrenciID = OgrenciID AND OS.SinifID = EskiSinifID;
  END IF;
END //

DELIMITER ;
