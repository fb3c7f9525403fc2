-- Muh_OdemePlaniDetayDAL (MUH_OdemePlaniDetay): the instalments of a payment plan (number, amount,
-- day and month it falls due). Every procedure the DAL names.

CREATE TABLE IF NOT EXISTS MUH_OdemePlaniDetay (
  OdemePlaniDetayID CHAR(36) NOT NULL PRIMARY KEY,
  TaksitNo INT NULL,
  TaksitTutari DECIMAL(19,4) NULL,
  OdemePlanID CHAR(36) NULL,
  OdemeGun INT NULL,
  OdemeAy INT NULL
);

DELIMITER //

CREATE PROCEDURE PRC_MUH_OdemePlaniDetay_Save(INOUT OdemePlaniDetayID CHAR(36), IN TaksitNo INT, IN TaksitTutari DECIMAL(19,4),
  IN OdemePlanID CHAR(36), IN OdemeGun INT, IN OdemeAy INT)
BEGIN
  IF OdemePlaniDetayID IS NULL THEN SET OdemePlaniDetayID = UUID(); END IF;
  INSERT INTO MUH_OdemePlaniDetay (OdemePlaniDetayID, TaksitNo, TaksitTutari, OdemePlanID, OdemeGun, OdemeAy)
  VALUES (OdemePlaniDetayID, TaksitNo, TaksitTutari, OdemePlanID, OdemeGun, OdemeAy)
  ON DUPLICATE KEY UPDATE TaksitNo = VALUES(TaksitNo), TaksitTutari = VALUES(TaksitTutari), OdemePlanID = VALUES(OdemePlanID),
    OdemeGun = VALUES(OdemeGun), OdemeAy = VALUES(OdemeAy);
END //

-- getByID (OdemePlaniDetayID) and getOdemePlaniDetayBySorgu (Sart, a condition on
-- MUH_OdemePlaniDetay) share this procedure; each leaves the other's parameter out (NULL).
CREATE PROCEDURE PRC_MUH_OdemePlaniDetay_Get(IN OdemePlaniDetayID CHAR(36), IN Sart VARCHAR(4000))
  COMMENT 'T-SQL condition: Sart'
BEGIN
  IF TRIM(IFNULL(Sart, '')) = '' THEN
    SELECT D.* FROM MUH_OdemePlaniDetay D WHERE D.OdemePlaniDetayID = OdemePlaniDetayID;
  ELSE
    SET @sql = CONCAT('SELECT MUH_OdemePlaniDetay.* FROM MUH_OdemePlaniDetay WHERE ', Sart,
      ' ORDER BY MUH_OdemePlaniDetay.TaksitNo');
    PREPARE stmt FROM @sql;
    EXECUTE stmt;
    DEALLOCATE PREPARE stmt;
  END IF;
END //

CREATE PROCEDURE PRC_MUH_OdemePlaniDetay_Delete(IN OdemePlaniDetayID CHAR(36))
BEGIN
  DELETE FROM MUH_OdemePlaniDetay WHERE MUH_OdemePlaniDetay.OdemePlaniDetayID = OdemePlaniDetayID;
END //

CREATE PROCEDURE PRC_MUH_OdemePlaniDetay_DeleteByOdemePlanID(IN OdemePlanID CHAR(36))
BEGIN
  DELETE FROM MUH_OdemePlaniDetay WHERE MUH_OdemePlaniDetay.OdemePlanID = OdemePlanID;
END //

CREATE PROCEDURE PRC_MUH_OdemePlaniDetay_FindAllRows()
BEGIN
  SELECT D.* FROM MUH_OdemePlaniDetay D ORDER BY D.OdemePlanID, D.TaksitNo;
END //

-- findByOdemePlanID: the plan's instalments in order.
CREATE PROCEDURE PRC_MUH_OdemePlaniDetay_FindByOdemePlanID(IN OdemePlanID CHAR(36))
BEGIN
  SELECT D.* FROM MUH_OdemePlaniDetay D WHERE D.OdemePlanID = OdemePlanID ORDER BY D.TaksitNo;
END //

DELIMITER ;
