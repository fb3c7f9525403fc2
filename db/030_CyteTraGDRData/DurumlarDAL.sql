-- DurumlarDAL (GDR_Durumlar): the states (rows) of a state group, in order (Sira).

CREATE TABLE IF NOT EXISTS GDR_Durumlar (
  ID CHAR(36) NOT NULL PRIMARY KEY,
  DurumGrupID CHAR(36) NOT NULL,
  Durum VARCHAR(500) NOT NULL,
  Sira INT NOT NULL DEFAULT 0,
  KEY IX_GDR_Durumlar_Grup (DurumGrupID)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE PRC_GDR_Durumlar_Save(INOUT ID CHAR(36), IN DurumGrupID CHAR(36), IN Durum VARCHAR(500), IN Sira INT)
BEGIN
  IF ID IS NULL THEN SET ID = UUID(); END IF;
  INSERT INTO GDR_Durumlar (ID, DurumGrupID, Durum, Sira) VALUES (ID, DurumGrupID, Durum, IFNULL(Sira, 0))
  ON DUPLICATE KEY UPDATE DurumGrupID = VALUES(DurumGrupID), Durum = VALUES(Durum), Sira = VALUES(Sira);
END //

-- GetAll (FormTanimlama's list): the states of the school's groups of the year, with the group.
CREATE OR REPLACE PROCEDURE PRC_GDR_Durumlar_GetAll(IN OkulId CHAR(36), IN EgitimYili INT)
BEGIN
  SELECT D.ID, D.DurumGrupID, G.DurumGrubu, D.Durum, D.Sira
    FROM GDR_Durumlar D
    INNER JOIN GDR_DurumGruplari G ON G.ID = D.DurumGrupID
   WHERE G.OkulID = OkulId AND G.EgitimYilID = EgitimYili
   ORDER BY G.Sira, G.DurumGrubu, D.Sira;
END //

CREATE OR REPLACE PROCEDURE PRC_GDR_Durumlar_Get(IN ID CHAR(36))
BEGIN
  SELECT D.ID, D.DurumGrupID, D.Durum, D.Sira FROM GDR_Durumlar D WHERE D.ID = ID;
END //

CREATE OR REPLACE PROCEDURE PRC_GDR_Durumlar_GetByDurumGrupID(IN DurumGrupID CHAR(36))
BEGIN
  SELECT D.ID, D.DurumGrupID, D.Durum, D.Sira FROM GDR_Durumlar D WHERE D.DurumGrupID = DurumGrupID ORDER BY D.Sira, D.Durum;
END //

CREATE OR REPLACE PROCEDURE PRC_GDR_Durumlar_Delete(IN ID CHAR(36))
BEGIN
  DELETE FROM GDR_OgrenciDurumlari WHERE GDR_OgrenciDurumlari.DurumDurumID = ID;
  DELETE D FROM GDR_Durumlar D WHERE D.ID = ID;
END //

DELIMITER ;
