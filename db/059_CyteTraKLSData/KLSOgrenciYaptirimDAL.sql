-- KLSOgrenciYaptirimDAL (KLS_OgrenciYaptirimlari): the sanctions given to a primary-school student:
-- the kind (YaptirimTurID), the behaviour that called for it, the date, referral to the upper
-- board, arrest, sentence, article 127 and a note. Every procedure it names; its delete goes
-- through PRC_Genel_Delete.

CREATE TABLE IF NOT EXISTS KLS_OgrenciYaptirimlari (
  OgrenciYaptirimID CHAR(36) NOT NULL PRIMARY KEY,
  YaptirimTurID INT NOT NULL,
  YaptirimGerektirenDavranisID INT NULL,
  OgrenciID CHAR(36) NOT NULL,
  Tarihi DATETIME NULL,
  UstKurulaSevk TINYINT(1) NOT NULL DEFAULT 0,
  Tutuklu TINYINT(1) NOT NULL DEFAULT 0,
  Hukumlu TINYINT(1) NOT NULL DEFAULT 0,
  Madde127 TINYINT(1) NOT NULL DEFAULT 0,
  Aciklama VARCHAR(2000) NULL
);

DELIMITER //

CREATE PROCEDURE PRC_KLS_OgrenciYaptirim_Save(INOUT OgrenciYaptirimID CHAR(36), IN YaptirimTurID INT, IN YaptirimGerektirenDavranisID INT,
  IN OgrenciID CHAR(36), IN Tarihi DATETIME, IN UstKurulaSevk TINYINT(1), IN Tutuklu TINYINT(1), IN Hukumlu TINYINT(1),
  IN Madde127 TINYINT(1), IN Aciklama VARCHAR(2000))
BEGIN
  SET OgrenciYaptirimID = IFNULL(OgrenciYaptirimID, UUID());
  INSERT INTO KLS_OgrenciYaptirimlari (OgrenciYaptirimID, YaptirimTurID, YaptirimGerektirenDavranisID, OgrenciID, Tarihi,
      UstKurulaSevk, Tutuklu, Hukumlu, Madde127, Aciklama)
    VALUES (OgrenciYaptirimID, YaptirimTurID, YaptirimGerektirenDavranisID, OgrenciID, Tarihi, IFNULL(UstKurulaSevk, 0),
      IFNULL(Tutuklu, 0), IFNULL(Hukumlu, 0), IFNULL(Madde127, 0), Aciklama)
    ON DUPLICATE KEY UPDATE YaptirimTurID = VALUES(YaptirimTurID), YaptirimGerektirenDavranisID = VALUES(YaptirimGerektirenDavranisID),
      OgrenciID = VALUES(OgrenciID), Tarihi = VALUES(Tarihi), UstKurulaSevk = VALUES(UstKurulaSevk), Tutuklu = VALUES(Tutuklu),
      Hukumlu = VALUES(Hukumlu), Madde127 = VALUES(Madde127), Aciklama = VALUES(Aciklama);
END //

CREATE PROCEDURE PRC_KLS_OgrenciYaptirim_Get(IN OgrenciYaptirimID CHAR(36))
BEGIN
  SELECT Y.* FROM KLS_OgrenciYaptirimlari Y WHERE Y.OgrenciYaptirimID = OgrenciYaptirimID;
END //

-- find: the student's sanctions between the two dates (a date left NULL is no bound), newest first.
CREATE PROCEDURE PRC_KLS_OgrenciYaptirim_Find(IN OgrenciID CHAR(36), IN BaslangicTarihi DATETIME, IN BitisTarihi DATETIME)
BEGIN
  SELECT Y.* FROM KLS_OgrenciYaptirimlari Y
    WHERE Y.OgrenciID = OgrenciID AND (BaslangicTarihi IS NULL OR Y.Tarihi >= BaslangicTarihi)
      AND (BitisTarihi IS NULL OR Y.Tarihi <= BitisTarihi)
    ORDER BY Y.Tarihi DESC;
END //

-- findByOgrenciIDAciklama: the student's sanction with that note (the save checks for a repeat).
CREATE PROCEDURE PRC_KLS_OgrenciYaptirim_FindByOgrenciIDAciklama(IN OgrenciID CHAR(36), IN Aciklama VARCHAR(2000))
BEGIN
  SELECT Y.* FROM KLS_OgrenciYaptirimlari Y WHERE Y.OgrenciID = OgrenciID AND IFNULL(Y.Aciklama, '') = IFNULL(Aciklama, '');
END //

DELIMITER ;
