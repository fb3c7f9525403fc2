-- AdayOgrenciOnaylariDAL (GNL_AdayOgrenciOnaylari): the approval of a candidate student
-- (GNL_AdayOgrenciler, AdayOgrenciDAL): exam scores, scholarship conditions and requests, the school
-- preference (OkulTercihID, EkOkulTercihID: an OkulID, as the page's school lists and CurrentUser.OkulID
-- give it), the counsellor's and representative's notes, the final enrolment, the cancellation
-- and the exam result (SinavSonucID, KazanmaTurID); what the approval page (GNL_AdayOgrenciOnaylama_mn)
-- reads and sends besides: the interview (AdayKayitGorusmeTipiID 0 individual with the counsellor
-- OgrenciGorusmeTipiBireysel, 1 in the group OgrenciGorusmeTipiGrup), the decision (KararTurID), the
-- school ranking, registration type and schools (an OkulID), whether the candidate registered, the
-- preparation-class exam and the three placement exams (DBSSinav1-3). Every procedure the DAL names.

CREATE TABLE IF NOT EXISTS GNL_AdayOgrenciOnaylari (
  AdayOgrenciOnayID CHAR(36) NOT NULL PRIMARY KEY,
  AdayOgrenciID CHAR(36) NOT NULL,
  CoktanSecmeliPuani DECIMAL(10,4) NULL,
  YaziliAnlatimPuani DECIMAL(10,4) NULL,
  SBS8Puani DECIMAL(10,4) NULL,
  OYPPuani DECIMAL(10,4) NULL,
  TMNetPuani DECIMAL(10,4) NULL,
  FMNetPuani DECIMAL(10,4) NULL,
  YuzdelikDilimi DECIMAL(10,4) NULL,
  GenelBursSartUygunMu TINYINT(1) NULL,
  FenBursSartUygunMu TINYINT(1) NULL,
  AnadoluBursSartUygunMu TINYINT(1) NULL,
  SosyalBursSartUygunMu TINYINT(1) NULL,
  GenelBursTalebi TINYINT(1) NULL,
  FenBursTalebi TINYINT(1) NULL,
  AnadoluBursTalebi TINYINT(1) NULL,
  SosyalBursTalebi TINYINT(1) NULL,
  OkulTercihID CHAR(36) NULL,
  RehberOgretmenGorusu VARCHAR(2000) NULL,
  RehberOgretmenGorusTipi INT NULL,
  RehberOgretmenID CHAR(36) NULL,
  OgrenciIsleriGorevliID CHAR(36) NULL,
  TemsilciID CHAR(36) NULL,
  TemsilciNotu VARCHAR(2000) NULL,
  OnayYapilacakMi TINYINT(1) NULL,
  OnayTarihi DATETIME NULL,
  KesinKayitYapildiMi TINYINT(1) NOT NULL DEFAULT 0,
  KesinKayitTarihi DATETIME NULL,
  EkOkulTercihID CHAR(36) NULL,
  IptalMi TINYINT(1) NOT NULL DEFAULT 0,
  IptalAciklamasi VARCHAR(2000) NULL,
  IptalGittigiOkul VARCHAR(250) NULL,
  HazirlikOkuduMu TINYINT(1) NULL,
  HazirlikSinavAtladiMi TINYINT(1) NULL,
  HazirlikAtlamaSinavKazandiMi TINYINT(1) NULL,
  RehberRandevuTarihiSaati DATETIME NULL,
  SinavSonucID VARCHAR(50) NULL,
  KazanmaTurID VARCHAR(50) NULL,
  SinavID CHAR(36) NULL,
  IngilizceYazKursunaGirmeliMi TINYINT(1) NULL,
  EkAciklama VARCHAR(2000) NULL,
  AdayKayitGorusmeTipiID INT NULL,
  OgrenciGorusmeTipiBireysel CHAR(36) NULL,
  OgrenciGorusmeTipiGrup CHAR(36) NULL,
  KararTurID INT NULL,
  OkulSiralamasi INT NULL,
  KayitTurID INT NULL,
  BursKazandigiOkul CHAR(36) NULL,
  KesinKayitEdildigiOkul CHAR(36) NULL,
  KayitYaptirdiMi TINYINT(1) NULL,
  HazirlikAtlamaSinavinaGirecekMi TINYINT(1) NULL,
  HazirlikAtlamaSinavDonemi INT NULL,
  HazirlikAtlamaSinavSonucu INT NULL,
  DBSSinav1Tarihi DATETIME NULL,
  DBSSinav1Donemi INT NULL,
  DBSSinav1Sonucu INT NULL,
  DBSSinav2Tarihi DATETIME NULL,
  DBSSinav2Donemi INT NULL,
  DBSSinav2Sonucu INT NULL,
  DBSSinav3Tarihi DATETIME NULL,
  DBSSinav3Donemi INT NULL,
  DBSSinav3Sonucu INT NULL
);

DELIMITER //

-- save (named, no caller): the approval row's keys.
CREATE PROCEDURE PRC_GNL_AdayOgrenciOnaylari_Save(INOUT AdayOgrenciOnayID CHAR(36), IN AdayOgrenciID CHAR(36))
BEGIN
  IF AdayOgrenciOnayID IS NULL THEN SET AdayOgrenciOnayID = UUID(); END IF;
  INSERT IGNORE INTO GNL_AdayOgrenciOnaylari (AdayOgrenciOnayID, AdayOgrenciID) VALUES (AdayOgrenciOnayID, AdayOgrenciID);
END //

-- SaveXML: <...><GNLOnaylananOgrenciler AdayOgrenciOnayID=".." AdayOgrenciID=".." .../>...; a row
-- with no AdayOgrenciOnayID gets one (one approval per candidate); an empty attribute is NULL; the
-- page sends the scholarship flags and KayitYaptirdiMi as True/False.
CREATE PROCEDURE PRC_GNL_AdayOgrenciOnaylari_SaveXML(IN OnaylananOgrencilerXML LONGTEXT)
BEGIN
  DECLARE i INT DEFAULT 1;
  DECLARE X LONGTEXT DEFAULT OnaylananOgrencilerXML;
  DECLARE n INT DEFAULT ExtractValue(OnaylananOgrencilerXML, 'count(//GNLOnaylananOgrenciler)');
  DECLARE p VARCHAR(100);
  DECLARE id, aday CHAR(36);
  WHILE i <= n DO
    SET p = CONCAT('//GNLOnaylananOgrenciler[', i, ']');
    SET aday = ExtractValue(X, CONCAT(p, '/@AdayOgrenciID'));
    SET id = NULLIF(ExtractValue(X, CONCAT(p, '/@AdayOgrenciOnayID')), '');
    IF id IS NULL THEN
      SELECT A.AdayOgrenciOnayID INTO id FROM GNL_AdayOgrenciOnaylari A WHERE A.AdayOgrenciID = aday LIMIT 1;
    END IF;
    IF id IS NULL THEN SET id = UUID(); END IF;
    INSERT INTO GNL_AdayOgrenciOnaylari (AdayOgrenciOnayID, AdayOgrenciID, SBS8Puani, OYPPuani, TMNetPuani, FMNetPuani, YuzdelikDilimi, GenelBursSartUygunMu, FenBursSartUygunMu, AnadoluBursSartUygunMu, SosyalBursSartUygunMu, GenelBursTalebi, FenBursTalebi, AnadoluBursTalebi, SosyalBursTalebi, OkulTercihID, RehberOgretmenGorusu, RehberOgretmenGorusTipi, RehberOgretmenID, OgrenciIsleriGorevliID, TemsilciID, TemsilciNotu, OnayYapilacakMi, OnayTarihi, KesinKayitYapildiMi, EkOkulTercihID, IptalMi, IptalAciklamasi, IptalGittigiOkul, HazirlikOkuduMu, RehberRandevuTarihiSaati, KazanmaTurID,
        AdayKayitGorusmeTipiID, OgrenciGorusmeTipiBireysel, OgrenciGorusmeTipiGrup, KararTurID, OkulSiralamasi, KayitTurID, BursKazandigiOkul, KesinKayitEdildigiOkul, KayitYaptirdiMi, HazirlikAtlamaSinavinaGirecekMi, HazirlikAtlamaSinavDonemi, HazirlikAtlamaSinavSonucu, DBSSinav1Tarihi, DBSSinav1Donemi, DBSSinav1Sonucu, DBSSinav2Tarihi, DBSSinav2Donemi, DBSSinav2Sonucu, DBSSinav3Tarihi, DBSSinav3Donemi, DBSSinav3Sonucu)
      VALUES (id, aday, NULLIF(ExtractValue(X, CONCAT(p, '/@SBS8Puani')), ''), NULLIF(ExtractValue(X, CONCAT(p, '/@OYPPuani')), ''), NULLIF(ExtractValue(X, CONCAT(p, '/@TMNetPuani')), ''), NULLIF(ExtractValue(X, CONCAT(p, '/@FMNetPuani')), ''), NULLIF(ExtractValue(X, CONCAT(p, '/@YuzdelikDilimi')), ''), NULLIF(ExtractValue(X, CONCAT(p, '/@GenelBursSartUygunMu')), '') IN ('1', 'true'), NULLIF(ExtractValue(X, CONCAT(p, '/@FenBursSartUygunMu')), '') IN ('1', 'true'), NULLIF(ExtractValue(X, CONCAT(p, '/@AnadoluBursSartUygunMu')), '') IN ('1', 'true'), NULLIF(ExtractValue(X, CONCAT(p, '/@SosyalBursSartUygunMu')), '') IN ('1', 'true'), NULLIF(ExtractValue(X, CONCAT(p, '/@GenelBursTalebi')), '') IN ('1', 'true'), NULLIF(ExtractValue(X, CONCAT(p, '/@FenBursTalebi')), '') IN ('1', 'true'), NULLIF(ExtractValue(X, CONCAT(p, '/@AnadoluBursTalebi')), '') IN ('1', 'true'), NULLIF(ExtractValue(X, CONCAT(p, '/@SosyalBursTalebi')), '') IN ('1', 'true'), NULLIF(ExtractValue(X, CONCAT(p, '/@OkulTercihID')), ''), NULLIF(ExtractValue(X, CONCAT(p, '/@RehberOgretmenGorusu')), ''), NULLIF(ExtractValue(X, CONCAT(p, '/@RehberOgretmenGorusTipi')), ''), NULLIF(ExtractValue(X, CONCAT(p, '/@RehberOgretmenID')), ''), NULLIF(ExtractValue(X, CONCAT(p, '/@OgrenciIsleriGorevliID')), ''), NULLIF(ExtractValue(X, CONCAT(p, '/@TemsilciID')), ''), NULLIF(ExtractValue(X, CONCAT(p, '/@TemsilciNotu')), ''), NULLIF(ExtractValue(X, CONCAT(p, '/@OnayYapilacakMi')), ''), NULLIF(ExtractValue(X, CONCAT(p, '/@OnayTarihi')), ''), NULLIF(ExtractValue(X, CONCAT(p, '/@KesinKayitYapildiMi')), ''), NULLIF(ExtractValue(X, CONCAT(p, '/@EkOkulTercihID')), ''), NULLIF(ExtractValue(X, CONCAT(p, '/@IptalMi')), ''), NULLIF(ExtractValue(X, CONCAT(p, '/@IptalAciklamasi')), ''), NULLIF(ExtractValue(X, CONCAT(p, '/@IptalGittigiOkul')), ''), NULLIF(ExtractValue(X, CONCAT(p, '/@HazirlikOkuduMu')), ''), NULLIF(ExtractValue(X, CONCAT(p, '/@RehberRandevuTarihiSaati')), ''), NULLIF(ExtractValue(X, CONCAT(p, '/@KazanmaTurID')), ''),
        NULLIF(ExtractValue(X, CONCAT(p, '/@AdayKayitGorusmeTipiID')), ''), NULLIF(ExtractValue(X, CONCAT(p, '/@OgrenciGorusmeTipiBireysel')), ''), NULLIF(ExtractValue(X, CONCAT(p, '/@OgrenciGorusmeTipiGrup')), ''), NULLIF(ExtractValue(X, CONCAT(p, '/@KararTurID')), ''), NULLIF(ExtractValue(X, CONCAT(p, '/@OkulSiralamasi')), ''), NULLIF(ExtractValue(X, CONCAT(p, '/@KayitTurID')), ''), NULLIF(ExtractValue(X, CONCAT(p, '/@BursKazandigiOkul')), ''), NULLIF(ExtractValue(X, CONCAT(p, '/@KesinKayitEdildigiOkul')), ''), NULLIF(ExtractValue(X, CONCAT(p, '/@KayitYaptirdiMi')), '') IN ('1', 'true'), NULLIF(ExtractValue(X, CONCAT(p, '/@HazirlikAtlamaSinavinaGirecekMi')), ''), NULLIF(ExtractValue(X, CONCAT(p, '/@HazirlikAtlamaSinavDonemi')), ''), NULLIF(ExtractValue(X, CONCAT(p, '/@HazirlikAtlamaSinavSonucu')), ''), NULLIF(ExtractValue(X, CONCAT(p, '/@DBSSinav1Tarihi')), ''), NULLIF(ExtractValue(X, CONCAT(p, '/@DBSSinav1Donemi')), ''), NULLIF(ExtractValue(X, CONCAT(p, '/@DBSSinav1Sonucu')), ''), NULLIF(ExtractValue(X, CONCAT(p, '/@DBSSinav2Tarihi')), ''), NULLIF(ExtractValue(X, CONCAT(p, '/@DBSSinav2Donemi')), ''), NULLIF(ExtractValue(X, CONCAT(p, '/@DBSSinav2Sonucu')), ''), NULLIF(ExtractValue(X, CONCAT(p, '/@DBSSinav3Tarihi')), ''), NULLIF(ExtractValue(X, CONCAT(p, '/@DBSSinav3Donemi')), ''), NULLIF(ExtractValue(X, CONCAT(p, '/@DBSSinav3Sonucu')), ''))
      ON DUPLICATE KEY UPDATE SBS8Puani = VALUES(SBS8Puani), OYPPuani = VALUES(OYPPuani), TMNetPuani = VALUES(TMNetPuani), FMNetPuani = VALUES(FMNetPuani), YuzdelikDilimi = VALUES(YuzdelikDilimi), GenelBursSartUygunMu = VALUES(GenelBursSartUygunMu), FenBursSartUygunMu = VALUES(FenBursSartUygunMu), AnadoluBursSartUygunMu = VALUES(AnadoluBursSartUygunMu), SosyalBursSartUygunMu = VALUES(SosyalBursSartUygunMu), GenelBursTalebi = VALUES(GenelBursTalebi), FenBursTalebi = VALUES(FenBursTalebi), AnadoluBursTalebi = VALUES(AnadoluBursTalebi), SosyalBursTalebi = VALUES(SosyalBursTalebi), OkulTercihID = VALUES(OkulTercihID), RehberOgretmenGorusu = VALUES(RehberOgretmenGorusu), RehberOgretmenGorusTipi = VALUES(RehberOgretmenGorusTipi), RehberOgretmenID = VALUES(RehberOgretmenID), OgrenciIsleriGorevliID = VALUES(OgrenciIsleriGorevliID), TemsilciID = VALUES(TemsilciID), TemsilciNotu = VALUES(TemsilciNotu), OnayYapilacakMi = VALUES(OnayYapilacakMi), OnayTarihi = VALUES(OnayTarihi), KesinKayitYapildiMi = VALUES(KesinKayitYapildiMi), EkOkulTercihID = VALUES(EkOkulTercihID), IptalMi = VALUES(IptalMi), IptalAciklamasi = VALUES(IptalAciklamasi), IptalGittigiOkul = VALUES(IptalGittigiOkul), HazirlikOkuduMu = VALUES(HazirlikOkuduMu), RehberRandevuTarihiSaati = VALUES(RehberRandevuTarihiSaati), KazanmaTurID = VALUES(KazanmaTurID),
        AdayKayitGorusmeTipiID = VALUES(AdayKayitGorusmeTipiID), OgrenciGorusmeTipiBireysel = VALUES(OgrenciGorusmeTipiBireysel), OgrenciGorusmeTipiGrup = VALUES(OgrenciGorusmeTipiGrup), KararTurID = VALUES(KararTurID), OkulSiralamasi = VALUES(OkulSiralamasi), KayitTurID = VALUES(KayitTurID), BursKazandigiOkul = VALUES(BursKazandigiOkul), KesinKayitEdildigiOkul = VALUES(KesinKayitEdildigiOkul), KayitYaptirdiMi = VALUES(KayitYaptirdiMi), HazirlikAtlamaSinavinaGirecekMi = VALUES(HazirlikAtlamaSinavinaGirecekMi), HazirlikAtlamaSinavDonemi = VALUES(HazirlikAtlamaSinavDonemi), HazirlikAtlamaSinavSonucu = VALUES(HazirlikAtlamaSinavSonucu), DBSSinav1Tarihi = VALUES(DBSSinav1Tarihi), DBSSinav1Donemi = VALUES(DBSSinav1Donemi), DBSSinav1Sonucu = VALUES(DBSSinav1Sonucu), DBSSinav2Tarihi = VALUES(DBSSinav2Tarihi), DBSSinav2Donemi = VALUES(DBSSinav2Donemi), DBSSinav2Sonucu = VALUES(DBSSinav2Sonucu), DBSSinav3Tarihi = VALUES(DBSSinav3Tarihi), DBSSinav3Donemi = VALUES(DBSSinav3Donemi), DBSSinav3Sonucu = VALUES(DBSSinav3Sonucu);
    SET i = i + 1;
  END WHILE;
END //

CREATE PROCEDURE PRC_GNL_AdayOgrenciOnaylari_Get(IN AdayOgrenciOnayID CHAR(36))
BEGIN
  SELECT A.* FROM GNL_AdayOgrenciOnaylari A WHERE A.AdayOgrenciOnayID = AdayOgrenciOnayID;
END //

CREATE PROCEDURE PRC_GNL_AdayOgrenciOnaylari_Delete(IN AdayOgrenciOnayID CHAR(36))
BEGIN
  DELETE FROM GNL_AdayOgrenciOnaylari WHERE GNL_AdayOgrenciOnaylari.AdayOgrenciOnayID = AdayOgrenciOnayID;
END //

-- the approval with the candidate's person and application, as the contract pages' candidate path reads
-- it (SozlesmeIslemleri, SozlesmeIslemleriDershane: the form they fill and the final registration of the
-- debtor's save): the person (KisiID: the row's sixth column, which they show the photo of), the school,
-- birth, language, next year's class (GelecekYilSinifi, its SinifKodu) and number, the deposit, the
-- student-year row once registered, and the relative the debtor's form starts on: the candidate's debtor
-- (GNL_AdayOgrenciYakinlari.isBorclu), else guardian, else the relative who applied (AO.YakinID): kind,
-- name, TC, e-mail, profession, home address (Adres, IlceID, PostaKodu, Semt, Irtibat), mobile / home /
-- work phone.
CREATE PROCEDURE PRC_GNL_AdayOgrenciOnaylari_Find(IN AdayOgrenciOnayID CHAR(36))
BEGIN
  SELECT X.AdayOgrenciOnayID, X.AdayOgrenciID, K.Adi, K.Soyadi, K.TCKimlikNo, K.KisiID, K.CinsiyetID,
         X.SiraNo, X.SeviyeID, X.OkulID, O.OkulAdi, X.DersYiliID, X.DogumTarihi, X.DogumYeri, X.YabanciDilID,
         X.OgrenciSeviyeID, X.GelecekYilSinifi, X.GelecekYilOgrenciNo, S.SinifKodu, X.KaporaTutari, X.KaporaTarihi,
         YT.YakinTuru, V.Adi AS YakinAdi, V.Soyadi AS YakinSoyadi, V.TCKimlikNo AS YakinTCKimlik, V.ePosta AS YakinEMail,
         Y.MeslekID AS MeslekId, EV.Adres, EV.IlceID, EV.PostaKodu, EV.Semt, EV.Irtibat,
         (SELECT CONCAT(IFNULL(T.AlanKodu, ''), T.Telefon) FROM GNL_KisiTelefonlari KT INNER JOIN GNL_Telefonlar T ON T.TelefonID = KT.TelefonID
            WHERE KT.KisiID = X.YakinID AND KT.KisiTelefonTuru = 5 LIMIT 1) AS CepTel,
         (SELECT CONCAT(IFNULL(T.AlanKodu, ''), T.Telefon) FROM GNL_KisiTelefonlari KT INNER JOIN GNL_Telefonlar T ON T.TelefonID = KT.TelefonID
            WHERE KT.KisiID = X.YakinID AND KT.KisiTelefonTuru = 1 LIMIT 1) AS EvTel,
         (SELECT CONCAT(IFNULL(T.AlanKodu, ''), T.Telefon) FROM GNL_KisiTelefonlari KT INNER JOIN GNL_Telefonlar T ON T.TelefonID = KT.TelefonID
            WHERE KT.KisiID = X.YakinID AND KT.KisiTelefonTuru = 2 LIMIT 1) AS IsTel,
         X.OnayYapilacakMi, X.OnayTarihi, X.KesinKayitYapildiMi, X.KesinKayitTarihi, X.IptalMi
    FROM (SELECT A.AdayOgrenciOnayID, A.AdayOgrenciID, A.OnayYapilacakMi, A.OnayTarihi, A.KesinKayitYapildiMi, A.KesinKayitTarihi, A.IptalMi,
                 AO.SiraNo, AO.SeviyeID, AO.OkulID, AO.DersYiliID, AO.DogumTarihi, AO.DogumYeri, AO.YabanciDilID, AO.OgrenciSeviyeID,
                 AO.GelecekYilSinifi, AO.GelecekYilOgrenciNo, AO.KaporaTutari, AO.KaporaTarihi,
                 IFNULL(AY.YakinID, AO.YakinID) AS YakinID, IF(AY.YakinID IS NULL, AO.YakinTurID, AY.YakinTurID) AS YakinTurID
            FROM GNL_AdayOgrenciOnaylari A
            LEFT JOIN GNL_AdayOgrenciler AO ON AO.AdayOgrenciID = A.AdayOgrenciID
            LEFT JOIN GNL_AdayOgrenciYakinlari AY ON AY.AdayOgrenciYakinID = (SELECT AY2.AdayOgrenciYakinID FROM GNL_AdayOgrenciYakinlari AY2
                 WHERE AY2.AdayOgrenciID = A.AdayOgrenciID ORDER BY AY2.isBorclu DESC, AY2.isVeli DESC LIMIT 1)
            WHERE AdayOgrenciOnayID IS NULL OR A.AdayOgrenciOnayID = AdayOgrenciOnayID) X
    INNER JOIN GNL_Kisiler K ON K.KisiID = X.AdayOgrenciID
    LEFT JOIN GNL_Okullar O ON O.OkulID = X.OkulID
    LEFT JOIN GNL_Siniflar S ON S.SinifID = X.GelecekYilSinifi
    LEFT JOIN GNL_YakinTurleri YT ON YT.YakinTurID = X.YakinTurID
    LEFT JOIN GNL_Kisiler V ON V.KisiID = X.YakinID
    LEFT JOIN GNL_Yakinlar Y ON Y.YakinID = X.YakinID
    LEFT JOIN (SELECT KA.KisiID, AD.Adres, AD.IlceID, AD.PostaKodu, AD.Semt, AD.Irtibat FROM GNL_KisiAdresleri KA
                INNER JOIN GNL_Adresler AD ON AD.AdresID = KA.AdresID WHERE KA.KisiAdresTuru = 1) EV ON EV.KisiID = X.YakinID;
END //

-- the approvals whose counsellor is the teacher.
CREATE PROCEDURE PRC_GNL_AdayOgrenciOnaylari_FindByOgretmenID(IN OgretmenID CHAR(36))
BEGIN
  SELECT A.*, K.Adi, K.Soyadi, K.TCKimlikNo, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi
    FROM GNL_AdayOgrenciOnaylari A INNER JOIN GNL_Kisiler K ON K.KisiID = A.AdayOgrenciID
    WHERE A.RehberOgretmenID = OgretmenID AND A.IptalMi = 0
    ORDER BY A.RehberRandevuTarihiSaati;
END //

-- the school's candidates of the year with (or without) a final enrolment.
CREATE PROCEDURE PRC_GNL_AdayOgrenciOnaylari_FindByKesinKayit(IN OkulID CHAR(36), IN DersYiliID CHAR(36), IN KesinKayitYapildiMi TINYINT(1))
BEGIN
  SELECT A.*, K.Adi, K.Soyadi, K.TCKimlikNo, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, AO.SiraNo, AO.SeviyeID
    FROM GNL_AdayOgrenciOnaylari A
    INNER JOIN GNL_AdayOgrenciler AO ON AO.AdayOgrenciID = A.AdayOgrenciID
    INNER JOIN GNL_Kisiler K ON K.KisiID = A.AdayOgrenciID
    WHERE AO.OkulID = OkulID AND AO.DersYiliID = DersYiliID AND A.IptalMi = 0
      AND (KesinKayitYapildiMi IS NULL OR A.KesinKayitYapildiMi = KesinKayitYapildiMi)
    ORDER BY AO.SiraNo;
END //

-- the school's candidates of the year by identity number / name / surname / order number, a page
-- of them, then their count.
CREATE PROCEDURE PRC_GNL_AdayOgrenciOnaylari_FindForSearch(IN OkulID CHAR(36), IN DersYiliID CHAR(36), IN TCKimlikNo BIGINT,
  IN Adi VARCHAR(100), IN Soyadi VARCHAR(100), IN SiraNo INT, IN pageNo SMALLINT, IN pageRecCount SMALLINT)
BEGIN
  DECLARE n INT DEFAULT IF(IFNULL(pageRecCount, 0) = 0, 2147483647, pageRecCount);
  DECLARE s INT DEFAULT IF(IFNULL(pageRecCount, 0) = 0, 0, (GREATEST(IFNULL(pageNo, 1), 1) - 1) * pageRecCount);
  SELECT AO.AdayOgrenciID, AO.SiraNo, AO.SeviyeID, AO.BasvuruTarihi, AO.SinavTipID, K.Adi, K.Soyadi, K.TCKimlikNo,
         CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, A.AdayOgrenciOnayID, A.KesinKayitYapildiMi, A.IptalMi, A.SinavSonucID, A.KazanmaTurID
    FROM GNL_AdayOgrenciler AO
    INNER JOIN GNL_Kisiler K ON K.KisiID = AO.AdayOgrenciID
    LEFT JOIN GNL_AdayOgrenciOnaylari A ON A.AdayOgrenciID = AO.AdayOgrenciID
    WHERE AO.OkulID = OkulID AND AO.DersYiliID = DersYiliID AND (IFNULL(TCKimlikNo, 0) = 0 OR K.TCKimlikNo = TCKimlikNo)
      AND (IFNULL(Adi, '') = '' OR K.Adi LIKE CONCAT(Adi, '%')) AND (IFNULL(Soyadi, '') = '' OR K.Soyadi LIKE CONCAT(Soyadi, '%'))
      AND (IFNULL(SiraNo, 0) = 0 OR AO.SiraNo = SiraNo)
    ORDER BY AO.SiraNo
    LIMIT s, n;
  SELECT COUNT(*) AS KayitSayisi
    FROM GNL_AdayOgrenciler AO INNER JOIN GNL_Kisiler K ON K.KisiID = AO.AdayOgrenciID
    WHERE AO.OkulID = OkulID AND AO.DersYiliID = DersYiliID AND (IFNULL(TCKimlikNo, 0) = 0 OR K.TCKimlikNo = TCKimlikNo)
      AND (IFNULL(Adi, '') = '' OR K.Adi LIKE CONCAT(Adi, '%')) AND (IFNULL(Soyadi, '') = '' OR K.Soyadi LIKE CONCAT(Soyadi, '%'))
      AND (IFNULL(SiraNo, 0) = 0 OR AO.SiraNo = SiraNo);
END //

-- the approvals of candidates of an education year.
CREATE PROCEDURE PRC_GNL_AdayOgrenciOnaylari_FindByEgitimYilID(IN EgitimYilID INT)
BEGIN
  SELECT A.*, K.Adi, K.Soyadi, K.TCKimlikNo, AO.SiraNo, AO.OkulID
    FROM GNL_AdayOgrenciOnaylari A
    INNER JOIN GNL_AdayOgrenciler AO ON AO.AdayOgrenciID = A.AdayOgrenciID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = AO.DersYiliID AND DY.EgitimYilID = EgitimYilID
    INNER JOIN GNL_Kisiler K ON K.KisiID = A.AdayOgrenciID
    ORDER BY AO.SiraNo;
END //

-- the candidates' report (AdayOgrenciRaporlari_rpt): the page passes its whole condition (" AO.OkulID= '..' AND
-- DY.EgitimYilID = 2025 AND X.IptalMi=1", on GNL_AdayOgrenciler AO, the approval as X for one school and as AOO
-- for all) and its order ("AO.SiraNo ASC") as SQL text; the report's layouts read the columns named below.
CREATE PROCEDURE PRC_GNL_AdayOgrenciOnaylari_FindForReportsByOkulIdEgitimYilID(IN Sart VARCHAR(8000), IN `Order` VARCHAR(1000),
  IN OkulID CHAR(36), IN EgitimYilID INT)
  COMMENT 'T-SQL condition: Sart'
BEGIN
  SET @gnl5_a = IF(OkulID IS NULL, 'AOO', 'X');
  SET @gnl5_sql = CONCAT('SELECT AO.*, ', @gnl5_a, '.*, K.Adi, K.Soyadi, K.TCKimlikNo, CONCAT(K.Adi, '' '', K.Soyadi) AS OgrenciAdiSoyadi,',
    ' O.OkulAdi, O.OkulAdi AS TercihEttigiOkul, ', @gnl5_a, '.EkOkulTercihID AS EkOkulTercihi,',
    ' ', @gnl5_a, '.HazirlikAtlamaSinavKazandiMi AS HazirlikAtlamaSinavSonucu, CONCAT(V.Adi, '' '', V.Soyadi) AS Velisi,',
    ' V.ePosta AS VeliePosta, TEL.Telefon AS VeliCepTelefon, IFNULL(TEL.Telefon, V.ePosta) AS VeliIletisim',
    ' FROM GNL_AdayOgrenciler AO INNER JOIN GNL_Kisiler K ON K.KisiID = AO.AdayOgrenciID',
    ' INNER JOIN GNL_Okullar O ON O.OkulID = AO.OkulID INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = AO.DersYiliID',
    ' LEFT JOIN GNL_AdayOgrenciOnaylari ', @gnl5_a, ' ON ', @gnl5_a, '.AdayOgrenciID = AO.AdayOgrenciID',
    ' LEFT JOIN GNL_Kisiler V ON V.KisiID = AO.YakinID',
    ' LEFT JOIN (SELECT KT.KisiID, MIN(CONCAT(IFNULL(TL.AlanKodu, ''''), TL.Telefon)) AS Telefon FROM GNL_KisiTelefonlari KT',
    ' INNER JOIN GNL_Telefonlar TL ON TL.TelefonID = KT.TelefonID WHERE KT.KisiTelefonTuru = 5 GROUP BY KT.KisiID) TEL',
    ' ON TEL.KisiID = AO.YakinID WHERE (? IS NULL OR AO.OkulID = ?) AND (? IS NULL OR DY.EgitimYilID = ?) ',
    IF(IFNULL(Sart, '') = '', '', CONCAT('AND (', Sart, ')')), IF(IFNULL(`Order`, '') = '', '', CONCAT(' ORDER BY ', `Order`)));
  SET @gnl5_okul = OkulID, @gnl5_yil = EgitimYilID;
  PREPARE st FROM @gnl5_sql;
  EXECUTE st USING @gnl5_okul, @gnl5_okul, @gnl5_yil, @gnl5_yil;
  DEALLOCATE PREPARE st;
END //

CREATE PROCEDURE PRC_GNL_AdayOgrenciOnaylari_FindForReports(IN Sart VARCHAR(8000), IN `Order` VARCHAR(1000))
  COMMENT 'T-SQL condition: Sart'
BEGIN
  CALL PRC_GNL_AdayOgrenciOnaylari_FindForReportsByOkulIdEgitimYilID(Sart, `Order`, NULL, NULL);
END //

CREATE PROCEDURE PRC_GNL_AdayOgrenciOnaylari_UpdateKesinKayit(IN AdayOgrenciOnayID CHAR(36), IN KesinKayitYapildiMi TINYINT(1),
  IN KesinKayitTarihi DATETIME)
BEGIN
  UPDATE GNL_AdayOgrenciOnaylari A SET A.KesinKayitYapildiMi = IFNULL(KesinKayitYapildiMi, 0), A.KesinKayitTarihi = KesinKayitTarihi
    WHERE A.AdayOgrenciOnayID = AdayOgrenciOnayID;
END //

-- the exam result of a candidate (inserts the approval row when the candidate has none).
CREATE PROCEDURE PRC_GNL_AdayOgrenciOnaylari_SaveKazanmaDurumu(IN AdayOgrenciOnayID CHAR(36), IN AdayOgrenciID CHAR(36),
  IN SinavSonucID VARCHAR(50), IN KazanmaTurID VARCHAR(50), IN SinavID CHAR(36), IN IngilizceYazKursunaGirmeliMi TINYINT(1),
  IN EkAciklama VARCHAR(2000), IN OnayYapilacakMi TINYINT(1))
BEGIN
  DECLARE id CHAR(36) DEFAULT AdayOgrenciOnayID;
  IF id IS NULL THEN
    SELECT A.AdayOgrenciOnayID INTO id FROM GNL_AdayOgrenciOnaylari A WHERE A.AdayOgrenciID = AdayOgrenciID LIMIT 1;
  END IF;
  IF id IS NULL THEN SET id = UUID(); END IF;
  INSERT INTO GNL_AdayOgrenciOnaylari (AdayOgrenciOnayID, AdayOgrenciID, SinavSonucID, KazanmaTurID, SinavID, IngilizceYazKursunaGirmeliMi,
      EkAciklama, OnayYapilacakMi)
    VALUES (id, AdayOgrenciID, SinavSonucID, KazanmaTurID, SinavID, IngilizceYazKursunaGirmeliMi, EkAciklama, OnayYapilacakMi)
    ON DUPLICATE KEY UPDATE SinavSonucID = VALUES(SinavSonucID), KazanmaTurID = VALUES(KazanmaTurID), SinavID = VALUES(SinavID),
      IngilizceYazKursunaGirmeliMi = VALUES(IngilizceYazKursunaGirmeliMi), EkAciklama = VALUES(EkAciklama),
      OnayYapilacakMi = IFNULL(VALUES(OnayYapilacakMi), GNL_AdayOgrenciOnaylari.OnayYapilacakMi);
END //

-- the candidate's exam and scholarship result (the application pages read SinavSonucID,
-- KazanmaTurID, SeviyeID, GirisTuru, isOlumlu), for the application / for the renewal of enrolment.
CREATE PROCEDURE PRC_AdayOgrenci_Get_SinavVeBursSonucu(IN KisiID CHAR(36))
BEGIN
  SELECT A.AdayOgrenciID, A.SinavSonucID, A.KazanmaTurID, AO.SeviyeID, AO.SinavTipID AS GirisTuru,
         IF(A.SinavSonucID IS NULL, NULL, A.IptalMi = 0 AND IFNULL(A.OnayYapilacakMi, 1) = 1) AS isOlumlu
    FROM GNL_AdayOgrenciOnaylari A
    LEFT JOIN GNL_AdayOgrenciler AO ON AO.AdayOgrenciID = A.AdayOgrenciID
    WHERE A.AdayOgrenciID = KisiID;
END //

CREATE PROCEDURE PRC_AdayOgrenci_Get_SinavVeBursSonucu_KayitYenileme(IN KisiID CHAR(36))
BEGIN
  CALL PRC_AdayOgrenci_Get_SinavVeBursSonucu(KisiID);
END //

DELIMITER ;
