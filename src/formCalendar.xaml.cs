/*
 * Shows dental appointments in a Syncfusion schedule and reloads them from the CalvaVio service
 * whenever the visible date range, the location filter or the chosen view changes. The constructor
 * localizes the toolbar, folds it into a single action-sheet menu, restores the saved view and
 * fills the location picker from a blocking service call. Every load runs through
 * CreateAppointments. It reads the shared dates list, queries the service from its first to its
 * last date, turns each record into a Meeting and replaces the schedule's DataSource. The _IS_WORK
 * flag keeps visible-date loads from overlapping, and the menu handlers detach the schedule events
 * while they rebuild dates and reload.
 */
using DentiOne.CalvaVio;
using static DentiOne.Models;
using Plugin.Settings;
using Syncfusion.SfSchedule.XForms;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace DentiOne
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class formCalendar : ContentPage
    {
        /// <summary>
        /// Appointment item bound to the schedule. The first fifteen properties copy the service's
        /// hour record field for field. CreateAppointments fills EventName, From, To, color and
        /// isallday for display, and the same object is passed on to formAngajimentView when the
        /// appointment is tapped.
        /// </summary>
        public class Meeting
        {
            public string BEL { get; set; }
            public string FAMILY { get; set; }
            public string ID_CLINIC { get; set; }
            public string ID_DENTIST { get; set; }
            public string ID_LEKAR_DENTIST { get; set; }
            public string ID_OBEKT { get; set; }
            public string ID_PAZIENT { get; set; }
            public string ID_USER { get; set; }
            public string IS_SYNC { get; set; }
            public string NAME { get; set; }
            public string PHONE { get; set; }
            public string PODSET { get; set; }
            public DateTime PODSET_DATE { get; set; }
            public string PODSET_PO { get; set; }
            public string TIME_PREGLED { get; set; }
            public string EventName { get; set; }
            public DateTime From { get; set; }
            public Color color { get; set; }
            public bool isallday { get; set; }
            public DateTime To { get; set; }
        }

        /// <summary>
        /// Set when a non-month cell tap opens an appointment, so OnAppearing reloads the data once
        /// the user comes back from the detail page. A month-view tap clears it, so returning from
        /// month view does not reload.
        /// </summary>
        private bool _REFRESH = false;
        /// <summary>
        /// Location filter used by CreateAppointments. An empty value keeps every record, and any
        /// other value keeps only records whose ID_OBEKT equals it exactly.
        /// </summary>
        private string _ID_OBEKT = "";
        /// <summary>
        /// Used only while isFirstLoad is false. It alternates between 0 and 1, so that every other
        /// visible-dates event loads data and the one after it is skipped and resets the counter.
        /// </summary>
        private int countFirst = 0;
        private bool isFirstLoad = false;
        /// <summary>
        /// True while a visible-dates load is running. CreateAppointments sets it back to false
        /// when it finishes, on a null dates list and when the service call fails.
        /// </summary>
        private bool _IS_WORK = false;
        /// <summary>
        /// Toolbar item texts saved by MenuIOS, in toolbar order. ToolBarMenuIOS_Clicked offers
        /// them as the action-sheet choices.
        /// </summary>
        List<ModelMenuIOS> modelIOS = new List<ModelMenuIOS>();

        /// <summary>
        /// Date range for the next load. Only its first and last entries reach the service query.
        /// The visible-dates handler and the menu handlers rebuild it before each
        /// CreateAppointments call.
        /// </summary>
        List<DateTime> dates = new List<DateTime>();
        /// <summary>
        /// Centre of the ranges that the week, work-week and month menus build. It is taken once,
        /// when the page is created.
        /// </summary>
        DateTime dateCurStart = DateTime.Now;

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // A reload here is started without waiting for it, so the page can appear before the
            // appointments arrive.
            if (_REFRESH == true)
            {
                _REFRESH = false;
                CreateAppointments();
            }
        }

        /// <summary>
        /// Must run after the constructor has localized the toolbar texts, because those texts
        /// become the menu choices and are matched against the same GetLangString results later.
        /// All the original items are then replaced by one "Menu" item, which opens an action
        /// sheet.
        /// </summary>
        private void MenuIOS()
        {
            modelIOS = new List<ModelMenuIOS>();
            ToolbarItem menu;
            for (int i = 0; i < ToolbarItems.Count; i++)
            {
                ModelMenuIOS model = new ModelMenuIOS();
                model.MenuName = ToolbarItems[i].Text;
                modelIOS.Add(model);
            }
            ToolbarItems.Clear();
            menu = new ToolbarItem();
            menu.Text = CRM_Functions.GetLangString("Меню");
            if (Device.RuntimePlatform == "Windows")
            {
                menu.Icon = "Assets/menu.png";
            }
            menu.Clicked += ToolBarMenuIOS_Clicked;
            ToolbarItems.Add(menu);
        }

        async void ToolBarMenuIOS_Clicked(Object sender, EventArgs e)
        {
            string[] str = new string[modelIOS.Count];
            for (int i = 0; i < modelIOS.Count; i++)
            {
                str[i] = modelIOS[i].MenuName;
            }

            // The chosen text is compared with each localized label in turn. "Cancel", or any text
            // that matches no label, does nothing. Each handler is called with a null sender,
            // which none of them reads.
            string action = await DisplayActionSheet(CRM_Functions.GetLangString("Меню"), "Cancel", null, str);
            if (action != "Cancel")
            {
                if (action == CRM_Functions.GetLangString("Отиди на днес"))
                {
                    menuToday_Clicked(null, new EventArgs());
                }
                if (action == CRM_Functions.GetLangString("Ден"))
                {
                    menuDay_Clicked(null, new EventArgs());
                }
                if (action == CRM_Functions.GetLangString("Седмица"))
                {
                    menuWeek_Clicked(null, new EventArgs());
                }
                if (action == CRM_Functions.GetLangString("Работна седмица"))
                {
                    menuWorkWeek_Clicked(null, new EventArgs());
                }
                if (action == CRM_Functions.GetLangString("Месец"))
                {
                    menuMonth_Clicked(null, new EventArgs());
                }
            }
        }

        public formCalendar()
        {
            InitializeComponent();
            Title = CRM_Functions.GetLangString("Календар");

            // Indexes 0 to 4 assume that the XAML declares at least five toolbar items in this
            // order: today, day, week, work week, month.
            ToolbarItems[0].Text = CRM_Functions.GetLangString("Отиди на днес");
            ToolbarItems[1].Text = CRM_Functions.GetLangString("Ден");
            ToolbarItems[2].Text = CRM_Functions.GetLangString("Седмица");
            ToolbarItems[3].Text = CRM_Functions.GetLangString("Работна седмица");
            ToolbarItems[4].Text = CRM_Functions.GetLangString("Месец");

            MenuIOS();


            // Restores the saved view. When nothing is saved ("none"), phones start in day view
            // and every other idiom starts in week view. A saved value other than the four known
            // ones leaves the view unchanged.
            string sv = CrossSettings.Current.GetValueOrDefault(CRM_Variables.SettingProperty.SettingCalendarView.ToString(), "none", null);
            if (sv == "none")
            {
                if (Device.Idiom == TargetIdiom.Phone)
                {
                    schedule.ScheduleView = ScheduleView.DayView;
                }
                else
                {
                    schedule.ScheduleView = ScheduleView.WeekView;
                }
            }
            else
            {
                if (sv == "day")
                {
                    schedule.ScheduleView = ScheduleView.DayView;
                }
                if (sv == "week")
                {
                    schedule.ScheduleView = ScheduleView.WeekView;
                }
                if (sv == "workweek")
                {
                    schedule.ScheduleView = ScheduleView.WorkWeekView;
                }
                if (sv == "month")
                {
                    schedule.ScheduleView = ScheduleView.MonthView;
                }
            }

            // Day, week and work-week views all get hour-only labels, a working band from 8 to 20
            // and no all-day row. Month view keeps its default settings.
            schedule.ShowAppointmentsInline = true;
            schedule.FirstDayOfWeek = 2;
            schedule.DayViewSettings.DayLabelSettings.TimeFormat = "HH";
            schedule.WeekViewSettings.WeekLabelSettings.TimeFormat = "HH";
            schedule.WorkWeekViewSettings.WorkWeekLabelSettings.TimeFormat = "HH";

            schedule.WorkWeekViewSettings.WorkStartHour = 8;
            schedule.WorkWeekViewSettings.WorkEndHour = 20;
            schedule.WorkWeekViewSettings.ShowAllDay = false;

            schedule.DayViewSettings.WorkStartHour = 8;
            schedule.DayViewSettings.WorkEndHour = 20;
            schedule.DayViewSettings.ShowAllDay = false;

            schedule.WeekViewSettings.WorkStartHour = 8;
            schedule.WeekViewSettings.WorkEndHour = 20;
            schedule.WeekViewSettings.ShowAllDay = false;
            schedule.Locale = "bg";

            schedule.VisibleDatesChangedEvent += Schedule_VisibleDatesChangedEvent;
            // Only one tap handler is attached at a time, matching the current view. Month view
            // uses inline appointment taps and every other view uses cell taps. The menu handlers
            // keep the same pairing after each view switch.
            if (schedule.ScheduleView == ScheduleView.MonthView)
            {
                schedule.MonthInlineAppointmentTapped += Schedule_MonthInlineAppointmentTapped;
            }
            else
            {
                schedule.CellTapped += Schedule_CellTapped;
            }
            CreateColorCollection();



            isFirstLoad = true;
            // Blocks the constructor until the service returns the location list. The FromAsync
            // pair wraps the Begin/End calls, and .Result is taken on both the wrapper task and
            // the inner task.
            ObservableCollection<DentiOne.CalvaVio.DentiOneObekti> _DentiObekt = Task.Factory.StartNew<System.Collections.ObjectModel.ObservableCollection<DentiOne.CalvaVio.DentiOneObekti>>(() =>
            {
                return Task<System.Collections.ObjectModel.ObservableCollection<DentiOne.CalvaVio.DentiOneObekti>>.Factory.FromAsync((callback, state) => ((ICalvaVio)CRM_Variables.NETService.InnerChannel).BeginDENTIONE_OBEKTI(
                      CRM_Variables.E_MAIL, CRM_Variables.PASS, callback, state), ((ICalvaVio)CRM_Variables.NETService.InnerChannel).EndDENTIONE_OBEKTI, null).Result;
            }).Result;

            ObservableCollection<Models.KeyValue> kv = new ObservableCollection<KeyValue>();


            // The first entry has an empty key, and CreateAppointments treats an empty _ID_OBEKT
            // as "show all locations".
            Models.KeyValue key1 = new KeyValue();
            key1.Key = "";
            key1.Value = "Всички обекти";
            kv.Add(key1);


            // Each location's ID_DENTIST becomes the picker key and its NAME becomes the label.
            // The key is what PickerObekt_SelectedIndexChanged copies into _ID_OBEKT.
            for (int i = 0; i < _DentiObekt.Count; i++)
            {
                Models.KeyValue key = new KeyValue();
                key.Key = _DentiObekt[i].ID_DENTIST;
                key.Value = _DentiObekt[i].NAME;
                kv.Add(key);
            }
            // The picker is shown only when at least one location exists, starting on the
            // all-locations entry. With an empty list it stays hidden and the filter stays empty,
            // so every appointment is shown.
            if (_DentiObekt.Count > 0)
            {
                pickerObekt.IsVisible = true;
                pickerObekt.SelectedValuePath = "Key";
                pickerObekt.DisplayMemberPath = "Value";
                pickerObekt.ItemsSource = kv;
                pickerObekt.SelectedIndex = 0;
            }
            else
            {
                _ID_OBEKT = "";
                pickerObekt.IsVisible = false;
            }
        }

        void PickerObekt_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Any selection change, including the initial index 0, replaces the filter and reloads
            // at once with the current dates list.
            _ID_OBEKT = pickerObekt.SelectedValue.ToString();
            CreateAppointments();
        }

        void Schedule_CellTapped(System.Object sender, Syncfusion.SfSchedule.XForms.CellTappedEventArgs e)
        {
            // In month view this handler returns before doing anything, because month taps are
            // handled by Schedule_MonthInlineAppointmentTapped. _REFRESH is set for every other
            // tap, even one on an empty cell.
            if (schedule.ScheduleView == ScheduleView.MonthView)
            {
                return;
            }
            _REFRESH = true;
            if (e.Appointment != null)
            {
                // The "as" cast yields null if the tapped appointment is not a Meeting, and that
                // null is still passed on to the detail page.
                Meeting item = e.Appointment as Meeting;
                StartEvent(item);
            }
        }

        void Schedule_MonthInlineAppointmentTapped(System.Object sender, Syncfusion.SfSchedule.XForms.MonthInlineAppointmentTappedEventArgs e)
        {
            _REFRESH = false;
            if (e.Appointment != null)
            {
                Meeting item = e.Appointment as Meeting;
                StartEvent(item);
            }
        }

        async void StartEvent(Meeting item)
        {
            await Navigation.PushAsync(new formAngajimentView(item));
        }

        async void Schedule_VisibleDatesChangedEvent(object sender, Syncfusion.SfSchedule.XForms.VisibleDatesChangedEventArgs e)
        {
            // _IS_WORK stops a new load from starting while one is running. CreateAppointments
            // clears it when it finishes.
            if (_IS_WORK == true)
            {
                return;
            }

            _IS_WORK = true;
            await BusyPage.Start(rootStack, "Loading...");

            // In the isFirstLoad branch every event loads. Otherwise loads alternate: countFirst 0
            // loads and becomes 1, and the next event only clears _IS_WORK and resets the counter
            // to 0.
            if (isFirstLoad == false)
            {
                if (countFirst < 1)
                {
                    // One day is added after the last visible date so that the query covers the
                    // whole of the final day. For example, if Monday the 3rd to Sunday the 9th are
                    // visible, the service is asked for the 3rd to the 10th at midnight.
                    dates = e.visibleDates;
                    DateTime dcf = e.visibleDates[e.visibleDates.Count - 1];
                    dcf = dcf.AddDays(1);
                    dates.Add(dcf);
                    await CreateAppointments();
                    countFirst++;
                }
                else
                {
                    _IS_WORK = false;
                    countFirst = 0;
                }
            }
            else
            {
                dates = e.visibleDates;
                DateTime dcf = e.visibleDates[e.visibleDates.Count - 1];
                dcf = dcf.AddDays(1);
                dates.Add(dcf);
                await CreateAppointments();
            }

            // The busy overlay is stopped after both branches, including the skipped one, which
            // opened it only briefly.
            BusyPage.Stop(rootStack);
        }

        async Task CreateAppointments()
        {
            // With a null list, the flag is cleared and the schedule keeps its current data.
            if (dates == null)
            {
                _IS_WORK = false;
                return;
            }

            ObservableCollection<Meeting> appointmentDetails = new ObservableCollection<Meeting>();

            if (dates.Count < 1)
            {
                return;
            }
            DateTime firstDate = dates[0];
            DateTime lastDate = dates[dates.Count - 1];
            // The service reply for firstDate..lastDate is awaited before the meetings are built; a
            // failed call is shown in an alert and leaves the current DataSource as it is.
            ObservableCollection<DentiOneHours> _dateHours;
            try
            {
                _dateHours = await Task<System.Collections.ObjectModel.ObservableCollection<DentiOne.CalvaVio.DentiOneHours>>.Factory.FromAsync((callback, state) => ((ICalvaVio)CRM_Variables.NETService.InnerChannel).BeginDENTIONE_HOURS_BY_DATES(
                      CRM_Variables.E_MAIL, CRM_Variables.PASS, firstDate, lastDate, callback, state), ((ICalvaVio)CRM_Variables.NETService.InnerChannel).EndDENTIONE_HOURS_BY_DATES, null);
            }
            catch (Exception ex)
            {
                _IS_WORK = false;
                BusyPage.Stop(rootStack);
                await DisplayAlert("Внимание!!!", ex.Message, "ok");
                return;
            }


            // A new Random and a new list of six colors are created on every load. random.Next(0,
            // 4) returns an index from 0 to 3, so each meeting gets one of the first four colors,
            // picked again on every reload.
            Random random = new Random();
            var colorCollection = CreateColorCollection();

            for (int i = 0; i < _dateHours.Count; i++)
            {
                Meeting meeting = new Meeting();
                meeting.BEL = _dateHours[i].BEL;
                meeting.FAMILY = _dateHours[i].FAMILY;
                meeting.ID_CLINIC = _dateHours[i].ID_CLINIC;
                meeting.ID_DENTIST = _dateHours[i].ID_DENTIST;
                meeting.ID_LEKAR_DENTIST = _dateHours[i].ID_LEKAR_DENTIST;
                meeting.ID_OBEKT = _dateHours[i].ID_OBEKT;
                meeting.ID_PAZIENT = _dateHours[i].ID_PAZIENT;
                meeting.ID_USER = _dateHours[i].ID_USER;
                meeting.IS_SYNC = _dateHours[i].IS_SYNC;
                meeting.NAME = _dateHours[i].NAME;
                meeting.PHONE = _dateHours[i].PHONE;
                meeting.PODSET = _dateHours[i].PODSET;
                meeting.PODSET_DATE = _dateHours[i].PODSET_DATE;
                meeting.PODSET_PO = _dateHours[i].PODSET_PO;
                meeting.TIME_PREGLED = _dateHours[i].TIME_PREGLED;

                // The title is the trimmed first name and family name. Both fields are trimmed
                // directly, so each record needs non-null values.
                meeting.EventName = _dateHours[i].NAME.Trim() + " " + _dateHours[i].FAMILY.Trim();
                meeting.From = _dateHours[i].DATES;
                // The end time is the start plus TIME_PREGLED minutes, with 30 passed to
                // ConvertToInt as its second argument. For example, a 09:00 start with
                // TIME_PREGLED "45" gives an end of 09:45.
                meeting.To = _dateHours[i].DATES.AddMinutes(CRM_Functions.ConvertToInt(_dateHours[i].TIME_PREGLED, 30));
                meeting.color = colorCollection[random.Next(0, 4)];
                meeting.isallday = false;


                // The filter runs after each Meeting is built. Records from other locations are
                // dropped, so the schedule never holds them.
                if (_ID_OBEKT == "")
                {
                    appointmentDetails.Add(meeting);
                }
                else
                {
                    if (_ID_OBEKT == _dateHours[i].ID_OBEKT)
                    {
                        appointmentDetails.Add(meeting);
                    }
                }

            }

            try
            {
                // The old collection is emptied before it is dropped. If DataSource is not an
                // ObservableCollection<Meeting>, the cast gives null, and the resulting exception
                // is swallowed so the replacement still happens.
                if (schedule.DataSource != null)
                (schedule.DataSource as ObservableCollection<Meeting>).Clear();
            }
            catch { }

            // DataSource is set to null before the new collection is assigned. The schedule then
            // sees two separate assignments instead of one.
            schedule.DataSource = null;
            schedule.DataSource = appointmentDetails;
            _IS_WORK = false;
        }

        /// <summary>
        /// Returns six colors in a fixed order. Only indexes 0 to 3 are used when meetings are
        /// colored.
        /// </summary>
        List<Color> CreateColorCollection()
        {
            List<Color> customCollection = new List<Color>();
            customCollection.Add(Color.FromHex("#67AFDA"));
            customCollection.Add(Color.FromHex("#91C081"));
            customCollection.Add(Color.FromHex("#DFA762"));
            customCollection.Add(Color.FromHex("#C7A2DF"));
            customCollection.Add(Color.FromHex("#97B1F9"));
            customCollection.Add(Color.FromHex("#2988E7"));
            return customCollection;
        }

        void menuDay_Clicked(object sender, EventArgs e)
        {
            // Both tap handlers are detached before the switch. The one that matches the new view
            // is attached again, so exactly one of them stays subscribed. This handler leaves the
            // visible-dates handler attached, so data for the new day view comes through
            // Schedule_VisibleDatesChangedEvent.
            schedule.MonthInlineAppointmentTapped -= Schedule_MonthInlineAppointmentTapped;
            schedule.CellTapped -= Schedule_CellTapped;
            schedule.ScheduleView = ScheduleView.DayView;
            if (schedule.ScheduleView == ScheduleView.MonthView)
            {
                schedule.MonthInlineAppointmentTapped += Schedule_MonthInlineAppointmentTapped;
            }
            else
            {
                schedule.CellTapped += Schedule_CellTapped;
            }
        }

        async void menuWeek_Clicked(object sender, EventArgs e)
        {
            schedule.MonthInlineAppointmentTapped -= Schedule_MonthInlineAppointmentTapped;
            schedule.CellTapped -= Schedule_CellTapped;
            // The visible-dates handler is detached while the view changes and the dates list is
            // rebuilt here, so any visible-dates event raised in the meantime cannot start a
            // competing load. It is attached again only after this load ends.
            schedule.VisibleDatesChangedEvent -= Schedule_VisibleDatesChangedEvent;
            schedule.ScheduleView = ScheduleView.WeekView;
            // The end date is exclusive and each entry keeps only its date. The list therefore
            // holds 20 days, from ten days before dateCurStart to nine days after it. For example,
            // a start on the 15th gives the 5th to the 24th.
            DateTime startDate = dateCurStart.AddDays(-10);
            DateTime endDate = dateCurStart.AddDays(10);

            dates.Clear();
            while (startDate < endDate)
            {
                dates.Add(startDate.Date);
                startDate = startDate.AddDays(1);
            }

            await BusyPage.Start(rootStack, "Loading...");
            await CreateAppointments();
            BusyPage.Stop(rootStack);


            schedule.VisibleDatesChangedEvent += Schedule_VisibleDatesChangedEvent;

            if (schedule.ScheduleView == ScheduleView.MonthView)
            {
                schedule.MonthInlineAppointmentTapped += Schedule_MonthInlineAppointmentTapped;
            }
            else
            {
                schedule.CellTapped += Schedule_CellTapped;
            }
        }

        async void menuWorkWeek_Clicked(object sender, EventArgs e)
        {
            schedule.MonthInlineAppointmentTapped -= Schedule_MonthInlineAppointmentTapped;
            schedule.CellTapped -= Schedule_CellTapped;
            schedule.VisibleDatesChangedEvent -= Schedule_VisibleDatesChangedEvent;
            schedule.ScheduleView = ScheduleView.WorkWeekView;
            // The range is the same as in the week menu: 20 days around dateCurStart. The
            // work-week view shows only part of that range.
            DateTime startDate = dateCurStart.AddDays(-10);
            DateTime endDate = dateCurStart.AddDays(10);

            dates.Clear();
            while (startDate < endDate)
            {
                dates.Add(startDate.Date);
                startDate = startDate.AddDays(1);
            }

            await BusyPage.Start(rootStack, "Loading...");
            await CreateAppointments();
            BusyPage.Stop(rootStack);


            schedule.VisibleDatesChangedEvent += Schedule_VisibleDatesChangedEvent;

            if (schedule.ScheduleView == ScheduleView.MonthView)
            {
                schedule.MonthInlineAppointmentTapped += Schedule_MonthInlineAppointmentTapped;
            }
            else
            {
                schedule.CellTapped += Schedule_CellTapped;
            }
        }

        async void menuMonth_Clicked(object sender, EventArgs e)
        {
            schedule.MonthInlineAppointmentTapped -= Schedule_MonthInlineAppointmentTapped;
            schedule.CellTapped -= Schedule_CellTapped;
            schedule.VisibleDatesChangedEvent -= Schedule_VisibleDatesChangedEvent;
            schedule.ScheduleView = ScheduleView.MonthView;

            // Covers 64 days, from 32 days before dateCurStart to 31 days after it. That is enough
            // to span the whole month grid, which can include days from the neighbouring months.
            DateTime startDate = dateCurStart.AddDays(-32);
            DateTime endDate = dateCurStart.AddDays(32);

            dates.Clear();
            while (startDate < endDate)
            {
                dates.Add(startDate.Date);
                startDate = startDate.AddDays(1);
            }


            await BusyPage.Start(rootStack, "Loading...");
            await CreateAppointments();
            BusyPage.Stop(rootStack);


            schedule.VisibleDatesChangedEvent += Schedule_VisibleDatesChangedEvent;

            if (schedule.ScheduleView == ScheduleView.MonthView)
            {
                schedule.MonthInlineAppointmentTapped += Schedule_MonthInlineAppointmentTapped;
            }
            else
            {
                schedule.CellTapped += Schedule_CellTapped;
            }
        }

        async void menuToday_Clicked(object sender, EventArgs e)
        {
            // As in the other menu handlers, events are detached before the view switch and the
            // move to today. They are attached again only after the load for today has finished.
            schedule.MonthInlineAppointmentTapped -= Schedule_MonthInlineAppointmentTapped;
            schedule.CellTapped -= Schedule_CellTapped;
            schedule.VisibleDatesChangedEvent -= Schedule_VisibleDatesChangedEvent;
            schedule.ScheduleView = ScheduleView.DayView;
            schedule.MoveToDate = DateTime.Now;

            // Today plus one extra day, as for the visible dates: the service query then runs
            // from today's midnight to the next and covers the whole day.
            dates.Clear();
            dates.Add(DateTime.Today);
            dates.Add(DateTime.Today.AddDays(1));

            await BusyPage.Start(rootStack, "Loading...");
            await CreateAppointments();
            BusyPage.Stop(rootStack);

            schedule.VisibleDatesChangedEvent += Schedule_VisibleDatesChangedEvent;

            if (schedule.ScheduleView == ScheduleView.MonthView)
            {
                schedule.MonthInlineAppointmentTapped += Schedule_MonthInlineAppointmentTapped;
            }
            else
            {
                schedule.CellTapped += Schedule_CellTapped;
            }
        }
    }
}
