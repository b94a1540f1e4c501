using Syncfusion.Windows.SampleLayout;

namespace StackingColumnChart
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : SampleLayoutWindow
    {
        public MainWindow()
        {
            // Loads the controls declared in MainWindow.xaml; call it before using them.
            InitializeComponent();
        }
    }
}
