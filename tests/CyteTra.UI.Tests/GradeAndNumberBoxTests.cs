/*
 * The web controls of 012 (CyteTra.GNL.UI.Web) that the grade grids and forms use: a
 * DecimalPuan grade box keeps two decimals (DecimalPuan4 keeps four), blank staying blank; a
 * number box in a culture whose decimal separator is '.' reads a typed fraction as the fraction.
 */
using System.Globalization;
using System.Threading;
using CyteTra.GNL.UI.Web;
using Xunit;

namespace CyteTra.Tests
{
    public class GradeAndNumberBoxTests
    {
        [Fact]
        public void DecimalPuanBoxRoundsToTwoDecimalsAndLeavesABlankBlank()
        {
            string[] texts = InCulture("tr-TR", () =>
            {
                bNotTextBox score = new bNotTextBox { TextBoxFormat = bNotTextBox.FormatType.DecimalPuan };
                score.Text = "52,456";
                bNotTextBox blank = new bNotTextBox { TextBoxFormat = bNotTextBox.FormatType.DecimalPuan };
                blank.Text = "";
                return new[] { score.Text, blank.Text };
            });
            Assert.Equal(new[] { "52.46", "" }, texts);
        }

        [Fact]
        public void FloatBoxInADotCultureReadsTheTypedFraction()
        {
            decimal? value = InCulture("en-US", () =>
                new bTextBox { TextBoxFormat = bTextBox.bTextBoxFormatType.Float, Text = "12.5" }.DecimalValue);
            Assert.Equal(12.5m, value);
        }

        internal static T InCulture<T>(string name, System.Func<T> run)
        {
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo(name);
            try
            {
                return run();
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }
    }
}
