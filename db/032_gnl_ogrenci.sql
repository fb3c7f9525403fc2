-- Students as the header's student combo finds them for a relative (OgrenciDAL): the student,
-- the school they are enrolled at, the class they sit in each year and their relatives. Only
-- the columns that the header's lookup reads; names from the DALs and the SQL that names them.

CREATE TABLE GNL_Ogrenciler (
  OgrenciID CHAR(36) NOT NULL PRIMARY KEY
);

CREATE TABLE GNL_OgrenciOkulBilgileri (
  OgrenciOkulBilgiID CHAR(36) NOT NULL PRIMARY KEY,
  OgrenciID CHAR(36) NOT NULL,
  OkulID CHAR(36) NOT NULL,
  Numarasi BIGINT NULL,
  isAktif TINYINT(1) NOT NULL DEFAULT 1
);

CREATE TABLE GNL_Siniflar (
  SinifID CHAR(36) NOT NULL PRIMARY KEY,
  DersYiliID CHAR(36) NOT NULL
);

CREATE TABLE GNL_OgrenciSeviyeleri (
  OgrenciSeviyeID CHAR(36) NOT NULL PRIMARY KEY,
  OgrenciID CHAR(36) NOT NULL,
  SinifID CHAR(36) NOT NULL,
  OgrenciArsivTurID INT NOT NULL DEFAULT 0
);

CREATE TABLE GNL_OgrenciYakinlari (
  OgrenciYakinID CHAR(36) NOT NULL PRIMARY KEY,
  OgrenciID CHAR(36) NOT NULL,
  YakinID CHAR(36) NOT NULL,
  YakinTurID INT NOT NULL DEFAULT 0,
  Veli TINYINT(1) NOT NULL DEFAULT 0
);

DELIMITER //

-- OgrenciDAL.FindYakinOgrencileriForYakinIdOkulIdEgitimYilId: the students whose relative is
-- YakinID, enrolled at OkulID, sitting in a class of that school's EgitimYilID year.
CREATE PROCEDURE PRC_GNL_Ogrenci_Find_ForYakinIDOkulIDEgitimYilID(IN YakinID CHAR(36), IN OkulID CHAR(36), IN EgitimYilID INT)
BEGIN
  SELECT DISTINCT O.OgrenciID, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi
    FROM GNL_OgrenciYakinlari OY
    INNER JOIN GNL_Ogrenciler O ON O.OgrenciID = OY.OgrenciID
    INNER JOIN GNL_Kisiler K ON K.KisiID = O.OgrenciID
    INNER JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = O.OgrenciID AND OOB.OkulID = OkulID
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciID = O.OgrenciID
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari D ON D.DersYiliID = S.DersYiliID AND D.OkulID = OkulID AND D.EgitimYilID = EgitimYilID
    WHERE OY.YakinID = YakinID
    ORDER BY AdiSoyadi;
END //

DELIMITER ;
