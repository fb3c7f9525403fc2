-- EklentiDAL (MSJ_Eklentiler): a file a user uploaded (name, note, date, size, content), which
-- messages and homework link to (MSJ_MesajEklentileri). Its delete name is empty (the generic
-- delete, PRC_Genel_Delete).

CREATE TABLE IF NOT EXISTS MSJ_Eklentiler (
  EklentiID CHAR(36) NOT NULL PRIMARY KEY,
  DosyaAdi VARCHAR(500) NULL,
  Aciklama VARCHAR(1000) NULL,
  KisiID CHAR(36) NULL,
  EklentiTarihi DATETIME NOT NULL,
  DosyaBoyutu BIGINT NOT NULL DEFAULT 0,
  Dosya LONGBLOB NULL,
  KEY IX_MSJ_Eklentiler_KisiID (KisiID)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE PRC_MSJ_Eklenti_Save(INOUT EklentiID CHAR(36), IN DosyaAdi VARCHAR(500), IN Aciklama VARCHAR(1000),
  IN KisiID CHAR(36), IN EklentiTarihi DATETIME, IN DosyaBoyutu BIGINT, IN Dosya LONGBLOB)
BEGIN
  IF EklentiID IS NULL THEN SET EklentiID = UUID(); END IF;
  INSERT INTO MSJ_Eklentiler (EklentiID, DosyaAdi, Aciklama, KisiID, EklentiTarihi, DosyaBoyutu, Dosya)
  VALUES (EklentiID, DosyaAdi, Aciklama, KisiID, IFNULL(EklentiTarihi, NOW()), IFNULL(DosyaBoyutu, 0), Dosya)
  ON DUPLICATE KEY UPDATE DosyaAdi = VALUES(DosyaAdi), Aciklama = VALUES(Aciklama), KisiID = VALUES(KisiID),
    EklentiTarihi = VALUES(EklentiTarihi), DosyaBoyutu = VALUES(DosyaBoyutu), Dosya = VALUES(Dosya);
END //

-- GetEklentiIDByKisiID: the person's file of that name uploaded at that time.
CREATE OR REPLACE PROCEDURE PRC_MSJ_Eklenti_GetByKisiID(IN KisiID CHAR(36), IN EklentiTarihi DATETIME, IN DosyaAdi VARCHAR(500))
BEGIN
  SELECT E.EklentiID, E.DosyaAdi, E.Aciklama, E.KisiID, E.EklentiTarihi, E.DosyaBoyutu
    FROM MSJ_Eklentiler E
   WHERE E.KisiID = KisiID AND (EklentiTarihi IS NULL OR E.EklentiTarihi = EklentiTarihi)
     AND (DosyaAdi IS NULL OR E.DosyaAdi = DosyaAdi);
END //

-- get (also MesajEklentiDAL.FindByEklentiID): the file with its content.
CREATE OR REPLACE PROCEDURE PRC_MSJ_Eklenti_Get(IN EklentiID CHAR(36))
BEGIN
  SELECT E.EklentiID, E.DosyaAdi, E.Aciklama, E.KisiID, E.EklentiTarihi, E.DosyaBoyutu, E.Dosya
    FROM MSJ_Eklentiler E WHERE E.EklentiID = EklentiID;
END //

DELIMITER ;
