-- AkademikTakipFormKriterTanimlariDAL (its criteria stand in GNL_AkademikTakipFormKriterTanimlari):
-- the criteria the academic tracking form asks for each student and lesson, per school and year, in
-- order, each with its kind of entry (VeriGirisTipi).

CREATE TABLE IF NOT EXISTS GNL_AkademikTakipFormKriterTanimlari (
  AkademikTakipFormKriterTanimID CHAR(36) NOT NULL PRIMARY KEY,
  OkulID CHAR(36) NULL,
  DersYiliID CHAR(36) NULL,
  KriterAciklama VARCHAR(1000) NULL,
  Sira SMALLINT NULL,
  VeriGirisTipi SMALLINT NULL
);

DELIMITER //

CREATE PROCEDURE PRC_GNL_AkademikTakipFormKriterTanimlariSave(IN AkademikTakipFormKriterTanimID CHAR(36), IN OkulID CHAR(36),
  IN DersYiliID CHAR(36), IN KriterAciklama VARCHAR(1000), IN Sira SMALLINT, IN VeriGirisTipi SMALLINT)
BEGIN
  INSERT INTO GNL_AkademikTakipFormKriterTanimlari (AkademikTakipFormKriterTanimID, OkulID, DersYiliID, KriterAciklama, Sira, VeriGirisTipi)
  VALUES (IFNULL(AkademikTakipFormKriterTanimID, UUID()), OkulID, DersYiliID, KriterAciklama, Sira, VeriGirisTipi)
  ON DUPLICATE KEY UPDATE OkulID = VALUES(OkulID), DersYiliID = VALUES(DersYiliID), KriterAciklama = VALUES(KriterAciklama),
    Sira = VALUES(Sira), VeriGirisTipi = VALUES(VeriGirisTipi);
END //

CREATE PROCEDURE PRC_GNL_AkademikTakipFormKriterFindByID(IN AkademikTakipFormKriterTanimID CHAR(36))
BEGIN
  SELECT K.AkademikTakipFormKriterTanimID, K.OkulID, K.DersYiliID, K.KriterAciklama, K.Sira, K.VeriGirisTipi
    FROM GNL_AkademikTakipFormKriterTanimlari K WHERE K.AkademikTakipFormKriterTanimID = AkademikTakipFormKriterTanimID;
END //

-- Delete: the criterion with the points entered on it.
CREATE PROCEDURE PRC_GNL_AkademikTakipFormKriterDelete(IN AkademikTakipFormKriterTanimID CHAR(36))
BEGIN
  DELETE FROM GNL_AkademikTakipFormOgrenciKriterPuanlari
    WHERE GNL_AkademikTakipFormOgrenciKriterPuanlari.AkademikTakipFormKriterTanimID = AkademikTakipFormKriterTanimID;
  DELETE FROM GNL_AkademikTakipFormKriterTanimlari
    WHERE GNL_AkademikTakipFormKriterTanimlari.AkademikTakipFormKriterTanimID = AkademikTakipFormKriterTanimID;
END //

-- GetAll: the school's criteria of the year, in order.
CREATE PROCEDURE PRC_GNL_AkademikTakipFormKriterTanimlariGet(IN OkulID CHAR(36), IN DersYiliID CHAR(36))
BEGIN
  SELECT K.AkademikTakipFormKriterTanimID, K.OkulID, K.DersYiliID, K.KriterAciklama, K.Sira, K.VeriGirisTipi
    FROM GNL_AkademikTakipFormKriterTanimlari K WHERE K.OkulID = OkulID AND K.DersYiliID = DersYiliID
    ORDER BY K.Sira, K.KriterAciklama;
END //

DELIMITER ;
