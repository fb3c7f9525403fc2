-- _MUH/TopluGecmisDonemAlacagiGirisi (the page's own SQL, no DAL names them): what a student
-- still owes from earlier periods, one amount per student-year row (OgrenciSeviyeID); the page
-- lists the year's students with it and saves each amount it is given.

CREATE TABLE IF NOT EXISTS MUH_GecmisDonemAlacagi (
  OgrenciSeviyeID CHAR(36) NOT NULL PRIMARY KEY,
  Tutar DECIMAL(18,2) NOT NULL DEFAULT 0
);

DELIMITER //

-- Save: the student-year row's amount, written again when it is there.
CREATE PROCEDURE PRC_MUH_GecmisDonemAlacagi_Save(IN OgrenciSeviyeID CHAR(36), IN Tutar DECIMAL(18,2))
BEGIN
  INSERT INTO MUH_GecmisDonemAlacagi (OgrenciSeviyeID, Tutar) VALUES (OgrenciSeviyeID, Tutar)
    ON DUPLICATE KEY UPDATE Tutar = VALUES(Tutar);
END //

DELIMITER ;
