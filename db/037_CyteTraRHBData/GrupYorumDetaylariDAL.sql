-- GrupYorumDetaylariDAL (RHB_GrupYorumDetaylari): which comments belong to a group. save adds or
-- updates one by its key (the key goes back); SaveXML takes <Table><X GrupYorumDetayID GrupID YorumID/>...</Table>.

CREATE TABLE IF NOT EXISTS RHB_GrupYorumDetaylari (
  GrupYorumDetayID CHAR(36) NOT NULL,
  GrupID CHAR(36) NULL,
  YorumID CHAR(36) NULL,
  PRIMARY KEY (GrupYorumDetayID)
);


DELIMITER //

-- save
CREATE PROCEDURE PRC_RHB_GrupYorumDetaylari_Save(INOUT GrupYorumDetayID CHAR(36), IN GrupID CHAR(36), IN YorumID CHAR(36))
BEGIN
  IF GrupYorumDetayID IS NULL THEN SET GrupYorumDetayID = UUID(); END IF;
  INSERT INTO RHB_GrupYorumDetaylari (GrupYorumDetayID, GrupID, YorumID) VALUES (GrupYorumDetayID, GrupID, YorumID)
    ON DUPLICATE KEY UPDATE GrupID = VALUES(GrupID), YorumID = VALUES(YorumID);
END //

-- SaveXML
CREATE PROCEDURE PRC_RHB_GrupYorumDetaylari_SaveXML(IN GrupYorumDetaylariXML LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(GrupYorumDetaylariXML, 'count(/*/*)');
  DECLARE i INT DEFAULT 1;
  WHILE i <= n DO
    INSERT INTO RHB_GrupYorumDetaylari (GrupYorumDetayID, GrupID, YorumID) VALUES (COALESCE(LOWER(NULLIF(ExtractValue(GrupYorumDetaylariXML, CONCAT('/*/*[', i, ']/@GrupYorumDetayID')), '')), UUID()), LOWER(NULLIF(ExtractValue(GrupYorumDetaylariXML, CONCAT('/*/*[', i, ']/@GrupID')), '')), LOWER(NULLIF(ExtractValue(GrupYorumDetaylariXML, CONCAT('/*/*[', i, ']/@YorumID')), '')))
      ON DUPLICATE KEY UPDATE GrupID = COALESCE(VALUES(GrupID), GrupID), YorumID = COALESCE(VALUES(YorumID), YorumID);
    SET i = i + 1;
  END WHILE;
END //

-- FindGrupYorumDetaylari
CREATE PROCEDURE PRC_RHB_GrupYorumDetaylari_Find()
BEGIN
  SELECT D.*, Y.Yorum, Y.BaslangicPuan, Y.BitisPuan, GR.GrupBilgisi FROM RHB_GrupYorumDetaylari D
    LEFT JOIN RHB_GrupYorumlari Y ON Y.YorumID = D.YorumID LEFT JOIN RHB_Gruplar GR ON GR.GrupID = D.GrupID
    ORDER BY GR.GrupBilgisi, Y.BaslangicPuan;
END //

-- base delete(ID)
CREATE PROCEDURE PRC_RHB_GrupYorumDetaylari_Delete(IN GrupYorumDetayID CHAR(36))
BEGIN
  DELETE T FROM RHB_GrupYorumDetaylari T WHERE T.GrupYorumDetayID = GrupYorumDetayID;
END //

-- base getByID(ID)
CREATE PROCEDURE PRC_RHB_GrupYorumDetaylari_Get(IN GrupYorumDetayID CHAR(36))
BEGIN
  SELECT T.* FROM RHB_GrupYorumDetaylari T
    WHERE (GrupYorumDetayID IS NULL OR T.GrupYorumDetayID = GrupYorumDetayID);
END //

DELIMITER ;
