-- AmeliyatKazaYaralanmalarDAL (SGL_AmeliyatKazaYaralanmalar): the dated surgeries, illnesses,
-- accidents and injuries of a person (AKYGrupID one of groups 1, 4, 5, 7; AKYTanimID the
-- definition). Find lists them with the group and definition names; FindForOgrenci gives the
-- accident notice (rptKazaBildirimi: AdiSoyadi, SinifKodu, Tarih, Kaza, Yaralanma, Hastalik,
-- IrtibatTelefonu: the emergency contact's phone).

CREATE TABLE IF NOT EXISTS SGL_AmeliyatKazaYaralanmalar (
  AmeliyatKazaYaralanmaID CHAR(36) NOT NULL PRIMARY KEY,
  KisiID CHAR(36) NOT NULL,
  KurumID CHAR(36) NOT NULL,
  AKYGrupID CHAR(36) NOT NULL,
  AKYTanimID CHAR(36) NULL,
  Tarih DATETIME NULL,
  Diger VARCHAR(1000) NULL,
  KEY IX_SGL_AKY_Kisi (KisiID, KurumID)
);

DELIMITER //

CREATE PROCEDURE PRC_SGL_AmeliyatKazaYaralanmalar_Save(INOUT AmeliyatKazaYaralanmaID CHAR(36), IN KisiID CHAR(36),
  IN KurumID CHAR(36), IN AKYGrupID CHAR(36), IN AKYTanimID CHAR(36), IN Tarih DATETIME, IN Diger VARCHAR(1000))
BEGIN
  IF AmeliyatKazaYaralanmaID IS NULL THEN SET AmeliyatKazaYaralanmaID = UUID(); END IF;
  INSERT INTO SGL_AmeliyatKazaYaralanmalar (AmeliyatKazaYaralanmaID, KisiID, KurumID, AKYGrupID, AKYTanimID, Tarih, Diger)
  VALUES (AmeliyatKazaYaralanmaID, KisiID, KurumID, AKYGrupID, AKYTanimID, Tarih, Diger)
  ON DUPLICATE KEY UPDATE KisiID = VALUES(KisiID), KurumID = VALUES(KurumID), AKYGrupID = VALUES(AKYGrupID),
    AKYTanimID = VALUES(AKYTanimID), Tarih = VALUES(Tarih), Diger = VALUES(Diger);
END //

-- Find: the person's records at the institution, newest first, with the group and definition names.
CREATE PROCEDURE PRC_SGL_AmeliyatKazaYaralanmalar_Find(IN KisiID CHAR(36), IN KurumID CHAR(36))
BEGIN
  SELECT A.AmeliyatKazaYaralanmaID, A.KisiID, A.KurumID, A.AKYGrupID, A.AKYTanimID, A.Tarih, A.Diger,
         G.GrupAdi, T.Tanim
    FROM SGL_AmeliyatKazaYaralanmalar A
    LEFT JOIN SGL_TanimGruplari G ON G.GrupID = A.AKYGrupID
    LEFT JOIN SGL_Tanimlar T ON T.TanimID = A.AKYTanimID
    WHERE A.KisiID = KisiID AND A.KurumID = KurumID
    ORDER BY A.Tarih DESC;
END //

-- FindForOgrenci: the record for the accident notice, with the student's name, the class of that
-- level (OgrenciSeviye: the class level, SeviyeID) and the emergency contact's phone.
CREATE PROCEDURE PRC_SGL_AmeliyatKazaYaralanmalar_Find_ForOgrenci(IN AmeliyatKazaYaralanmaID CHAR(36), IN KurumID CHAR(36),
  IN OgrenciSeviye INT)
BEGIN
  SELECT A.AmeliyatKazaYaralanmaID, A.KisiID, A.KurumID, A.AKYGrupID, A.AKYTanimID, A.Tarih, A.Diger,
         CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
         (SELECT S.SinifKodu FROM GNL_OgrenciSeviyeleri OS INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
            WHERE OS.OgrenciID = A.KisiID AND (COALESCE(OgrenciSeviye, 0) = 0 OR S.SeviyeID = OgrenciSeviye)
            ORDER BY S.SeviyeID DESC LIMIT 1) AS SinifKodu,
         CASE WHEN G.GrupNo = 5 THEN T.Tanim END AS Kaza,
         CASE WHEN G.GrupNo = 7 THEN T.Tanim END AS Yaralanma,
         CASE WHEN G.GrupNo IN (1, 4) THEN T.Tanim END AS Hastalik,
         T.Tanim, G.GrupAdi, D.AcilDurumKisiAdiSoyadi, D.AcilDurumKisiTelefon AS IrtibatTelefonu
    FROM SGL_AmeliyatKazaYaralanmalar A
    INNER JOIN GNL_Kisiler K ON K.KisiID = A.KisiID
    LEFT JOIN SGL_TanimGruplari G ON G.GrupID = A.AKYGrupID
    LEFT JOIN SGL_Tanimlar T ON T.TanimID = A.AKYTanimID
    LEFT JOIN SGL_DoktorAcilBilgileri D ON D.KisiID = A.KisiID
    WHERE A.AmeliyatKazaYaralanmaID = AmeliyatKazaYaralanmaID AND A.KurumID = KurumID;
END //

CREATE PROCEDURE PRC_SGL_AmeliyatKazaYaralanmalar_Delete(IN AmeliyatKazaYaralanmaID CHAR(36))
BEGIN
  DELETE FROM SGL_AmeliyatKazaYaralanmalar WHERE SGL_AmeliyatKazaYaralanmalar.AmeliyatKazaYaralanmaID = AmeliyatKazaYaralanmaID;
END //

DELIMITER ;
