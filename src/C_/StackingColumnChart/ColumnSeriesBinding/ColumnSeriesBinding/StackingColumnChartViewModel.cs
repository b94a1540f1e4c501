/*
 * Builds four medal records and two column series that both plot them, with country name as the x
 * value and gold count as the y value.
 */
using Syncfusion.UI.Xaml.Charts;
using System.Collections.ObjectModel;

namespace StackingColumnChart
{
    public class StackingColumnChartViewModel
    {
        public ObservableCollection<Medal> MedalDetails { get; set; }

        public ChartSeriesCollection Series { get; set; }

        public StackingColumnChartViewModel()
        {
            // Created first, because the Add calls at the end need a non-null collection.
            Series = new ChartSeriesCollection();
            
            MedalDetails = new ObservableCollection<Medal>(){

                 new Medal(){ CountryName="USA", GoldMedals = 39,
                            },
                  new Medal(){ CountryName="Germany", GoldMedals = 24,
                            },
                  new Medal(){ CountryName="Britain", GoldMedals = 20,
                            },
                  new Medal(){ CountryName="France", GoldMedals = 19,                           },
                      
                    };


            // MedalDetails is filled above so that ItemsSource gets the populated collection
            // rather than null.
            ColumnSeries medals = new ColumnSeries()
            {
                ItemsSource = MedalDetails,
                XBindingPath = "CountryName",
                YBindingPath = "GoldMedals",
                Label = "a1",
            };

            // Same source and paths as the first series, so both plot identical values, such as
            // USA at 39; only Label differs.
            ColumnSeries medals1 = new ColumnSeries()
            {
                ItemsSource = MedalDetails,
                XBindingPath = "CountryName",
                YBindingPath = "GoldMedals",
                Label = "a2",

            };


            // The series are added in this order, a1 then a2.
            Series.Add(medals);
            Series.Add(medals1);



        }
    }
}
