-- OgrenciDanismanlikSoruSecenekleriDAL (RHB_OgrenciDanismanlikSoruSecenekleri): the options of a counselling
-- question. The DAL names no procedure.

CREATE TABLE IF NOT EXISTS RHB_OgrenciDanismanlikSoruSecenekleri (
  SecenekID CHAR(36) NOT NULL,
  SoruID CHAR(36) NULL,
  DefaultSecenekID INT NULL,
  Tanim VARCHAR(500) NULL,
  PRIMARY KEY (SecenekID)
);


DELIMITER //

DELIMITER ;
