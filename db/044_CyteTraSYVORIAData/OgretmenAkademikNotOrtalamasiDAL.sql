-- OgretmenAkademikNotOrtalamasiDAL (SYVORIA_OgretmenAkademikNotOrtalamalari): a school's grade averages
-- of a school year per teacher and lesson (DersSabitID; the lesson's name is the school's lesson of
-- that constant): first and second term and year end. Every procedure the DAL names. The teachers
-- of a lesson are those who teach it to a class of the year (GNL_SinifOgretmenleri with the
-- lesson's pool row); each comes with the averages saved for them (0 with none). Hesapla: the
-- grades are not in the database, so the saved averages are given.

CREATE TABLE IF NOT EXISTS SYVORIA_OgretmenAkademikNotOrtalamalari (
  OgretmenAkademikNotOrtalamaID CHAR(36) NOT NULL PRIMARY KEY,
  OkulID CHAR(36) NOT NULL,
  EgitimYilID INT NOT NULL,
  DersSabitID INT NOT NULL,
  OgretmenID CHAR(36) NOT NULL,
  Donem1NotOrtalamasi DECIMAL(6,2) NOT NULL DEFAULT 0,
  Donem2NotOrtalamasi DECIMAL(6,2) NOT NULL DEFAULT 0,
  YilsonuNotOrtalamasi DECIMAL(6,2) NOT NULL DEFAULT 0,
  KEY IX_SYVORIA_OgretmenAkademikNotOrtalamalari_OkulYil (OkulID, EgitimYilID)
);

DELIMITER //

-- find: the teachers of the lesson in the school's year with their averages.
CREATE PROCEDURE PRC_SYVORIA_OgretmenAkademikNotOrtalamasi_Find(IN OkulID CHAR(36), IN EgitimYilID INT, IN DersSabitID INT,
  IN Hesapla TINYINT(1))
BEGIN
  SELECT N.OgretmenAkademikNotOrtalamaID, OkulID AS OkulID, EgitimYilID AS EgitimYilID, V.DersSabitID, V.DersAdi,
         V.DersAdi AS DersSabitAdi, V.OgretmenID, CONCAT(K.Adi, ' ', K.Soyadi) AS Ogretmen, K.Adi, K.Soyadi,
         IFNULL(N.Donem1NotOrtalamasi, 0) AS Donem1NotOrtalamasi, IFNULL(N.Donem2NotOrtalamasi, 0) AS Donem2NotOrtalamasi,
         IFNULL(N.YilsonuNotOrtalamasi, 0) AS YilsonuNotOrtalamasi
    FROM (SELECT D.DersSabitID, MAX(D.DersAdi) AS DersAdi, SO.OgretmenID
            FROM GNL_SinifOgretmenleri SO
            INNER JOIN GNL_Siniflar S ON S.SinifID = SO.SinifID
            INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
            INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SO.DersHavuzuID
            INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
            WHERE DY.OkulID = OkulID AND DY.EgitimYilID = EgitimYilID AND (DersSabitID IS NULL OR D.DersSabitID = DersSabitID)
            GROUP BY D.DersSabitID, SO.OgretmenID) V
    INNER JOIN GNL_Kisiler K ON K.KisiID = V.OgretmenID
    LEFT JOIN SYVORIA_OgretmenAkademikNotOrtalamalari N ON N.OkulID = OkulID AND N.EgitimYilID = EgitimYilID
      AND N.DersSabitID = V.DersSabitID AND N.OgretmenID = V.OgretmenID
    ORDER BY V.DersAdi, K.Adi, K.Soyadi;
END //

-- Find_TumOgretmenler: every teacher of every lesson of the school's year with their averages.
CREATE PROCEDURE PRC_SYVORIA_OgretmenAkademikNotOrtalamasi_Find_TumSeviyeler(IN OkulID CHAR(36), IN EgitimYilID INT,
  IN Hesapla TINYINT(1))
BEGIN
  CALL PRC_SYVORIA_OgretmenAkademikNotOrtalamasi_Find(OkulID, EgitimYilID, NULL, Hesapla);
END //

-- Find_TumSiniflar (named, no method calls it): the same.
CREATE PROCEDURE PRC_SYVORIA_OgretmenAkademikNotOrtalamasi_Find_TumSiniflar(IN OkulID CHAR(36), IN EgitimYilID INT,
  IN Hesapla TINYINT(1))
BEGIN
  CALL PRC_SYVORIA_OgretmenAkademikNotOrtalamasi_Find(OkulID, EgitimYilID, NULL, Hesapla);
END //

-- Find_DersAdi: the lessons of the school's year (the page's lesson tabs).
CREATE PROCEDURE PRC_SYVORIA_OgretmenAkademikNotOrtalamasi_Find_DersAdi(IN OkulID CHAR(36), IN EgitimYilID INT)
BEGIN
  SELECT D.DersSabitID, MAX(D.DersAdi) AS DersAdi
    FROM GNL_DersHavuzlari DH
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = DH.DersYiliID
    WHERE DY.OkulID = OkulID AND DY.EgitimYilID = EgitimYilID
    GROUP BY D.DersSabitID
    ORDER BY DersAdi;
END //

-- GetGrafikData: the lesson's averages per year and teacher, the five years up to EgitimYilID.
CREATE PROCEDURE PRC_SYVORIA_OgretmenAkademikNotOrtalamasi_Find_Grafik(IN OkulID CHAR(36), IN EgitimYilID INT, IN DersSabitID INT)
BEGIN
  SELECT N.EgitimYilID, CONCAT(N.EgitimYilID, ' - ', N.EgitimYilID + 1) AS EgitimYili, N.OgretmenID,
         CONCAT(K.Adi, ' ', K.Soyadi) AS Ogretmen, N.DersSabitID,
         N.Donem1NotOrtalamasi, N.Donem2NotOrtalamasi, N.YilsonuNotOrtalamasi
    FROM SYVORIA_OgretmenAkademikNotOrtalamalari N
    INNER JOIN GNL_Kisiler K ON K.KisiID = N.OgretmenID
    WHERE N.OkulID = OkulID AND N.DersSabitID = DersSabitID AND N.EgitimYilID BETWEEN EgitimYilID - 4 AND EgitimYilID
    ORDER BY N.EgitimYilID, K.Adi, K.Soyadi;
END //

-- save: the page's <Table><OgretmenAkademikNotOrtalamasi><OgretmenAkademikNotOrtalamaID/><OkulID/>
-- <EgitimYilID/><DersSabitID/><OgretmenID/><Donem1NotOrtalamasi/>...</...>...</Table>: each row updates
-- the teacher's row of that school, year and lesson, or is added under its key; Result 1.
CREATE PROCEDURE PRC_SYVORIA_OgretmenAkademikNotOrtalamasi_SaveXML(OUT Result TINYINT(1), IN Xml LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(Xml, 'count(/Table/OgretmenAkademikNotOrtalamasi)');
  DECLARE i INT DEFAULT 1;
  DECLARE anahtar CHAR(36);
  DECLARE okul CHAR(36);
  DECLARE yil INT;
  DECLARE ders INT;
  DECLARE ogretmen CHAR(36);
  DECLARE mevcut CHAR(36);
  DECLARE yol VARCHAR(100);
  WHILE i <= n DO
    SET yol = CONCAT('/Table/OgretmenAkademikNotOrtalamasi[', i, ']/');
    SET anahtar = NULLIF(ExtractValue(Xml, CONCAT(yol, 'OgretmenAkademikNotOrtalamaID')), '');
    SET okul = LOWER(ExtractValue(Xml, CONCAT(yol, 'OkulID')));
    SET yil = ExtractValue(Xml, CONCAT(yol, 'EgitimYilID'));
    SET ders = ExtractValue(Xml, CONCAT(yol, 'DersSabitID'));
    SET ogretmen = LOWER(ExtractValue(Xml, CONCAT(yol, 'OgretmenID')));
    SET mevcut = NULL;
    SELECT X.OgretmenAkademikNotOrtalamaID INTO mevcut FROM SYVORIA_OgretmenAkademikNotOrtalamalari X
      WHERE X.OgretmenAkademikNotOrtalamaID = anahtar
         OR (X.OkulID = okul AND X.EgitimYilID = yil AND X.DersSabitID = ders AND X.OgretmenID = ogretmen)
      LIMIT 1;
    IF mevcut IS NULL THEN
      SET mevcut = IFNULL(anahtar, UUID());
      INSERT INTO SYVORIA_OgretmenAkademikNotOrtalamalari (OgretmenAkademikNotOrtalamaID, OkulID, EgitimYilID, DersSabitID, OgretmenID)
        VALUES (mevcut, okul, yil, ders, ogretmen);
    END IF;
    UPDATE SYVORIA_OgretmenAkademikNotOrtalamalari X
       SET X.Donem1NotOrtalamasi = IFNULL(NULLIF(ExtractValue(Xml, CONCAT(yol, 'Donem1NotOrtalamasi')), ''), X.Donem1NotOrtalamasi),
           X.Donem2NotOrtalamasi = IFNULL(NULLIF(ExtractValue(Xml, CONCAT(yol, 'Donem2NotOrtalamasi')), ''), X.Donem2NotOrtalamasi),
           X.YilsonuNotOrtalamasi = IFNULL(NULLIF(ExtractValue(Xml, CONCAT(yol, 'YilsonuNotOrtalamasi')), ''), X.YilsonuNotOrtalamasi)
     WHERE X.OgretmenAkademikNotOrtalamaID = mevcut;
    SET i = i + 1;
  END WHILE;
  SET Result = 1;
END //

DELIMITER ;
