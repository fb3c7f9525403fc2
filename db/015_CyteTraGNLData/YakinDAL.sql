-- YakinDAL (GNL_Yakinlar): a student's relative as a person (YakinID = the person's KisiID),
-- with education, income and work; every procedure YakinDAL names (GNL-5). Its delete name
-- YAKIN_Iptal_Edilmeyecek is no procedure (a relative is never deleted as a person).

CREATE TABLE IF NOT EXISTS GNL_Yakinlar (
  YakinID CHAR(36) NOT NULL PRIMARY KEY,
  OgrenimDurumuID INT NULL,
  GelirDurumuID INT NULL,
  MeslekID INT NULL,
  MeslekAciklama VARCHAR(200) NULL,
  CalismaStatuID INT NULL,
  IsyeriUnvani VARCHAR(200) NULL,
  VergiNo VARCHAR(20) NULL,
  MezunOlunanOkul VARCHAR(200) NULL
);

DELIMITER //

-- save: the relative's details (the person is saved first by KisiDAL's save); the key goes back.
CREATE PROCEDURE PRC_GNL_Yakin_Save(INOUT YakinID CHAR(36), IN OgrenimDurumuID INT, IN GelirDurumuID INT, IN MeslekID INT,
  IN MeslekAciklama VARCHAR(200), IN CalismaStatuID INT, IN IsyeriUnvani VARCHAR(200), IN VergiNo VARCHAR(20), IN MezunOlunanOkul VARCHAR(200))
BEGIN
  INSERT INTO GNL_Yakinlar (YakinID, OgrenimDurumuID, GelirDurumuID, MeslekID, MeslekAciklama, CalismaStatuID, IsyeriUnvani, VergiNo, MezunOlunanOkul)
    VALUES (YakinID, OgrenimDurumuID, GelirDurumuID, MeslekID, MeslekAciklama, CalismaStatuID, IsyeriUnvani, VergiNo, MezunOlunanOkul)
    ON DUPLICATE KEY UPDATE OgrenimDurumuID = VALUES(OgrenimDurumuID), GelirDurumuID = VALUES(GelirDurumuID), MeslekID = VALUES(MeslekID),
      MeslekAciklama = VALUES(MeslekAciklama), CalismaStatuID = VALUES(CalismaStatuID), IsyeriUnvani = VALUES(IsyeriUnvani),
      VergiNo = VALUES(VergiNo), MezunOlunanOkul = IFNULL(VALUES(MezunOlunanOkul), GNL_Yakinlar.MezunOlunanOkul);
END //

-- saveKardes: a brother or sister recorded as a relative gets a relative's row with no details.
CREATE PROCEDURE PRC_GNL_Yakin_Kardes_Save(IN YakinID CHAR(36))
BEGIN
  INSERT IGNORE INTO GNL_Yakinlar (YakinID, OgrenimDurumuID, GelirDurumuID, MeslekID) VALUES (YakinID, 0, 0, 0);
END //

-- saveForAday: a candidate's relative, the person and the details in one (insert or update).
CREATE PROCEDURE PRC_GNL_Yakin_SaveForAday(IN YakinID CHAR(36), IN CinsiyetID INT, IN Adi VARCHAR(100), IN Soyadi VARCHAR(100),
  IN TCKimlikNo BIGINT, IN ePosta VARCHAR(200), IN Yasamiyor TINYINT(1), IN EPostaSifresi VARCHAR(200), IN OgrenimDurumuID INT,
  IN GelirDurumuID INT, IN MeslekID INT, IN MeslekAciklama VARCHAR(200), IN MezunOlunanOkul VARCHAR(200))
BEGIN
  INSERT INTO GNL_Kisiler (KisiID, CinsiyetID, Adi, Soyadi, TCKimlikNo, ePosta, Yasamiyor, EPostaSifresi)
    VALUES (YakinID, CinsiyetID, Adi, Soyadi, TCKimlikNo, ePosta, IFNULL(Yasamiyor, 0), EPostaSifresi)
    ON DUPLICATE KEY UPDATE CinsiyetID = VALUES(CinsiyetID), Adi = VALUES(Adi), Soyadi = VALUES(Soyadi), TCKimlikNo = VALUES(TCKimlikNo),
      ePosta = VALUES(ePosta), Yasamiyor = VALUES(Yasamiyor), EPostaSifresi = VALUES(EPostaSifresi);
  INSERT INTO GNL_Yakinlar (YakinID, OgrenimDurumuID, GelirDurumuID, MeslekID, MeslekAciklama, MezunOlunanOkul)
    VALUES (YakinID, OgrenimDurumuID, GelirDurumuID, MeslekID, MeslekAciklama, MezunOlunanOkul)
    ON DUPLICATE KEY UPDATE OgrenimDurumuID = VALUES(OgrenimDurumuID), GelirDurumuID = VALUES(GelirDurumuID), MeslekID = VALUES(MeslekID),
      MeslekAciklama = VALUES(MeslekAciklama), MezunOlunanOkul = VALUES(MezunOlunanOkul);
END //

-- getByID: the relative as a person with the details (as convertToEntity reads them).
CREATE PROCEDURE PRC_GNL_Yakin_Get(IN YakinID CHAR(36))
BEGIN
  SELECT K.*, K.KisiID AS YakinID, IFNULL(Y.OgrenimDurumuID, 0) AS OgrenimDurumuID, IFNULL(Y.GelirDurumuID, 0) AS GelirDurumuID,
         IFNULL(Y.MeslekID, 0) AS MeslekID, Y.MeslekAciklama, Y.CalismaStatuID, Y.IsyeriUnvani, Y.VergiNo, Y.MezunOlunanOkul
    FROM GNL_Kisiler K LEFT JOIN GNL_Yakinlar Y ON Y.YakinID = K.KisiID
    WHERE K.KisiID = YakinID;
END //

-- every relative (named, not called).
CREATE PROCEDURE PRC_GNL_Yakin_Find()
BEGIN
  SELECT K.*, K.KisiID AS YakinID, IFNULL(Y.OgrenimDurumuID, 0) AS OgrenimDurumuID, IFNULL(Y.GelirDurumuID, 0) AS GelirDurumuID,
         IFNULL(Y.MeslekID, 0) AS MeslekID, Y.MeslekAciklama, Y.CalismaStatuID, Y.IsyeriUnvani, Y.VergiNo, Y.MezunOlunanOkul
    FROM GNL_Yakinlar Y INNER JOIN GNL_Kisiler K ON K.KisiID = Y.YakinID
    ORDER BY K.Adi, K.Soyadi;
END //

-- the relatives of the school's students by identity number / name / surname (a filter left empty
-- is none), with the student they belong to.
CREATE PROCEDURE PRC_GNL_Yakin_FindForYakin(IN OkulID CHAR(36), IN TcKimlikNo BIGINT, IN Adi VARCHAR(100), IN Soyadi VARCHAR(100))
BEGIN
  SELECT DISTINCT K.KisiID, K.KisiID AS YakinID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo, K.ePosta,
         OY.OgrenciID, OY.YakinTurID, CONCAT(O.Adi, ' ', O.Soyadi) AS OgrenciAdiSoyadi
    FROM GNL_OgrenciYakinlari OY
    INNER JOIN GNL_Kisiler K ON K.KisiID = OY.YakinID
    INNER JOIN GNL_Kisiler O ON O.KisiID = OY.OgrenciID
    WHERE (OkulID IS NULL OR EXISTS (SELECT 1 FROM GNL_OgrenciOkulBilgileri OOB WHERE OOB.OgrenciID = OY.OgrenciID AND OOB.OkulID = OkulID))
      AND (IFNULL(TcKimlikNo, 0) = 0 OR K.TCKimlikNo = TcKimlikNo)
      AND (IFNULL(Adi, '') = '' OR K.Adi LIKE CONCAT(Adi, '%')) AND (IFNULL(Soyadi, '') = '' OR K.Soyadi LIKE CONCAT(Soyadi, '%'))
    ORDER BY K.Adi, K.Soyadi;
END //

-- the relatives with a profession.
CREATE PROCEDURE PRC_GNL_Yakin_FindByMeslekID(IN MeslekID INT)
BEGIN
  SELECT K.KisiID, K.KisiID AS YakinID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, Y.MeslekID, Y.MeslekAciklama
    FROM GNL_Yakinlar Y INNER JOIN GNL_Kisiler K ON K.KisiID = Y.YakinID
    WHERE Y.MeslekID = MeslekID ORDER BY K.Adi, K.Soyadi;
END //

-- the relative of a link with the details (the relative's form reads MezunOlunanOkul).
CREATE PROCEDURE PRC_GNL_OgrenciYakinBilgileri_Get(IN OgrenciYakinID CHAR(36))
BEGIN
  SELECT K.*, OY.OgrenciYakinID, OY.OgrenciID, OY.YakinID, OY.YakinTurID, OY.Veli, IFNULL(Y.OgrenimDurumuID, 0) AS OgrenimDurumuID,
         IFNULL(Y.GelirDurumuID, 0) AS GelirDurumuID, IFNULL(Y.MeslekID, 0) AS MeslekID, Y.MeslekAciklama, Y.CalismaStatuID,
         Y.IsyeriUnvani, Y.VergiNo, Y.MezunOlunanOkul
    FROM GNL_OgrenciYakinlari OY
    INNER JOIN GNL_Kisiler K ON K.KisiID = OY.YakinID
    LEFT JOIN GNL_Yakinlar Y ON Y.YakinID = OY.YakinID
    WHERE OY.OgrenciYakinID = OgrenciYakinID;
END //

-- deleteYakin: the relative's links and details, where the person is nobody's relative any more.
CREATE PROCEDURE PRC_GNL_OgrenciYakin_DeleteYakin(IN YakinID CHAR(36))
BEGIN
  DELETE FROM GNL_OgrenciYakinlari WHERE GNL_OgrenciYakinlari.YakinID = YakinID;
  DELETE FROM GNL_Yakinlar WHERE GNL_Yakinlar.YakinID = YakinID;
END //

-- deleteKardes: the student's brothers and sisters recorded as relatives (kind 3).
CREATE PROCEDURE PRC_GNL_OgrenciYakin_DeleteKardes(IN OgrenciID CHAR(36))
BEGIN
  DELETE FROM GNL_OgrenciYakinlari WHERE GNL_OgrenciYakinlari.OgrenciID = OgrenciID AND GNL_OgrenciYakinlari.YakinTurID = 3;
END //

DELIMITER ;
