// Stand-in for the practice's CalvaVio WCF service (SOAP 1.1 over HTTP) on 127.0.0.1. It computes
// every answer from the clinic's data file at each request and writes it with DataContractSerializer
// and the client's own contract classes. The subscription check (DENTIONE_CHECK_IS_ACTIVE_BY_USER,
// DENTIONE_IS_PERIOD_END) always refuses.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Net;
using System.Runtime.Serialization;
using System.Text;
using System.Threading.Tasks;
using System.Xml;
using System.Xml.Linq;
using DentiOne.CalvaVio;

namespace CalvaVioStub
{
    public class CalvaVioService : IDisposable
    {
        const string Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        const string Tempuri = "http://tempuri.org/";

        readonly HttpListener listener = new HttpListener();
        readonly string dataFile;

        public string Address { get; }

        CalvaVioService(int port, string dataFile)
        {
            this.dataFile = dataFile;
            Address = "http://127.0.0.1:" + port + "/CalvaVio.svc";
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
        }

        /// <summary>Starts the service in this process on the port, serving the data file.</summary>
        public static CalvaVioService Start(int port, string dataFile)
        {
            var service = new CalvaVioService(port, dataFile);
            service.listener.Start();
            Task.Run(service.Serve);
            return service;
        }

        public void Dispose()
        {
            listener.Close();
        }

        async Task Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = await listener.GetContextAsync();
                }
                catch (Exception) when (!listener.IsListening)
                {
                    return;
                }
                _ = Task.Run(() => Answer(context));
            }
        }

        void Answer(HttpListenerContext context)
        {
            string operation = "";
            byte[] reply;
            try
            {
                // The operation is picked by the body element's local name and the SOAPAction
                // header is ignored, whereas a WCF service dispatches on the action.
                XElement call = XDocument.Load(context.Request.InputStream).Descendants(XName.Get("Body", Soap)).Elements().First();
                operation = call.Name.LocalName;
                // An argument sent with i:nil arrives here as an empty string, because
                // XElement.Value ignores that attribute, whereas WCF hands the operation null; an
                // argument left out makes the later dictionary lookup throw, so the call is
                // answered with a fault.
                Dictionary<string, string> args = call.Elements().ToDictionary(e => e.Name.LocalName, e => e.Value);
                object result = Invoke(operation, args, ClinicData.Load(dataFile));
                reply = Envelope(operation, result);
                context.Response.StatusCode = 200;
            }
            catch (Exception e)
            {
                reply = Fault(e is NotSupportedException ? e.Message : operation + ": " + e.Message);
                context.Response.StatusCode = 500;
            }
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.OutputStream.Write(reply, 0, reply.Length);
            context.Response.Close();
        }

        static object Invoke(string operation, Dictionary<string, string> args, ClinicData data)
        {
            switch (operation)
            {
                case "GetIsConnectOk":
                    return int.Parse(args["programVersion"]) >= data.minProgramVersion
                        ? ""
                        : "Версията на програмата е остаряла. Най-ниската приета версия е " + data.minProgramVersion + ".";
                case "DENTIONE_USER_INFO":
                    ClinicUser user = FindUser(args, data);
                    return user == null ? new DentiOneUserInfo { ResError = "Грешен имейл или парола." } : WithNoError(user.info);
                case "DENTIONE_CHECK_IS_ACTIVE_BY_USER":
                    return "FALSE";
                case "DENTIONE_IS_PERIOD_END":
                    return true;
            }
            bool allowed = args.ContainsKey("E_MAIL") && FindUser(args, data) != null;
            switch (operation)
            {
                case "DENTIONE_PATIENTS":
                    return Simple(allowed ? data.patients.Where(p => args["findBy"] == "" || Field(p, args["findBy"]).IndexOf(args["findString"] ?? "", StringComparison.OrdinalIgnoreCase) >= 0) : null);
                case "DENTIONE_PATIENT_INFO":
                    return allowed ? data.patients.FirstOrDefault(p => p.ID_PAZIENT == args["idPatient"]) : null;
                case "DENTIONE_PATIENTS_ROJDENNIZI":
                    DateTime today = Date(args["dateNow"]);
                    return Simple(allowed ? data.patients.Where(p => p.BIRD_DATE.Month == today.Month && p.BIRD_DATE.Day == today.Day) : null);
                case "DENTIONE_HOURS_BY_DATES":
                    // From dateFrom up to dateTo, both instants: the app asks for the midnight after the last day it shows.
                    DateTime from = Date(args["dateFrom"]), to = Date(args["dateTo"]);
                    return new ObservableCollection<DentiOneHours>(allowed ? data.hours.Where(h => h.DATES >= from && h.DATES < to).OrderBy(h => h.DATES) : Enumerable.Empty<DentiOneHours>());
                case "DENTIONE_OBEKTI":
                    return new ObservableCollection<DentiOneObekti>(allowed ? data.objects : Enumerable.Empty<DentiOneObekti>());
                default:
                    throw new NotSupportedException("The operation " + operation + " is not served by the CalvaVio stand-in.");
            }
        }

        static ClinicUser FindUser(Dictionary<string, string> args, ClinicData data)
        {
            string email = (args["E_MAIL"] ?? "").Trim();
            return data.users.FirstOrDefault(u => string.Equals(u.info.E_MAIL?.Trim(), email, StringComparison.OrdinalIgnoreCase) && u.pass == args["PASS"]);
        }

        static DentiOneUserInfo WithNoError(DentiOneUserInfo info)
        {
            info.ResError = "";
            return info;
        }

        static string Field(DentiOneFullPatientInfo patient, string findBy)
        {
            switch (findBy)
            {
                case "name": return patient.NAME ?? "";
                case "prezime": return patient.PREZIME ?? "";
                case "family": return patient.FAMILY ?? "";
                case "jurnal": return patient.JURNAL_NO ?? "";
                default: throw new ArgumentException("unknown findBy " + findBy);
            }
        }

        static ObservableCollection<DentiOneSimplePatientInfo> Simple(IEnumerable<DentiOneFullPatientInfo> patients)
        {
            return new ObservableCollection<DentiOneSimplePatientInfo>((patients ?? Enumerable.Empty<DentiOneFullPatientInfo>()).Select(p => new DentiOneSimplePatientInfo
            {
                ID_PAZIENT = p.ID_PAZIENT,
                ID_CLINIC = p.ID_CLINIC,
                NAME = p.NAME,
                FAMILY = p.FAMILY,
                JURNAL_NO = p.JURNAL_NO
            }));
        }

        static DateTime Date(string value)
        {
            return XmlConvert.ToDateTime(value, XmlDateTimeSerializationMode.Local);
        }

        static byte[] Envelope(string operation, object result)
        {
            var body = new MemoryStream();
            using (XmlWriter writer = XmlWriter.Create(body, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
            {
                writer.WriteStartElement("s", "Envelope", Soap);
                writer.WriteStartElement("s", "Body", Soap);
                writer.WriteStartElement(operation + "Response", Tempuri);
                if (result == null)
                {
                    writer.WriteStartElement(operation + "Result", Tempuri);
                    writer.WriteAttributeString("i", "nil", "http://www.w3.org/2001/XMLSchema-instance", "true");
                    writer.WriteEndElement();
                }
                else
                {
                    new DataContractSerializer(result.GetType(), operation + "Result", Tempuri).WriteObject(writer, result);
                }
                writer.WriteEndElement();
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
            return body.ToArray();
        }

        static byte[] Fault(string message)
        {
            var fault = new XElement(XName.Get("Envelope", Soap), new XAttribute(XNamespace.Xmlns + "s", Soap),
                new XElement(XName.Get("Body", Soap),
                    new XElement(XName.Get("Fault", Soap),
                        new XElement("faultcode", "s:Client"),
                        new XElement("faultstring", message))));
            return new UTF8Encoding(false).GetBytes(fault.ToString(SaveOptions.DisableFormatting));
        }
    }
}
