-- OkulKullaniciIstatistikDAL: the sign-in statistics of a school (_GNL/OkulKullaniciIstatistikleri):
-- how many of the school's users of each role signed in, the sign-ins of staff, students and
-- relatives of one role between two dates, and one person's sign-ins. The sign-ins are the rows of
-- GNL_SistemLogin (SistemLoginID, OkulID, KisiID, Tarih, IP, GirisYapilanMenuler, LogoutTarih),
-- which KullaniciDAL's PRC_GNL_SistemLoginSave writes and KullaniciDAL's file creates (GNL-5).
-- The DAL names no table of its own; every procedure it names. A date left out is no bound.

DELIMITER //

-- get_OkulGirisIstatistik: per role of the school's users, how many users and how many of them
-- signed in (the year's students and relatives of the year's students only).
CREATE PROCEDURE PRC_GNL_GET_OkulKullaniciTurlerineGoreIstatistik(IN OkulID CHAR(36), IN DersYiliID CHAR(36))
BEGIN
  SELECT OKR.RolID, COUNT(DISTINCT OK.KisiID) AS KullaniciSayisi,
         COUNT(DISTINCT SL.KisiID) AS GirisYapanSayisi,
         COUNT(DISTINCT OK.KisiID) - COUNT(DISTINCT SL.KisiID) AS GirisYapmayanSayisi
    FROM GNL_OkulKullanicilari OK
    INNER JOIN GNL_OkulKullaniciRolleri OKR ON OKR.OkulKullaniciID = OK.OkulKullaniciID
    LEFT JOIN GNL_SistemLogin SL ON SL.KisiID = OK.KisiID AND SL.OkulID = OK.OkulID
    WHERE OK.OkulID = OkulID
      AND (OKR.RolID <> 8 OR EXISTS (SELECT 1 FROM GNL_OgrenciSeviyeleri OS INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
                                       WHERE OS.OgrenciID = OK.KisiID AND S.DersYiliID = DersYiliID))
    GROUP BY OKR.RolID
    ORDER BY OKR.RolID;
END //

-- get_PersonelGirisListesi: the school's users of the role with their sign-ins between the dates.
CREATE PROCEDURE PRC_GNL_GET_SistemLogin(IN OkulID CHAR(36), IN RolID SMALLINT, IN BaslangicTarihi DATETIME, IN BitisTarihi DATETIME)
BEGIN
  SELECT K.KisiID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo, OkulID AS OkulID,
         COUNT(SL.SistemLoginID) AS GirisSayisi, MAX(SL.Tarih) AS SonGirisTarihi
    FROM GNL_OkulKullanicilari OK
    INNER JOIN GNL_OkulKullaniciRolleri OKR ON OKR.OkulKullaniciID = OK.OkulKullaniciID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OK.KisiID
    LEFT JOIN GNL_SistemLogin SL ON SL.KisiID = OK.KisiID AND SL.OkulID = OK.OkulID
      AND (BaslangicTarihi IS NULL OR CAST(SL.Tarih AS DATE) >= CAST(BaslangicTarihi AS DATE))
      AND (BitisTarihi IS NULL OR CAST(SL.Tarih AS DATE) <= CAST(BitisTarihi AS DATE))
    WHERE OK.OkulID = OkulID AND OKR.RolID = RolID
    GROUP BY K.KisiID, K.Adi, K.Soyadi, K.TCKimlikNo
    ORDER BY K.Adi, K.Soyadi;
END //

-- get_GirisListesiOgrenci: the year's students with their class and sign-ins between the dates.
CREATE PROCEDURE PRC_GNL_GET_SistemLoginOgrenci(IN OkulID CHAR(36), IN DersYiliID CHAR(36), IN RolID SMALLINT,
  IN BaslangicTarihi DATETIME, IN BitisTarihi DATETIME)
BEGIN
  SELECT K.KisiID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo, S.SinifKodu, OkulID AS OkulID,
         COUNT(SL.SistemLoginID) AS GirisSayisi, MAX(SL.Tarih) AS SonGirisTarihi
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    LEFT JOIN GNL_SistemLogin SL ON SL.KisiID = K.KisiID AND SL.OkulID = OkulID
      AND (BaslangicTarihi IS NULL OR CAST(SL.Tarih AS DATE) >= CAST(BaslangicTarihi AS DATE))
      AND (BitisTarihi IS NULL OR CAST(SL.Tarih AS DATE) <= CAST(BitisTarihi AS DATE))
    WHERE S.DersYiliID = DersYiliID
    GROUP BY K.KisiID, K.Adi, K.Soyadi, K.TCKimlikNo, S.SinifKodu
    ORDER BY S.SinifKodu, K.Adi, K.Soyadi;
END //

-- get_GirisListesiYakin: the relatives of the year's students with the student and sign-ins.
CREATE PROCEDURE PRC_GNL_GET_SistemLoginYakin(IN OkulID CHAR(36), IN DersYiliID CHAR(36), IN RolID SMALLINT,
  IN BaslangicTarihi DATETIME, IN BitisTarihi DATETIME)
BEGIN
  SELECT K.KisiID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo, S.SinifKodu,
         CONCAT(OK.Adi, ' ', OK.Soyadi) AS OgrenciAdiSoyadi, OkulID AS OkulID,
         COUNT(SL.SistemLoginID) AS GirisSayisi, MAX(SL.Tarih) AS SonGirisTarihi
    FROM GNL_OgrenciYakinlari OY
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciID = OY.OgrenciID
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OY.YakinID
    INNER JOIN GNL_Kisiler OK ON OK.KisiID = OY.OgrenciID
    LEFT JOIN GNL_SistemLogin SL ON SL.KisiID = K.KisiID AND SL.OkulID = OkulID
      AND (BaslangicTarihi IS NULL OR CAST(SL.Tarih AS DATE) >= CAST(BaslangicTarihi AS DATE))
      AND (BitisTarihi IS NULL OR CAST(SL.Tarih AS DATE) <= CAST(BitisTarihi AS DATE))
    WHERE S.DersYiliID = DersYiliID
    GROUP BY K.KisiID, K.Adi, K.Soyadi, K.TCKimlikNo, S.SinifKodu, OK.Adi, OK.Soyadi
    ORDER BY S.SinifKodu, OK.Adi, K.Adi;
END //

-- getDetay: the person's sign-ins at the school, latest first, with the minutes to the sign-out
-- (FarkDakika; NULL when none was recorded, which the page shows as a time-out).
CREATE PROCEDURE PRC_GNL_SistemLoginDetay(IN KisiID CHAR(36), IN OkulID CHAR(36))
BEGIN
  SELECT SL.SistemLoginID, SL.KisiID, SL.OkulID, SL.Tarih, SL.LogoutTarih, SL.IP, SL.GirisYapilanMenuler,
         TIMESTAMPDIFF(MINUTE, SL.Tarih, SL.LogoutTarih) AS FarkDakika
    FROM GNL_SistemLogin SL
    WHERE SL.KisiID = KisiID AND (OkulID IS NULL OR SL.OkulID = OkulID)
    ORDER BY SL.Tarih DESC;
END //

DELIMITER ;
