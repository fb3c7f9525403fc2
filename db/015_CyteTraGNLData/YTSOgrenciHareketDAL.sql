-- YTSOgrenciHareketDAL (YTS_OgrenciHareket): a student's passes through the canteen (day, time,
-- meal OgunID: the gate system's meal number, YTS_Ogunler.YTSOgunID), which
-- YemekhaneService.YemekhaneGecisiKaydet writes. The student's canteen page (OgrenciYemekTakibi)
-- shows, per day and meal, the time of the pass (GetOgunDurum).

CREATE TABLE IF NOT EXISTS YTS_OgrenciHareket (
  ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  OgrenciID CHAR(36) NOT NULL,
  Tarih DATE NOT NULL,
  Saat TIME NOT NULL,
  OgunID INT NOT NULL,
  KEY IX_YTS_OgrenciHareket_Ogrenci (OgrenciID, Tarih)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE PRC_YTS_OgrenciHareket_Save(INOUT ID INT, IN OgrenciID CHAR(36), IN Tarih DATE, IN Saat TIME, IN OgunID INT)
BEGIN
  IF IFNULL(ID, 0) = 0 THEN
    INSERT INTO YTS_OgrenciHareket (OgrenciID, Tarih, Saat, OgunID) VALUES (OgrenciID, Tarih, Saat, OgunID);
    SET ID = LAST_INSERT_ID();
  ELSE
    UPDATE YTS_OgrenciHareket H SET H.OgrenciID = OgrenciID, H.Tarih = Tarih, H.Saat = Saat, H.OgunID = OgunID WHERE H.ID = ID;
  END IF;
END //

CREATE OR REPLACE PROCEDURE PRC_YTS_OgrenciHareket_Delete(IN ID INT)
BEGIN
  DELETE H FROM YTS_OgrenciHareket H WHERE H.ID = ID;
END //

CREATE OR REPLACE PROCEDURE PRC_YTS_OgrenciHareket_GetByOgrenciID(IN OgrenciID CHAR(36))
BEGIN
  SELECT H.ID, H.OgrenciID, H.Tarih, H.Saat, H.OgunID, O.OgunAdi
    FROM YTS_OgrenciHareket H
    LEFT JOIN YTS_Ogunler O ON O.YTSOgunID = H.OgunID AND O.IsDeleted = 0
   WHERE H.OgrenciID = OgrenciID
   ORDER BY H.Tarih DESC, H.Saat DESC;
END //

-- GetOgunDurum: the time (HH:MM) the student passed on the day for the meal (the page's YTS_Ogunler.ID,
-- or the system's number), NULL when not.
CREATE OR REPLACE PROCEDURE PRC_YTS_OgrenciHareket_GetOgunDurum(IN OgrenciID CHAR(36), IN Tarih DATE, IN OgunID INT)
BEGIN
  SELECT TIME_FORMAT(H.Saat, '%H:%i')
    FROM YTS_OgrenciHareket H
   WHERE H.OgrenciID = OgrenciID AND H.Tarih = Tarih
     AND (H.OgunID = (SELECT O.YTSOgunID FROM YTS_Ogunler O WHERE O.ID = OgunID) OR H.OgunID = OgunID)
   ORDER BY H.Saat
   LIMIT 1;
END //

CREATE OR REPLACE PROCEDURE PRC_YTS_OgrenciHareket_Get(IN ID INT)
BEGIN
  SELECT H.ID, H.OgrenciID, H.Tarih, H.Saat, H.OgunID FROM YTS_OgrenciHareket H WHERE H.ID = ID;
END //

DELIMITER ;
