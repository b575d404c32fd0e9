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
            Clinic.WriteData(minProgramVersion: 107);
            string refusal = WebService.ConnectToWebService();
            Assert.Contains("107", refusal);
            Assert.False(CRM_Variables.IsNetServiceConnect);

            CRM_Variables.NetServiceAddress = "http://127.0.0.1:" + ClinicFixture.FreePort() + "/CalvaVio.svc";
            Assert.Equal("Неуспешно свързване", WebService.ConnectToWebService());

            StartApp();
            Do("type usernameEntry doctor@clinic.example");
            Do("type passwordEntry demo");
            Assert.Contains("! Внимание!!!: Няма връзка със сървъра!\nНеуспешно свързване [ok]", Do("tap btnLogin").Replace("\r", ""));
        }

        [Fact]
        public void HomeWithNothingToday()
        {
            Clinic.WriteData(appointmentsToday: false);
            Assert.Contains("За днес нямате записани посещения", LoggedIn());
        }

        [Fact]
        public void AppointmentWithoutChartOpensNothing()
        {
            LoggedIn();
            Menu(2);
            string screen = Do("row 2");
            Assert.Contains("Стефан", screen);
            Assert.Contains("няма картон", screen);

            Do("tap txtKarton");
            Assert.IsType<formAngajimentView>(Current);
        }

        [Fact]
        public void PatientHidesEmptyRows()
        {
            LoggedIn();
            Menu(3);
            Do("tap Покажи всички");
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
            Do("tap btnFindOk");
            Assert.Equal("Пациенти (3)", Current.Title);
        }
    }
}
