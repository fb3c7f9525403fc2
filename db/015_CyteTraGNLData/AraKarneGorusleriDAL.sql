-- AraKarneGorusleriDAL (GNL_AraKarneGorusleri): a teacher's (OkulOgretmenID) comment on a student
-- (OgrenciSeviyeID) in an interim-card lesson and comment period of an education year. Every
-- procedure the DAL names, with the parameters it adds: the save carries no key, so a student's
-- comment of a lesson, period and year is written over.

CREATE TABLE IF NOT EXISTS GNL_AraKarneGorusleri (
  AraKarneGorusID CHAR(36) NOT NULL PRIMARY KEY,
  OgrenciSeviyeID CHAR(36) NOT NULL,
  AraKarneDersID CHAR(36) NOT NULL,
  EgitimYiliID INT NOT NULL,
  AraKarneGorusDonemID CHAR(36) NOT NULL,
  Aciklama TEXT NULL,
  OkulOgretmenID CHAR(36) NULL,
  KayitTarihi DATETIME NOT NULL,
  UNIQUE KEY UX_GNL_AraKarneGorusleri (OgrenciSeviyeID, AraKarneDersID, EgitimYiliID, AraKarneGorusDonemID)
);

DELIMITER //

-- save: the student's comment of the lesson, period and year, inserted or written over.
CREATE PROCEDURE PRC_GNL_AraKarneGorusleri_Save(IN OgrenciSeviyeID CHAR(36), IN EgitimYiliID INT, IN AraKarneDersID CHAR(36),
  IN AraKarneGorusDonemID CHAR(36), IN Aciklama TEXT, IN OkulOgretmenID CHAR(36), IN KayitTarihi DATETIME)
BEGIN
  INSERT INTO GNL_AraKarneGorusleri (AraKarneGorusID, OgrenciSeviyeID, AraKarneDersID, EgitimYiliID, AraKarneGorusDonemID,
    Aciklama, OkulOgretmenID, KayitTarihi)
  VALUES (UUID(), OgrenciSeviyeID, AraKarneDersID, EgitimYiliID, AraKarneGorusDonemID, Aciklama, OkulOgretmenID,
    IFNULL(KayitTarihi, NOW()))
  ON DUPLICATE KEY UPDATE Aciklama = VALUES(Aciklama), OkulOgretmenID = VALUES(OkulOgretmenID),
    KayitTarihi = VALUES(KayitTarihi);
END //

-- getByID: the comment.
CREATE PROCEDURE PRC_GNL_AraKarneGorusleri_Get(IN AraKarneGorusID CHAR(36))
BEGIN
  SELECT G.* FROM GNL_AraKarneGorusleri G WHERE G.AraKarneGorusID = AraKarneGorusID;
END //

-- delete: the comment.
CREATE PROCEDURE PRC_GNL_AraKarneGorusleri_Delete(IN AraKarneGorusID CHAR(36))
BEGIN
  DELETE FROM GNL_AraKarneGorusleri WHERE GNL_AraKarneGorusleri.AraKarneGorusID = AraKarneGorusID;
END //

-- GetGorusler: the student's comments in the lesson in the education year, one per comment
-- period, with the period's names and the teacher's name, in the periods' order.
CREATE PROCEDURE PRC_GNL_AraKarneGorusleri_GetByOgrenciSeviyeIDEgitimYiliID(IN OgrenciSeviyeID CHAR(36), IN EgitimYili INT,
  IN AraKarneDersId CHAR(36))
BEGIN
  SELECT G.AraKarneGorusID, G.OgrenciSeviyeID, G.AraKarneDersID, G.EgitimYiliID, G.AraKarneGorusDonemID, G.Aciklama,
         G.OkulOgretmenID, G.KayitTarihi, GD.DonemAdi, GD.DonemAdiTR, GD.Sira,
         CONCAT(K.Adi, ' ', K.Soyadi) AS OgretmenAdiSoyadi
    FROM GNL_AraKarneGorusleri G
    INNER JOIN GNL_AraKarneGorusDonemleri GD ON GD.AraKarneGorusDonemID = G.AraKarneGorusDonemID
    LEFT JOIN GNL_Kisiler K ON K.KisiID = G.OkulOgretmenID
    WHERE G.OgrenciSeviyeID = OgrenciSeviyeID AND G.EgitimYiliID = EgitimYili
      AND (AraKarneDersId IS NULL OR G.AraKarneDersID = AraKarneDersId)
    ORDER BY GD.Sira;
END //

DELIMITER ;
