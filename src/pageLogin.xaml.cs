/*
 * Login page that lets a user sign in by typing credentials or by tapping one of up to five saved
 * accounts. The constructor connects to the web service and uses the saved User1–User5 settings to
 * choose between the manual form (stackLogin) and the saved-account list (stackAllLogin). Every
 * entry point goes through Login, which runs three remote checks in order: user info, active flag,
 * then service period. Only if all three pass does it copy the results into CRM_Variables and
 * replace the app's main page. A manual login also saves its credentials into slot 1, so later
 * launches can offer that account.
 */
using System;

using Xamarin.Forms;
using System.Threading.Tasks;
using Xamarin.Forms.Xaml;

namespace DentiOne
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pageLogin : ContentPage
    {

        /// <summary>
        /// Set back to true in the constructor and cleared on the first OnAppearing; nothing else
        /// in this page reads it.
        /// </summary>
        bool _IS_FIRST_LOAD = true;


        protected override void OnAppearing()
        {
            base.OnAppearing();
            if (_IS_FIRST_LOAD)
            {
                _IS_FIRST_LOAD = false;
            }
        }
        
        /// <summary>
        /// Holds the string returned by WebService.ConnectToWebService, which is appended to the
        /// no-connection alert in Login.
        /// </summary>
        String errorConnectServer = "";
        public pageLogin()
        {
            InitializeComponent();

            _IS_FIRST_LOAD = true;
            // The entry text colour is forced to black on every platform except Android.
            if (Device.RuntimePlatform != Device.Android)
            {
                usernameEntry.TextColor = Color.Black;
                passwordEntry.TextColor = Color.Black;
            }
            imgLogo.Source = ImageSource.FromResource("DentiOne.logo.png", CRM_Variables.MainAssembly);
            imgFon.Source = ImageSource.FromResource("DentiOne.img_top.png", CRM_Variables.MainAssembly);

            // This connection is made once per page construction, and Login reads its outcome
            // later through CRM_Variables.IsNetServiceConnect.
            errorConnectServer = WebService.ConnectToWebService();




            // With no account in slot 1 the page shows only the manual form, so slots 2–5 are
            // never offered while slot 1 is empty.
            if (CRM_Variables.GetSetting(CRM_Variables.SettingProperty.User1, "") == "")
            {
                stackLogin.IsVisible = true;
                stackAllLogin.IsVisible = false;
            }
            else
            {
                stackLogin.IsVisible = false;
                stackAllLogin.IsVisible = true;

                // Each empty slot's grid is hidden, so only saved accounts appear as tappable
                // rows.
                if (CRM_Variables.GetSetting(CRM_Variables.SettingProperty.User1, "") == "") gridUser1.IsVisible = false;
                if (CRM_Variables.GetSetting(CRM_Variables.SettingProperty.User2, "") == "") gridUser2.IsVisible = false;
                if (CRM_Variables.GetSetting(CRM_Variables.SettingProperty.User3, "") == "") gridUser3.IsVisible = false;
                if (CRM_Variables.GetSetting(CRM_Variables.SettingProperty.User4, "") == "") gridUser4.IsVisible = false;
                if (CRM_Variables.GetSetting(CRM_Variables.SettingProperty.User5, "") == "") gridUser5.IsVisible = false;

                lblUser1.Text = CRM_Variables.GetSetting(CRM_Variables.SettingProperty.User1, "");
                lblUser2.Text = CRM_Variables.GetSetting(CRM_Variables.SettingProperty.User2, "");
                lblUser3.Text = CRM_Variables.GetSetting(CRM_Variables.SettingProperty.User3, "");
                lblUser4.Text = CRM_Variables.GetSetting(CRM_Variables.SettingProperty.User4, "");
                lblUser5.Text = CRM_Variables.GetSetting(CRM_Variables.SettingProperty.User5, "");

                // Each grid gets its own tap recognizer that forwards to the matching gridNClick.
                // They are attached only in this branch, so they exist only when slot 1 is filled.
                var tapRecognizer1 = new TapGestureRecognizer();
                tapRecognizer1.Tapped += (s, e) => { grid1Click(s, e); };
                gridUser1.GestureRecognizers.Add(tapRecognizer1);

                var tapRecognizer2 = new TapGestureRecognizer();
                tapRecognizer2.Tapped += (s, e) => { grid2Click(s, e); };
                gridUser2.GestureRecognizers.Add(tapRecognizer2);

                var tapRecognizer3 = new TapGestureRecognizer();
                tapRecognizer3.Tapped += (s, e) => { grid3Click(s, e); };
                gridUser3.GestureRecognizers.Add(tapRecognizer3);

                var tapRecognizer4 = new TapGestureRecognizer();
                tapRecognizer4.Tapped += (s, e) => { grid4Click(s, e); };
                gridUser4.GestureRecognizers.Add(tapRecognizer4);

                var tapRecognizer5 = new TapGestureRecognizer();
                tapRecognizer5.Tapped += (s, e) => { grid5Click(s, e); };
                gridUser5.GestureRecognizers.Add(tapRecognizer5);
            }

            // When slot 1 is the only saved account, the list view chosen above is replaced by the
            // manual form, prefilled with that account's name and password. The tap recognizers
            // stay attached to hidden grids.
            if (CRM_Variables.GetSetting(CRM_Variables.SettingProperty.User1, "") != "" 
                && CRM_Variables.GetSetting(CRM_Variables.SettingProperty.User2, "") == ""
                && CRM_Variables.GetSetting(CRM_Variables.SettingProperty.User3, "") == ""
                && CRM_Variables.GetSetting(CRM_Variables.SettingProperty.User4, "") == ""
                && CRM_Variables.GetSetting(CRM_Variables.SettingProperty.User5, "") == "" )
            {
                stackLogin.IsVisible = true;
                stackAllLogin.IsVisible = false;
                usernameEntry.Text = CRM_Variables.GetSetting(CRM_Variables.SettingProperty.User1, "");
                passwordEntry.Text = CRM_Variables.GetSetting(CRM_Variables.SettingProperty.User1Pass, "");
            }
        }


        /// <summary>
        /// The saved-slot handlers pass saveIfOk false, so tapping a saved account never rewrites
        /// slot 1.
        /// </summary>
        private void grid1Click(object sender, EventArgs e)
        {
            Login(CRM_Variables.GetSetting(CRM_Variables.SettingProperty.User1, ""), CRM_Variables.GetSetting(CRM_Variables.SettingProperty.User1Pass, ""), false);
        }

        private void grid2Click(object sender, EventArgs e)
        {
            Login(CRM_Variables.GetSetting(CRM_Variables.SettingProperty.User2, ""), CRM_Variables.GetSetting(CRM_Variables.SettingProperty.User2Pass, ""),false);

        }
        private void grid3Click(object sender, EventArgs e)
        {
            Login(CRM_Variables.GetSetting(CRM_Variables.SettingProperty.User3, ""), CRM_Variables.GetSetting(CRM_Variables.SettingProperty.User3Pass, ""),false);

        }
        private void grid4Click(object sender, EventArgs e)
        {
            Login(CRM_Variables.GetSetting(CRM_Variables.SettingProperty.User4, ""), CRM_Variables.GetSetting(CRM_Variables.SettingProperty.User4Pass, ""),false);

        }
        private void grid5Click(object sender, EventArgs e)
        {
            Login(CRM_Variables.GetSetting(CRM_Variables.SettingProperty.User5, ""), CRM_Variables.GetSetting(CRM_Variables.SettingProperty.User5Pass, ""),false);

        }

        /// <summary>
        /// Being async void, its exceptions can't reach the caller, so every failure is handled
        /// here. Each exit path calls BusyPage.Stop before showing an alert, so the busy overlay
        /// never stays over the page.
        /// </summary>
        private async void Login(string user, string password,bool saveIfOk)
        {
            await BusyPage.Start(rootStack, "Loading...");
            // The connection flag is checked after the busy overlay starts, so that branch must
            // stop the overlay itself before the alert and return.
            if (!CRM_Variables.IsNetServiceConnect)
            {
                BusyPage.Stop(rootStack);
                await DisplayAlert("Внимание!!!", "Няма връзка със сървъра!\n" + errorConnectServer, "ok");
                return;
            }

            try
            {
                // A null user name (for example an untouched Entry) makes Trim throw; that lands
                // in the catch below and its message is shown as an alert.
                var LOGIN_NAME = user.Trim();
                // The value sent to the service and kept in CRM_Variables.PASS is the
                // MD5.GetMd5String result, while the setting saved for slot 1 is the raw password.
                var PASS = MD5.GetMd5String(password);

                // Task.Factory.FromAsync wraps the service's Begin/End pair into an awaitable
                // task; the two later checks use the same pattern.
                var resultInfo = await Task<CalvaVio.DentiOneUserInfo>.Factory.FromAsync(
                (callback, state) => ((CalvaVio.ICalvaVio)CRM_Variables.NETService.InnerChannel).BeginDENTIONE_USER_INFO(LOGIN_NAME, PASS, callback, state),
                ((CalvaVio.ICalvaVio)CRM_Variables.NETService.InnerChannel).EndDENTIONE_USER_INFO, TaskCreationOptions.None);

                // An empty ResError means the user was found; any other text is shown to the user
                // as the error.
                if (resultInfo.ResError == "")
                {
                    var resultActive = await Task<string>.Factory.FromAsync(
                    (callback, state) => ((CalvaVio.ICalvaVio)CRM_Variables.NETService.InnerChannel).BeginDENTIONE_CHECK_IS_ACTIVE_BY_USER(LOGIN_NAME, PASS, callback, state),
                    ((CalvaVio.ICalvaVio)CRM_Variables.NETService.InnerChannel).EndDENTIONE_CHECK_IS_ACTIVE_BY_USER, TaskCreationOptions.None);

                    // The active check returns a string, compared case-insensitively, so "false"
                    // and "False" both block the login; any other value lets it continue.
                    if (resultActive.ToUpper() == "FALSE")
                    {
                        BusyPage.Stop(rootStack);
                        await DisplayAlert("Внимание!!!", "Потребителят не е активиран", "ok");
                        return;
                    }

                    var resultPeriod = await Task<bool>.Factory.FromAsync(
                    (callback, state) => ((CalvaVio.ICalvaVio)CRM_Variables.NETService.InnerChannel).BeginDENTIONE_IS_PERIOD_END(LOGIN_NAME, PASS, callback, state),
                    ((CalvaVio.ICalvaVio)CRM_Variables.NETService.InnerChannel).EndDENTIONE_IS_PERIOD_END, TaskCreationOptions.None);
                    // True here means the service period has ended, and the login stops with an
                    // alert.
                    if (resultPeriod)
                    {
                        BusyPage.Stop(rootStack);
                        await DisplayAlert("Внимание!!!", "Изтекъл период за ползване на услугата.", "ok");
                        return;
                    }

                    // Only a manual login saves, and it always writes slot 1. For example, typing
                    // " a@b " stores "a@b", because the trimmed name is saved.
                    if (saveIfOk)
                    {
                        CRM_Variables.SetSetting(CRM_Variables.SettingProperty.User1, LOGIN_NAME);
                        CRM_Variables.SetSetting(CRM_Variables.SettingProperty.User1Pass, password);
                    }
                    BusyPage.Stop(rootStack);
                    // These globals are set before the page switch, so pages built under
                    // RootMasterDetailPage can read the logged-in user.
                    CRM_Variables.UserId = resultInfo.ID;
                    CRM_Variables.UserIdClinic = resultInfo.ID_CLINIC;

                    CRM_Variables.UserDisplayName = resultInfo.USER_DISPLAY_NAME;
                    CRM_Variables.UserLoginName = resultInfo.E_MAIL;

                    CRM_Variables.DateEndPeriod = resultInfo.DATE_SERVICE_END;

                    CRM_Variables.E_MAIL = LOGIN_NAME;
                    CRM_Variables.PASS = PASS;

                    App.Current.MainPage = new RootMasterDetailPage();
                }
                else
                {
                    BusyPage.Stop(rootStack);
                    // On a service error the manual form is shown again, so a failed tap on a
                    // saved account leaves the user at the typed-login screen.
                    stackLogin.IsVisible = true;
                    stackAllLogin.IsVisible = false;
                    await DisplayAlert("Внимание!!!", resultInfo.ResError, "ok");
                }
            }
            catch (Exception ex)
            {
                BusyPage.Stop(rootStack);
                await DisplayAlert("Внимание!!!", ex.Message, "ok");
            }
        }



        private void btnLogin_Clicked(object sender, EventArgs e)
        {
            // The typed login passes saveIfOk true, so a successful login overwrites the account
            // in slot 1.
            Login(usernameEntry.Text, passwordEntry.Text,true);
        }


    }
}
