-- The timetable page (/_GNL/DersProgramlari.aspx, src/CyteTra/GNL/Web/_GNL/DersProgramlari.aspx.cs):
-- PRC_GNL_DersProgrami_Find, the class's timetable of the term as the grid shows it: one row per
-- lesson hour (DersSirasi: the hours of the class's year in GNL_DersSaatleri and those the timetable
-- uses), ZamanAraligi "HH:mm - HH:mm", and per weekday 1-7 Gun<i>_SinifDersID and Gun<i>_DersSaatID,
-- comma separated lists of the class lessons placed there (GNL_DersProgramlari) and their hours
-- (GNL_DersSaatleri of that hour and day).
-- The page calls it through System.Data.SqlClient, which can't reach MariaDB: SQL Server only.

DELIMITER //

CREATE PROCEDURE PRC_GNL_DersProgrami_Find(IN SinifID CHAR(36), IN DonemID INT)
BEGIN
  DROP TEMPORARY TABLE IF EXISTS tmp_dp_saat;
  CREATE TEMPORARY TABLE tmp_dp_saat AS
  SELECT DS.DersSirasi, MIN(DS.BaslangicSaati) AS BaslangicSaati, MIN(DS.BitisSaati) AS BitisSaati
    FROM GNL_DersSaatleri DS INNER JOIN GNL_Siniflar S ON S.DersYiliID = DS.DersYiliID
   WHERE S.SinifID = SinifID GROUP BY DS.DersSirasi;
  INSERT INTO tmp_dp_saat (DersSirasi)
  SELECT DISTINCT DP.DersSirasi FROM GNL_DersProgramlari DP INNER JOIN GNL_SinifDersleri SD ON SD.SinifDersID = DP.SinifDersID
   WHERE SD.SinifID = SinifID AND DP.DonemID = DonemID
     AND DP.DersSirasi NOT IN (SELECT T.DersSirasi FROM tmp_dp_saat T);

  DROP TEMPORARY TABLE IF EXISTS tmp_dp_ders;
  CREATE TEMPORARY TABLE tmp_dp_ders AS
  SELECT DP.HaftaGunu, DP.DersSirasi, DP.SinifDersID,
         (SELECT DS.DersSaatID FROM GNL_DersSaatleri DS INNER JOIN GNL_Siniflar S2 ON S2.DersYiliID = DS.DersYiliID
           WHERE S2.SinifID = SD.SinifID AND DS.DersSirasi = DP.DersSirasi AND (DS.Gun IS NULL OR DS.Gun = DP.HaftaGunu) LIMIT 1) AS DersSaatID
    FROM GNL_DersProgramlari DP INNER JOIN GNL_SinifDersleri SD ON SD.SinifDersID = DP.SinifDersID
   WHERE SD.SinifID = SinifID AND DP.DonemID = DonemID;

  SELECT T.DersSirasi,
         CONCAT(IFNULL(DATE_FORMAT(T.BaslangicSaati, '%H:%i'), ''), ' - ', IFNULL(DATE_FORMAT(T.BitisSaati, '%H:%i'), '')) AS ZamanAraligi,
         GROUP_CONCAT(CASE WHEN D.HaftaGunu = 1 THEN D.SinifDersID END) AS Gun1_SinifDersID, GROUP_CONCAT(CASE WHEN D.HaftaGunu = 1 THEN IFNULL(D.DersSaatID, '') END) AS Gun1_DersSaatID,
         GROUP_CONCAT(CASE WHEN D.HaftaGunu = 2 THEN D.SinifDersID END) AS Gun2_SinifDersID, GROUP_CONCAT(CASE WHEN D.HaftaGunu = 2 THEN IFNULL(D.DersSaatID, '') END) AS Gun2_DersSaatID,
         GROUP_CONCAT(CASE WHEN D.HaftaGunu = 3 THEN D.SinifDersID END) AS Gun3_SinifDersID, GROUP_CONCAT(CASE WHEN D.HaftaGunu = 3 THEN IFNULL(D.DersSaatID, '') END) AS Gun3_DersSaatID,
         GROUP_CONCAT(CASE WHEN D.HaftaGunu = 4 THEN D.SinifDersID END) AS Gun4_SinifDersID, GROUP_CONCAT(CASE WHEN D.HaftaGunu = 4 THEN IFNULL(D.DersSaatID, '') END) AS Gun4_DersSaatID,
         GROUP_CONCAT(CASE WHEN D.HaftaGunu = 5 THEN D.SinifDersID END) AS Gun5_SinifDersID, GROUP_CONCAT(CASE WHEN D.HaftaGunu = 5 THEN IFNULL(D.DersSaatID, '') END) AS Gun5_DersSaatID,
         GROUP_CONCAT(CASE WHEN D.HaftaGunu = 6 THEN D.SinifDersID END) AS Gun6_SinifDersID, GROUP_CONCAT(CASE WHEN D.HaftaGunu = 6 THEN IFNULL(D.DersSaatID, '') END) AS Gun6_DersSaatID,
         GROUP_CONCAT(CASE WHEN D.HaftaGunu = 7 THEN D.SinifDersID END) AS Gun7_SinifDersID, GROUP_CONCAT(CASE WHEN D.HaftaGunu = 7 THEN IFNULL(D.DersSaatID, '') END) AS Gun7_DersSaatID
    FROM tmp_dp_saat T LEFT JOIN tmp_dp_ders D ON D.DersSirasi = T.DersSirasi
   GROUP BY T.DersSirasi, T.BaslangicSaati, T.BitisSaati
   ORDER BY T.DersSirasi;

  DROP TEMPORARY TABLE IF EXISTS tmp_dp_ders;
  DROP TEMPORARY TABLE IF EXISTS tmp_dp_saat;
END //

DELIMITER ;
