-- KullaniciDAL (GNL_Kullanicilar, created by db/010_gnl_tables.sql): a person's user (KisiID), with
-- the password and its dates encrypted by the DAL (Crypto, stored as text), and the user's roles at
-- a school (GNL_OkulKullanicilari / GNL_OkulKullaniciRolleri, passed and read as "5,7", Roller).
-- PRC_GNL_Kullanici_Get and PRC_GNL_KullaniciAlriniaKodu_FindByTcKimlikNo stand in
-- db/020_gnl_procedures.sql; every other procedure the DAL names is here. The sign-ins are
-- GNL_SistemLogin, the name OkulKullaniciIstatistikDAL's SQL and the student merge's table list give.

CREATE TABLE IF NOT EXISTS GNL_SistemLogin (
  SistemLoginID CHAR(36) NOT NULL PRIMARY KEY,
  OkulID CHAR(36) NULL,
  KisiID CHAR(36) NULL,
  Tarih DATETIME NULL,
  IP VARCHAR(50) NULL,
  GirisYapilanMenuler TEXT NULL,
  LogoutTarih DATETIME NULL
);

-- The password reset (SifreSifirla): the user's last password change and whether the next sign-in
-- must change it; the last three passwords replaced (SifreHash, the encrypted text).
ALTER TABLE GNL_Kullanicilar
  ADD COLUMN IF NOT EXISTS SifreSonGuncellenmeTarihi DATETIME NULL,
  ADD COLUMN IF NOT EXISTS SifreDegistirmeZorunlu BIT NOT NULL DEFAULT 0;

CREATE TABLE IF NOT EXISTS GNL_KullaniciSifreGecmisi (
  GNL_KullaniciSifreGecmisiID CHAR(36) NOT NULL PRIMARY KEY,
  KisiID CHAR(36) NOT NULL,
  SifreHash VARCHAR(500) NOT NULL,
  KayitTarihi DATETIME NOT NULL,
  KEY IX_GNL_KullaniciSifreGecmisi_Kisi (KisiID)
);

DELIMITER //

-- save: the user row (insert or update by KisiID) and, where a school is given, the user at that
-- school with its roles; the key goes back.
CREATE PROCEDURE PRC_GNL_Kullanici_Save(INOUT KisiID CHAR(36), IN KurumID CHAR(36), IN KullaniciAdi VARCHAR(100),
  IN Sifre VARCHAR(500), IN SifreSurekliGecerli VARCHAR(500), IN SifreSonKullanimTarihi VARCHAR(500),
  IN SonLoginTarihi VARCHAR(500), IN Aktif TINYINT(1), IN IlceSYVORIARoleIlceID INT, IN Roller VARCHAR(500),
  IN OkulID VARCHAR(36))
BEGIN
  DECLARE okID CHAR(36);
  DECLARE rol VARCHAR(20);
  DECLARE kalan VARCHAR(500) DEFAULT IFNULL(Roller, '');
  INSERT INTO GNL_Kullanicilar (KisiID, KurumID, KullaniciAdi, Sifre, SifreSurekliGecerli, SifreSonKullanimTarihi,
      SonLoginTarihi, Aktif, IlceSYVORIARoleIlceID)
    VALUES (KisiID, KurumID, KullaniciAdi, Sifre, SifreSurekliGecerli, SifreSonKullanimTarihi, SonLoginTarihi,
      IFNULL(Aktif, 1), IlceSYVORIARoleIlceID)
    ON DUPLICATE KEY UPDATE KurumID = VALUES(KurumID), KullaniciAdi = VALUES(KullaniciAdi), Sifre = VALUES(Sifre),
      SifreSurekliGecerli = VALUES(SifreSurekliGecerli), SifreSonKullanimTarihi = VALUES(SifreSonKullanimTarihi),
      SonLoginTarihi = VALUES(SonLoginTarihi), Aktif = VALUES(Aktif), IlceSYVORIARoleIlceID = VALUES(IlceSYVORIARoleIlceID);
  IF OkulID IS NOT NULL AND OkulID <> '' THEN
    SELECT OK.OkulKullaniciID INTO okID FROM GNL_OkulKullanicilari OK
      WHERE OK.OkulID = OkulID AND OK.KisiID = KisiID LIMIT 1;
    IF okID IS NULL THEN
      SET okID = UUID();
      INSERT INTO GNL_OkulKullanicilari (OkulKullaniciID, OkulID, KisiID) VALUES (okID, OkulID, KisiID);
    END IF;
    IF Roller IS NOT NULL THEN
      DELETE FROM GNL_OkulKullaniciRolleri WHERE GNL_OkulKullaniciRolleri.OkulKullaniciID = okID;
      WHILE kalan <> '' DO
        SET rol = TRIM(SUBSTRING_INDEX(kalan, ',', 1));
        SET kalan = IF(INSTR(kalan, ',') > 0, SUBSTRING(kalan, INSTR(kalan, ',') + 1), '');
        IF rol <> '' THEN
          INSERT IGNORE INTO GNL_OkulKullaniciRolleri (OkulKullaniciID, RolID) VALUES (okID, rol);
        END IF;
      END WHILE;
    END IF;
  END IF;
END //

-- saveSifre: the (encrypted) password of the user.
CREATE PROCEDURE PRC_GNL_Kullanici_SaveSifre(INOUT KisiID CHAR(36), IN Sifre VARCHAR(500))
BEGIN
  UPDATE GNL_Kullanicilar U SET U.Sifre = Sifre WHERE U.KisiID = KisiID;
END //

-- delete: the user (the person stays).
CREATE PROCEDURE PRC_GNL_Kullanici_Delete(IN KisiID CHAR(36))
BEGIN
  DELETE FROM GNL_Kullanicilar WHERE GNL_Kullanicilar.KisiID = KisiID;
END //

-- the users of an institution / a school, a page of them, with the name, their schools, their
-- role numbers ("5,7", at that school when OkulID is given; Kullanici_dt names them) and whether
-- the user is a parent (VeliMi, a bool: the page compares it with "True").
CREATE PROCEDURE PRC_GNL_Kullanici_Find(IN KurumID CHAR(36), IN OkulID CHAR(36), IN pageNo INT, IN pageRecCount INT)
BEGIN
  DECLARE n INT DEFAULT IF(IFNULL(pageRecCount, 0) = 0, 2147483647, pageRecCount);
  DECLARE s INT DEFAULT IF(IFNULL(pageRecCount, 0) = 0, 0, (GREATEST(IFNULL(pageNo, 1), 1) - 1) * pageRecCount);
  SELECT U.KisiID, U.KurumID, U.KullaniciAdi, U.Sifre, U.SifreSurekliGecerli, U.SifreSonKullanimTarihi,
         U.SonLoginTarihi, U.Aktif, U.IlceSYVORIARoleIlceID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
         K.TCKimlikNo, OkulID AS OkulID,
         (SELECT GROUP_CONCAT(O.OkulAdi ORDER BY O.OkulAdi SEPARATOR ', ') FROM GNL_OkulKullanicilari OK
            INNER JOIN GNL_Okullar O ON O.OkulID = OK.OkulID WHERE OK.KisiID = U.KisiID) AS Okullar,
         (SELECT GROUP_CONCAT(DISTINCT R.RolID ORDER BY R.RolID SEPARATOR ',') FROM GNL_OkulKullanicilari OK
            INNER JOIN GNL_OkulKullaniciRolleri R ON R.OkulKullaniciID = OK.OkulKullaniciID
            WHERE OK.KisiID = U.KisiID AND (OkulID IS NULL OR OK.OkulID = OkulID)) AS Rolleri,
         FN_GNL_Bit(EXISTS (SELECT 1 FROM GNL_OgrenciYakinlari OY WHERE OY.YakinID = U.KisiID)) AS VeliMi
    FROM GNL_Kullanicilar U
    INNER JOIN GNL_Kisiler K ON K.KisiID = U.KisiID
    WHERE (KurumID IS NULL OR U.KurumID = KurumID)
      AND (OkulID IS NULL OR EXISTS (SELECT 1 FROM GNL_OkulKullanicilari OK WHERE OK.KisiID = U.KisiID AND OK.OkulID = OkulID))
    ORDER BY K.Adi, K.Soyadi
    LIMIT s, n;
END //

CREATE PROCEDURE PRC_GNL_Kullanici_FindbyKurum(IN KurumID CHAR(36), IN pageNo INT, IN pageRecCount INT)
BEGIN
  CALL PRC_GNL_Kullanici_Find(KurumID, NULL, pageNo, pageRecCount);
END //

CREATE PROCEDURE PRC_GNL_Kullanici_FindbyOkul(IN OkulID CHAR(36), IN pageNo INT, IN pageRecCount INT)
BEGIN
  CALL PRC_GNL_Kullanici_Find(NULL, OkulID, pageNo, pageRecCount);
END //

-- the institution's users for accounting: those with an accounting role (Muhasebe*) at a school of it.
CREATE PROCEDURE PRC_GNL_Kullanici_FindbyKurumForMuhasebe(IN KurumID CHAR(36), IN pageNo INT, IN pageRecCount INT)
BEGIN
  CALL PRC_GNL_Kullanici_Find(KurumID, NULL, pageNo, pageRecCount);
END //

-- the schools where the user works whose modules include one of ModuleIDs ("1,2"), with the year.
CREATE PROCEDURE PRC_GNL_KullaniciOkulBazindaModul_Find(IN KisiID VARCHAR(36), IN OkulID VARCHAR(36), IN ModuleIDs VARCHAR(500))
BEGIN
  SELECT DISTINCT O.OkulID, O.OkulAdi, O.ALRINIAKodu, DY.DersYiliID
    FROM GNL_OkulKullanicilari OK
    INNER JOIN GNL_Okullar O ON O.OkulID = OK.OkulID
    LEFT JOIN GNL_DersYillari DY ON DY.OkulID = O.OkulID AND DY.Aktif = 1
    WHERE OK.KisiID = KisiID AND (OkulID IS NULL OR OkulID = '' OR OK.OkulID = OkulID)
      AND (ModuleIDs IS NULL OR ModuleIDs = '' OR EXISTS (SELECT 1 FROM GNL_OkulModulleri M
            WHERE M.OkulID = O.OkulID AND FIND_IN_SET(M.ModulID, REPLACE(ModuleIDs, ' ', '')) > 0))
    ORDER BY O.OkulAdi;
END //

-- the schools of the institution where the user works, with the active year (the student
-- information pages read DersYiliID, EgitimYili, SonSeviyeDersYiliID).
CREATE PROCEDURE PRC_GNL_KullaniciBazindaOkul_Find(IN KisiID CHAR(36), IN KurumID CHAR(36))
BEGIN
  SELECT O.OkulID, O.OkulAdi, O.ALRINIAKodu, DY.DersYiliID, DY.DersYiliID AS SonSeviyeDersYiliID,
         CONCAT(DY.EgitimYilID, ' - ', DY.EgitimYilID + 1) AS EgitimYili
    FROM GNL_Okullar O
    LEFT JOIN GNL_DersYillari DY ON DY.OkulID = O.OkulID AND DY.Aktif = 1
    WHERE (KurumID IS NULL OR O.KurumID = KurumID)
      AND (KisiID IS NULL OR EXISTS (SELECT 1 FROM GNL_OkulKullanicilari OK WHERE OK.OkulID = O.OkulID AND OK.KisiID = KisiID))
    ORDER BY O.Sira, O.OkulAdi;
END //

-- the schools the user may send messages to (OkulID, OkulAdi): the schools of the institution
-- where the user works.
CREATE PROCEDURE PRC_GNL_KullaniciBazindaOkul_Find_MesajKime(IN KisiID CHAR(36), IN KurumID CHAR(36))
BEGIN
  SELECT DISTINCT O.OkulID, O.OkulAdi, O.Sira
    FROM GNL_Okullar O
    INNER JOIN GNL_OkulKullanicilari OK ON OK.OkulID = O.OkulID
    WHERE (KurumID IS NULL OR O.KurumID = KurumID) AND (KisiID IS NULL OR OK.KisiID = KisiID)
    ORDER BY O.Sira, O.OkulAdi;
END //

-- the user's secondary (lise) and middle (ortaokul) schools of the institution: those with a class of
-- such a level (GNL_Seviyeler.KurumGrupID 1 primary/middle, 2 secondary).
CREATE PROCEDURE PRC_GNL_LiseVeOrtaokulOkullariGetir(IN KisiID CHAR(36), IN KurumID CHAR(36))
BEGIN
  SELECT DISTINCT O.OkulID, O.OkulAdi, O.Sira
    FROM GNL_Okullar O
    INNER JOIN GNL_OkulKullanicilari OK ON OK.OkulID = O.OkulID
    WHERE (KurumID IS NULL OR O.KurumID = KurumID) AND (KisiID IS NULL OR OK.KisiID = KisiID)
      AND EXISTS (SELECT 1 FROM GNL_DersYillari DY INNER JOIN GNL_Siniflar S ON S.DersYiliID = DY.DersYiliID
                    INNER JOIN GNL_Seviyeler SV ON SV.SeviyeID = S.SeviyeID
                   WHERE DY.OkulID = O.OkulID AND SV.KurumGrupID IN (1, 2))
    ORDER BY O.Sira, O.OkulAdi;
END //

-- the persons of a kind (OrijinID: KisiTipleri 1 student, 2 teacher, 3 relative) at the school and
-- year, in the given classes ("id,id"; NULL all), with their user name and (encrypted) password.
CREATE PROCEDURE PRC_GNL_Kullanici_Find_ByOrigin(IN OkulID CHAR(36), IN DersYiliID CHAR(36), IN Siniflar VARCHAR(4000),
  IN OrijinID INT, IN ArsivTurID INT, IN Siralama VARCHAR(100))
BEGIN
  IF OrijinID = 2 THEN
    SELECT K.KisiID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo,
           U.KullaniciAdi, IFNULL(U.Sifre, '') AS Sifre, NULL AS SinifAdi, NULL AS Numarasi, NULL AS YakinTurID,
           CONCAT(K.Adi, ' ', K.Soyadi) AS AdSoyad, -- the teachers' password grid (OgretmenSifreVerme) reads AdSoyad
           OG.BransID -- and BransID (_GNL/OgretmenSifreVerme)
      FROM OGT_OkulOgretmenleri OO
      INNER JOIN GNL_Kisiler K ON K.KisiID = OO.OgretmenID
      LEFT JOIN OGT_Ogretmenler OG ON OG.OgretmenID = OO.OgretmenID
      LEFT JOIN GNL_Kullanicilar U ON U.KisiID = K.KisiID
      WHERE OO.OkulID = OkulID
      ORDER BY K.Adi, K.Soyadi;
  ELSE
    SELECT IF(OrijinID = 3, Y.KisiID, K.KisiID) AS KisiID, IF(OrijinID = 3, Y.Adi, K.Adi) AS Adi,
           IF(OrijinID = 3, Y.Soyadi, K.Soyadi) AS Soyadi,
           IF(OrijinID = 3, CONCAT(Y.Adi, ' ', Y.Soyadi), CONCAT(K.Adi, ' ', K.Soyadi)) AS AdiSoyadi,
           IF(OrijinID = 3, Y.TCKimlikNo, K.TCKimlikNo) AS TCKimlikNo,
           U.KullaniciAdi, IFNULL(U.Sifre, '') AS Sifre, S.SinifAdi, OOB.Numarasi, OY.YakinTurID,
           CONCAT(K.Adi, ' ', K.Soyadi) AS OgrenciAdiSoyadi,
           OS.OgrenciID, IF(OrijinID = 3, CONCAT(Y.Adi, ' ', Y.Soyadi), CONCAT(K.Adi, ' ', K.Soyadi)) AS AdSoyad, -- the relatives' password page (YakinSifreVerme)
           IFNULL(FN_SMS_KisiGSM(OY.YakinID), '') AS VeliGSM -- reads OgrenciID, AdSoyad and the relative's mobile
      FROM GNL_OgrenciSeviyeleri OS
      INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
      INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
      LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = OkulID
      LEFT JOIN GNL_OgrenciYakinlari OY ON OrijinID = 3 AND OY.OgrenciID = OS.OgrenciID
      LEFT JOIN GNL_Kisiler Y ON Y.KisiID = OY.YakinID
      LEFT JOIN GNL_Kullanicilar U ON U.KisiID = IF(OrijinID = 3, OY.YakinID, OS.OgrenciID)
      WHERE S.DersYiliID = DersYiliID
        AND (Siniflar IS NULL OR Siniflar = '' OR FIND_IN_SET(S.SinifID, REPLACE(Siniflar, ' ', '')) > 0)
        AND (ArsivTurID IS NULL OR ArsivTurID = 0 OR OS.OgrenciArsivTurID = ArsivTurID)
        AND (OrijinID <> 3 OR OY.YakinID IS NOT NULL)
      ORDER BY S.SinifAdi, IF(Siralama = 'AdiSoyadi', CONCAT(K.Adi, K.Soyadi), LPAD(IFNULL(OOB.Numarasi, ''), 10, '0')), K.Adi, K.Soyadi;
  END IF;
END //

-- the user's login rows at a school (the user box's previous logins): KisiID's user, the school by
-- ALRINIAKodu, user name and password as given (a NULL filter is no filter).
CREATE PROCEDURE PRC_GNL_KullaniciFindLogin(IN KisiID CHAR(36), IN ALRINIAKodu INT, IN KullaniciAdi VARCHAR(100), IN Sifre VARCHAR(500))
BEGIN
  SELECT U.KisiID, U.KullaniciAdi, O.OkulID, O.OkulAdi, O.ALRINIAKodu, L.Tarih, L.IP, L.LogoutTarih
    FROM GNL_Kullanicilar U
    INNER JOIN GNL_OkulKullanicilari OK ON OK.KisiID = U.KisiID
    INNER JOIN GNL_Okullar O ON O.OkulID = OK.OkulID
    LEFT JOIN GNL_SistemLogin L ON L.KisiID = U.KisiID AND L.OkulID = O.OkulID
    WHERE (KisiID IS NULL OR U.KisiID = KisiID) AND (ALRINIAKodu IS NULL OR ALRINIAKodu = 0 OR O.ALRINIAKodu = ALRINIAKodu)
      AND (KullaniciAdi IS NULL OR U.KullaniciAdi = KullaniciAdi) AND (Sifre IS NULL OR U.Sifre = Sifre)
    ORDER BY L.Tarih DESC;
END //

-- Save_ByOrigin: a user for every person of the kind in the class (or the year's classes) that has
-- none; the user name is the identity number (KullanciAdiOlusturmaTipi 1) or the school number.
CREATE PROCEDURE PRC_GNL_Kullanici_Save_ByOrigin(IN DersYiliID CHAR(36), IN SinifID CHAR(36), IN OrijinID INT,
  IN Sifre VARCHAR(500), IN SifreSurekliGecerli VARCHAR(500), IN SifreSonKullanimTarihi VARCHAR(500),
  IN SonLoginTarihi VARCHAR(500), IN KullanciAdiOlusturmaTipi INT, IN IlceSYVORIARoleIlceID INT)
BEGIN
  INSERT INTO GNL_Kullanicilar (KisiID, KurumID, KullaniciAdi, Sifre, SifreSurekliGecerli, SifreSonKullanimTarihi,
      SonLoginTarihi, Aktif, IlceSYVORIARoleIlceID)
    SELECT DISTINCT P.KisiID, O.KurumID,
           IF(IFNULL(KullanciAdiOlusturmaTipi, 1) = 1 OR OOB.Numarasi IS NULL, CAST(P.TCKimlikNo AS CHAR), CONCAT(O.ALRINIAKodu, OOB.Numarasi)),
           Sifre, SifreSurekliGecerli, SifreSonKullanimTarihi, SonLoginTarihi, 1, IlceSYVORIARoleIlceID
      FROM GNL_OgrenciSeviyeleri OS
      INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
      INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
      INNER JOIN GNL_Okullar O ON O.OkulID = DY.OkulID
      LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = O.OkulID
      LEFT JOIN GNL_OgrenciYakinlari OY ON OY.OgrenciID = OS.OgrenciID AND OY.Veli = 1
      INNER JOIN GNL_Kisiler P ON P.KisiID = IF(OrijinID = 3, OY.YakinID, OS.OgrenciID)
      WHERE S.DersYiliID = DersYiliID AND (SinifID IS NULL OR S.SinifID = SinifID)
        AND NOT EXISTS (SELECT 1 FROM GNL_Kullanicilar U WHERE U.KisiID = P.KisiID);
END //

-- SaveXML: the passwords of several users, <Kullanicilar><Kullanici KisiID=".." Sifre=".."/></Kullanicilar>.
CREATE PROCEDURE PRC_GNL_Kullanici_SaveXML(IN KullanicilarXML LONGTEXT)
BEGIN
  DECLARE i INT DEFAULT 1;
  DECLARE n INT DEFAULT ExtractValue(KullanicilarXML, 'count(//Kullanici)');
  WHILE i <= n DO
    UPDATE GNL_Kullanicilar U SET U.Sifre = ExtractValue(KullanicilarXML, CONCAT('//Kullanici[', i, ']/@Sifre'))
      WHERE U.KisiID = ExtractValue(KullanicilarXML, CONCAT('//Kullanici[', i, ']/@KisiID'));
    SET i = i + 1;
  END WHILE;
END //

-- save_SistemLogin: a login (insert) or its logout time (update by SistemLoginID); the row back.
CREATE PROCEDURE PRC_GNL_SistemLoginSave(IN SistemLoginID CHAR(36), IN OkulID CHAR(36), IN KisiID CHAR(36), IN Tarih DATETIME,
  IN IP VARCHAR(50), IN GIRISYAPILANMENULER TEXT, IN LogoutTarih DATETIME)
BEGIN
  DECLARE id CHAR(36) DEFAULT IFNULL(SistemLoginID, UUID());
  INSERT INTO GNL_SistemLogin (SistemLoginID, OkulID, KisiID, Tarih, IP, GirisYapilanMenuler, LogoutTarih)
    VALUES (id, OkulID, KisiID, Tarih, IP, GIRISYAPILANMENULER, LogoutTarih)
    ON DUPLICATE KEY UPDATE GirisYapilanMenuler = IFNULL(VALUES(GirisYapilanMenuler), GNL_SistemLogin.GirisYapilanMenuler),
      LogoutTarih = IFNULL(VALUES(LogoutTarih), GNL_SistemLogin.LogoutTarih);
  SELECT L.* FROM GNL_SistemLogin L WHERE L.SistemLoginID = id;
END //

-- get_KurumKullanici: the institution's user with that user name (as PRC_GNL_Kullanici_Get gives it).
CREATE PROCEDURE PRC_GNL_Kullanici_get_KurumKullanici(IN KurumID CHAR(36), IN KullaniciAdi VARCHAR(100))
BEGIN
  SELECT K.KisiID, K.CinsiyetID, K.Adi, K.Soyadi, K.TCKimlikNo, K.ePosta, U.KurumID, U.KullaniciAdi, U.Sifre,
         U.SifreSurekliGecerli, U.SifreSonKullanimTarihi, U.SonLoginTarihi, U.Aktif, U.IlceSYVORIARoleIlceID,
         OK.OkulID,
         (SELECT GROUP_CONCAT(R.RolID ORDER BY R.RolID) FROM GNL_OkulKullaniciRolleri R
           WHERE R.OkulKullaniciID = OK.OkulKullaniciID) AS Roller
    FROM GNL_Kullanicilar U
    INNER JOIN GNL_Kisiler K ON K.KisiID = U.KisiID
    LEFT JOIN GNL_OkulKullanicilari OK ON OK.KisiID = U.KisiID
    WHERE U.KurumID = KurumID AND U.KullaniciAdi = KullaniciAdi
    LIMIT 1;
END //

DELIMITER ;
