-- _GNL/Reports/ServisOgrenciAtama (names it itself, over System.Data.SqlClient, on no DAL): puts the
-- student of that school number (active, at the school of the year) on the bus of that plate, and
-- notes when (ServisGuncellemeTarihi, by which the page lists a bus's students, latest first); the list's
-- Sil takes the student of that school number (active) off the bus.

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

CREATE PROCEDURE Sil_Ogrenci_Servis(IN OgrenciNo VARCHAR(20))
BEGIN
  UPDATE GNL_OgrenciDetaylari D
    INNER JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = D.OgrenciID
    SET D.ServisID = NULL, D.ServisGuncellemeTarihi = NOW()
    WHERE OOB.Numarasi = OgrenciNo AND OOB.isAktif = 1;
END //

DELIMITER ;
