-- Muh_KayitFormlariDAL (MUH_KayitFormlari): the registration form texts (HTML with fields that
-- KayitFormuGoster fills in). Every procedure the DAL names; the text (KayitFormuMetniHtml) is kept
-- as bytes (LONGBLOB), which convertToEntity casts to byte[].

CREATE TABLE IF NOT EXISTS MUH_KayitFormlari (
  KayitFormuID CHAR(36) NOT NULL PRIMARY KEY,
  Aciklama VARCHAR(250) NULL,
  KayitFormuMetniHtml LONGBLOB NULL
);

DELIMITER //

CREATE PROCEDURE PRC_MUH_KayitFormlari_Save(INOUT KayitFormuID CHAR(36), IN Aciklama VARCHAR(250), IN KayitFormuMetniHtml LONGBLOB)
BEGIN
  IF KayitFormuID IS NULL THEN SET KayitFormuID = UUID(); END IF;
  INSERT INTO MUH_KayitFormlari (KayitFormuID, Aciklama, KayitFormuMetniHtml) VALUES (KayitFormuID, Aciklama, KayitFormuMetniHtml)
  ON DUPLICATE KEY UPDATE Aciklama = VALUES(Aciklama), KayitFormuMetniHtml = VALUES(KayitFormuMetniHtml);
END //

CREATE PROCEDURE PRC_MUH_KayitFormlari_Get(IN KayitFormuID CHAR(36))
BEGIN
  SELECT T.KayitFormuID, T.Aciklama, T.KayitFormuMetniHtml FROM MUH_KayitFormlari T WHERE T.KayitFormuID = KayitFormuID;
END //

CREATE PROCEDURE PRC_MUH_KayitFormlari_Delete(IN KayitFormuID CHAR(36))
BEGIN
  DELETE FROM MUH_KayitFormlari WHERE MUH_KayitFormlari.KayitFormuID = KayitFormuID;
END //

CREATE PROCEDURE PRC_MUH_KayitFormlari_Find()
BEGIN
  SELECT T.KayitFormuID, T.Aciklama, T.KayitFormuMetniHtml FROM MUH_KayitFormlari T ORDER BY T.Aciklama;
END //

CREATE PROCEDURE PRC_MUH_KayitFormlari_FindAllRows()
BEGIN
  SELECT T.KayitFormuID, T.Aciklama, T.KayitFormuMetniHtml FROM MUH_KayitFormlari T ORDER BY T.Aciklama;
END //

DELIMITER ;
