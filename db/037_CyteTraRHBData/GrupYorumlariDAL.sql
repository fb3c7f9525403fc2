-- GrupYorumlariDAL (RHB_GrupYorumlari): the comment for a score range of a group (or of a whole group
-- definition).

CREATE TABLE IF NOT EXISTS RHB_GrupYorumlari (
  YorumID CHAR(36) NOT NULL,
  Yorum LONGTEXT NULL,
  BaslangicPuan INT NULL,
  BitisPuan INT NULL,
  GrupID CHAR(36) NULL,
  GrupTanimID CHAR(36) NULL,
  PRIMARY KEY (YorumID)
);


DELIMITER //

-- save
CREATE PROCEDURE PRC_RHB_GrupYorumlari_Save(INOUT YorumID CHAR(36), IN Yorum VARCHAR(4000), IN BaslangicPuan INT, IN BitisPuan INT, IN GrupID CHAR(36), IN GrupTanimID CHAR(36))
BEGIN
  IF YorumID IS NULL THEN SET YorumID = UUID(); END IF;
  INSERT INTO RHB_GrupYorumlari (YorumID, Yorum, BaslangicPuan, BitisPuan, GrupID, GrupTanimID) VALUES (YorumID, Yorum, BaslangicPuan, BitisPuan, GrupID, GrupTanimID)
    ON DUPLICATE KEY UPDATE Yorum = VALUES(Yorum), BaslangicPuan = VALUES(BaslangicPuan), BitisPuan = VALUES(BitisPuan), GrupID = VALUES(GrupID), GrupTanimID = VALUES(GrupTanimID);
END //

-- Find
CREATE PROCEDURE PRC_RHB_GrupYorumlari_Find(IN YorumID CHAR(36))
BEGIN
  SELECT T.* FROM RHB_GrupYorumlari T
    WHERE T.YorumID = YorumID
    ORDER BY T.BaslangicPuan;
END //

-- FindByGrupID
CREATE PROCEDURE PRC_RHB_GrupYorumlari_FindByGrupID(IN GrupID CHAR(36))
BEGIN
  SELECT Y.*, GR.GrupBilgisi FROM RHB_GrupYorumlari Y LEFT JOIN RHB_Gruplar GR ON GR.GrupID = Y.GrupID
    WHERE Y.GrupID = GrupID ORDER BY Y.BaslangicPuan;
END //

-- base delete(ID)
CREATE PROCEDURE PRC_RHB_GrupYorumlari_Delete(IN YorumID CHAR(36))
BEGIN
  DELETE T FROM RHB_GrupYorumlari T WHERE T.YorumID = YorumID;
END //

-- base getByID(ID)
CREATE PROCEDURE PRC_RHB_GrupYorumlari_Get(IN YorumID CHAR(36))
BEGIN
  SELECT T.* FROM RHB_GrupYorumlari T
    WHERE (YorumID IS NULL OR T.YorumID = YorumID)
    ORDER BY T.BaslangicPuan;
END //

DELIMITER ;
