/*
 * Converts a typed amount between euros and pounds at a fixed rate, recalculating the label
 * whenever the text or the direction changes.
 */
using System.Windows;

namespace Waehrungsrechner
{
    public partial class MainWindow : Window
    {
        /// <summary>
        /// PfundZuEuro is the reciprocal of EuroZuPfund, so a round trip gives back the amount.
        /// </summary>
        private const double EuroZuPfund = 0.85;
        private const double PfundZuEuro = 1 / EuroZuPfund;

        public MainWindow()
        {
            InitializeComponent();
            RichtungComboBox.ItemsSource = new[] { "Euro → Pfund", "Pfund → Euro" };
            // Set before the handlers are attached, so this starting selection runs no conversion.
            RichtungComboBox.SelectedIndex = 0;
            BetragTextBox.TextChanged += (sender, e) => Umrechnen();
            RichtungComboBox.SelectionChanged += (sender, e) => Umrechnen();
        }

        private void Umrechnen()
        {
            if (!double.TryParse(BetragTextBox.Text, out double betrag))
            {
                ErgebnisLabel.Content = "Bitte eine Zahl eingeben.";
                return;
            }
            // Index 0 multiplies by 0.85 (10 gives 8.50); index 1 divides by it (8.50 gives
            // 10.00).
            double kurs = RichtungComboBox.SelectedIndex == 0 ? EuroZuPfund : PfundZuEuro;
            ErgebnisLabel.Content = (betrag * kurs).ToString("F2");
        }
    }
}
