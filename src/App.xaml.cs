/*
 * Builds the XAML-defined components, loads saved settings through formSettings, then shows
 * pageLogin as the root page.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace DentiOne
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class App : Application
    {
        public App()
        {
            InitializeComponent();

            formSettings.LoadSettings();

            MainPage = new pageLogin();
        }
    }
}
