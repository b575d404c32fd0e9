/*
 * Sets up the shared environment for the phone UI tests and the helpers they drive it with.
 * ClinicFixture is built once for the "phone" collection: it starts the phone platform, writes a
 * JSON clinic dataset dated from today to a temp file, and starts the CalvaVio service on a free
 * loopback port reading that file. Before each test, PhoneTest's constructor rewrites that data
 * and resets the app's static settings, its connection and any open dialog. Its Dispose fails the
 * test if the platform recorded errors, and Silent points the client at a listener that never
 * answers.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.Text.Json;
using System.Threading.Tasks;
using CalvaVioStub;
using Phone;
using Xamarin.Forms;
using Xunit;

namespace DentiOne.Tests
{
    /// <summary>The phone's platform and the service stand-in on a free loopback port, with a clinic made from today's date.</summary>
    public class ClinicFixture : IDisposable
    {
        /// <summary>
        /// Property initialisers run before the constructor body, so the platform is up and the
        /// temp file exists before WriteData fills it.
        /// </summary>
        public PhonePlatform Phone { get; } = PhonePlatform.Start();
        public string DataFile { get; } = Path.GetTempFileName();
        public CalvaVioService Service { get; }

        public ClinicFixture()
        {
            // The data must be written before the service starts, since the service is given the
            // file's path.
            WriteData();
            Service = CalvaVioService.Start(FreePort(), DataFile);
        }

        /// <summary>
        /// Binding to port 0 and then stopping returns a port that was free at that moment; nothing
        /// keeps holding it, so another socket could take it before it is used.
        /// </summary>
        public static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        /// <summary>
        /// Tests that need other data call this with arguments, and each PhoneTest constructor
        /// calls it with the defaults to restore the data.
        /// </summary>
        public void WriteData(int minProgramVersion = 100, bool appointmentsToday = true)
        {
            // All dates are relative to today so the cases hold on any run day: two hours today at
            // 10:00 and 12:00, one three days ahead, one eight days back and one twelve days
            // ahead.
            DateTime today = DateTime.Today;
            object Hour(string patient, string obekt, string name, string family, string phone, DateTime when, string minutes, string notes) =>
                new { ID_PAZIENT = patient, ID_OBEKT = obekt, NAME = name, FAMILY = family, PHONE = phone, DATES = when, TIME_PREGLED = minutes, BEL = notes };
            // The second hour has patient id "0", which matches none of the patients below.
            var hours = new[]
            {
                Hour("101", "1", "Иван", "Иванов", "0888 123 456", today.AddHours(10), "45", "Контролен преглед"),
                Hour("0", "2", "Стефан", "Колев", "0896 444 000", today.AddHours(12), "30", "Нов пациент"),
                Hour("103", "1", "Петър", "Иванов", "0899 555 111", today.AddDays(3).AddHours(9), "60", ""),
                Hour("102", "2", "Елена", "Стоянова", "0877 222 333", today.AddDays(-8).AddHours(9), "30", ""),
                Hour("102", "2", "Елена", "Стоянова", "0877 222 333", today.AddDays(12).AddHours(9), "30", "")
            };
            // System.Text.Json writes the anonymous objects' property names as they stand, so
            // those names become the JSON keys.
            var data = new
            {
                minProgramVersion,
                users = new[]
                {
                    new { pass = MD5.GetMd5String("demo"), info = new { ID = "1", ID_CLINIC = "1", E_MAIL = "doctor@clinic.example", USER_DISPLAY_NAME = "Д-р Мария Петрова", DATE_SERVICE_END = new DateTime(2027, 6, 30) } },
                    new { pass = MD5.GetMd5String("second"), info = new { ID = "2", ID_CLINIC = "1", E_MAIL = "second@clinic.example", USER_DISPLAY_NAME = "Д-р Иво Колев", DATE_SERVICE_END = new DateTime(2027, 6, 30) } }
                },
                objects = new[] { new { ID_DENTIST = "1", NAME = "Кабинет Център", calendarGID = "cal-center" }, new { ID_DENTIST = "2", NAME = "Кабинет Младост", calendarGID = "cal-mladost" } },
                patients = new[]
                {
                    new { ID_PAZIENT = "101", ID_CLINIC = "1", NAME = "Иван", PREZIME = "Георгиев", FAMILY = "Иванов", JURNAL_NO = "1001", POL = "мъж", BIRD_DATE = today.AddYears(-40), E_MAIL = "ivan@mail.example", PHONE = "0888 123 456", OTHER_PHONE = "0899 000 222", ADDRESS = "София, ул. Витоша 10" },
                    new { ID_PAZIENT = "102", ID_CLINIC = "1", NAME = "Елена", PREZIME = "Димитрова", FAMILY = "Стоянова", JURNAL_NO = "1002", POL = "жена", BIRD_DATE = today.AddYears(-50).AddDays(40), E_MAIL = "", PHONE = "0877 222 333", OTHER_PHONE = "", ADDRESS = "" },
                    new { ID_PAZIENT = "103", ID_CLINIC = "1", NAME = "Петър", PREZIME = "Николов", FAMILY = "Иванов", JURNAL_NO = "1003", POL = "мъж", BIRD_DATE = today.AddYears(-30).AddDays(-60), E_MAIL = "petar@mail.example", PHONE = "0899 555 111", OTHER_PHONE = "", ADDRESS = "Пловдив" }
                },
                hours = appointmentsToday ? hours : hours.Skip(2).ToArray()
            };
            File.WriteAllText(DataFile, JsonSerializer.Serialize(data));
        }

        public void Dispose()
        {
            Service.Dispose();
            File.Delete(DataFile);
        }
    }

    /// <summary>
    /// One collection shares a single platform and service across every class marked "phone", and
    /// xUnit runs the tests of one collection one at a time, so the static state reset below is
    /// never touched by two tests at once.
    /// </summary>
    [CollectionDefinition("phone")]
    public class PhoneCollection : ICollectionFixture<ClinicFixture>
    {
    }

    /// <summary>
    /// Each test starts from a clean state: the demo clinic, no saved accounts, default settings,
    /// no open alert, the app unconnected.
    /// </summary>
    [Collection("phone")]
    public abstract class PhoneTest : IDisposable
    {
        protected readonly ClinicFixture Clinic;
        protected readonly PhonePlatform Phone;

        protected PhoneTest(ClinicFixture clinic)
        {
            Clinic = clinic;
            Phone = clinic.Phone;
            // Restores the default data in case an earlier test rewrote it.
            clinic.WriteData();
            CRM_Variables.NetServiceAddress = clinic.Service.Address;
            CRM_Variables.IsNetServiceConnect = false;
            CRM_Variables.SetSetting(CRM_Variables.SettingProperty.SettingStartPage, "home");
            CRM_Variables.SetSetting(CRM_Variables.SettingProperty.SettingCalendarView, "none");
            // Clears every setting whose name starts with "User", so no saved account carries over
            // from an earlier test.
            foreach (CRM_Variables.SettingProperty key in Enum.GetValues(typeof(CRM_Variables.SettingProperty)))
            {
                if (key.ToString().StartsWith("User"))
                {
                    CRM_Variables.SetSetting(key, "");
                }
            }
            // Dismisses any alert or action sheet an earlier test left open, doing so inside Run
            // like every other UI step.
            if (Phone.Alert != null)
            {
                Phone.Run(() => Phone.AnswerAlert(Phone.Alert.Accept));
            }
            if (Phone.ActionSheet != null)
            {
                Phone.Run(() => Phone.AnswerActionSheet(Phone.ActionSheet.Cancel));
            }
            Phone.OpenedUris.Clear();
            Phone.Errors.Clear();
        }

        public void Dispose()
        {
            // Runs after each test, so any error the platform recorded during that test fails it.
            Assert.Empty(Phone.Errors);
        }

        protected string Do(string command)
        {
            return Phone.Command(command);
        }

        /// <summary>Starts the app as its host does.</summary>
        protected string StartApp()
        {
            Phone.Run(() => new App());
            return Phone.Screen();
        }

        /// <summary>Opens the main menu page as a successful login would, behind the subscription check.</summary>
        protected string LoggedIn()
        {
            // The user fields are set as a login would fill them, the client is connected, and the
            // main page is replaced with the menu page directly, so the login screen is skipped.
            Phone.Run(() =>
            {
                new App();
                CRM_Variables.UserId = "1";
                CRM_Variables.UserIdClinic = "1";
                CRM_Variables.UserDisplayName = "Д-р Мария Петрова";
                CRM_Variables.UserLoginName = "doctor@clinic.example";
                CRM_Variables.DateEndPeriod = new DateTime(2027, 6, 30);
                CRM_Variables.E_MAIL = "doctor@clinic.example";
                CRM_Variables.PASS = MD5.GetMd5String("demo");
                WebService.ConnectToWebService();
                Application.Current.MainPage = new RootMasterDetailPage();
            });
            return Phone.Screen();
        }

        /// <summary>Opens entry n (1 to 6) of the main menu.</summary>
        protected string Menu(int entry)
        {
            Do("menu");
            return Do("row " + entry);
        }

        protected Page Current => Phone.Invoke(() => Phone.CurrentPage());

        protected T Named<T>(string name) where T : Element
        {
            return Phone.Invoke(() => Phone.CurrentPage().FindByName<T>(name));
        }

        /// <summary>
        /// Throws if no URI has been opened since the constructor cleared the list.
        /// </summary>
        protected string LastUri => Phone.OpenedUris.Last().OriginalString;

        /// <summary>
        /// Takes the step while the service takes each call and stays silent, as on a slow network,
        /// then drops the calls. Returns the screen while it waited and the screen after the drop.
        /// </summary>
        protected (string waiting, string failed) Silent(Func<string> step)
        {
            // The listener accepts connections but never reads or writes on them, so every service
            // call hangs until its socket is closed.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var calls = new List<Socket>();
            // The accept loop runs until listener.Stop makes AcceptSocketAsync throw. The task is
            // discarded, so that exception is never observed.
            _ = Task.Run(async () =>
            {
                while (true)
                {
                    Socket call = await listener.AcceptSocketAsync();
                    // The lock guards the list, which both the accept loop and the test thread
                    // touch.
                    lock (calls)
                    {
                        calls.Add(call);
                    }
                }
            });
            // The app's client is replaced directly, so the step's calls go to this listener until
            // something sets NETService again.
            CRM_Variables.NETService = new CalvaVio.CalvaVioClient(new BasicHttpBinding(), new EndpointAddress("http://127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port + "/CalvaVio.svc"));
            // The screen captured here is the one shown while the calls are still pending.
            string waiting = step();
            listener.Stop();
            lock (calls)
            {
                // At least one call must have arrived, which proves the step reached the service;
                // closing each socket then makes its pending call fail.
                Assert.NotEmpty(calls);
                calls.ForEach(c => c.Close());
            }
            // Waiting until the platform is idle lets the screen read below include the error
            // alert.
            Phone.WaitQuiet();
            return (waiting, Phone.Screen());
        }
    }
}
