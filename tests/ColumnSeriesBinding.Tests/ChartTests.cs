/*
 * Checks that the view model's series are labelled a1 and a2, and that each series yields the same
 * four country-and-value points, in order.
 */
using System.Linq;
using Syncfusion.UI.Xaml.Charts;
using Xunit;

namespace StackingColumnChart
{
    public class ChartTests
    {
        [Fact]
        public void SeriesShowGoldMedalsByCountry()
        {
            var series = new StackingColumnChartViewModel().Series;

            Assert.Equal(new[] { "a1", "a2" }, series.Select(s => s.Label));
            foreach (ColumnSeries column in series)
            {
                // Reflection reads each point through the series' binding paths, so a path naming
                // no property makes GetProperty return null and the test throws.
                var points = column.ItemsSource.Cast<object>().Select(item =>
                    item.GetType().GetProperty(column.XBindingPath).GetValue(item) + " " +
                    item.GetType().GetProperty(column.YBindingPath).GetValue(item));
                Assert.Equal(new[] { "USA 39", "Germany 24", "Britain 20", "France 19" }, points);
            }
        }
    }
}
