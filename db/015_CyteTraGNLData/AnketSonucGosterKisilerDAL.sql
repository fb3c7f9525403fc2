-- AnketSonucGosterKisilerDAL (ANK_AnketSonucGosterKisiler): which roles (Roller, a comma list) may
-- see a survey's results. Its PROCEDURE_SAVE is PRC_ANK_AnketCevapSave (AnketCevapDAL.sql); the
-- update below is named by PROCEDURE_ANKETSONUCGOSTERUPDATE, which no method calls.

CREATE TABLE IF NOT EXISTS ANK_AnketSonucGosterKisiler (
  AnketSonucKisiID CHAR(36) NOT NULL PRIMARY KEY,
  Roller VARCHAR(500) NULL,
  AnketID CHAR(36) NULL,
  IsGorunecek TINYINT(1) NULL
);

DELIMITER //

CREATE PROCEDURE PRC_ANK_AnketSonucGosterKisiler_UPDATE(IN AnketID CHAR(36), IN Roller VARCHAR(500), IN IsGorunecek TINYINT(1))
BEGIN
  IF EXISTS (SELECT 1 FROM ANK_AnketSonucGosterKisiler G WHERE G.AnketID = AnketID) THEN
    UPDATE ANK_AnketSonucGosterKisiler G SET G.Roller = Roller, G.IsGorunecek = IsGorunecek WHERE G.AnketID = AnketID;
  ELSE
    INSERT INTO ANK_AnketSonucGosterKisiler (AnketSonucKisiID, Roller, AnketID, IsGorunecek)
    VALUES (UUID(), Roller, AnketID, IsGorunecek);
  END IF;
END //

DELIMITER ;
