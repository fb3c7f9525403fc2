-- ModellerDAL (PRF_Modeller): the curriculum models: how many levels a curriculum tree of the model
-- has (DuzeySayisi). The levels in their order stand in PRF_ModelDetaylari (ModelDetaylariDAL), the
-- level names in PRF_ModelDuzeyleri (ModelDuzeyDAL).

CREATE TABLE IF NOT EXISTS PRF_Modeller (
  ModelID CHAR(36) NOT NULL,
  DuzeySayisi INT NULL,
  CONSTRAINT PK_PRF_Modeller_ModelID PRIMARY KEY (ModelID)
);

DELIMITER //

-- Save: a new model with the level count; its key goes back.
CREATE PROCEDURE PRC_PRF_Model_Save(IN DuzeySayisi INT, OUT ModelID CHAR(36))
BEGIN
  SET ModelID = UUID();
  INSERT INTO PRF_Modeller (ModelID, DuzeySayisi) VALUES (ModelID, DuzeySayisi);
END //

-- Find: every model with its levels in order ("Ünite -> Konu -> Kazanım", ModelAdi).
CREATE PROCEDURE PRC_PRF_Model_Find()
BEGIN
  SELECT M.ModelID, M.DuzeySayisi,
         (SELECT GROUP_CONCAT(MD.DuzeyAciklama ORDER BY X.Sira SEPARATOR ' -> ')
            FROM PRF_ModelDetaylari X INNER JOIN PRF_ModelDuzeyleri MD ON MD.DuzeyID = X.DuzeyID
           WHERE X.ModelID = M.ModelID) AS ModelAdi
    FROM PRF_Modeller M
   ORDER BY M.DuzeySayisi, ModelAdi;
END //

-- base getByID.
CREATE PROCEDURE PRC_PRF_Model_Get(IN ModelID CHAR(36))
BEGIN
  SELECT M.* FROM PRF_Modeller M WHERE M.ModelID = ModelID;
END //

-- base delete: the model and its levels' order. A model a curriculum uses cannot go: the error
-- reads as SQL Server's, so the site's ExceptionManager shows its message for the key.
CREATE PROCEDURE PRC_PRF_Model_Delete(IN ModelID CHAR(36))
BEGIN
  IF EXISTS (SELECT 1 FROM PRF_OgretimProgramlari OP WHERE OP.ModelID = ModelID) THEN
    SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'The DELETE statement conflicted with the REFERENCE constraint ''FK_PRF_Modeller_ModelID_PRF_OgretimProgramlari_ModelID''. The conflict occurred in table PRF_OgretimProgramlari.';
  END IF;
  DELETE FROM PRF_ModelDetaylari WHERE PRF_ModelDetaylari.ModelID = ModelID;
  DELETE FROM PRF_Modeller WHERE PRF_Modeller.ModelID = ModelID;
END //

DELIMITER ;
