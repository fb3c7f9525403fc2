/*
 * Masks Turkish identity numbers before they are printed. Maskele keeps the first three and the
 * last two characters and puts a star in place of each one between ("12345678901" gives
 * "123******01"); five characters or fewer become all stars, and an empty value stays as it is.
 * Uygula makes a built layout mask, in every section as it is printed, the text boxes bound to a
 * T.C. Kimlik No field.
 */
using System;
using DataDynamics.ActiveReports;

namespace CyteTra.GNL.Report
{
    public static class TCMaskeleme
    {
        public static string Maskele(string tcKimlikNo)
        {
            if (string.IsNullOrEmpty(tcKimlikNo))
                return tcKimlikNo;
            string tc = tcKimlikNo.Trim();
            if (tc.Length <= 5)
                return new string('*', tc.Length);
            return tc.Substring(0, 3) + new string('*', tc.Length - 5) + tc.Substring(tc.Length - 2);
        }

        public static void Uygula(ActiveReport3 rpt)
        {
            foreach (Section section in rpt.Sections)
            {
                section.BeforePrint += delegate
                {
                    foreach (ARControl c in section.Controls)
                        if (c is TextBox && c.DataField != null && (c.DataField.Equals("TCKimlikNo", StringComparison.OrdinalIgnoreCase) || c.DataField.Equals("VeliTcNo", StringComparison.OrdinalIgnoreCase)))
                            c.Text = Maskele(c.Text);
                };
            }
        }
    }
}
