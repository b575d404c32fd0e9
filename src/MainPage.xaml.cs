/*
 * Builds the home screen and fills in today's counts. The constructor loads images from embedded
 * resources in CRM_Variables.MainAssembly, sets translated labels through
 * CRM_Functions.GetLangString and shows the user's display name. It then makes each of four grids
 * push its own page when tapped. Last, it starts OnLoadData without awaiting it. After a delay,
 * OnLoadData shows a busy overlay and runs LoadData's two service calls in turn, which write the
 * birthday count and today's visit count into labels.
 */
using System;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace DentiOne
{
	public partial class MainPage : ContentPage
	{
		public MainPage()
		{
			InitializeComponent();

			imgUser.Source = ImageSource.FromResource("DentiOne.logo.png", CRM_Variables.MainAssembly);
			imageBack.Source = ImageSource.FromResource("DentiOne.img_top.png", CRM_Variables.MainAssembly);
			lblHour.Text = CRM_Functions.GetLangString("Работен график");
			imgHour.Source = ImageSource.FromResource("DentiOne.calendar.png", CRM_Variables.MainAssembly);
			lblRojden.Text = CRM_Functions.GetLangString("Рожденици");
			imgRojden.Source = ImageSource.FromResource("DentiOne.patientbirdday.png", CRM_Variables.MainAssembly);
			lblPatient.Text = CRM_Functions.GetLangString("Пациенти");
			imgPatient.Source = ImageSource.FromResource("DentiOne.patient.png", CRM_Variables.MainAssembly);
			lblSettings.Text = CRM_Functions.GetLangString("Настройки и Акаунти");
			imgSettings.Source = ImageSource.FromResource("DentiOne.settingsicon.png", CRM_Variables.MainAssembly);

			lblHello.Text = CRM_Functions.GetLangString("Здравейте,");
			txtUser.Text = CRM_Variables.UserDisplayName;
			// Each grid gets its own recognizer, whose Tapped lambda passes sender and args on to
			// the matching click handler below.
			var tapGestureRecognizer1 = new TapGestureRecognizer();
			tapGestureRecognizer1.Tapped += (s, e) =>
			{
				gridHourClick(s, e);
			};
			gridHour.GestureRecognizers.Add(tapGestureRecognizer1);
			var tapGestureRecognizer2= new TapGestureRecognizer();
			tapGestureRecognizer2.Tapped += (s, e) =>
			{
				gridRojdenClick(s, e);
			};
			gridRojden.GestureRecognizers.Add(tapGestureRecognizer2);
			var tapGestureRecognizer3 = new TapGestureRecognizer();
			tapGestureRecognizer3.Tapped += (s, e) =>
			{
				gridPatientClick(s, e);
			};
			gridPatient.GestureRecognizers.Add(tapGestureRecognizer3);
			var tapGestureRecognizer4 = new TapGestureRecognizer();
			tapGestureRecognizer4.Tapped += (s, e) =>
			{
				gridSettingsClick(s, e);
			};
			gridSettings.GestureRecognizers.Add(tapGestureRecognizer4);
			// Not awaited, so the constructor returns at the first await inside OnLoadData; errors
			// from the loading are caught there, not here.
			OnLoadData();
		}
		/// <summary>
		/// Each tap creates a new page instance; the PushAsync task is not awaited, so the handler
		/// returns before navigation finishes.
		/// </summary>
		private void gridHourClick(object sender, EventArgs e)
		{
			this.Navigation.PushAsync(new formCalendar());
		}
		private void gridRojdenClick(object sender, EventArgs e)
		{
			this.Navigation.PushAsync(new formRojdenizi());
		}
		private void gridPatientClick(object sender, EventArgs e)
		{
			this.Navigation.PushAsync(new formPatients());
		}
		private void gridSettingsClick(object sender, EventArgs e)
		{
			this.Navigation.PushAsync(new formSettings());
		}


		private async void OnLoadData()
		{
			// The CRM_Variables.SleepTimeBig delay always passes before the overlay starts.
			await Task.Delay(CRM_Variables.SleepTimeBig);
			// Awaited so the busy overlay is on rootStack before LoadData runs; a failed service call
			// stops the overlay and is shown in an alert.
			await BusyPage.Start(rootStack, "Loading...");
			try
			{
				await LoadData();
				// Stop runs on both the success and the failure path, so the overlay is removed
				// whether LoadData finishes or throws.
				BusyPage.Stop(rootStack);
			}
			catch (Exception ex)
			{
				BusyPage.Stop(rootStack);
				await DisplayAlert("Внимание!!!", ex.Message, "ok");
			}
		}

		/// <summary>
		/// Calls the service twice in sequence, wrapping each Begin/End pair in
		/// Task.Factory.FromAsync and sending the stored e-mail and password each time; an
		/// exception from either call reaches OnLoadData's catch.
		/// </summary>
		private async Task LoadData()
		{
			// Awaits the birthday call for today's date before the label is set, so the count is
			// final when it is shown.
			var rojdennizi = await Task.Factory.FromAsync(
													   ((CalvaVio.ICalvaVio)CRM_Variables.NETService.InnerChannel).BeginDENTIONE_PATIENTS_ROJDENNIZI,
													   ((CalvaVio.ICalvaVio)CRM_Variables.NETService.InnerChannel).EndDENTIONE_PATIENTS_ROJDENNIZI,
													   CRM_Variables.E_MAIL,
													   CRM_Variables.PASS,
													   DateTime.Now,
													   null);

			// For example, five results give the translated label followed by " (5)".
			lblRojden.Text = CRM_Functions.GetLangString("Рожденици") + " (" + rojdennizi.Count.ToString() + ")";
			// From today's midnight to the next, so the request covers the whole current day.
			var hoursToday = await Task<ObservableCollection<CalvaVio.DentiOneHours>>.Factory.FromAsync(
													   (callback, state) => ((CalvaVio.ICalvaVio)CRM_Variables.NETService.InnerChannel).BeginDENTIONE_HOURS_BY_DATES(
														   CRM_Variables.E_MAIL,
														   CRM_Variables.PASS,
														   DateTime.Today,
														   DateTime.Today.AddDays(1),
														   callback,
														   state),
													   ((CalvaVio.ICalvaVio)CRM_Variables.NETService.InnerChannel).EndDENTIONE_HOURS_BY_DATES,
													   null);
			int cnt = hoursToday.Count;
			// The no-visits text is set first and replaced only when the count is above zero; with
			// 3 visits, the whole string with "3" inside is what gets passed to GetLangString.
			lblPozdrav.Text = CRM_Functions.GetLangString("За днес нямате записани посещения");
			if (hoursToday.Count > 0)
			{
                lblPozdrav.Text = CRM_Functions.GetLangString("За днес имате записани " + cnt.ToString() + " посещения");
            }

		}

	}
}
