-- _GNL/DevamsizlikBildirimAyarlari (the absence notice settings): the lesson hours of the school year
-- for which absence notices go (GNL_DevamsizlikDersSaatleri), which the page lists and saves with
-- its own EXEC statements; GNL_SaveDevamsizlikAyarlari, which its save EXECs with named arguments:
-- the school's notice settings (GNL_DevamsizlikAyarlari of Devamsizlik_mn.sql; flags as 'True'/'False').
-- GNL_OgrenciDevamsizlikAyarlari: per school whether students get the SMS too, a bit (the page writes
-- 'True'/'False', which the SQL Server stand-in gives as 1/0; Convert.ToBoolean reads it back).

CREATE TABLE IF NOT EXISTS GNL_DevamsizlikDersSaatleri (
  DersYiliID CHAR(36) NOT NULL,
  DersSaatID CHAR(36) NOT NULL,
  PRIMARY KEY (DersYiliID, DersSaatID)
);

CREATE TABLE IF NOT EXISTS GNL_OgrenciDevamsizlikAyarlari (
  OkulID CHAR(36) NOT NULL PRIMARY KEY,
  SMS TINYINT(1) NOT NULL DEFAULT 0
);

DELIMITER //

-- Find: the year's hours of the group, one row per hour (DersSirasi) with its start and end and each
-- day's hour (Gun1_DersSaatID ... Gun7_DersSaatID); CheckColumn 1 when one of them is chosen.
-- SadeceAktif 1 gives the hours in use only.
CREATE PROCEDURE PRC_GNL_DevamsizlikDersSaatleri_Find(IN DersYiliID CHAR(36), IN SubeGrupID INT, IN SadeceAktif TINYINT(1))
BEGIN
  SELECT DS.DersSirasi,
         CONCAT(DATE_FORMAT(MIN(DS.BaslangicSaati), '%H:%i'), ' - ', DATE_FORMAT(MIN(DS.BitisSaati), '%H:%i')) AS DersBaslangicBitisSaati,
         MAX(IF(DS.Gun = 1, DS.DersSaatID, NULL)) AS Gun1_DersSaatID, MAX(IF(DS.Gun = 2, DS.DersSaatID, NULL)) AS Gun2_DersSaatID,
         MAX(IF(DS.Gun = 3, DS.DersSaatID, NULL)) AS Gun3_DersSaatID, MAX(IF(DS.Gun = 4, DS.DersSaatID, NULL)) AS Gun4_DersSaatID,
         MAX(IF(DS.Gun = 5, DS.DersSaatID, NULL)) AS Gun5_DersSaatID, MAX(IF(DS.Gun = 6, DS.DersSaatID, NULL)) AS Gun6_DersSaatID,
         MAX(IF(DS.Gun = 7, DS.DersSaatID, NULL)) AS Gun7_DersSaatID,
         MAX(DDS.DersSaatID IS NOT NULL) AS CheckColumn
    FROM GNL_DersSaatleri DS
    LEFT JOIN GNL_DevamsizlikDersSaatleri DDS ON DDS.DersYiliID = DS.DersYiliID AND DDS.DersSaatID = DS.DersSaatID
    WHERE DS.DersYiliID = DersYiliID AND DS.SubeGrupID = IFNULL(SubeGrupID, 1) AND (IFNULL(SadeceAktif, 0) = 0 OR DS.ZamanDurumID = 1)
    GROUP BY DS.DersSirasi
    ORDER BY DS.DersSirasi;
END //

-- Save: the chosen hours (XMLParameter's list of DersSaatleri/DersSaatID) replace the year's.
CREATE PROCEDURE PRC_GNL_DevamsizlikDersSaatleri_Save(IN DersSaatleriXml LONGTEXT, IN DersYiliID CHAR(36))
BEGIN
  DECLARE n INT DEFAULT ExtractValue(DersSaatleriXml, 'count(//DersSaatleri)');
  DECLARE i INT DEFAULT 1;
  DELETE FROM GNL_DevamsizlikDersSaatleri WHERE GNL_DevamsizlikDersSaatleri.DersYiliID = DersYiliID;
  WHILE i <= n DO
    INSERT IGNORE INTO GNL_DevamsizlikDersSaatleri (DersYiliID, DersSaatID)
      VALUES (DersYiliID, ExtractValue(DersSaatleriXml, CONCAT('//DersSaatleri[', i, ']/DersSaatID')));
    SET i = i + 1;
  END WHILE;
END //

CREATE PROCEDURE GNL_SaveDevamsizlikAyarlari(IN OkulID CHAR(36), IN SMS VARCHAR(5), IN Mail VARCHAR(5), IN Bildirim VARCHAR(5), IN Sure VARCHAR(20),
  IN DersSirasi VARCHAR(5), IN IsTekBildirimGitsin VARCHAR(5), IN IsGunIciDevamsizlikGirebilsin VARCHAR(5), IN IsOnaysizBildirimGonderilsin VARCHAR(5))
BEGIN
  INSERT INTO GNL_DevamsizlikAyarlari (OkulID, SMS, Mail, Bildirim, Sure, DersSirasi, IsTekBildirimGitsin, IsGunIciDevamsizlikGirebilsin, IsOnaysizBildirimGonderilsin)
  VALUES (OkulID, SMS = 'True', Mail = 'True', Bildirim = 'True', NULLIF(Sure, ''), DersSirasi = 'True', IsTekBildirimGitsin = 'True',
          IsGunIciDevamsizlikGirebilsin = 'True', IsOnaysizBildirimGonderilsin = 'True')
  ON DUPLICATE KEY UPDATE SMS = VALUES(SMS), Mail = VALUES(Mail), Bildirim = VALUES(Bildirim), Sure = VALUES(Sure), DersSirasi = VALUES(DersSirasi),
    IsTekBildirimGitsin = VALUES(IsTekBildirimGitsin), IsGunIciDevamsizlikGirebilsin = VALUES(IsGunIciDevamsizlikGirebilsin),
    IsOnaysizBildirimGonderilsin = VALUES(IsOnaysizBildirimGonderilsin);
END //

DELIMITER ;
