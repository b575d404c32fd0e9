/*
 * Drives the app through the shared phone platform to check connecting, login and the pages at
 * their edges: a program version below the minimum, an unreachable or HTTPS address, a service
 * that goes silent and then drops calls, and clinic data with an empty day, a hour without a
 * chart, or empty patient fields. Each test inherits a reset state from PhoneTest, issues text
 * commands through Do and Menu, and asserts on the returned screen text or on the current page
 * type.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using Xunit;

namespace DentiOne.Tests
{
    /// <summary>The rules, branches and error paths that the jobs rest on.</summary>
    public class PageRulesTests : PhoneTest
    {
        public PageRulesTests(ClinicFixture clinic) : base(clinic)
        {
        }

        [Fact]
        public void ConnectRefusesOldVersionsAndReportsNoServer()
        {
            // Setting the minimum to 107 makes the service refuse the connection; the refusal text
            // must carry that number, and the connected flag must stay false.
            Clinic.WriteData(minProgramVersion: 107);
            string refusal = WebService.ConnectToWebService();
            Assert.Contains("107", refusal);
            Assert.False(CRM_Variables.IsNetServiceConnect);

            // A port that was free a moment ago has no listener, so connecting fails with the same
            // text the login alert shows below.
            CRM_Variables.NetServiceAddress = "http://127.0.0.1:" + ClinicFixture.FreePort() + "/CalvaVio.svc";
            Assert.Equal("Неуспешно свързване", WebService.ConnectToWebService());

            StartApp();
            Do("type usernameEntry doctor@clinic.example");
            Do("type passwordEntry demo");
            // The alert joins its title and the failure text with a newline; carriage returns are
            // stripped so the comparison holds whatever line ending the screen uses.
            Assert.Contains("! Внимание!!!: Няма връзка със сървъра!\nНеуспешно свързване [ok]", Do("tap btnLogin").Replace("\r", ""));
        }

        [Fact]
        public async Task ConnectSpeaksTlsToAnHttpsAddress()
        {
            // Port 0 lets the OS pick a free port; the listener only accepts the raw socket and
            // never speaks HTTP or TLS back.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            CRM_Variables.NetServiceAddress = "https://127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port + "/CalvaVio.svc";
            // The connect runs on a worker because it blocks until this side closes the
            // connection.
            Task<string> connect = Task.Run(() => WebService.ConnectToWebService());

            using (TcpClient call = await listener.AcceptTcpClientAsync().WaitAsync(TimeSpan.FromSeconds(30)))
            {
                // A TLS connection opens with a handshake record (0x16), where plain HTTP would send "POST".
                Assert.Equal(0x16, call.GetStream().ReadByte());
            }
            // Closing the accepted socket and the listener cuts the handshake short, so the
            // connect must return the failure text instead of hanging.
            listener.Stop();
            Assert.Equal("Неуспешно свързване", await connect);
        }

        [Fact]
        public void SlowOrFailingServiceKeepsEachPageRunningAndShowsTheError()
        {
            // The step runs against a silent service. While its calls hang, the screen must show
            // the busy text, and after they are dropped, a warning alert must replace it. The
            // alert is then dismissed so the next step starts from a clear screen.
            void BusyThenError(Func<string> step)
            {
                var (waiting, failed) = Silent(step);
                Assert.Contains("Loading...", waiting);
                Assert.Contains("! Внимание!!!: ", failed);
                Assert.DoesNotContain("Loading...", failed);
                Do("answer ok");
            }

            StartApp();
            Do("type usernameEntry doctor@clinic.example");
            Do("type passwordEntry demo");
            BusyThenError(() => Do("tap btnLogin"));
            // A failed login keeps the login page in place.
            Assert.IsType<pageLogin>(Current);

            LoggedIn();
            Menu(2);
            BusyThenError(() => Do("tap Меню") + Do("answer Седмица"));
            BusyThenError(() => Menu(1));
            BusyThenError(() => Menu(4));
            BusyThenError(() => Menu(3) + Do("tap Покажи всички"));
            // Connecting again before the search lets the search and the list load normally, so
            // only opening the first row meets the silent service.
            WebService.ConnectToWebService();
            Do("tap btnFind");
            Do("tap Покажи всички");
            BusyThenError(() => Do("row 1"));

            Menu(5);
            Do("type usernameEntry2 second@clinic.example");
            Do("type passwordEntry2 second");
            // The second login must show no warning while it waits, only after the drop, and must
            // leave the User2 setting empty.
            var (waiting, failed) = Silent(() => Do("tap btnLogin2"));
            Assert.DoesNotContain("! ", waiting);
            Assert.Contains("! Внимание!!!: ", failed);
            Assert.Equal("", CRM_Variables.GetSetting(CRM_Variables.SettingProperty.User2));
        }

        [Fact]
        public void HomeWithNothingToday()
        {
            // Without the first two hours no appointment falls on today, so the home page shows
            // its empty-day text.
            Clinic.WriteData(appointmentsToday: false);
            Assert.Contains("За днес нямате записани посещения", LoggedIn());
        }

        [Fact]
        public void AppointmentWithoutChartOpensNothing()
        {
            LoggedIn();
            Menu(2);
            // Row 2 is expected to be Стефан's hour, whose patient id "0" matches no patient in
            // the clinic data.
            string screen = Do("row 2");
            Assert.Contains("Стефан", screen);
            Assert.Contains("няма картон", screen);

            // Tapping the chart field then stays on the appointment view rather than opening a
            // patient page.
            Do("tap txtKarton");
            Assert.IsType<formAngajimentView>(Current);
        }

        [Fact]
        public void PatientHidesEmptyRows()
        {
            LoggedIn();
            Menu(3);
            Do("tap Покажи всички");
            // Row 2 is Елена, whose e-mail, other phone and address are empty strings in the data;
            // those rows must be absent while the phone row stays.
            string screen = Do("row 2");

            Assert.Contains("Елена Димитрова Стоянова", screen);
            Assert.Contains("Телефон", screen);
            Assert.DoesNotContain("Имейл", screen);
            Assert.DoesNotContain("Друг телефон", screen);
            Assert.DoesNotContain("Адрес", screen);
        }

        [Fact]
        public void PatientsSearchWithEmptyTextFindsAll()
        {
            LoggedIn();
            Menu(3);
            // Searching with an empty box lists all three patients, and the title carries the
            // count.
            Do("tap btnFindOk");
            Assert.Equal("Пациенти (3)", Current.Title);
        }
    }
}
