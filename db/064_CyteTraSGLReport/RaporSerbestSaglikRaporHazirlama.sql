-- The free health report (/_SGL/Reports/SerbestRaporHazirlama_rpt.aspx and its report class
-- RaporSerbestSaglikRaporHazirlama, 064): PRC_GNL_Rapor_SerbestSaglikRaporHazirlama_Report, named by
-- the page and the report, on no DAL. As the free student report (db/050_CyteTra/
-- SerbestRaporHazirlama_rpt.sql): Columns is the '+'-joined list of the column keys the user chose
-- (SerbestSaglikRapor_ColumnArray.GetArrayToString, keys from ~/Sabitler/SerbestRaporKolonlariSGL.xml);
-- the result has one column per key, named as the key, in the order chosen (a key this procedure
-- doesn't know gives an empty column), one row per student row of the classes chosen (SiniflarXML)
-- in the school year and archive, only those listed in OgrenciSeviyeIDXML when it lists any (both
-- <IDLIST><ID VALUE=".."/>..</IDLIST>). The health columns come from the student's health record
-- of the school's institution (SGL_SaglikBilgileri), the latest height and weight
-- (SGL_BoyKiloBilgileri) and the doctor/emergency record (SGL_DoktorAcilBilgileri); yes/no columns
-- are 'True'/'False' (the layout puts its own texts in their place), dates are dates.
-- IsSinifBazinda 1 puts Sinif first (the layout groups by it) and orders by class; SortKey
-- (NotFisiSiralamaTurleri) 1 by number, 2 by first name, 3 by surname.

DELIMITER //

CREATE PROCEDURE PRC_GNL_Rapor_SerbestSaglikRaporHazirlama_Report(IN SiniflarXML LONGTEXT, IN DersYiliID CHAR(36), IN ArsivTurID INT,
  IN Columns VARCHAR(8000), IN SortKey INT, IN OgrenciSeviyeIDXML LONGTEXT, IN IsSinifBazinda INT)
BEGIN
  DECLARE siniflar TEXT DEFAULT REPLACE(TRIM(ExtractValue(IFNULL(SiniflarXML, ''), '//ID/@VALUE')), ' ', ',');
  DECLARE ogrenciler TEXT DEFAULT REPLACE(TRIM(ExtractValue(IFNULL(OgrenciSeviyeIDXML, ''), '//ID/@VALUE')), ' ', ',');
  DECLARE bilinen TEXT DEFAULT 'Numarasi,Adi,Soyadi,Adi_Soyadi,TC_KimlikNo,Cinsiyet,Sinif,Seviye,Boy,Kilo,Penisilin_Testi,Bedensel_Ozur,SonTetanoz_AsiTarihi,Lens_Kullaniyor,Isitme_Cihazi,Protez,Gozluk,Gozluk_No,Dogustan_Irsi_Hastalik,Devamli_Gozetim_Gerektiren_Hastalik,Sik_Tekrarlayan_Rahatsizlik,Surekli_Kullandigi_Ilac,Kulak_Goz_Rahatsizligi,Ozel_Koruma_Tedbirleri,Parasetamol_Verilebilir,Ilave_Oneriler,Aciklama,Besin_Alerjileri,Ilac_Alerjileri,OzelDoktorAdiSoyadi,OzelDoktorIsAdresi,OzelDoktorIsTelefon,OzelDoktorEvAdresi,OzelDoktorCepTelefon,OzelDoktorUyari,AcilDurumKisiAdiSoyadi,AcilDurumKisiTelefon,AcilDurumSaglikKurulusu,AcilDurumIlacVerilsin,OzelSaglikSigortaVar,OzelSaglikSigorta';
  DECLARE kalan TEXT DEFAULT IFNULL(Columns, '');
  DECLARE kolon VARCHAR(100);
  DECLARE liste TEXT DEFAULT '';
  DECLARE sira TEXT;

  DROP TEMPORARY TABLE IF EXISTS tmp_SerbestSaglikRapor;
  CREATE TEMPORARY TABLE tmp_SerbestSaglikRapor AS
  SELECT OS.OgrenciSeviyeID AS tmp_OgrenciSeviyeID, SN.SinifKodu AS tmp_Sinif, OOB.Numarasi AS tmp_Numarasi, K.Adi AS tmp_Adi,
         K.Soyadi AS tmp_Soyadi,
         OOB.Numarasi AS `Numarasi`,
         K.Adi AS `Adi`,
         K.Soyadi AS `Soyadi`,
         CONCAT(K.Adi, ' ', K.Soyadi) AS `Adi_Soyadi`,
         K.TCKimlikNo AS `TC_KimlikNo`,
         CASE K.CinsiyetID WHEN 1 THEN 'Erkek' WHEN 2 THEN 'Kız' ELSE '' END AS `Cinsiyet`,
         SN.SinifKodu AS `Sinif`,
         SV.SeviyeAdi AS `Seviye`,
         (SELECT BK.Boy FROM SGL_BoyKiloBilgileri BK WHERE BK.KisiID = OS.OgrenciID ORDER BY BK.Tarih DESC LIMIT 1) AS `Boy`,
         (SELECT BK.Kilo FROM SGL_BoyKiloBilgileri BK WHERE BK.KisiID = OS.OgrenciID ORDER BY BK.Tarih DESC LIMIT 1) AS `Kilo`,
         IF(SB.KisiID IS NULL, NULL, IF(SB.PenisilinTesti = 1, 'True', 'False')) AS `Penisilin_Testi`,
         IF(SB.KisiID IS NULL, NULL, IF(SB.BedenselOzur = 1, 'True', 'False')) AS `Bedensel_Ozur`,
         SB.SonTetanozAsiTarihi AS `SonTetanoz_AsiTarihi`,
         IF(SB.KisiID IS NULL, NULL, IF(SB.LensKullaniyor = 1, 'True', 'False')) AS `Lens_Kullaniyor`,
         IF(SB.KisiID IS NULL, NULL, IF(SB.IsitmeCihazi = 1, 'True', 'False')) AS `Isitme_Cihazi`,
         IF(SB.KisiID IS NULL, NULL, IF(SB.Protez = 1, 'True', 'False')) AS `Protez`,
         IF(SB.KisiID IS NULL, NULL, IF(SB.Gozluk = 1, 'True', 'False')) AS `Gozluk`,
         SB.GozlukNo AS `Gozluk_No`,
         SB.DogustanIrsiHastalik AS `Dogustan_Irsi_Hastalik`,
         SB.DevamliGozetimGerektirenHastalik AS `Devamli_Gozetim_Gerektiren_Hastalik`,
         SB.SikTekrarlayanRahatsizlik AS `Sik_Tekrarlayan_Rahatsizlik`,
         SB.SurekliKullandigiIlac AS `Surekli_Kullandigi_Ilac`,
         SB.KulakGozRahatsizligi AS `Kulak_Goz_Rahatsizligi`,
         SB.OzelKorumaTedbirleri AS `Ozel_Koruma_Tedbirleri`,
         IF(SB.KisiID IS NULL, NULL, IF(SB.ParasetamolVerilebilir = 1, 'True', 'False')) AS `Parasetamol_Verilebilir`,
         SB.IlaveOneriler AS `Ilave_Oneriler`,
         SB.Aciklama AS `Aciklama`,
         SB.GidaAlerjisi AS `Besin_Alerjileri`,
         SB.IlacAlerjisi AS `Ilac_Alerjileri`,
         DA.OzelDoktorAdiSoyadi AS `OzelDoktorAdiSoyadi`,
         DA.OzelDoktorIsAdresi AS `OzelDoktorIsAdresi`,
         DA.OzelDoktorIsTelefon AS `OzelDoktorIsTelefon`,
         DA.OzelDoktorEvAdresi AS `OzelDoktorEvAdresi`,
         DA.OzelDoktorCepTelefon AS `OzelDoktorCepTelefon`,
         DA.OzelDoktorUyari AS `OzelDoktorUyari`,
         DA.AcilDurumKisiAdiSoyadi AS `AcilDurumKisiAdiSoyadi`,
         DA.AcilDurumKisiTelefon AS `AcilDurumKisiTelefon`,
         DA.AcilDurumSaglikKurulusu AS `AcilDurumSaglikKurulusu`,
         IF(DA.KisiID IS NULL, NULL, IF(DA.AcilDurumIlacVerilsin = 1, 'True', 'False')) AS `AcilDurumIlacVerilsin`,
         IF(DA.KisiID IS NULL, NULL, IF(DA.OzelSaglikSigortaVar = 1, 'True', 'False')) AS `OzelSaglikSigortaVar`,
         DA.OzelSaglikSigorta AS `OzelSaglikSigorta`
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar SN ON SN.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = SN.DersYiliID
    INNER JOIN GNL_Okullar O ON O.OkulID = DY.OkulID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    LEFT JOIN GNL_Seviyeler SV ON SV.SeviyeID = SN.SeviyeID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    LEFT JOIN SGL_SaglikBilgileri SB ON SB.KisiID = OS.OgrenciID AND SB.KurumID = O.KurumID
    LEFT JOIN SGL_DoktorAcilBilgileri DA ON DA.KisiID = OS.OgrenciID
   WHERE SN.DersYiliID = DersYiliID AND OS.OgrenciArsivTurID = IFNULL(ArsivTurID, 1) AND FIND_IN_SET(SN.SinifID, siniflar) > 0
     AND (ogrenciler = '' OR FIND_IN_SET(OS.OgrenciSeviyeID, ogrenciler) > 0);

  IF IFNULL(IsSinifBazinda, 0) = 1 THEN SET liste = 'tmp_Sinif AS `Sinif`'; END IF;
  WHILE kalan <> '' DO
    SET kolon = TRIM(SUBSTRING_INDEX(kalan, '+', 1));
    SET kalan = IF(LOCATE('+', kalan) > 0, SUBSTRING(kalan, LOCATE('+', kalan) + 1), '');
    IF kolon <> '' AND NOT (IFNULL(IsSinifBazinda, 0) = 1 AND kolon = 'Sinif') THEN
      SET liste = CONCAT(liste, IF(liste = '', '', ', '),
                         IF(FIND_IN_SET(kolon, bilinen) > 0, CONCAT('`', kolon, '`'), CONCAT('NULL AS `', REPLACE(kolon, '`', ''), '`')));
    END IF;
  END WHILE;
  IF liste = '' THEN SET liste = 'tmp_OgrenciSeviyeID AS OgrenciSeviyeID'; END IF;
  SET sira = CASE IFNULL(SortKey, 1) WHEN 2 THEN 'tmp_Adi, tmp_Soyadi' WHEN 3 THEN 'tmp_Soyadi, tmp_Adi' ELSE 'tmp_Numarasi, tmp_Adi' END;
  SET @serbestSaglikRaporSql = CONCAT('SELECT ', liste, ' FROM tmp_SerbestSaglikRapor ORDER BY ',
                                      IF(IFNULL(IsSinifBazinda, 0) = 1, 'tmp_Sinif, ', ''), sira);
  PREPARE serbestSaglikRapor FROM @serbestSaglikRaporSql;
  EXECUTE serbestSaglikRapor;
  DEALLOCATE PREPARE serbestSaglikRapor;
  DROP TEMPORARY TABLE tmp_SerbestSaglikRapor;
END //

DELIMITER ;
