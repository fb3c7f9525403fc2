-- DiplomaFormVarsayilanDegerleriDAL (GNL_DiplomaFormVarsayilanDegerleri): the default layout of
-- each field of a diploma form (position, size, font; SabitDegeri a fixed text, DataFieldName the
-- column it prints). The one procedure the DAL names.

CREATE TABLE IF NOT EXISTS GNL_DiplomaFormVarsayilanDegerleri (
  VarsayilanDegerID CHAR(36) NOT NULL PRIMARY KEY,
  FormID CHAR(36) NOT NULL,
  Sira INT NOT NULL DEFAULT 0,
  AlanAdi VARCHAR(200) NOT NULL,
  AlanGenisligi INT NULL,
  AlanYuksekligi INT NULL,
  UstBosluk INT NULL,
  SolBosluk INT NULL,
  FontAdi VARCHAR(100) NULL,
  FontBoyu INT NULL,
  FontRengi INT NOT NULL DEFAULT 0,
  KoyuYazi TINYINT(1) NOT NULL DEFAULT 0,
  ItalikYazi TINYINT(1) NOT NULL DEFAULT 0,
  SabitDegeri VARCHAR(500) NULL,
  DataFieldName VARCHAR(100) NULL,
  isName TINYINT(1) NOT NULL DEFAULT 0,
  KEY IX_GNL_DiplomaFormVarsayilanDegerleri_FormID (FormID)
);

DELIMITER //

-- findbyFormID: the form's fields in order, each with the school's own layout where it saved one
-- (GNL_OkulDiplomaParametreleri, OkulDiplomaParametreDAL's).
CREATE PROCEDURE PRC_GNL_DiplomaFormVarsayilanDegerleri_FindByFormID(IN FormID CHAR(36), IN OkulID CHAR(36))
BEGIN
  SELECT V.VarsayilanDegerID, V.FormID, V.Sira, V.AlanAdi, V.DataFieldName, V.isName, P.OkulDiplomaFormID,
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

DELIMITER ;
