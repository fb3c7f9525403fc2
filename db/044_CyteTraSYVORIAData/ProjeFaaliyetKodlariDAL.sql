-- ProjeFaaliyetKodlariDAL (SYVORIA_ProjeFaaliyetKodlari): the codes (groups) of projects and
-- activities that the performance page defines. Every procedure the DAL names (its list is named
-- SYVORIA_ProjeFaaliyetKodlari_Find, without the PRC_ prefix). save takes the key as input: 0 adds
-- a code, else the code is renamed.

CREATE TABLE IF NOT EXISTS SYVORIA_ProjeFaaliyetKodlari (
  ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  KodAdi VARCHAR(200) NOT NULL
);

DELIMITER //

CREATE PROCEDURE PRC_SYVORIA_ProjeFaaliyetKodlari_Save(IN ID INT, IN KodAdi VARCHAR(200))
BEGIN
  IF IFNULL(ID, 0) = 0 THEN
    INSERT INTO SYVORIA_ProjeFaaliyetKodlari (KodAdi) VALUES (KodAdi);
  ELSE
    UPDATE SYVORIA_ProjeFaaliyetKodlari K SET K.KodAdi = KodAdi WHERE K.ID = ID;
  END IF;
END //

-- delete: a code that definitions still have is refused (SQL Server's reference key).
CREATE PROCEDURE PRC_SYVORIA_ProjeFaaliyetKodlari_Delete(IN ID INT)
BEGIN
  IF EXISTS (SELECT 1 FROM SYVORIA_ProjeFaaliyetTanimlari T WHERE T.ProjeFaaliyetKodID = ID) THEN
    SIGNAL SQLSTATE '23000' SET MESSAGE_TEXT = 'The DELETE statement conflicted with the REFERENCE constraint "FK_SYVORIA_ProjeFaaliyetTanimlari_SYVORIA_ProjeFaaliyetKodlari".';
  END IF;
  DELETE FROM SYVORIA_ProjeFaaliyetKodlari WHERE SYVORIA_ProjeFaaliyetKodlari.ID = ID;
END //

CREATE PROCEDURE SYVORIA_ProjeFaaliyetKodlari_Find()
BEGIN
  SELECT K.ID, K.KodAdi FROM SYVORIA_ProjeFaaliyetKodlari K ORDER BY K.KodAdi;
END //

CREATE PROCEDURE PRC_SYVORIA_ProjeFaaliyetKodlari_Get(IN ID INT)
BEGIN
  SELECT K.ID, K.KodAdi FROM SYVORIA_ProjeFaaliyetKodlari K WHERE K.ID = ID;
END //

DELIMITER ;
