-- TanimGruplariDAL (SGL_TanimGruplari): the fixed groups of the health definitions, keyed by the
-- GUIDs the code builds from the SaglikTanimGruplari numbers (IntToGuid: 1 -> ...000000000001,
-- 19 -> ...000000000019): 1 surgery, 2 vaccine, 3 serious illness, 4 illness, 5 accident,
-- 6 institution, 7 injury, 8 medicines, 9 outcome, 10 diagnosis, 11 hereditary illnesses in the
-- family, 12 birth problems, 13 allergies, 14 devices and prostheses, 15 infectious illnesses
-- had, 16 chronic illness, 17 long-treatment illnesses, 18 school health screenings, 19 special
-- education need. Parametre 1: the group's definitions are kept on the parameters page. The rows
-- are the group list itself, so they stand here with the table.

CREATE TABLE IF NOT EXISTS SGL_TanimGruplari (
  GrupID CHAR(36) NOT NULL PRIMARY KEY,
  GrupNo INT NOT NULL,
  GrupAdi VARCHAR(200) NOT NULL,
  Parametre TINYINT(1) NOT NULL DEFAULT 1
);

INSERT IGNORE INTO SGL_TanimGruplari (GrupID, GrupNo, GrupAdi, Parametre) VALUES
 ('00000000-0000-0000-0000-000000000001', 1, 'Ameliyatlar', 1),
 ('00000000-0000-0000-0000-000000000002', 2, 'Aşılar', 1),
 ('00000000-0000-0000-0000-000000000003', 3, 'Ciddi Hastalıklar', 1),
 ('00000000-0000-0000-0000-000000000004', 4, 'Hastalıklar', 1),
 ('00000000-0000-0000-0000-000000000005', 5, 'Kazalar', 1),
 ('00000000-0000-0000-0000-000000000006', 6, 'Kurumlar', 1),
 ('00000000-0000-0000-0000-000000000007', 7, 'Yaralanmalar', 1),
 ('00000000-0000-0000-0000-000000000008', 8, 'İlaçlar', 1),
 ('00000000-0000-0000-0000-000000000009', 9, 'Sonuçlar', 1),
 ('00000000-0000-0000-0000-000000000010', 10, 'Teşhisler', 1),
 ('00000000-0000-0000-0000-000000000011', 11, 'Ailedeki Irsi Hastalıklar', 1),
 ('00000000-0000-0000-0000-000000000012', 12, 'Doğumda Yaşanan Problemler', 1),
 ('00000000-0000-0000-0000-000000000013', 13, 'Alerjiler', 1),
 ('00000000-0000-0000-0000-000000000014', 14, 'Kullanılan Cihaz ve Protezler', 1),
 ('00000000-0000-0000-0000-000000000015', 15, 'Geçirilen Bulaşıcı Hastalıklar', 1),
 ('00000000-0000-0000-0000-000000000016', 16, 'Sürekli Hastalıklar', 1),
 ('00000000-0000-0000-0000-000000000017', 17, 'Uzun Tedavi Gerektiren Hastalıklar', 1),
 ('00000000-0000-0000-0000-000000000018', 18, 'Okulda Yapılacak Sağlık Taramaları', 1),
 ('00000000-0000-0000-0000-000000000019', 19, 'Özel Eğitim Gereksinimi', 1);

DELIMITER //

-- Find: the groups whose definitions the parameters page keeps (_SGL_Parametreler's grid).
CREATE PROCEDURE PRC_SGL_TanimGruplari_Find()
BEGIN
  SELECT G.GrupID, G.GrupNo, G.GrupAdi, G.Parametre FROM SGL_TanimGruplari G WHERE G.Parametre = 1 ORDER BY G.GrupNo;
END //

-- FindForAYK: the dated events of a person's history: surgery, illness, accident, injury.
CREATE PROCEDURE PRC_SGL_TanimGruplari_Find_ForAYK()
BEGIN
  SELECT G.GrupID, G.GrupNo, G.GrupAdi FROM SGL_TanimGruplari G WHERE G.GrupNo IN (1, 4, 5, 7) ORDER BY G.GrupNo;
END //

-- FindForTopluBilgiGirisi: what Saglik_TopluBilgiGirisi enters for many people at once: the dated
-- events, vaccines, and the health information lists (medicines, 11-18).
CREATE PROCEDURE PRC_SGL_TanimGruplari_Find_ForTopluBilgiGirisi()
BEGIN
  SELECT G.GrupID, G.GrupNo, G.GrupAdi FROM SGL_TanimGruplari G
    WHERE G.GrupNo IN (1, 2, 4, 5, 7, 8, 11, 12, 13, 14, 15, 16, 17, 18) ORDER BY G.GrupNo;
END //

DELIMITER ;
