-- NakilGelenKabuluDAL (GNL_NakilGelenKabulu): the acceptance of a transfer applicant
-- (NakilGelenID, GNL_NakilGelenOgrenciler, NakilGelenOgrencilerDAL) into a class (SinifID) under a
-- number, with the class row it made (OgrenciSeviyeID). The DAL's save, delete (undoing the
-- acceptance) and reject are here. Its get and finds name NakilGelenOgrencilerDAL's procedures
-- (PRC_GNL_NakilGelenOgrenciler_Get, _GetByTCKimlikNo, _GetEgitimYiliByTCKimlikNo, _GETALLDATA,
-- _GET_DersYili_DATA, _GET_DersYili_NakilGelebilir, _GetByTCKimlikNoOtherID), which that DAL's
-- file creates.

CREATE TABLE IF NOT EXISTS GNL_NakilGelenKabulu (
  NakilGelenKabulID CHAR(36) NOT NULL PRIMARY KEY,
  SinifID CHAR(36) NOT NULL,
  Numarasi INT NOT NULL DEFAULT 0,
  NakilGelenID CHAR(36) NOT NULL,
  OgrenciSeviyeID CHAR(36) NULL,
  -- when the acceptance was made: NakilGelenKabulu's grid shows it as IslemTarih and allows undoing an
  -- acceptance only on its day (no column of the DAL carries it; the row's insert stamps it).
  IslemTarihi DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP
);

DELIMITER //

-- save: inserts the acceptance (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_GNL_NakilKabul_Save(INOUT NakilGelenKabulID CHAR(36), IN SinifID CHAR(36), IN Numarasi BIGINT,
  IN NakilGelenID CHAR(36), IN OgrenciSeviyeID CHAR(36))
BEGIN
  IF NakilGelenKabulID IS NULL THEN SET NakilGelenKabulID = UUID(); END IF;
  INSERT INTO GNL_NakilGelenKabulu (NakilGelenKabulID, SinifID, Numarasi, NakilGelenID, OgrenciSeviyeID)
  VALUES (NakilGelenKabulID, SinifID, IFNULL(Numarasi, 0), NakilGelenID, OgrenciSeviyeID)
  ON DUPLICATE KEY UPDATE SinifID = VALUES(SinifID), Numarasi = VALUES(Numarasi), NakilGelenID = VALUES(NakilGelenID),
    OgrenciSeviyeID = VALUES(OgrenciSeviyeID);
END //

-- DeleteNakil: the acceptance is undone: the acceptance row, the class row it made and the
-- student's enrolment at the school go.
CREATE PROCEDURE PRC_GNL_NakilKabul_Delete(IN NakilGelenKabulID CHAR(36), IN NakilGelenOgrenciID CHAR(36),
  IN OgrenciSeviyeID CHAR(36), IN OgrenciID CHAR(36), IN OkulID CHAR(36))
BEGIN
  DELETE FROM GNL_NakilGelenKabulu
    WHERE GNL_NakilGelenKabulu.NakilGelenKabulID = NakilGelenKabulID
       OR (NakilGelenKabulID IS NULL AND GNL_NakilGelenKabulu.NakilGelenID = NakilGelenOgrenciID);
  DELETE FROM GNL_OgrenciSeviyeleri WHERE GNL_OgrenciSeviyeleri.OgrenciSeviyeID = OgrenciSeviyeID;
  DELETE FROM GNL_OgrenciOkulBilgileri
    WHERE GNL_OgrenciOkulBilgileri.OgrenciID = OgrenciID AND GNL_OgrenciOkulBilgileri.OkulID = OkulID;
  SELECT ROW_COUNT() AS Silinen;
END //

-- ReddIslemi: the applicant is turned down (may not come, NakilGelebilirMi 0).
CREATE PROCEDURE PRC_GNL_NakilKabul_REDD(IN NakilGelenOgrenciID CHAR(36))
BEGIN
  UPDATE GNL_NakilGelenOgrenciler N SET N.NakilGelebilirMi = 0 WHERE N.NakilGelenOgrenciID = NakilGelenOgrenciID;
  SELECT N.NakilGelenOgrenciID, N.NakilGelebilirMi FROM GNL_NakilGelenOgrenciler N WHERE N.NakilGelenOgrenciID = NakilGelenOgrenciID;
END //

DELIMITER ;
