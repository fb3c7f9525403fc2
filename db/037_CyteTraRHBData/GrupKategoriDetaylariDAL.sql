-- GrupKategoriDetaylariDAL (RHB_GrupKategoriDetaylari): which category a group belongs to. SaveXML takes
-- <Table><X GrupKategoriDetayID=".." GrupID=".." KategoriID=".."/>...</Table>.

CREATE TABLE IF NOT EXISTS RHB_GrupKategoriDetaylari (
  GrupKategoriDetayID CHAR(36) NOT NULL,
  GrupID CHAR(36) NULL,
  KategoriID CHAR(36) NULL,
  PRIMARY KEY (GrupKategoriDetayID)
);


DELIMITER //

-- save
CREATE PROCEDURE PRC_RHB_GrupKategoriDetaylari_Save(INOUT GrupKategoriDetayID CHAR(36), IN GrupID CHAR(36), IN KategoriID CHAR(36))
BEGIN
  IF GrupKategoriDetayID IS NULL THEN SET GrupKategoriDetayID = UUID(); END IF;
  INSERT INTO RHB_GrupKategoriDetaylari (GrupKategoriDetayID, GrupID, KategoriID) VALUES (GrupKategoriDetayID, GrupID, KategoriID)
    ON DUPLICATE KEY UPDATE GrupID = VALUES(GrupID), KategoriID = VALUES(KategoriID);
END //

-- SaveXML
CREATE PROCEDURE PRC_RHB_GrupKategoriDetaylari_SaveXML(IN GrupKategoriDetaylariXML LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(GrupKategoriDetaylariXML, 'count(/*/*)');
  DECLARE i INT DEFAULT 1;
  WHILE i <= n DO
    INSERT INTO RHB_GrupKategoriDetaylari (GrupKategoriDetayID, GrupID, KategoriID) VALUES (COALESCE(LOWER(NULLIF(ExtractValue(GrupKategoriDetaylariXML, CONCAT('/*/*[', i, ']/@GrupKategoriDetayID')), '')), UUID()), LOWER(NULLIF(ExtractValue(GrupKategoriDetaylariXML, CONCAT('/*/*[', i, ']/@GrupID')), '')), LOWER(NULLIF(ExtractValue(GrupKategoriDetaylariXML, CONCAT('/*/*[', i, ']/@KategoriID')), '')))
      ON DUPLICATE KEY UPDATE GrupID = COALESCE(VALUES(GrupID), GrupID), KategoriID = COALESCE(VALUES(KategoriID), KategoriID);
    SET i = i + 1;
  END WHILE;
END //

-- FindByGrupID
CREATE PROCEDURE PRC_RHB_GrupKategoriDetaylari_FindByGrupID(IN GrupID CHAR(36))
BEGIN
  SELECT D.GrupKategoriDetayID, D.GrupID, D.KategoriID, K.Kategori, K.GrupTanimID, GR.GrupBilgisi
    FROM RHB_GrupKategoriDetaylari D INNER JOIN RHB_GrupKategorileri K ON K.KategoriID = D.KategoriID
    LEFT JOIN RHB_Gruplar GR ON GR.GrupID = D.GrupID
    WHERE D.GrupID = GrupID ORDER BY K.Kategori;
END //

-- FindByGrupKategoriDetayID
CREATE PROCEDURE PRC_RHB_GrupKategoriDetaylari_FindByGrupKategoriDetayID(IN GrupKategoriDetayID CHAR(36))
BEGIN
  SELECT D.GrupKategoriDetayID, D.GrupID, D.KategoriID, K.Kategori, K.GrupTanimID, GR.GrupBilgisi
    FROM RHB_GrupKategoriDetaylari D INNER JOIN RHB_GrupKategorileri K ON K.KategoriID = D.KategoriID
    LEFT JOIN RHB_Gruplar GR ON GR.GrupID = D.GrupID
    WHERE D.GrupKategoriDetayID = GrupKategoriDetayID;
END //

-- base delete(ID)
CREATE PROCEDURE PRC_RHB_GrupKategoriDetaylari_Delete(IN GrupKategoriDetayID CHAR(36))
BEGIN
  DELETE T FROM RHB_GrupKategoriDetaylari T WHERE T.GrupKategoriDetayID = GrupKategoriDetayID;
END //

-- base getByID(ID)
CREATE PROCEDURE PRC_RHB_GrupKategoriDetaylari_Get(IN GrupKategoriDetayID CHAR(36))
BEGIN
  SELECT T.* FROM RHB_GrupKategoriDetaylari T
    WHERE (GrupKategoriDetayID IS NULL OR T.GrupKategoriDetayID = GrupKategoriDetayID);
END //

DELIMITER ;
