-- PuanNotTabloDAL (GNL_PuanNotTablolari): a school year's score-to-grade table: each grade (Notu,
-- "0".."5") with its score range (BaslangicPuan..BitisPuan), order and note. Its delete is
-- PRC_Genel_Delete; delete_byDersYili empties the year's table before it is saved again.

CREATE TABLE IF NOT EXISTS GNL_PuanNotTablolari (
  PuanNotID CHAR(36) NOT NULL PRIMARY KEY,
  DersYiliID CHAR(36) NOT NULL,
  Notu VARCHAR(5) NOT NULL,
  BaslangicPuan DECIMAL(6,2) NOT NULL,
  BitisPuan DECIMAL(6,2) NOT NULL,
  Sira INT NOT NULL DEFAULT 0,
  Aciklama VARCHAR(200) NULL,
  KEY IX_GNL_PuanNotTablolari_Yil (DersYiliID)
);

DELIMITER //

CREATE PROCEDURE PRC_GNL_PuanNotTablo_Save(INOUT PuanNotID CHAR(36), IN DersYiliID CHAR(36), IN Notu VARCHAR(5), IN BaslangicPuan DECIMAL(6,2),
  IN BitisPuan DECIMAL(6,2), IN Sira INT, IN Aciklama VARCHAR(200))
BEGIN
  IF PuanNotID IS NULL THEN SET PuanNotID = UUID(); END IF;
  INSERT INTO GNL_PuanNotTablolari (PuanNotID, DersYiliID, Notu, BaslangicPuan, BitisPuan, Sira, Aciklama)
  VALUES (PuanNotID, DersYiliID, Notu, BaslangicPuan, BitisPuan, IFNULL(Sira, 0), Aciklama)
  ON DUPLICATE KEY UPDATE DersYiliID = VALUES(DersYiliID), Notu = VALUES(Notu), BaslangicPuan = VALUES(BaslangicPuan),
      BitisPuan = VALUES(BitisPuan), Sira = VALUES(Sira), Aciklama = VALUES(Aciklama);
END //

CREATE PROCEDURE PRC_GNL_PuanNotTablo_Delete_byDersYili(IN DersYiliID CHAR(36))
BEGIN
  DELETE FROM GNL_PuanNotTablolari WHERE GNL_PuanNotTablolari.DersYiliID = DersYiliID;
END //

CREATE PROCEDURE PRC_GNL_PuanNotTablo_Get(IN PuanNotID CHAR(36))
BEGIN
  SELECT P.* FROM GNL_PuanNotTablolari P WHERE P.PuanNotID = PuanNotID;
END //

-- find: the year's table in order (then from the highest score down).
CREATE PROCEDURE PRC_GNL_PuanNotTablo_Find(IN DersYiliID CHAR(36))
BEGIN
  SELECT P.* FROM GNL_PuanNotTablolari P WHERE P.DersYiliID = DersYiliID ORDER BY P.Sira, P.BaslangicPuan DESC;
END //

-- findNotu: the grade's row (the year-end calculation reads its BaslangicPuan).
CREATE PROCEDURE PRC_GNL_PuanNotTablo_FindByNot(IN DersYiliID CHAR(36), IN Notu VARCHAR(5))
BEGIN
  SELECT P.* FROM GNL_PuanNotTablolari P WHERE P.DersYiliID = DersYiliID AND P.Notu = Notu ORDER BY P.Sira;
END //

DELIMITER ;
