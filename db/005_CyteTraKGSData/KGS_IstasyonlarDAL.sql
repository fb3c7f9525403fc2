-- KGS_IstasyonlarDAL (KGS_Istasyonlar): the entry gates' card readers (device address, port, id) and
-- whether a pass there is an entry or an exit (HareketTipi). Every procedure the DAL names.

CREATE TABLE IF NOT EXISTS KGS_Istasyonlar (
  IstasyonID CHAR(36) NOT NULL PRIMARY KEY,
  DeviceIp VARCHAR(50) NULL,
  DevicePort DOUBLE NULL,
  DeviceId DOUBLE NULL,
  Aciklama VARCHAR(200) NULL,
  HareketTipi DOUBLE NULL
);

DELIMITER //

-- findAll: every station, by name (the gates pages' station choice: IstasyonID, Aciklama).
CREATE PROCEDURE PRC_KGS_Istasyonlar_FindAllRows()
BEGIN
  SELECT I.IstasyonID, I.DeviceIp, I.DevicePort, I.DeviceId, I.Aciklama, I.HareketTipi
    FROM KGS_Istasyonlar I ORDER BY I.Aciklama;
END //

CREATE PROCEDURE PRC_KGS_Istasyonlar_Get(IN IstasyonID CHAR(36))
BEGIN
  SELECT I.IstasyonID, I.DeviceIp, I.DevicePort, I.DeviceId, I.Aciklama, I.HareketTipi
    FROM KGS_Istasyonlar I WHERE I.IstasyonID = IstasyonID;
END //

CREATE PROCEDURE PRC_KGS_Istasyonlar_Save(INOUT IstasyonID CHAR(36), IN DeviceIp VARCHAR(50), IN DevicePort DOUBLE,
  IN DeviceId DOUBLE, IN Aciklama VARCHAR(200), IN HareketTipi DOUBLE)
BEGIN
  IF IstasyonID IS NULL THEN SET IstasyonID = UUID(); END IF;
  INSERT INTO KGS_Istasyonlar (IstasyonID, DeviceIp, DevicePort, DeviceId, Aciklama, HareketTipi)
  VALUES (IstasyonID, DeviceIp, DevicePort, DeviceId, Aciklama, HareketTipi)
  ON DUPLICATE KEY UPDATE DeviceIp = VALUES(DeviceIp), DevicePort = VALUES(DevicePort), DeviceId = VALUES(DeviceId),
    Aciklama = VALUES(Aciklama), HareketTipi = VALUES(HareketTipi);
END //

CREATE PROCEDURE PRC_KGS_Istasyonlar_Delete(IN IstasyonID CHAR(36))
BEGIN
  DELETE FROM KGS_Istasyonlar WHERE KGS_Istasyonlar.IstasyonID = IstasyonID;
END //

DELIMITER ;
