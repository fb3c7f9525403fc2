-- OgrenciKulupDAL (GNL_OgrenciKulupleri): a student's (OgrenciSeviyeID) clubs per term (DonemID)
-- in the order of choice (Sira), and the parents' club choices (GNL_VeliKulupTercihleri). The XML
-- the pages build is XMLParameter's: saveXML <Table><Kulupler><KulupID/><DonemID/><Sira/>
-- </Kulupler></Table> (the student's clubs become those), TopluSaveXML
-- <Table><OgrenciSeviyeleri><OgrenciSeviyeID/></OgrenciSeviyeleri></Table> (the students join the
-- club for the term), saveVeliTercih <Table><Kulupler><KulupID/><Sira/></Kulupler></Table>. Its
-- delete name is empty (the generic delete).

CREATE TABLE IF NOT EXISTS GNL_OgrenciKulupleri (
  OgrenciKulupID CHAR(36) NOT NULL PRIMARY KEY,
  OgrenciSeviyeID CHAR(36) NOT NULL,
  KulupID CHAR(36) NOT NULL,
  BaslangicTarihi DATETIME NULL,
  BitisTarihi DATETIME NULL,
  DonemID INT NOT NULL DEFAULT 1,
  Sira SMALLINT NOT NULL DEFAULT 1,
  KEY IX_GNL_OgrenciKulupleri_Kulup (KulupID),
  KEY IX_GNL_OgrenciKulupleri_Ogrenci (OgrenciSeviyeID)
);

CREATE TABLE IF NOT EXISTS GNL_VeliKulupTercihleri (
  VeliKulupTercihID CHAR(36) NOT NULL PRIMARY KEY,
  OgrenciID CHAR(36) NOT NULL,
  DersYiliID CHAR(36) NOT NULL,
  DonemID INT NOT NULL,
  KulupID CHAR(36) NOT NULL,
  Sira INT NOT NULL DEFAULT 1,
  Onay TINYINT(1) NOT NULL DEFAULT 0, -- confirmed by the parent (VeliKulupTercihleri.sql)
  KEY IX_GNL_VeliKulupTercihleri_Ogrenci (OgrenciID, DersYiliID, DonemID)
);

DELIMITER //

-- save (and SaveOgrenciKulup, which gives an empty key and 1/1/1900 dates): insert or update.
CREATE OR REPLACE PROCEDURE PRC_GNL_OgrenciKulup_Save(INOUT OgrenciKulupID CHAR(36), IN OgrenciSeviyeID CHAR(36), IN KulupID CHAR(36),
  IN BaslangicTarihi DATETIME, IN BitisTarihi DATETIME, IN DonemID INT, IN Sira SMALLINT)
BEGIN
  IF OgrenciKulupID IS NULL OR OgrenciKulupID = '00000000-0000-0000-0000-000000000000' THEN SET OgrenciKulupID = UUID(); END IF;
  INSERT INTO GNL_OgrenciKulupleri (OgrenciKulupID, OgrenciSeviyeID, KulupID, BaslangicTarihi, BitisTarihi, DonemID, Sira)
  VALUES (OgrenciKulupID, OgrenciSeviyeID, KulupID, BaslangicTarihi, BitisTarihi, IFNULL(DonemID, 1), IFNULL(Sira, 1))
  ON DUPLICATE KEY UPDATE OgrenciSeviyeID = VALUES(OgrenciSeviyeID), KulupID = VALUES(KulupID), BaslangicTarihi = VALUES(BaslangicTarihi),
    BitisTarihi = VALUES(BitisTarihi), DonemID = VALUES(DonemID), Sira = VALUES(Sira);
END //

-- find: the student's clubs, by term and order.
CREATE OR REPLACE PROCEDURE PRC_GNL_OgrenciKulup_Find(IN OgrenciSeviyeID CHAR(36))
BEGIN
  SELECT OK.OgrenciKulupID, OK.OgrenciSeviyeID, OK.KulupID, K.KulupAdi, OK.BaslangicTarihi, OK.BitisTarihi, OK.DonemID,
         OK.DonemID AS Donem, OK.Sira
    FROM GNL_OgrenciKulupleri OK
    INNER JOIN GNL_Kulupler K ON K.KulupID = OK.KulupID
   WHERE OK.OgrenciSeviyeID = OgrenciSeviyeID
   ORDER BY OK.DonemID, OK.Sira;
END //

-- findOgrencilerByKlupID: the club's students of the school year in the term (0/NULL: both).
CREATE OR REPLACE PROCEDURE PRC_GNL_OgrenciKulup_FindOgrencilerByKulupID(IN DersYiliID CHAR(36), IN KulupID CHAR(36), IN DonemID INT)
BEGIN
  SELECT OK.OgrenciKulupID, OK.KulupID, OK.DonemID, OS.OgrenciSeviyeID, OS.OgrenciID, OB.Numarasi, S.SinifID, S.SinifKodu,
         KS.Adi, KS.Soyadi, CONCAT(KS.Adi, ' ', KS.Soyadi) AS AdiSoyadi, KS.TCKimlikNo
    FROM GNL_OgrenciKulupleri OK
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = OK.OgrenciSeviyeID
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_Kisiler KS ON KS.KisiID = OS.OgrenciID
    LEFT JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    LEFT JOIN GNL_OgrenciOkulBilgileri OB ON OB.OgrenciID = OS.OgrenciID AND OB.OkulID = DY.OkulID
   WHERE OK.KulupID = KulupID AND (DersYiliID IS NULL OR S.DersYiliID = DersYiliID)
     AND (IFNULL(DonemID, 0) = 0 OR OK.DonemID = DonemID)
   ORDER BY S.SinifKodu, KS.Adi, KS.Soyadi;
END //

CREATE OR REPLACE PROCEDURE PRC_GNL_OgrenciKulup_FindByOgrenciSeviyeIDKlup(IN OgrenciSeviyeID CHAR(36), IN KulupID CHAR(36))
BEGIN
  SELECT OK.OgrenciKulupID, OK.OgrenciSeviyeID, OK.KulupID, K.KulupAdi, OK.BaslangicTarihi, OK.BitisTarihi, OK.DonemID, OK.Sira
    FROM GNL_OgrenciKulupleri OK
    INNER JOIN GNL_Kulupler K ON K.KulupID = OK.KulupID
   WHERE OK.OgrenciSeviyeID = OgrenciSeviyeID AND (KulupID IS NULL OR OK.KulupID = KulupID);
END //

CREATE OR REPLACE PROCEDURE PRC_GNL_OgrenciKulup_SaveXML(IN OgrenciSeviyeID CHAR(36), IN XMLData LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT IFNULL(ExtractValue(XMLData, 'count(/Table/Kulupler)'), 0);
  DECLARE i INT DEFAULT 1;
  DELETE FROM GNL_OgrenciKulupleri WHERE GNL_OgrenciKulupleri.OgrenciSeviyeID = OgrenciSeviyeID;
  WHILE i <= n DO
    INSERT INTO GNL_OgrenciKulupleri (OgrenciKulupID, OgrenciSeviyeID, KulupID, DonemID, Sira)
    VALUES (UUID(), OgrenciSeviyeID, ExtractValue(XMLData, CONCAT('/Table/Kulupler[', i, ']/KulupID')),
            IFNULL(NULLIF(ExtractValue(XMLData, CONCAT('/Table/Kulupler[', i, ']/DonemID')), ''), 1),
            IFNULL(NULLIF(ExtractValue(XMLData, CONCAT('/Table/Kulupler[', i, ']/Sira')), ''), i));
    SET i = i + 1;
  END WHILE;
END //

-- TopluSaveXML: each listed student joins the club in the term, leaving the club they had in it.
CREATE OR REPLACE PROCEDURE PRC_GNL_OgrenciKulup_TopluSaveXML(IN OgrenciSeviyeXML LONGTEXT, IN KulupID CHAR(36), IN DonemID INT)
BEGIN
  DECLARE n INT DEFAULT IFNULL(ExtractValue(OgrenciSeviyeXML, 'count(/Table/OgrenciSeviyeleri)'), 0);
  DECLARE i INT DEFAULT 1;
  DECLARE os CHAR(36);
  WHILE i <= n DO
    SET os = TRIM(ExtractValue(OgrenciSeviyeXML, CONCAT('/Table/OgrenciSeviyeleri[', i, ']/OgrenciSeviyeID')));
    DELETE FROM GNL_OgrenciKulupleri WHERE GNL_OgrenciKulupleri.OgrenciSeviyeID = os AND GNL_OgrenciKulupleri.DonemID = DonemID;
    INSERT INTO GNL_OgrenciKulupleri (OgrenciKulupID, OgrenciSeviyeID, KulupID, DonemID, Sira) VALUES (UUID(), os, KulupID, DonemID, 1);
    SET i = i + 1;
  END WHILE;
END //

-- saveVeliTercih: the student's choices for the year and term become the listed clubs.
CREATE OR REPLACE PROCEDURE PRC_GNL_VeliKulupTercihleri_Save(IN KulupID LONGTEXT, IN DersYiliID CHAR(36), IN OgrenciID CHAR(36), IN DonemID INT)
BEGIN
  DECLARE n INT DEFAULT IFNULL(ExtractValue(KulupID, 'count(/Table/Kulupler)'), 0);
  DECLARE i INT DEFAULT 1;
  DELETE FROM GNL_VeliKulupTercihleri
   WHERE GNL_VeliKulupTercihleri.OgrenciID = OgrenciID AND GNL_VeliKulupTercihleri.DersYiliID = DersYiliID
     AND GNL_VeliKulupTercihleri.DonemID = DonemID;
  WHILE i <= n DO
    INSERT INTO GNL_VeliKulupTercihleri (VeliKulupTercihID, OgrenciID, DersYiliID, DonemID, KulupID, Sira)
    VALUES (UUID(), OgrenciID, DersYiliID, DonemID, ExtractValue(KulupID, CONCAT('/Table/Kulupler[', i, ']/KulupID')),
            IFNULL(NULLIF(ExtractValue(KulupID, CONCAT('/Table/Kulupler[', i, ']/Sira')), ''), i));
    SET i = i + 1;
  END WHILE;
END //

-- findForVeliKulupTercih: the choices made at the school in the term, filtered by student,
-- order and club when given, with the student and the club's name.
CREATE OR REPLACE PROCEDURE PRC_GNL_VeliKulupTercihleri_Find(IN OgrenciID CHAR(36), IN Sira INT, IN KulupID CHAR(36),
  IN OkulID CHAR(36), IN DonemID INT)
BEGIN
  SELECT T.VeliKulupTercihID, T.OgrenciID, T.DersYiliID, T.DonemID, T.KulupID, K.KulupAdi, T.Sira,
         KS.Adi, KS.Soyadi, KS.TCKimlikNo, OB.Numarasi
    FROM GNL_VeliKulupTercihleri T
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = T.DersYiliID
    INNER JOIN GNL_Kulupler K ON K.KulupID = T.KulupID
    INNER JOIN GNL_Kisiler KS ON KS.KisiID = T.OgrenciID
    LEFT JOIN GNL_OgrenciOkulBilgileri OB ON OB.OgrenciID = T.OgrenciID AND OB.OkulID = DY.OkulID
   WHERE DY.OkulID = OkulID AND (DonemID IS NULL OR T.DonemID = DonemID)
     AND (OgrenciID IS NULL OR T.OgrenciID = OgrenciID) AND (Sira IS NULL OR T.Sira = Sira)
     AND (KulupID IS NULL OR T.KulupID = KulupID)
   ORDER BY T.Sira, K.KulupAdi;
END //

-- kulupAktarim: the clubs of the year before are copied into the year (those of the same school
-- and name that it lacks); the number copied comes back.
CREATE OR REPLACE PROCEDURE PRC_GNL_KulupAktarim(IN EgitimYilID INT)
BEGIN
  INSERT INTO GNL_Kulupler (KulupID, KulupAdi, Sabit, Kontenjan, ElleAtanacak, BazKulupID, OkulID, EgitimYilID)
  SELECT UUID(), K.KulupAdi, K.Sabit, K.Kontenjan, K.ElleAtanacak, K.BazKulupID, K.OkulID, EgitimYilID
    FROM GNL_Kulupler K
   WHERE K.EgitimYilID = EgitimYilID - 1
     AND NOT EXISTS (SELECT 1 FROM GNL_Kulupler K2 WHERE K2.OkulID = K.OkulID AND K2.EgitimYilID = EgitimYilID AND K2.KulupAdi = K.KulupAdi);
  SELECT ROW_COUNT() AS AktarilanKulupSayisi;
END //

CREATE OR REPLACE PROCEDURE PRC_GNL_OgrenciKulup_Get(IN OgrenciKulupID CHAR(36))
BEGIN
  SELECT OK.OgrenciKulupID, OK.OgrenciSeviyeID, OK.KulupID, OK.BaslangicTarihi, OK.BitisTarihi, OK.DonemID, OK.Sira
    FROM GNL_OgrenciKulupleri OK WHERE OK.OgrenciKulupID = OgrenciKulupID;
END //

DELIMITER ;
