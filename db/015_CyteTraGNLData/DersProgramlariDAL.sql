-- DersProgramlariDAL (GNL_DersProgramlari, the table its SQL names): the weekly timetable, one
-- row per lesson hour of a class lesson (SinifDersID) in a term: HaftaGunu 1 Monday ... 7 Sunday,
-- DersSirasi the lesson hour of the day. The procedure of DersProgramlariDAL comes with the first
-- job that needs it; the backup of a term (Yedek_Save) is at the end.

CREATE TABLE IF NOT EXISTS GNL_DersProgramlari (
  DersProgramiID CHAR(36) NOT NULL PRIMARY KEY,
  DonemID INT NOT NULL,
  HaftaGunu INT NOT NULL,
  DersSirasi INT NOT NULL,
  SinifDersID CHAR(36) NOT NULL,
  DersSaatID CHAR(36) NULL  -- the lesson hour (GNL_DersSaatleri) the hour is given, which the study-hour
                            -- tables read (KurumZamanTablosuDAL); NULL: the hour of its day and order
);

-- The year's timetable of a term kept aside (SaveDersProgramiYedek) before it is changed: a copy of
-- its rows with the time of the copy.
CREATE TABLE IF NOT EXISTS GNL_DersProgramlari_Yedek (
  DersProgramiYedekID CHAR(36) NOT NULL PRIMARY KEY,
  YedekTarihi DATETIME NOT NULL,
  DersYiliID CHAR(36) NOT NULL,
  DersProgramiID CHAR(36) NOT NULL,
  DonemID INT NOT NULL,
  HaftaGunu INT NOT NULL,
  DersSirasi INT NOT NULL,
  SinifDersID CHAR(36) NOT NULL
);

DELIMITER //

CREATE PROCEDURE PRC_GNL_DersProgramlari_Yedek_Save(IN DersYiliID CHAR(36), IN DonemID INT)
BEGIN
  INSERT INTO GNL_DersProgramlari_Yedek (DersProgramiYedekID, YedekTarihi, DersYiliID, DersProgramiID, DonemID, HaftaGunu, DersSirasi, SinifDersID)
  SELECT UUID(), NOW(), S.DersYiliID, DP.DersProgramiID, DP.DonemID, DP.HaftaGunu, DP.DersSirasi, DP.SinifDersID
    FROM GNL_DersProgramlari DP
    INNER JOIN GNL_SinifDersleri SD ON SD.SinifDersID = DP.SinifDersID
    INNER JOIN GNL_Siniflar S ON S.SinifID = SD.SinifID
    WHERE S.DersYiliID = DersYiliID AND DP.DonemID = DonemID;
END //

DELIMITER ;
