-- SaglikBilgiDetaylariDAL (SGL_SaglikBilgiDetaylari): the definitions ticked on a person's health
-- information (SaglikBilgiID) in the check-box groups: medicines (8) and 11-18 (hereditary
-- illnesses, birth problems, allergies, devices, infectious illnesses, chronic and long-treatment
-- illnesses, screenings). Find gives every definition of those groups at the institution with
-- isChecked; SaveXML replaces the ticks with <IDLIST><ID TanimID=".." GrupID=".."/>...</IDLIST>.

CREATE TABLE IF NOT EXISTS SGL_SaglikBilgiDetaylari (
  SaglikBilgiID CHAR(36) NOT NULL,
  TanimGrupID CHAR(36) NOT NULL,
  TanimID CHAR(36) NOT NULL,
  PRIMARY KEY (SaglikBilgiID, TanimID)
);

DELIMITER //

-- save: ticks one definition (already ticked: no change); SaglikBilgiID goes back unchanged.
CREATE PROCEDURE PRC_SGL_SaglikBilgiDetaylari_Save2(INOUT SaglikBilgiID CHAR(36), IN TanimGrupID CHAR(36), IN TanimID CHAR(36))
BEGIN
  INSERT IGNORE INTO SGL_SaglikBilgiDetaylari (SaglikBilgiID, TanimGrupID, TanimID) VALUES (SaglikBilgiID, TanimGrupID, TanimID);
END //

-- SaveXML: the ticks become exactly those of the list.
CREATE PROCEDURE PRC_SGL_SaglikBilgiDetaylari_Save(IN SaglikBilgiID CHAR(36), IN SaglikBilgiXML LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(SaglikBilgiXML, 'count(//ID)');
  DECLARE i INT DEFAULT 1;
  DELETE FROM SGL_SaglikBilgiDetaylari WHERE SGL_SaglikBilgiDetaylari.SaglikBilgiID = SaglikBilgiID;
  WHILE i <= n DO
    INSERT IGNORE INTO SGL_SaglikBilgiDetaylari (SaglikBilgiID, TanimGrupID, TanimID) VALUES (SaglikBilgiID,
      LOWER(ExtractValue(SaglikBilgiXML, CONCAT('/*/ID[', i, ']/@GrupID'))),
      LOWER(ExtractValue(SaglikBilgiXML, CONCAT('/*/ID[', i, ']/@TanimID'))));
    SET i = i + 1;
  END WHILE;
END //

-- Find: the institution's definitions of the check-box groups, by group and name, each with
-- whether it is ticked on SaglikBilgiID.
CREATE PROCEDURE PRC_SGL_SaglikBilgiDetaylari_Find(IN SaglikBilgiID CHAR(36), IN KurumID CHAR(36))
BEGIN
  SELECT T.GrupID, T.TanimID, T.Tanim, G.GrupAdi,
         CASE WHEN D.TanimID IS NULL THEN 0 ELSE 1 END AS isChecked
    FROM SGL_Tanimlar T
    INNER JOIN SGL_TanimGruplari G ON G.GrupID = T.GrupID
    LEFT JOIN SGL_SaglikBilgiDetaylari D ON D.SaglikBilgiID = SaglikBilgiID AND D.TanimID = T.TanimID
    WHERE T.KurumID = KurumID AND G.GrupNo IN (8, 11, 12, 13, 14, 15, 16, 17, 18)
    ORDER BY G.GrupNo, T.Tanim;
END //

DELIMITER ;
