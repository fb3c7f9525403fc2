-- OgrenciDanismanlikSoruDAL (RHB_OgrenciDanismanlikSoru): the questions of the counselling questionnaire
-- (with the roles that see them); their options are RHB_OgrenciDanismanlikSoruSecenekleri.

CREATE TABLE IF NOT EXISTS RHB_OgrenciDanismanlikSoru (
  SoruID CHAR(36) NOT NULL,
  SoruAdi VARCHAR(500) NULL,
  Parametre VARCHAR(500) NULL,
  SoruGoruntulemeRol VARCHAR(500) NULL,
  SoruSirasi INT NULL,
  PRIMARY KEY (SoruID)
);


DELIMITER //

-- GetCevapBySoru
CREATE PROCEDURE PRC_RHB_GetCevap(IN SoruID CHAR(36))
BEGIN
  SELECT O.* FROM RHB_OgrenciDanismanlikSoruSecenekleri O WHERE O.SoruID = SoruID ORDER BY O.DefaultSecenekID, O.Tanim;
END //

-- GetSoru
CREATE PROCEDURE PRC_RHB_GetSoru()
BEGIN
  SELECT S.* FROM RHB_OgrenciDanismanlikSoru S ORDER BY S.SoruAdi;
END //

DELIMITER ;
