-- HazirSinavSinavMapDAL (SNV_HazirSinavSinavMap): which exam (SinavID) was created from which
-- ready-made exam (HazirSinavID). HazirSinavSinavMapDAL names no procedure; its own SQL reads and
-- writes this table.

CREATE TABLE IF NOT EXISTS SNV_HazirSinavSinavMap (
  HazirSinavID CHAR(36) NOT NULL,
  SinavID CHAR(36) NOT NULL,
  PRIMARY KEY (HazirSinavID, SinavID)
);
