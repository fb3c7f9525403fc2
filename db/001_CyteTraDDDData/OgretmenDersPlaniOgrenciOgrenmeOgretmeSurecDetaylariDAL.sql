-- OgretmenDersPlaniOgrenciOgrenmeOgretmeSurecDetaylariDAL
-- (DDD_OgretmenDersPlaniOgrenciOgrenmeOgretmeSurecDetaylari): what students add to the learning
-- process of a lesson-plan topic, approved by the teacher. The DAL names no procedure: its own SQL
-- reads and writes the table, created here as that SQL and the DAL's FIELD_ constants name the
-- columns.

CREATE TABLE IF NOT EXISTS DDD_OgretmenDersPlaniOgrenciOgrenmeOgretmeSurecDetaylari (
  OgrenciSurecDetayID CHAR(36) NOT NULL PRIMARY KEY,
  OgretmenDersPlaniIliskiID CHAR(36) NOT NULL,
  SurecIcerikTurID TINYINT UNSIGNED NOT NULL,
  IcerikAciklamasi TEXT NULL,
  Icerik LONGTEXT NULL,
  OlusturanKisiID CHAR(36) NULL,
  OlusturulmaTarihi DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
  GuncellemeTarihi DATETIME NULL,
  IsOnaylandi TINYINT(1) NOT NULL DEFAULT 0,
  OnaylayanKisiID CHAR(36) NULL,
  OnaylanmaTarihi DATETIME NULL
);
