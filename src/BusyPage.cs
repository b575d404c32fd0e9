/*
 * Shows a loading overlay on a Grid and later removes it: Start waits briefly, builds the overlay
 * through BusyPageCreate, adds it to the grid and waits again, while Stop takes it off. The
 * overlay lives in one shared static field, so Stop removes only the one made by the latest Start.
 */
using System;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace DentiOne
{
    /// <summary>
    ///  Ожидание завершения работы с вычисляемой задачей
    /// </summary>
    public class BusyPage
    {
        public static AbsoluteLayout stackBusy = new AbsoluteLayout();

        public static AbsoluteLayout BusyPageCreate(string text)
        {
            // A padded horizontal box holds the message label on a coloured background.
            var bl = new StackLayout
            {
                Padding = 16,
                Orientation = StackOrientation.Horizontal,
                BackgroundColor = Color.FromHex("#8a6372"),
                Children = 
                {
                    new Label 
                    {
                        TextColor = Color.White,
                        Text = text,
                        FontSize = 16,
                        VerticalOptions = LayoutOptions.Center
                    }
                }
            };

            var bp = new AbsoluteLayout
            {
                Padding = new Thickness(0),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            // Proportional bounds 0,0,1,1 stretch this BoxView across the whole overlay, under the
            // message box added next.
            bp.Children.Add(new BoxView(), new Rectangle(0, 0, 1, 1), AbsoluteLayoutFlags.All);
            // Position .5,.5 centres the box, and size -1,-1 lets it take its own measured size.
            bp.Children.Add(bl, new Rectangle(.5, .5, -1, -1), AbsoluteLayoutFlags.PositionProportional);

            return bp;
        }

        /// <summary>
        ///  Запуск выполнения
        /// </summary>
        public static async Task Start(Grid rootStack, string text = "Loading...")
        {
            await Task.Delay(CRM_Variables.SleepTimeBeforeBusy);
            stackBusy = BusyPageCreate(text);
            rootStack.Children.Add(stackBusy);
            await Task.Delay(CRM_Variables.SleepTimeAfterBusy);
            await Task.Yield();
        }

        /// <summary>
        ///   Завершение выполнение
        /// </summary>
        public static void Stop(Grid rootStack)
        {
            rootStack.Children.Remove(stackBusy);
        }
    }
}
