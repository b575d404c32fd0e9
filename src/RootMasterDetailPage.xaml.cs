/*
 * Builds the app's root page, a slide-out menu beside a detail area. The constructor picks the
 * first detail page from a stored start-page setting, fills the menu header with the logo,
 * background image and user names, and binds a list of six menu entries. Tapping an entry closes
 * the menu and replaces the detail with a new navigation page for that entry, chosen by matching
 * its ID string.
 */
using System;
using System.Collections.ObjectModel;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace DentiOne
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class RootMasterDetailPage : MasterDetailPage
	{
	
        public RootMasterDetailPage()
		{
			// Must run first: it creates the XAML controls (imgUser, listViewMenu and the rest)
			// that the later lines assign to.
			InitializeComponent();

            // Старт страница
            // -----------------------------------------------------------------
            String StartPage = Plugin.Settings.CrossSettings.Current.GetValueOrDefault(
                           CRM_Variables.SettingProperty.SettingStartPage.ToString(),
                           "home",
                           null);
            // -----------------------------------------------------------------
            if (StartPage == "home")
            {
                Detail = new NavigationPage(new MainPage());
            };
            // These setting values are lower-case and differ from the menu IDs below ("borns"
            // here, "ROJDEN" in the menu), so adding a page means adding a check in both places
            // with their own strings.
            if (StartPage == "calendar")
            {
                Detail = new NavigationPage(new formCalendar());
            };
            if (StartPage == "patients")
            {
                Detail = new NavigationPage(new formPatients());
            };
            if (StartPage == "borns")
            {
                Detail = new NavigationPage(new formRojdenizi());
            };

            // Catches a stored value that none of the four checks knows, such as "settings". That
            // value leaves Detail null, so the home page is shown instead.
            if (Detail == null)
            {
                Detail = new NavigationPage(new MainPage());
            }
            // -----------------------------------------------------------------

            imgUser.Source = ImageSource.FromResource("DentiOne.logo.png", CRM_Variables.MainAssembly);
            imageBack.Source = ImageSource.FromResource("DentiOne.img_top.png", CRM_Variables.MainAssembly);
            // Read once when the page is built, from values held in CRM_Variables.
            lblUserName.Text = CRM_Variables.UserDisplayName;
            lblUserNameLogin.Text = CRM_Variables.UserLoginName;

            //Set Menu Source:
            var menuList = new ObservableCollection<Models.Menu>();
            // Each ID must match one of the checks in ListViewMenu_ItemTapped. An entry whose ID
            // matches none would only close the menu and keep the current page.
            menuList.Add(new Models.Menu { 
                ID = "HOME",
                IMAGE = ImageSource.FromResource("DentiOne.menuhome.png", CRM_Variables.MainAssembly),
                NAME = CRM_Functions.GetLangString("Начало"),
                SUB_NAME = CRM_Functions.GetLangString("Начален екран")
            });
            menuList.Add(new Models.Menu { 
                ID = "CALENDAR",
                IMAGE = ImageSource.FromResource("DentiOne.calendar.png", CRM_Variables.MainAssembly),
                NAME = CRM_Functions.GetLangString("Работен график"),
                SUB_NAME = CRM_Functions.GetLangString("Записани часове на пациентите")
            });
            menuList.Add(new Models.Menu { 
                ID = "PATIENTS",
                IMAGE = ImageSource.FromResource("DentiOne.patient.png", CRM_Variables.MainAssembly),
                NAME = CRM_Functions.GetLangString("Пациенти"),
                SUB_NAME = CRM_Functions.GetLangString("Данни за пациентите")
            });
            menuList.Add(new Models.Menu { 
                ID = "ROJDEN",
                IMAGE = ImageSource.FromResource("DentiOne.patientbirdday.png", CRM_Variables.MainAssembly),
                NAME = CRM_Functions.GetLangString("Рожденици"),
                SUB_NAME = CRM_Functions.GetLangString("Пациенти родени днес")
            });
            menuList.Add(new Models.Menu { 
                ID = "SETTINGS",
                IMAGE = ImageSource.FromResource("DentiOne.settingsicon.png", CRM_Variables.MainAssembly),
                NAME = CRM_Functions.GetLangString("Настройки и Акаунти"),
                SUB_NAME = CRM_Functions.GetLangString("Настройки на DentiOne")
            });
            menuList.Add(new Models.Menu { 
                ID = "ABOUT",
                IMAGE = ImageSource.FromResource("DentiOne.logo.png", CRM_Variables.MainAssembly),
                NAME = CRM_Functions.GetLangString("За програмата"),
                SUB_NAME = CRM_Functions.GetLangString("Информация за DentiOne")
            });

          
            listViewMenu.ItemsSource = menuList;

            // Subscribed once here, and the same handler serves every entry in the list.
            listViewMenu.ItemTapped += ListViewMenu_ItemTapped;

        }

       

        /// <summary>
        /// Each tap builds a new NavigationPage. Pages pushed inside the previous detail are
        /// dropped, and the chosen page starts fresh even when the same entry is tapped again.
        /// </summary>
        private void ListViewMenu_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            // скрива менюто, след избор от него ...
            HideMenu();
            // The tapped row's bound object from menuList. Since the IDs are distinct, at most one
            // of the checks below matches it.
            Models.Menu item = e.Item as Models.Menu;
            // проверка за кой пункт от менюто , коя страница да се извика. . . 
            
            if (item.ID == "HOME")
            {
                Detail = new NavigationPage(new MainPage());
            }
            if (item.ID == "PATIENTS")
            {
                Detail = new NavigationPage(new formPatients());
            }
            if (item.ID == "ROJDEN")
            {
                Detail = new NavigationPage(new formRojdenizi());
            }
            if (item.ID == "ABOUT")
            {
                Detail = new NavigationPage(new formAbout());
            }
            if (item.ID == "CALENDAR")
            {
                Detail = new NavigationPage(new formCalendar());
            }
            if (item.ID == "SETTINGS")
            {
                Detail = new NavigationPage(new formSettings());
            }
            
        }

        /// <summary>
        /// Closes the menu by clearing IsPresented. Any exception from that is caught and ignored,
        /// so the tap handler still goes on to swap the detail page.
        /// </summary>
        private void HideMenu() {
            try
            {
                IsPresented = false;
            }
            catch { };
        }

    
	}
}
