-- KisiSelectorDAL: the person selector's search (KisiSelector, KisiYakinSelector; the library's
-- borrower choice). Its one procedure takes the school year (DersYiliID), the kind of person
-- (KisiTipi, the KisiTipleri enum: 1 the year's students, 2 the school's teachers, 3 the
-- relatives of the year's students, 4 the year's administrators, 5 the school's other users), an
-- identity number (0: none; matches in part), a name and surname (contains), the grid's order
-- (OrderStr, "ORDER BY Adi,Soyadi" by default; an ORDER BY of the row's columns, else the default)
-- and the page (pageRecCount 0: all). The first result is the page of rows (KisiID, Adi, Soyadi,
-- TCKimlikNo, AdiSoyadi; a student's class row, class and number), the second the number of all
-- rows as an INT (the selector casts it).

DELIMITER //

CREATE PROCEDURE PRC_GNL_Kisi_Find_forSearch(IN DersYiliID CHAR(36), IN TCKimlikNo BIGINT, IN Adi VARCHAR(100),
  IN Soyadi VARCHAR(100), IN KisiTipi INT, IN OrderStr VARCHAR(500), IN pageNo SMALLINT, IN pageRecCount SMALLINT)
BEGIN
  DECLARE toplam INT;
  DECLARE okul CHAR(36);
  DECLARE siralama VARCHAR(500) DEFAULT 'ORDER BY Adi, Soyadi';
  IF TRIM(IFNULL(OrderStr, '')) REGEXP '^ORDER BY [A-Za-z_]+( (ASC|DESC))?( *, *[A-Za-z_]+( (ASC|DESC))?)*$' THEN
    SET siralama = TRIM(OrderStr);
  END IF;
  SELECT DY.OkulID INTO okul FROM GNL_DersYillari DY WHERE DY.DersYiliID = DersYiliID;
  DROP TEMPORARY TABLE IF EXISTS tmp_kisi_secici;
  CREATE TEMPORARY TABLE tmp_kisi_secici (
    KisiID CHAR(36), Adi VARCHAR(100), Soyadi VARCHAR(100), TCKimlikNo BIGINT, AdiSoyadi VARCHAR(201),
    OgrenciSeviyeID CHAR(36), SinifID CHAR(36), SinifKodu VARCHAR(20), Numarasi BIGINT);
  IF KisiTipi = 1 THEN
    INSERT INTO tmp_kisi_secici
      SELECT K.KisiID, K.Adi, K.Soyadi, K.TCKimlikNo, CONCAT(K.Adi, ' ', K.Soyadi), OS.OgrenciSeviyeID, S.SinifID,
             S.SinifKodu, OOB.Numarasi
        FROM GNL_OgrenciSeviyeleri OS
        INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
        INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
        LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = okul
        WHERE S.DersYiliID = DersYiliID;
  ELSEIF KisiTipi = 2 THEN
    INSERT INTO tmp_kisi_secici
      SELECT DISTINCT K.KisiID, K.Adi, K.Soyadi, K.TCKimlikNo, CONCAT(K.Adi, ' ', K.Soyadi), NULL, NULL, NULL, NULL
        FROM OGT_OkulOgretmenleri OO
        INNER JOIN GNL_Kisiler K ON K.KisiID = OO.OgretmenID
        WHERE OO.OkulID = okul;
  ELSEIF KisiTipi = 3 THEN
    INSERT INTO tmp_kisi_secici
      SELECT DISTINCT K.KisiID, K.Adi, K.Soyadi, K.TCKimlikNo, CONCAT(K.Adi, ' ', K.Soyadi), NULL, NULL, NULL, NULL
        FROM GNL_OgrenciYakinlari OY
        INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciID = OY.OgrenciID
        INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
        INNER JOIN GNL_Kisiler K ON K.KisiID = OY.YakinID
        WHERE S.DersYiliID = DersYiliID;
  ELSEIF KisiTipi = 4 THEN
    INSERT INTO tmp_kisi_secici
      SELECT DISTINCT K.KisiID, K.Adi, K.Soyadi, K.TCKimlikNo, CONCAT(K.Adi, ' ', K.Soyadi), NULL, NULL, NULL, NULL
        FROM OGT_Idareciler I
        INNER JOIN GNL_Kisiler K ON K.KisiID = I.OgretmenID
        WHERE I.DersYiliID = DersYiliID;
  ELSE
    INSERT INTO tmp_kisi_secici
      SELECT DISTINCT K.KisiID, K.Adi, K.Soyadi, K.TCKimlikNo, CONCAT(K.Adi, ' ', K.Soyadi), NULL, NULL, NULL, NULL
        FROM GNL_OkulKullanicilari OK
        INNER JOIN GNL_OkulKullaniciRolleri OKR ON OKR.OkulKullaniciID = OK.OkulKullaniciID
        INNER JOIN GNL_Kisiler K ON K.KisiID = OK.KisiID
        WHERE OK.OkulID = okul AND OKR.RolID NOT IN (7, 8, 9);
  END IF;
  DELETE FROM tmp_kisi_secici
    WHERE NOT ((IFNULL(TCKimlikNo, 0) = 0 OR CAST(tmp_kisi_secici.TCKimlikNo AS CHAR) LIKE CONCAT('%', TCKimlikNo, '%'))
       AND (IFNULL(Adi, '') = '' OR tmp_kisi_secici.Adi LIKE CONCAT('%', Adi, '%'))
       AND (IFNULL(Soyadi, '') = '' OR tmp_kisi_secici.Soyadi LIKE CONCAT('%', Soyadi, '%')));
  SELECT COUNT(*) INTO toplam FROM tmp_kisi_secici;
  SET @kisi_secici_sql = CONCAT('SELECT T.* FROM (SELECT X.*, ROW_NUMBER() OVER (', siralama, ') AS rownum FROM tmp_kisi_secici X) T',
    ' WHERE ? = 0 OR T.rownum BETWEEN (? - 1) * ? + 1 AND ? * ? ORDER BY T.rownum');
  SET @kisi_secici_sayfa = IFNULL(pageNo, 1);
  SET @kisi_secici_adet = IFNULL(pageRecCount, 0);
  PREPARE kisi_secici FROM @kisi_secici_sql;
  EXECUTE kisi_secici USING @kisi_secici_adet, @kisi_secici_sayfa, @kisi_secici_adet, @kisi_secici_sayfa, @kisi_secici_adet;
  DEALLOCATE PREPARE kisi_secici;
  SELECT toplam AS Toplam;
  DROP TEMPORARY TABLE tmp_kisi_secici;
END //

DELIMITER ;
