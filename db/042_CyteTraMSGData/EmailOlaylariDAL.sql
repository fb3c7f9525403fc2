-- EmailOlaylariDAL (GNL_EmailOlaylari): the e-mail events (sign-in and sign-out times, two more
-- times, the profile and whether it is active) as its FIELD_ constants name them. The DAL names one
-- procedure, SP_ES_GetEmailList, which EmailListesi_mn's grid shows: every event, newest first.

CREATE TABLE IF NOT EXISTS GNL_EmailOlaylari (
  OlayID CHAR(36) NOT NULL PRIMARY KEY,
  GirisSaati VARCHAR(20) NULL,
  CikisSaati VARCHAR(20) NULL,
  Saat1 VARCHAR(20) NULL,
  Saat2 VARCHAR(20) NULL,
  ProfilAdi VARCHAR(100) NULL,
  AktifMi TINYINT(1) NOT NULL DEFAULT 0,
  OlusturmaTarihi DATETIME NULL
);

DELIMITER //

CREATE PROCEDURE SP_ES_GetEmailList()
BEGIN
  SELECT E.OlayID, E.GirisSaati, E.CikisSaati, E.Saat1, E.Saat2, E.ProfilAdi, E.AktifMi, E.OlusturmaTarihi
    FROM GNL_EmailOlaylari E
    ORDER BY E.OlusturmaTarihi DESC;
END //

DELIMITER ;
