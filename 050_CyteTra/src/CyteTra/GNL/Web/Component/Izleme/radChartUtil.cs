/*
 * Builds floating div holders and Telerik RadChart objects for two page layouts, and restyles
 * charts once they are filled. createNewradChart and createNewradChartForMainScreen set only the
 * skin, title font, plot margins, width and axis scaling. The caller adds series and X-axis items
 * afterwards. modifyRadChart must run after that, because it styles only the series and axis items
 * that already exist.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using System.Drawing;

namespace CyteTra.GNL.Web.Component.Izleme
{
    public class radChartUtil
    {
        /// <summary>
        /// The two holder builders differ only in left margin: 15px here and 5px on the main page.
        /// Floating left makes consecutive holders sit side by side and wrap when the row is full.
        /// </summary>
        public static HtmlGenericControl createChartDiv()
        {
            HtmlGenericControl div = new HtmlGenericControl();
            div.Style.Add("float", "left");
            div.Style.Add("margin-top", "5px");
            div.Style.Add("margin-left", "15px");
            return div;
        }
        
        public static HtmlGenericControl createChartDivForMainPage()
        {
            HtmlGenericControl div = new HtmlGenericControl();
            div.Style.Add("float", "left");
            div.Style.Add("margin-top", "5px");
            div.Style.Add("margin-left", "5px");
            return div;
        }

        public static RadChart createNewradChart(int sinavSayisi)
        {
            RadChart chart = new RadChart();
            // With view state off, the chart is not kept across postbacks, so the page has to
            // rebuild it on every request.
            chart.EnableViewState = false;
            chart.Skin = "GrayStripes";

            chart.ChartTitle.Appearance.Dimensions.Margins.Top = Telerik.Charting.Styles.Unit.Pixel(-4);
            chart.ChartTitle.TextBlock.Appearance.TextProperties.Font = new System.Drawing.Font("Verdana", 14);

            chart.PlotArea.Appearance.Dimensions.Margins.Top = Telerik.Charting.Styles.Unit.Percentage(10);
            chart.PlotArea.Appearance.Dimensions.Margins.Bottom = Telerik.Charting.Styles.Unit.Percentage(20);
            chart.PlotArea.Appearance.Dimensions.Margins.Right = Telerik.Charting.Styles.Unit.Pixel(100);
            chart.PlotArea.Appearance.Dimensions.Margins.Left = Telerik.Charting.Styles.Unit.Pixel(50);

            // The width grows linearly with no upper limit. For example, sinavSayisi 3 gives 150 +
            // 300 = 450 pixels, and 0 gives the 150-pixel base.
            chart.Width = Unit.Pixel(150 + (sinavSayisi * 100));

            // With X-axis autoscale off, the axis shows the items the caller adds rather than
            // values derived from the data. The Y axis still scales itself.
            chart.PlotArea.XAxis.AutoScale = false;
            chart.PlotArea.XAxis.LayoutMode = Telerik.Charting.Styles.ChartAxisLayoutMode.Extended; // Şekle göre kaydırıyor.
            chart.PlotArea.YAxis.AutoScale = true;

            return chart;

        }

        public static RadChart createNewradChartForMainScreen(int SinifSayisi, int SinifWidth)
        {
            RadChart chart = new RadChart();
            chart.EnableViewState = false;
            chart.Skin = "GrayStripes";
            chart.Style.Add("border", "1px solid #CDCDCD");

            chart.ChartTitle.Appearance.Dimensions.Margins.Top = Telerik.Charting.Styles.Unit.Pixel(-4);
            chart.ChartTitle.TextBlock.Appearance.TextProperties.Font = new System.Drawing.Font("Verdana", 10, System.Drawing.FontStyle.Bold);

            chart.PlotArea.Appearance.Dimensions.Margins.Top = Telerik.Charting.Styles.Unit.Percentage(10);
            chart.PlotArea.Appearance.Dimensions.Margins.Bottom = Telerik.Charting.Styles.Unit.Percentage(15);
            chart.PlotArea.Appearance.Dimensions.Margins.Right = Telerik.Charting.Styles.Unit.Pixel(75);
            chart.PlotArea.Appearance.Dimensions.Margins.Left = Telerik.Charting.Styles.Unit.Pixel(40);

            // Above 12 the width is fixed at 750 whatever SinifWidth is. At 12 or fewer it is 150
            // + SinifSayisi * SinifWidth, so 10 classes at 50 pixels give 650.
            chart.Width = SinifSayisi > 12 ? Unit.Pixel(750) : Unit.Pixel(150 + (SinifSayisi * SinifWidth));
            chart.Height = Unit.Pixel(190);

            chart.PlotArea.XAxis.AutoScale = false;
            chart.PlotArea.XAxis.LayoutMode = Telerik.Charting.Styles.ChartAxisLayoutMode.Extended; // Şekle göre kaydırıyor.
            chart.PlotArea.YAxis.AutoScale = true;

            return chart;
        }

        /// <summary>
        /// Both loops touch only what is present when called, so series or axis items added later
        /// keep the skin's styling. Each item gets its own new 7-point Verdana font. A MaxLength of
        /// 50 sets how many characters an X-axis label line may hold.
        /// </summary>
        public static void modifyRadChart(RadChart chart)
        {
            for (int i = 0; i < chart.Series.Count; i++)
            {
                chart.Series[i].Appearance.TextAppearance.TextProperties.Color = System.Drawing.Color.Black;
                chart.Series[i].Appearance.TextAppearance.TextProperties.Font = new System.Drawing.Font("Verdana", 7);
            }
            for (int i = 0; i < chart.PlotArea.XAxis.Items.Count; i++)
            {
                chart.PlotArea.XAxis.Items[i].TextBlock.Appearance.MaxLength = 50;
                chart.PlotArea.XAxis.Items[i].TextBlock.Appearance.TextProperties.Font = new System.Drawing.Font("Verdana", 7);
            }
        }
    }
}
