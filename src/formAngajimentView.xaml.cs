/*
 * Shows one calendar appointment as read-only labels and lets the user act on its phone number and
 * patient record. The constructor stores the item, builds the controls, attaches tap handlers to
 * the phone and record labels, then fills the labels. Tapping the phone offers a call or SMS.
 * Tapping the record label opens the patient page only when the patient ID is not "0".
 */
using System;
using System.Xml.Serialization;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Plugin.Settings;

namespace DentiOne
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class formAngajimentView : ContentPage
    {
        /// <summary>
        /// The appointment shown here. It is set once in the constructor and read by LoadData and
        /// txtKartonClick.
        /// </summary>
        formCalendar.Meeting _ITEM;

        public formAngajimentView(formCalendar.Meeting item)
        {
            _ITEM = item;

            InitializeComponent();

            Title = "Час за преглед";

            var tapGestureRecognizerPhone = new TapGestureRecognizer();
            tapGestureRecognizerPhone.Tapped += (s, e) =>
            {
                txtPhoneClick();
            };
            txtPhone.GestureRecognizers.Add(tapGestureRecognizerPhone);

            var tapGestureRecognizerKarton = new TapGestureRecognizer();
            tapGestureRecognizerKarton.Tapped += (s, e) =>
            {
                txtKartonClick();
            };
            txtKarton.GestureRecognizers.Add(tapGestureRecognizerKarton);
            
            // This must come after InitializeComponent, because LoadData writes to the named
            // labels that it creates.
            LoadData();
        }
        
        private void LoadData()
        {
            txtDate.Text = _ITEM.From.ToString(CRM_Variables.dateTimeInsideFormat);
            // For example, a TIME_PREGLED of "30" is shown as "30 минути".
            txtTime.Text = _ITEM.TIME_PREGLED + " минути";
            txtName.Text = _ITEM.NAME;
            txtFamily.Text = _ITEM.FAMILY;
            txtPhone.Text = _ITEM.PHONE;
            txtBel.Text = _ITEM.BEL;

            // The string "0" marks an appointment with no linked patient record.
            if(_ITEM.ID_PAZIENT == "0")
            {
                txtKarton.Text = "няма картон";
            }
            else
            {
                txtKarton.Text = "Отвори картона на пациента";
            }
        }

        private async void txtPhoneClick()
        {
            // An empty or whitespace-only number shows no sheet.
            if (txtPhone.Text.Trim() != "")
            {
                var action = await DisplayActionSheet("", "Cancel", null, CRM_Functions.GetLangString("Телефонно обаждане"),CRM_Functions.GetLangString("SMS"));

                // A dismissed sheet returns null and does nothing, like Cancel.
                if (action != null && action != "Cancel")
                {
                    // Matched against the literal "SMS", so this holds only while GetLangString
                    // returns "SMS" unchanged; any other button falls through to a call.
                    if (action == "SMS")
                    {
                        CRM_Xamarin_Tools.SMSNumber(txtPhone.Text.Trim());
                    }
                    else
                    {
                        // These two settings make Android raise the page's Appearing and
                        // Disappearing events on resume and pause, around the switch to the
                        // dialer.
                        Xamarin.Forms.PlatformConfiguration.AndroidSpecific.AppCompat.Application.SendAppearingEventOnResume(global::Xamarin.Forms.Application.Current.On<Xamarin.Forms.PlatformConfiguration.Android>(), true);
                        Xamarin.Forms.PlatformConfiguration.AndroidSpecific.AppCompat.Application.SendDisappearingEventOnPause(global::Xamarin.Forms.Application.Current.On<Xamarin.Forms.PlatformConfiguration.Android>(), true);
                        CRM_Xamarin_Tools.CallNumber(txtPhone.Text.Trim());
                    }
                }
            }
        }

        private void txtKartonClick()
        {
            // This is the same "0" check as in LoadData, so tapping "няма картон" does nothing.
            if (_ITEM.ID_PAZIENT != "0")
            {
                Navigation.PushAsync(new formPatientView(_ITEM.ID_PAZIENT));
            }
        }
    }
}
