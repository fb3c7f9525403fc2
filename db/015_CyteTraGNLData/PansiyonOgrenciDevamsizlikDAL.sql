-- PansiyonOgrenciDevamsizlikDAL (PNS_OgrenciDevamsizliklari): the boarding roll call, one row per
-- student, day and roll-call time (ZamanID, NULL when the school defines fewer than two). Every
-- procedure the DAL names: the duty teacher's duties and rooms on a day, the students of the
-- chosen rooms with the state already taken, their approved leave (IZN_IzinDetayOgrenci) and
-- their last QR movement of the day, the save, a student's roll-call history and the day's
-- roll-call times. DevamsizlikDurumID 1 present, 2 absent, 3 on leave.

CREATE TABLE IF NOT EXISTS PNS_OgrenciDevamsizliklari (
  DevamsizlikID CHAR(36) NOT NULL PRIMARY KEY,
  OkulID CHAR(36) NOT NULL,
  Tarih DATE NOT NULL,
  ZamanID CHAR(36) NULL,
  OgrenciID CHAR(36) NOT NULL,
  OgrenciSeviyeID CHAR(36) NOT NULL,
  DevamsizlikDurumID INT NOT NULL,
  IzinliMi TINYINT(1) NOT NULL DEFAULT 0,
  IzinKaynakID CHAR(36) NULL,
  Aciklama VARCHAR(500) NULL,
  KayitTarihi DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
  KaydedenKullaniciID CHAR(36) NULL,
  GuncellemeTarihi DATETIME NULL,
  KEY IX_PNS_Devamsizlik_Gun (OkulID, Tarih),
  KEY IX_PNS_Devamsizlik_Ogrenci (OgrenciID, Tarih)
);

DELIMITER //

-- ListPersonelNobet (PersonelNobetVar): the person's active duties at the school on the day, with
-- the area and the building and floor names.
CREATE PROCEDURE PRC_PNS_Devamsizlik_PersonelNobetVar(IN OkulID CHAR(36), IN PersonelID CHAR(36), IN Tarih DATE)
BEGIN
  SELECT N.NobetAtamaID, N.PersonelID, N.NobetTarihi, N.GorevAlanTipID, G.GorevAlanAdi, N.BinaID,
         COALESCE(NULLIF(B.BinaAdi, ''), CONCAT('Bina ', B.BinaNo)) AS BinaAdi, N.KatID,
         COALESCE(NULLIF(KT.KatAdi, ''), CONCAT(KT.KatNo, '. Kat')) AS KatAdi, KT.KatNo
    FROM PNS_NobetciOgretmenAtamalari N
    LEFT JOIN PNS_NobetGorevAlanTipleri G ON G.GorevAlanTipID = N.GorevAlanTipID
    LEFT JOIN PNS_Binalar B ON B.BinaID = N.BinaID
    LEFT JOIN PNS_Katlar KT ON KT.KatID = N.KatID
    WHERE N.OkulID = OkulID AND N.PersonelID = PersonelID AND N.NobetTarihi = Tarih AND N.Aktif = 1
    ORDER BY N.GorevAlanTipID, B.BinaNo, KT.KatNo;
END //

-- ListGorevliOdalar: the active dormitory rooms the person's duties of the day cover (the whole
-- house, a building or a floor); in management mode (KurumYoneticiModu) every active room.
CREATE PROCEDURE PRC_PNS_Devamsizlik_GorevliOdalar(IN OkulID CHAR(36), IN PersonelID CHAR(36), IN Tarih DATE,
  IN KurumYoneticiModu TINYINT(1))
BEGIN
  SELECT O.OdaID, O.OdaNo, O.BinaID, B.BinaNo, COALESCE(NULLIF(B.BinaAdi, ''), CONCAT('Bina ', B.BinaNo)) AS BinaAdi,
         O.KatID, KT.KatNo, KT.KatAdi,
         CONCAT(COALESCE(NULLIF(B.BinaAdi, ''), CONCAT('Bina ', B.BinaNo)), ' / ',
                COALESCE(NULLIF(KT.KatAdi, ''), CONCAT(KT.KatNo, '. Kat')), ' / Oda ', O.OdaNo) AS OdaEtiket
    FROM PNS_Odalar O
    INNER JOIN PNS_Binalar B ON B.BinaID = O.BinaID
    INNER JOIN PNS_Katlar KT ON KT.KatID = O.KatID
    WHERE B.OkulID = OkulID AND B.Aktif = 1 AND KT.Aktif = 1 AND O.Aktif = 1 AND O.OdaTuruID = 1
      AND (KurumYoneticiModu = 1 OR EXISTS (SELECT 1 FROM PNS_NobetciOgretmenAtamalari N
            WHERE N.OkulID = OkulID AND N.PersonelID = PersonelID AND N.NobetTarihi = Tarih AND N.Aktif = 1
              AND (N.GorevAlanTipID = 1 OR (N.GorevAlanTipID = 2 AND N.BinaID = O.BinaID)
                   OR (N.GorevAlanTipID = 3 AND N.KatID = O.KatID))))
    ORDER BY B.BinaNo, KT.KatNo, CASE WHEN O.OdaNo REGEXP '^[0-9]+$' THEN CAST(O.OdaNo AS UNSIGNED) ELSE 999999 END, O.OdaNo;
END //

-- ListOgrenci: the students placed now in the rooms of OdaIDList (comma-separated keys) with the
-- state taken for the day and roll-call time (SeciliDurumID, NULL when none yet), whether an
-- approved leave covers the day (IzinliMi, IzinKaynakID: the leave request), and the last QR
-- movement of the day (SonHareketTuru 1 entry / 2 exit, its time and code kind; QRIleGiris and
-- QRGirisSaati: an entry that day). Outside management mode only rooms of the person's duties
-- of the day are listed.
CREATE PROCEDURE PRC_PNS_Devamsizlik_OgrenciList(IN OkulID CHAR(36), IN DersYiliID CHAR(36), IN PersonelID CHAR(36),
  IN Tarih DATE, IN OdaIDList VARCHAR(8000), IN KurumYoneticiModu TINYINT(1), IN ZamanID CHAR(36))
BEGIN
  SELECT Y.OgrenciSeviyeID, Y.OgrenciID, Y.OdaID, O.OdaNo, Y.YatakNo, B.BinaAdi, KT.KatAdi, KT.KatNo,
         OOB.Numarasi AS OkulNo, OOB.Numarasi, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdSoyad,
         K.CinsiyetID AS KisiCinsiyetID, COALESCE(NULLIF(S.SinifKodu, ''), S.SinifAdi) AS SinifBilgi, S.SinifKodu,
         D.DevamsizlikID, D.DevamsizlikDurumID AS SeciliDurumID, D.Aciklama,
         CASE WHEN IZ.IzinDetayOgrenciID IS NULL THEN 0 ELSE 1 END AS IzinliMi, IZ.IzinDetayOgrenciID AS IzinKaynakID,
         (SELECT H.HareketTuru FROM PNS_QRHareketleri H WHERE H.OgrenciID = Y.OgrenciID AND H.OkulID = OkulID
            AND DATE(H.HareketZamani) = Tarih ORDER BY H.HareketZamani DESC LIMIT 1) AS SonHareketTuru,
         (SELECT H.HareketZamani FROM PNS_QRHareketleri H WHERE H.OgrenciID = Y.OgrenciID AND H.OkulID = OkulID
            AND DATE(H.HareketZamani) = Tarih ORDER BY H.HareketZamani DESC LIMIT 1) AS SonHareketSaati,
         (SELECT H.TokenTuru FROM PNS_QRHareketleri H WHERE H.OgrenciID = Y.OgrenciID AND H.OkulID = OkulID
            AND DATE(H.HareketZamani) = Tarih ORDER BY H.HareketZamani DESC LIMIT 1) AS SonHareketTokenTuru,
         CASE WHEN EXISTS (SELECT 1 FROM PNS_QRHareketleri H WHERE H.OgrenciID = Y.OgrenciID AND H.OkulID = OkulID
            AND DATE(H.HareketZamani) = Tarih AND H.HareketTuru = 1) THEN 1 ELSE 0 END AS QRIleGiris,
         (SELECT MAX(H.HareketZamani) FROM PNS_QRHareketleri H WHERE H.OgrenciID = Y.OgrenciID AND H.OkulID = OkulID
            AND DATE(H.HareketZamani) = Tarih AND H.HareketTuru = 1) AS QRGirisSaati
    FROM PNS_OgrenciOdaYerlesimleri Y
    INNER JOIN PNS_Odalar O ON O.OdaID = Y.OdaID
    INNER JOIN PNS_Binalar B ON B.BinaID = O.BinaID
    INNER JOIN PNS_Katlar KT ON KT.KatID = O.KatID
    INNER JOIN GNL_Kisiler K ON K.KisiID = Y.OgrenciID
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = Y.OgrenciSeviyeID
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = Y.OgrenciID AND OOB.OkulID = Y.OkulID
    LEFT JOIN PNS_OgrenciDevamsizliklari D ON D.OkulID = Y.OkulID AND D.OgrenciSeviyeID = Y.OgrenciSeviyeID
      AND D.Tarih = Tarih AND D.ZamanID <=> ZamanID
    LEFT JOIN IZN_IzinDetayOgrenci IZ ON IZ.IzinDetayOgrenciID = (SELECT I.IzinDetayOgrenciID FROM IZN_IzinDetayOgrenci I
      WHERE I.OgrenciID = Y.OgrenciID AND I.DersYiliID = DersYiliID AND I.IsOnay = 1
        AND Tarih BETWEEN DATE(I.BaslangicTarihi) AND DATE(I.BitisTarihi)
      ORDER BY I.BaslangicTarihi DESC LIMIT 1)
    WHERE Y.OkulID = OkulID AND Y.Aktif = 1 AND S.DersYiliID = DersYiliID
      AND FIND_IN_SET(Y.OdaID, REPLACE(LOWER(OdaIDList), ' ', '')) > 0
      AND (KurumYoneticiModu = 1 OR EXISTS (SELECT 1 FROM PNS_NobetciOgretmenAtamalari N
            WHERE N.OkulID = OkulID AND N.PersonelID = PersonelID AND N.NobetTarihi = Tarih AND N.Aktif = 1
              AND (N.GorevAlanTipID = 1 OR (N.GorevAlanTipID = 2 AND N.BinaID = O.BinaID)
                   OR (N.GorevAlanTipID = 3 AND N.KatID = O.KatID))))
    ORDER BY B.BinaNo, KT.KatNo, O.OdaNo, Y.YatakNo;
END //

-- Save (SaveBatch): the student's state for the day and roll-call time; a second save of the same
-- student, day and time updates the row. The key goes back in DevamsizlikID.
CREATE PROCEDURE PRC_PNS_Devamsizlik_Save(INOUT DevamsizlikID CHAR(36), IN OkulID CHAR(36), IN Tarih DATE,
  IN OgrenciID CHAR(36), IN OgrenciSeviyeID CHAR(36), IN DevamsizlikDurumID INT, IN IzinliMi TINYINT(1),
  IN IzinKaynakID CHAR(36), IN Aciklama VARCHAR(500), IN KaydedenKullaniciID CHAR(36), IN ZamanID CHAR(36))
BEGIN
  IF DevamsizlikID IS NULL THEN
    SELECT D.DevamsizlikID INTO DevamsizlikID FROM PNS_OgrenciDevamsizliklari D
      WHERE D.OkulID = OkulID AND D.Tarih = Tarih AND D.OgrenciSeviyeID = OgrenciSeviyeID AND D.ZamanID <=> ZamanID
      LIMIT 1;
  END IF;
  IF DevamsizlikID IS NULL OR NOT EXISTS (SELECT 1 FROM PNS_OgrenciDevamsizliklari D WHERE D.DevamsizlikID = DevamsizlikID) THEN
    IF DevamsizlikID IS NULL THEN SET DevamsizlikID = UUID(); END IF;
    INSERT INTO PNS_OgrenciDevamsizliklari (DevamsizlikID, OkulID, Tarih, ZamanID, OgrenciID, OgrenciSeviyeID,
      DevamsizlikDurumID, IzinliMi, IzinKaynakID, Aciklama, KayitTarihi, KaydedenKullaniciID)
    VALUES (DevamsizlikID, OkulID, Tarih, ZamanID, OgrenciID, OgrenciSeviyeID, DevamsizlikDurumID, IzinliMi,
      IzinKaynakID, Aciklama, NOW(), KaydedenKullaniciID);
  ELSE
    UPDATE PNS_OgrenciDevamsizliklari D SET D.DevamsizlikDurumID = DevamsizlikDurumID, D.IzinliMi = IzinliMi,
      D.IzinKaynakID = IzinKaynakID, D.Aciklama = Aciklama, D.KaydedenKullaniciID = KaydedenKullaniciID,
      D.GuncellemeTarihi = NOW()
      WHERE D.DevamsizlikID = DevamsizlikID;
  END IF;
END //

-- ListByOgrenci: the student's roll calls at the school, newest first, with the state name.
-- KayitTarihi is the roll call's day and time (the day, at the roll-call time when there is one),
-- which PansiyonBilgilerim places on its calendar.
CREATE PROCEDURE PRC_PNS_OgrenciDevamsizlik_ListByOgrenci(IN OkulID CHAR(36), IN OgrenciID CHAR(36))
BEGIN
  SELECT D.DevamsizlikID, D.OgrenciID, D.OgrenciSeviyeID, D.Tarih, D.ZamanID, Z.Ad AS ZamanAdi,
         D.DevamsizlikDurumID, T.DevamsizlikDurumAdi, D.IzinliMi, D.Aciklama,
         TIMESTAMP(D.Tarih, COALESCE(Z.BaslangicSaat, TIME(D.KayitTarihi))) AS KayitTarihi
    FROM PNS_OgrenciDevamsizliklari D
    LEFT JOIN PNS_DevamsizlikDurumTipleri T ON T.DevamsizlikDurumID = D.DevamsizlikDurumID
    LEFT JOIN PNS_ZamanTanimlari Z ON Z.ZamanID = D.ZamanID
    WHERE D.OkulID = OkulID AND D.OgrenciID = OgrenciID
    ORDER BY D.Tarih DESC, KayitTarihi DESC;
END //

-- YoklamaZamanlari: the year's active roll-call times (ZamanTuru 3) that fall on the day's
-- weekday (GunMaskesi bit 0 Monday ... 6 Sunday), by start time.
CREATE PROCEDURE PRC_PNS_ZamanTanimlari_YoklamaList(IN OkulID CHAR(36), IN DersYiliID CHAR(36), IN Tarih DATE)
BEGIN
  SELECT Z.ZamanID, Z.Ad, Z.BaslangicSaat, Z.BitisSaat, Z.SiraNo, Z.GunMaskesi
    FROM PNS_ZamanTanimlari Z
    WHERE Z.OkulID = OkulID AND Z.DersYiliID = DersYiliID AND Z.ZamanTuru = 3 AND Z.Aktif = 1
      AND (Z.GunMaskesi & (1 << WEEKDAY(Tarih))) <> 0
    ORDER BY Z.BaslangicSaat, Z.SiraNo;
END //

DELIMITER ;
