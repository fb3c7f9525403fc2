-- IlacSaatiDAL (SGL_IlacSaatleri): the daily times of a medicine plan, as minutes after midnight
-- (Dakika) with their order (SiraNo). IlacSaatiDAL.esitle keeps them equal to the chosen times.

CREATE TABLE IF NOT EXISTS SGL_IlacSaatleri (
  IlacSaatID CHAR(36) NOT NULL PRIMARY KEY,
  IlacTakipID CHAR(36) NOT NULL,
  Dakika SMALLINT NOT NULL,
  SiraNo INT NOT NULL DEFAULT 0,
  KEY IX_SGL_IlacSaatleri_Takip (IlacTakipID)
);

DELIMITER //

CREATE PROCEDURE PRC_SGL_IlacSaati_Save(INOUT IlacSaatID CHAR(36), IN IlacTakipID CHAR(36), IN Dakika SMALLINT, IN SiraNo INT)
BEGIN
  IF IlacSaatID IS NULL THEN SET IlacSaatID = UUID(); END IF;
  INSERT INTO SGL_IlacSaatleri (IlacSaatID, IlacTakipID, Dakika, SiraNo) VALUES (IlacSaatID, IlacTakipID, Dakika, SiraNo)
    ON DUPLICATE KEY UPDATE IlacTakipID = VALUES(IlacTakipID), Dakika = VALUES(Dakika), SiraNo = VALUES(SiraNo);
END //

-- find_byIlacTakipID: the plan's times in order, with their 'HH:mm' text.
CREATE PROCEDURE PRC_SGL_IlacSaatleri_Find_byIlacTakipID(IN IlacTakipID CHAR(36))
BEGIN
  SELECT H.IlacSaatID, H.IlacTakipID, H.Dakika, H.SiraNo,
         CONCAT(LPAD(H.Dakika DIV 60, 2, '0'), ':', LPAD(H.Dakika MOD 60, 2, '0')) AS SaatMetni
    FROM SGL_IlacSaatleri H WHERE H.IlacTakipID = IlacTakipID ORDER BY H.SiraNo, H.Dakika;
END //

-- sil / delete: the time and what was given at it.
CREATE PROCEDURE PRC_SGL_IlacSaati_Delete(IN IlacSaatID CHAR(36))
BEGIN
  DELETE FROM SGL_IlacUygulamalari WHERE SGL_IlacUygulamalari.IlacSaatID = IlacSaatID;
  DELETE FROM SGL_IlacSaatleri WHERE SGL_IlacSaatleri.IlacSaatID = IlacSaatID;
END //

DELIMITER ;
