-- OgretmenDersPlaniKavramVeAraclariDAL (DDD_OgretmenDersPlaniKavramVeAraclari): the concepts and
-- tools chosen for a topic of a lesson plan. The DAL names no procedure: its own SQL reads and
-- writes the table, created here as that SQL and the DAL's FIELD_ constants name the columns.

CREATE TABLE IF NOT EXISTS DDD_OgretmenDersPlaniKavramVeAraclari (
  KavramAracID CHAR(36) NOT NULL PRIMARY KEY,
  OgretmenDersPlaniIliskiID CHAR(36) NOT NULL,
  KavramAracTanimID CHAR(36) NOT NULL
);
