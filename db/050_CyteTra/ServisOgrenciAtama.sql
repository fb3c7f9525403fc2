-- _GNL/Reports/ServisOgrenciAtama (names it itself, over System.Data.SqlClient, on no DAL): puts the
-- student of that school number (active, at the school of the year) on the bus of that plate, and
-- notes when (ServisGuncellemeTarihi, by which the page lists a bus's students, latest first).

DELIMITER //

CREATE PROCEDURE SaveOgrenciServisByNumaraVePlaka(IN OgrenciNo VARCHAR(20), IN ServisPlakasi VARCHAR(20), IN DersYiliID CHAR(36))
BEGIN
  INSERT INTO GNL_OgrenciDetaylari (OgrenciID, ServisID, ServisGuncellemeTarihi)
    SELECT OOB.OgrenciID, (SELECT S.ServisID FROM GNL_Servisler S WHERE S.Plaka = ServisPlakasi LIMIT 1), NOW()
      FROM GNL_OgrenciOkulBilgileri OOB
      INNER JOIN GNL_DersYillari DY ON DY.OkulID = OOB.OkulID AND DY.DersYiliID = DersYiliID
      WHERE OOB.Numarasi = OgrenciNo AND OOB.isAktif = 1
    ON DUPLICATE KEY UPDATE ServisID = VALUES(ServisID), ServisGuncellemeTarihi = VALUES(ServisGuncellemeTarihi);
END //

DELIMITER ;
