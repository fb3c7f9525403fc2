-- YoklamaHatirlatmaDAL (no TABLE_NAME; GNL_YoklamaHatirlatmaLog after its procedure): the attendance
-- reminder job (_GNL/YoklamaHatirlatmaIsi). The DAL reaches the database through its own SqlClient
-- connection and asks OBJECT_ID(..) first, so on MariaDB the job doesn't run (SQL Server only); the
-- procedures stand here with the parameters the DAL sends.
-- A lesson slot is a class lesson (SinifDersID) of the timetable (GNL_DersProgramlari, the school year's
-- current term, HaftaGunu 1 = Monday) at its order of the day (DersSirasi) on a date; its time is the
-- year's lesson hour (GNL_DersSaatleri) of that weekday, order and the class's shift group. The log holds
-- one row per slot and teacher: the claim (with the message) and later the sending's result.

CREATE TABLE IF NOT EXISTS GNL_YoklamaHatirlatmaLog (
  SinifDersID CHAR(36) NOT NULL,
  DersSirasi SMALLINT NOT NULL,
  Tarih DATE NOT NULL,
  OgretmenID CHAR(36) NOT NULL,
  OkulID CHAR(36) NULL,
  Mesaj TEXT NULL,
  Sonuc TEXT NULL,
  KayitZamani DATETIME NOT NULL,
  SonucZamani DATETIME NULL,
  PRIMARY KEY (SinifDersID, DersSirasi, Tarih, OgretmenID)
);

DELIMITER //

-- Bekleyenler: the slots due for a reminder at Zaman: lessons of that day whose end lies from
-- ToleransDakika minutes before Zaman to OnceDakika minutes after it, whose roll (GNL_DevamsizlikDers-
-- Yoklamalari) is not taken and whose teacher got no reminder for the slot yet; one row per slot and
-- lesson teacher (AliciKisiID = OgretmenID) with the school, the class's and lesson's names and the end
-- time as text (BitisSaatiMetni, "HH:MM"), by end time.
CREATE PROCEDURE PRC_GNL_YoklamaHatirlatma_Bekleyenler(IN Zaman DATETIME, IN OnceDakika INT, IN ToleransDakika INT)
BEGIN
  DECLARE gun DATE DEFAULT DATE(Zaman);
  SELECT DY.OkulID, SD.SinifDersID, DP.DersSirasi, gun AS Tarih, SO.OgretmenID AS AliciKisiID, SO.OgretmenID,
         S.SinifAdi, D.DersAdi, DATE_FORMAT(DS.BitisSaati, '%H:%i') AS BitisSaatiMetni, Zaman,
         OnceDakika, ToleransDakika
    FROM GNL_DersProgramlari DP
    INNER JOIN GNL_SinifDersleri SD ON SD.SinifDersID = DP.SinifDersID
    INNER JOIN GNL_Siniflar S ON S.SinifID = SD.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID AND DY.Aktif = 1 AND DY.DonemID = DP.DonemID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    INNER JOIN GNL_DersSaatleri DS ON DS.DersYiliID = S.DersYiliID AND DS.Gun = DP.HaftaGunu AND DS.DersSirasi = DP.DersSirasi
                                  AND IFNULL(DS.SubeGrupID, 1) = IFNULL(S.SubeGrupID, 1)
    INNER JOIN GNL_SinifOgretmenleri SO ON SO.SinifID = S.SinifID AND SO.DersHavuzuID = SD.DersHavuzuID
   WHERE DP.HaftaGunu = WEEKDAY(gun) + 1
     AND TIMESTAMP(gun, TIME(DS.BitisSaati)) BETWEEN Zaman - INTERVAL IFNULL(ToleransDakika, 0) MINUTE
                                                 AND Zaman + INTERVAL IFNULL(OnceDakika, 0) MINUTE
     AND NOT EXISTS (SELECT 1 FROM GNL_DevamsizlikDersYoklamalari Y WHERE Y.SinifDersID = SD.SinifDersID
                      AND Y.DersSirasi = DP.DersSirasi AND DATE(Y.Tarih) = gun)
     AND NOT EXISTS (SELECT 1 FROM GNL_YoklamaHatirlatmaLog L WHERE L.SinifDersID = SD.SinifDersID
                      AND L.DersSirasi = DP.DersSirasi AND L.Tarih = gun AND L.OgretmenID = SO.OgretmenID)
   ORDER BY DS.BitisSaati, S.SinifKodu;
END //

-- Isaretle: with SonucYaz 0 it claims the slot for the teacher (Sahiplendi 1 when this call wrote the log
-- row, 0 when another sender had it); with SonucYaz 1 it writes the sending's result on the slot's row.
CREATE PROCEDURE PRC_GNL_YoklamaHatirlatmaLog_Isaretle(IN SinifDersID CHAR(36), IN DersSirasi SMALLINT, IN Tarih DATE, IN OgretmenID CHAR(36),
  IN OkulID CHAR(36), IN Mesaj TEXT, IN Sonuc TEXT, IN SonucYaz TINYINT(1), INOUT Sahiplendi TINYINT(1))
BEGIN
  IF IFNULL(SonucYaz, 0) = 1 THEN
    UPDATE GNL_YoklamaHatirlatmaLog L SET L.Sonuc = Sonuc, L.SonucZamani = NOW()
     WHERE L.SinifDersID = SinifDersID AND L.DersSirasi = DersSirasi AND L.Tarih = DATE(Tarih) AND L.OgretmenID = OgretmenID;
    SET Sahiplendi = 0;
  ELSE
    INSERT IGNORE INTO GNL_YoklamaHatirlatmaLog (SinifDersID, DersSirasi, Tarih, OgretmenID, OkulID, Mesaj, KayitZamani)
    VALUES (SinifDersID, DersSirasi, DATE(Tarih), OgretmenID, OkulID, Mesaj, NOW());
    SET Sahiplendi = ROW_COUNT() > 0;
  END IF;
END //

DELIMITER ;
