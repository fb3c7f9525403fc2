-- The timetables that the lesson-hour attendance page (DersSaatiDevamsizlik_mn) and the class book's
-- weekly timetable (_GNL/DersDefteriHaftalikDersProgrami) read through INSERT INTO #tmp EXEC ...: one
-- row per lesson hour in the order of #tmp's columns (HaftaGunu 1 Monday ... 7 Sunday, DersSirasi,
-- the lesson, the class, the hour's times on 1900-01-01 from the class's group's GNL_DersSaatleri row
-- of the day, the class teacher row, the course pool, the class and the lesson). Each body is one
-- SELECT: the SQL Server stand-in runs it as INSERT INTO #tmp SELECT ... (BatchTranslation).

DELIMITER //

-- the teacher's (OgretmenID) lessons in the school year and term.
CREATE PROCEDURE PRC_GNL_DersProgrami_FindByOgretmenIDDersYiliID(IN OgretmenID CHAR(36), IN DersYiliID CHAR(36), IN DonemID INT)
BEGIN
  SELECT DP.HaftaGunu, DP.DersSirasi, DP.SinifDersID, D.DersAdi, DH.DersKodu, S.SinifKodu, S.SubeGrupID,
         DS.BaslangicSaati, DS.BitisSaati,
         CONCAT(DATE_FORMAT(DS.BaslangicSaati, '%H:%i'), ' - ', DATE_FORMAT(DS.BitisSaati, '%H:%i')) AS DersBaslangicBitisSaati,
         SO.SinifOgretmenID, SD.DersHavuzuID, SD.SinifID, DH.DersID
    FROM GNL_DersProgramlari DP
    INNER JOIN GNL_SinifDersleri SD ON SD.SinifDersID = DP.SinifDersID
    INNER JOIN GNL_Siniflar S ON S.SinifID = SD.SinifID
    INNER JOIN GNL_SinifOgretmenleri SO ON SO.SinifID = SD.SinifID AND SO.DersHavuzuID = SD.DersHavuzuID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    LEFT JOIN GNL_DersSaatleri DS ON DS.DersYiliID = S.DersYiliID AND DS.SubeGrupID = S.SubeGrupID
      AND DS.DersSirasi = DP.DersSirasi AND DS.Gun = DP.HaftaGunu AND DS.ZamanDurumID = 1
   WHERE SO.OgretmenID = OgretmenID AND S.DersYiliID = DersYiliID AND DP.DonemID = DonemID
   ORDER BY DP.HaftaGunu, DP.DersSirasi;
END //

-- every class's lessons in the school year and term, with the teacher row of each.
CREATE PROCEDURE PRC_GNL_DersProgrami_FindDersYiliID(IN DersYiliID CHAR(36), IN DonemID INT)
BEGIN
  SELECT DP.HaftaGunu, DP.DersSirasi, DP.SinifDersID, D.DersAdi, DH.DersKodu, S.SinifKodu, S.SubeGrupID,
         DS.BaslangicSaati, DS.BitisSaati,
         CONCAT(DATE_FORMAT(DS.BaslangicSaati, '%H:%i'), ' - ', DATE_FORMAT(DS.BitisSaati, '%H:%i')) AS DersBaslangicBitisSaati,
         SO.SinifOgretmenID, SD.DersHavuzuID, SD.SinifID, DH.DersID
    FROM GNL_DersProgramlari DP
    INNER JOIN GNL_SinifDersleri SD ON SD.SinifDersID = DP.SinifDersID
    INNER JOIN GNL_Siniflar S ON S.SinifID = SD.SinifID
    LEFT JOIN GNL_SinifOgretmenleri SO ON SO.SinifID = SD.SinifID AND SO.DersHavuzuID = SD.DersHavuzuID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    LEFT JOIN GNL_DersSaatleri DS ON DS.DersYiliID = S.DersYiliID AND DS.SubeGrupID = S.SubeGrupID
      AND DS.DersSirasi = DP.DersSirasi AND DS.Gun = DP.HaftaGunu AND DS.ZamanDurumID = 1
   WHERE S.DersYiliID = DersYiliID AND DP.DonemID = DonemID
   ORDER BY S.SinifKodu, DP.HaftaGunu, DP.DersSirasi;
END //

DELIMITER ;

DELIMITER //

-- whether parents are told of an absence taken now: the lesson hour of the school's active year that
-- holds the current time on today's weekday is one that the absence notice settings chose
-- (GNL_DevamsizlikDersSaatleri), as the bit VeliBildirim.
CREATE PROCEDURE PRC_GNL_DevamsizlikDersSaatleriVeliBildirim(IN OkulID CHAR(36))
BEGIN
  DECLARE VeliBildirim TINYINT(1) DEFAULT EXISTS (
    SELECT 1 FROM GNL_DersYillari DY
      INNER JOIN GNL_DevamsizlikDersSaatleri DDS ON DDS.DersYiliID = DY.DersYiliID
      INNER JOIN GNL_DersSaatleri DS ON DS.DersSaatID = DDS.DersSaatID
     WHERE DY.OkulID = OkulID AND DY.Aktif = 1 AND DS.Gun = WEEKDAY(NOW()) + 1
       AND TIME(NOW()) BETWEEN TIME(DS.BaslangicSaati) AND TIME(DS.BitisSaati));
  SELECT VeliBildirim;
END //

DELIMITER ;
