-- KullaniciBilgilendirmeFormuDAL: the user information forms printed for students and their
-- parents: each chosen student (OgrenciIDList, <IDLIST><ID VALUE=".."/>..</IDLIST>) of the school
-- with their user name and password (Sifre as stored, Crypto text that the DAL decrypts), and a
-- row per guardian relative (the relatives chosen in YakinIDList, or every one; mothers and fathers
-- only when AnneDahil/BabaDahil), with the school's name and logo.

DELIMITER //

CREATE PROCEDURE PRC_GNL_KullaniciBilgilendirmeFormu_Find(IN OkulID CHAR(36), IN DersYiliID CHAR(36), IN OgrenciIDList LONGTEXT,
  IN YakinIDList LONGTEXT, IN AnneDahil TINYINT(1), IN BabaDahil TINYINT(1))
BEGIN
  DECLARE ogrenciler TEXT DEFAULT REPLACE(TRIM(ExtractValue(IFNULL(OgrenciIDList, ''), '//ID/@VALUE')), ' ', ',');
  DECLARE yakinlar TEXT DEFAULT NULLIF(REPLACE(TRIM(ExtractValue(IFNULL(YakinIDList, ''), '//ID/@VALUE')), ' ', ','), '');
  SELECT OS.OgrenciID, CONCAT(OK.Adi, ' ', OK.Soyadi) AS OgrenciAdSoyad, OOB.Numarasi, S.SinifKodu,
         OU.KullaniciAdi AS OgrenciKullaniciAdi, OU.Sifre AS OgrenciSifre,
         OY.YakinID AS VeliKisiID, CONCAT(YK.Adi, ' ', YK.Soyadi) AS VeliAdSoyad, OY.YakinTurID AS VeliYakinTurID,
         OY.Veli AS VeliKayitliVeli, YU.KullaniciAdi AS VeliKullaniciAdi, YU.Sifre AS VeliSifre, YK.ePosta AS VeliEposta,
         O.OkulAdi, D.Dosya AS Logo
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID AND S.DersYiliID = DersYiliID
    INNER JOIN GNL_Okullar O ON O.OkulID = OkulID
    INNER JOIN GNL_Kisiler OK ON OK.KisiID = OS.OgrenciID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = OkulID
    LEFT JOIN GNL_Kullanicilar OU ON OU.KisiID = OS.OgrenciID
    LEFT JOIN GNL_OgrenciYakinlari OY ON OY.OgrenciID = OS.OgrenciID
      AND (yakinlar IS NULL OR FIND_IN_SET(OY.YakinID, yakinlar) > 0)
      AND (OY.YakinTurID NOT IN (1, 2) OR (OY.YakinTurID = 1 AND IFNULL(AnneDahil, 1) = 1) OR (OY.YakinTurID = 2 AND IFNULL(BabaDahil, 1) = 1))
    LEFT JOIN GNL_Kisiler YK ON YK.KisiID = OY.YakinID
    LEFT JOIN GNL_Kullanicilar YU ON YU.KisiID = OY.YakinID
    LEFT JOIN GNL_Dosyalar D ON D.DosyaID = O.LogoDosyaID
    WHERE FIND_IN_SET(OS.OgrenciID, ogrenciler) > 0
    ORDER BY S.SeviyeID, S.SinifKodu, CAST(OOB.Numarasi AS UNSIGNED), OY.YakinTurID;
END //

DELIMITER ;
