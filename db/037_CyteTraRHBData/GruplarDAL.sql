-- GruplarDAL (RHB_Gruplar): the groups of a group definition (GrupBilgisi: the group's name; GrupNo: its
-- number, 1 .. the definition's ElemanSayisi, which BaslikTamamla / FazlaBaslikSil keep and the test kinds page shows).
-- SaveXML takes <Table><RHBGruplar GrupID GrupTanimID GrupBilgisi/>...</Table> (new or changed groups).

CREATE TABLE IF NOT EXISTS RHB_Gruplar (
  GrupID CHAR(36) NOT NULL,
  GrupTanimID CHAR(36) NULL,
  GrupBilgisi VARCHAR(500) NULL,
  GrupNo INT NULL,
  KategoriID CHAR(36) NULL,
  PRIMARY KEY (GrupID)
);


DELIMITER //

-- save
CREATE PROCEDURE PRC_RHB_Gruplar_Save(INOUT GrupID CHAR(36), IN GrupTanimID CHAR(36))
BEGIN
  IF GrupID IS NULL THEN SET GrupID = UUID(); END IF;
  INSERT INTO RHB_Gruplar (GrupID, GrupTanimID) VALUES (GrupID, GrupTanimID)
    ON DUPLICATE KEY UPDATE GrupTanimID = VALUES(GrupTanimID);
END //

-- SaveXML
CREATE PROCEDURE PRC_RHB_Gruplar_SaveXML(IN GruplarXML LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(GruplarXML, 'count(/*/*)');
  DECLARE i INT DEFAULT 1;
  WHILE i <= n DO
    INSERT INTO RHB_Gruplar (GrupID, GrupTanimID, GrupBilgisi, KategoriID) VALUES (COALESCE(LOWER(NULLIF(ExtractValue(GruplarXML, CONCAT('/*/*[', i, ']/@GrupID')), '')), UUID()), LOWER(NULLIF(ExtractValue(GruplarXML, CONCAT('/*/*[', i, ']/@GrupTanimID')), '')), NULLIF(FN_GNL_XmlMetin(ExtractValue(GruplarXML, CONCAT('/*/*[', i, ']/@GrupBilgisi'))), ''), LOWER(NULLIF(ExtractValue(GruplarXML, CONCAT('/*/*[', i, ']/@KategoriID')), '')))
      ON DUPLICATE KEY UPDATE GrupTanimID = COALESCE(VALUES(GrupTanimID), GrupTanimID), GrupBilgisi = COALESCE(VALUES(GrupBilgisi), GrupBilgisi), KategoriID = COALESCE(VALUES(KategoriID), KategoriID);
    SET i = i + 1;
  END WHILE;
END //

-- FindGruplar
CREATE PROCEDURE PRC_RHB_Gruplar_FindGruplar(IN GrupTanimID CHAR(36))
BEGIN
  SELECT GR.*, GT.GrupTanimi, GT.ElemanSayisi, GT.KategoriYorum, GT.TestTurID,
         (SELECT GROUP_CONCAT(K.Kategori ORDER BY K.Kategori SEPARATOR ', ') FROM RHB_GrupKategoriDetaylari D
            INNER JOIN RHB_GrupKategorileri K ON K.KategoriID = D.KategoriID WHERE D.GrupID = GR.GrupID) AS Kategori
    FROM RHB_Gruplar GR INNER JOIN RHB_GrupTanimlari GT ON GT.GrupTanimID = GR.GrupTanimID
    WHERE GR.GrupTanimID = GrupTanimID ORDER BY GR.GrupNo, GR.GrupBilgisi;
END //

-- base delete(ID)
CREATE PROCEDURE PRC_RHB_Gruplar_Delete(IN GrupID CHAR(36))
BEGIN
  DELETE T FROM RHB_Gruplar T WHERE T.GrupID = GrupID;
END //

-- base getByID(ID)
CREATE PROCEDURE PRC_RHB_Gruplar_Get(IN GrupID CHAR(36))
BEGIN
  SELECT T.* FROM RHB_Gruplar T
    WHERE (GrupID IS NULL OR T.GrupID = GrupID)
    ORDER BY T.GrupBilgisi;
END //

DELIMITER ;
