-- Muh_GelirGiderHareketleriDAL (MUH_Gelir_Gider_Hareketleri): the income and expense movements of
-- a cash box (kind, institution, school, box, date, income or expense amount, description, the
-- person who made it, payment kind), and the payment kinds (MUH_OdemeSekilleri: OdemeSekliID,
-- Aciklama; the values of MuhOdemeSekilleri, 1 cash ... 8 overdraft account, seeded in seed.sql).
-- Every procedure the DAL names.

CREATE TABLE IF NOT EXISTS MUH_Gelir_Gider_Hareketleri (
  GelirGiderHareketID CHAR(36) NOT NULL PRIMARY KEY,
  GelirGiderTurID CHAR(36) NULL,
  KurumID CHAR(36) NULL,
  OkulID CHAR(36) NULL,
  KasaID CHAR(36) NULL,
  Tarih DATETIME NULL,
  GelirTutari DOUBLE NOT NULL DEFAULT 0,
  GiderTutari DOUBLE NOT NULL DEFAULT 0,
  Aciklama VARCHAR(500) NULL,
  PersonelID CHAR(36) NULL,
  OdemeSekliID INT NULL,
  YapilanOdemeID CHAR(36) NULL,
  SozlesmePesinatID CHAR(36) NULL
);

CREATE TABLE IF NOT EXISTS MUH_OdemeSekilleri (
  OdemeSekliID INT NOT NULL PRIMARY KEY,
  Aciklama VARCHAR(100) NULL
);

DELIMITER //

-- save: the ids arrive as text (PersonelID NULL when the movement names no person).
CREATE PROCEDURE PRC_MUH_Gelir_Gider_Hareketleri_Save(INOUT GelirGiderHareketID CHAR(36), IN GelirGiderTurID VARCHAR(36),
  IN KurumID VARCHAR(36), IN OkulID VARCHAR(36), IN KasaID VARCHAR(36), IN Tarih DATETIME, IN GelirTutari DOUBLE,
  IN GiderTutari DOUBLE, IN Aciklama VARCHAR(500), IN PersonelID VARCHAR(36), IN OdemeSekliID INT)
BEGIN
  IF GelirGiderHareketID IS NULL THEN SET GelirGiderHareketID = UUID(); END IF;
  INSERT INTO MUH_Gelir_Gider_Hareketleri (GelirGiderHareketID, GelirGiderTurID, KurumID, OkulID, KasaID, Tarih,
    GelirTutari, GiderTutari, Aciklama, PersonelID, OdemeSekliID)
  VALUES (GelirGiderHareketID, NULLIF(GelirGiderTurID, ''), NULLIF(KurumID, ''), NULLIF(OkulID, ''), NULLIF(KasaID, ''), Tarih,
    IFNULL(GelirTutari, 0), IFNULL(GiderTutari, 0), Aciklama, NULLIF(PersonelID, ''), OdemeSekliID)
  ON DUPLICATE KEY UPDATE GelirGiderTurID = VALUES(GelirGiderTurID), KurumID = VALUES(KurumID), OkulID = VALUES(OkulID),
    KasaID = VALUES(KasaID), Tarih = VALUES(Tarih), GelirTutari = VALUES(GelirTutari), GiderTutari = VALUES(GiderTutari),
    Aciklama = VALUES(Aciklama), PersonelID = VALUES(PersonelID), OdemeSekliID = VALUES(OdemeSekliID);
END //

CREATE PROCEDURE PRC_MUH_Gelir_Gider_Hareketleri_Get(IN GelirGiderHareketID CHAR(36))
BEGIN
  SELECT GGH.* FROM MUH_Gelir_Gider_Hareketleri GGH WHERE GGH.GelirGiderHareketID = GelirGiderHareketID;
END //

CREATE PROCEDURE PRC_MUH_Gelir_Gider_Hareketleri_Delete(IN GelirGiderHareketID CHAR(36))
BEGIN
  DELETE FROM MUH_Gelir_Gider_Hareketleri WHERE MUH_Gelir_Gider_Hareketleri.GelirGiderHareketID = GelirGiderHareketID;
END //

CREATE PROCEDURE PRC_MUH_Gelir_Gider_Hareketleri_Find()
BEGIN
  SELECT GGH.* FROM MUH_Gelir_Gider_Hareketleri GGH ORDER BY GGH.Tarih DESC;
END //

CREATE PROCEDURE PRC_MUH_Gelir_Gider_Hareketleri_FindAllRows()
BEGIN
  SELECT GGH.* FROM MUH_Gelir_Gider_Hareketleri GGH ORDER BY GGH.Tarih DESC;
END //

-- getBySorgu: the movements that the caller's condition picks (" GGH.KasaID = '...' AND
-- GGH.KurumID = '...' AND GGH.OkulID = '...'"), newest first, with the kind, box, school, payment
-- kind and person named.
CREATE PROCEDURE PRC_MUH_Gelir_Gider_Hareketleri_GetBySorgu(IN Sart VARCHAR(4000))
  COMMENT 'T-SQL condition: Sart'
BEGIN
  SET @sql = CONCAT('SELECT GGH.*, T.Tur, T.Aciklama AS GelirGiderTurAdi, KS.Aciklama AS KasaAdi, O.OkulAdi,',
    ' OS.Aciklama AS OdemeSekli, CONCAT(P.Adi, '' '', P.Soyadi) AS PersonelAdiSoyadi',
    ' FROM MUH_Gelir_Gider_Hareketleri GGH',
    ' LEFT JOIN MUH_Gelir_Gider_Turleri T ON T.GelirGiderTurID = GGH.GelirGiderTurID',
    ' LEFT JOIN MUH_Kasalar KS ON KS.KasaID = GGH.KasaID',
    ' LEFT JOIN GNL_Okullar O ON O.OkulID = GGH.OkulID',
    ' LEFT JOIN MUH_OdemeSekilleri OS ON OS.OdemeSekliID = GGH.OdemeSekliID',
    ' LEFT JOIN GNL_Kisiler P ON P.KisiID = GGH.PersonelID',
    CASE WHEN TRIM(IFNULL(Sart, '')) = '' THEN '' ELSE CONCAT(' WHERE ', Sart) END,
    ' ORDER BY GGH.Tarih DESC');
  PREPARE stmt FROM @sql;
  EXECUTE stmt;
  DEALLOCATE PREPARE stmt;
END //

-- findAllOdemeSekilleri: the payment kinds in their order.
CREATE PROCEDURE PRC_MUH_FindAllOdemeSekilleri()
BEGIN
  SELECT OS.OdemeSekliID, OS.Aciklama FROM MUH_OdemeSekilleri OS ORDER BY OS.OdemeSekliID;
END //

DELIMITER ;
