/*
 * Fills a grid row's group-average cells and a combined pbyc average from its performans,
 * performansOdev and proje grade cells. Each calculateAverageGrade overload reads its input cells
 * by column name and writes three group averages through getAverage. It then averages two of those
 * freshly written cells into the pbyc cell, so that step must come after the group averages it
 * reads. getAverage parses counted entries as whole numbers and rounds the mean to an integer by
 * adding 0.5 and truncating.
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
    public class KlasikNotHesaplama_07_08
    {

        /*************************** 07-08 *******************************/
        public void calculateAverageGrade(GridDataItem dataItem,
            String proje1ColumnName,
            String proje2ColumnName,
            String proje3ColumnName,
            String projeOrtalamaColumnName,
            String performans1ColumnName,
            String performans2ColumnName,
            String performans3ColumnName,
            String performansOrtalamaColumnName,
            String performansOdev1ColumnName,
            String performansOdev2ColumnName,
            String performansOdev3ColumnName,
            String performansOdev4ColumnName,
            String performansOdev5ColumnName,
            String performansOdevOrtalamaColumnName,
            String pbycOrtalamaColumnName)
        {

            // Each named column's first control must be a bNotTextBox, or the as-cast yields null
            // and reading or setting Text throws.
            TextBox proje1TB = (((GridEditableItem)dataItem)[proje1ColumnName].Controls[0] as bNotTextBox);
            TextBox proje2TB = (((GridEditableItem)dataItem)[proje2ColumnName].Controls[0] as bNotTextBox);
            TextBox proje3TB = (((GridEditableItem)dataItem)[proje3ColumnName].Controls[0] as bNotTextBox);
            TextBox performans1TB = (((GridEditableItem)dataItem)[performans1ColumnName].Controls[0] as bNotTextBox);
            TextBox performans2TB = (((GridEditableItem)dataItem)[performans2ColumnName].Controls[0] as bNotTextBox);
            TextBox performans3TB = (((GridEditableItem)dataItem)[performans3ColumnName].Controls[0] as bNotTextBox);
            TextBox perOdev1TB = (((GridEditableItem)dataItem)[performansOdev1ColumnName].Controls[0] as bNotTextBox);
            TextBox perOdev2TB = (((GridEditableItem)dataItem)[performansOdev2ColumnName].Controls[0] as bNotTextBox);
            TextBox perOdev3TB = (((GridEditableItem)dataItem)[performansOdev3ColumnName].Controls[0] as bNotTextBox);
            TextBox perOdev4TB = (((GridEditableItem)dataItem)[performansOdev4ColumnName].Controls[0] as bNotTextBox);
            TextBox perOdev5TB = (((GridEditableItem)dataItem)[performansOdev5ColumnName].Controls[0] as bNotTextBox);
            TextBox performansOrtalamaTB = (((GridEditableItem)dataItem)[performansOrtalamaColumnName].Controls[0] as bNotTextBox);
            TextBox perOdevOrtTB = (((GridEditableItem)dataItem)[performansOdevOrtalamaColumnName].Controls[0] as bNotTextBox);
            TextBox projeOrtalamaTB = (((GridEditableItem)dataItem)[projeOrtalamaColumnName].Controls[0] as bNotTextBox);
            TextBox pbycOrtalamaTB = (((GridEditableItem)dataItem)[pbycOrtalamaColumnName].Controls[0] as bNotTextBox);

            // Performance mean of three cells: 80, 90 and 95 give 265/3 = 88.33, stored as "88".
            performansOrtalamaTB.Text = this.getAverage(performans1TB.Text, performans2TB.Text, performans3TB.Text);
            perOdevOrtTB.Text = this.getAverage(perOdev1TB.Text, perOdev2TB.Text, perOdev3TB.Text, perOdev4TB.Text, perOdev5TB.Text);
            projeOrtalamaTB.Text = this.getAverage(proje1TB.Text, proje2TB.Text, proje3TB.Text);
            // Reads the two sub-averages just written, not the raw grades, so pbyc is a mean of
            // already rounded integers: "88" and "75" give 163/2 = 81.5, stored as "82". If both
            // sub-averages are "-", pbyc is "-" too; if only one is, it counts as zero.
            pbycOrtalamaTB.Text = this.getAverage(perOdevOrtTB.Text, performansOrtalamaTB.Text);
        }

        public void calculateAverageGrade(GridDataItem dataItem,
            String proje1ColumnName,
            String proje2ColumnName,
            String proje3ColumnName,
            String projeOrtalamaColumnName,
            String performans1ColumnName,
            String performans2ColumnName,
            String performans3ColumnName,
            String performansOrtalamaColumnName,
            String performansOdev1ColumnName,
            String performansOdev2ColumnName,
            String performansOdev3ColumnName,
            String performansOdev4ColumnName,
            String performansOdev5ColumnName,
            String performansOdevOrtalamaColumnName,
            String pbycOrtalamaColumnName,
            String yazili1ColumnName,
            String yazili2ColumnName,
            String yazili3ColumnName,
            String yazili4ColumnName)
        {

            TextBox _pro1TB = (((GridEditableItem)dataItem)[proje1ColumnName].Controls[0] as bNotTextBox);
            TextBox _pro2TB = (((GridEditableItem)dataItem)[proje2ColumnName].Controls[0] as bNotTextBox);
            TextBox _pro3TB = (((GridEditableItem)dataItem)[proje3ColumnName].Controls[0] as bNotTextBox);
            TextBox _per1TB = (((GridEditableItem)dataItem)[performans1ColumnName].Controls[0] as bNotTextBox);
            TextBox _per2TB = (((GridEditableItem)dataItem)[performans2ColumnName].Controls[0] as bNotTextBox);
            TextBox _per3TB = (((GridEditableItem)dataItem)[performans3ColumnName].Controls[0] as bNotTextBox);
            // _per4TB through _per8TB hold the five performansOdev cells, so _per2OrtTB receives
            // their average; the proje and performans cells keep the same roles as in the overload
            // above.
            TextBox _per4TB = (((GridEditableItem)dataItem)[performansOdev1ColumnName].Controls[0] as bNotTextBox);
            TextBox _per5TB = (((GridEditableItem)dataItem)[performansOdev2ColumnName].Controls[0] as bNotTextBox);
            TextBox _per6TB = (((GridEditableItem)dataItem)[performansOdev3ColumnName].Controls[0] as bNotTextBox);
            TextBox _per7TB = (((GridEditableItem)dataItem)[performansOdev4ColumnName].Controls[0] as bNotTextBox);
            TextBox _per8TB = (((GridEditableItem)dataItem)[performansOdev5ColumnName].Controls[0] as bNotTextBox);
            TextBox _per1OrtTB = (((GridEditableItem)dataItem)[performansOrtalamaColumnName].Controls[0] as bNotTextBox);
            TextBox _per2OrtTB = (((GridEditableItem)dataItem)[performansOdevOrtalamaColumnName].Controls[0] as bNotTextBox);
            TextBox _proOrtTB = (((GridEditableItem)dataItem)[projeOrtalamaColumnName].Controls[0] as bNotTextBox);
            TextBox _pbycOrtTB = (((GridEditableItem)dataItem)[pbycOrtalamaColumnName].Controls[0] as bNotTextBox);


            TextBox _yzl1TB = (((GridEditableItem)dataItem)[yazili1ColumnName].Controls[0] as bNotTextBox);
            TextBox _yzl2TB = (((GridEditableItem)dataItem)[yazili2ColumnName].Controls[0] as bNotTextBox);
            TextBox _yzl3TB = (((GridEditableItem)dataItem)[yazili3ColumnName].Controls[0] as bNotTextBox);
            TextBox _yzl4TB = (((GridEditableItem)dataItem)[yazili4ColumnName].Controls[0] as bNotTextBox);

            _per1OrtTB.Text = this.getAverage(_per1TB.Text, _per2TB.Text, _per3TB.Text);
            _per2OrtTB.Text = this.getAverage(_per4TB.Text, _per5TB.Text, _per6TB.Text, _per7TB.Text, _per8TB.Text);
            _proOrtTB.Text = this.getAverage(_pro1TB.Text, _pro2TB.Text, _pro3TB.Text);
            // As in the overload above, this must follow the two sub-averages it reads, or it
            // would average stale cell text.
            _pbycOrtTB.Text = this.getAverage(_per2OrtTB.Text, _per1OrtTB.Text);
        }

        /// <summary>
        /// Returns "" when nothing was counted, "-" when the entries were only dashes and blanks,
        /// and otherwise the rounded integer mean as text.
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

                // A dash enters as zero and sets tumuDevamsiz, so "-" with "80" averages to 40,
                // while "-" alone gives "-".
                if (sNot == "-")
                {
                    tumuDevamsiz = true;
                    sNot = "0";
                }

                // Only entries Converter.IsNumeric accepts count toward adet; each is converted
                // with stringToInt32, so the sum holds whole-number grades.
                if (Converter.IsNumeric(sNot))
                {
                    adet += 1;
                    toplam += (decimal)Converter.stringToInt32(sNot);
                }
            }

            // With no counted entry the target cell is cleared instead of dividing by zero.
            if (adet <= 0)
                return "";

            // Adding 0.5 before the int cast rounds halves upward for non-negative means: 87.5
            // becomes 88, 70.67 becomes 71, and 70.4 becomes 70.
            String avr = ((int)((toplam / adet) + 0.5m)).ToString();
            // bos is still true only when no entry other than a blank or "-" appeared, so one dash
            // among blanks turns the computed "0" into "-".
            if (tumuDevamsiz && bos)
                avr = "-";

            return avr;
        }
        /*************************** 07-08 *******************************/
    }
}
