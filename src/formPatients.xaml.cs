/*
 * Shows a patient search page that loads matching patients from a remote service into a list. The
 * constructor fills the search-field picker and opens the page with only the search panel visible.
 * The Ok and All buttons hide that panel and pass a field key and text, or two empty strings, to
 * OnLoadData. OnLoadData shows a busy overlay around LoadData, which maps each returned patient to
 * a list row. Tapping a row opens that patient's view page by ID.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
namespace DentiOne
{
  [XamlCompilation(XamlCompilationOptions.Compile)]
  public partial class formPatients : ContentPage
  {
    public formPatients()
    {
      InitializeComponent();
      imgFindPatient.Source = ImageSource.FromResource("DentiOne.patientfind.png", CRM_Variables.MainAssembly);
      //Fill pickerFind
      List<Models.KeyValue> ds = new List<Models.KeyValue>();
      // Each Key is the field name sent to the service as findPo, and each Value is the localized
      // label shown in the picker.
      ds.Add(new Models.KeyValue() { Key = "name", Value = CRM_Functions.GetLangString("Име") });
      ds.Add(new Models.KeyValue() { Key = "prezime", Value = CRM_Functions.GetLangString("Презиме") });
      ds.Add(new Models.KeyValue() { Key = "family", Value = CRM_Functions.GetLangString("Фамилия") });
      ds.Add(new Models.KeyValue() { Key = "jurnal", Value = CRM_Functions.GetLangString("Журнален номер") });
      // With SelectedValuePath set to Key, SelectedValue gives the Key string that
      // btnFindOk_Clicked sends as findPo.
      pickerFind.SelectedValuePath = "Key";
      pickerFind.DisplayMemberPath = "Value";
      pickerFind.ItemsSource = ds;
      // Preselecting index 0 keeps SelectedValue non-null, so btnFindOk_Clicked can call ToString
      // on it even if the user never opens the picker.
      pickerFind.SelectedIndex = 0;
      // The close button is hidden at first because there are no results yet to go back to.
      btnCloseFind.IsVisible = false;
      stackFind.IsVisible = true;
      btnFind.IsVisible = false;
      listView.IsVisible = false;
    }

    async void OnLoadData(string findPo,string findText)
    {
      // The delay and awaited busy overlay come first so the overlay can appear before LoadData
      // waits for the service; a failed call stops the overlay and is shown in an alert.
      await Task.Delay(CRM_Variables.SleepTimeBig);
      await BusyPage.Start(rootStack, "Loading...");
      try
      {
        await LoadData(findPo, findText);
        BusyPage.Stop(rootStack);
      }
      catch (Exception ex)
      {
        BusyPage.Stop(rootStack);
        await DisplayAlert("Внимание!!!", ex.Message, "ok");
      }
    }
    async Task LoadData(string findPo, string findText)
    {
      // Clearing first means a failed call leaves an empty list, not the previous results.
      listView.ItemsSource = null;
      // The begin/end service pair is wrapped in a task and awaited, so the page keeps running
      // until the reply arrives; a failed call throws to OnLoadData.
      var returnData = await Task<System.Collections.ObjectModel.ObservableCollection<DentiOne.CalvaVio.DentiOneSimplePatientInfo>>.Factory.FromAsync(
            (callback, state) => { return ((CalvaVio.ICalvaVio)CRM_Variables.NETService.InnerChannel).BeginDENTIONE_PATIENTS(CRM_Variables.E_MAIL, CRM_Variables.PASS, findPo, findText, callback, state); }
            , ((CalvaVio.ICalvaVio)CRM_Variables.NETService.InnerChannel).EndDENTIONE_PATIENTS, null);
      var DataSource = new System.Collections.ObjectModel.ObservableCollection<Models.CommonData>();
      for (int i = 0; i < returnData.Count; i++)
      {
        var cd = new Models.CommonData();
        cd.IMAGE = ImageSource.FromResource("DentiOne.patient.png", CRM_Variables.MainAssembly);
        cd.ID = returnData[i].ID_PAZIENT;
        cd.ID_CLINIC= returnData[i].ID_CLINIC;
        // Trimming both parts keeps a single space between them, so "A " and " B" give "A B".
        cd.NAME = returnData[i].NAME.Trim() + " " + returnData[i].FAMILY.Trim();
        cd.SUB_NAME = CRM_Functions.GetLangString("Журнален № ") + returnData[i].JURNAL_NO;
        DataSource.Add(cd);
      }
      // The title shows the row count, so three patients give the label followed by " (3)".
      this.Title = CRM_Functions.GetLangString("Пациенти") + " (" + returnData.Count.ToString() + ")";
      listView.ItemsSource = DataSource;
    }
    void ListView_ItemTapped(object sender, ItemTappedEventArgs e)
    {
      var r = e.Item as Models.CommonData;
      Navigation.PushAsync(new formPatientView(r.ID));
    }
    private void btnFind_Clicked(object sender, EventArgs e)
    {
      btnCloseFind.IsVisible = true;
      stackFind.IsVisible = true;
      btnFind.IsVisible = false;
      listView.IsVisible = false;
      // Clearing the text stops an earlier search term from being sent again.
      txtFindText.Text = "";
    }

    private void btnFindOk_Clicked(object sender, EventArgs e)
    {
      btnFind.IsVisible = true;
      listView.IsVisible = true;
      stackFind.IsVisible = false;
      string findPo = pickerFind.SelectedValue.ToString();
      // OnLoadData is async void, so this handler returns at once and errors surface only in the
      // alert.
      OnLoadData(findPo, txtFindText.Text);
    }

    private void btnFindAll_Clicked(object sender, EventArgs e)
    {
      btnFind.IsVisible = true;
      listView.IsVisible = true;
      stackFind.IsVisible = false;
      OnLoadData("", "");
    }

    private void btnCloseFind_Clicked(object sender, EventArgs e)
    {
      btnFind.IsVisible = true;
      listView.IsVisible = true;
      // Closing reloads nothing and simply shows the list from the last search again.
      stackFind.IsVisible = false;
    }
  }
}
