/*
 * Writes group averages for the performans, performansOdev and proje grade cells of one grid row.
 * Each method reads its input cells by column name, calls getAverage once per group and assigns
 * the result to that group's average cell. No group reads another's average, so the order of the
 * steps does not matter. getAverage counts numeric entries as whole numbers, treats "-" as zero,
 * and returns the unrounded decimal mean as text.
 */
using System;
using Telerik.WebControls;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.KLS.Entities;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;

namespace CyteTra.KLS.Business
{
    /// <summary>
    /// Holds no fields, so each call depends only on the row passed in.
    /// </summary>
    public class KlasikNotHesaplama_06_07
    {
        /// <summary>
        /// Fills three group averages of three cells each; the overload below does the same without
        /// the proje group.
        /// </summary>
        public void calulateAverageGrade(GridDataItem dataItem,
        String performans1ColumnName,
        String performans2ColumnName,
        String performans3ColumnName,
        String performansOrtalamaColumnName,
        String performansOdev1ColumnName,
        String performansOdev2ColumnName,
        String performansOdev3ColumnName,
        String performansOdevOrtalamaColumnName,
        String proje1ColumnName,
        String proje2ColumnName,
        String proje3ColumnName,
        String projeOrtalamaColumnName)
        {

            // Each named column's first control must be a bNotTextBox, or the as-cast yields null
            // and reading or setting Text throws.
            TextBox per1 = (((GridEditableItem)dataItem)[performans1ColumnName].Controls[0] as bNotTextBox);
            TextBox per2 = (((GridEditableItem)dataItem)[performans2ColumnName].Controls[0] as bNotTextBox);
            TextBox per3 = (((GridEditableItem)dataItem)[performans3ColumnName].Controls[0] as bNotTextBox);
            TextBox perOdev = (((GridEditableItem)dataItem)[performansOdev1ColumnName].Controls[0] as bNotTextBox);
            TextBox perOdev2 = (((GridEditableItem)dataItem)[performansOdev2ColumnName].Controls[0] as bNotTextBox);
            TextBox perOdev3 = (((GridEditableItem)dataItem)[performansOdev3ColumnName].Controls[0] as bNotTextBox);
            TextBox pro1 = (((GridEditableItem)dataItem)[proje1ColumnName].Controls[0] as bNotTextBox);
            TextBox pro2 = (((GridEditableItem)dataItem)[proje2ColumnName].Controls[0] as bNotTextBox);
            TextBox pro3 = (((GridEditableItem)dataItem)[proje3ColumnName].Controls[0] as bNotTextBox);
            TextBox perOrtTB = (((GridEditableItem)dataItem)[performansOrtalamaColumnName].Controls[0] as bNotTextBox);
            TextBox perOdevOrtTB = (((GridEditableItem)dataItem)[performansOdevOrtalamaColumnName].Controls[0] as bNotTextBox);
            TextBox proOrtTB = (((GridEditableItem)dataItem)[projeOrtalamaColumnName].Controls[0] as bNotTextBox);

            perOrtTB.Text = this.getAverage(per1.Text, per2.Text, per3.Text);
            perOdevOrtTB.Text = this.getAverage(perOdev.Text, perOdev2.Text, perOdev3.Text);
            proOrtTB.Text = this.getAverage(pro1.Text, pro2.Text, pro3.Text);
        }

        /// <summary>
        /// Same as the overload above, limited to the performans and performansOdev groups.
        /// </summary>
        public void calulateAverageGrade(GridDataItem dataItem,
        String performans1ColumnName,
        String performans2ColumnName,
        String performans3ColumnName,
        String performansOrtalamaColumnName,
        String performansOdev1ColumnName,
        String performansOdev2ColumnName,
        String performansOdev3ColumnName,
        String performansOdevOrtalamaColumnName)
        {

            TextBox per1 = (((GridEditableItem)dataItem)[performans1ColumnName].Controls[0] as bNotTextBox);
            TextBox per2 = (((GridEditableItem)dataItem)[performans2ColumnName].Controls[0] as bNotTextBox);
            TextBox per3 = (((GridEditableItem)dataItem)[performans3ColumnName].Controls[0] as bNotTextBox);
            TextBox perOdev = (((GridEditableItem)dataItem)[performansOdev1ColumnName].Controls[0] as bNotTextBox);
            TextBox perOdev2 = (((GridEditableItem)dataItem)[performansOdev2ColumnName].Controls[0] as bNotTextBox);
            TextBox perOdev3 = (((GridEditableItem)dataItem)[performansOdev3ColumnName].Controls[0] as bNotTextBox);
            TextBox perOrtTB = (((GridEditableItem)dataItem)[performansOrtalamaColumnName].Controls[0] as bNotTextBox);
            TextBox perOdevOrtTB = (((GridEditableItem)dataItem)[performansOdevOrtalamaColumnName].Controls[0] as bNotTextBox);

            perOrtTB.Text = this.getAverage(per1.Text, per2.Text, per3.Text);
            perOdevOrtTB.Text = this.getAverage(perOdev.Text, perOdev2.Text, perOdev3.Text);
        }

        /// <summary>
        /// Only the first two performans and proje cells enter these averages, each written to its
        /// own average cell: 70 and 85 give 155/2 = 77.5.
        /// </summary>
        public void calculateAverageGradeGorsel(GridDataItem dataItem,
            String performans1ColumnName,
            String performans2ColumnName,
            String performans3ColumnName,
            String performansOrtalamaColumnName,
            String proje1ColumnName,
            String proje2ColumnName,
            String proje3ColumnName,
            String projeOrtalamaColumnName)
        {

            TextBox per1 = (((GridEditableItem)dataItem)[performans1ColumnName].Controls[0] as bNotTextBox);
            TextBox per2 = (((GridEditableItem)dataItem)[performans2ColumnName].Controls[0] as bNotTextBox);
            TextBox perOrtTB = (((GridEditableItem)dataItem)[performansOrtalamaColumnName].Controls[0] as bNotTextBox);

            perOrtTB.Text = this.getAverage(per1.Text, per2.Text);

            TextBox pro1 = (((GridEditableItem)dataItem)[proje1ColumnName].Controls[0] as bNotTextBox);
            TextBox pro2 = (((GridEditableItem)dataItem)[proje2ColumnName].Controls[0] as bNotTextBox);
            TextBox proOrtTB = (((GridEditableItem)dataItem)[projeOrtalamaColumnName].Controls[0] as bNotTextBox);

            proOrtTB.Text = this.getAverage(pro1.Text, pro2.Text);
        }

        /// <summary>
        /// Averages three performans cells into the single performans average cell.
        /// </summary>
        public void calculateAverageGradeTeknoloji(GridDataItem dataItem,
            String performans1ColumnName,
            String performans2ColumnName,
            String performans3ColumnName,
            String performansOrtalamaColumnName)
        {

            TextBox per1TB = (((GridEditableItem)dataItem)[performans1ColumnName].Controls[0] as bNotTextBox);
            TextBox per2TB = (((GridEditableItem)dataItem)[performans2ColumnName].Controls[0] as bNotTextBox);
            TextBox per3TB = (((GridEditableItem)dataItem)[performans3ColumnName].Controls[0] as bNotTextBox);
            bNotTextBox perOrtTB = (((GridEditableItem)dataItem)[performansOrtalamaColumnName].Controls[0] as bNotTextBox);

            perOrtTB.Text = this.getAverage(per1TB.Text, per2TB.Text, per3TB.Text);
        }

        /// <summary>
        /// Returns "" when nothing was counted, "-" when the entries were only dashes and blanks,
        /// and otherwise the exact decimal mean as text.
        /// </summary>
        public String getAverage(params String[] ctrl)
        {
            bool bos = true;
            bool tumuDevamsiz = false;
            decimal toplam = 0;
            int adet = 0;

            for (int i = 0; i < ctrl.Length; i++)
            {
                // Entries must be non-null, since Trim is called on each one directly.
                string sNot = ctrl[i].Trim();

                if (sNot != "" && sNot != "-")
                    bos = false;

                // A dash counts as a zero grade and sets tumuDevamsiz, so "-" with "80" gives 40,
                // while "-" alone gives "-".
                if (sNot == "-")
                {
                    tumuDevamsiz = true;
                    sNot = "0";
                }

                // Only entries Converter.IsNumeric accepts are counted, converted to whole numbers
                // by stringToInt32; rejected text affects neither toplam nor adet.
                if (Converter.IsNumeric(sNot))
                {
                    adet += 1;
                    toplam += (decimal)Converter.stringToInt32(sNot);
                }
            }

            // With no counted entry the cell is cleared instead of dividing by zero.
            if (adet <= 0)
                return "";

            // No rounding or format is applied, and decimal.ToString uses the current culture:
            // 170/2 gives "85", 155/2 gives "77.5" or "77,5" depending on culture, and 265/3 gives
            // a long repeating fraction of 88.333….
            String avr = (toplam / adet).ToString();
            // bos is still true only when every entry was blank or "-", so a lone dash among
            // blanks turns the computed zero into "-".
            if (tumuDevamsiz && bos)
                avr = "-";

            return avr;
        }
    }
}
