/*
 * Shows one patient's details, fetched from a remote service by the id passed to the constructor,
 * and lets the user act on the contact fields. The constructor starts the load without awaiting
 * it, then attaches tap handlers to the mobile phone, office phone, address and email labels. The
 * load shows a busy overlay on rootStack, fills the labels from the reply and hides each
 * label/value pair whose value is blank. Taps on non-blank fields open a map page, a mail
 * composer, or a sheet offering a call or an SMS.
 */
using System;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Forms.PlatformConfiguration.AndroidSpecific.AppCompat;
using DentiOne.CalvaVio;

namespace DentiOne
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class formPatientView : ContentPage
    {
        /// <summary>
        /// Set once by the constructor and sent unchanged as the patient key, together with the
        /// stored e-mail and password, on the load call.
        /// </summary>
        string _ID = "";

        public formPatientView(string id)
        {
            _ID = id;

            InitializeComponent();
            this.Title = "Пациент";

            // The header image is an embedded resource read from the assembly held in
            // CRM_Variables.MainAssembly.
            PIC.Source = ImageSource.FromResource("DentiOne.patient.png", CRM_Variables.MainAssembly);

            // OnLoadPage is async void and not awaited, so the constructor resumes at its first
            // await; the tap handlers below are attached before any data arrives.
            OnLoadPage();

            TapGestureRecognizer getPhoneClick = new TapGestureRecognizer();
            getPhoneClick.Tapped += (s, e) =>
            {
                txtPhoneMobileClick();
            };
            txtPhoneMobile.GestureRecognizers.Add(getPhoneClick);

            TapGestureRecognizer getPhoneFixClick = new TapGestureRecognizer();
            getPhoneFixClick.Tapped += (s, e) =>
            {
                txtPhoneSlujebenClick();
            };
            txtPhoneSlujeben.GestureRecognizers.Add(getPhoneFixClick);

            TapGestureRecognizer getAddressClick = new TapGestureRecognizer();
            getAddressClick.Tapped += (s, e) =>
            {
                txtAddressClick();
            };
            txtAddress.GestureRecognizers.Add(getAddressClick);

            TapGestureRecognizer getMailClick = new TapGestureRecognizer();
            getMailClick.Tapped += (s, e) =>
            {
                txtMailClick();
            };
            txtEmail.GestureRecognizers.Add(getMailClick);

        }

        private async void OnLoadPage()
        {
            // Delay before showing the busy overlay, so the page can render first. The data load
            // below starts after the overlay is up.
            await Task.Delay(CRM_Variables.SleepTimeBeforeBusy);
            await BusyPage.Start(rootStack, "Loading...");
            // LoadData awaits the service's reply. A failed call stops the overlay and is shown
            // in an alert.
            try
            {
                await LoadData();
                BusyPage.Stop(rootStack);
            }
            catch (Exception ex)
            {
                BusyPage.Stop(rootStack);
                await DisplayAlert("Внимание!!!", ex.Message, "ok");
            }

        }

        private async Task LoadData()
        {
            // Awaits the WCF Begin/End call wrapped in a FromAsync task, so the page keeps running
            // until the reply arrives. A service fault throws here and OnLoadPage shows it.
            DentiOneFullPatientInfo info = await Task<DentiOneFullPatientInfo>.Factory.FromAsync(
                          (callback, state) => ((ICalvaVio)CRM_Variables.NETService.InnerChannel).BeginDENTIONE_PATIENT_INFO(CRM_Variables.E_MAIL, CRM_Variables.PASS, _ID, callback, state),
                          ((ICalvaVio)CRM_Variables.NETService.InnerChannel).EndDENTIONE_PATIENT_INFO,
                          null);

            // Each name part is trimmed and joined with single spaces, e.g. "A ", "B", " C" gives
            // "A B C". An exception thrown here or in the lines below reaches the catch in
            // OnLoadPage and is shown in the alert.
            lblTopName.Text = info.NAME.Trim() + " " + info.PREZIME.Trim() + " " + info.FAMILY.Trim();
            txtJurnal.Text = info.JURNAL_NO;
            txtPol.Text = info.POL;
            // The birth date is formatted with the app-wide format string, not the device
            // culture's default.
            txtBorn.Text = info.BIRD_DATE.ToString(CRM_Variables.dateInsideFormat);
            txtEmail.Text = info.E_MAIL;
            txtPhoneMobile.Text = info.OTHER_PHONE;
            txtPhoneSlujeben.Text = info.PHONE;
            txtAddress.Text = info.ADDRESS;



            // Each row is hidden when its value is empty or only whitespace. Rows are never shown
            // again, since LoadData runs once per page instance.
            if (txtJurnal.Text.Trim() == "")
            {
                lblJurnal.IsVisible = false;
                txtJurnal.IsVisible = false;
            }
            if (txtPol.Text.Trim() == "")
            {
                lblPol.IsVisible = false;
                txtPol.IsVisible = false;
            }
            if (txtBorn.Text.Trim() == "")
            {
                lblBorn.IsVisible = false;
                txtBorn.IsVisible = false;
            }
            if (txtEmail.Text.Trim() == "")
            {
                lblEmail.IsVisible = false;
                txtEmail.IsVisible = false;
            }
            if (txtPhoneMobile.Text.Trim() == "")
            {
                lblPhoneMobile.IsVisible = false;
                txtPhoneMobile.IsVisible = false;
            }
            if (txtPhoneSlujeben.Text.Trim() == "")
            {
                lblPhoneSlujeben.IsVisible = false;
                txtPhoneSlujeben.IsVisible = false;
            }
            if (txtAddress.Text.Trim() == "")
            {
                lblAddress.IsVisible = false;
                txtAddress.IsVisible = false;
            }

        }

        private void txtAddressClick()
        {
            // Only a non-blank address opens the Maps page, which gets the trimmed text; the push
            // is not awaited.
            if (txtAddress.Text.Trim() != "")
                Navigation.PushAsync(new Maps(txtAddress.Text.Trim()));
        }

        private void txtMailClick()
        {
            // A blank email does nothing; otherwise the trimmed address goes to MailTo.
            if (txtEmail.Text.Trim() != "")
                CRM_Xamarin_Tools.MailTo(txtEmail.Text.Trim());
        }

        private async void txtPhoneSlujebenClick()
        {
            if (txtPhoneSlujeben.Text.Trim() != "")
            {
                // The sheet has no title, a Cancel button and two options whose captions pass
                // through GetLangString; it returns the caption of the pressed button.
                string action = await DisplayActionSheet("", "Cancel", null, CRM_Functions.GetLangString("Телефонно обаждане"), CRM_Functions.GetLangString("SMS"));

                // A dismissed sheet returns null and does nothing, like Cancel; any other button
                // that is not "SMS" is treated as a call.
                if (action != null && action != "Cancel")
                {
                    // The test uses the literal "SMS", so this branch runs only when GetLangString
                    // returns that caption as given; any other caption falls to the call branch.
                    if (action == "SMS")
                        CRM_Xamarin_Tools.SMSNumber(txtPhoneSlujeben.Text.Trim());
                    else
                    {
                        //VERY IMPORTANT CODE, because otherwice phone call lead to error and never lead to form return!
                        Xamarin.Forms.Application.Current.On<Xamarin.Forms.PlatformConfiguration.Android>().SendAppearingEventOnResume(true);
                        // Both settings are made on Application.Current, so they apply to the
                        // whole app and stay on after this page closes. They are set before
                        // CallNumber so they are in force when the dialer pauses and resumes the
                        // app.
                        Xamarin.Forms.Application.Current.On<Xamarin.Forms.PlatformConfiguration.Android>().SendDisappearingEventOnPause(true);

                        CRM_Xamarin_Tools.CallNumber(txtPhoneSlujeben.Text.Trim());
                    }
                }
            }
        }

        private async void txtPhoneMobileClick()
        {
            if (txtPhoneMobile.Text.Trim() != "")
            {
                string action = await DisplayActionSheet("", "Cancel", null, CRM_Functions.GetLangString("Телефонно обаждане"), CRM_Functions.GetLangString("SMS"));

                // Same choice rule as the office phone handler: null or Cancel does nothing, "SMS"
                // sends a message, any other caption places a call.
                if (action != null && action != "Cancel")
                {

                    if (action == "SMS")
                        CRM_Xamarin_Tools.SMSNumber(txtPhoneMobile.Text.Trim());
                    else
                    {
                        //VERY IMPORTANT CODE, because otherwice phone call lead to error and never lead to form return!
                        Xamarin.Forms.Application.Current.On<Xamarin.Forms.PlatformConfiguration.Android>().SendAppearingEventOnResume(true);
                        Xamarin.Forms.Application.Current.On<Xamarin.Forms.PlatformConfiguration.Android>().SendDisappearingEventOnPause(true);

                        // Dials the trimmed mobile number after the same Android lifecycle
                        // settings as the office phone.
                        CRM_Xamarin_Tools.CallNumber(txtPhoneMobile.Text.Trim());
                    }
                }
            }
        }
    }


}
