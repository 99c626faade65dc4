namespace Ticket219702_PopulatingComboColumn {
    using System.Windows;

    public partial class App : Application {
    }
}
