-- SinifBaskanligiKurulAdayDal (GNL_SinifBaskanligiAday): the candidates of a class-presidency
-- election (SecimID) in their list order (SiraNo; SinifDAL.Save_SinifBaskan sets it), and the
-- members of the election's council (GNL_SinifBaskanligiKurulAday: a student and their task,
-- Gorevi). The one procedure the DAL names: a council member.

CREATE TABLE IF NOT EXISTS GNL_SinifBaskanligiAday (
  AdayID CHAR(36) NOT NULL PRIMARY KEY,
  SecimID CHAR(36) NOT NULL,
  OgrenciID CHAR(36) NOT NULL,
  OkulID CHAR(36) NULL,
  SiraNo INT NOT NULL DEFAULT 0,
  KEY IX_GNL_SinifBaskanligiAday_SecimID (SecimID)
);

CREATE TABLE IF NOT EXISTS GNL_SinifBaskanligiKurulAday (
  KurulAdayID CHAR(36) NOT NULL PRIMARY KEY,
  SecimID CHAR(36) NULL,
  OgrenciID CHAR(36) NOT NULL,
  OkulID CHAR(36) NULL,
  EgitimYili INT NULL,
  Gorevi VARCHAR(200) NULL
);

DELIMITER //

-- GetKurulAday: the council member with the student's school and task.
CREATE PROCEDURE PRC_GNL_SinifBaskanligiSecimi_GetKurulAday(IN KurulAdayID CHAR(36), IN EgitimYili INT)
BEGIN
  SELECT KA.KurulAdayID, KA.SecimID, KA.OgrenciID, KA.OkulID, KA.EgitimYili, KA.Gorevi,
         K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi
    FROM GNL_SinifBaskanligiKurulAday KA
    INNER JOIN GNL_Kisiler K ON K.KisiID = KA.OgrenciID
    WHERE KA.KurulAdayID = KurulAdayID AND (EgitimYili IS NULL OR KA.EgitimYili IS NULL OR KA.EgitimYili = EgitimYili);
END //

DELIMITER ;
