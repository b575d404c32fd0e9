// Stand-in for Syncfusion's SfSchedule control (Syncfusion.SfSchedule.XForms). A renderer would
// draw it; this stand-in does the control's own work that its pages rely on: it computes the
// visible dates of its view around MoveToDate, raises VisibleDatesChangedEvent, and raises the
// tap events for an appointment of its DataSource that the host taps.
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;

namespace Syncfusion.SfSchedule.XForms
{
    public enum ScheduleView
    {
        DayView,
        WeekView,
        WorkWeekView,
        MonthView
    }

    public class ScheduleAppointmentMapping
    {
        public string SubjectMapping { get; set; }
        public string StartTimeMapping { get; set; }
        public string EndTimeMapping { get; set; }
        public string ColorMapping { get; set; }
        public string IsAllDayMapping { get; set; }
        public string NotesMapping { get; set; }
    }

    public class LabelSettings
    {
        public string TimeFormat { get; set; }
    }

    public class ViewSettings
    {
        public double WorkStartHour { get; set; }
        public double WorkEndHour { get; set; }
        public bool ShowAllDay { get; set; }
    }

    public class DayViewSettings : ViewSettings
    {
        public LabelSettings DayLabelSettings { get; } = new LabelSettings();
    }

    public class WeekViewSettings : ViewSettings
    {
        public LabelSettings WeekLabelSettings { get; } = new LabelSettings();
    }

    public class WorkWeekViewSettings : ViewSettings
    {
        public LabelSettings WorkWeekLabelSettings { get; } = new LabelSettings();
    }

    public class VisibleDatesChangedEventArgs : EventArgs
    {
        public List<DateTime> visibleDates { get; set; }
    }

    public class CellTappedEventArgs : EventArgs
    {
        /// <summary>
        /// Unlike Syncfusion's CellTappedEventArgs, which also carries the tapped date and the list
        /// of appointments, this stub's args hold only the appointment.
        /// </summary>
        public object Appointment { get; set; }
    }

    public class MonthInlineAppointmentTappedEventArgs : EventArgs
    {
        public object Appointment { get; set; }
    }

    public class SfSchedule : View
    {
        ScheduleView scheduleView = ScheduleView.DayView;
        DateTime? moveToDate;
        bool sized;

        public ScheduleAppointmentMapping AppointmentMapping { get; set; }
        public object DataSource { get; set; }
        public bool ShowAppointmentsInline { get; set; }
        /// <summary>1 = Sunday … 7 = Saturday.</summary>
        public int FirstDayOfWeek { get; set; } = 1;
        public string Locale { get; set; }
        public DayViewSettings DayViewSettings { get; } = new DayViewSettings();
        public WeekViewSettings WeekViewSettings { get; } = new WeekViewSettings();
        public WorkWeekViewSettings WorkWeekViewSettings { get; } = new WorkWeekViewSettings();

        public event EventHandler<VisibleDatesChangedEventArgs> VisibleDatesChangedEvent;
        public event EventHandler<CellTappedEventArgs> CellTapped;
        public event EventHandler<MonthInlineAppointmentTappedEventArgs> MonthInlineAppointmentTapped;

        public ScheduleView ScheduleView
        {
            get { return scheduleView; }
            set
            {
                scheduleView = value;
                RaiseVisibleDatesChanged();
            }
        }

        public DateTime MoveToDate
        {
            get { return moveToDate ?? DateTime.Today; }
            set
            {
                moveToDate = value;
                RaiseVisibleDatesChanged();
            }
        }

        /// <summary>The midnight dates that the current view shows around MoveToDate.</summary>
        public List<DateTime> VisibleDates
        {
            get
            {
                DateTime day = MoveToDate.Date;
                if (scheduleView == ScheduleView.DayView)
                {
                    return new List<DateTime> { day };
                }
                if (scheduleView == ScheduleView.MonthView)
                {
                    DateTime first = new DateTime(day.Year, day.Month, 1);
                    // This stub lists only the days of MoveToDate's month; the real month view's
                    // visible dates also include the days of neighbouring months that fill its
                    // six-week grid.
                    return Enumerable.Range(0, DateTime.DaysInMonth(day.Year, day.Month)).Select(i => first.AddDays(i)).ToList();
                }
                int firstDay = scheduleView == ScheduleView.WorkWeekView ? (int)DayOfWeek.Monday : FirstDayOfWeek - 1;
                DateTime start = day.AddDays(-(((int)day.DayOfWeek - firstDay + 7) % 7));
                int count = scheduleView == ScheduleView.WorkWeekView ? 5 : 7;
                return Enumerable.Range(0, count).Select(i => start.AddDays(i)).ToList();
            }
        }

        /// <summary>The host's tap on an appointment of DataSource.</summary>
        public void TapAppointment(object appointment)
        {
            // The real control raises these tap events from touch on its cells; in this stub
            // nothing raises them but a host call to TapAppointment.
            if (scheduleView == ScheduleView.MonthView)
            {
                MonthInlineAppointmentTapped?.Invoke(this, new MonthInlineAppointmentTappedEventArgs { Appointment = appointment });
            }
            else
            {
                CellTapped?.Invoke(this, new CellTappedEventArgs { Appointment = appointment });
            }
        }

        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height);
            if (!sized && width > 0 && height > 0)
            {
                sized = true;
                RaiseVisibleDatesChanged();
            }
        }

        void RaiseVisibleDatesChanged()
        {
            VisibleDatesChangedEvent?.Invoke(this, new VisibleDatesChangedEventArgs { visibleDates = VisibleDates });
        }
    }
}
