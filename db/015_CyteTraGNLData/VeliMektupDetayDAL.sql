-- VeliMektupDetayDAL (GNL_VeliMektupDetaylari): the students a parents' letter (GNL_VeliMektuplari)
-- went to. Its get and delete take the letter's key (VeliMektupID), as the DAL's getIDFieldName says.

CREATE TABLE IF NOT EXISTS GNL_VeliMektupDetaylari (
  VeliMektupDetayID CHAR(36) NOT NULL PRIMARY KEY,
  VeliMektupID CHAR(36) NOT NULL,
  OgrenciID CHAR(36) NOT NULL
);

DELIMITER //

CREATE PROCEDURE PRC_GNL_VeliMektupDetaylari_Save(INOUT VeliMektupDetayID CHAR(36), IN VeliMektupID CHAR(36), IN OgrenciID CHAR(36))
BEGIN
  IF VeliMektupDetayID IS NULL THEN SET VeliMektupDetayID = UUID(); END IF;
  INSERT INTO GNL_VeliMektupDetaylari (VeliMektupDetayID, VeliMektupID, OgrenciID) VALUES (VeliMektupDetayID, VeliMektupID, OgrenciID)
    ON DUPLICATE KEY UPDATE VeliMektupID = VALUES(VeliMektupID), OgrenciID = VALUES(OgrenciID);
END //

-- <...><VeliMektupDetaylari VeliMektupDetayID="" VeliMektupID=".." OgrenciID=".."/>...
CREATE PROCEDURE PRC_GNL_VeliMektupDetaylari_SaveXML(IN VeliMektupDetaylariXML LONGTEXT)
BEGIN
  DECLARE i INT DEFAULT 1;
  DECLARE n INT DEFAULT ExtractValue(VeliMektupDetaylariXML, 'count(//VeliMektupDetaylari)');
  WHILE i <= n DO
    INSERT INTO GNL_VeliMektupDetaylari (VeliMektupDetayID, VeliMektupID, OgrenciID)
      VALUES (IFNULL(NULLIF(ExtractValue(VeliMektupDetaylariXML, CONCAT('//VeliMektupDetaylari[', i, ']/@VeliMektupDetayID')), ''), UUID()),
              ExtractValue(VeliMektupDetaylariXML, CONCAT('//VeliMektupDetaylari[', i, ']/@VeliMektupID')),
              ExtractValue(VeliMektupDetaylariXML, CONCAT('//VeliMektupDetaylari[', i, ']/@OgrenciID')))
      ON DUPLICATE KEY UPDATE VeliMektupID = VALUES(VeliMektupID), OgrenciID = VALUES(OgrenciID);
    SET i = i + 1;
  END WHILE;
END //

CREATE PROCEDURE PRC_GNL_VeliMektupDetaylari_Get(IN VeliMektupID CHAR(36))
BEGIN
  SELECT D.* FROM GNL_VeliMektupDetaylari D WHERE D.VeliMektupID = VeliMektupID;
END //

CREATE PROCEDURE PRC_GNL_VeliMektupDetaylari_Find(IN VeliMektupID CHAR(36))
BEGIN
  SELECT D.*, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi FROM GNL_VeliMektupDetaylari D INNER JOIN GNL_Kisiler K ON K.KisiID = D.OgrenciID
    WHERE D.VeliMektupID = VeliMektupID ORDER BY K.Adi;
END //

CREATE PROCEDURE PRC_GNL_VeliMektupDetaylari_Delete(IN VeliMektupID CHAR(36))
BEGIN
  DELETE FROM GNL_VeliMektupDetaylari WHERE GNL_VeliMektupDetaylari.VeliMektupID = VeliMektupID;
END //

DELIMITER ;
