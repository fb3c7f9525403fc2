-- YonelimPuanYorumlariDAL (RHB_YNL_TestTuruPuanlari): the comment for a field's score range of an
-- orientation test kind, per sex.

CREATE TABLE IF NOT EXISTS RHB_YNL_TestTuruPuanlari (
  TestPuanID CHAR(36) NOT NULL,
  Yorum LONGTEXT NULL,
  BaslangicPuan INT NULL,
  BitisPuan INT NULL,
  TestTuruID CHAR(36) NULL,
  AlanID INT NULL,
  CinsiyetID INT NULL,
  PRIMARY KEY (TestPuanID)
);


DELIMITER //

-- save
CREATE PROCEDURE PRC_RHB_YNL_PuanYorumlari_Save(INOUT TestPuanID CHAR(36), IN Yorum VARCHAR(4000), IN BaslangicPuan INT, IN BitisPuan INT, IN TestTuruID CHAR(36), IN AlanID INT, IN CinsiyetID INT)
BEGIN
  IF TestPuanID IS NULL THEN SET TestPuanID = UUID(); END IF;
  INSERT INTO RHB_YNL_TestTuruPuanlari (TestPuanID, Yorum, BaslangicPuan, BitisPuan, TestTuruID, AlanID, CinsiyetID) VALUES (TestPuanID, Yorum, BaslangicPuan, BitisPuan, TestTuruID, AlanID, CinsiyetID)
    ON DUPLICATE KEY UPDATE Yorum = VALUES(Yorum), BaslangicPuan = VALUES(BaslangicPuan), BitisPuan = VALUES(BitisPuan), TestTuruID = VALUES(TestTuruID), AlanID = VALUES(AlanID), CinsiyetID = VALUES(CinsiyetID);
END //

-- Find
CREATE PROCEDURE PRC_RHB_YNL_PuanYorumlari_Find(IN TestTuruID CHAR(36))
BEGIN
  SELECT P.*, A.Alan, A.AlanKod FROM RHB_YNL_TestTuruPuanlari P LEFT JOIN RHB_YNL_Alanlar A ON A.AlanID = P.AlanID
    WHERE (TestTuruID IS NULL OR P.TestTuruID = TestTuruID) ORDER BY P.AlanID, P.CinsiyetID, P.BaslangicPuan;
END //

-- FindByPuanYorumID
CREATE PROCEDURE PRC_RHB_YNL_PuanYorumlari_FindByPuanYorumID(IN TestPuanID CHAR(36))
BEGIN
  SELECT T.* FROM RHB_YNL_TestTuruPuanlari T
    WHERE (TestPuanID IS NULL OR T.TestPuanID = TestPuanID)
    ORDER BY T.AlanID, T.BaslangicPuan;
END //

-- base delete(ID)
CREATE PROCEDURE PRC_RHB_YNL_PuanYorumlari_Delete(IN TestPuanID CHAR(36))
BEGIN
  DELETE T FROM RHB_YNL_TestTuruPuanlari T WHERE T.TestPuanID = TestPuanID;
END //

DELIMITER ;
