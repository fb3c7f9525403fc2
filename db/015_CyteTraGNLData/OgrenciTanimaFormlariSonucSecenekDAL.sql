-- OgrenciTanimaFormlariSonucSecenekDAL (GNL_OgrenciTanimaFormlari_Sonuc_Secenekler): the options a
-- parent chose in an answer (SonucID), with the text an option asks for. The page leaves the key
-- empty (a zero GUID): Save then gives a new one.

CREATE TABLE IF NOT EXISTS GNL_OgrenciTanimaFormlari_Sonuc_Secenekler (
  ID CHAR(36) NOT NULL PRIMARY KEY,
  SonucID CHAR(36) NOT NULL,
  SecenekID CHAR(36) NOT NULL,
  MetinDeger VARCHAR(4000) NULL,
  KEY IX_GNL_OgrenciTanimaFormlari_Sonuc_Secenekler_Sonuc (SonucID)
);

DELIMITER //

-- Save: inserts (or updates) the chosen option.
CREATE PROCEDURE PRC_GNL_OgrenciTanimaFormlari_Sonuc_Secenek_Save(IN ID CHAR(36), IN SonucID CHAR(36), IN SecenekID CHAR(36),
  IN MetinDeger VARCHAR(4000))
BEGIN
  INSERT INTO GNL_OgrenciTanimaFormlari_Sonuc_Secenekler (ID, SonucID, SecenekID, MetinDeger)
  VALUES (IF(ID IS NULL OR ID = '00000000-0000-0000-0000-000000000000', UUID(), ID), SonucID, SecenekID, MetinDeger)
  ON DUPLICATE KEY UPDATE SonucID = VALUES(SonucID), SecenekID = VALUES(SecenekID), MetinDeger = VALUES(MetinDeger);
END //

-- GetSecenekDeger: the option as the parent chose it for the student (no row when not chosen).
CREATE PROCEDURE PRC_GNL_OgrenciTanimaFormlari_Sonuc_Secenekler(IN OgrenciID CHAR(36), IN veliID CHAR(36), IN soruId CHAR(36),
  IN secenekId CHAR(36))
BEGIN
  SELECT SS.ID, SS.SonucID, SS.SecenekID, SS.MetinDeger
    FROM GNL_OgrenciTanimaFormlari_Sonuc S
    INNER JOIN GNL_OgrenciTanimaFormlari_Sonuc_Secenekler SS ON SS.SonucID = S.ID
    WHERE S.OgrenciID = OgrenciID AND S.VeliID = veliID AND S.SoruID = soruId AND SS.SecenekID = secenekId;
END //

DELIMITER ;
