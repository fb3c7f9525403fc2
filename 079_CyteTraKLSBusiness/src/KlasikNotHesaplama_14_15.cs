/*
 * Computes a student's term average from the grade strings in one editable grid row and writes it
 * back into that row's average cell. Each calculateAverageGrade variant looks up a fixed set of
 * grade cells by column name, passes their Text to getAverage, and assigns the returned string to
 * the average cell. getAverage turns "-", "G" and "K" into zeros, sums whatever
 * Converter.IsNumeric accepts, divides by that count and rounds to four decimals through
 * FormatOndalikOrtalama. The class keeps no state, so calls may happen in any order and any number
 * of times per row.
 */
using System;
using Telerik.WebControls;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.KLS.Entities;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using System.Globalization;

namespace CyteTra.KLS.Business
{
    public class KlasikNotHesaplama_14_15
    {
        /// <summary>
        /// Treats all eleven exam, project and performance cells as one flat list, so every counted
        /// cell weighs the same: exams 70 and 80 with one project of 90 give (70+80+90)/3 = 80.
        /// </summary>
        public void calculateAverageGrade(GridDataItem dataItem,
            String yazili1ColumnName,
            String yazili2ColumnName,
            String yazili3ColumnName,
            String yazili4ColumnName,
            String proje1ColumnName,
            String proje2ColumnName,
            String performans1ColumnName,
            String performans2ColumnName,
            String performans3ColumnName,
            String performans4ColumnName,
            String performans5ColumnName,
            String donemOrtalamaColumnName)
        {
            // Each named column's first control must be a bNotTextBox, or the as-cast yields null
            // and reading Text below throws a NullReferenceException.
            TextBox yazili1TB = (((GridEditableItem)dataItem)[yazili1ColumnName].Controls[0] as bNotTextBox);
            TextBox yazili2TB = (((GridEditableItem)dataItem)[yazili2ColumnName].Controls[0] as bNotTextBox);
            TextBox yazili3TB = (((GridEditableItem)dataItem)[yazili3ColumnName].Controls[0] as bNotTextBox);
            TextBox yazili4TB = (((GridEditableItem)dataItem)[yazili4ColumnName].Controls[0] as bNotTextBox);
            TextBox proje1TB = (((GridEditableItem)dataItem)[proje1ColumnName].Controls[0] as bNotTextBox);
            TextBox proje2TB = (((GridEditableItem)dataItem)[proje2ColumnName].Controls[0] as bNotTextBox);
            TextBox performans1TB = (((GridEditableItem)dataItem)[performans1ColumnName].Controls[0] as bNotTextBox);
            TextBox performans2TB = (((GridEditableItem)dataItem)[performans2ColumnName].Controls[0] as bNotTextBox);
            TextBox performans3TB = (((GridEditableItem)dataItem)[performans3ColumnName].Controls[0] as bNotTextBox);
            TextBox performans4TB = (((GridEditableItem)dataItem)[performans4ColumnName].Controls[0] as bNotTextBox);
            TextBox performans5TB = (((GridEditableItem)dataItem)[performans5ColumnName].Controls[0] as bNotTextBox);

            (((GridEditableItem)dataItem)[donemOrtalamaColumnName].Controls[0] as bNotTextBox).Text = this.getAverage(
                yazili1TB.Text,
                yazili2TB.Text,
                yazili3TB.Text,
                yazili4TB.Text,
                proje1TB.Text,
                proje2TB.Text,
                performans1TB.Text,
                performans2TB.Text,
                performans3TB.Text,
                performans4TB.Text,
                performans5TB.Text
                );
        }

        /// <summary>
        /// Same flat mean, over one exam, two project and five performance cells.
        /// </summary>
        public void calculateAverageGradeGorsel(GridDataItem dataItem,
            String yazili1ColumnName,
            String proje1ColumnName,
            String proje2ColumnName,
            String performans1ColumnName,
            String performans2ColumnName,
            String performans3ColumnName,
            String performans4ColumnName,
            String performans5ColumnName,
            String donemOrtalamaColumnName)
        {
            TextBox yazili1TB = (((GridEditableItem)dataItem)[yazili1ColumnName].Controls[0] as bNotTextBox);
            TextBox proje1TB = (((GridEditableItem)dataItem)[proje1ColumnName].Controls[0] as bNotTextBox);
            TextBox proje2TB = (((GridEditableItem)dataItem)[proje2ColumnName].Controls[0] as bNotTextBox);
            TextBox performans1TB = (((GridEditableItem)dataItem)[performans1ColumnName].Controls[0] as bNotTextBox);
            TextBox performans2TB = (((GridEditableItem)dataItem)[performans2ColumnName].Controls[0] as bNotTextBox);
            TextBox performans3TB = (((GridEditableItem)dataItem)[performans3ColumnName].Controls[0] as bNotTextBox);
            TextBox performans4TB = (((GridEditableItem)dataItem)[performans4ColumnName].Controls[0] as bNotTextBox);
            TextBox performans5TB = (((GridEditableItem)dataItem)[performans5ColumnName].Controls[0] as bNotTextBox);

            (((GridEditableItem)dataItem)[donemOrtalamaColumnName].Controls[0] as bNotTextBox).Text = this.getAverage(
                yazili1TB.Text,
                proje1TB.Text,
                proje2TB.Text,
                performans1TB.Text,
                performans2TB.Text,
                performans3TB.Text,
                performans4TB.Text,
                performans5TB.Text
                );
        }
        /// <summary>
        /// Same flat mean, over two project and five performance cells with no exam cell.
        /// </summary>
        public void calculateAverageGradeTeknoloji(GridDataItem dataItem,
            String proje1ColumnName,
            String proje2ColumnName,
            String performans1ColumnName,
            String performans2ColumnName,
            String performans3ColumnName,
            String performans4ColumnName,
            String performans5ColumnName,
            String donemOrtalamaColumnName)
        {
            TextBox proje1TB = (((GridEditableItem)dataItem)[proje1ColumnName].Controls[0] as bNotTextBox);
            TextBox proje2TB = (((GridEditableItem)dataItem)[proje2ColumnName].Controls[0] as bNotTextBox);
            TextBox performans1TB = (((GridEditableItem)dataItem)[performans1ColumnName].Controls[0] as bNotTextBox);
            TextBox performans2TB = (((GridEditableItem)dataItem)[performans2ColumnName].Controls[0] as bNotTextBox);
            TextBox performans3TB = (((GridEditableItem)dataItem)[performans3ColumnName].Controls[0] as bNotTextBox);
            TextBox performans4TB = (((GridEditableItem)dataItem)[performans4ColumnName].Controls[0] as bNotTextBox);
            TextBox performans5TB = (((GridEditableItem)dataItem)[performans5ColumnName].Controls[0] as bNotTextBox);

            (((GridEditableItem)dataItem)[donemOrtalamaColumnName].Controls[0] as bNotTextBox).Text = this.getAverage(
                proje1TB.Text,
                proje2TB.Text,
                performans1TB.Text,
                performans2TB.Text,
                performans3TB.Text,
                performans4TB.Text,
                performans5TB.Text
                );
        }


        /// <summary>
        /// Returns "" when nothing was counted, "-" when at least one entry was "-" and the rest
        /// were blank or "-", and otherwise the rounded mean of every counted entry.
        /// </summary>
        public String getAverage(params String[] ctrl)
        {
            // bos stays true only while every entry seen is blank or "-"; tumuDevamsiz turns true
            // as soon as any entry is "-".
            bool bos = true;
            bool tumuDevamsiz = false;
            decimal toplam = 0;
            int adet = 0;

            for (int i = 0; i < ctrl.Length; i++)
            {
                // Null entries are treated as blank, so a missing Text does not throw here.
                string sNot = (ctrl[i] != null) ? ctrl[i].Trim() : "";

                if (sNot != "" && sNot != "-")
                    bos = false;

                // A "-" counts as a zero grade, so mixed with real grades it still lowers the
                // mean: "-" and "80" give (0+80)/2 = 40.
                if (sNot == "-")
                {
                    tumuDevamsiz = true;
                    sNot = "0";
                }

                // G and K also count as zero, but unlike "-" they have already cleared bos, so a
                // row holding only G or K yields a numeric average, not "-".
                if (sNot == "G" || sNot == "K")
                    sNot = "0";

                // Whether a blank or other text is counted depends only on Converter.IsNumeric;
                // anything it rejects adds to neither toplam nor adet.
                if (Converter.IsNumeric(sNot))
                {
                    adet += 1;
                    toplam += Puanlar.FromString(sNot);
                }
            }

            // With no counted entries the cell is cleared instead of dividing by zero.
            if (adet <= 0)
                return "";
            string avr = FormatOndalikOrtalama(toplam / adet);
            // Only dashes, possibly mixed with blanks, become "-": for "-", "" and "" the dash's
            // zero is averaged first and the result then replaced.
            if (tumuDevamsiz && bos)
                avr = "-";

            return avr;
        }

        private static string FormatOndalikOrtalama(decimal ortalama)
        {
            // Rounds halves away from zero at four places and drops trailing zeros in the
            // invariant culture, so the separator is always a dot: 85/3 gives "28.3333", 2/3 gives
            // "0.6667", 170/2 gives "85".
            return Math.Round(ortalama, 4, MidpointRounding.AwayFromZero)
                .ToString("0.####", CultureInfo.InvariantCulture);
        }
    }
}
