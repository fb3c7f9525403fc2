-- The seeded school (Deneme Lisesi, Fenrario code 999001) in the HDD databank.
INSERT INTO OkulProgramlari (FenrarioKodu) VALUES (999001);
