-- SMSGruplariDAL (GNL_SMSGruplari): a teacher's named group of students for a school year, to
-- which SMS and messages are sent (the students in GNL_SMSGrupOgrencileri).

CREATE TABLE IF NOT EXISTS GNL_SMSGruplari (
  SMSGrupID CHAR(36) NOT NULL PRIMARY KEY,
  SMSGrupAdi VARCHAR(500) NOT NULL,
  DersYiliID CHAR(36) NOT NULL,
  SMSGrupOgretmenID CHAR(36) NULL,
  KEY IX_GNL_SMSGruplari_YilOgretmen (DersYiliID, SMSGrupOgretmenID)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE PRC_GNL_SMSGrup_Save(IN SMSGrupID CHAR(36), IN SMSGrupAdi VARCHAR(500), IN DersYiliID CHAR(36), IN SMSGrupOgretmenID CHAR(36))
BEGIN
  INSERT INTO GNL_SMSGruplari (SMSGrupID, SMSGrupAdi, DersYiliID, SMSGrupOgretmenID)
  VALUES (IFNULL(SMSGrupID, UUID()), SMSGrupAdi, DersYiliID, SMSGrupOgretmenID)
  ON DUPLICATE KEY UPDATE SMSGrupAdi = VALUES(SMSGrupAdi), DersYiliID = VALUES(DersYiliID),
    SMSGrupOgretmenID = IFNULL(VALUES(SMSGrupOgretmenID), GNL_SMSGruplari.SMSGrupOgretmenID);
END //

-- find: the teacher's groups of the year, by name.
CREATE OR REPLACE PROCEDURE PRC_GNL_SMSGrup_Find(IN DersYiliID CHAR(36), IN SMSGrupOgretmenID CHAR(36))
BEGIN
  SELECT G.SMSGrupID, G.SMSGrupAdi, G.DersYiliID, G.SMSGrupOgretmenID,
         (SELECT COUNT(*) FROM GNL_SMSGrupOgrencileri GX WHERE GX.SMSGrupID = G.SMSGrupID) AS OgrenciSayisi
    FROM GNL_SMSGruplari G
   WHERE (DersYiliID IS NULL OR G.DersYiliID = DersYiliID)
     AND (SMSGrupOgretmenID IS NULL OR G.SMSGrupOgretmenID = SMSGrupOgretmenID)
   ORDER BY G.SMSGrupAdi;
END //

-- findOgrenciDersGruplari (the message recipients' choice): the teacher's groups of the year
-- that have students (SMSGrupID, SMSGrupAdi).
CREATE OR REPLACE PROCEDURE PRC_GNL_SMSGrup_OgrenciDersGruplariByOgretmenIDDersYiliID(IN DersYiliID CHAR(36), IN OgretmenID CHAR(36))
BEGIN
  SELECT G.SMSGrupID, G.SMSGrupAdi, G.DersYiliID, G.SMSGrupOgretmenID
    FROM GNL_SMSGruplari G
   WHERE (DersYiliID IS NULL OR G.DersYiliID = DersYiliID)
     AND (OgretmenID IS NULL OR G.SMSGrupOgretmenID = OgretmenID)
     AND EXISTS (SELECT 1 FROM GNL_SMSGrupOgrencileri GX WHERE GX.SMSGrupID = G.SMSGrupID)
   ORDER BY G.SMSGrupAdi;
END //

-- delete: the group and its students.
CREATE OR REPLACE PROCEDURE PRC_GNL_SMSGrup_Delete(IN SMSGrupID CHAR(36))
BEGIN
  DELETE FROM GNL_SMSGrupOgrencileri WHERE GNL_SMSGrupOgrencileri.SMSGrupID = SMSGrupID;
  DELETE G FROM GNL_SMSGruplari G WHERE G.SMSGrupID = SMSGrupID;
END //

CREATE OR REPLACE PROCEDURE PRC_GNL_SMSGrup_Get(IN SMSGrupID CHAR(36))
BEGIN
  SELECT G.SMSGrupID, G.SMSGrupAdi, G.DersYiliID, G.SMSGrupOgretmenID FROM GNL_SMSGruplari G WHERE G.SMSGrupID = SMSGrupID;
END //

DELIMITER ;
