-- EtutZamanDAL (ETUT_EtutZaman): the slots of the institution's time table (ETUT_KurumZamanTablosu)
-- that a study session (ETUT_EtutTanimlari) takes. Every procedure EtutZamanDAL names.

CREATE TABLE IF NOT EXISTS ETUT_EtutZaman (
  ID CHAR(36) NOT NULL PRIMARY KEY,
  EtutTanimID CHAR(36) NOT NULL,
  KurumZamanTabloID CHAR(36) NOT NULL,
  KEY IX_ETUT_EtutZaman_Etut (EtutTanimID),
  KEY IX_ETUT_EtutZaman_Zaman (KurumZamanTabloID)
);

DELIMITER //

-- save: inserts the session's slot (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_ETUT_EtutZaman_Save(INOUT ID CHAR(36), IN EtutTanimID CHAR(36), IN KurumZamanTabloID CHAR(36))
BEGIN
  IF ID IS NULL THEN SET ID = UUID(); END IF;
  INSERT INTO ETUT_EtutZaman (ID, EtutTanimID, KurumZamanTabloID) VALUES (ID, EtutTanimID, KurumZamanTabloID)
  ON DUPLICATE KEY UPDATE EtutTanimID = VALUES(EtutTanimID), KurumZamanTabloID = VALUES(KurumZamanTabloID);
END //

-- DeleteByKurumZamanTabloID: frees the slot from the session.
CREATE PROCEDURE PRC_ETUT_EtutZaman_DeleteByKurumZamanTabloID(IN EtutTanimID CHAR(36), IN KurumZamanTabloID CHAR(36))
BEGIN
  DELETE FROM ETUT_EtutZaman
    WHERE ETUT_EtutZaman.EtutTanimID = EtutTanimID AND ETUT_EtutZaman.KurumZamanTabloID = KurumZamanTabloID;
END //

-- GetByEtutID (named by the DAL, called by none of its methods): the session's slots.
CREATE PROCEDURE PRC_ETUT_EtutZaman_GetByEtutID(IN EtutTanimID CHAR(36))
BEGIN
  SELECT EZ.ID, EZ.EtutTanimID, EZ.KurumZamanTabloID FROM ETUT_EtutZaman EZ
    INNER JOIN ETUT_KurumZamanTablosu K ON K.ID = EZ.KurumZamanTabloID
    WHERE EZ.EtutTanimID = EtutTanimID ORDER BY K.Tarih, K.DersSirasi;
END //

-- delete: removes the row.
CREATE PROCEDURE PRC_ETUT_EtutZaman_Delete(IN ID CHAR(36))
BEGIN
  DELETE FROM ETUT_EtutZaman WHERE ETUT_EtutZaman.ID = ID;
END //

-- get: the row.
CREATE PROCEDURE PRC_ETUT_EtutZaman_Get(IN ID CHAR(36))
BEGIN
  SELECT EZ.ID, EZ.EtutTanimID, EZ.KurumZamanTabloID FROM ETUT_EtutZaman EZ WHERE EZ.ID = ID;
END //

DELIMITER ;
