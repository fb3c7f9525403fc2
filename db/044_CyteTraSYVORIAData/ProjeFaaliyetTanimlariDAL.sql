-- ProjeFaaliyetTanimlariDAL (SYVORIA_ProjeFaaliyetTanimlari): the projects and activities the
-- performance page defines, each under a code (ProjeFaaliyetKodID). Every procedure the DAL names;
-- save adds (ID 0: the new number goes back) or renames, the list carries the code's name.

CREATE TABLE IF NOT EXISTS SYVORIA_ProjeFaaliyetTanimlari (
  ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  ProjeFaaliyetKodID INT NOT NULL,
  Adi VARCHAR(200) NOT NULL
);

DELIMITER //

CREATE PROCEDURE PRC_SYVORIA_ProjeFaaliyetTanimlari_Save(INOUT ID INT, IN ProjeFaaliyetKodID INT, IN Adi VARCHAR(200))
BEGIN
  IF IFNULL(ID, 0) = 0 THEN
    INSERT INTO SYVORIA_ProjeFaaliyetTanimlari (ProjeFaaliyetKodID, Adi) VALUES (ProjeFaaliyetKodID, Adi);
    SET ID = LAST_INSERT_ID();
  ELSE
    UPDATE SYVORIA_ProjeFaaliyetTanimlari T SET T.ProjeFaaliyetKodID = ProjeFaaliyetKodID, T.Adi = Adi WHERE T.ID = ID;
  END IF;
END //

-- delete: a definition with recorded figures is refused (SQL Server's reference key).
CREATE PROCEDURE PRC_SYVORIA_ProjeFaaliyetTanimlari_Delete(IN ID INT)
BEGIN
  IF EXISTS (SELECT 1 FROM SYVORIA_ProjeFaaliyetler P WHERE P.ProjeFaaliyetTanimID = ID) THEN
    SIGNAL SQLSTATE '23000' SET MESSAGE_TEXT = 'The DELETE statement conflicted with the REFERENCE constraint "FK_SYVORIA_ProjeFaaliyetler_SYVORIA_ProjeFaaliyetTanimlari".';
  END IF;
  DELETE FROM SYVORIA_ProjeFaaliyetTanimlari WHERE SYVORIA_ProjeFaaliyetTanimlari.ID = ID;
END //

CREATE PROCEDURE PRC_SYVORIA_ProjeFaaliyetTanimlari_Find()
BEGIN
  SELECT T.ID, T.ProjeFaaliyetKodID, T.Adi, K.KodAdi
    FROM SYVORIA_ProjeFaaliyetTanimlari T
    LEFT JOIN SYVORIA_ProjeFaaliyetKodlari K ON K.ID = T.ProjeFaaliyetKodID
    ORDER BY K.KodAdi, T.Adi;
END //

CREATE PROCEDURE PRC_SYVORIA_ProjeFaaliyetTanimlari_Get(IN ID INT)
BEGIN
  SELECT T.ID, T.ProjeFaaliyetKodID, T.Adi FROM SYVORIA_ProjeFaaliyetTanimlari T WHERE T.ID = ID;
END //

DELIMITER ;
