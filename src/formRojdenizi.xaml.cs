/*
 * Loads the patient records the service returns for the current date and lists them, starting once
 * when the page is built. The constructor fires OnLoadData without awaiting it; that method shows
 * a busy overlay on rootStack around LoadData, which fetches, maps each record into a CommonData
 * row and binds the list. Tapping a row opens formPatientView for that patient.
 */
using ImageCircle.Forms.Plugin.Abstractions;
using Syncfusion.SfSchedule.XForms;
using static DentiOne.Models;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using System;
using System.Collections.ObjectModel;
using System.Threading.Tasks;

namespace DentiOne
{
	[XamlCompilation (XamlCompilationOptions.Compile)]
	public partial class formRojdenizi : ContentPage
	{
		public formRojdenizi()
		{
			InitializeComponent();
			OnLoadData();
		}
		async void OnLoadData()
		{
			await Task.Delay(CRM_Variables.SleepTimeBig);
			await BusyPage.Start(rootStack, "Loading...");

			try
			{
				await LoadData();
				BusyPage.Stop(rootStack);
			}
			catch (Exception ex)
			{
				// The overlay is stopped on failure too, so it never stays over the page once the
				// alert is shown.
				BusyPage.Stop(rootStack);
				await DisplayAlert("Внимание!!!", ex.Message, "ok");
			}
		}
		async Task LoadData()
		{
			// Clearing first means a failed fetch leaves the list empty rather than showing stale
			// rows.
			listView.ItemsSource = null;

			// Awaits the service call, so the busy overlay stays up for the whole fetch while the
			// page keeps running. A faulted call throws here and OnLoadData shows it.
			ObservableCollection<DentiOne.CalvaVio.DentiOneSimplePatientInfo> DBres = await System.Threading.Tasks.Task<ObservableCollection<DentiOne.CalvaVio.DentiOneSimplePatientInfo>>.Factory.FromAsync(((DentiOne.CalvaVio.ICalvaVio)CRM_Variables.NETService.InnerChannel).BeginDENTIONE_PATIENTS_ROJDENNIZI, ((DentiOne.CalvaVio.ICalvaVio)CRM_Variables.NETService.InnerChannel).EndDENTIONE_PATIENTS_ROJDENNIZI, CRM_Variables.E_MAIL, CRM_Variables.PASS, DateTime.Now, null);

			ObservableCollection<CommonData> ObservableResult = new ObservableCollection<CommonData>();
			for (int i = 0; i < DBres.Count; i++)
			{
				CommonData cD = new CommonData();
				cD.IMAGE = ImageSource.FromResource("DentiOne.patient.png", CRM_Variables.MainAssembly);
				cD.ID = DBres[i].ID_PAZIENT;
				cD.ID_CLINIC = DBres[i].ID_CLINIC;

				// Both parts are trimmed before joining, so padded fields give one space between
				// first and family name.
				cD.NAME = DBres[i].NAME.Trim() + " " + DBres[i].FAMILY.Trim();
				cD.SUB_NAME = CRM_Functions.GetLangString("Журнален № ") + DBres[i].JURNAL_NO;

				ObservableResult.Add(cD);
			}
			// The title carries the record count, for example 3 records give the translated
			// heading followed by " (3)".
			Title = CRM_Functions.GetLangString("Рожденици") + " (" + DBres.Count.ToString() + ")";
			listView.ItemsSource = ObservableResult;
		}
		void ListView_ItemTapped(object sender, ItemTappedEventArgs e)
		{
			CommonData item = e.Item as CommonData;
			// The pushed page gets the patient ID copied from ID_PAZIENT.
			Navigation.PushAsync(new formPatientView(item.ID));
		}
	}
}
