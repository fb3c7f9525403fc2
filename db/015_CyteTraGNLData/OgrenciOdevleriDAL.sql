-- OgrenciOdevleriDAL: the one procedure it names, the homework statistics of chosen students
-- (OgrenciOdevIstatistikleri). Homework and the students' answers are ODV_OdevTanimlari and
-- ODV_OgrenciOdevleri (OdevTakip.sql, GNL-4's): OgrenciGordu (seen), OgrenciOnay (the student says
-- it is under way), OgrenciTeslimTarihi (handed in), OdevOnayID (OdevOnayTipleri: 0 not yet
-- evaluated, 1 accepted, 2 not accepted, 3 not done, 4 done in part).

DELIMITER //

-- findIstatistik: for each listed place (OgrenciSeviyeID) of the school year, the counts of the
-- homework given between BasDate and BitDate: all (Toplam), done (Yapti: handed in, accepted or done
-- in part; the statistics page reads both), seen, not seen, under way, not done, accepted, not
-- accepted, not handed in (due date passed) and handed in but not evaluated.
CREATE PROCEDURE PRC_ODV_OgrenciIstatistikleri(IN BasDate DATETIME, IN BitDate DATETIME, IN SelectedOgrenciXML LONGTEXT, IN EgitimYilID INT)
BEGIN
  DECLARE yerler TEXT DEFAULT NULLIF(REPLACE(TRIM(ExtractValue(IFNULL(SelectedOgrenciXML, ''), '//ID/@VALUE')), ' ', ','), '');
  SELECT OS.OgrenciSeviyeID, OS.OgrenciID, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, CAST(OOB.Numarasi AS UNSIGNED) AS Numarasi,
         S.SinifKodu, COUNT(OO.OgrenciOdevID) AS Toplam,
         IFNULL(SUM(OO.OgrenciTeslimTarihi IS NOT NULL OR OO.OdevOnayID IN (1, 4)), 0) AS Yapti,
         IFNULL(SUM(OO.OgrenciGordu = 1), 0) AS Gordu,
         IFNULL(SUM(OO.OgrenciGordu = 0), 0) AS Gormedi,
         IFNULL(SUM(OO.OgrenciOnay = 1 AND OO.OgrenciTeslimTarihi IS NULL AND OO.OdevOnayID = 0), 0) AS Yapiyor,
         IFNULL(SUM(OO.OdevOnayID = 3), 0) AS Yapmadi,
         IFNULL(SUM(OO.OdevOnayID = 1), 0) AS KabulEdildi,
         IFNULL(SUM(OO.OdevOnayID = 2), 0) AS KabulEdilmedi,
         IFNULL(SUM(OO.OdevOnayID = 0 AND OO.OgrenciTeslimTarihi IS NULL AND OT.TeslimTarihi < NOW()), 0) AS TeslimEdilmeyen,
         IFNULL(SUM(OO.OdevOnayID = 0 AND OO.OgrenciTeslimTarihi IS NOT NULL), 0) AS Degerlendirmemis
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    LEFT JOIN GNL_SinifDersleri SD ON SD.SinifID = S.SinifID
    LEFT JOIN ODV_OdevTanimlari OT ON OT.SinifDersID = SD.SinifDersID AND OT.Tarih BETWEEN BasDate AND BitDate
    LEFT JOIN ODV_OgrenciOdevleri OO ON OO.OdevTanimID = OT.OdevTanimID AND OO.OgrenciID = OS.OgrenciID
    WHERE FIND_IN_SET(OS.OgrenciSeviyeID, IFNULL(yerler, '')) > 0 AND (EgitimYilID IS NULL OR DY.EgitimYilID = EgitimYilID)
    GROUP BY OS.OgrenciSeviyeID, OS.OgrenciID, K.Adi, K.Soyadi, OOB.Numarasi, S.SinifKodu
    ORDER BY S.SinifKodu, Numarasi;
END //

DELIMITER ;
