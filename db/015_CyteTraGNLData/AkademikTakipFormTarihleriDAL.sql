-- AkademikTakipFormTarihleriDAL (GNL_AkademikTakipFormTarih): the named entry dates of a tracking
-- lesson (AkademikTakipDersID) and category for a level, in order. The DAL's own inline SQL reads
-- them per lesson, category and level.

CREATE TABLE IF NOT EXISTS GNL_AkademikTakipFormTarih (
  AkademikTakipFormTarihID CHAR(36) NOT NULL PRIMARY KEY,
  AkademikTakipDersID CHAR(36) NULL,
  AkademikTakipFormKategoriID CHAR(36) NULL,
  SeviyeID INT NULL,
  TarihAdi VARCHAR(200) NULL,
  Sira INT NULL,
  BilgiGirisTarihi DATETIME NULL
);

DELIMITER //

CREATE PROCEDURE PRC_GNL_AkademikTakipFormTarih_Save(INOUT AkademikTakipFormTarihID CHAR(36), IN AkademikTakipDersID CHAR(36),
  IN AkademikTakipFormKategoriID CHAR(36), IN SeviyeID INT, IN TarihAdi VARCHAR(200), IN Sira INT, IN BilgiGirisTarihi DATETIME)
BEGIN
  IF AkademikTakipFormTarihID IS NULL THEN SET AkademikTakipFormTarihID = UUID(); END IF;
  INSERT INTO GNL_AkademikTakipFormTarih (AkademikTakipFormTarihID, AkademikTakipDersID, AkademikTakipFormKategoriID, SeviyeID, TarihAdi, Sira, BilgiGirisTarihi)
  VALUES (AkademikTakipFormTarihID, AkademikTakipDersID, AkademikTakipFormKategoriID, SeviyeID, TarihAdi, Sira, BilgiGirisTarihi)
  ON DUPLICATE KEY UPDATE AkademikTakipDersID = VALUES(AkademikTakipDersID), AkademikTakipFormKategoriID = VALUES(AkademikTakipFormKategoriID),
    SeviyeID = VALUES(SeviyeID), TarihAdi = VALUES(TarihAdi), Sira = VALUES(Sira), BilgiGirisTarihi = VALUES(BilgiGirisTarihi);
END //

CREATE PROCEDURE PRC_GNL_AkademikTakipFormTarih_Get(IN AkademikTakipFormTarihID CHAR(36))
BEGIN
  SELECT T.AkademikTakipFormTarihID, T.AkademikTakipDersID, T.AkademikTakipFormKategoriID, T.SeviyeID, T.TarihAdi, T.Sira, T.BilgiGirisTarihi
    FROM GNL_AkademikTakipFormTarih T WHERE T.AkademikTakipFormTarihID = AkademikTakipFormTarihID;
END //

CREATE PROCEDURE PRC_GNL_AkademikTakipFormTarih_FindByID(IN AkademikTakipFormTarihID CHAR(36))
BEGIN
  CALL PRC_GNL_AkademikTakipFormTarih_Get(AkademikTakipFormTarihID);
END //

-- GetAll: the dates of the levels that the school's classes have in that year (the term is not
-- kept with a date), by level and order.
CREATE PROCEDURE PRC_GNL_AkademikTakipFormTarih_GetALL(IN OkulID CHAR(36), IN DersYiliID CHAR(36), IN DonemID INT)
BEGIN
  SELECT T.AkademikTakipFormTarihID, T.AkademikTakipDersID, T.AkademikTakipFormKategoriID, T.SeviyeID, T.TarihAdi, T.Sira, T.BilgiGirisTarihi
    FROM GNL_AkademikTakipFormTarih T
    WHERE T.SeviyeID IN (SELECT S.SeviyeID FROM GNL_Siniflar S JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
                         WHERE DY.DersYiliID = DersYiliID AND DY.OkulID = OkulID)
    ORDER BY T.SeviyeID, T.Sira;
END //

CREATE PROCEDURE PRC_GNL_AkademikTakipFormTarih_DELETE(IN AkademikTakipFormTarihID CHAR(36))
BEGIN
  DELETE FROM GNL_AkademikTakipFormTarih WHERE GNL_AkademikTakipFormTarih.AkademikTakipFormTarihID = AkademikTakipFormTarihID;
END //

DELIMITER ;
