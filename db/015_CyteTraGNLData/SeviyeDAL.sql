-- SeviyeDAL (GNL_Seviyeler): the class levels, a lookup of the Seviyeler enum (SeviyeID its
-- value) with a short code (SeviyeKodu, the lookup's text), a name (SeviyeAdi) and the school group
-- they belong to (KurumGrupID, KurumGruplari: 1 primary and middle, 2 secondary, 3 pre-school).
-- The table's rows are the enum's school levels; SinifDAL's SQL joins them (SeviyeKodu,
-- SeviyeAdi, KurumGrupID). Every procedure SeviyeDAL names: the find of the lookup and the levels
-- that a school's, an institution's or a teacher's classes of a year have.

CREATE TABLE IF NOT EXISTS GNL_Seviyeler (
  SeviyeID INT NOT NULL PRIMARY KEY,
  SeviyeKodu VARCHAR(20) NOT NULL,
  SeviyeAdi VARCHAR(100) NOT NULL,
  KurumGrupID INT NOT NULL
);

INSERT IGNORE INTO GNL_Seviyeler (SeviyeID, SeviyeKodu, SeviyeAdi, KurumGrupID) VALUES
 (1, 'AS', 'Ana Sınıfı', 1),
 (2, '1', '1. Sınıf', 1), (3, '2', '2. Sınıf', 1), (4, '3', '3. Sınıf', 1), (5, '4', '4. Sınıf', 1),
 (6, '5', '5. Sınıf', 1), (7, '6', '6. Sınıf', 1), (8, '7', '7. Sınıf', 1), (9, '8', '8. Sınıf', 1),
 (10, 'HZ', 'Hazırlık Sınıfı', 2),
 (11, '9', '9. Sınıf', 2), (12, '10', '10. Sınıf', 2), (13, '11', '11. Sınıf', 2), (14, '12', '12. Sınıf', 2),
 (15, 'A4', '4 Yaş Grubu', 3), (16, 'A5', '5 Yaş Grubu', 3), (17, 'A6', '6 Yaş Grubu', 3),
 (18, 'A3', '3 Yaş Grubu', 3), (23, 'A2', '2 Yaş Grubu', 3);

DELIMITER //

-- find (the lookup): the levels of the school group (7, primary and secondary, takes both).
CREATE PROCEDURE PRC_GNL_Seviyeler_Find(IN KurumGrupID INT)
BEGIN
  SELECT S.SeviyeID, S.SeviyeKodu, S.SeviyeAdi, S.KurumGrupID FROM GNL_Seviyeler S
    WHERE KurumGrupID IS NULL OR S.KurumGrupID = KurumGrupID OR (KurumGrupID = 7 AND S.KurumGrupID IN (1, 2))
    ORDER BY S.SeviyeID;
END //

-- Find_ByOgretmenID: the levels of the classes the teacher teaches in that year.
CREATE PROCEDURE PRC_GNL_Seviye_Find_ByDersYiliIDOgretmenID(IN DersYiliID CHAR(36), IN OgretmenID CHAR(36))
BEGIN
  SELECT DISTINCT SEV.SeviyeID, SEV.SeviyeKodu, SEV.SeviyeAdi, SEV.KurumGrupID
    FROM GNL_Siniflar S
    INNER JOIN GNL_SinifOgretmenleri SO ON SO.SinifID = S.SinifID
    INNER JOIN GNL_Seviyeler SEV ON SEV.SeviyeID = S.SeviyeID
    WHERE S.DersYiliID = DersYiliID AND SO.OgretmenID = OgretmenID
    ORDER BY SEV.SeviyeID;
END //

-- Find_Seviye_ByOgretmen: the same.
CREATE PROCEDURE PRC_GNL_Seviye_Find_ByOgretmen(IN OgretmenID CHAR(36), IN DersYiliID CHAR(36))
BEGIN
  SELECT DISTINCT SEV.SeviyeID, SEV.SeviyeKodu, SEV.SeviyeAdi, SEV.KurumGrupID
    FROM GNL_Siniflar S
    INNER JOIN GNL_SinifOgretmenleri SO ON SO.SinifID = S.SinifID
    INNER JOIN GNL_Seviyeler SEV ON SEV.SeviyeID = S.SeviyeID
    WHERE S.DersYiliID = DersYiliID AND SO.OgretmenID = OgretmenID
    ORDER BY SEV.SeviyeID;
END //

-- Find_ByOkulID: the levels of the school's classes in that year.
CREATE PROCEDURE PRC_GNL_Seviye_Find_ByDersYiliIDOkulID(IN DersYiliID CHAR(36), IN OkulID CHAR(36))
BEGIN
  SELECT DISTINCT SEV.SeviyeID, SEV.SeviyeKodu, SEV.SeviyeAdi, SEV.KurumGrupID
    FROM GNL_Siniflar S
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    INNER JOIN GNL_Seviyeler SEV ON SEV.SeviyeID = S.SeviyeID
    WHERE S.DersYiliID = DersYiliID AND (OkulID IS NULL OR DY.OkulID = OkulID)
    ORDER BY SEV.SeviyeID;
END //

-- FindByOkulIDEgitimYiliID: the levels of the school's classes in the education year.
CREATE PROCEDURE PRC_GNL_Seviye_FindByOkulIDEgitimYilID(IN OkulID CHAR(36), IN EgitimYilID INT)
BEGIN
  SELECT DISTINCT SEV.SeviyeID, SEV.SeviyeKodu, SEV.SeviyeAdi, SEV.KurumGrupID
    FROM GNL_Siniflar S
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    INNER JOIN GNL_Seviyeler SEV ON SEV.SeviyeID = S.SeviyeID
    WHERE DY.OkulID = OkulID AND DY.EgitimYilID = EgitimYilID
    ORDER BY SEV.SeviyeID;
END //

-- FindByKurumIDEgitimYiliID: the levels of the classes of the institution's schools in the year.
CREATE PROCEDURE PRC_GNL_Seviye_FindByKurumIDEgitimYilID(IN KurumID CHAR(36), IN EgitimYilID INT)
BEGIN
  SELECT DISTINCT SEV.SeviyeID, SEV.SeviyeKodu, SEV.SeviyeAdi, SEV.KurumGrupID
    FROM GNL_Siniflar S
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    INNER JOIN GNL_Okullar O ON O.OkulID = DY.OkulID
    INNER JOIN GNL_Seviyeler SEV ON SEV.SeviyeID = S.SeviyeID
    WHERE O.KurumID = KurumID AND DY.EgitimYilID = EgitimYilID
    ORDER BY SEV.SeviyeID;
END //

DELIMITER ;
