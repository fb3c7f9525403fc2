-- OgrenimDurumuDAL (on no DAL list; named by the GNL-4 report _GNL/Reports/OgrenimDurumlarinaGoreVeliler_rpt):
-- GNL_OgrenimDurumlari, a lookup of the education levels a relative's GNL_Yakinlar.OgrenimDurumuID
-- holds, the members of the OgrenimDurumlari enum (0-11), which the report's combo lists.

CREATE TABLE IF NOT EXISTS GNL_OgrenimDurumlari (
  OgrenimDurumuID INT NOT NULL PRIMARY KEY,
  OgrenimDurumu VARCHAR(100) NOT NULL
);

INSERT IGNORE INTO GNL_OgrenimDurumlari (OgrenimDurumuID, OgrenimDurumu) VALUES
  (0, 'Belirtilmemiş'), (1, 'Okuma yazma bilmiyor'), (2, 'Okuma yazma biliyor'), (3, 'İlkokul'),
  (4, 'İlköğretim'), (5, 'Ortaokul'), (6, 'Lise'), (7, 'Yüksekokul'), (8, 'Üniversite'),
  (9, 'Yüksek lisans'), (10, 'Doktora'), (11, 'Üç yıllık eğitim enstitüsü');

DELIMITER //

-- Find: every level, in the enum's order.
CREATE PROCEDURE PRC_GNL_OgrenimDurumu_Find()
BEGIN
  SELECT T.OgrenimDurumuID, T.OgrenimDurumu FROM GNL_OgrenimDurumlari T ORDER BY T.OgrenimDurumuID;
END //

DELIMITER ;
