-- _GNL/SinifBilgisi_mn (a class's record): the class's room, which the page's own SQL writes
-- (GNL_SinifMekanlari: the class and its room, SNV_Mekanlar), and the guidance teacher's default
-- rights on the class's students, given when the class is saved with a guidance teacher.

CREATE TABLE IF NOT EXISTS GNL_SinifMekanlari (
  SinifID CHAR(36) NOT NULL,
  MekanID CHAR(36) NOT NULL,
  PRIMARY KEY (SinifID, MekanID)
);

DELIMITER //

-- PRC_RHB_OgretmenYetkileri_Save_Default: the guidance teacher (RehberlikOgretmenID) gets a row of
-- RHB_OgretmenYetkileri for each student of the class (its places in the class, GNL_OgrenciSeviyeleri)
-- that the teacher has none for yet.
CREATE PROCEDURE PRC_RHB_OgretmenYetkileri_Save_Default(IN SinifID CHAR(36), IN RehberlikOgretmenID CHAR(36))
BEGIN
  INSERT INTO RHB_OgretmenYetkileri (OgretmenYetkiID, RehberlikOgretmenID, OgrenciSeviyeID, OgrenciID, DersYiliID)
    SELECT UUID(), RehberlikOgretmenID, OS.OgrenciSeviyeID, OS.OgrenciID, S.DersYiliID
      FROM GNL_OgrenciSeviyeleri OS INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
      WHERE OS.SinifID = SinifID
        AND NOT EXISTS (SELECT 1 FROM RHB_OgretmenYetkileri OY
                          WHERE OY.OgrenciSeviyeID = OS.OgrenciSeviyeID AND OY.RehberlikOgretmenID = RehberlikOgretmenID);
END //

DELIMITER ;
