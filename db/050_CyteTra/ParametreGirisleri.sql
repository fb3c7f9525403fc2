-- _TPL/Onkayit/ParametreGirisleri (pre-registration settings): the page's Save stores the
-- registration conditions and the privacy (KVKK) text of the education year with
-- TPL_OnKayitKosullariSave, one row per education year; the page reads them back with its own
-- SQL (`SELECT * FROM dbo.TPL_OnKayitKosullari WHERE EgitimYilID=..`).

CREATE TABLE IF NOT EXISTS TPL_OnKayitKosullari (
  EgitimYilID INT NOT NULL PRIMARY KEY,
  OnKayitKosullari LONGTEXT NULL,
  KVKK LONGTEXT NULL
);

DELIMITER //

CREATE PROCEDURE TPL_OnKayitKosullariSave(IN OnKayitKosullari LONGTEXT, IN KVKK LONGTEXT, IN EgitimYilID INT)
BEGIN
  INSERT INTO TPL_OnKayitKosullari (EgitimYilID, OnKayitKosullari, KVKK) VALUES (EgitimYilID, OnKayitKosullari, KVKK)
    ON DUPLICATE KEY UPDATE TPL_OnKayitKosullari.OnKayitKosullari = VALUES(OnKayitKosullari), TPL_OnKayitKosullari.KVKK = VALUES(KVKK);
END //

DELIMITER ;

DELIMITER //

-- PRC_ONK_Randevular_Update_Cumartesi: after Save has made the year's free appointment slots with the
-- weekday hours, Saturdays keep only the free slots (no candidate) that start within the weekend
-- hours (HaftaSonuBaslangicSaati to HaftaSonuBitisSaati, passed as time-of-day texts): the others
-- of the year's Saturdays go.
CREATE PROCEDURE PRC_ONK_Randevular_Update_Cumartesi(IN DersYiliID CHAR(36), IN BaslangicSaati VARCHAR(20), IN BitisSaati VARCHAR(20))
BEGIN
  DELETE FROM ONK_Randevular
    WHERE ONK_Randevular.DersYiliID = DersYiliID AND ONK_Randevular.AdayOgrenciID IS NULL
      AND DAYOFWEEK(ONK_Randevular.Tarih) = 7
      AND (TIME(ONK_Randevular.Tarih) < CAST(BaslangicSaati AS TIME) OR TIME(ONK_Randevular.Tarih) >= CAST(BitisSaati AS TIME));
END //

DELIMITER ;
