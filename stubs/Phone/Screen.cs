// Stand-in for the phone's screen and touch: like a renderer it enables and lays out the page it
// shows, prints that page as text, and turns typed commands into the taps a person would make.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Syncfusion.SfSchedule.XForms;
using Xamarin.Forms;

namespace Phone
{
    public partial class PhonePlatform
    {
        /// <summary>Runs one command, waits until the UI is quiet and returns the screen.</summary>
        public string Command(string line)
        {
            string said = Run(() => Execute(line.Trim()));
            return (said == null ? "" : said + Environment.NewLine) + Screen();
        }

        /// <summary>Shows the current page as a renderer would, then returns it as text.</summary>
        public string Screen()
        {
            Page shown = null;
            for (int i = 0; i < 5; i++)
            {
                Page page = Run(() => Show());
                if (page == shown)
                {
                    break;
                }
                shown = page;
            }
            return Invoke(() => Describe(CurrentPage()));
        }

        /// <summary>The page on the screen: the top modal page, else the shown page of the main page.</summary>
        public Page CurrentPage()
        {
            Page page = Application.Current?.MainPage;
            if (page == null)
            {
                return null;
            }
            if (page.Navigation.ModalStack.Count > 0)
            {
                page = page.Navigation.ModalStack.Last();
            }
            while (true)
            {
                if (page is MasterDetailPage master)
                {
                    page = master.IsPresented ? master.Master : master.Detail;
                }
                else if (page is NavigationPage navigation)
                {
                    page = navigation.CurrentPage;
                }
                else
                {
                    return page;
                }
            }
        }

        Page Show()
        {
            Page main = Application.Current?.MainPage;
            if (main == null)
            {
                return null;
            }
            // Elements are only marked as platform-enabled. No native control is created, so
            // nothing a renderer would do besides this ever happens.
            Enable(main);
            foreach (Page modal in main.Navigation.ModalStack)
            {
                Enable(modal);
            }
            Page page = CurrentPage();
            Enable(page);
            // Only the shown page is laid out, always over the full 360 by 640, with no space
            // taken by a status bar, navigation bar, toolbar or keyboard as on a device.
            page.Layout(new Rectangle(0, 0, ScreenWidth, ScreenHeight));
            return page;
        }

        static void Enable(Element element)
        {
            if (element is VisualElement visual)
            {
                visual.IsPlatformEnabled = true;
            }
            foreach (Element child in ((IElementController)element).LogicalChildren)
            {
                Enable(child);
            }
            if (element is MasterDetailPage master)
            {
                Enable(master.Master);
                Enable(master.Detail);
            }
            if (element is ListView list && list.Header is Element header)
            {
                Enable(header);
            }
        }

        string Execute(string line)
        {
            string[] words = line.Split(new[] { ' ' }, 3, StringSplitOptions.RemoveEmptyEntries);
            string verb = words.Length > 0 ? words[0] : "";
            string arg = line.Length > verb.Length ? line.Substring(verb.Length).Trim() : "";
            Page page = CurrentPage();
            switch (verb)
            {
                case "tap":
                    return Tap(page, arg);
                case "type":
                    if (words.Length >= 2 && Find(page).OfType<Entry>().FirstOrDefault(e => e.StyleId == words[1]) is Entry entry)
                    {
                        // The text is set in one step, so TextChanged fires once and Focused,
                        // Unfocused and Completed never fire, unlike typing on a device, which
                        // changes the text one key at a time.
                        entry.Text = words.Length > 2 ? words[2] : "";
                        return null;
                    }
                    return "not on the screen: " + arg;
                case "pick":
                    if (words.Length == 3 && Find(page).OfType<Picker>().FirstOrDefault(p => p.StyleId == words[1]) is Picker picker
                        && int.TryParse(words[2], out int index) && index >= 0 && index < picker.Items.Count)
                    {
                        // The index is set directly, without opening the picker dialog a device
                        // shows and without its Focused and Unfocused events.
                        picker.SelectedIndex = index;
                        return null;
                    }
                    return "not on the screen: " + arg;
                case "row":
                    return Row(page, arg);
                case "swipe":
                    return Swipe(page, words);
                case "menu":
                    if (Application.Current.MainPage is MasterDetailPage master)
                    {
                        master.IsPresented = true;
                        return null;
                    }
                    return "no menu on the screen";
                case "back":
                    if (ActionSheet != null)
                    {
                        AnswerActionSheet(null);
                        return null;
                    }
                    INavigation navigation = Application.Current.MainPage.Navigation;
                    if (navigation.ModalStack.Count > 0)
                    {
                        // Back pops a modal page or the navigation stack directly. A device's back
                        // button first calls the page's OnBackButtonPressed, which can refuse the
                        // pop, and that call never happens here. The pop task is not awaited.
                        navigation.PopModalAsync();
                        return null;
                    }
                    if (page.Navigation.NavigationStack.Count > 1)
                    {
                        page.Navigation.PopAsync();
                        return null;
                    }
                    return "nothing to go back to";
                case "answer":
                    if (Alert != null && (arg == Alert.Accept || arg == Alert.Cancel))
                    {
                        AnswerAlert(arg);
                        return null;
                    }
                    if (ActionSheet != null && (ActionSheet.Buttons.Contains(arg) || arg == ActionSheet.Cancel || arg == ActionSheet.Destruction))
                    {
                        AnswerActionSheet(arg);
                        return null;
                    }
                    return "no such answer on the screen: " + arg;
                default:
                    return "commands: tap, type, pick, row, swipe, menu, back, answer";
            }
        }

        string Tap(Page page, string name)
        {
            foreach (Element element in Find(page))
            {
                if (element is Button button && (button.StyleId == name || button.Text == name))
                {
                    // Only Clicked and the button's command run; the Pressed and Released events
                    // that a real touch raises do not.
                    button.SendClicked();
                    return null;
                }
                if (element is View view && (view.StyleId == name || (view is Label label && label.Text == name))
                    && view.GestureRecognizers.OfType<TapGestureRecognizer>().Any())
                {
                    foreach (TapGestureRecognizer tap in view.GestureRecognizers.OfType<TapGestureRecognizer>().ToList())
                    {
                        tap.SendTapped(view);
                    }
                    return null;
                }
            }
            if (page.ToolbarItems.FirstOrDefault(t => t.Text == name) is ToolbarItem item)
            {
                ((IMenuItemController)item).Activate();
                return null;
            }
            return "not on the screen: " + name;
        }

        string Row(Page page, string arg)
        {
            int.TryParse(arg, out int row);
            foreach (Element element in Find(page))
            {
                if (element is ListView list)
                {
                    if (row < 1 || row > Items(list.ItemsSource).Count)
                    {
                        break;
                    }
                    // The row is tapped with a null cell, whereas a renderer passes the cell that
                    // was touched.
                    list.NotifyRowTapped(row - 1, null);
                    return null;
                }
                if (element is SfSchedule schedule)
                {
                    List<object> rows = Appointments(schedule);
                    if (row < 1 || row > rows.Count)
                    {
                        break;
                    }
                    schedule.TapAppointment(rows[row - 1]);
                    return null;
                }
            }
            return "no row " + arg + " on the screen";
        }

        /// <summary>A swipe on a schedule: one day, week or month later (next) or earlier (back).</summary>
        static string Swipe(Page page, string[] words)
        {
            int step = words.Length == 3 && words[2] == "next" ? 1 : words.Length == 3 && words[2] == "back" ? -1 : 0;
            if (step != 0 && Find(page).OfType<SfSchedule>().FirstOrDefault(s => s.StyleId == words[1]) is SfSchedule schedule)
            {
                DateTime date = schedule.MoveToDate;
                switch (schedule.ScheduleView)
                {
                    case ScheduleView.DayView:
                        schedule.MoveToDate = date.AddDays(step);
                        break;
                    case ScheduleView.MonthView:
                        schedule.MoveToDate = date.AddMonths(step);
                        break;
                    default:
                        schedule.MoveToDate = date.AddDays(7 * step);
                        break;
                }
                return null;
            }
            return "not on the screen: " + string.Join(" ", words.Skip(1));
        }

        /// <summary>The visible elements of the page in screen order.</summary>
        static IEnumerable<Element> Find(Element element)
        {
            if (element == null || (element is VisualElement visual && !visual.IsVisible))
            {
                yield break;
            }
            yield return element;
            if (element is ListView list && list.Header is Element header)
            {
                foreach (Element e in Find(header))
                {
                    yield return e;
                }
            }
            if (element is ListView || element is SfSchedule)
            {
                yield break;
            }
            foreach (Element child in ((IElementController)element).LogicalChildren)
            {
                foreach (Element e in Find(child))
                {
                    yield return e;
                }
            }
        }

        static List<object> Items(IEnumerable source)
        {
            return source == null ? new List<object>() : source.Cast<object>().ToList();
        }

        /// <summary>The schedule's appointments on its visible dates, in time order.</summary>
        static List<object> Appointments(SfSchedule schedule)
        {
            List<DateTime> dates = schedule.VisibleDates;
            return Items(schedule.DataSource as IEnumerable)
                .Where(a => dates.Contains(Read<DateTime>(a, schedule.AppointmentMapping.StartTimeMapping).Date))
                .OrderBy(a => Read<DateTime>(a, schedule.AppointmentMapping.StartTimeMapping))
                .ToList();
        }

        static T Read<T>(object item, string property)
        {
            return (T)item.GetType().GetProperty(property).GetValue(item);
        }

        string Describe(Page page)
        {
            var text = new StringBuilder();
            if (page == null)
            {
                return "(no page)";
            }
            text.AppendLine("== " + page.Title);
            if (page.ToolbarItems.Count > 0)
            {
                text.AppendLine("toolbar: " + string.Join(" ", page.ToolbarItems.Select(t => "(" + t.Text + ")")));
            }
            foreach (Element element in Find(page))
            {
                string line = DescribeElement(element);
                if (!string.IsNullOrEmpty(line))
                {
                    text.AppendLine(line);
                }
            }
            if (Alert != null)
            {
                text.AppendLine("! " + Alert.Title + ": " + Alert.Message + " " + string.Join(" ", new[] { Alert.Accept, Alert.Cancel }.Where(b => b != null).Select(b => "[" + b + "]")));
            }
            if (ActionSheet != null)
            {
                text.AppendLine("! " + ActionSheet.Title + ": " + string.Join(" ", new[] { ActionSheet.Cancel, ActionSheet.Destruction }.Concat(ActionSheet.Buttons).Where(b => b != null).Select(b => "[" + b + "]")));
            }
            return text.ToString().TrimEnd();
        }

        static string DescribeElement(Element element)
        {
            bool tappable = element is View view && view.GestureRecognizers.OfType<TapGestureRecognizer>().Any();
            switch (element)
            {
                case Label label:
                    return string.IsNullOrEmpty(label.Text) ? null : label.Text + (tappable ? " <" + label.StyleId + ">" : "");
                case Entry entry:
                    return "[" + entry.StyleId + ": " + (entry.IsPassword ? new string('•', entry.Text?.Length ?? 0) : entry.Text) + "]";
                case Button button:
                    return "(" + button.Text + ")";
                case Picker picker:
                    return "{" + picker.StyleId + ": " + string.Join(" | ", picker.Items.Select((item, i) => i + ":" + item))
                        + "; selected: " + (picker.SelectedIndex >= 0 && picker.SelectedIndex < picker.Items.Count ? picker.Items[picker.SelectedIndex] : "") + "}";
                case ListView list:
                    var rows = new StringBuilder(list.StyleId + ":");
                    int n = 0;
                    foreach (object item in Items(list.ItemsSource))
                    {
                        var cell = (ViewCell)list.ItemTemplate.CreateContent();
                        cell.BindingContext = item;
                        rows.Append(Environment.NewLine + "  " + (++n) + ". " + string.Join(" / ", Find(cell.View).OfType<Label>().Select(l => l.Text).Where(t => !string.IsNullOrEmpty(t))));
                    }
                    return rows.ToString();
                case SfSchedule schedule:
                    var appointments = new StringBuilder(schedule.StyleId + ": " + schedule.ScheduleView + " " + string.Join(",", schedule.VisibleDates.Select(d => d.ToString("dd.MM"))));
                    int a = 0;
                    foreach (object item in Appointments(schedule))
                    {
                        ScheduleAppointmentMapping map = schedule.AppointmentMapping;
                        appointments.Append(Environment.NewLine + "  " + (++a) + ". " + Read<string>(item, map.SubjectMapping) + " "
                            + Read<DateTime>(item, map.StartTimeMapping).ToString("dd.MM.yyyy HH:mm") + "-" + Read<DateTime>(item, map.EndTimeMapping).ToString("HH:mm"));
                    }
                    return appointments.ToString();
                case WebView web:
                    return "web: " + (web.Source as UrlWebViewSource)?.Url;
                default:
                    return tappable ? "<" + ((View)element).StyleId + ">" : null;
            }
        }
    }
}
