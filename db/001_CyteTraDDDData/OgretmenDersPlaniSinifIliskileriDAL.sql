-- OgretmenDersPlaniSinifIliskileriDAL (DDD_OgretmenDersPlaniSinifIliskileri): the classes a topic
-- of a lesson plan is taught in. The DAL names no procedure: its own SQL reads and writes the
-- table, created here as that SQL and the DAL's FIELD_ constants name the columns.

CREATE TABLE IF NOT EXISTS DDD_OgretmenDersPlaniSinifIliskileri (
  SinifIliskiID CHAR(36) NOT NULL PRIMARY KEY,
  OgretmenDersPlaniIliskiID CHAR(36) NOT NULL,
  SinifID CHAR(36) NOT NULL
);
