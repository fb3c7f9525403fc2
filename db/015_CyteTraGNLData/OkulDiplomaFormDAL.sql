-- OkulDiplomaFormDAL (GNL_OkulDiplomaFormlari): the diploma forms a school may print (FormID), one
-- of them active. GNL_DiplomaFormlari is the forms' list (FormID, KurumTurID, FormAdi: DiplomaFormDAL's
-- fields; that lookup names no table or procedure, so the list is created here; rows in seed.sql).
-- The diploma parameters page first calls saveXML with no XML and isOkulFormlariInitialize 1: the
-- school gets a row for each form of its institution type (KurumTurID) it lacks. With XML
-- (<...><FormID>..</FormID>... or FormID attributes) the school's forms become those listed. Result
-- is 1 once done. The DAL's get and delete names are empty (the generic delete).

CREATE TABLE IF NOT EXISTS GNL_DiplomaFormlari (
  FormID CHAR(36) NOT NULL PRIMARY KEY,
  KurumTurID INT NOT NULL,
  FormAdi VARCHAR(200) NOT NULL
);

CREATE TABLE IF NOT EXISTS GNL_OkulDiplomaFormlari (
  OkulDiplomaFormID CHAR(36) NOT NULL PRIMARY KEY,
  OkulID CHAR(36) NOT NULL,
  FormID CHAR(36) NOT NULL,
  Aktif TINYINT(1) NOT NULL DEFAULT 0,
  UNIQUE KEY UX_GNL_OkulDiplomaFormlari (OkulID, FormID)
);

DELIMITER //

-- findbyOkulID: the school's forms with their names, in name order.
CREATE PROCEDURE PRC_GNL_OkulDiplomaFormlari_FindByOkulID(IN OkulID CHAR(36))
BEGIN
  SELECT ODF.OkulDiplomaFormID, ODF.OkulID, ODF.FormID, ODF.Aktif, DF.FormAdi, DF.KurumTurID
    FROM GNL_OkulDiplomaFormlari ODF
    INNER JOIN GNL_DiplomaFormlari DF ON DF.FormID = ODF.FormID
    WHERE ODF.OkulID = OkulID
    ORDER BY DF.FormAdi;
END //

-- saveXML: see above.
CREATE PROCEDURE PRC_GNL_OkulDiplomaForm_SaveXML(INOUT Result TINYINT(1), IN FormXML VARCHAR(8000), IN OkulID CHAR(36),
  IN isOkulFormlariInitialize TINYINT(1))
BEGIN
  DECLARE n INT DEFAULT 0;
  DECLARE i INT DEFAULT 1;
  DECLARE form CHAR(36);
  IF IFNULL(isOkulFormlariInitialize, 0) = 1 THEN
    INSERT INTO GNL_OkulDiplomaFormlari (OkulDiplomaFormID, OkulID, FormID, Aktif)
      SELECT UUID(), O.OkulID, DF.FormID, 0
        FROM GNL_Okullar O
        INNER JOIN GNL_DiplomaFormlari DF ON DF.KurumTurID = O.KurumTurID
        WHERE O.OkulID = OkulID
          AND NOT EXISTS (SELECT 1 FROM GNL_OkulDiplomaFormlari X WHERE X.OkulID = O.OkulID AND X.FormID = DF.FormID);
  END IF;
  IF IFNULL(FormXML, '') <> '' THEN
    SET n = ExtractValue(FormXML, 'count(//FormID)') + ExtractValue(FormXML, 'count(//@FormID)');
    DELETE FROM GNL_OkulDiplomaFormlari WHERE GNL_OkulDiplomaFormlari.OkulID = OkulID AND GNL_OkulDiplomaFormlari.Aktif = 0
      AND LOCATE(GNL_OkulDiplomaFormlari.FormID, FormXML) = 0;
    WHILE i <= n DO
      SET form = NULLIF(ExtractValue(FormXML, CONCAT('//FormID[', i, ']')), '');
      IF form IS NULL THEN
        SET form = NULLIF(ExtractValue(FormXML, CONCAT('//*[@FormID][', i - ExtractValue(FormXML, 'count(//FormID)'), ']/@FormID')), '');
      END IF;
      IF form IS NOT NULL AND NOT EXISTS (SELECT 1 FROM GNL_OkulDiplomaFormlari X WHERE X.OkulID = OkulID AND X.FormID = form) THEN
        INSERT INTO GNL_OkulDiplomaFormlari (OkulDiplomaFormID, OkulID, FormID, Aktif) VALUES (UUID(), OkulID, form, 0);
      END IF;
      SET i = i + 1;
    END WHILE;
  END IF;
  SET Result = 1;
END //

-- setForumAsAktifForm: the form becomes the school's active one.
CREATE PROCEDURE PRC_GNL_OkulDiplomaForm_SetAktifForm(IN OkulID CHAR(36), IN FormID CHAR(36))
BEGIN
  UPDATE GNL_OkulDiplomaFormlari ODF SET ODF.Aktif = CASE WHEN ODF.FormID = FormID THEN 1 ELSE 0 END
    WHERE ODF.OkulID = OkulID;
END //

-- checkAktifForm / getAktifForm: the school's active form.
CREATE PROCEDURE PRC_GNL_OkulDiplomaForm_GetAktifForm(IN OkulID CHAR(36))
BEGIN
  SELECT ODF.OkulDiplomaFormID, ODF.OkulID, ODF.FormID, ODF.Aktif, DF.FormAdi
    FROM GNL_OkulDiplomaFormlari ODF
    INNER JOIN GNL_DiplomaFormlari DF ON DF.FormID = ODF.FormID
    WHERE ODF.OkulID = OkulID AND ODF.Aktif = 1;
END //

DELIMITER ;
