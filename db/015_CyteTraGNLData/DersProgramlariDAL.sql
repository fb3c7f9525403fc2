-- DersProgramlariDAL (GNL_DersProgramlari, the table its SQL names): the weekly timetable, one
-- row per lesson hour of a class lesson (SinifDersID) in a term: HaftaGunu 1 Monday ... 7 Sunday,
-- DersSirasi the lesson hour of the day. The procedure of DersProgramlariDAL comes with the first
-- job that needs it.

CREATE TABLE IF NOT EXISTS GNL_DersProgramlari (
  DersProgramiID CHAR(36) NOT NULL PRIMARY KEY,
  DonemID INT NOT NULL,
  HaftaGunu INT NOT NULL,
  DersSirasi INT NOT NULL,
  SinifDersID CHAR(36) NOT NULL
);
