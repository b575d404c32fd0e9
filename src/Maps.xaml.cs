/*
 * Shows an address as a Google Maps page inside the page's web view and, when the button is
 * pressed, hands it to the platform's maps app for directions. The constructor escapes the address
 * once into _ADDRESS. Both the web view URL and the button handler reuse that escaped value.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace DentiOne
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class Maps : ContentPage
	{

        /// <summary>
        /// Вземане на адресна информация
        /// </summary>
        public static string GetWebAddress(string address)
        {
            String webAddress = "https://www.google.bg/maps/place/"+address;

            if (Device.RuntimePlatform == Device.Android)
            {
                webAddress = "https://www.google.bg/maps/place/" + address;
            }
            if (Device.RuntimePlatform == Device.iOS)
            {
                webAddress = "https://www.google.bg/maps/place/" + address;
            }
            if (Device.RuntimePlatform == "Windows")
            {
                webAddress = "https://www.google.bg/maps/place/" + address;
            }
            if (Device.RuntimePlatform == "WinPhone")
            {
                webAddress = "https://www.google.bg/maps/place/" + address;
            }

            return webAddress;


        }



        /// <summary>
        /// Вземане на адресна информация
        /// </summary>
        public static string GetWebAddressByGPS(String LatitudeLongitude)
        {
            String webAddress = "https://www.google.com/maps?q=" + LatitudeLongitude;

            return webAddress;


        }

        /// <summary>
        /// Holds the escaped address set by the constructor and read by Button_Clicked.
        /// </summary>
        private String _ADDRESS = "";

        public Maps(String address)
        {
            // Kept escaped for the map URIs, so characters such as & or # stay part of the address.
            _ADDRESS = Uri.EscapeDataString(address);
            // This must run before webView is used below, because it creates the controls declared
            // in the XAML.
            InitializeComponent();
            // The title shows the raw text, while the URLs get the escaped form.
            this.Title = address;

            webView.Source = GetWebAddress(_ADDRESS);
        }

        private void Button_Clicked(object sender, EventArgs e)
        {

            // On iOS this opens Apple Maps directions, on Windows a bingmaps search rather than
            // directions, and on Android Google Maps directions.
            if (Device.RuntimePlatform == Device.iOS)
            {
                // An empty saddr leaves the start point to the maps app.
                Device.OpenUri(new Uri("http://maps.apple.com/?daddr=" + _ADDRESS + "&saddr="));
            }
            else
            {
                if (Device.RuntimePlatform == Device.Android)
                {
                    Device.OpenUri(new Uri("http://maps.google.com/?daddr=" + _ADDRESS + "&saddr="));
                }
                else
                {
                    if (Device.RuntimePlatform == "Windows")
                    {
                        Device.OpenUri(new Uri("bingmaps:?where=" + _ADDRESS));
                    }
                    else
                    {
                        // Any platform not matched above falls back to Google Maps directions.
                        Device.OpenUri(new Uri("http://maps.google.com/?daddr=" + _ADDRESS +"&saddr="));
                    }
                }
            }
        }



    }
}
