-- OgretimProgramiIliskileriDAL (PRF_OgretimProgramiIliskileri): the relations a curriculum can be
-- related with (a name: another lesson, a skill ...).

CREATE TABLE IF NOT EXISTS PRF_OgretimProgramiIliskileri (
  IliskiID CHAR(36) NOT NULL PRIMARY KEY,
  IliskiAciklama VARCHAR(500) NULL
);

DELIMITER //

-- Save: inserts the relation (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_PRF_OgretimProgramiIliskileri_Save(INOUT IliskiID CHAR(36), IN IliskiAciklama VARCHAR(500))
BEGIN
  IF IliskiID IS NULL THEN SET IliskiID = UUID(); END IF;
  INSERT INTO PRF_OgretimProgramiIliskileri (IliskiID, IliskiAciklama) VALUES (IliskiID, IliskiAciklama)
    ON DUPLICATE KEY UPDATE IliskiAciklama = VALUES(IliskiAciklama);
END //

-- Find: every relation by name.
CREATE PROCEDURE PRC_PRF_OgretimProgramiIliskileri_Find()
BEGIN
  SELECT I.* FROM PRF_OgretimProgramiIliskileri I ORDER BY I.IliskiAciklama;
END //

-- base getByID.
CREATE PROCEDURE PRC_PRF_OgretimProgramiIliskileri_Get(IN IliskiID CHAR(36))
BEGIN
  SELECT I.* FROM PRF_OgretimProgramiIliskileri I WHERE I.IliskiID = IliskiID;
END //

-- base delete.
CREATE PROCEDURE PRC_PRF_OgretimProgramiIliskileri_Delete(IN IliskiID CHAR(36))
BEGIN
  DELETE FROM PRF_OgretimProgramiIliskileri WHERE PRF_OgretimProgramiIliskileri.IliskiID = IliskiID;
END //

DELIMITER ;
