-- OgrenciAciklamaDAL (GNL_OgrenciAciklamalari): notes written on a student in a school year, of a
-- kind (OgrenciAciklamaTurID, OgrenciAciklamaTurleri: the class teacher's thoughts and others) with
-- a date. Its delete goes through PRC_Genel_Delete. Every procedure the DAL names; the finds give a
-- page of the student's notes of the kind, newest first (pageRecCount 0: all).

CREATE TABLE IF NOT EXISTS GNL_OgrenciAciklamalari (
  OgrenciAciklamaID CHAR(36) NOT NULL PRIMARY KEY,
  OgrenciID CHAR(36) NOT NULL,
  DersYiliID CHAR(36) NULL,
  OgrenciAciklamaTurID INT NOT NULL,
  OgrenciAciklama TEXT NULL,
  Tarih DATETIME NOT NULL,
  KEY IX_GNL_OgrenciAciklamalari_Ogrenci (OgrenciID, OgrenciAciklamaTurID)
);

DELIMITER //

-- save: inserts the note (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_GNL_OgrenciAciklama_Save(INOUT OgrenciAciklamaID CHAR(36), IN DersYiliID CHAR(36), IN OgrenciID CHAR(36),
  IN OgrenciAciklamaTurID SMALLINT, IN OgrenciAciklama TEXT, IN Tarih DATETIME)
BEGIN
  IF OgrenciAciklamaID IS NULL THEN SET OgrenciAciklamaID = UUID(); END IF;
  INSERT INTO GNL_OgrenciAciklamalari (OgrenciAciklamaID, OgrenciID, DersYiliID, OgrenciAciklamaTurID, OgrenciAciklama, Tarih)
  VALUES (OgrenciAciklamaID, OgrenciID, DersYiliID, OgrenciAciklamaTurID, OgrenciAciklama, IFNULL(Tarih, NOW()))
  ON DUPLICATE KEY UPDATE OgrenciID = VALUES(OgrenciID), DersYiliID = VALUES(DersYiliID),
    OgrenciAciklamaTurID = VALUES(OgrenciAciklamaTurID), OgrenciAciklama = VALUES(OgrenciAciklama), Tarih = VALUES(Tarih);
END //

-- getByID: the note.
CREATE PROCEDURE PRC_GNL_OgrenciAciklama_Get(IN OgrenciAciklamaID CHAR(36))
BEGIN
  SELECT A.OgrenciAciklamaID, A.OgrenciID, A.DersYiliID, A.OgrenciAciklamaTurID, A.OgrenciAciklama, A.Tarih
    FROM GNL_OgrenciAciklamalari A WHERE A.OgrenciAciklamaID = OgrenciAciklamaID;
END //

-- find(OgrenciID, kind): the student's notes of the kind in every year.
CREATE PROCEDURE PRC_GNL_OgrenciAciklama_Find_ByAciklamaTurID(IN OgrenciID CHAR(36), IN OgrenciAciklamaTurID SMALLINT,
  IN pageNo SMALLINT, IN pageRecCount SMALLINT)
BEGIN
  SELECT T.* FROM (
    SELECT A.OgrenciAciklamaID, A.OgrenciID, A.DersYiliID, A.OgrenciAciklamaTurID, A.OgrenciAciklama, A.Tarih,
           CONCAT(DY.EgitimYilID, ' - ', DY.EgitimYilID + 1) AS EgitimYili,
           ROW_NUMBER() OVER (ORDER BY A.Tarih DESC) AS RowNum
      FROM GNL_OgrenciAciklamalari A
      LEFT JOIN GNL_DersYillari DY ON DY.DersYiliID = A.DersYiliID
      WHERE A.OgrenciID = OgrenciID AND A.OgrenciAciklamaTurID = OgrenciAciklamaTurID) T
    WHERE IFNULL(pageRecCount, 0) = 0 OR T.RowNum BETWEEN (pageNo - 1) * pageRecCount + 1 AND pageNo * pageRecCount
    ORDER BY T.RowNum;
END //

-- find(OgrenciID, DersYiliID, kind): the student's notes of the kind in the year.
CREATE PROCEDURE PRC_GNL_OgrenciAciklama_Find_ByDersYiliIDAciklamaTurID(IN OgrenciID CHAR(36), IN DersYiliID CHAR(36),
  IN OgrenciAciklamaTurID SMALLINT, IN pageNo SMALLINT, IN pageRecCount SMALLINT)
BEGIN
  SELECT T.* FROM (
    SELECT A.OgrenciAciklamaID, A.OgrenciID, A.DersYiliID, A.OgrenciAciklamaTurID, A.OgrenciAciklama, A.Tarih,
           ROW_NUMBER() OVER (ORDER BY A.Tarih DESC) AS RowNum
      FROM GNL_OgrenciAciklamalari A
      WHERE A.OgrenciID = OgrenciID AND A.DersYiliID = DersYiliID AND A.OgrenciAciklamaTurID = OgrenciAciklamaTurID) T
    WHERE IFNULL(pageRecCount, 0) = 0 OR T.RowNum BETWEEN (pageNo - 1) * pageRecCount + 1 AND pageNo * pageRecCount
    ORDER BY T.RowNum;
END //

-- findByAciklama: the same, of the notes holding the text.
CREATE PROCEDURE PRC_GNL_OgrenciAciklama_Find_ByDersYiliIDAciklamaTurIDAciklama(IN OgrenciID CHAR(36), IN DersYiliID CHAR(36),
  IN OgrenciAciklamaTurID SMALLINT, IN OgrenciAciklama TEXT, IN pageNo SMALLINT, IN pageRecCount SMALLINT)
BEGIN
  SELECT T.* FROM (
    SELECT A.OgrenciAciklamaID, A.OgrenciID, A.DersYiliID, A.OgrenciAciklamaTurID, A.OgrenciAciklama, A.Tarih,
           ROW_NUMBER() OVER (ORDER BY A.Tarih DESC) AS RowNum
      FROM GNL_OgrenciAciklamalari A
      WHERE A.OgrenciID = OgrenciID AND A.DersYiliID = DersYiliID AND A.OgrenciAciklamaTurID = OgrenciAciklamaTurID
        AND (IFNULL(OgrenciAciklama, '') = '' OR A.OgrenciAciklama LIKE CONCAT('%', OgrenciAciklama, '%'))) T
    WHERE IFNULL(pageRecCount, 0) = 0 OR T.RowNum BETWEEN (pageNo - 1) * pageRecCount + 1 AND pageNo * pageRecCount
    ORDER BY T.RowNum;
END //

DELIMITER ;
