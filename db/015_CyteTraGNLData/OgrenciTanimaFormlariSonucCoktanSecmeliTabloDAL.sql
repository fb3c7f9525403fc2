-- OgrenciTanimaFormlariSonucCoktanSecmeliTabloDAL (GNL_OgrenciTanimaFormlari_Sonuc_CoktanSecmeliTablo):
-- the grid cells (row SatirID, column SutunID) a parent ticked in an answer (SonucID), with a row's
-- text. The page leaves the key empty (a zero GUID): Save then gives a new one.

CREATE TABLE IF NOT EXISTS GNL_OgrenciTanimaFormlari_Sonuc_CoktanSecmeliTablo (
  ID CHAR(36) NOT NULL PRIMARY KEY,
  SonucID CHAR(36) NOT NULL,
  SatirID CHAR(36) NOT NULL,
  SutunID CHAR(36) NOT NULL,
  MetinDeger VARCHAR(4000) NULL,
  KEY IX_GNL_OTF_Sonuc_CoktanSecmeliTablo_Sonuc (SonucID)
);

DELIMITER //

-- Save: inserts (or updates) the ticked cell.
CREATE PROCEDURE PRC_GNL_OgrenciTanimaFormlari_Sonuc_CoktanSecmeliTablo_Save(IN ID CHAR(36), IN SonucID CHAR(36), IN SatirID CHAR(36),
  IN SutunID CHAR(36), IN MetinDeger VARCHAR(4000))
BEGIN
  INSERT INTO GNL_OgrenciTanimaFormlari_Sonuc_CoktanSecmeliTablo (ID, SonucID, SatirID, SutunID, MetinDeger)
  VALUES (IF(ID IS NULL OR ID = '00000000-0000-0000-0000-000000000000', UUID(), ID), SonucID, SatirID, SutunID, MetinDeger)
  ON DUPLICATE KEY UPDATE SonucID = VALUES(SonucID), SatirID = VALUES(SatirID), SutunID = VALUES(SutunID), MetinDeger = VALUES(MetinDeger);
END //

DELIMITER ;
