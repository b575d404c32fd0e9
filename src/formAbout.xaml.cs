/*
 * Builds an about page that shows two embedded images, the program version, contact addresses and
 * the end date of the active period. Tap recognizers on the email and web labels, and the
 * OnEmailTapped and OnWebTapped handlers, all route to two helpers that read the label text when
 * tapped and pass it, trimmed, to the mail or browser tool.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using System;

namespace DentiOne
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class formAbout : ContentPage
    {
        public formAbout()
        {
            InitializeComponent();

            imgFon.Source = ImageSource.FromResource("DentiOne.img_top.png", CRM_Variables.MainAssembly);
            imgLogo.Source = ImageSource.FromResource("DentiOne.logo.png", CRM_Variables.MainAssembly);
            // Setting the minimums equal to the requests keeps the logo at 42 units, so the layout
            // cannot shrink it.
            imgLogo.WidthRequest = 42;
            imgLogo.HeightRequest = 42;
            imgLogo.MinimumHeightRequest = 42;
            imgLogo.MinimumWidthRequest = 42;
            imgLogo.VerticalOptions = LayoutOptions.Start;
            imgLogo.HorizontalOptions = LayoutOptions.Start;
            this.Title = "DentiOne";
            this.lblversion.Text = "версия: " + CRM_Variables.programVersion;
            lblweb.Text = "www.nordikalab.example";
            lblemail.Text = "office@nordikalab.example";
            this.lblperiod.Text = "активен период до: " + CRM_Variables.DateEndPeriod.ToString(CRM_Variables.dateInsideFormat) + " г.";
            // Labels raise no tap events of their own, so gesture recognizers supply them.
            var tapMail = new TapGestureRecognizer();
            tapMail.Tapped += (s, e) => {
                txtMailClick();
            };
            this.lblemail.GestureRecognizers.Add(tapMail);
            var tapWeb = new TapGestureRecognizer();
            tapWeb.Tapped += (s, e) => {
                txtWebClick();
            };
            this.lblweb.GestureRecognizers.Add(tapWeb);

        }
        private void txtMailClick()
        {
            // Whitespace-only text trims to empty, so nothing is opened.
            if (this.lblemail.Text.Trim() != "")
            {
                CRM_Xamarin_Tools.MailTo(this.lblemail.Text.Trim());
            }
        }

        void OnEmailTapped(object s, System.EventArgs e)
        {
            txtMailClick();
        }

        private void txtWebClick()
        {
            // Trimming here keeps stray spaces out of the opened address.
            if (lblweb.Text.Trim() != "")
            {
                CRM_Xamarin_Tools.OpenWebAddress(lblweb.Text.Trim());
            }
        }

        void OnWebTapped(object s, System.EventArgs e)
        {
            txtWebClick();
        }
    }
}
