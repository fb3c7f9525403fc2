-- DurumGruplariDAL (GDR_DurumGruplari): the daily state report's groups of a school and
-- education year (the heading of each table of the report), in order (Sira). Their states
-- (GDR_Durumlar) and answers (GDR_GrupCevaplari) stand in DurumlarDAL.sql and GrupCevaplariDAL.sql.

CREATE TABLE IF NOT EXISTS GDR_DurumGruplari (
  ID CHAR(36) NOT NULL PRIMARY KEY,
  OkulID CHAR(36) NOT NULL,
  EgitimYilID INT NOT NULL,
  DurumGrubu VARCHAR(500) NOT NULL,
  Sira INT NOT NULL DEFAULT 0,
  KEY IX_GDR_DurumGruplari_OkulYil (OkulID, EgitimYilID)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE PRC_GDR_DurumGruplari_Save(INOUT ID CHAR(36), IN OkulID CHAR(36), IN EgitimYilID INT, IN DurumGrubu VARCHAR(500), IN Sira INT)
BEGIN
  IF ID IS NULL THEN SET ID = UUID(); END IF;
  INSERT INTO GDR_DurumGruplari (ID, OkulID, EgitimYilID, DurumGrubu, Sira) VALUES (ID, OkulID, EgitimYilID, DurumGrubu, IFNULL(Sira, 0))
  ON DUPLICATE KEY UPDATE OkulID = VALUES(OkulID), EgitimYilID = VALUES(EgitimYilID), DurumGrubu = VALUES(DurumGrubu), Sira = VALUES(Sira);
END //

CREATE OR REPLACE PROCEDURE PRC_GDR_DurumGruplari_GetAll(IN OkulID CHAR(36), IN EgitimYilID INT)
BEGIN
  SELECT G.ID, G.OkulID, G.EgitimYilID, G.DurumGrubu, G.Sira
    FROM GDR_DurumGruplari G
   WHERE G.OkulID = OkulID AND G.EgitimYilID = EgitimYilID
   ORDER BY G.Sira, G.DurumGrubu;
END //

CREATE OR REPLACE PROCEDURE PRC_GDR_DurumGruplari_Get(IN ID CHAR(36))
BEGIN
  SELECT G.ID, G.OkulID, G.EgitimYilID, G.DurumGrubu, G.Sira FROM GDR_DurumGruplari G WHERE G.ID = ID;
END //

-- delete: the group with its states, answers and the students' marks of it.
CREATE OR REPLACE PROCEDURE PRC_GDR_DurumGruplari_Delete(IN ID CHAR(36))
BEGIN
  DELETE FROM GDR_OgrenciDurumlari WHERE GDR_OgrenciDurumlari.DurumGrupID = ID;
  DELETE FROM GDR_Durumlar WHERE GDR_Durumlar.DurumGrupID = ID;
  DELETE FROM GDR_GrupCevaplari WHERE GDR_GrupCevaplari.DurumGrupID = ID;
  DELETE G FROM GDR_DurumGruplari G WHERE G.ID = ID;
END //

DELIMITER ;
