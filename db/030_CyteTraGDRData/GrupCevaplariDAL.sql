-- GrupCevaplariDAL (GDR_GrupCevaplari): the answers (columns) of a state group, in order (Sira).

CREATE TABLE IF NOT EXISTS GDR_GrupCevaplari (
  ID CHAR(36) NOT NULL PRIMARY KEY,
  DurumGrupID CHAR(36) NOT NULL,
  GrupCevap VARCHAR(200) NOT NULL,
  Sira INT NOT NULL DEFAULT 0,
  KEY IX_GDR_GrupCevaplari_Grup (DurumGrupID)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE PRC_GDR_GrupCevaplari_Save(INOUT ID CHAR(36), IN DurumGrupID CHAR(36), IN GrupCevap VARCHAR(200), IN Sira INT)
BEGIN
  IF ID IS NULL THEN SET ID = UUID(); END IF;
  INSERT INTO GDR_GrupCevaplari (ID, DurumGrupID, GrupCevap, Sira) VALUES (ID, DurumGrupID, GrupCevap, IFNULL(Sira, 0))
  ON DUPLICATE KEY UPDATE DurumGrupID = VALUES(DurumGrupID), GrupCevap = VALUES(GrupCevap), Sira = VALUES(Sira);
END //

-- GetAll (FormTanimlama's list; the DAL spells the year's parameter EgtimYili).
CREATE OR REPLACE PROCEDURE PRC_GDR_GrupCevaplari_GetAll(IN OkulID CHAR(36), IN EgtimYili INT)
BEGIN
  SELECT C.ID, C.DurumGrupID, G.DurumGrubu, C.GrupCevap, C.Sira
    FROM GDR_GrupCevaplari C
    INNER JOIN GDR_DurumGruplari G ON G.ID = C.DurumGrupID
   WHERE G.OkulID = OkulID AND G.EgitimYilID = EgtimYili
   ORDER BY G.Sira, G.DurumGrubu, C.Sira;
END //

CREATE OR REPLACE PROCEDURE PRC_GDR_GrupCevaplari_Get(IN ID CHAR(36))
BEGIN
  SELECT C.ID, C.DurumGrupID, C.GrupCevap, C.Sira FROM GDR_GrupCevaplari C WHERE C.ID = ID;
END //

CREATE OR REPLACE PROCEDURE PRC_GDR_GrupCevaplari_GetByDurumGrupID(IN DurumGrupID CHAR(36))
BEGIN
  SELECT C.ID, C.DurumGrupID, C.GrupCevap, C.Sira FROM GDR_GrupCevaplari C WHERE C.DurumGrupID = DurumGrupID ORDER BY C.Sira, C.GrupCevap;
END //

CREATE OR REPLACE PROCEDURE PRC_GDR_GrupCevaplari_Delete(IN ID CHAR(36))
BEGIN
  DELETE FROM GDR_OgrenciDurumlari WHERE GDR_OgrenciDurumlari.DurumCevapID = ID;
  DELETE C FROM GDR_GrupCevaplari C WHERE C.ID = ID;
END //

DELIMITER ;
