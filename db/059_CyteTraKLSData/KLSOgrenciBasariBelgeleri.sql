-- KLSOgrenciBasariBelgeleri (no table of its own): whether a student's year earned the certificate
-- of high achievement (GNL_YilsonuOrtalamalari.UstunBasariBelgesiAldi). Every procedure it names.

DELIMITER //

CREATE PROCEDURE PRC_KLS_UstunBasariBelgesi_Find(IN OgrenciSeviyeID CHAR(36))
BEGIN
  SELECT Y.OgrenciSeviyeID, Y.UstunBasariBelgesiAldi, Y.UstunBasariBelgeNo
    FROM GNL_YilsonuOrtalamalari Y WHERE Y.OgrenciSeviyeID = OgrenciSeviyeID;
END //

DELIMITER ;
