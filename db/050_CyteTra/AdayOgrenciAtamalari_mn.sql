-- _GNL/AdayOgrenciAtamalari_mn (placing the pre-registered candidates): when the institution's
-- settings send the candidates to the next year's pool or register them after their final
-- registration (ONK_KurumAyarlari.isOgrencilerGelecekYilHavuzunaDussun /
-- isOgrencilerKesinKayittanSonraKaydedilsin), the page gives the candidate a class and a number with
-- this procedure (AdayOgrenciID, SinifID, Numarasi, positional).

DELIMITER //

-- PRC_OgrenciSinifNumaraDegistir: the candidate's class and number for the coming year
-- (GNL_AdayOgrenciler.GelecekYilSinifi, GelecekYilOgrenciNo) and, once the candidate is a student
-- (OgrenciSeviyeID set), the student's class (GNL_OgrenciSeviyeleri.SinifID) and number at the class's
-- school (GNL_OgrenciOkulBilgileri.Numarasi).
CREATE PROCEDURE PRC_OgrenciSinifNumaraDegistir(IN AdayOgrenciID CHAR(36), IN SinifID CHAR(36), IN Numarasi INT)
BEGIN
  DECLARE vOgrenciSeviyeID CHAR(36);
  UPDATE GNL_AdayOgrenciler A SET A.GelecekYilSinifi = SinifID, A.GelecekYilOgrenciNo = Numarasi
    WHERE A.AdayOgrenciID = AdayOgrenciID;
  SELECT A.OgrenciSeviyeID INTO vOgrenciSeviyeID FROM GNL_AdayOgrenciler A WHERE A.AdayOgrenciID = AdayOgrenciID LIMIT 1;
  IF vOgrenciSeviyeID IS NOT NULL THEN
    UPDATE GNL_OgrenciSeviyeleri OS SET OS.SinifID = SinifID WHERE OS.OgrenciSeviyeID = vOgrenciSeviyeID;
    UPDATE GNL_OgrenciOkulBilgileri OOB
      INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciID = OOB.OgrenciID AND OS.OgrenciSeviyeID = vOgrenciSeviyeID
      INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
      INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID AND DY.OkulID = OOB.OkulID
      SET OOB.Numarasi = Numarasi;
  END IF;
END //

DELIMITER ;
