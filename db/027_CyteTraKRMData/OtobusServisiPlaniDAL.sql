-- OtobusServisiPlaniDAL (KRM_OtobusServisiPlanlari; on no group's list, read by the student's bus
-- panel, Component/DockPanel/ServisBilgileri): the bus plans a student rides, each with its route
-- (PlanAdi), going and returning times, plate and driver. Every procedure it names.

CREATE TABLE IF NOT EXISTS KRM_OtobusServisiPlanlari (
  OtobusServisiPlaniID CHAR(36) NOT NULL PRIMARY KEY,
  OgrenciID CHAR(36) NOT NULL,
  PlanAdi VARCHAR(200) NOT NULL,
  ServisGidisSaati VARCHAR(10) NULL,
  ServisDonusSaati VARCHAR(10) NULL,
  Plaka VARCHAR(20) NULL,
  SoforAdi VARCHAR(200) NULL,
  Sira INT NOT NULL DEFAULT 0
);

DELIMITER //

CREATE PROCEDURE PRC_KRM_OtobusServisiPlani_GetDataByOgrenci(IN OgrenciID CHAR(36))
BEGIN
  SELECT P.* FROM KRM_OtobusServisiPlanlari P WHERE P.OgrenciID = OgrenciID ORDER BY P.Sira;
END //

DELIMITER ;
