/*
 * Holds a country name and its gold count, read by chart bindings.
 */
namespace StackingColumnChart
{
    public class Medal
    {
        public string CountryName
        {
            get;
            set;
        }

        public double GoldMedals
        {
            get;
            set;
        }
    }
}
