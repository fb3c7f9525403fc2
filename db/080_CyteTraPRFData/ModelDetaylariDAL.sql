-- ModelDetaylariDAL: the levels of each curriculum model in their order (ModelID, Sira, DuzeyID:
-- PRF_ModelDuzeyleri). The DAL's TABLE_NAME says PRF_ModelDetaylar; the table is PRF_ModelDetaylari,
-- as the site's key names (PK_PRF_ModelDetaylari_ModelDetayID, UNQ_PRF_ModelDetaylari_ModelID_DuzeyID)
-- name it. Save_Xml writes a whole model: <Nodes><Dugum DuzeyID=".." Sira="1"/>...</Nodes>.

CREATE TABLE IF NOT EXISTS PRF_ModelDetaylari (
  ModelDetayID CHAR(36) NOT NULL,
  ModelID CHAR(36) NOT NULL,
  Sira INT NOT NULL DEFAULT 0,
  DuzeyID CHAR(36) NOT NULL,
  CONSTRAINT PK_PRF_ModelDetaylari_ModelDetayID PRIMARY KEY (ModelDetayID),
  CONSTRAINT UNQ_PRF_ModelDetaylari_ModelID_DuzeyID UNIQUE (ModelID, DuzeyID)
);

DELIMITER //

-- Save: a new level of the model at the place (Sira); its key goes back.
CREATE PROCEDURE PRC_PRF_ModelDetay_Save(IN ModelID CHAR(36), IN Sira INT, IN DuzeyID CHAR(36), OUT ModelDetayID CHAR(36))
BEGIN
  SET ModelDetayID = UUID();
  INSERT INTO PRF_ModelDetaylari (ModelDetayID, ModelID, Sira, DuzeyID) VALUES (ModelDetayID, ModelID, IFNULL(Sira, 0), DuzeyID);
END //

-- Save_Xml: the whole model: a new one (PRF_Modeller) when no key is given or the model with the
-- same levels in the same order when one exists, else the given model with its levels rewritten
-- (a model a curriculum uses keeps its levels: then a new model is made). The model's key goes back.
CREATE PROCEDURE PRC_PRF_ModelDetay_Save_Xml(INOUT ModelID CHAR(36), IN DuzeySayisi SMALLINT, IN XMLData LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT IFNULL(ExtractValue(XMLData, 'count(//*[@DuzeyID])'), 0);
  DECLARE i INT DEFAULT 1;
  DECLARE zincir VARCHAR(4000) DEFAULT '';
  DECLARE ayni CHAR(36) DEFAULT NULL;
  CREATE OR REPLACE TEMPORARY TABLE TmpModelDuzeyleri (Sira INT NOT NULL, DuzeyID CHAR(36) NOT NULL);
  WHILE i <= n DO
    INSERT INTO TmpModelDuzeyleri VALUES (IFNULL(NULLIF(ExtractValue(XMLData, CONCAT('//*[@DuzeyID][', i, ']/@Sira')), ''), i),
                                          ExtractValue(XMLData, CONCAT('//*[@DuzeyID][', i, ']/@DuzeyID')));
    SET i = i + 1;
  END WHILE;
  SELECT IFNULL(GROUP_CONCAT(T.DuzeyID ORDER BY T.Sira SEPARATOR ','), '') INTO zincir FROM TmpModelDuzeyleri T;
  SELECT X.ModelID INTO ayni FROM PRF_ModelDetaylari X GROUP BY X.ModelID
   HAVING GROUP_CONCAT(X.DuzeyID ORDER BY X.Sira SEPARATOR ',') = zincir LIMIT 1;
  IF ayni IS NOT NULL THEN
    SET ModelID = ayni;
  ELSE
    IF ModelID IS NOT NULL AND EXISTS (SELECT 1 FROM PRF_OgretimProgramlari OP WHERE OP.ModelID = ModelID) THEN
      SET ModelID = NULL;
    END IF;
    IF ModelID IS NULL THEN
      SET ModelID = UUID();
    END IF;
    INSERT INTO PRF_Modeller (ModelID, DuzeySayisi) VALUES (ModelID, IFNULL(DuzeySayisi, n))
      ON DUPLICATE KEY UPDATE DuzeySayisi = VALUES(DuzeySayisi);
    DELETE FROM PRF_ModelDetaylari WHERE PRF_ModelDetaylari.ModelID = ModelID;
    INSERT INTO PRF_ModelDetaylari (ModelDetayID, ModelID, Sira, DuzeyID)
      SELECT UUID(), ModelID, T.Sira, T.DuzeyID FROM TmpModelDuzeyleri T;
  END IF;
  DROP TEMPORARY TABLE TmpModelDuzeyleri;
END //

-- Find: every model's levels, by model and order.
CREATE PROCEDURE PRC_PRF_ModelDetay_Find()
BEGIN
  SELECT X.ModelDetayID, X.ModelID, X.Sira, X.DuzeyID, MD.DuzeyAciklama, MD.IsKazanim
    FROM PRF_ModelDetaylari X
    INNER JOIN PRF_ModelDuzeyleri MD ON MD.DuzeyID = X.DuzeyID
   ORDER BY X.ModelID, X.Sira;
END //

-- FindByModelID: the model's levels in their order.
CREATE PROCEDURE PRC_PRF_ModelDetay_FindByModelID(IN ModelID CHAR(36))
BEGIN
  SELECT X.ModelDetayID, X.ModelID, X.Sira, X.DuzeyID, MD.DuzeyAciklama, MD.IsKazanim
    FROM PRF_ModelDetaylari X
    INNER JOIN PRF_ModelDuzeyleri MD ON MD.DuzeyID = X.DuzeyID
   WHERE X.ModelID = ModelID
   ORDER BY X.Sira;
END //

-- FindAllModels: every model's levels, each model's rows together and in order (the model page
-- joins each run of rows of one ModelID into "Ünite -> Konu -> Kazanım").
CREATE PROCEDURE PRC_PRF_ModelDetay_FindWithModelID()
BEGIN
  SELECT X.ModelDetayID, X.ModelID, X.Sira, X.DuzeyID, MD.DuzeyAciklama, MD.IsKazanim, M.DuzeySayisi
    FROM PRF_ModelDetaylari X
    INNER JOIN PRF_Modeller M ON M.ModelID = X.ModelID
    INNER JOIN PRF_ModelDuzeyleri MD ON MD.DuzeyID = X.DuzeyID
   ORDER BY M.DuzeySayisi, X.ModelID, X.Sira;
END //

-- base getByID: the DAL's key field is ModelID, so this gives the model's first level row.
CREATE PROCEDURE PRC_PRF_ModelDetay_Get(IN ModelID CHAR(36))
BEGIN
  SELECT X.ModelDetayID, X.ModelID, X.Sira, X.DuzeyID FROM PRF_ModelDetaylari X WHERE X.ModelID = ModelID ORDER BY X.Sira LIMIT 1;
END //

-- base delete (key field ModelID): the model's levels.
CREATE PROCEDURE PRC_PRF_ModelDetay_Delete(IN ModelID CHAR(36))
BEGIN
  DELETE FROM PRF_ModelDetaylari WHERE PRF_ModelDetaylari.ModelID = ModelID;
END //

DELIMITER ;
