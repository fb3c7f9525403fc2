-- VeliBilgiTamamlamaDAL (inline SQL only): the parent-details prompt's log (GNL_VeliBilgiIstemleri: one
-- row per student once the prompt was shown, Sonuc 1 saved / 0 skipped), the privacy consents
-- (GNL_KvkkOnaylari) and the relative kinds its parent check joins (GNL_YakinTurleri: one row per
-- value of the YakinTurleri enum, 029_CyteTraGNLEntities/src/YakinTurleri.cs, named after its member).
CREATE TABLE IF NOT EXISTS GNL_VeliBilgiIstemleri (
  VeliBilgiIstemID CHAR(36) NOT NULL PRIMARY KEY,
  OgrenciID CHAR(36) NOT NULL,
  GosterimTarihi DATETIME NOT NULL,
  Sonuc INT NOT NULL,
  IP VARCHAR(50) NOT NULL DEFAULT '',
  KEY IX_GNL_VeliBilgiIstemleri (OgrenciID)
);

CREATE TABLE IF NOT EXISTS GNL_KvkkOnaylari (
  KvkkOnayID CHAR(36) NOT NULL PRIMARY KEY,
  KisiID CHAR(36) NOT NULL,
  OnayTarihi DATETIME NOT NULL,
  Kaynak VARCHAR(100) NOT NULL DEFAULT '',
  MetinSurumu VARCHAR(50) NOT NULL DEFAULT '',
  IP VARCHAR(50) NOT NULL DEFAULT ''
);

CREATE TABLE IF NOT EXISTS GNL_YakinTurleri (
  YakinTurID INT NOT NULL PRIMARY KEY,
  YakinTuru VARCHAR(50) NOT NULL
);

INSERT IGNORE INTO GNL_YakinTurleri (YakinTurID, YakinTuru) VALUES
  (1, 'Anne'),
  (2, 'Baba'),
  (3, 'Kardes'),
  (4, 'Dede'),
  (5, 'Nine'),
  (6, 'Amca'),
  (7, 'Dayi'),
  (8, 'Hala'),
  (9, 'Teyze'),
  (10, 'Diger'),
  (11, 'Abla'),
  (12, 'Agabey'),
  (13, 'EsBaba'),
  (14, 'EsAnne'),
  (15, 'Yeğeni'),
  (16, 'Amcasi'),
  (17, 'Evlat'),
  (18, 'Eş'),
  (19, 'DigerErkek'),
  (20, 'SehirIci'),
  (21, 'SehirDisi'),
  (22, 'DigerTanidik'),
  (23, 'OgretmenKardeş'),
  (24, 'Kuzen'),
  (25, 'Kurumsal'),
  (26, 'Babaanne'),
  (27, 'Buyukbaba'),
  (28, 'Yenge'),
  (29, 'KuzenErkek'),
  (30, 'YengeErkek'),
  (31, 'KuzenKiz'),
  (32, 'Eniste');
