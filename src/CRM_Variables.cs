/*
 * Holds the app's shared global state as static fields: service connection details, the signed-in
 * user's details, date formats, the delays used by BusyPage.Start, and start-page settings.
 * SetSetting and GetSetting persist strings through Plugin.Settings under keys taken from
 * SettingProperty member names.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using DentiOne.CalvaVio;
using Plugin.Settings;

namespace DentiOne
{
    public class CRM_Variables
    {
        /// <summary>
        ///  Версия программы
        /// </summary>
        public static int programVersion = 106; 

        /// <summary>
        ///  Адрес сервиса
        /// </summary>
        public static string NetServiceAddress = "https://dental-service.example/CalvaVio.svc";  
 
        public static bool IsNetServiceConnect = false;
        /// <summary>
        /// The assembly that contains the App type.
        /// </summary>
        public static Assembly MainAssembly = typeof(App).GetTypeInfo().Assembly;

        /// <summary>
        ///   Имя пользователя
        /// </summary>
        public static string UserDisplayName = "";
        public static string UserLoginName = "";
        public static string UserId = "";
        public static string E_MAIL = "";
        public static string PASS = "";
        public static string UserIdClinic = "";
        public static DateTime DateEndPeriod = new DateTime();

        public static CalvaVioClient NETService;

        /// <summary>
        ///  Внутренний формат даты
        /// </summary>
        public static string dateInsideFormat = "dd.MM.yyyy";

        public static string dateTimeInsideFormat = "dd.MM.yyyy HH:mm";

        /// <summary>
        ///   Задержка больших операций
        /// </summary>
        public static int SleepTimeBig = 300;

        /// <summary>
        /// Milliseconds that BusyPage.Start waits before adding its overlay and again after adding
        /// it.
        /// </summary>
        public static int SleepTimeBeforeBusy = 20;
        public static int SleepTimeAfterBusy = 10;  

        /// <summary>
        ///  Начальная страница
        /// </summary>
        public static string SettingStartPage = "home";
        public static string SettingCalendarView = "none";
 
        public static void SetSetting(SettingProperty Key, string Value)
        {
            // The enum member name is the stored key, so SettingProperty.User1Pass is saved under
            // "User1Pass".
            CrossSettings.Current.AddOrUpdateValue(Key.ToString(), Value);
        }

        public static string GetSetting(SettingProperty Key, string def = "")
        {
            // Returns def when no value has been stored under that key.
            return CrossSettings.Current.GetValueOrDefault(Key.ToString(), def);
        }

        /// <summary>
        /// Renaming a member changes its key, so values saved under the old name are no longer
        /// found.
        /// </summary>
        public enum SettingProperty
        {
            SettingStartPage,
            SettingCalendarView,

            /// <summary>
            /// Five numbered user entries, each paired with its own Pass key.
            /// </summary>
            User1,
            User1Pass,
            User2,
            User2Pass,
            User3,
            User3Pass,
            User4,
            User4Pass,
            User5,
            User5Pass,
        }
    }
}
