-- AkademikEtkinliklerDAL (SYVORIA_AkademikEtkinlikler): a school's academic events of a school year
-- per level (a row without a class) or class and per category (AkademikEtkinlikKategoriID: the five
-- categories the performance page names by key, Bilimsel, Sanatsal, Sportif, Kulturel, Sosyal).
-- Every procedure the DAL names. The lists give one column per category; a level's figure is its
-- own row's, else the sum of its classes'. save updates the row of that school, year, level, class
-- and category (the page sends a new key each time), else adds it. Hesapla: the events of the
-- academic-events part (AT_AkademikEtkinlikler) are not tied to classes, so the saved figures are
-- given. AT_AkademikEtkinlikKategorileri: the categories by KategoriID with their names
-- (KategoriAdi), which the lists pivot on and the academic-events page (_AT/AkademikEtkinlikler) offers.

CREATE TABLE IF NOT EXISTS AT_AkademikEtkinlikKategorileri (
  KategoriID CHAR(36) NOT NULL PRIMARY KEY,
  KategoriAdi VARCHAR(100) NOT NULL
);

CREATE TABLE IF NOT EXISTS SYVORIA_AkademikEtkinlikler (
  EtkinlikID CHAR(36) NOT NULL PRIMARY KEY,
  OkulID CHAR(36) NOT NULL,
  EgitimYiliID INT NOT NULL,
  SeviyeID INT NOT NULL DEFAULT 0,
  SinifID CHAR(36) NULL,
  AkademikEtkinlikKategoriID CHAR(36) NOT NULL,
  EtkinlikSayisi INT NOT NULL DEFAULT 0,
  KEY IX_SYVORIA_AkademikEtkinlikler_OkulYil (OkulID, EgitimYiliID)
);

DELIMITER //

CREATE PROCEDURE PRC_SYVORIA_AkademikEtkinlikler_Save(INOUT EtkinlikID CHAR(36), IN OkulID CHAR(36), IN EgitimYiliID INT,
  IN SeviyeID INT, IN SinifID CHAR(36), IN AkademikEtkinlikKategoriID CHAR(36), IN EtkinlikSayisi INT)
BEGIN
  DECLARE mevcut CHAR(36);
  SELECT A.EtkinlikID INTO mevcut FROM SYVORIA_AkademikEtkinlikler A
    WHERE A.EtkinlikID = EtkinlikID
       OR (A.OkulID = OkulID AND A.EgitimYiliID = EgitimYiliID AND A.SeviyeID = IFNULL(SeviyeID, 0) AND A.SinifID <=> SinifID
           AND A.AkademikEtkinlikKategoriID = AkademikEtkinlikKategoriID)
    LIMIT 1;
  IF mevcut IS NULL THEN
    IF EtkinlikID IS NULL THEN SET EtkinlikID = UUID(); END IF;
    INSERT INTO SYVORIA_AkademikEtkinlikler (EtkinlikID, OkulID, EgitimYiliID, SeviyeID, SinifID, AkademikEtkinlikKategoriID, EtkinlikSayisi)
    VALUES (EtkinlikID, OkulID, EgitimYiliID, IFNULL(SeviyeID, 0), SinifID, AkademikEtkinlikKategoriID, IFNULL(EtkinlikSayisi, 0));
  ELSE
    SET EtkinlikID = mevcut;
    UPDATE SYVORIA_AkademikEtkinlikler A SET A.EtkinlikSayisi = IFNULL(EtkinlikSayisi, 0) WHERE A.EtkinlikID = mevcut;
  END IF;
END //

-- Find: per level of the school's classes of the year.
CREATE PROCEDURE PRC_SYVORIA_AkademikEtkinlikler_Find(IN OkulID CHAR(36), IN EgitimYiliID INT, IN Hesapla TINYINT(1))
BEGIN
  SELECT S.SeviyeID, NULL AS SinifID, FN_SNV_SeviyeAdi(S.SeviyeID) AS Siniflar, FN_SNV_SeviyeAdi(S.SeviyeID) AS SeviyeAdi,
         EgitimYiliID AS EgitimYilID,
         IFNULL(L.Bilimsel, IFNULL(C.Bilimsel, 0)) AS Bilimsel,
         IFNULL(L.Sanatsal, IFNULL(C.Sanatsal, 0)) AS Sanatsal,
         IFNULL(L.Sportif, IFNULL(C.Sportif, 0)) AS Sportif,
         IFNULL(L.Kulturel, IFNULL(C.Kulturel, 0)) AS Kulturel,
         IFNULL(L.Sosyal, IFNULL(C.Sosyal, 0)) AS Sosyal,
         IFNULL(L.Bilimsel, IFNULL(C.Bilimsel, 0)) + IFNULL(L.Sanatsal, IFNULL(C.Sanatsal, 0)) + IFNULL(L.Sportif, IFNULL(C.Sportif, 0)) + IFNULL(L.Kulturel, IFNULL(C.Kulturel, 0)) + IFNULL(L.Sosyal, IFNULL(C.Sosyal, 0)) AS Toplam
    FROM (SELECT DISTINCT S.SeviyeID FROM GNL_Siniflar S INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
            WHERE DY.OkulID = OkulID AND DY.EgitimYilID = EgitimYiliID) S
    LEFT JOIN (SELECT C.SeviyeID,
                   SUM(CASE WHEN C.AkademikEtkinlikKategoriID = 'abdda3af-64a2-4d3d-a890-3fe3cda8ab5a' THEN C.EtkinlikSayisi END) AS Bilimsel,
                   SUM(CASE WHEN C.AkademikEtkinlikKategoriID = '71c0388a-a1ba-445c-9ca7-aa279775f706' THEN C.EtkinlikSayisi END) AS Sanatsal,
                   SUM(CASE WHEN C.AkademikEtkinlikKategoriID = '47fd1f24-ad80-4ae3-85d9-26532797961c' THEN C.EtkinlikSayisi END) AS Sportif,
                   SUM(CASE WHEN C.AkademikEtkinlikKategoriID = '90cb68c6-e71d-4572-b7f6-3c1562f2916b' THEN C.EtkinlikSayisi END) AS Kulturel,
                   SUM(CASE WHEN C.AkademikEtkinlikKategoriID = '215046ca-754c-4a8a-a2a4-2e0353cf67b5' THEN C.EtkinlikSayisi END) AS Sosyal
                 FROM SYVORIA_AkademikEtkinlikler C
                 WHERE C.OkulID = OkulID AND C.EgitimYiliID = EgitimYiliID AND C.SinifID IS NOT NULL
                 GROUP BY C.SeviyeID) C ON C.SeviyeID = S.SeviyeID
    LEFT JOIN (SELECT L.SeviyeID,
                   SUM(CASE WHEN L.AkademikEtkinlikKategoriID = 'abdda3af-64a2-4d3d-a890-3fe3cda8ab5a' THEN L.EtkinlikSayisi END) AS Bilimsel,
                   SUM(CASE WHEN L.AkademikEtkinlikKategoriID = '71c0388a-a1ba-445c-9ca7-aa279775f706' THEN L.EtkinlikSayisi END) AS Sanatsal,
                   SUM(CASE WHEN L.AkademikEtkinlikKategoriID = '47fd1f24-ad80-4ae3-85d9-26532797961c' THEN L.EtkinlikSayisi END) AS Sportif,
                   SUM(CASE WHEN L.AkademikEtkinlikKategoriID = '90cb68c6-e71d-4572-b7f6-3c1562f2916b' THEN L.EtkinlikSayisi END) AS Kulturel,
                   SUM(CASE WHEN L.AkademikEtkinlikKategoriID = '215046ca-754c-4a8a-a2a4-2e0353cf67b5' THEN L.EtkinlikSayisi END) AS Sosyal
                 FROM SYVORIA_AkademikEtkinlikler L
                 WHERE L.OkulID = OkulID AND L.EgitimYiliID = EgitimYiliID AND L.SinifID IS NULL
                 GROUP BY L.SeviyeID) L ON L.SeviyeID = S.SeviyeID
    ORDER BY S.SeviyeID;
END //

-- FindBySeviyeID: the classes of one level.
CREATE PROCEDURE PRC_SYVORIA_AkademikEtkinlikler_FindBySeviyeId(IN OkulID CHAR(36), IN EgitimYiliID INT, IN SeviyeID INT,
  IN Hesapla TINYINT(1))
BEGIN
  SELECT V.SeviyeID, V.SinifID, V.SinifKodu AS Siniflar, V.SinifKodu, V.SinifAdi, EgitimYiliID AS EgitimYilID,
         V.Bilimsel, V.Sanatsal, V.Sportif, V.Kulturel, V.Sosyal, V.Bilimsel + V.Sanatsal + V.Sportif + V.Kulturel + V.Sosyal AS Toplam
    FROM (SELECT S.SeviyeID, S.SinifID, S.SinifKodu, S.SinifAdi,
         IFNULL(SUM(CASE WHEN C.AkademikEtkinlikKategoriID = 'abdda3af-64a2-4d3d-a890-3fe3cda8ab5a' THEN C.EtkinlikSayisi END), 0) AS Bilimsel,
         IFNULL(SUM(CASE WHEN C.AkademikEtkinlikKategoriID = '71c0388a-a1ba-445c-9ca7-aa279775f706' THEN C.EtkinlikSayisi END), 0) AS Sanatsal,
         IFNULL(SUM(CASE WHEN C.AkademikEtkinlikKategoriID = '47fd1f24-ad80-4ae3-85d9-26532797961c' THEN C.EtkinlikSayisi END), 0) AS Sportif,
         IFNULL(SUM(CASE WHEN C.AkademikEtkinlikKategoriID = '90cb68c6-e71d-4572-b7f6-3c1562f2916b' THEN C.EtkinlikSayisi END), 0) AS Kulturel,
         IFNULL(SUM(CASE WHEN C.AkademikEtkinlikKategoriID = '215046ca-754c-4a8a-a2a4-2e0353cf67b5' THEN C.EtkinlikSayisi END), 0) AS Sosyal
            FROM GNL_Siniflar S
            INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
            LEFT JOIN SYVORIA_AkademikEtkinlikler C ON C.OkulID = DY.OkulID AND C.EgitimYiliID = DY.EgitimYilID AND C.SinifID = S.SinifID
            WHERE DY.OkulID = OkulID AND DY.EgitimYilID = EgitimYiliID AND S.SeviyeID = SeviyeID
            GROUP BY S.SeviyeID, S.SinifID, S.SinifKodu, S.SinifAdi) V
    ORDER BY V.SinifKodu;
END //

-- GetGrafikData: the school's events per year and category, one row for each of the five years up to EgitimYiliID,
-- oldest first, as the chart labels them (0 where a year has none).
CREATE PROCEDURE PRC_SYVORIA_AkademikEtkinlikler_Grafik_Find(IN OkulID CHAR(36), IN EgitimYiliID INT)
BEGIN
  SELECT V.EgitimYilID, CONCAT(V.EgitimYilID, ' - ', V.EgitimYilID + 1) AS EgitimYili,
         V.Bilimsel, V.Sanatsal, V.Sportif, V.Kulturel, V.Sosyal, V.Bilimsel + V.Sanatsal + V.Sportif + V.Kulturel + V.Sosyal AS Toplam
    FROM (SELECT Y.EgitimYilID,
         IFNULL(SUM(CASE WHEN C.AkademikEtkinlikKategoriID = 'abdda3af-64a2-4d3d-a890-3fe3cda8ab5a' THEN C.EtkinlikSayisi END), 0) AS Bilimsel,
         IFNULL(SUM(CASE WHEN C.AkademikEtkinlikKategoriID = '71c0388a-a1ba-445c-9ca7-aa279775f706' THEN C.EtkinlikSayisi END), 0) AS Sanatsal,
         IFNULL(SUM(CASE WHEN C.AkademikEtkinlikKategoriID = '47fd1f24-ad80-4ae3-85d9-26532797961c' THEN C.EtkinlikSayisi END), 0) AS Sportif,
         IFNULL(SUM(CASE WHEN C.AkademikEtkinlikKategoriID = '90cb68c6-e71d-4572-b7f6-3c1562f2916b' THEN C.EtkinlikSayisi END), 0) AS Kulturel,
         IFNULL(SUM(CASE WHEN C.AkademikEtkinlikKategoriID = '215046ca-754c-4a8a-a2a4-2e0353cf67b5' THEN C.EtkinlikSayisi END), 0) AS Sosyal
            FROM (SELECT EgitimYiliID - 4 + seq AS EgitimYilID FROM seq_0_to_4) Y
            LEFT JOIN SYVORIA_AkademikEtkinlikler C ON C.OkulID = OkulID AND C.EgitimYiliID = Y.EgitimYilID
            GROUP BY Y.EgitimYilID) V
    ORDER BY V.EgitimYilID;
END //

CREATE PROCEDURE PRC_SYVORIA_AkademikEtkinlikler_Delete(IN EtkinlikID CHAR(36))
BEGIN
  DELETE FROM SYVORIA_AkademikEtkinlikler WHERE SYVORIA_AkademikEtkinlikler.EtkinlikID = EtkinlikID;
END //

CREATE PROCEDURE PRC_SYVORIA_AkademikEtkinlikler_Get(IN EtkinlikID CHAR(36))
BEGIN
  SELECT A.EtkinlikID, A.OkulID, A.EgitimYiliID, A.SeviyeID, A.SinifID, A.AkademikEtkinlikKategoriID, A.EtkinlikSayisi
    FROM SYVORIA_AkademikEtkinlikler A WHERE A.EtkinlikID = EtkinlikID;
END //

DELIMITER ;
