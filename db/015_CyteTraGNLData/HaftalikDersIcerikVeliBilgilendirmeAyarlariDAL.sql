-- HaftalikDersIcerikVeliBilgilendirmeAyarlariDAL (GNL_HaftalikDersIcerikVeliBilgilendirmeAyarlari): a school's notice settings for the weekly lesson contents (SMS before a lesson, minutes before, to parents / students, absence SMS after it), one row per school.
-- Written from the DAL alone: no page, control or report of the first commit calls it.

CREATE TABLE IF NOT EXISTS GNL_HaftalikDersIcerikVeliBilgilendirmeAyarlari (
  OkulID CHAR(36) NOT NULL PRIMARY KEY,
  DersBilgi_DerstenOnceSMSGonder TINYINT(1) NULL,
  DersBilgi_DerseKalanSure INT NULL,
  DersBilgi_VeliyeSMSGonder TINYINT(1) NULL,
  DersBilgi_OgrenciyeSMSGonder TINYINT(1) NULL,
  DevamsizlikBilgi_DerstenSonraSMSGonder TINYINT(1) NULL
);

DELIMITER //

-- save: inserts the row (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_GNL_HaftalikDersIcerikVeliBilgilendirmeAyarlari_Save(INOUT OkulID CHAR(36), IN DersBilgi_DerstenOnceSMSGonder TINYINT(1), IN DersBilgi_DerseKalanSure INT, IN DersBilgi_VeliyeSMSGonder TINYINT(1), IN DersBilgi_OgrenciyeSMSGonder TINYINT(1), IN DevamsizlikBilgi_DerstenSonraSMSGonder TINYINT(1))
BEGIN
  IF OkulID IS NULL OR OkulID = '00000000-0000-0000-0000-000000000000' THEN SET OkulID = UUID(); END IF;
  INSERT INTO GNL_HaftalikDersIcerikVeliBilgilendirmeAyarlari (OkulID, DersBilgi_DerstenOnceSMSGonder, DersBilgi_DerseKalanSure, DersBilgi_VeliyeSMSGonder, DersBilgi_OgrenciyeSMSGonder, DevamsizlikBilgi_DerstenSonraSMSGonder) VALUES (OkulID, DersBilgi_DerstenOnceSMSGonder, DersBilgi_DerseKalanSure, DersBilgi_VeliyeSMSGonder, DersBilgi_OgrenciyeSMSGonder, DevamsizlikBilgi_DerstenSonraSMSGonder)
    ON DUPLICATE KEY UPDATE DersBilgi_DerstenOnceSMSGonder = VALUES(DersBilgi_DerstenOnceSMSGonder), DersBilgi_DerseKalanSure = VALUES(DersBilgi_DerseKalanSure), DersBilgi_VeliyeSMSGonder = VALUES(DersBilgi_VeliyeSMSGonder), DersBilgi_OgrenciyeSMSGonder = VALUES(DersBilgi_OgrenciyeSMSGonder), DevamsizlikBilgi_DerstenSonraSMSGonder = VALUES(DevamsizlikBilgi_DerstenSonraSMSGonder);
END //

-- get: the row.
CREATE PROCEDURE PRC_GNL_HaftalikDersIcerikVeliBilgilendirmeAyarlari_Get(IN OkulID CHAR(36))
BEGIN
  SELECT T.* FROM GNL_HaftalikDersIcerikVeliBilgilendirmeAyarlari T WHERE T.OkulID = OkulID;
END //

-- delete: the row.
CREATE PROCEDURE PRC_GNL_HaftalikDersIcerikVeliBilgilendirmeAyarlari_Delete(IN OkulID CHAR(36))
BEGIN
  DELETE FROM GNL_HaftalikDersIcerikVeliBilgilendirmeAyarlari WHERE GNL_HaftalikDersIcerikVeliBilgilendirmeAyarlari.OkulID = OkulID;
END //

DELIMITER ;
