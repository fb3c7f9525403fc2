/*
 * Base identifiers for the modules, one per member of Programlar with the same name. Each value is
 * that member's number times 1000: Program_Lise is 4 there and 4000 here. That leaves 999 numbers
 * above each base before the next one begins.
 */
namespace CyteTra.GNL.Entities
{
    public enum ProgramBaseID
    {
        Program_Anaokulu = 1000,  
        Program_Ilkokul = 2000,  
        Program_Ortaokul = 3000,  
        Program_Lise = 4000,  
        Program_K12KDS = 5000,  
        Program_ProgramGelistirme = 6000,  
        Program_SoruBankasi = 7000,  
        Program_OlcmeDegerlendirme = 8000,  
        Program_PDR = 9000,  
        Program_Kutuphane = 10000,  
        Program_Odev = 11000,  
        Program_Saglik = 12000,  
        Program_Dershane = 13000,  
        Program_SurucuKursu = 14000,  
        Program_Muhasebe = 15000,  
        Program_Istatistik = 16000,  
        Program_Kantin = 17000,  
        Program_TercihRobotu = 18000,
        Program_Evraksis = 19000,
        Program_AmbarYemekhane = 20000,
        Program_DijitalDersDefteri = 21000

    }
}
