-- OgretmenHaftalikProgramiDAL (GNL_OgretmenHaftalikProgrami): a teacher's week of lesson hours in a
-- year's term, each hour of a day open (Durumu 1) or closed (0), which OgretmenDersProgrami saves one
-- day at a time with a fresh key. Its procedure; its get and delete names are empty (MaintainableDAL's
-- PRC_Genel_Delete, which GNL-3's MaintainableDAL file holds).

CREATE TABLE IF NOT EXISTS GNL_OgretmenHaftalikProgrami (
  OgretmenProgramiID CHAR(36) NOT NULL PRIMARY KEY,
  OgretmenID CHAR(36) NOT NULL,
  DersYiliID CHAR(36) NOT NULL,
  DersSirasi SMALLINT NOT NULL,
  HaftaGunu INT NOT NULL,
  DonemID INT NOT NULL,
  Durumu TINYINT(1) NOT NULL DEFAULT 1
);

DELIMITER //

-- Save_OgretmenHaftalikProgrami: sets the teacher's hour of the day in the year's term open or
-- closed; the hour's row is kept once (the key given is used only for a new row).
CREATE PROCEDURE PRC_OGT_OgretmenHaftalikProgrami_Kaydet(IN OgretmenProgramiID CHAR(36), IN OgretmenID CHAR(36),
  IN DersYiliID CHAR(36), IN DersSirasi SMALLINT, IN HaftaGunu INT, IN DonemID INT, IN Durumu TINYINT(1))
BEGIN
  UPDATE GNL_OgretmenHaftalikProgrami HP SET HP.Durumu = Durumu
    WHERE HP.OgretmenID = OgretmenID AND HP.DersYiliID = DersYiliID AND HP.DersSirasi = DersSirasi
      AND HP.HaftaGunu = HaftaGunu AND HP.DonemID = DonemID;
  IF ROW_COUNT() = 0 AND NOT EXISTS (SELECT 1 FROM GNL_OgretmenHaftalikProgrami HP
      WHERE HP.OgretmenID = OgretmenID AND HP.DersYiliID = DersYiliID AND HP.DersSirasi = DersSirasi
        AND HP.HaftaGunu = HaftaGunu AND HP.DonemID = DonemID) THEN
    INSERT INTO GNL_OgretmenHaftalikProgrami (OgretmenProgramiID, OgretmenID, DersYiliID, DersSirasi, HaftaGunu,
      DonemID, Durumu)
    VALUES (IFNULL(OgretmenProgramiID, UUID()), OgretmenID, DersYiliID, DersSirasi, HaftaGunu, DonemID, Durumu);
  END IF;
END //

DELIMITER ;
