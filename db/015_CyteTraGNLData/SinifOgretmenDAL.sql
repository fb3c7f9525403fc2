-- SinifOgretmenDAL (GNL_SinifOgretmenleri): the teachers of a class by role (OgretmenTurID:
-- OgretmenTurleri, 1 class teacher, 2 deputy head, 3 counsellor, 4 lesson teacher ...), a lesson
-- teacher with the lesson (DersHavuzuID) taught. Every procedure SinifOgretmenDAL names, with the
-- parameters it adds; the teacher rows carry the names (Adi, Soyadi, AdiSoyadi) and the lesson
-- (DersAdi) that the callers read. pageNo/pageRecCount page the rows, pageRecCount 0 is all of them.

CREATE TABLE IF NOT EXISTS GNL_SinifOgretmenleri (
  SinifOgretmenID CHAR(36) NOT NULL PRIMARY KEY,
  SinifID CHAR(36) NOT NULL,
  OgretmenID CHAR(36) NOT NULL,
  OgretmenTurID INT NOT NULL,
  DersHavuzuID CHAR(36) NULL,
  Unvani VARCHAR(100) NULL
);

DELIMITER //

-- save: inserts the assignment (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_GNL_SinifOgretmen_Save(INOUT SinifOgretmenID CHAR(36), IN SinifID CHAR(36),
  IN OgretmenID CHAR(36), IN OgretmenTurID INT, IN DersHavuzuID CHAR(36), IN Unvani VARCHAR(100))
BEGIN
  IF SinifOgretmenID IS NULL THEN SET SinifOgretmenID = UUID(); END IF;
  INSERT INTO GNL_SinifOgretmenleri (SinifOgretmenID, SinifID, OgretmenID, OgretmenTurID, DersHavuzuID, Unvani)
  VALUES (SinifOgretmenID, SinifID, OgretmenID, OgretmenTurID, DersHavuzuID, Unvani)
  ON DUPLICATE KEY UPDATE SinifID = VALUES(SinifID), OgretmenID = VALUES(OgretmenID),
    OgretmenTurID = VALUES(OgretmenTurID), DersHavuzuID = VALUES(DersHavuzuID), Unvani = VALUES(Unvani);
END //

-- getByID: the assignment.
CREATE PROCEDURE PRC_GNL_SinifOgretmen_Get(IN SinifOgretmenID CHAR(36))
BEGIN
  SELECT SO.* FROM GNL_SinifOgretmenleri SO WHERE SO.SinifOgretmenID = SinifOgretmenID;
END //

-- findBySinifID: every teacher of the class, class teacher first.
CREATE PROCEDURE PRC_GNL_SinifOgretmenleri_Find_bySinifID(IN SinifID CHAR(36))
BEGIN
  SELECT SO.SinifOgretmenID, SO.SinifID, SO.OgretmenID, SO.OgretmenTurID, SO.DersHavuzuID, SO.Unvani,
         K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, D.DersAdi
    FROM GNL_SinifOgretmenleri SO
    INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
    LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SO.DersHavuzuID
    LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
    WHERE SO.SinifID = SinifID
    ORDER BY SO.OgretmenTurID, DH.Sira, K.Adi, K.Soyadi;
END //

-- findTumOgretmenlerBySinifID: the class's teachers, each with the lesson they teach there
-- (rptTopluOdevListesi matches DersHavuzuID and prints AdiSoyadi).
CREATE PROCEDURE PRC_GNL_TumSinifOgretmenleri_Find_bySinifID(IN SinifID CHAR(36))
BEGIN
  SELECT SO.SinifID, SO.DersHavuzuID, SO.OgretmenID, SO.OgretmenTurID,
         CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi
    FROM GNL_SinifOgretmenleri SO
    INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
    WHERE SO.SinifID = SinifID
    ORDER BY SO.OgretmenTurID, K.Adi, K.Soyadi;
END //

-- SaveXML: <DersOgretmenleri><Item><OgretmenID/><OgretmenTurID/><DersHavuzuID/><IsDeleted/></Item>...
-- adds each item of the class that is not there yet (IsDeleted 0) or removes it (IsDeleted 1).
CREATE PROCEDURE PRC_GNL_SinifOgretmen_SaveXML(OUT Result TINYINT(1), IN SinifID CHAR(36), IN DersOgretmenleriXML LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(DersOgretmenleriXML, 'count(/DersOgretmenleri/Item)');
  DECLARE i INT DEFAULT 1;
  DECLARE ogretmen CHAR(36);
  DECLARE tur INT;
  DECLARE ders CHAR(36);
  WHILE i <= n DO
    SET ogretmen = ExtractValue(DersOgretmenleriXML, CONCAT('/DersOgretmenleri/Item[', i, ']/OgretmenID'));
    SET tur = ExtractValue(DersOgretmenleriXML, CONCAT('/DersOgretmenleri/Item[', i, ']/OgretmenTurID'));
    SET ders = NULLIF(ExtractValue(DersOgretmenleriXML, CONCAT('/DersOgretmenleri/Item[', i, ']/DersHavuzuID')), '');
    IF ExtractValue(DersOgretmenleriXML, CONCAT('/DersOgretmenleri/Item[', i, ']/IsDeleted')) = '1' THEN
      DELETE FROM GNL_SinifOgretmenleri WHERE GNL_SinifOgretmenleri.SinifID = SinifID
        AND GNL_SinifOgretmenleri.OgretmenID = ogretmen AND GNL_SinifOgretmenleri.OgretmenTurID = tur
        AND GNL_SinifOgretmenleri.DersHavuzuID <=> ders;
    ELSEIF NOT EXISTS (SELECT 1 FROM GNL_SinifOgretmenleri SO WHERE SO.SinifID = SinifID
        AND SO.OgretmenID = ogretmen AND SO.OgretmenTurID = tur AND SO.DersHavuzuID <=> ders) THEN
      INSERT INTO GNL_SinifOgretmenleri (SinifOgretmenID, SinifID, OgretmenID, OgretmenTurID, DersHavuzuID)
      VALUES (UUID(), SinifID, ogretmen, tur, ders);
    END IF;
    SET i = i + 1;
  END WHILE;
  SET Result = 1;
END //

-- find_bySinifOgretmenTur: the class's teachers in one role, with their lesson.
CREATE PROCEDURE PRC_GNL_SinifOgretmenleri_Find_BySinifOgretmenTur(IN SinifID CHAR(36), IN OgretmenTurID INT,
  IN pageNo SMALLINT, IN pageRecCount SMALLINT)
BEGIN
  SELECT T.* FROM (
    SELECT SO.SinifOgretmenID, SO.SinifID, SO.OgretmenID, SO.OgretmenTurID, SO.DersHavuzuID, SO.Unvani,
           K.TCKimlikNo, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, D.DersAdi,
           ROW_NUMBER() OVER (ORDER BY K.Adi, K.Soyadi, D.DersAdi) AS RowNum
      FROM GNL_SinifOgretmenleri SO
      INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
      LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SO.DersHavuzuID
      LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
      WHERE SO.SinifID = SinifID AND SO.OgretmenTurID = OgretmenTurID) T
    WHERE IFNULL(pageRecCount, 0) = 0
       OR T.RowNum BETWEEN (pageNo - 1) * pageRecCount + 1 AND pageNo * pageRecCount
    ORDER BY T.RowNum;
END //

-- Find_BySinifOgretmenTurVeOgretmen: the same, of one teacher.
CREATE PROCEDURE PRC_GNL_SinifOgretmenleri_Find_BySinifOgretmenTurVeOgretmen(IN SinifID CHAR(36), IN OgretmenTurID INT,
  IN OgretmenID CHAR(36), IN pageNo SMALLINT, IN pageRecCount SMALLINT)
BEGIN
  SELECT T.* FROM (
    SELECT SO.SinifOgretmenID, SO.SinifOgretmenID AS ID, SO.SinifID, SO.OgretmenID, SO.OgretmenTurID,
           SO.DersHavuzuID, SO.Unvani, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, D.DersAdi,
           ROW_NUMBER() OVER (ORDER BY D.DersAdi) AS RowNum
      FROM GNL_SinifOgretmenleri SO
      INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
      LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SO.DersHavuzuID
      LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
      WHERE SO.SinifID = SinifID AND SO.OgretmenTurID = OgretmenTurID AND SO.OgretmenID = OgretmenID) T
    WHERE IFNULL(pageRecCount, 0) = 0
       OR T.RowNum BETWEEN (pageNo - 1) * pageRecCount + 1 AND pageNo * pageRecCount
    ORDER BY T.RowNum;
END //

-- find_forSinifXML_bySinifOgretmenTur: the teachers in one role of the classes in
-- <IDLIST><ID VALUE="..."/>...</IDLIST>.
CREATE PROCEDURE PRC_GNL_SinifOgretmenleri_Find_forSinifXML_BySinifOgretmenTur(IN SinifXML LONGTEXT, IN OgretmenTurID INT)
BEGIN
  SELECT SO.SinifOgretmenID, SO.SinifID, SO.OgretmenID, SO.OgretmenTurID, SO.DersHavuzuID,
         K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, D.DersAdi
    FROM GNL_SinifOgretmenleri SO
    INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
    LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SO.DersHavuzuID
    LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
    WHERE SO.OgretmenTurID = OgretmenTurID
      AND FIND_IN_SET(SO.SinifID, REPLACE(ExtractValue(SinifXML, '//ID/@VALUE'), ' ', ',')) > 0
    ORDER BY K.Adi, K.Soyadi;
END //

-- Find_byTopluGorusIsleme: the teachers of the year's classes (the parameter is the year).
CREATE PROCEDURE PRC_GNL_SinifOgretmenleri_Find_ByTopluGorus(IN DersYiliID CHAR(36))
BEGIN
  SELECT DISTINCT SO.OgretmenID, CONCAT(K.Adi, ' ', K.Soyadi) AS OgretmenAdi
    FROM GNL_SinifOgretmenleri SO
    INNER JOIN GNL_Siniflar S ON S.SinifID = SO.SinifID
    INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
    WHERE S.DersYiliID = DersYiliID
    ORDER BY OgretmenAdi;
END //

-- find_byDersHavuzuID: the teachers of a lesson.
CREATE PROCEDURE PRC_GNL_SinifOgretmenleri_Find_byDersHavuzuID(IN DersHavuzuID CHAR(36))
BEGIN
  SELECT SO.SinifOgretmenID, SO.SinifID, SO.OgretmenID, SO.OgretmenTurID, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi
    FROM GNL_SinifOgretmenleri SO
    INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
    WHERE SO.DersHavuzuID = DersHavuzuID
    ORDER BY AdiSoyadi;
END //

-- find_BySinifOgretmenID: the assignment of a teacher in a role for a lesson of a class.
CREATE PROCEDURE PRC_GNL_SinifOgretmen_FindSinifOgretmenID(IN SinifID CHAR(36), IN OgretmenID CHAR(36),
  IN OgretmenTurID INT, IN DersHavuzuID CHAR(36))
BEGIN
  SELECT SO.* FROM GNL_SinifOgretmenleri SO
    WHERE SO.SinifID = SinifID AND SO.OgretmenID = OgretmenID AND SO.OgretmenTurID = OgretmenTurID
      AND SO.DersHavuzuID <=> DersHavuzuID;
END //

-- find_BySinifIDOgretmenID: a teacher's assignments in a role in a class, with the lesson names.
CREATE PROCEDURE PRC_GNL_SinifOgretmen_FindbySinifIDOgretmenID(IN SinifID CHAR(36), IN OgretmenID CHAR(36), IN OgretmenTurID INT)
BEGIN
  SELECT SO.SinifOgretmenID, SO.SinifID, SO.OgretmenID, SO.OgretmenTurID, SO.DersHavuzuID, D.DersAdi
    FROM GNL_SinifOgretmenleri SO
    LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SO.DersHavuzuID
    LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
    WHERE SO.SinifID = SinifID AND SO.OgretmenID = OgretmenID AND SO.OgretmenTurID = OgretmenTurID
    ORDER BY D.DersAdi;
END //

-- find_byOgretmenIDTurID: a teacher's assignments, of one role or (OgretmenTurID left out) all.
CREATE PROCEDURE PRC_GNL_SinifOgretmen_FindByOgretmenTurID(IN OgretmenID CHAR(36), IN OgretmenTurID INT)
BEGIN
  SELECT SO.SinifOgretmenID, SO.SinifID, SO.OgretmenID, SO.OgretmenTurID, SO.DersHavuzuID, SO.Unvani,
         S.SinifKodu, S.SeviyeID, D.DersAdi
    FROM GNL_SinifOgretmenleri SO
    INNER JOIN GNL_Siniflar S ON S.SinifID = SO.SinifID
    LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SO.DersHavuzuID
    LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
    WHERE SO.OgretmenID = OgretmenID AND (OgretmenTurID IS NULL OR SO.OgretmenTurID = OgretmenTurID)
    ORDER BY S.SeviyeID, S.SinifKodu, SO.OgretmenTurID, D.DersAdi;
END //

-- FindByOgretmenIDOkulIDEgitimYili: the classes the teacher has at the school in that year
-- (the selectors list their SinifKodu).
CREATE PROCEDURE PRC_GNL_SinifOgretmen_FindByOgretmenIDOkulIDEgitimYilID(IN OgretmenID CHAR(36), IN OkulID CHAR(36), IN EgitimYilID INT)
BEGIN
  SELECT DISTINCT S.SinifID, S.DersYiliID, S.SeviyeID, S.SinifKodu, S.SinifAdi
    FROM GNL_SinifOgretmenleri SO
    INNER JOIN GNL_Siniflar S ON S.SinifID = SO.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    WHERE SO.OgretmenID = OgretmenID AND DY.OkulID = OkulID AND DY.EgitimYilID = EgitimYilID
    ORDER BY S.SeviyeID, S.SinifKodu;
END //

-- find_BySeviyeID: the teachers of the level's classes in the year (value OgretmenID, text AdiSoyadi).
CREATE PROCEDURE PRC_OGT_Ogretmen_Find_SeviyeID(IN SeviyeID INT, IN DersYiliID CHAR(36))
BEGIN
  SELECT DISTINCT SO.OgretmenID, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi
    FROM GNL_SinifOgretmenleri SO
    INNER JOIN GNL_Siniflar S ON S.SinifID = SO.SinifID
    INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
    WHERE S.SeviyeID = SeviyeID AND S.DersYiliID = DersYiliID
    ORDER BY AdiSoyadi;
END //

-- find_BySinifID: the teachers of the class (value OgretmenID, text AdiSoyadi).
CREATE PROCEDURE PRC_OGT_Ogretmen_Find_SinifID(IN SinifID CHAR(36))
BEGIN
  SELECT DISTINCT SO.OgretmenID, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi
    FROM GNL_SinifOgretmenleri SO
    INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
    WHERE SO.SinifID = SinifID
    ORDER BY AdiSoyadi;
END //

DELIMITER ;
