-- _MUH/SabitBilgiler/BorcTuruTanimlamalari (the page's own SQL, no DAL names it): the groups of
-- the kinds of debt, the page's group combo (BorcGrupID, GrupAdi; MUH_BorcTurleri.BorcGrupID
-- holds one). The keys are BorcGruplariEnum's values (rows in db/021_CyteTraMUHData/seed.sql).

CREATE TABLE IF NOT EXISTS MUH_BorcGruplari (
  BorcGrupID INT NOT NULL PRIMARY KEY,
  GrupAdi VARCHAR(100) NOT NULL
);
