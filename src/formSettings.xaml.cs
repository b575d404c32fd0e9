/*
 * Lets the user choose a start page and a calendar view, and store sign-in data for five account
 * slots. LoadSettings copies the two stored choices into CRM_Variables and does not need the page.
 * The constructor fills both pickers from the same storage keys, then hooks change handlers that
 * write each newly selected key straight back. Each account slot has its own button handler. The
 * handler hashes the typed password and checks it with the remote service through the ICalvaVio
 * channel. Only when that call completes without throwing does it store the slot's e-mail and
 * typed password.
 */
using Plugin.Settings;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace DentiOne
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class formSettings : ContentPage
    {
        /// <summary>
        /// Static and independent of any page instance, so it can run before this page is ever
        /// built. It reads the same keys the pickers write, with the same defaults, so the values
        /// stay in step with what the pickers show.
        /// </summary>
        public static void LoadSettings()
        {
            // If nothing was saved yet, the start page falls back to "home" and the calendar view
            // to "none". These are the first keys in each picker's list.
            CRM_Variables.SettingStartPage = CrossSettings.Current.GetValueOrDefault(CRM_Variables.SettingProperty.SettingStartPage.ToString(), "home");
            CRM_Variables.SettingCalendarView = CrossSettings.Current.GetValueOrDefault(CRM_Variables.SettingProperty.SettingCalendarView.ToString(), "none");
        }

        /// <summary>
        /// Populates both pickers and the ten account fields from storage. Picker handlers are
        /// attached only after the initial selection is set.
        /// </summary>
        public formSettings()
        {
            InitializeComponent();

            //StartPage
            {
                // Each Key is the string persisted in settings. Each Value is the localized label
                // the user sees.
                List<Models.KeyValue> KeyValueList = new List<Models.KeyValue>();
                KeyValueList.Add(new Models.KeyValue() { Key = "home", Value = CRM_Functions.GetLangString("Начало") });
                KeyValueList.Add(new Models.KeyValue() { Key = "calendar", Value = CRM_Functions.GetLangString("Работен график") });
                KeyValueList.Add(new Models.KeyValue() { Key = "patients", Value = CRM_Functions.GetLangString("Пациенти") });
                KeyValueList.Add(new Models.KeyValue() { Key = "borns", Value = CRM_Functions.GetLangString("Рожденици") });
                // With SelectedValuePath set to "Key", SelectedValue reads and writes the Key
                // string, while DisplayMemberPath shows the Value label.
                pickerStartPage.SelectedValuePath = "Key";
                pickerStartPage.DisplayMemberPath = "Value";
                // ItemsSource must be set before SelectedValue, otherwise there is no item whose
                // Key can match the stored string.
                pickerStartPage.ItemsSource = KeyValueList;
                // A stored "patients" matches the third item, so the picker opens at index 2
                // showing its localized label.
                pickerStartPage.SelectedValue = CrossSettings.Current.GetValueOrDefault(CRM_Variables.SettingProperty.SettingStartPage.ToString(), "home");
                // Subscribing after SelectedValue is assigned means the initial selection does not
                // trigger a write back to storage.
                pickerStartPage.SelectedIndexChanged += PickerStartPage_SelectedIndexChanged;
            }
            //CalendarView
            {
                // Same pattern as the start page list. The stored value is one of these five keys,
                // with "none" as the default.
                List<Models.KeyValue> KeyValueList = new List<Models.KeyValue>();
                KeyValueList.Add(new Models.KeyValue() { Key = "none", Value = CRM_Functions.GetLangString("Незададено") });
                KeyValueList.Add(new Models.KeyValue() { Key = "day", Value = CRM_Functions.GetLangString("Ден") });
                KeyValueList.Add(new Models.KeyValue() { Key = "week", Value = CRM_Functions.GetLangString("Седмица") });
                KeyValueList.Add(new Models.KeyValue() { Key = "workweek", Value = CRM_Functions.GetLangString("Работна седмица") });
                KeyValueList.Add(new Models.KeyValue() { Key = "month", Value = CRM_Functions.GetLangString("Месец") });
                pickerCalendarView.SelectedValuePath = "Key";
                pickerCalendarView.DisplayMemberPath = "Value";
                pickerCalendarView.ItemsSource = KeyValueList;
                pickerCalendarView.SelectedValue = CrossSettings.Current.GetValueOrDefault(CRM_Variables.SettingProperty.SettingCalendarView.ToString(), "none");
                // Attached after the initial selection, for the same reason as the start page
                // picker.
                pickerCalendarView.SelectedIndexChanged += PickerCalendarView_SelectedIndexChanged;
            }

            //Acounts
            usernameEntry.Text = CRM_Variables.GetSetting(CRM_Variables.SettingProperty.User1, "");
            // Each slot's user name and password are read through CRM_Variables.GetSetting, with
            // an empty string when nothing is stored.
            passwordEntry.Text = CRM_Variables.GetSetting(CRM_Variables.SettingProperty.User1Pass, "");
            usernameEntry2.Text = CRM_Variables.GetSetting(CRM_Variables.SettingProperty.User2, "");
            passwordEntry2.Text = CRM_Variables.GetSetting(CRM_Variables.SettingProperty.User2Pass, "");
            usernameEntry3.Text = CRM_Variables.GetSetting(CRM_Variables.SettingProperty.User3, "");
            passwordEntry3.Text = CRM_Variables.GetSetting(CRM_Variables.SettingProperty.User3Pass, "");
            usernameEntry4.Text = CRM_Variables.GetSetting(CRM_Variables.SettingProperty.User4, "");
            passwordEntry4.Text = CRM_Variables.GetSetting(CRM_Variables.SettingProperty.User4Pass, "");
            usernameEntry5.Text = CRM_Variables.GetSetting(CRM_Variables.SettingProperty.User5, "");
            passwordEntry5.Text = CRM_Variables.GetSetting(CRM_Variables.SettingProperty.User5Pass, "");
        }

        /// <summary>
        /// Persists the chosen calendar view key, such as "week", under the SettingCalendarView
        /// key. CRM_Variables is not updated here; LoadSettings reads the value later.
        /// </summary>
        private void PickerCalendarView_SelectedIndexChanged(object sender, EventArgs e)
        {
            CrossSettings.Current.AddOrUpdateValue(CRM_Variables.SettingProperty.SettingCalendarView.ToString(), pickerCalendarView.SelectedValue.ToString());
        }

        /// <summary>
        /// Persists the chosen start page key the same way, under SettingStartPage.
        /// </summary>
        private void PickerStartPage_SelectedIndexChanged(object sender, EventArgs e)
        {
            CrossSettings.Current.AddOrUpdateValue(CRM_Variables.SettingProperty.SettingStartPage.ToString(), pickerStartPage.SelectedValue.ToString());
        }



        /// <summary>
        /// Slot 1 goes through Login(), which is async void. The click handler returns immediately
        /// and the check runs in the background.
        /// </summary>
        private void btnLogin_Clicked(object sender, EventArgs e)
        {
            Login();
        }
        /// <summary>
        /// The check sequence for slot 1. Slots 2 to 5 repeat it with their own entries and setting
        /// keys.
        /// </summary>
        private async void Login()
        {
            // Only the e-mail is trimmed. The password is hashed exactly as typed.
            string E_MAIL = usernameEntry.Text.Trim();
            // The service receives the MD5 string of the password, never the typed text.
            string PASS = MD5.GetMd5String(passwordEntry.Text);
            DentiOne.CalvaVio.DentiOneUserInfo user;
            try
            {
                // Wraps the channel's Begin/End pair into an awaitable Task with
                // Task.Factory.FromAsync. The lambda captures E_MAIL and PASS and passes the
                // callback and state through; EndDENTIONE_USER_INFO yields the user info or
                // rethrows the call's exception.
                user = await Task<DentiOne.CalvaVio.DentiOneUserInfo>.Factory.FromAsync(
                   (callback, state) => ((DentiOne.CalvaVio.ICalvaVio)(CRM_Variables.NETService.InnerChannel)).BeginDENTIONE_USER_INFO(E_MAIL, PASS, callback, state),
                    ((DentiOne.CalvaVio.ICalvaVio)(CRM_Variables.NETService.InnerChannel)).EndDENTIONE_USER_INFO, null);
            }
            catch (Exception ex)
            {
                // Any failure of the call shows its message and returns before anything is stored,
                // so the slot's saved values stay unchanged.
                await this.DisplayAlert("Внимание!!!", ex.Message, "ok");
                return;
            }
            // Reached whenever the call returns, whether or not ResError reports a problem. The
            // trimmed e-mail and the typed password, not its hash, are stored for slot 1.
            CRM_Variables.SetSetting(CRM_Variables.SettingProperty.User1, E_MAIL);
            CRM_Variables.SetSetting(CRM_Variables.SettingProperty.User1Pass, passwordEntry.Text);

            // An empty ResError is taken as success. The user is told the change applies after
            // restarting the app; any other text is shown as the error.
            if (user.ResError == "")
            {
                await this.DisplayAlert("Внимание!!!", "Промените ще настъпят след като затворите програмата и я отворите отново", "ok");
            }
            else
            {
                await this.DisplayAlert("Внимание!!!", user.ResError, "ok");
            }
        }

        /// <summary>
        /// Same flow as Login, bound to the slot 2 entries and to the User2 and User2Pass keys.
        /// </summary>
        private async void btnLogin2_Clicked(object sender, EventArgs e)
        {
            string E_MAIL = usernameEntry2.Text.Trim();
            string PASS = MD5.GetMd5String(passwordEntry2.Text);
            DentiOne.CalvaVio.DentiOneUserInfo user;
            try
            {
                user = await Task<DentiOne.CalvaVio.DentiOneUserInfo>.Factory.FromAsync(
                   (callback, state) => ((DentiOne.CalvaVio.ICalvaVio)(CRM_Variables.NETService.InnerChannel)).BeginDENTIONE_USER_INFO(E_MAIL, PASS, callback, state),
                    ((DentiOne.CalvaVio.ICalvaVio)(CRM_Variables.NETService.InnerChannel)).EndDENTIONE_USER_INFO, null);
            }
            catch (Exception ex)
            {
                await this.DisplayAlert("Внимание!!!", ex.Message, "ok");
                return;
            }
            // As in slot 1, these are stored once the service call returns, before ResError is
            // examined.
            CRM_Variables.SetSetting(CRM_Variables.SettingProperty.User2, E_MAIL);
            CRM_Variables.SetSetting(CRM_Variables.SettingProperty.User2Pass, passwordEntry2.Text);

            if (user.ResError == "")
            {
                await this.DisplayAlert("Внимание!!!", "Промените ще настъпят след като затворите програмата и я отворите отново", "ok");
            }
            else
            {
                await this.DisplayAlert("Внимание!!!", user.ResError, "ok");
            }
        }

        /// <summary>
        /// Same flow for slot 3, using usernameEntry3, passwordEntry3 and the User3 and User3Pass
        /// keys.
        /// </summary>
        private async void btnLogin3_Clicked(object sender, EventArgs e)
        {
            string E_MAIL = usernameEntry3.Text.Trim();
            string PASS = MD5.GetMd5String(passwordEntry3.Text);
            DentiOne.CalvaVio.DentiOneUserInfo user;
            try
            {
                user = await Task<DentiOne.CalvaVio.DentiOneUserInfo>.Factory.FromAsync(
                   (callback, state) => ((DentiOne.CalvaVio.ICalvaVio)(CRM_Variables.NETService.InnerChannel)).BeginDENTIONE_USER_INFO(E_MAIL, PASS, callback, state),
                    ((DentiOne.CalvaVio.ICalvaVio)(CRM_Variables.NETService.InnerChannel)).EndDENTIONE_USER_INFO, null);
            }
            catch (Exception ex)
            {
                await this.DisplayAlert("Внимание!!!", ex.Message, "ok");
                return;
            }
            CRM_Variables.SetSetting(CRM_Variables.SettingProperty.User3, E_MAIL);
            CRM_Variables.SetSetting(CRM_Variables.SettingProperty.User3Pass, passwordEntry3.Text);

            if (user.ResError == "")
            {
                await this.DisplayAlert("Внимание!!!", "Промените ще настъпят след като затворите програмата и я отворите отново", "ok");
            }
            else
            {
                await this.DisplayAlert("Внимание!!!", user.ResError, "ok");
            }
        }

        /// <summary>
        /// Same flow for slot 4, using usernameEntry4, passwordEntry4 and the User4 and User4Pass
        /// keys.
        /// </summary>
        private async void btnLogin4_Clicked(object sender, EventArgs e)
        {
            string E_MAIL = usernameEntry4.Text.Trim();
            string PASS = MD5.GetMd5String(passwordEntry4.Text);
            DentiOne.CalvaVio.DentiOneUserInfo user;
            try
            {
                user = await Task<DentiOne.CalvaVio.DentiOneUserInfo>.Factory.FromAsync(
                   (callback, state) => ((DentiOne.CalvaVio.ICalvaVio)(CRM_Variables.NETService.InnerChannel)).BeginDENTIONE_USER_INFO(E_MAIL, PASS, callback, state),
                    ((DentiOne.CalvaVio.ICalvaVio)(CRM_Variables.NETService.InnerChannel)).EndDENTIONE_USER_INFO, null);
            }
            catch (Exception ex)
            {
                await this.DisplayAlert("Внимание!!!", ex.Message, "ok");
                return;
            }
            CRM_Variables.SetSetting(CRM_Variables.SettingProperty.User4, E_MAIL);
            CRM_Variables.SetSetting(CRM_Variables.SettingProperty.User4Pass, passwordEntry4.Text);

            if (user.ResError == "")
            {
                await this.DisplayAlert("Внимание!!!", "Промените ще настъпят след като затворите програмата и я отворите отново", "ok");
            }
            else
            {
                await this.DisplayAlert("Внимание!!!", user.ResError, "ok");
            }
        }

        /// <summary>
        /// Same flow for slot 5, the last slot, using usernameEntry5, passwordEntry5 and the User5
        /// and User5Pass keys.
        /// </summary>
        private async void btnLogin5_Clicked(object sender, EventArgs e)
        {
            string E_MAIL = usernameEntry5.Text.Trim();
            string PASS = MD5.GetMd5String(passwordEntry5.Text);
            DentiOne.CalvaVio.DentiOneUserInfo user;
            try
            {
                user = await Task<DentiOne.CalvaVio.DentiOneUserInfo>.Factory.FromAsync(
                   (callback, state) => ((DentiOne.CalvaVio.ICalvaVio)(CRM_Variables.NETService.InnerChannel)).BeginDENTIONE_USER_INFO(E_MAIL, PASS, callback, state),
                    ((DentiOne.CalvaVio.ICalvaVio)(CRM_Variables.NETService.InnerChannel)).EndDENTIONE_USER_INFO, null);
            }
            catch (Exception ex)
            {
                await this.DisplayAlert("Внимание!!!", ex.Message, "ok");
                return;
            }
            // Stored only when no exception was thrown above, matching the other four slots.
            CRM_Variables.SetSetting(CRM_Variables.SettingProperty.User5, E_MAIL);
            CRM_Variables.SetSetting(CRM_Variables.SettingProperty.User5Pass, passwordEntry5.Text);

            // An empty ResError gives the restart notice. Any other value is shown as returned by
            // the service.
            if (user.ResError == "")
            {
                await this.DisplayAlert("Внимание!!!", "Промените ще настъпят след като затворите програмата и я отворите отново", "ok");
            }
            else
            {
                await this.DisplayAlert("Внимание!!!", user.ResError, "ok");
            }
        }
    }
}
