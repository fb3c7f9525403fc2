-- Muh_FaturalarDAL (MUH_Faturalar): the invoice print texts (HTML with fields that FaturaGoster
-- fills in). Every procedure the DAL names; the text (FaturaMetniHtml) is kept as bytes (LONGBLOB),
-- which convertToEntity casts to byte[].

CREATE TABLE IF NOT EXISTS MUH_Faturalar (
  FaturaID CHAR(36) NOT NULL PRIMARY KEY,
  Aciklama VARCHAR(250) NULL,
  FaturaMetniHtml LONGBLOB NULL
);

DELIMITER //

CREATE PROCEDURE PRC_MUH_Faturalar_Save(INOUT FaturaID CHAR(36), IN Aciklama VARCHAR(250), IN FaturaMetniHtml LONGBLOB)
BEGIN
  IF FaturaID IS NULL THEN SET FaturaID = UUID(); END IF;
  INSERT INTO MUH_Faturalar (FaturaID, Aciklama, FaturaMetniHtml) VALUES (FaturaID, Aciklama, FaturaMetniHtml)
  ON DUPLICATE KEY UPDATE Aciklama = VALUES(Aciklama), FaturaMetniHtml = VALUES(FaturaMetniHtml);
END //

CREATE PROCEDURE PRC_MUH_Faturalar_Get(IN FaturaID CHAR(36))
BEGIN
  SELECT T.FaturaID, T.Aciklama, T.FaturaMetniHtml FROM MUH_Faturalar T WHERE T.FaturaID = FaturaID;
END //

CREATE PROCEDURE PRC_MUH_Faturalar_Delete(IN FaturaID CHAR(36))
BEGIN
  DELETE FROM MUH_Faturalar WHERE MUH_Faturalar.FaturaID = FaturaID;
END //

CREATE PROCEDURE PRC_MUH_Faturalar_Find()
BEGIN
  SELECT T.FaturaID, T.Aciklama, T.FaturaMetniHtml FROM MUH_Faturalar T ORDER BY T.Aciklama;
END //

CREATE PROCEDURE PRC_MUH_Faturalar_FindAllRows()
BEGIN
  SELECT T.FaturaID, T.Aciklama, T.FaturaMetniHtml FROM MUH_Faturalar T ORDER BY T.Aciklama;
END //

DELIMITER ;
