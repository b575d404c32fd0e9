/*
 * Runs the DentiOne app through PhoneTest and checks one job per fact. Each fact starts the app
 * with StartApp or LoggedIn, drives it with Do commands such as type, tap, pick, answer, row,
 * swipe and back, and asserts on the screen text those commands return, on the page type in
 * Current and on the URIs Phone records. Settings are written with CRM_Variables.SetSetting before
 * the StartApp or LoggedIn call whose start-up should see them. The last two facts call
 * CRM_Xamarin_Tools and the web service client directly, wrapping the calls in Phone.Run.
 */
using System;
using System.Collections;
using System.Linq;
using System.Threading.Tasks;
using Syncfusion.SfSchedule.XForms;
using Xamarin.Forms;
using Xunit;

namespace DentiOne.Tests
{
    /// <summary>One test a job, driving the app's own pages with the phone's taps.</summary>
    public class JobTests : PhoneTest
    {
        public JobTests(ClinicFixture clinic) : base(clinic)
        {
        }

        [Fact]
        public void StartShowsTheLoginPageConnected()
        {
            string screen = StartApp();

            Assert.IsType<pageLogin>(Current);
            Assert.True(CRM_Variables.IsNetServiceConnect);
            // An empty usernameEntry shows that the login form starts with no account filled in.
            Assert.Contains("[usernameEntry: ]", screen);
            Assert.Contains("(Login)", screen);
        }

        [Fact]
        public void LoginChecksThePasswordThenStopsAtTheSubscriptionCheck()
        {
            StartApp();
            Do("type usernameEntry doctor@clinic.example");
            Do("type passwordEntry wrong");
            // The wrong password must raise the wrong email or password alert, and answering ok
            // closes it before the next try; only the password is typed again, so the username is
            // kept.
            Assert.Contains("! Внимание!!!: Грешен имейл или парола. [ok]", Do("tap btnLogin"));
            Do("answer ok");

            Do("type passwordEntry demo");
            // With the right password the login gets past the credential check but meets the user
            // not activated alert and stays on pageLogin.
            Assert.Contains("! Внимание!!!: Потребителят не е активиран [ok]", Do("tap btnLogin"));
            Assert.IsType<pageLogin>(Current);
        }

        [Fact]
        public void SavedAccountsAreListedAndATapLogsIn()
        {
            CRM_Variables.SetSetting(CRM_Variables.SettingProperty.User1, "doctor@clinic.example");
            CRM_Variables.SetSetting(CRM_Variables.SettingProperty.User1Pass, "demo");
            CRM_Variables.SetSetting(CRM_Variables.SettingProperty.User2, "second@clinic.example");
            CRM_Variables.SetSetting(CRM_Variables.SettingProperty.User2Pass, "second");
            // With two saved accounts the login page offers an account chooser in place of the
            // username entry.
            string screen = StartApp();

            Assert.Contains("Изберете акаунт", screen);
            Assert.Contains("doctor@clinic.example", screen);
            Assert.Contains("second@clinic.example", screen);
            Assert.DoesNotContain("[usernameEntry", screen);
            // Tapping the second account's row logs in with its saved password and reaches the
            // same not activated alert.
            Assert.Contains("! Внимание!!!: Потребителят не е активиран", Do("tap gridUser2"));

            // Blanking User2 leaves one saved account, which the next start fills into the entries
            // instead of showing the chooser; the password shows as four dots, one per letter of
            // "demo".
            CRM_Variables.SetSetting(CRM_Variables.SettingProperty.User2, "");
            screen = StartApp();
            Assert.Contains("[usernameEntry: doctor@clinic.example]", screen);
            Assert.Contains("[passwordEntry: ••••]", screen);
            Assert.DoesNotContain("Изберете акаунт", screen);
        }

        [Fact]
        public void MainMenuShowsTheUserAndOpensEachPage()
        {
            LoggedIn();
            string menu = Do("menu");
            Assert.Contains("Д-р Мария Петрова", menu);
            Assert.Contains("doctor@clinic.example", menu);

            var pages = new[] { typeof(MainPage), typeof(formCalendar), typeof(formPatients), typeof(formRojdenizi), typeof(formSettings), typeof(formAbout) };
            // Menu entries are numbered from 1, so entry n is checked against pages[n - 1]: entry
            // 2 must open formCalendar.
            for (int entry = 1; entry <= pages.Length; entry++)
            {
                Menu(entry);
                Assert.IsType(pages[entry - 1], Current);
            }

            // A saved start page of "patients" makes the next login land on formPatients instead
            // of MainPage.
            CRM_Variables.SetSetting(CRM_Variables.SettingProperty.SettingStartPage, "patients");
            LoggedIn();
            Assert.IsType<formPatients>(Current);
        }

        [Fact]
        public void HomeCountsTodaysVisitsAndBirthdays()
        {
            string screen = LoggedIn();

            // The home page must count two visits booked for today and one birthday, and tapping
            // gridPatient opens the patient list.
            Assert.Contains("За днес имате записани 2 посещения", screen);
            Assert.Contains("Рожденици (1)", screen);
            Do("tap gridPatient");
            Assert.IsType<formPatients>(Current);
        }

        [Fact]
        public void CalendarLoadsFiltersAndOpensAppointments()
        {
            LoggedIn();
            string screen = Menu(2);
            var schedule = Named<SfSchedule>("schedule");

            // The object picker lists all objects at index 0 and the two offices after it, with
            // all objects selected.
            Assert.Contains("{pickerObekt: 0:Всички обекти | 1:Кабинет Център | 2:Кабинет Младост; selected: Всички обекти}", screen);
            Assert.Equal(ScheduleView.DayView, schedule.ScheduleView);
            // The calendar opens in day view on today, whose DataSource holds two meetings.
            Assert.Equal(new[] { "Иван Иванов", "Стефан Колев" }, Subjects(schedule));

            Do("swipe schedule next");
            Do("swipe schedule next");
            Do("swipe schedule next");
            // After three forward swipes the day view holds a single meeting; the menu's go to
            // today choice brings back today's two.
            Assert.Equal(new[] { "Петър Иванов" }, Subjects(schedule));
            Do("tap Меню");
            Do("answer Отиди на днес");
            Assert.Equal(new[] { "Иван Иванов", "Стефан Колев" }, Subjects(schedule));

            Do("tap Меню");
            Do("answer Седмица");
            // Choosing week in the menu widens the list to four meetings, compared in DataSource
            // order.
            Assert.Equal(new[] { "Елена Стоянова", "Иван Иванов", "Стефан Колев", "Петър Иванов" }, Subjects(schedule));

            Do("pick pickerObekt 1");
            // Picking office 1 keeps only that office's two meetings.
            Assert.Equal(new[] { "Иван Иванов", "Петър Иванов" }, Subjects(schedule));

            Do("row 1");
            Assert.IsType<formAngajimentView>(Current);
        }

        /// <summary>
        /// Reads DataSource inside Phone.Invoke and maps each item, cast to formCalendar.Meeting,
        /// to its EventName in list order; Assert.Equal compares the arrays element by element, so
        /// the tests also check the order in which the calendar fills DataSource.
        /// </summary>
        string[] Subjects(SfSchedule schedule)
        {
            return Phone.Invoke(() => ((IEnumerable)schedule.DataSource).Cast<formCalendar.Meeting>().Select(m => m.EventName).ToArray());
        }

        [Fact]
        public void AppointmentShowsItsFieldsCallsAndOpensTheChart()
        {
            LoggedIn();
            Menu(2);
            string screen = Do("row 1");

            // The first appointment lasts 45 minutes and starts today at 10:00, shown in the
            // dd.MM.yyyy HH:mm form built on the next line.
            Assert.Contains("45 минути", screen);
            Assert.Contains(System.DateTime.Today.AddHours(10).ToString("dd.MM.yyyy HH:mm"), screen);
            // Carriage returns are stripped first, so the check that the first name ends its line
            // holds for both CRLF and LF line endings.
            Assert.Contains("Иван\n", screen.Replace("\r", ""));
            Assert.Contains("0888 123 456 <txtPhone>", screen);
            Assert.Contains("Контролен преглед", screen);
            Assert.Contains("Отвори картона на пациента", screen);

            // Tapping the phone number offers an SMS choice; backing out must open no URI, and
            // choosing SMS opens an sms: URI with the spaces removed, so 0888 123 456 becomes
            // sms:0888123456.
            Assert.Contains("[SMS]", Do("tap txtPhone"));
            Do("back");
            Assert.Empty(Phone.OpenedUris);
            Do("tap txtPhone");
            Do("answer SMS");
            Assert.Equal("sms:0888123456", LastUri);

            // The chart link opens formPatientView showing the patient's full name.
            Assert.Contains("Иван Георгиев Иванов", Do("tap txtKarton"));
            Assert.IsType<formPatientView>(Current);
        }

        [Fact]
        public void PatientsSearchShowAllAndOpenOne()
        {
            LoggedIn();
            Menu(3);
            // Searches for a surname with pickerFind option 2; the title must count two matches,
            // and each row shows its number, name and journal number.
            Do("type txtFindText иванов");
            Do("pick pickerFind 2");
            string screen = Do("tap btnFindOk");

            Assert.Equal("Пациенти (2)", Current.Title);
            Assert.Contains("1. Иван Иванов / Журнален № 1001", screen);
            Assert.Contains("2. Петър Иванов / Журнален № 1003", screen);

            // Show all replaces the search result with all three patients, and row 2 opens that
            // patient's view.
            Do("tap btnFind");
            Do("tap Покажи всички");
            Assert.Equal("Пациенти (3)", Current.Title);
            Assert.Contains("Елена Димитрова Стоянова", Do("row 2"));
            Assert.IsType<formPatientView>(Current);
        }

        /// <summary>Opens row n of all patients.</summary>
        string OpenPatient(int row)
        {
            // Goes through login, the patients page and show all each time, so row numbers count
            // over all three patients rather than a search result; the returned text is the
            // patient view's screen.
            LoggedIn();
            Menu(3);
            Do("tap Покажи всички");
            return Do("row " + row);
        }

        [Fact]
        public void PatientShowsFieldsAndCallsMailsAndMaps()
        {
            string screen = OpenPatient(1);

            Assert.Equal("Пациент", Current.Title);
            Assert.Contains("Иван Георгиев Иванов", screen);
            Assert.Contains("1001", screen);
            Assert.Contains("мъж", screen);
            // The birth date is today minus 40 years, so this patient has a birthday today, the
            // one birthday that the home page and the birthdays list count.
            Assert.Contains(System.DateTime.Today.AddYears(-40).ToString("dd.MM.yyyy"), screen);

            // Each phone field opens a chooser, and backing out of both must open no URI.
            Do("tap txtPhoneSlujeben");
            Do("back");
            Do("tap txtPhoneMobile");
            Do("back");
            Assert.Empty(Phone.OpenedUris);
            Do("tap txtPhoneSlujeben");
            // Choosing the phone call option on the work number opens a tel: URI with the spaces
            // removed.
            Do("answer Телефонно обаждане");
            Assert.Equal("tel:0888123456", LastUri);
            // The email field opens mailto: at once, with no chooser, and the address field opens
            // the Maps page.
            Do("tap txtEmail");
            Assert.Equal("mailto:ivan@mail.example", LastUri);
            Do("tap txtAddress");
            Assert.IsType<Maps>(Current);
        }

        [Fact]
        public void MapShowsTheAddressAndNavigates()
        {
            OpenPatient(1);
            string screen = Do("tap txtAddress");

            // Uri.EscapeDataString percent-encodes the Cyrillic letters as UTF-8 and spaces as
            // %20; both expected URLs carry the address in that encoded form.
            string address = Uri.EscapeDataString("София, ул. Витоша 10");
            Assert.Contains("web: https://www.google.bg/maps/place/" + address, screen);
            Do("tap Навигиране към адреса");
            // Navigating opens a Google Maps URI with the address as daddr and an empty saddr.
            Assert.Equal("http://maps.google.com/?daddr=" + address + "&saddr=", LastUri);
        }

        [Fact]
        public void BirthdaysListTodaysPatients()
        {
            LoggedIn();
            string screen = Menu(4);

            // The birthdays page title counts one patient, and row 1 opens that patient's view.
            Assert.Equal("Рожденици (1)", Current.Title);
            Assert.Contains("1. Иван Иванов / Журнален № 1001", screen);
            Assert.Contains("Иван Георгиев Иванов", Do("row 1"));
        }

        [Fact]
        public void SettingsSaveTheStartPageCalendarViewAndAccounts()
        {
            CRM_Variables.SetSetting(CRM_Variables.SettingProperty.SettingStartPage, "calendar");
            LoggedIn();
            string screen = Menu(5);
            // With "calendar" saved, the start page picker must show the work schedule entry as
            // selected.
            Assert.Contains("selected: Работен график}", screen);

            // Option 2 of pickerStartPage and option 4 of pickerCalendarView are checked after the
            // next login, as formPatients and MonthView.
            Do("pick pickerStartPage 2");
            Do("pick pickerCalendarView 4");
            Do("type usernameEntry2 second@clinic.example");
            Do("type passwordEntry2 bad");
            // The second account is checked like a login: a bad password raises the wrong email or
            // password alert, and the right one stores User2 and User2Pass and warns that the
            // change applies only after the program is restarted.
            Assert.Contains("! Внимание!!!: Грешен имейл или парола.", Do("tap btnLogin2"));
            Do("answer ok");
            Do("type passwordEntry2 second");
            Assert.Contains("! Внимание!!!: Промените ще настъпят след като затворите програмата и я отворите отново", Do("tap btnLogin2"));
            Do("answer ok");
            Assert.Equal("second@clinic.example", CRM_Variables.GetSetting(CRM_Variables.SettingProperty.User2));
            Assert.Equal("second", CRM_Variables.GetSetting(CRM_Variables.SettingProperty.User2Pass));

            LoggedIn();
            Assert.IsType<formPatients>(Current);
            Menu(2);
            Assert.Equal(ScheduleView.MonthView, Named<SfSchedule>("schedule").ScheduleView);
        }

        [Fact]
        public void AboutShowsVersionPeriodAndLinks()
        {
            LoggedIn();
            string screen = Menu(6);

            // The about page must show version 106 and the end of the active period, and its
            // e-mail and web labels open mailto: and http: URIs.
            Assert.Contains("версия: 106", screen);
            Assert.Contains("активен период до: 30.06.2027 г.", screen);
            Do("tap lblemail");
            Assert.Equal("mailto:office@nordikalab.example", LastUri);
            Do("tap lblweb");
            Assert.Equal("http://www.nordikalab.example", LastUri);
        }

        [Fact]
        public async Task PopupInputBoxReturnsTheTextOrTheCancelMarker()
        {
            StartApp();
            // The task from Phone.Run stays pending until the popup closes, so it is awaited only
            // after the popup has been answered.
            Task<string> ok = Phone.Run(() => CRM_Xamarin_Tools.PopupInputBox(Application.Current.MainPage.Navigation, "Бележка", "Въведете текст"));
            Assert.Contains("Въведете текст", Phone.Screen());
            // The text goes straight into the popup's single Entry and must come back as the
            // popup's result.
            Phone.Run(() => ((ContentPage)Phone.CurrentPage()).Content.LogicalChildren.OfType<Entry>().Single().Text = "ново");
            Phone.Run(() =>
            {
                // Two quick taps: the second comes while the page is still closing.
                Button button = ((ContentPage)Phone.CurrentPage()).Content.LogicalChildren.OfType<StackLayout>().Single().Children.OfType<Button>().First(b => b.Text == "Ok");
                button.SendClicked();
                button.SendClicked();
            });
            Assert.Equal("ново", await ok);
            // After the double tap the result must still be the typed text and Current must be
            // pageLogin, so the second tap closed nothing beneath the popup.
            Assert.IsType<pageLogin>(Current);

            Task<string> cancel = Phone.Run(() => CRM_Xamarin_Tools.PopupInputBox(Application.Current.MainPage.Navigation, "Бележка", "Въведете текст", "x"));
            Do("tap Cancel");
            // Cancel yields the fixed marker string rather than any text.
            Assert.Equal("##ovelonnoresult##", await cancel);

            Task<string> back = Phone.Run(() => CRM_Xamarin_Tools.PopupInputBox(Application.Current.MainPage.Navigation, "Бележка", "Въведете текст"));
            Do("back");
            // Going back yields the same marker; WaitAsync fails the test after 30 seconds instead
            // of hanging if back never completes the task.
            Assert.Equal("##ovelonnoresult##", await back.WaitAsync(TimeSpan.FromSeconds(30)));
            Assert.IsType<pageLogin>(Current);
        }

        [Fact]
        public async Task ServiceClientRaisesCompletedEvents()
        {
            WebService.ConnectToWebService();
            var result = new TaskCompletionSource<string>();
            var objects = new TaskCompletionSource<string[]>();
            // ConnectToWebService comes first, and inside Phone.Run each Completed handler is
            // attached before its Async call, so an early completion is not missed.
            Phone.Run(() =>
            {
                // TrySetResult lets a repeat of the event pass without throwing on the already
                // completed source.
                CRM_Variables.NETService.GetIsConnectOkCompleted += (s, e) => result.TrySetResult(e.Result);
                CRM_Variables.NETService.GetIsConnectOkAsync(CRM_Variables.programVersion);
                CRM_Variables.NETService.DENTIONE_OBEKTICompleted += (s, e) => objects.TrySetResult(e.Result.Select(o => o.calendarGID).ToArray());
                // DENTIONE_OBEKTI takes the account's e-mail and the MD5 hash of its password, not
                // the password itself.
                CRM_Variables.NETService.DENTIONE_OBEKTIAsync("doctor@clinic.example", MD5.GetMd5String("demo"));
            });

            // An empty result from GetIsConnectOk is expected for the current programVersion, and
            // the objects call must return the two calendar ids; each wait is capped at 30
            // seconds.
            Assert.Equal("", await result.Task.WaitAsync(TimeSpan.FromSeconds(30)));
            Assert.Equal(new[] { "cal-center", "cal-mladost" }, await objects.Task.WaitAsync(TimeSpan.FromSeconds(30)));
        }
    }
}
