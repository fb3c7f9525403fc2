-- OgrenciPuanlariDAL (OD_OgrenciPuanlari): a student's score in an exam (SinavOgrenciID) per score
-- type of the exam (SinavPuanTipID: OD_SinavPuanTipleri); PRC_OD_SinavSonuclari_Hesapla
-- (SinavPuanHesaplamaDAL.sql) writes them, with their ranks in OD_OgrenciPuanSiralari. Only FindForSms
-- has a procedure name; the DAL's other finds have none.

CREATE TABLE IF NOT EXISTS OD_OgrenciPuanlari (
  OgrenciPuanID CHAR(36) NOT NULL PRIMARY KEY,
  SinavPuanTipID CHAR(36) NOT NULL,
  SinavOgrenciID CHAR(36) NOT NULL,
  Puan DECIMAL(12,6) NULL,
  KEY IX_OD_OgrenciPuanlari_Ogrenci (SinavOgrenciID),
  KEY IX_OD_OgrenciPuanlari_PuanTipi (SinavPuanTipID)
);

DELIMITER //

-- FindForSms: for the listed students (<Nodes><Dugum SinavOgrenciID=".."/></Nodes>) one row each with
-- their name, class and a column per score type of the exam type named by its number ("1", "20",
-- "25" ...: the score, 3 decimals), as the SMS page reads them.
CREATE PROCEDURE PRC_OD_OgrenciPuanlari_FindForSms(IN SinavTurID INT, IN XMLData LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT IFNULL(ExtractValue(XMLData, 'count(//*[@SinavOgrenciID])'), 0);
  DECLARE i INT DEFAULT 1;
  DECLARE kolonlar LONGTEXT DEFAULT '';
  CREATE OR REPLACE TEMPORARY TABLE TmpSmsOgrencileri (SinavOgrenciID CHAR(36) NOT NULL PRIMARY KEY);
  WHILE i <= n DO
    INSERT IGNORE INTO TmpSmsOgrencileri VALUES (ExtractValue(XMLData, CONCAT('//*[@SinavOgrenciID][', i, ']/@SinavOgrenciID')));
    SET i = i + 1;
  END WHILE;
  SELECT IFNULL(GROUP_CONCAT(CONCAT(', MAX(CASE WHEN SPT.PuanTipID = ', PT.PuanTipID, ' THEN ROUND(P.Puan, 3) END) AS `', PT.PuanTipID, '`')
                             ORDER BY PT.PuanTipID SEPARATOR ''), '')
    INTO kolonlar FROM OD_PuanTipleri PT WHERE PT.SinavTurID = SinavTurID;
  SET @OD_SmsSorgusu = CONCAT('SELECT SOG.SinavOgrenciID, SOG.OgrenciNumarasi, SOG.SinifKodu, K.Adi, K.Soyadi', kolonlar,
    ' FROM TmpSmsOgrencileri T INNER JOIN SNV_SinavOgrencileri SOG ON SOG.SinavOgrenciID = T.SinavOgrenciID',
    ' LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = SOG.OgrenciSeviyeID LEFT JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID',
    ' LEFT JOIN OD_OgrenciPuanlari P ON P.SinavOgrenciID = SOG.SinavOgrenciID',
    ' LEFT JOIN OD_SinavPuanTipleri SPT ON SPT.SinavPuanTipID = P.SinavPuanTipID',
    ' GROUP BY SOG.SinavOgrenciID, SOG.OgrenciNumarasi, SOG.SinifKodu, K.Adi, K.Soyadi ORDER BY K.Adi, K.Soyadi');
  PREPARE OD_SmsKomutu FROM @OD_SmsSorgusu;
  EXECUTE OD_SmsKomutu;
  DEALLOCATE PREPARE OD_SmsKomutu;
  DROP TEMPORARY TABLE TmpSmsOgrencileri;
END //

DELIMITER ;
