-- The free student report (/_GNL/Reports/SerbestRaporHazirlama_rpt.aspx and its report class
-- RaporSerbestRaporHazirlama, 041): PRC_GNL_Rapor_SerbestRaporHazirlama_Report, named by the page
-- and the report, on no DAL. Columns is the '+'-joined list of the column keys the user chose
-- (SerbestRapor_ColumnArray.GetArrayToString, keys from ~/Sabitler/SerbestRaporKolonlari.xml); the
-- result has one column per key, named as the key, in the order chosen (a key this procedure
-- doesn't know gives an empty column), one row per student row of the classes chosen
-- (SiniflarXML) in the school year and archive, only those listed in OgrenciSeviyeIDXML when it
-- lists any (both <IDLIST><ID VALUE=".."/>..</IDLIST>). IsSinifBazinda 1 puts Sinif first (the
-- layout groups by it) and orders by class; SortKey (NotFisiSiralamaTurleri) 1 by number, 2 by
-- first name, 3 by surname.

DELIMITER //

CREATE PROCEDURE PRC_GNL_Rapor_SerbestRaporHazirlama_Report(IN SiniflarXML LONGTEXT, IN DersYiliID CHAR(36), IN ArsivTurID INT,
  IN Columns VARCHAR(8000), IN SortKey INT, IN OgrenciSeviyeIDXML LONGTEXT, IN IsSinifBazinda INT)
BEGIN
  DECLARE siniflar TEXT DEFAULT REPLACE(TRIM(ExtractValue(IFNULL(SiniflarXML, ''), '//ID/@VALUE')), ' ', ',');
  DECLARE ogrenciler TEXT DEFAULT REPLACE(TRIM(ExtractValue(IFNULL(OgrenciSeviyeIDXML, ''), '//ID/@VALUE')), ' ', ',');
  DECLARE bilinen TEXT DEFAULT 'Numarasi,Adi,Soyadi,Adi_Soyadi,TC_KimlikNo,Cinsiyet,Sinif,Seviye,Email,Email2,Kayit_Tarih,Yatili,Gunduzlu,Telefon,CepTelefon,Adres,Semt,Adres_PostaKodu,Nufus_Dogum_Tarih,Nufus_Dogum_Yeri,Nufus_Ana_Adi,Nufus_Baba_Adi,Nufus_Ili,Nufus_Ilce,Nufus_Mahalle_Koy,Nufus_Cilt,Nufus_Aile_Sira_No,Nufus_Sira_No,Nufus_Kayit_No,Nufus_Verildigi_Yer,Nufus_Verilis_Nedeni,Nufus_Verilis_Tarihi,Nufus_Cuzdan_Seri_No,Askerlik_Subesi,Anne_Adi,Anne_Soyadi,Anne_TC_KimlikNo,Anne_Email,Anne_Meslek,Anne_Yasamiyor,Anne_Ev_Telefon,Anne_Is_Telefon,Anne_CepTelefon,Baba_Adi,Baba_Soyadi,Baba_TC_KimlikNo,Baba_Email,Baba_Meslek,Baba_Yasamiyor,Baba_Ev_Telefon,Baba_Is_Telefon,Baba_CepTelefon,Veli_Adi,Veli_Soyadi,Veli_TC_KimlikNo,Veli_Email,Veli_Meslek,Veli_Yasamiyor,Veli_Ev_Telefon,Veli_Is_Telefon,Veli_CepTelefon,veliadsoyad';
  DECLARE kalan TEXT DEFAULT IFNULL(Columns, '');
  DECLARE kolon VARCHAR(100);
  DECLARE liste TEXT DEFAULT '';
  DECLARE sira TEXT;

  DROP TEMPORARY TABLE IF EXISTS tmp_SerbestRapor;
  CREATE TEMPORARY TABLE tmp_SerbestRapor AS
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
         K.ePosta AS `Email`,
         K.ePosta2 AS `Email2`,
         DATE_FORMAT(OOB.KayitTarihi, '%d.%m.%Y') AS `Kayit_Tarih`,
         CASE WHEN OS.Yatili = 1 THEN 'Evet' ELSE 'Hayır' END AS `Yatili`,
         CASE WHEN IFNULL(OS.Yatili, 0) = 0 THEN 'Evet' ELSE 'Hayır' END AS `Gunduzlu`,
         (SELECT CONCAT_WS(' ', T.AlanKodu, T.Telefon) FROM GNL_KisiTelefonlari KT INNER JOIN GNL_Telefonlar T ON T.TelefonID = KT.TelefonID WHERE KT.KisiID = K.KisiID AND KT.KisiTelefonTuru = 1 LIMIT 1) AS `Telefon`,
         (SELECT CONCAT_WS(' ', T.AlanKodu, T.Telefon) FROM GNL_KisiTelefonlari KT INNER JOIN GNL_Telefonlar T ON T.TelefonID = KT.TelefonID WHERE KT.KisiID = K.KisiID AND KT.KisiTelefonTuru = 5 LIMIT 1) AS `CepTelefon`,
         (SELECT A.Adres FROM GNL_KisiAdresleri KA INNER JOIN GNL_Adresler A ON A.AdresID = KA.AdresID WHERE KA.KisiID = K.KisiID AND KA.KisiAdresTuru = 1 LIMIT 1) AS `Adres`,
         (SELECT A.Semt FROM GNL_KisiAdresleri KA INNER JOIN GNL_Adresler A ON A.AdresID = KA.AdresID WHERE KA.KisiID = K.KisiID AND KA.KisiAdresTuru = 1 LIMIT 1) AS `Semt`,
         (SELECT A.PostaKodu FROM GNL_KisiAdresleri KA INNER JOIN GNL_Adresler A ON A.AdresID = KA.AdresID WHERE KA.KisiID = K.KisiID AND KA.KisiAdresTuru = 1 LIMIT 1) AS `Adres_PostaKodu`,
         DATE_FORMAT(N.DogumTarihi, '%d.%m.%Y') AS `Nufus_Dogum_Tarih`,
         N.DogumYeri AS `Nufus_Dogum_Yeri`,
         N.AnaAdi AS `Nufus_Ana_Adi`,
         N.BabaAdi AS `Nufus_Baba_Adi`,
         N.Il AS `Nufus_Ili`,
         N.Ilce AS `Nufus_Ilce`,
         N.MahalleKoy AS `Nufus_Mahalle_Koy`,
         N.CiltNo AS `Nufus_Cilt`,
         N.AileSiraNo AS `Nufus_Aile_Sira_No`,
         N.SiraNo AS `Nufus_Sira_No`,
         N.KayitNo AS `Nufus_Kayit_No`,
         N.VerildigiYer AS `Nufus_Verildigi_Yer`,
         N.VerilisNedeni AS `Nufus_Verilis_Nedeni`,
         DATE_FORMAT(N.VerilisTarihi, '%d.%m.%Y') AS `Nufus_Verilis_Tarihi`,
         CONCAT_WS(' ', N.CuzdanSeri, N.CuzdanNo) AS `Nufus_Cuzdan_Seri_No`,
         N.AskerlikSubesi AS `Askerlik_Subesi`,
         (SELECT YK.Adi FROM GNL_OgrenciYakinlari OY INNER JOIN GNL_Kisiler YK ON YK.KisiID = OY.YakinID WHERE OY.OgrenciID = OS.OgrenciID AND OY.YakinTurID = 1 LIMIT 1) AS `Anne_Adi`,
         (SELECT YK.Soyadi FROM GNL_OgrenciYakinlari OY INNER JOIN GNL_Kisiler YK ON YK.KisiID = OY.YakinID WHERE OY.OgrenciID = OS.OgrenciID AND OY.YakinTurID = 1 LIMIT 1) AS `Anne_Soyadi`,
         (SELECT YK.TCKimlikNo FROM GNL_OgrenciYakinlari OY INNER JOIN GNL_Kisiler YK ON YK.KisiID = OY.YakinID WHERE OY.OgrenciID = OS.OgrenciID AND OY.YakinTurID = 1 LIMIT 1) AS `Anne_TC_KimlikNo`,
         (SELECT YK.ePosta FROM GNL_OgrenciYakinlari OY INNER JOIN GNL_Kisiler YK ON YK.KisiID = OY.YakinID WHERE OY.OgrenciID = OS.OgrenciID AND OY.YakinTurID = 1 LIMIT 1) AS `Anne_Email`,
         (SELECT M.Meslek FROM GNL_OgrenciYakinlari OY INNER JOIN GNL_Yakinlar Y ON Y.YakinID = OY.YakinID INNER JOIN GNL_Meslekler M ON M.MeslekID = Y.MeslekID WHERE OY.OgrenciID = OS.OgrenciID AND OY.YakinTurID = 1 LIMIT 1) AS `Anne_Meslek`,
         (SELECT CASE WHEN YK.Yasamiyor = 1 THEN 'Evet' ELSE 'Hayır' END FROM GNL_OgrenciYakinlari OY INNER JOIN GNL_Kisiler YK ON YK.KisiID = OY.YakinID WHERE OY.OgrenciID = OS.OgrenciID AND OY.YakinTurID = 1 LIMIT 1) AS `Anne_Yasamiyor`,
         (SELECT CONCAT_WS(' ', T.AlanKodu, T.Telefon) FROM GNL_OgrenciYakinlari OY INNER JOIN GNL_KisiTelefonlari KT ON KT.KisiID = OY.YakinID INNER JOIN GNL_Telefonlar T ON T.TelefonID = KT.TelefonID WHERE OY.OgrenciID = OS.OgrenciID AND OY.YakinTurID = 1 AND KT.KisiTelefonTuru = 1 LIMIT 1) AS `Anne_Ev_Telefon`,
         (SELECT CONCAT_WS(' ', T.AlanKodu, T.Telefon) FROM GNL_OgrenciYakinlari OY INNER JOIN GNL_KisiTelefonlari KT ON KT.KisiID = OY.YakinID INNER JOIN GNL_Telefonlar T ON T.TelefonID = KT.TelefonID WHERE OY.OgrenciID = OS.OgrenciID AND OY.YakinTurID = 1 AND KT.KisiTelefonTuru = 2 LIMIT 1) AS `Anne_Is_Telefon`,
         (SELECT CONCAT_WS(' ', T.AlanKodu, T.Telefon) FROM GNL_OgrenciYakinlari OY INNER JOIN GNL_KisiTelefonlari KT ON KT.KisiID = OY.YakinID INNER JOIN GNL_Telefonlar T ON T.TelefonID = KT.TelefonID WHERE OY.OgrenciID = OS.OgrenciID AND OY.YakinTurID = 1 AND KT.KisiTelefonTuru = 5 LIMIT 1) AS `Anne_CepTelefon`,
         (SELECT YK.Adi FROM GNL_OgrenciYakinlari OY INNER JOIN GNL_Kisiler YK ON YK.KisiID = OY.YakinID WHERE OY.OgrenciID = OS.OgrenciID AND OY.YakinTurID = 2 LIMIT 1) AS `Baba_Adi`,
         (SELECT YK.Soyadi FROM GNL_OgrenciYakinlari OY INNER JOIN GNL_Kisiler YK ON YK.KisiID = OY.YakinID WHERE OY.OgrenciID = OS.OgrenciID AND OY.YakinTurID = 2 LIMIT 1) AS `Baba_Soyadi`,
         (SELECT YK.TCKimlikNo FROM GNL_OgrenciYakinlari OY INNER JOIN GNL_Kisiler YK ON YK.KisiID = OY.YakinID WHERE OY.OgrenciID = OS.OgrenciID AND OY.YakinTurID = 2 LIMIT 1) AS `Baba_TC_KimlikNo`,
         (SELECT YK.ePosta FROM GNL_OgrenciYakinlari OY INNER JOIN GNL_Kisiler YK ON YK.KisiID = OY.YakinID WHERE OY.OgrenciID = OS.OgrenciID AND OY.YakinTurID = 2 LIMIT 1) AS `Baba_Email`,
         (SELECT M.Meslek FROM GNL_OgrenciYakinlari OY INNER JOIN GNL_Yakinlar Y ON Y.YakinID = OY.YakinID INNER JOIN GNL_Meslekler M ON M.MeslekID = Y.MeslekID WHERE OY.OgrenciID = OS.OgrenciID AND OY.YakinTurID = 2 LIMIT 1) AS `Baba_Meslek`,
         (SELECT CASE WHEN YK.Yasamiyor = 1 THEN 'Evet' ELSE 'Hayır' END FROM GNL_OgrenciYakinlari OY INNER JOIN GNL_Kisiler YK ON YK.KisiID = OY.YakinID WHERE OY.OgrenciID = OS.OgrenciID AND OY.YakinTurID = 2 LIMIT 1) AS `Baba_Yasamiyor`,
         (SELECT CONCAT_WS(' ', T.AlanKodu, T.Telefon) FROM GNL_OgrenciYakinlari OY INNER JOIN GNL_KisiTelefonlari KT ON KT.KisiID = OY.YakinID INNER JOIN GNL_Telefonlar T ON T.TelefonID = KT.TelefonID WHERE OY.OgrenciID = OS.OgrenciID AND OY.YakinTurID = 2 AND KT.KisiTelefonTuru = 1 LIMIT 1) AS `Baba_Ev_Telefon`,
         (SELECT CONCAT_WS(' ', T.AlanKodu, T.Telefon) FROM GNL_OgrenciYakinlari OY INNER JOIN GNL_KisiTelefonlari KT ON KT.KisiID = OY.YakinID INNER JOIN GNL_Telefonlar T ON T.TelefonID = KT.TelefonID WHERE OY.OgrenciID = OS.OgrenciID AND OY.YakinTurID = 2 AND KT.KisiTelefonTuru = 2 LIMIT 1) AS `Baba_Is_Telefon`,
         (SELECT CONCAT_WS(' ', T.AlanKodu, T.Telefon) FROM GNL_OgrenciYakinlari OY INNER JOIN GNL_KisiTelefonlari KT ON KT.KisiID = OY.YakinID INNER JOIN GNL_Telefonlar T ON T.TelefonID = KT.TelefonID WHERE OY.OgrenciID = OS.OgrenciID AND OY.YakinTurID = 2 AND KT.KisiTelefonTuru = 5 LIMIT 1) AS `Baba_CepTelefon`,
         (SELECT YK.Adi FROM GNL_OgrenciYakinlari OY INNER JOIN GNL_Kisiler YK ON YK.KisiID = OY.YakinID WHERE OY.OgrenciID = OS.OgrenciID AND OY.Veli = 1 LIMIT 1) AS `Veli_Adi`,
         (SELECT YK.Soyadi FROM GNL_OgrenciYakinlari OY INNER JOIN GNL_Kisiler YK ON YK.KisiID = OY.YakinID WHERE OY.OgrenciID = OS.OgrenciID AND OY.Veli = 1 LIMIT 1) AS `Veli_Soyadi`,
         (SELECT YK.TCKimlikNo FROM GNL_OgrenciYakinlari OY INNER JOIN GNL_Kisiler YK ON YK.KisiID = OY.YakinID WHERE OY.OgrenciID = OS.OgrenciID AND OY.Veli = 1 LIMIT 1) AS `Veli_TC_KimlikNo`,
         (SELECT YK.ePosta FROM GNL_OgrenciYakinlari OY INNER JOIN GNL_Kisiler YK ON YK.KisiID = OY.YakinID WHERE OY.OgrenciID = OS.OgrenciID AND OY.Veli = 1 LIMIT 1) AS `Veli_Email`,
         (SELECT M.Meslek FROM GNL_OgrenciYakinlari OY INNER JOIN GNL_Yakinlar Y ON Y.YakinID = OY.YakinID INNER JOIN GNL_Meslekler M ON M.MeslekID = Y.MeslekID WHERE OY.OgrenciID = OS.OgrenciID AND OY.Veli = 1 LIMIT 1) AS `Veli_Meslek`,
         (SELECT CASE WHEN YK.Yasamiyor = 1 THEN 'Evet' ELSE 'Hayır' END FROM GNL_OgrenciYakinlari OY INNER JOIN GNL_Kisiler YK ON YK.KisiID = OY.YakinID WHERE OY.OgrenciID = OS.OgrenciID AND OY.Veli = 1 LIMIT 1) AS `Veli_Yasamiyor`,
         (SELECT CONCAT_WS(' ', T.AlanKodu, T.Telefon) FROM GNL_OgrenciYakinlari OY INNER JOIN GNL_KisiTelefonlari KT ON KT.KisiID = OY.YakinID INNER JOIN GNL_Telefonlar T ON T.TelefonID = KT.TelefonID WHERE OY.OgrenciID = OS.OgrenciID AND OY.Veli = 1 AND KT.KisiTelefonTuru = 1 LIMIT 1) AS `Veli_Ev_Telefon`,
         (SELECT CONCAT_WS(' ', T.AlanKodu, T.Telefon) FROM GNL_OgrenciYakinlari OY INNER JOIN GNL_KisiTelefonlari KT ON KT.KisiID = OY.YakinID INNER JOIN GNL_Telefonlar T ON T.TelefonID = KT.TelefonID WHERE OY.OgrenciID = OS.OgrenciID AND OY.Veli = 1 AND KT.KisiTelefonTuru = 2 LIMIT 1) AS `Veli_Is_Telefon`,
         (SELECT CONCAT_WS(' ', T.AlanKodu, T.Telefon) FROM GNL_OgrenciYakinlari OY INNER JOIN GNL_KisiTelefonlari KT ON KT.KisiID = OY.YakinID INNER JOIN GNL_Telefonlar T ON T.TelefonID = KT.TelefonID WHERE OY.OgrenciID = OS.OgrenciID AND OY.Veli = 1 AND KT.KisiTelefonTuru = 5 LIMIT 1) AS `Veli_CepTelefon`,
         (SELECT CONCAT(YK.Adi, ' ', YK.Soyadi) FROM GNL_OgrenciYakinlari OY INNER JOIN GNL_Kisiler YK ON YK.KisiID = OY.YakinID WHERE OY.OgrenciID = OS.OgrenciID AND OY.Veli = 1 LIMIT 1) AS `veliadsoyad`
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar SN ON SN.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = SN.DersYiliID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    LEFT JOIN GNL_Seviyeler SV ON SV.SeviyeID = SN.SeviyeID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    LEFT JOIN GNL_Nufuslar N ON N.KisiID = OS.OgrenciID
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
  SET @serbestRaporSql = CONCAT('SELECT ', liste, ' FROM tmp_SerbestRapor ORDER BY ',
                                IF(IFNULL(IsSinifBazinda, 0) = 1, 'tmp_Sinif, ', ''), sira);
  PREPARE serbestRapor FROM @serbestRaporSql;
  EXECUTE serbestRapor;
  DEALLOCATE PREPARE serbestRapor;
  DROP TEMPORARY TABLE tmp_SerbestRapor;
END //

DELIMITER ;
