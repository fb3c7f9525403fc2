-- OgretmenDersSaatleriTableAdapter (050 src/CyteTra.GNL.Data.OgretmenDersSaatleri.cs), Find: the
-- teacher's (OgretmenID, GNL_SinifOgretmenleri) lessons in the class on the weekday of Tarih, in the
-- term the date falls in (after the first term's end: 2): DersID ("<SinifDersID>|<DersSirasi>", the
-- lesson-hour list's value, which the pages split), DersSirasi, HaftaGunu and the hour's
-- BaslangicSaati/BitisSaati (GNL_DersSaatleri of that hour and day, 1900-01-01 hh:mm as the lesson
-- book pages compare them), Aciklama = "1. Ders Matematik (08:30-09:10)" (the pages read the hours in
-- brackets). Its KurumYoneticisi query stands in OgrenciDevamsizlikDAL.sql.

DELIMITER //

CREATE PROCEDURE PRC_GNL_DersProgrami_Find_forOgretmenDersSaatleri(IN OgretmenID CHAR(36), IN SinifID CHAR(36), IN Tarih DATETIME)
BEGIN
  SELECT DP.DersProgramiID, DP.SinifDersID, SD.SinifID, SD.DersHavuzuID, CONCAT(DP.SinifDersID, '|', DP.DersSirasi) AS DersID, DP.DersSirasi, DP.HaftaGunu,
         DS.BaslangicSaati, DS.BitisSaati,
         CONCAT(DP.DersSirasi, '. Ders ', D.DersAdi, ' (', DATE_FORMAT(DS.BaslangicSaati, '%H:%i'), '-', DATE_FORMAT(DS.BitisSaati, '%H:%i'), ')') AS Aciklama
    FROM GNL_DersProgramlari DP
    INNER JOIN GNL_SinifDersleri SD ON SD.SinifDersID = DP.SinifDersID
    INNER JOIN GNL_Siniflar S ON S.SinifID = SD.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    LEFT JOIN GNL_DersSaatleri DS ON DS.DersSaatID = (SELECT X.DersSaatID FROM GNL_DersSaatleri X
                                                        WHERE X.DersYiliID = S.DersYiliID AND X.DersSirasi = DP.DersSirasi
                                                          AND (X.Gun IS NULL OR X.Gun = DP.HaftaGunu) LIMIT 1)
   WHERE SD.SinifID = SinifID AND DP.HaftaGunu = WEEKDAY(Tarih) + 1
     AND DP.DonemID = CASE WHEN DATE(Tarih) > IFNULL(DY.Donem1BitisTarihi, '2999-01-01') THEN 2 ELSE 1 END
     AND EXISTS (SELECT 1 FROM GNL_SinifOgretmenleri SO WHERE SO.SinifID = SD.SinifID AND SO.DersHavuzuID = SD.DersHavuzuID
                   AND SO.OgretmenID = OgretmenID)
   ORDER BY DP.DersSirasi;
END //

DELIMITER ;
