-- Muh_MakbuzlarDAL (MUH_Makbuzlar): the receipt texts (HTML with fields that MakbuzGoster fills
-- in). Every procedure the DAL names; the text (MakbuzMetniHtml) is kept as bytes (LONGBLOB), which
-- convertToEntity casts to byte[].

CREATE TABLE IF NOT EXISTS MUH_Makbuzlar (
  MakbuzID CHAR(36) NOT NULL PRIMARY KEY,
  Aciklama VARCHAR(250) NULL,
  MakbuzMetniHtml LONGBLOB NULL
);

DELIMITER //

CREATE PROCEDURE PRC_MUH_Makbuzlar_Save(INOUT MakbuzID CHAR(36), IN Aciklama VARCHAR(250), IN MakbuzMetniHtml LONGBLOB)
BEGIN
  IF MakbuzID IS NULL THEN SET MakbuzID = UUID(); END IF;
  INSERT INTO MUH_Makbuzlar (MakbuzID, Aciklama, MakbuzMetniHtml) VALUES (MakbuzID, Aciklama, MakbuzMetniHtml)
  ON DUPLICATE KEY UPDATE Aciklama = VALUES(Aciklama), MakbuzMetniHtml = VALUES(MakbuzMetniHtml);
END //

CREATE PROCEDURE PRC_MUH_Makbuzlar_Get(IN MakbuzID CHAR(36))
BEGIN
  SELECT T.MakbuzID, T.Aciklama, T.MakbuzMetniHtml FROM MUH_Makbuzlar T WHERE T.MakbuzID = MakbuzID;
END //

CREATE PROCEDURE PRC_MUH_Makbuzlar_Delete(IN MakbuzID CHAR(36))
BEGIN
  DELETE FROM MUH_Makbuzlar WHERE MUH_Makbuzlar.MakbuzID = MakbuzID;
END //

CREATE PROCEDURE PRC_MUH_Makbuzlar_Find()
BEGIN
  SELECT T.MakbuzID, T.Aciklama, T.MakbuzMetniHtml FROM MUH_Makbuzlar T ORDER BY T.Aciklama;
END //

CREATE PROCEDURE PRC_MUH_Makbuzlar_FindAllRows()
BEGIN
  SELECT T.MakbuzID, T.Aciklama, T.MakbuzMetniHtml FROM MUH_Makbuzlar T ORDER BY T.Aciklama;
END //

DELIMITER ;
