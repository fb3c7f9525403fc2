-- ReportOkulBilgileri(okulID, tur): the school's heading, phones and heads by the school rather
-- than by the year, in the three tables PRC_GNL_Rapor_OkulBilgisi_Find gives (setProperties reads
-- them by position); the heads are those of the school's active year.

DELIMITER //

CREATE PROCEDURE PRC_GNL_Rapor_OkulBilgisi_Find_ByOkulID(IN OkulID CHAR(36))
BEGIN
  DECLARE vDersYiliID CHAR(36);
  SELECT DY.DersYiliID INTO vDersYiliID FROM GNL_DersYillari DY
    WHERE DY.OkulID = OkulID ORDER BY DY.AktifMi DESC, DY.Aktif DESC, DY.EgitimYilID DESC LIMIT 1;
  CALL PRC_GNL_Rapor_OkulBilgisi_Find(vDersYiliID);
END //

DELIMITER ;
