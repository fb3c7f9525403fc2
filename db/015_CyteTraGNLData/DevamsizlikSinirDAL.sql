-- DevamsizlikSinirDAL (GNL_DevamsizlikSinirlari): a school year's absence limits per kind
-- (DevamsizlikTurID, DevamsizlikTurleri: 1 excused, 2 unexcused; Siniri in days). Its delete goes
-- through PRC_Genel_Delete. Every procedure the DAL names; the lesson-hour attendance of a class
-- (..._Find_SinifDersSaati_UZEP) reads GNL_OgrenciDevamsizlikSaatleri (OgrenciDevamsizlikSaatleri.sql).

CREATE TABLE IF NOT EXISTS GNL_DevamsizlikSinirlari (
  DevamsizlikSinirID CHAR(36) NOT NULL PRIMARY KEY,
  DersYiliID CHAR(36) NOT NULL,
  DevamsizlikTurID INT NOT NULL,
  Siniri DECIMAL(6,2) NOT NULL DEFAULT 0
);

DELIMITER //

-- save: the year's limit of the kind (the one there is, when no key is given); the key goes back.
CREATE PROCEDURE PRC_GNL_DevamsizlikSinir_Save(INOUT DevamsizlikSinirID CHAR(36), IN DersYiliID CHAR(36),
  IN DevamsizlikTurID INT, IN Siniri DECIMAL(6,2))
BEGIN
  IF DevamsizlikSinirID IS NULL THEN
    SELECT D.DevamsizlikSinirID INTO DevamsizlikSinirID FROM GNL_DevamsizlikSinirlari D
      WHERE D.DersYiliID = DersYiliID AND D.DevamsizlikTurID = DevamsizlikTurID LIMIT 1;
  END IF;
  IF DevamsizlikSinirID IS NULL THEN SET DevamsizlikSinirID = UUID(); END IF;
  INSERT INTO GNL_DevamsizlikSinirlari (DevamsizlikSinirID, DersYiliID, DevamsizlikTurID, Siniri)
  VALUES (DevamsizlikSinirID, DersYiliID, DevamsizlikTurID, IFNULL(Siniri, 0))
  ON DUPLICATE KEY UPDATE DersYiliID = VALUES(DersYiliID), DevamsizlikTurID = VALUES(DevamsizlikTurID), Siniri = VALUES(Siniri);
END //

-- getByID: the limit.
CREATE PROCEDURE PRC_GNL_DevamsizlikSinir_Get(IN DevamsizlikSinirID CHAR(36))
BEGIN
  SELECT D.DevamsizlikSinirID, D.DersYiliID, D.DevamsizlikTurID, D.Siniri FROM GNL_DevamsizlikSinirlari D
    WHERE D.DevamsizlikSinirID = DevamsizlikSinirID;
END //

-- find: the year's limits by kind.
CREATE PROCEDURE PRC_GNL_DevamsizlikSinir_Find(IN DersYiliID CHAR(36))
BEGIN
  SELECT D.DevamsizlikSinirID, D.DersYiliID, D.DevamsizlikTurID, D.Siniri FROM GNL_DevamsizlikSinirlari D
    WHERE DersYiliID IS NULL OR D.DersYiliID = DersYiliID
    ORDER BY D.DevamsizlikTurID;
END //

-- find_forSinirlar: the same (the absence settings take the first row as the excused limit, the
-- second as the unexcused one).
CREATE PROCEDURE PRC_GNL_DevamsizlikSinir_Find_forDevamsizlikSinirlari(IN DersYiliID CHAR(36))
BEGIN
  SELECT D.DevamsizlikSinirID, D.DersYiliID, D.DevamsizlikTurID, D.Siniri FROM GNL_DevamsizlikSinirlari D
    WHERE D.DersYiliID = DersYiliID
    ORDER BY D.DevamsizlikTurID;
END //

-- findbyTur: the year's limit of the kind.
CREATE PROCEDURE PRC_GNL_DevamsizlikSinir_FindByDersYiliTur(IN DersYiliID CHAR(36), IN DevamsizlikTurID INT)
BEGIN
  SELECT D.DevamsizlikSinirID, D.DersYiliID, D.DevamsizlikTurID, D.Siniri FROM GNL_DevamsizlikSinirlari D
    WHERE D.DersYiliID = DersYiliID AND D.DevamsizlikTurID = DevamsizlikTurID;
END //

-- delete_byDersYili: the year's limits.
CREATE PROCEDURE PRC_GNL_DevamsizlikSinir_Delete_byDersYili(IN DersYiliID CHAR(36))
BEGIN
  DELETE FROM GNL_DevamsizlikSinirlari WHERE GNL_DevamsizlikSinirlari.DersYiliID = DersYiliID;
END //

-- FindSinifDersSaatiUZEP: the class's students with their entry for the lesson hour (distance
-- learning), as PRC_GNL_OgrenciDevamsizlikSaatleri_Find_SinifDersSaati.
CREATE PROCEDURE PRC_GNL_OgrenciDevamsizlikSaatleri_Find_SinifDersSaati_UZEP(IN SinifID CHAR(36), IN Tarih DATETIME,
  IN DersSirasi SMALLINT, IN DersYiliID CHAR(36), IN OgretmenID CHAR(36))
BEGIN
  CALL PRC_GNL_OgrenciDevamsizlikSaatleri_Find_SinifDersSaati(SinifID, Tarih, DersSirasi, DersYiliID, OgretmenID);
END //

DELIMITER ;
