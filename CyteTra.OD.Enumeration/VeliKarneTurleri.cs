/*
 * The kind of parents' report card that an exam's result sheet is printed as. The code names one
 * kind (the sheet of SBA, SBS and TEOG exams) and shows no number for it, so it is the first.
 */
namespace CyteTra.OD.Enumeration
{
    public enum VeliKarneTurleri
    {
        OrtaOgretimAyAltiUzunluk = 1
    }
}
