-- OgretmenDersPlaniDigerDersIliskileriDAL (DDD_OgretmenDersPlaniDigerDersIliskileri): the other
-- lessons' outcomes (KA_Dugumler) a topic of a lesson plan is linked to. The DAL names no
-- procedure: its own SQL reads and writes the table, created here as that SQL and the DAL's FIELD_
-- constants name the columns.

CREATE TABLE IF NOT EXISTS DDD_OgretmenDersPlaniDigerDersIliskileri (
  DigerDersIliskiID CHAR(36) NOT NULL PRIMARY KEY,
  OgretmenDersPlaniIliskiID CHAR(36) NOT NULL,
  DugumID CHAR(36) NOT NULL
);
