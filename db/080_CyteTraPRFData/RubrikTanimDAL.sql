-- GNL_Seviyeler: the class levels (SeviyeID as the Seviyeler enum numbers them, with its code and
-- name), which RubrikTanimDAL's own SQL joins (and the gates pages' and others' SQL read). No DAL's
-- TABLE_NAME names it; its rows are the enum's members (the MILEVIO levels, 101-113, left out).
CREATE TABLE IF NOT EXISTS GNL_Seviyeler (
  SeviyeID INT NOT NULL PRIMARY KEY,
  SeviyeKodu VARCHAR(20) NULL,
  SeviyeAdi VARCHAR(100) NULL
);
INSERT IGNORE INTO GNL_Seviyeler (SeviyeID, SeviyeKodu, SeviyeAdi) VALUES
  (1, 'AS', 'AnaSinifi'),
  (2, 'I1', 'Ilkokul 1'),
  (3, 'I2', 'Ilkokul 2'),
  (4, 'I3', 'Ilkokul 3'),
  (5, 'I4', 'Ilkokul 4'),
  (6, 'O1', 'Ortaokul 1'),
  (7, 'O2', 'Ortaokul 2'),
  (8, 'O3', 'Ortaokul 3'),
  (9, 'O4', 'Ortaokul 4'),
  (10, 'LH', 'LiseHazirlik'),
  (11, 'L1', 'Lise 1'),
  (12, 'L2', 'Lise 2'),
  (13, 'L3', 'Lise 3'),
  (14, 'L4', 'Lise 4'),
  (15, 'A4', 'Anaokulu 4 Yas'),
  (16, 'A5', 'Anaokulu 5 Yas'),
  (17, 'A6', 'Anaokulu 6 Yas'),
  (18, 'A3', 'Anaokulu 3 Yas'),
  (19, 'DL', 'LGS'),
  (20, 'DT', 'TYT'),
  (21, 'DZ', 'AYT'),
  (22, 'DD', 'Dershane Diger'),
  (23, 'A2', 'Anaokulu 2 Yas'),
  (24, 'YUO', 'YUO A'),
  (25, 'YUO', 'YUO B'),
  (26, 'YUO', 'YUO C'),
  (27, 'YUO', 'YUO Vize');
