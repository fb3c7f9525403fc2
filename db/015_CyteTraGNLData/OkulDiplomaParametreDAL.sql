-- OkulDiplomaParametreDAL (GNL_OkulDiplomaParametreleri): a school's own layout of the fields of a
-- diploma form (one row per default field, GNL_DiplomaFormVarsayilanDegerleri). Every procedure the
-- DAL names. Sizes and positions are INT, as convertToEntity unboxes them (int).

CREATE TABLE IF NOT EXISTS GNL_OkulDiplomaParametreleri (
  OkulDiplomaFormID CHAR(36) NOT NULL PRIMARY KEY,
  OkulID CHAR(36) NOT NULL,
  FormID CHAR(36) NOT NULL,
  VarsayilanDegerID CHAR(36) NOT NULL,
  AlanGenisligi INT NULL,
  AlanYuksekligi INT NULL,
  UstBosluk INT NULL,
  SolBosluk INT NULL,
  FontAdi VARCHAR(100) NULL,
  FontBoyu INT NULL,
  FontRengi INT NULL,
  KoyuYazi TINYINT(1) NULL,
  ItalikYazi TINYINT(1) NULL,
  SabitDegeri VARCHAR(500) NULL,
  UNIQUE KEY UX_GNL_OkulDiplomaParametreleri (OkulID, FormID, VarsayilanDegerID)
);

DELIMITER //

-- findbyOkulFormID: the form's fields in order with the school's layout, the default where the
-- school saved none (the parameters page and the diploma print read the same columns;
-- VarsayilanDegerler changes nothing here). VarYok: the school saved its own layout of the field
-- (the parameters page's tick, whose ticked rows its save sends).
CREATE PROCEDURE PRC_GNL_OkulDiplomaParametreleri_FindByOkulFormID(IN OkulID CHAR(36), IN FormID CHAR(36), IN VarsayilanDegerler TINYINT(1))
BEGIN
  SELECT V.VarsayilanDegerID, V.FormID, V.Sira, V.AlanAdi, V.DataFieldName, V.isName, P.OkulDiplomaFormID,
         FN_GNL_Bit(P.OkulDiplomaFormID IS NOT NULL) AS VarYok,
         IFNULL(P.AlanGenisligi, V.AlanGenisligi) AS AlanGenisligi, IFNULL(P.AlanYuksekligi, V.AlanYuksekligi) AS AlanYuksekligi,
         IFNULL(P.UstBosluk, V.UstBosluk) AS UstBosluk, IFNULL(P.SolBosluk, V.SolBosluk) AS SolBosluk,
         IFNULL(P.FontAdi, V.FontAdi) AS FontAdi, IFNULL(P.FontBoyu, V.FontBoyu) AS FontBoyu,
         IFNULL(P.FontRengi, V.FontRengi) AS FontRengi, FN_GNL_Bit(IFNULL(P.KoyuYazi, V.KoyuYazi)) AS KoyuYazi,
         FN_GNL_Bit(IFNULL(P.ItalikYazi, V.ItalikYazi)) AS ItalikYazi, IFNULL(P.SabitDegeri, V.SabitDegeri) AS SabitDegeri
    FROM GNL_DiplomaFormVarsayilanDegerleri V
    LEFT JOIN GNL_OkulDiplomaParametreleri P ON P.VarsayilanDegerID = V.VarsayilanDegerID AND P.OkulID = OkulID
    WHERE V.FormID = FormID
    ORDER BY V.Sira;
END //

-- saveXML: <Parametreler><Parametre><OkulDiplomaFormID/><VarsayilanDegerID/><AlanGenisligi/>
-- <AlanYuksekligi/><UstBosluk/><SolBosluk/><FontAdi/><FontBoyu/><FontRengi/><KoyuYazi/>
-- <ItalikYazi/><SabitDegeri/></Parametre>..</Parametreler>: the school's layout of each field,
-- inserted or updated; Result 1.
CREATE PROCEDURE PRC_GNL_OkulDiplomaParametreleri_saveXML(INOUT Result TINYINT(1), IN ParametreXML VARCHAR(200000), IN OkulID CHAR(36), IN FormID CHAR(36))
BEGIN
  DECLARE n INT DEFAULT ExtractValue(ParametreXML, 'count(//Parametre)');
  DECLARE i INT DEFAULT 1;
  DECLARE p VARCHAR(60);
  WHILE i <= n DO
    SET p = CONCAT('//Parametre[', i, ']/');
    INSERT INTO GNL_OkulDiplomaParametreleri (OkulDiplomaFormID, OkulID, FormID, VarsayilanDegerID, AlanGenisligi, AlanYuksekligi,
      UstBosluk, SolBosluk, FontAdi, FontBoyu, FontRengi, KoyuYazi, ItalikYazi, SabitDegeri)
    VALUES (IFNULL(NULLIF(TRIM(REPLACE(ExtractValue(ParametreXML, CONCAT(p, 'OkulDiplomaFormID')), '&nbsp;', '')), ''), UUID()),
      OkulID, FormID, ExtractValue(ParametreXML, CONCAT(p, 'VarsayilanDegerID')),
      NULLIF(REPLACE(ExtractValue(ParametreXML, CONCAT(p, 'AlanGenisligi')), ',', '.'), ''),
      NULLIF(REPLACE(ExtractValue(ParametreXML, CONCAT(p, 'AlanYuksekligi')), ',', '.'), ''),
      NULLIF(REPLACE(ExtractValue(ParametreXML, CONCAT(p, 'UstBosluk')), ',', '.'), ''),
      NULLIF(REPLACE(ExtractValue(ParametreXML, CONCAT(p, 'SolBosluk')), ',', '.'), ''),
      NULLIF(ExtractValue(ParametreXML, CONCAT(p, 'FontAdi')), ''),
      NULLIF(REPLACE(ExtractValue(ParametreXML, CONCAT(p, 'FontBoyu')), ',', '.'), ''),
      NULLIF(ExtractValue(ParametreXML, CONCAT(p, 'FontRengi')), ''),
      IF(ExtractValue(ParametreXML, CONCAT(p, 'KoyuYazi')) IN ('1', 'true', 'True'), 1, 0),
      IF(ExtractValue(ParametreXML, CONCAT(p, 'ItalikYazi')) IN ('1', 'true', 'True'), 1, 0),
      ExtractValue(ParametreXML, CONCAT(p, 'SabitDegeri')))
    ON DUPLICATE KEY UPDATE AlanGenisligi = VALUES(AlanGenisligi), AlanYuksekligi = VALUES(AlanYuksekligi),
      UstBosluk = VALUES(UstBosluk), SolBosluk = VALUES(SolBosluk), FontAdi = VALUES(FontAdi), FontBoyu = VALUES(FontBoyu),
      FontRengi = VALUES(FontRengi), KoyuYazi = VALUES(KoyuYazi), ItalikYazi = VALUES(ItalikYazi), SabitDegeri = VALUES(SabitDegeri);
    SET i = i + 1;
  END WHILE;
  SET Result = 1;
END //

DELIMITER ;
