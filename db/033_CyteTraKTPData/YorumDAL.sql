-- YorumDAL (KTP_Yorumlar): readers' comments on a publication. Every procedure YorumDAL names. Its
-- key for the base get/delete is YorumID (getIDFieldName), so they take one comment.
-- Find_Rapor_ByYayinID lists a publication's comments, newest first, with the writer's name and
-- the publication's title (the comment pages' grid and the publication selector's comment tab).

CREATE TABLE IF NOT EXISTS KTP_Yorumlar (
  YorumID CHAR(36) NOT NULL PRIMARY KEY,
  YayinID CHAR(36) NOT NULL,
  KisiID CHAR(36) NOT NULL,
  Tarih DATETIME NOT NULL,
  Yorum TEXT NULL,
  KEY IX_KTP_Yorumlar_YayinID (YayinID)
);

DELIMITER //

CREATE PROCEDURE PRC_KTP_Rapor_Yorumlar_Find_ByYayinID(IN YayinID CHAR(36))
BEGIN
  SELECT YR.YorumID, YR.YayinID, YR.KisiID, YR.Tarih, YR.Yorum, K.Adi, K.Soyadi,
         CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, Y.YayinAdi
    FROM KTP_Yorumlar YR
    LEFT JOIN GNL_Kisiler K ON K.KisiID = YR.KisiID
    LEFT JOIN KTP_Yayinlar Y ON Y.YayinID = YR.YayinID
    WHERE YR.YayinID = YayinID
    ORDER BY YR.Tarih DESC;
END //

-- Find: every comment of a publication (no filter: every comment), newest first.
CREATE PROCEDURE PRC_KTP_Yorumlar_Find(IN YayinID CHAR(36))
BEGIN
  SELECT YR.YorumID, YR.YayinID, YR.KisiID, YR.Tarih, YR.Yorum
    FROM KTP_Yorumlar YR
    WHERE (YayinID IS NULL OR YR.YayinID = YayinID)
    ORDER BY YR.Tarih DESC;
END //

CREATE PROCEDURE PRC_KTP_Yorumlar_Save(INOUT YorumID CHAR(36), IN YayinID CHAR(36), IN KisiID CHAR(36),
  IN Tarih DATETIME, IN Yorum TEXT)
BEGIN
  IF YorumID IS NULL THEN SET YorumID = UUID(); END IF;
  INSERT INTO KTP_Yorumlar (YorumID, YayinID, KisiID, Tarih, Yorum)
  VALUES (YorumID, YayinID, KisiID, IFNULL(Tarih, NOW()), Yorum)
  ON DUPLICATE KEY UPDATE YayinID = VALUES(YayinID), KisiID = VALUES(KisiID), Tarih = VALUES(Tarih),
    Yorum = VALUES(Yorum);
END //

CREATE PROCEDURE PRC_KTP_Yorumlar_Delete(IN YorumID CHAR(36))
BEGIN
  DELETE FROM KTP_Yorumlar WHERE KTP_Yorumlar.YorumID = YorumID;
END //

CREATE PROCEDURE PRC_KTP_Yorumlar_Get(IN YorumID CHAR(36))
BEGIN
  SELECT YR.YorumID, YR.YayinID, YR.KisiID, YR.Tarih, YR.Yorum
    FROM KTP_Yorumlar YR
    WHERE YR.YorumID = YorumID;
END //

DELIMITER ;
