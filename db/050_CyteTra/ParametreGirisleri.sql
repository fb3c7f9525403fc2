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
