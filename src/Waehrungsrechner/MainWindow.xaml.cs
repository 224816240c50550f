using System.Windows;

namespace Waehrungsrechner
{
    public partial class MainWindow : Window
    {
        /// <summary>
        /// Rates aren't exact reciprocals: 0.85 × 1.18 = 1.003, so round trips drift.
        /// </summary>
        private const double EuroZuPfund = 0.85;
        private const double PfundZuEuro = 1.18;

        public MainWindow()
        {
            InitializeComponent();
        }
    }
}
