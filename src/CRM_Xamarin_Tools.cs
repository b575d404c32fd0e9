using System;
using ImageCircle.Forms.Plugin.Abstractions;
using System.Resources;
using Xamarin.Forms.Xaml;
using Xamarin.Forms;
using System.Threading.Tasks;
using System.Net.Http;
using System.ServiceModel.Channels;
using System.Runtime.Serialization.Json;

namespace DentiOne
{
    public class CRM_Xamarin_Tools
    {
        /// <summary>
        /// Shows a modal entry page and returns a task that completes when Ok or Cancel is tapped,
        /// or the page is closed with the back button. Ok yields the entry text, Cancel and back
        /// yield the fixed marker string, so callers must compare against that marker to detect cancel.
        /// </summary>
        public static Task<string> PopupInputBox(INavigation navigation,string TitleText, string MessageText, string SetText="") 
        {
			var tcs = new TaskCompletionSource<string>();

			var Title = new Label { Text = TitleText,HorizontalOptions=LayoutOptions.Center, FontAttributes = FontAttributes.Bold };
			var Message = new Label { Text = MessageText };
			var txtInput = new Xamarin.Forms.Entry() { Text=SetText };

			// Set by Ok or Cancel, so a second tap while the page closes does nothing more.
			var closing = false;
			var btnOk = new Button { Text = "Ok" , WidthRequest = 100 };
			btnOk.Clicked += async (s, e) =>
			{
				if (closing) return;
				closing = true;
				var result = txtInput.Text;
				// The modal is popped before the result is set, so code awaiting the task runs
				// after the page is gone.
				await navigation.PopModalAsync();

				tcs.SetResult(result);
			};

			var btnCancel = new Button { Text = "Cancel", WidthRequest = 100 };
			btnCancel.Clicked += async (s, e) =>
			{
				if (closing) return;
				closing = true;
				await navigation.PopModalAsync();
				// Same marker string the caller must test for; the Ok path can never return it
				// unless the user types it.
				tcs.SetResult("##ovelonnoresult##");
			};

			var buttonPanel = new StackLayout
			{
				Orientation = StackOrientation.Horizontal,
				Children = { btnOk, btnCancel },
			};

			var panel = new StackLayout
			{
				Padding = new Thickness(0, 0, 0, 0),
				Margin=new Thickness(6,20,6,6),
				VerticalOptions = LayoutOptions.Start,
				HorizontalOptions=LayoutOptions.CenterAndExpand,
				Orientation=StackOrientation.Vertical,
				Children = {
					Title,
					Message,
					txtInput,
					buttonPanel
				}
			};

			var page = new ContentPage
			{
				Content = panel
			};

			// The system back button closes the page without Ok or Cancel: the caller then gets
			// the cancel marker.
			EventHandler<ModalPoppedEventArgs> popped = null;
			popped = (s, e) =>
			{
				if (e.Modal != page) return;
				Application.Current.ModalPopped -= popped;
				if (!closing) tcs.SetResult("##ovelonnoresult##");
			};
			Application.Current.ModalPopped += popped;

			// don't 'await', just kick off the Task
			navigation.PushModalAsync(page);

			// once focus is set, you're ready to go
			txtInput.Focus();

			// the messagebox response arrives through the task
			return tcs.Task;
        }
        public static void CallNumber(string number)
        {
            // Spaces are stripped so a formatted number like "012 345" becomes "012345" inside the
            // tel: URI.
            number= number.Replace(" ", "");
            Device.OpenUri(new Uri("tel:" + number));
        }
        public static void SMSNumber(string number)
        {
            number = number.Replace(" ", "");
            Device.OpenUri(new Uri("sms:" + number));
        }
        public static void MailTo(string toMail)
        {
            Device.OpenUri(new Uri("mailto:"+toMail));
        }
        public static void OpenFile(string url)
        {
            Device.OpenUri(new Uri(url));
        }
        public static void OpenWebAddress(string url)
        {
            if (url.ToLower().StartsWith("http"))
            {
                Device.OpenUri(new Uri(url));
            }
            else
            {
                Device.OpenUri(new Uri("http://" + url));
            }
        }
        public class ResultCaseEndOk {
            public string ID_VREME { get; set; }
            public string TEXT_VREME { get; set; }
            public string RESHENIE { get; set; }
            public bool IS_OK { get; set; }
           
        }


        /// <summary>
        /// Phones get 12 on all sides, or the given value when it is not -1. Any non-phone idiom
        /// always gets 60,20,60,40, ignoring the argument.
        /// </summary>
        public static Thickness PaddingStackForIdiom(double ForceSetPhone=-1)
        {
            var selectedThickness = new Thickness(12);
            if (ForceSetPhone != -1)
            {
                selectedThickness = new Thickness(ForceSetPhone);
            }

            if (Device.Idiom != TargetIdiom.Phone)
            {
                selectedThickness = new Thickness(60, 20, 60, 40);
            }
            return selectedThickness;

        }
    }
}
