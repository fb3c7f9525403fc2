-- PuanYorumlariDAL (RHB_puanYorumlari): the comment for a score range of a test kind scored by score
-- range (BaslangicPuan - BitisPuan). The save keeps the key the page gives.

CREATE TABLE IF NOT EXISTS RHB_puanYorumlari (
  PuanYorumID CHAR(36) NOT NULL,
  Yorum LONGTEXT NULL,
  BaslangicPuan INT NULL,
  BitisPuan INT NULL,
  HesaplamaTurID INT NULL,
  TestTurID CHAR(36) NULL,
  PRIMARY KEY (PuanYorumID)
);


DELIMITER //

-- save
CREATE PROCEDURE PRC_RHB_PuanYorumlari_Save(IN PuanYorumID CHAR(36), IN Yorum VARCHAR(4000), IN BaslangicPuan INT, IN BitisPuan INT, IN HesaplamaTurID INT, IN TestTurID CHAR(36))
BEGIN
  IF PuanYorumID IS NULL THEN SET PuanYorumID = UUID(); END IF;
  INSERT INTO RHB_puanYorumlari (PuanYorumID, Yorum, BaslangicPuan, BitisPuan, HesaplamaTurID, TestTurID) VALUES (PuanYorumID, Yorum, BaslangicPuan, BitisPuan, HesaplamaTurID, TestTurID)
    ON DUPLICATE KEY UPDATE Yorum = VALUES(Yorum), BaslangicPuan = VALUES(BaslangicPuan), BitisPuan = VALUES(BitisPuan), HesaplamaTurID = VALUES(HesaplamaTurID), TestTurID = VALUES(TestTurID);
END //

-- Find
CREATE PROCEDURE PRC_RHB_PuanYorumlari_Find(IN TestTurID CHAR(36))
BEGIN
  SELECT T.* FROM RHB_puanYorumlari T
    WHERE (TestTurID IS NULL OR T.TestTurID = TestTurID)
    ORDER BY T.BaslangicPuan;
END //

-- FindByPuanYorumID
CREATE PROCEDURE PRC_RHB_PuanYorumlari_FindByPuanYorumID(IN PuanYorumID CHAR(36))
BEGIN
  SELECT T.* FROM RHB_puanYorumlari T
    WHERE (PuanYorumID IS NULL OR T.PuanYorumID = PuanYorumID)
    ORDER BY T.BaslangicPuan;
END //

-- base delete(ID)
CREATE PROCEDURE PRC_RHB_PuanYorumlari_Delete(IN PuanYorumID CHAR(36))
BEGIN
  DELETE T FROM RHB_puanYorumlari T WHERE T.PuanYorumID = PuanYorumID;
END //

-- base getByID(ID)
CREATE PROCEDURE PRC_RHB_PuanYorumlari_Get(IN PuanYorumID CHAR(36))
BEGIN
  SELECT T.* FROM RHB_puanYorumlari T
    WHERE (PuanYorumID IS NULL OR T.PuanYorumID = PuanYorumID)
    ORDER BY T.BaslangicPuan;
END //

DELIMITER ;
