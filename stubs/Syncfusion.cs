// Stand-in for Syncfusion's paid SfChart for WPF and its samples' SampleLayoutWindow: only what the program uses; it draws nothing.
using System.Collections;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;

namespace Syncfusion.UI.Xaml.Charts
{
    /// <summary>
    /// These are plain properties here, whereas Syncfusion's series holds them as dependency
    /// properties that update the chart when set.
    /// </summary>
    public class ColumnSeries
    {
        public IEnumerable ItemsSource { get; set; }

        public string XBindingPath { get; set; }

        public string YBindingPath { get; set; }

        public string Label { get; set; }
    }

    public class ChartSeriesCollection : ObservableCollection<ColumnSeries>
    {
    }

    public class SfChart : Control
    {
        public static readonly DependencyProperty SeriesProperty =
            DependencyProperty.Register("Series", typeof(ChartSeriesCollection), typeof(SfChart));

        public ChartSeriesCollection Series
        {
            get { return (ChartSeriesCollection)GetValue(SeriesProperty); }
            set { SetValue(SeriesProperty, value); }
        }
    }
}

namespace Syncfusion.Windows.SampleLayout
{
    public class SampleLayoutWindow : Window
    {
    }
}
