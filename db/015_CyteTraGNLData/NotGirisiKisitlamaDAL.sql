-- NotGirisiKisitlamaDAL (GNL_NotGirisiKisitlama): per class and kind of exam (SinavTanimID,
-- SinavTanimlari: written 1-6, oral 7-12, homework, project, quiz, performance ...) whether
-- teachers may enter its grades (NotGirisiYapabilir). A class and kind with no row may. The kinds
-- are the rows of GNL_SinavTanimlari (the enum's members, their name and group, SinavTurID), which
-- the grade sheets' SQL joins too. Every procedure the DAL names.

CREATE TABLE IF NOT EXISTS GNL_NotGirisiKisitlama (
  ID CHAR(36) NOT NULL PRIMARY KEY,
  SinifID CHAR(36) NOT NULL,
  SinavTanimID INT NOT NULL,
  NotGirisiYapabilir TINYINT(1) NOT NULL DEFAULT 1,
  UNIQUE KEY UX_GNL_NotGirisiKisitlama (SinifID, SinavTanimID)
);

CREATE TABLE IF NOT EXISTS GNL_SinavTanimlari (
  SinavTanimID INT NOT NULL PRIMARY KEY,
  SinavTanimi VARCHAR(100) NOT NULL,
  SinavTurID INT NOT NULL DEFAULT 0
);

INSERT IGNORE INTO GNL_SinavTanimlari (SinavTanimID, SinavTanimi, SinavTurID) VALUES
 (1, 'Yazılı 1', 1),
 (2, 'Yazılı 2', 1),
 (3, 'Yazılı 3', 1),
 (4, 'Yazılı 4', 1),
 (5, 'Yazılı 5', 1),
 (6, 'Yazili 6', 1),
 (7, '1. Performans', 2),
 (8, '2. Performans', 2),
 (9, '3. Performans', 2),
 (10, 'Uygulama 1', 2),
 (11, 'Uygulama 2', 2),
 (12, 'Uygulama 3', 2),
 (13, 'Ödev 1', 3),
 (14, 'Odev 2', 3),
 (15, 'Odev 3', 3),
 (16, 'Odev 4', 3),
 (17, 'Odev 5', 3),
 (18, 'Odev 6', 3),
 (19, 'Proje 1', 4),
 (20, 'Proje 2', 4),
 (21, 'Proje 3', 4),
 (22, 'Proje 4', 4),
 (23, 'Proje 5', 4),
 (24, 'Proje 6', 4),
 (25, 'Quiz 1', 5),
 (26, 'Quiz 2', 5),
 (27, 'Quiz 3', 5),
 (28, 'Quiz 4', 5),
 (29, 'Quiz 5', 5),
 (30, 'Quiz 6', 5),
 (31, 'Quiz 7', 5),
 (32, 'Quiz 8', 5),
 (33, 'Quiz 9', 5),
 (34, 'Quiz 10', 5),
 (35, 'Ders Etkinliklerine Katılım 1', 6),
 (36, 'Ders Etkinliklerine Katılım 2', 6),
 (37, 'Ders Etkinliklerine Katılım 3', 6),
 (38, 'Ders Etkinliklerine Katılım 4', 6),
 (39, 'Ders Etkinliklerine Katılım 5', 6),
 (40, 'Ders Etkinliklerine Katılım 6', 6),
 (41, 'Perf Odev 1', 7),
 (42, 'Perf Odev 2', 7),
 (43, 'Perf Odev 3', 7),
 (44, 'Perf Odev 4', 7),
 (45, 'Perf Odev 5', 7),
 (46, 'Perf Odev 6', 7),
 (47, 'Sozlu 7', 2),
 (48, 'Sozlu 8', 2),
 (49, 'Sozlu 9', 2),
 (50, 'Sozlu 10', 2),
 (51, 'Sozlu 11', 2),
 (52, 'Sozlu 12', 2),
 (53, 'EkSinav D12', 8),
 (54, 'KAZANAN', 9);

DELIMITER //

-- save: the class's permission for the kind of exam (inserted or changed).
CREATE PROCEDURE PRC_GNL_NotGirisiKisitlama_Save(IN SinifID CHAR(36), IN SinavTanimID INT, IN NotGirisiYapabilir TINYINT(1))
BEGIN
  INSERT INTO GNL_NotGirisiKisitlama (ID, SinifID, SinavTanimID, NotGirisiYapabilir)
  VALUES (UUID(), SinifID, SinavTanimID, IFNULL(NotGirisiYapabilir, 1))
  ON DUPLICATE KEY UPDATE NotGirisiYapabilir = VALUES(NotGirisiYapabilir);
END //

-- GetById: the permission row.
CREATE PROCEDURE PRC_GNL_NotGirisiKisitlama_Get(IN ID CHAR(36))
BEGIN
  SELECT K.ID, K.SinifID, K.SinavTanimID, K.NotGirisiYapabilir FROM GNL_NotGirisiKisitlama K WHERE K.ID = ID;
END //

-- delete: the permission row.
CREATE PROCEDURE PRC_GNL_NotGirisiKisitlama_Delete(IN ID CHAR(36))
BEGIN
  DELETE FROM GNL_NotGirisiKisitlama WHERE GNL_NotGirisiKisitlama.ID = ID;
END //

-- GetSinavTurleri: every kind of exam with whether grades may be entered (Kisitlandi, the page's
-- tick) for the class (no class, Guid.Empty: the level's classes, allowed when all are).
CREATE PROCEDURE PRC_GNL_NotGirisiKisitlama_GetSinavTurleri(IN OkulID CHAR(36), IN DersYiliID CHAR(36), IN SeviyeID INT,
  IN SinifID CHAR(36))
BEGIN
  SELECT ST.SinavTanimID, ST.SinavTurID, ST.SinavTanimi,
         IFNULL((SELECT MIN(K.NotGirisiYapabilir) FROM GNL_NotGirisiKisitlama K
                   INNER JOIN GNL_Siniflar S ON S.SinifID = K.SinifID
                   WHERE K.SinavTanimID = ST.SinavTanimID
                     AND (CASE WHEN SinifID IS NULL OR SinifID = '00000000-0000-0000-0000-000000000000'
                               THEN S.DersYiliID = DersYiliID AND S.SeviyeID = SeviyeID ELSE K.SinifID = SinifID END)), 1) AS Kisitlandi
    FROM GNL_SinavTanimlari ST
    ORDER BY ST.SinavTanimID;
END //

-- GetSinifNotGirisDurumu: whether grades of the kind may be entered for the class.
CREATE PROCEDURE PRC_GNL_NotGirisiKisitlama_GetSinifIzinDurumu(IN SinifID CHAR(36), IN SinavTanimID INT)
BEGIN
  SELECT IFNULL((SELECT K.NotGirisiYapabilir FROM GNL_NotGirisiKisitlama K
                   WHERE K.SinifID = SinifID AND K.SinavTanimID = SinavTanimID), 1) AS NotGirisiYapabilir;
END //

-- NotGirisiYapilmisBySeviye: whether a permission was set for a class of the level at the school.
CREATE PROCEDURE PRC_GNL_NotGirisiKisitlama_NotGirisiYapilmisBySeviye(IN OkulID CHAR(36), IN SeviyeID INT)
BEGIN
  SELECT EXISTS (SELECT 1 FROM GNL_NotGirisiKisitlama K
                   INNER JOIN GNL_Siniflar S ON S.SinifID = K.SinifID
                   INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID AND DY.Aktif = 1
                   WHERE DY.OkulID = OkulID AND S.SeviyeID = SeviyeID) AS Var;
END //

-- NotGirisiYapilmisBySinif: whether a permission was set for the class.
CREATE PROCEDURE PRC_GNL_NotGirisiKisitlama_NotGirisiYapilmisBySinif(IN OkulID CHAR(36), IN SinifID CHAR(36))
BEGIN
  SELECT EXISTS (SELECT 1 FROM GNL_NotGirisiKisitlama K WHERE K.SinifID = SinifID) AS Var;
END //

DELIMITER ;
