-- AsilarDAL (SGL_Asilar): a person's vaccinations (AsiTanimID: a definition of group 2) with the
-- vaccination date, three dose dates and two booster dates.

CREATE TABLE IF NOT EXISTS SGL_Asilar (
  AsiID CHAR(36) NOT NULL PRIMARY KEY,
  KisiID CHAR(36) NOT NULL,
  KurumID CHAR(36) NOT NULL,
  AsiTanimID CHAR(36) NULL,
  AsiTarihi DATETIME NULL,
  Asi1Doz DATETIME NULL,
  Asi2Doz DATETIME NULL,
  Asi3Doz DATETIME NULL,
  Asi1Rapel DATETIME NULL,
  Asi2Rapel DATETIME NULL,
  KEY IX_SGL_Asilar_Kisi (KisiID, KurumID)
);

DELIMITER //

CREATE PROCEDURE PRC_SGL_Asilar_Save(INOUT AsiID CHAR(36), IN KisiID CHAR(36), IN KurumID CHAR(36), IN AsiTanimID CHAR(36),
  IN AsiTarihi DATETIME, IN Asi1Doz DATETIME, IN Asi2Doz DATETIME, IN Asi3Doz DATETIME, IN Asi1Rapel DATETIME, IN Asi2Rapel DATETIME)
BEGIN
  IF AsiID IS NULL THEN SET AsiID = UUID(); END IF;
  INSERT INTO SGL_Asilar (AsiID, KisiID, KurumID, AsiTanimID, AsiTarihi, Asi1Doz, Asi2Doz, Asi3Doz, Asi1Rapel, Asi2Rapel)
  VALUES (AsiID, KisiID, KurumID, AsiTanimID, AsiTarihi, Asi1Doz, Asi2Doz, Asi3Doz, Asi1Rapel, Asi2Rapel)
  ON DUPLICATE KEY UPDATE KisiID = VALUES(KisiID), KurumID = VALUES(KurumID), AsiTanimID = VALUES(AsiTanimID),
    AsiTarihi = VALUES(AsiTarihi), Asi1Doz = VALUES(Asi1Doz), Asi2Doz = VALUES(Asi2Doz), Asi3Doz = VALUES(Asi3Doz),
    Asi1Rapel = VALUES(Asi1Rapel), Asi2Rapel = VALUES(Asi2Rapel);
END //

-- Find: the person's vaccinations at the institution with the vaccine's name, by date.
CREATE PROCEDURE PRC_SGL_Asilar_Find(IN KisiID CHAR(36), IN KurumID CHAR(36))
BEGIN
  SELECT A.AsiID, A.KisiID, A.KurumID, A.AsiTanimID, A.AsiTarihi, A.Asi1Doz, A.Asi2Doz, A.Asi3Doz, A.Asi1Rapel, A.Asi2Rapel,
         T.Tanim, T.TanimID
    FROM SGL_Asilar A LEFT JOIN SGL_Tanimlar T ON T.TanimID = A.AsiTanimID
    WHERE A.KisiID = KisiID AND A.KurumID = KurumID
    ORDER BY A.AsiTarihi;
END //

CREATE PROCEDURE PRC_SGL_Asilar_Delete(IN AsiID CHAR(36))
BEGIN
  DELETE FROM SGL_Asilar WHERE SGL_Asilar.AsiID = AsiID;
END //

DELIMITER ;
