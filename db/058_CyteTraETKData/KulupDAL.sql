-- KulupDAL (GNL_Kulupler): a school's clubs of an education year (name, quota Kontenjan, fixed
-- Sabit, assigned by hand ElleAtanacak, the base club BazKulupID of GNL_BazKulupler), with their
-- places (GNL_KulupMekanlari, SNV_Mekanlar), teachers (GNL_KulupOgretmenleri, by the teacher's row
-- at the school OGT_OkulOgretmenleri), deputy heads (GNL_KulupMudurYardimcilari, OGT_Idareciler)
-- and meeting days (GNL_KulupTakvimleri). The *_SaveXML procedures take the pages' XmlWriter
-- lists: a root with one element per row, the row's fields as attributes; a club's places,
-- teachers and deputies become those listed. The students' clubs (GNL_OgrenciKulupleri) stand
-- in OgrenciKulupDAL.sql.

CREATE TABLE IF NOT EXISTS GNL_Kulupler (
  KulupID CHAR(36) NOT NULL PRIMARY KEY,
  KulupAdi VARCHAR(200) NOT NULL,
  Sabit TINYINT(1) NOT NULL DEFAULT 0,
  Kontenjan SMALLINT NOT NULL DEFAULT 0,
  ElleAtanacak TINYINT(1) NOT NULL DEFAULT 0,
  BazKulupID CHAR(36) NULL,
  OkulID CHAR(36) NOT NULL,
  EgitimYilID INT NOT NULL,
  KEY IX_GNL_Kulupler_OkulYil (OkulID, EgitimYilID)
);

CREATE TABLE IF NOT EXISTS GNL_KulupMekanlari (
  KulupMekanID CHAR(36) NOT NULL PRIMARY KEY,
  KulupID CHAR(36) NOT NULL,
  MekanID CHAR(36) NOT NULL,
  KEY IX_GNL_KulupMekanlari_Kulup (KulupID)
);

CREATE TABLE IF NOT EXISTS GNL_KulupOgretmenleri (
  KulupOgretmenID CHAR(36) NOT NULL PRIMARY KEY,
  KulupID CHAR(36) NOT NULL,
  OkulOgretmenID CHAR(36) NOT NULL,
  KEY IX_GNL_KulupOgretmenleri_Kulup (KulupID)
);

CREATE TABLE IF NOT EXISTS GNL_KulupMudurYardimcilari (
  KulupMudurYardimciID CHAR(36) NOT NULL PRIMARY KEY,
  KulupID CHAR(36) NOT NULL,
  IdareciID CHAR(36) NOT NULL,
  DersYiliID CHAR(36) NOT NULL,
  KEY IX_GNL_KulupMudurYardimcilari_Kulup (KulupID)
);

CREATE TABLE IF NOT EXISTS GNL_KulupTakvimleri (
  KulupTakvimID CHAR(36) NOT NULL PRIMARY KEY,
  DersYiliID CHAR(36) NOT NULL,
  KulupID CHAR(36) NOT NULL,
  DonemID INT NOT NULL,
  Tarih DATETIME NOT NULL,
  KEY IX_GNL_KulupTakvimleri_Kulup (KulupID, DonemID)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE PRC_GNL_Kulup_Save(INOUT KulupID CHAR(36), IN KulupAdi VARCHAR(200), IN Kontenjan SMALLINT,
  IN ElleAtanacak TINYINT(1), IN BazKulupID CHAR(36), IN OkulID CHAR(36), IN EgitimYilID SMALLINT)
BEGIN
  IF KulupID IS NULL THEN SET KulupID = UUID(); END IF;
  INSERT INTO GNL_Kulupler (KulupID, KulupAdi, Kontenjan, ElleAtanacak, BazKulupID, OkulID, EgitimYilID)
  VALUES (KulupID, KulupAdi, IFNULL(Kontenjan, 0), IFNULL(ElleAtanacak, 0), BazKulupID, OkulID, EgitimYilID)
  ON DUPLICATE KEY UPDATE KulupAdi = VALUES(KulupAdi), Kontenjan = VALUES(Kontenjan), ElleAtanacak = VALUES(ElleAtanacak),
    BazKulupID = VALUES(BazKulupID), OkulID = VALUES(OkulID), EgitimYilID = VALUES(EgitimYilID);
END //

-- FindByDersYiliID (the recipients' choice): the clubs of the school year's school and year.
CREATE OR REPLACE PROCEDURE PRC_GNL_Kulup_FindByDersYiliID(IN DersYiliID CHAR(36))
BEGIN
  SELECT K.KulupID, K.KulupAdi, K.Kontenjan, K.Sabit, K.ElleAtanacak, K.BazKulupID, K.OkulID, K.EgitimYilID,
         (SELECT COUNT(*) FROM GNL_OgrenciKulupleri OK INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = OK.OgrenciSeviyeID
           INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
           WHERE OK.KulupID = K.KulupID AND S.DersYiliID = DY.DersYiliID) AS OgrenciSayisi
    FROM GNL_DersYillari DY
    INNER JOIN GNL_Kulupler K ON K.OkulID = DY.OkulID AND K.EgitimYilID = DY.EgitimYilID
   WHERE DY.DersYiliID = DersYiliID
   ORDER BY K.KulupAdi;
END //

-- FindByOkulIDEgitimYili: the school's clubs of the year with the base club, the number of
-- students (both terms) and the places left (kalanKontenjan).
CREATE OR REPLACE PROCEDURE PRC_GNL_Kulup_Find_ByOkulID(IN OkulID CHAR(36), IN EgitimYilID INT)
BEGIN
  SELECT K.KulupID, K.KulupID AS ID, K.KulupAdi, K.KulupAdi AS Kulup, K.Kontenjan, K.Sabit, K.ElleAtanacak, K.BazKulupID,
         B.BazKulupAdi, K.OkulID, K.EgitimYilID, IFNULL(X.OgrenciSayisi, 0) AS OgrenciSayisi,
         K.Kontenjan - IFNULL(X.OgrenciSayisi, 0) AS kalanKontenjan
    FROM GNL_Kulupler K
    LEFT JOIN GNL_BazKulupler B ON B.BazKulupID = K.BazKulupID
    LEFT JOIN (SELECT OK.KulupID, COUNT(DISTINCT OK.OgrenciSeviyeID) AS OgrenciSayisi FROM GNL_OgrenciKulupleri OK GROUP BY OK.KulupID) X
      ON X.KulupID = K.KulupID
   WHERE K.OkulID = OkulID AND (EgitimYilID IS NULL OR K.EgitimYilID = EgitimYilID)
   ORDER BY K.KulupAdi;
END //

-- FindByOkulIDEgitimYiliForOgrenci (the parents' choice): the clubs not assigned by hand, with
-- the places left after the parents' first choices.
CREATE OR REPLACE PROCEDURE PRC_GNL_Kulup_Find_ByOkulID_ForOgrenci(IN OkulID CHAR(36), IN EgitimYilID INT)
BEGIN
  SELECT K.KulupID, K.KulupAdi, K.Kontenjan, K.Sabit, K.ElleAtanacak, K.BazKulupID, K.OkulID, K.EgitimYilID,
         K.Kontenjan - (SELECT COUNT(*) FROM GNL_VeliKulupTercihleri T WHERE T.KulupID = K.KulupID AND T.Sira = 1) AS kalanKontenjan
    FROM GNL_Kulupler K
   WHERE K.OkulID = OkulID AND (EgitimYilID IS NULL OR K.EgitimYilID = EgitimYilID) AND K.ElleAtanacak = 0
   ORDER BY K.KulupAdi;
END //

-- FindOgretmenlerByOkulIDKulupID: the school's teachers, SeciliOgretmen 1 for the club's.
CREATE OR REPLACE PROCEDURE PRC_GNL_Kulup_FindOgretmenlerByOkulIDKulupID(IN OkulID CHAR(36), IN ArsivTurID INT, IN KulupID CHAR(36))
BEGIN
  SELECT OO.OkulOgretmenID, OO.OgretmenID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
         CASE WHEN EXISTS (SELECT 1 FROM GNL_KulupOgretmenleri KO WHERE KO.KulupID = KulupID AND KO.OkulOgretmenID = OO.OkulOgretmenID)
              THEN 1 ELSE 0 END AS SeciliOgretmen
    FROM OGT_OkulOgretmenleri OO
    INNER JOIN GNL_Kisiler K ON K.KisiID = OO.OgretmenID
   WHERE OO.OkulID = OkulID
   ORDER BY K.Adi, K.Soyadi;
END //

-- PRC_GNL_Kulup_FindMudurYardimcilariByKulupIdDersYiliIDIdareciTurID
-- FindMudurYardimcilariByKulupIdDersYiliIDIdareciTurID: the year's administrators of the type, each
-- marked SeciliMudurYardimcisi when the club has them.
CREATE OR REPLACE PROCEDURE PRC_GNL_Kulup_FindMudurYardimcilariByKulupIdDersYiliIDI_1667d225(IN IdareciTurID INT,
  IN DersYiliID CHAR(36), IN KulupID CHAR(36))
BEGIN
  SELECT I.IdareciID, I.OgretmenID, I.IdareciTurID, I.Unvani, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
         CASE WHEN EXISTS (SELECT 1 FROM GNL_KulupMudurYardimcilari KM WHERE KM.KulupID = KulupID AND KM.IdareciID = I.IdareciID)
              THEN 1 ELSE 0 END AS SeciliMudurYardimcisi
    FROM OGT_Idareciler I
    INNER JOIN GNL_Kisiler K ON K.KisiID = I.OgretmenID
   WHERE I.DersYiliID = DersYiliID AND (IdareciTurID IS NULL OR I.IdareciTurID = IdareciTurID)
   ORDER BY K.Adi, K.Soyadi;
END //

CREATE OR REPLACE PROCEDURE PRC_GNL_KulupMekan_SaveXML(IN KulupID CHAR(36), IN MekanIDsXML LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT IFNULL(ExtractValue(MekanIDsXML, 'count(/*/*)'), 0);
  DECLARE i INT DEFAULT 1;
  DELETE FROM GNL_KulupMekanlari WHERE GNL_KulupMekanlari.KulupID = KulupID;
  WHILE i <= n DO
    INSERT INTO GNL_KulupMekanlari (KulupMekanID, KulupID, MekanID)
    VALUES (IFNULL(NULLIF(ExtractValue(MekanIDsXML, CONCAT('/*/*[', i, ']/@KulupMekanID')), ''), UUID()), KulupID,
            ExtractValue(MekanIDsXML, CONCAT('/*/*[', i, ']/@MekanID')));
    SET i = i + 1;
  END WHILE;
END //

CREATE OR REPLACE PROCEDURE PRC_GNL_KulupOgretmen_SaveXML(IN KulupID CHAR(36), IN OkulOgretmenIDsXML LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT IFNULL(ExtractValue(OkulOgretmenIDsXML, 'count(/*/*)'), 0);
  DECLARE i INT DEFAULT 1;
  DELETE FROM GNL_KulupOgretmenleri WHERE GNL_KulupOgretmenleri.KulupID = KulupID;
  WHILE i <= n DO
    INSERT INTO GNL_KulupOgretmenleri (KulupOgretmenID, KulupID, OkulOgretmenID)
    VALUES (IFNULL(NULLIF(ExtractValue(OkulOgretmenIDsXML, CONCAT('/*/*[', i, ']/@KulupOgretmenID')), ''), UUID()), KulupID,
            ExtractValue(OkulOgretmenIDsXML, CONCAT('/*/*[', i, ']/@OkulOgretmenID')));
    SET i = i + 1;
  END WHILE;
END //

CREATE OR REPLACE PROCEDURE PRC_GNL_KulupMudurYardimci_SaveXML(IN KulupID CHAR(36), IN DersYiliID CHAR(36), IN MudurYardimciIDsXML LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT IFNULL(ExtractValue(MudurYardimciIDsXML, 'count(/*/*)'), 0);
  DECLARE i INT DEFAULT 1;
  DELETE FROM GNL_KulupMudurYardimcilari WHERE GNL_KulupMudurYardimcilari.KulupID = KulupID AND GNL_KulupMudurYardimcilari.DersYiliID = DersYiliID;
  WHILE i <= n DO
    INSERT INTO GNL_KulupMudurYardimcilari (KulupMudurYardimciID, KulupID, IdareciID, DersYiliID)
    VALUES (IFNULL(NULLIF(ExtractValue(MudurYardimciIDsXML, CONCAT('/*/*[', i, ']/@KulupMudurYardimciID')), ''), UUID()), KulupID,
            ExtractValue(MudurYardimciIDsXML, CONCAT('/*/*[', i, ']/@IdareciID')), DersYiliID);
    SET i = i + 1;
  END WHILE;
END //

-- FindMudurYardimcilari (KulupMudurYardimcilarim): each club of the school's year with its deputy heads.
CREATE OR REPLACE PROCEDURE PRC_GNL_KulupSorumluMudurYardmcilari_Report(IN OkulID CHAR(36), IN EgitimYilID INT)
BEGIN
  SELECT K.KulupID, K.KulupAdi, M.KulupMudurYardimciID, I.IdareciID, CONCAT(KS.Adi, ' ', KS.Soyadi) AS AdiSoyadi
    FROM GNL_Kulupler K
    INNER JOIN GNL_KulupMudurYardimcilari M ON M.KulupID = K.KulupID
    INNER JOIN OGT_Idareciler I ON I.IdareciID = M.IdareciID
    INNER JOIN GNL_Kisiler KS ON KS.KisiID = I.OgretmenID
   WHERE K.OkulID = OkulID AND K.EgitimYilID = EgitimYilID
   ORDER BY K.KulupAdi, KS.Adi, KS.Soyadi;
END //

-- SaveKulupTakvimXML: the listed meeting days (Tarih as yyyy-MM-dd HH:mm:ss, as KulupZamanTablosu writes it) that the
-- club has not got yet.
CREATE OR REPLACE PROCEDURE PRC_GNL_KulupTakvim_SaveXML(IN KulupTakvimIDsXML LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT IFNULL(ExtractValue(KulupTakvimIDsXML, 'count(/*/*)'), 0);
  DECLARE i INT DEFAULT 1;
  DECLARE t VARCHAR(40);
  DECLARE d DATETIME;
  DECLARE k CHAR(36);
  DECLARE y CHAR(36);
  WHILE i <= n DO
    SET t = ExtractValue(KulupTakvimIDsXML, CONCAT('/*/*[', i, ']/@Tarih'));
    SET d = COALESCE(STR_TO_DATE(t, '%c/%e/%Y %r'), STR_TO_DATE(t, '%d.%m.%Y %H:%i:%s'), STR_TO_DATE(t, '%Y-%m-%d %H:%i:%s'));
    SET k = ExtractValue(KulupTakvimIDsXML, CONCAT('/*/*[', i, ']/@KulupID'));
    SET y = ExtractValue(KulupTakvimIDsXML, CONCAT('/*/*[', i, ']/@DersYiliID'));
    IF d IS NOT NULL AND NOT EXISTS (SELECT 1 FROM GNL_KulupTakvimleri KT WHERE KT.KulupID = k AND KT.DersYiliID = y AND KT.Tarih = d) THEN
      INSERT INTO GNL_KulupTakvimleri (KulupTakvimID, DersYiliID, KulupID, DonemID, Tarih)
      VALUES (IFNULL(NULLIF(ExtractValue(KulupTakvimIDsXML, CONCAT('/*/*[', i, ']/@KulupTakvimID')), ''), UUID()), y, k,
              ExtractValue(KulupTakvimIDsXML, CONCAT('/*/*[', i, ']/@DonemID')), d);
    END IF;
    SET i = i + 1;
  END WHILE;
END //

-- the club's attendance sheet for the term: each meeting day with each of the club's students
-- of the year (a day with no students still gives its row; IsTakvimKulupTanimli reads Tarih).
CREATE OR REPLACE PROCEDURE PRC_GNL_KulupYoklamaCizelge_Report(IN KulupID CHAR(36), IN DonemID INT, IN DersYiliID CHAR(36))
BEGIN
  SELECT KT.Tarih, K.KulupID, K.KulupAdi, O.OgrenciSeviyeID, O.OgrenciID, O.Numarasi, O.SinifKodu, O.Adi, O.Soyadi, O.AdiSoyadi
    FROM GNL_KulupTakvimleri KT
    INNER JOIN GNL_Kulupler K ON K.KulupID = KT.KulupID
    LEFT JOIN (SELECT OK.KulupID, OK.DonemID, OS.OgrenciSeviyeID, OS.OgrenciID, OB.Numarasi, S.SinifKodu, KS.Adi, KS.Soyadi,
                      CONCAT(KS.Adi, ' ', KS.Soyadi) AS AdiSoyadi, S.DersYiliID
                 FROM GNL_OgrenciKulupleri OK
                 INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = OK.OgrenciSeviyeID
                 INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
                 INNER JOIN GNL_Kisiler KS ON KS.KisiID = OS.OgrenciID
                 LEFT JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
                 LEFT JOIN GNL_OgrenciOkulBilgileri OB ON OB.OgrenciID = OS.OgrenciID AND OB.OkulID = DY.OkulID) O
      ON O.KulupID = KT.KulupID AND O.DersYiliID = KT.DersYiliID AND O.DonemID = KT.DonemID
   WHERE KT.KulupID = KulupID AND KT.DonemID = DonemID AND KT.DersYiliID = DersYiliID
   ORDER BY KT.Tarih, O.SinifKodu, O.Adi, O.Soyadi;
END //

-- delete: the club with its places, teachers, deputies, days and students.
CREATE OR REPLACE PROCEDURE PRC_GNL_Kulup_Delete(IN KulupID CHAR(36))
BEGIN
  DELETE FROM GNL_KulupMekanlari WHERE GNL_KulupMekanlari.KulupID = KulupID;
  DELETE FROM GNL_KulupOgretmenleri WHERE GNL_KulupOgretmenleri.KulupID = KulupID;
  DELETE FROM GNL_KulupMudurYardimcilari WHERE GNL_KulupMudurYardimcilari.KulupID = KulupID;
  DELETE FROM GNL_KulupTakvimleri WHERE GNL_KulupTakvimleri.KulupID = KulupID;
  DELETE FROM GNL_OgrenciKulupleri WHERE GNL_OgrenciKulupleri.KulupID = KulupID;
  DELETE K FROM GNL_Kulupler K WHERE K.KulupID = KulupID;
END //

CREATE OR REPLACE PROCEDURE PRC_GNL_Kulup_Get(IN KulupID CHAR(36))
BEGIN
  SELECT K.KulupID, K.KulupAdi, K.Sabit, K.Kontenjan, K.ElleAtanacak, K.BazKulupID, B.BazKulupAdi, K.OkulID, K.EgitimYilID
    FROM GNL_Kulupler K LEFT JOIN GNL_BazKulupler B ON B.BazKulupID = K.BazKulupID
   WHERE K.KulupID = KulupID;
END //

DELIMITER ;
