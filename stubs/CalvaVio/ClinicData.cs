// Stand-in for the CalvaVio service's database: one clinic's data, read from a JSON file into the
// client's own contract classes.
using System.Collections.Generic;
using System.IO;
using System.Text.Json;
using DentiOne.CalvaVio;

namespace CalvaVioStub
{
    public class ClinicUser
    {
        /// <summary>MD5.GetMd5String of the password.</summary>
        public string pass { get; set; }
        public DentiOneUserInfo info { get; set; }
    }

    public class ClinicData
    {
        public int minProgramVersion { get; set; }
        public List<ClinicUser> users { get; set; } = new List<ClinicUser>();
        public List<DentiOneObekti> objects { get; set; } = new List<DentiOneObekti>();
        public List<DentiOneFullPatientInfo> patients { get; set; } = new List<DentiOneFullPatientInfo>();
        public List<DentiOneHours> hours { get; set; } = new List<DentiOneHours>();

        public static ClinicData Load(string path)
        {
            return JsonSerializer.Deserialize<ClinicData>(File.ReadAllText(path));
        }
    }
}
