-- KLSDersGelisimRaporuTanimiDAL (KLS_DersGelisimRaporuTanimlari): the skills of the development
-- report of one of the year's lessons (DersHavuzuID), in order (BeceriSirasi). Every procedure it
-- names.

CREATE TABLE IF NOT EXISTS KLS_DersGelisimRaporuTanimlari (
  DersGelisimRaporuTanimID CHAR(36) NOT NULL PRIMARY KEY,
  DersHavuzuID CHAR(36) NOT NULL,
  BeceriAdi VARCHAR(500) NOT NULL,
  BeceriSirasi INT NOT NULL DEFAULT 0
);

DELIMITER //

CREATE PROCEDURE PRC_KLS_DersGelisimRaporuTanimlari_Save(INOUT DersGelisimRaporuTanimID CHAR(36), IN DersHavuzuID CHAR(36),
  IN BeceriAdi VARCHAR(500), IN BeceriSirasi INT)
BEGIN
  SET DersGelisimRaporuTanimID = IFNULL(DersGelisimRaporuTanimID, UUID());
  INSERT INTO KLS_DersGelisimRaporuTanimlari (DersGelisimRaporuTanimID, DersHavuzuID, BeceriAdi, BeceriSirasi)
    VALUES (DersGelisimRaporuTanimID, DersHavuzuID, BeceriAdi, IFNULL(BeceriSirasi, 0))
    ON DUPLICATE KEY UPDATE DersHavuzuID = VALUES(DersHavuzuID), BeceriAdi = VALUES(BeceriAdi), BeceriSirasi = VALUES(BeceriSirasi);
END //

-- delete: the skill and the students' marks in it.
CREATE PROCEDURE PRC_KLS_DersGelisimRaporuTanimlari_Delete(IN DersGelisimRaporuTanimID CHAR(36))
BEGIN
  DELETE FROM KLS_OgrenciGelisimRaporuDegerleri WHERE KLS_OgrenciGelisimRaporuDegerleri.DersGelisimRaporuTanimID = DersGelisimRaporuTanimID;
  DELETE FROM KLS_DersGelisimRaporuTanimlari WHERE KLS_DersGelisimRaporuTanimlari.DersGelisimRaporuTanimID = DersGelisimRaporuTanimID;
END //

CREATE PROCEDURE PRC_KLS_DersGelisimRaporuTanimlari_Get(IN DersGelisimRaporuTanimID CHAR(36))
BEGIN
  SELECT T.* FROM KLS_DersGelisimRaporuTanimlari T WHERE T.DersGelisimRaporuTanimID = DersGelisimRaporuTanimID;
END //

-- find: the lesson's skills in order, with the lesson's name.
CREATE PROCEDURE PRC_KLS_DersGelisimRaporuTanimlari_Find(IN DersHavuzuID CHAR(36))
BEGIN
  SELECT T.*, D.DersAdi FROM KLS_DersGelisimRaporuTanimlari T
    LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = T.DersHavuzuID LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
    WHERE DersHavuzuID IS NULL OR T.DersHavuzuID = DersHavuzuID
    ORDER BY T.BeceriSirasi;
END //

-- check: the year's lessons that have skills defined, with their number.
CREATE PROCEDURE PRC_KLS_DersGelisimRaporuTanimlariCheckExist(IN DersYiliID CHAR(36))
BEGIN
  SELECT DH.DersHavuzuID, COUNT(*) AS BeceriSayisi
    FROM KLS_DersGelisimRaporuTanimlari T INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = T.DersHavuzuID
    WHERE DH.DersYiliID = DersYiliID
    GROUP BY DH.DersHavuzuID;
END //

DELIMITER ;
