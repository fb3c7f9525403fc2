-- AdayKayitGrupDAL (GNL_AdayKayitGruplari): the candidate-registration groups of a school's year
-- (EgitimYilID): the candidates in a group (AdayKayitGrupOgrenciDAL.sql) are approved by the group's
-- teachers (AdayKayitGrupUyeDAL.sql). delete removes the group with its members and candidates.

CREATE TABLE IF NOT EXISTS GNL_AdayKayitGruplari (
  AdayKayitGrupID CHAR(36) NOT NULL PRIMARY KEY,
  AdayKayitGrupAdi VARCHAR(200) NOT NULL,
  OkulID CHAR(36) NOT NULL,
  EgitimYilID INT NOT NULL
);

DELIMITER //

-- save: inserts the group (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_GNL_AdayKayitGruplari_Save(INOUT AdayKayitGrupID CHAR(36), IN AdayKayitGrupAdi VARCHAR(200), IN OkulID CHAR(36),
  IN EgitimYilID INT)
BEGIN
  IF AdayKayitGrupID IS NULL THEN SET AdayKayitGrupID = UUID(); END IF;
  INSERT INTO GNL_AdayKayitGruplari (AdayKayitGrupID, AdayKayitGrupAdi, OkulID, EgitimYilID)
  VALUES (AdayKayitGrupID, AdayKayitGrupAdi, OkulID, EgitimYilID)
  ON DUPLICATE KEY UPDATE AdayKayitGrupAdi = VALUES(AdayKayitGrupAdi), OkulID = VALUES(OkulID), EgitimYilID = VALUES(EgitimYilID);
END //

-- getByID: the group.
CREATE PROCEDURE PRC_GNL_AdayKayitGruplari_Get(IN AdayKayitGrupID CHAR(36))
BEGIN
  SELECT G.AdayKayitGrupID, G.AdayKayitGrupAdi, G.OkulID, G.EgitimYilID FROM GNL_AdayKayitGruplari G
    WHERE G.AdayKayitGrupID = AdayKayitGrupID;
END //

-- FindById: the group.
CREATE PROCEDURE PRC_GNL_AdayKayitGruplari_FindByID(IN AdayKayitGrupID VARCHAR(36))
BEGIN
  SELECT G.AdayKayitGrupID, G.AdayKayitGrupAdi, G.OkulID, G.EgitimYilID FROM GNL_AdayKayitGruplari G
    WHERE G.AdayKayitGrupID = AdayKayitGrupID;
END //

-- Find: the school's groups (every year), newest year first, by name.
CREATE PROCEDURE PRC_GNL_AdayKayitGruplari_Find(IN OkulID CHAR(36))
BEGIN
  SELECT G.AdayKayitGrupID, G.AdayKayitGrupAdi, G.OkulID, G.EgitimYilID,
         (SELECT COUNT(*) FROM GNL_AdayKayitGrupOgrencileri O WHERE O.AdayKayitGrupID = G.AdayKayitGrupID) AS OgrenciSayisi
    FROM GNL_AdayKayitGruplari G WHERE G.OkulID = OkulID
    ORDER BY G.EgitimYilID DESC, G.AdayKayitGrupAdi;
END //

-- FindByOkulIDEgitimYilID: the school's groups of the year, by name.
CREATE PROCEDURE PRC_GNL_AdayKayitGruplari_FindByOkulIDEgitimYilID(IN OkulID CHAR(36), IN EgitimYilID INT)
BEGIN
  SELECT G.AdayKayitGrupID, G.AdayKayitGrupAdi, G.OkulID, G.EgitimYilID FROM GNL_AdayKayitGruplari G
    WHERE G.OkulID = OkulID AND G.EgitimYilID = EgitimYilID
    ORDER BY G.AdayKayitGrupAdi;
END //

-- delete: the group with its members and candidates.
CREATE PROCEDURE PRC_GNL_AdayKayitGruplari_Delete(IN AdayKayitGrupID CHAR(36))
BEGIN
  DELETE FROM GNL_AdayKayitGrupUyeleri WHERE GNL_AdayKayitGrupUyeleri.AdayKayitGrupID = AdayKayitGrupID;
  DELETE FROM GNL_AdayKayitGrupOgrencileri WHERE GNL_AdayKayitGrupOgrencileri.AdayKayitGrupID = AdayKayitGrupID;
  DELETE FROM GNL_AdayKayitGruplari WHERE GNL_AdayKayitGruplari.AdayKayitGrupID = AdayKayitGrupID;
END //

DELIMITER ;
