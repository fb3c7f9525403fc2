-- ModelDuzeyDAL: the level names of the curriculum models ("Ünite", "Konu", "Kazanım") and whether
-- a level holds the outcomes (IsKazanim). The DAL's TABLE_NAME says PRF_ModelDuzeyler; the table is
-- PRF_ModelDuzeyleri, as the site's key names (PK_PRF_ModelDuzeyleri_DuzeyID,
-- UNQ_PRF_ModelDuzeyleri_DuzeyAciklama) and the inline SQL of HazirSinavKazanimKatalogu name it.
-- The curriculum page takes the level 00000000-0000-0000-0000-000000000005 as the outcome level
-- (seed.sql).

CREATE TABLE IF NOT EXISTS PRF_ModelDuzeyleri (
  DuzeyID CHAR(36) NOT NULL,
  DuzeyAciklama VARCHAR(200) NOT NULL,
  IsKazanim TINYINT(1) NOT NULL DEFAULT 0,
  CONSTRAINT PK_PRF_ModelDuzeyleri_DuzeyID PRIMARY KEY (DuzeyID),
  CONSTRAINT UNQ_PRF_ModelDuzeyleri_DuzeyAciklama UNIQUE (DuzeyAciklama)
);

DELIMITER //

-- Save: a new level with the name; its key goes back.
CREATE PROCEDURE PRC_PRF_ModelDuzey_Save(IN DuzeyAciklama VARCHAR(200), OUT DuzeyID CHAR(36))
BEGIN
  DECLARE CONTINUE HANDLER FOR 1062
    SIGNAL SQLSTATE '23000' SET MESSAGE_TEXT = 'Violation of UNIQUE KEY constraint ''UNQ_PRF_ModelDuzeyleri_DuzeyAciklama''. Cannot insert duplicate key.';
  SET DuzeyID = UUID();
  INSERT INTO PRF_ModelDuzeyleri (DuzeyID, DuzeyAciklama, IsKazanim) VALUES (DuzeyID, DuzeyAciklama, 0);
END //

-- Find: every level by name.
CREATE PROCEDURE PRC_PRF_ModelDuzey_Find()
BEGIN
  SELECT MD.DuzeyID, MD.DuzeyAciklama, MD.IsKazanim FROM PRF_ModelDuzeyleri MD ORDER BY MD.DuzeyAciklama;
END //

-- FindByModelID: the model's levels in their order (Sira); the curriculum page takes the row after
-- a node's level as the level of its children.
CREATE PROCEDURE PRC_PRF_ModelDuzey_FindByModelID(IN ModelID CHAR(36))
BEGIN
  SELECT MD.DuzeyID, MD.DuzeyAciklama, MD.IsKazanim, X.ModelID, X.ModelDetayID, X.Sira
    FROM PRF_ModelDetaylari X
    INNER JOIN PRF_ModelDuzeyleri MD ON MD.DuzeyID = X.DuzeyID
   WHERE X.ModelID = ModelID
   ORDER BY X.Sira;
END //

-- FindKonuByModelID: the model's topic levels (those that do not hold outcomes) in their order.
CREATE PROCEDURE PRC_PRF_ModelDuzey_FindKonuByModelID(IN ModelID CHAR(36))
BEGIN
  SELECT MD.DuzeyID, MD.DuzeyAciklama, MD.IsKazanim, X.ModelID, X.ModelDetayID, X.Sira
    FROM PRF_ModelDetaylari X
    INNER JOIN PRF_ModelDuzeyleri MD ON MD.DuzeyID = X.DuzeyID
   WHERE X.ModelID = ModelID AND MD.IsKazanim = 0
   ORDER BY X.Sira;
END //

-- base getByID.
CREATE PROCEDURE PRC_PRF_ModelDuzey_Get(IN DuzeyID CHAR(36))
BEGIN
  SELECT MD.DuzeyID, MD.DuzeyAciklama, MD.IsKazanim FROM PRF_ModelDuzeyleri MD WHERE MD.DuzeyID = DuzeyID;
END //

-- base delete: a level no model or node uses (else the error names the key, as SQL Server's would).
CREATE PROCEDURE PRC_PRF_ModelDuzey_Delete(IN DuzeyID CHAR(36))
BEGIN
  IF EXISTS (SELECT 1 FROM PRF_ModelDetaylari X WHERE X.DuzeyID = DuzeyID) THEN
    SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'The DELETE statement conflicted with the REFERENCE constraint ''FK_PRF_ModelDuzeyleri_DuzeyID_PRF_ModelDetaylari_DuzeyID''. The conflict occurred in table PRF_ModelDetaylari.';
  END IF;
  IF EXISTS (SELECT 1 FROM PRF_Dugumler KD WHERE KD.DuzeyID = DuzeyID) THEN
    SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'The DELETE statement conflicted with the REFERENCE constraint ''FK_PRF_ModelDuzeyleri_DuzeyID_PRF_Dugumler_DuzeyID''. The conflict occurred in table PRF_Dugumler.';
  END IF;
  DELETE FROM PRF_ModelDuzeyleri WHERE PRF_ModelDuzeyleri.DuzeyID = DuzeyID;
END //

DELIMITER ;
