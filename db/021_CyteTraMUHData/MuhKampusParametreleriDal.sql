-- MuhKampusParametreleriDal (MUH_KampusParametreleri): per school year (DersYiliID) and campus, the
-- range of undertaking numbers (TaahhutnameNoBaslangic .. Bitis) that new contracts take. Every
-- procedure the DAL names.

CREATE TABLE IF NOT EXISTS MUH_KampusParametreleri (
  KampusParametreID CHAR(36) NOT NULL PRIMARY KEY,
  KampusID CHAR(36) NULL,
  DersYiliID CHAR(36) NULL,
  TaahhutnameNoBaslangic INT NOT NULL DEFAULT 0,
  TaahhutnameNoBitis INT NOT NULL DEFAULT 0
);

DELIMITER //

CREATE PROCEDURE PRC_MUH_KampusParametreleri_Save(INOUT KampusParametreID CHAR(36), IN KampusID CHAR(36), IN DersYiliID CHAR(36),
  IN TaahhutnameNoBaslangic INT, IN TaahhutnameNoBitis INT)
BEGIN
  IF KampusParametreID IS NULL THEN SET KampusParametreID = UUID(); END IF;
  INSERT INTO MUH_KampusParametreleri (KampusParametreID, KampusID, DersYiliID, TaahhutnameNoBaslangic, TaahhutnameNoBitis)
  VALUES (KampusParametreID, KampusID, DersYiliID, IFNULL(TaahhutnameNoBaslangic, 0), IFNULL(TaahhutnameNoBitis, 0))
  ON DUPLICATE KEY UPDATE KampusID = VALUES(KampusID), DersYiliID = VALUES(DersYiliID),
    TaahhutnameNoBaslangic = VALUES(TaahhutnameNoBaslangic), TaahhutnameNoBitis = VALUES(TaahhutnameNoBitis);
END //

CREATE PROCEDURE PRC_MUH_KampusParametreleri_Get(IN KampusParametreID CHAR(36))
BEGIN
  SELECT K.* FROM MUH_KampusParametreleri K WHERE K.KampusParametreID = KampusParametreID;
END //

CREATE PROCEDURE PRC_MUH_KampusParametreleri_Delete(IN KampusParametreID CHAR(36))
BEGIN
  DELETE FROM MUH_KampusParametreleri WHERE MUH_KampusParametreleri.KampusParametreID = KampusParametreID;
END //

CREATE PROCEDURE PRC_MUH_KampusParametreleri_Find()
BEGIN
  SELECT K.* FROM MUH_KampusParametreleri K ORDER BY K.DersYiliID, K.TaahhutnameNoBaslangic;
END //

-- findAllRows: the campus ranges of the school year.
CREATE PROCEDURE PRC_MUH_KampusParametreleri_FindAllRows(IN DersYiliID CHAR(36))
BEGIN
  SELECT K.* FROM MUH_KampusParametreleri K WHERE K.DersYiliID = DersYiliID ORDER BY K.TaahhutnameNoBaslangic;
END //

-- getKampusIDByDersYiliID: the campuses that have a range in the school year.
CREATE PROCEDURE PRC_MUH_KampusParametreleri_FindKampusIDByDersYiliID(IN DersYiliID CHAR(36))
BEGIN
  SELECT K.KampusID FROM MUH_KampusParametreleri K WHERE K.DersYiliID = DersYiliID ORDER BY K.TaahhutnameNoBaslangic;
END //

DELIMITER ;
