// Stand-in for the vendor's app service, which can't be had here: it hosts the five operations
// that AppServiceClient calls, prints each call with the values it received, and answers with a
// new response object.
namespace AppService {
    using System;
    using System.IO;
    using System.Linq;
    using System.ServiceModel;
    using System.Threading;
    using JalneVan.Reporter;

    [ServiceContract]
    public interface IAppService {
        [OperationContract]
        AResponse CreateReport(int a, string b, string c, string d, string e, byte[] f, byte[] g, bool h, string[] i, string[] j);

        [OperationContract]
        AResponse ValidateReport(int a, string b, string c, string e, string f, byte[] g, byte[] h, bool i, string[] j, string[] k, string t);

        [OperationContract]
        void ExportReport(int p, string t, string l, string e, string v, byte[] a, string u, bool c, byte[] f);

        [OperationContract]
        UResponse UpdateReport(int p, string a, string b, string c, string d, bool f);

        [OperationContract]
        SResponse SaveReport(int p, string a, string b, string c, string d, byte[] g, string t);
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class AppService : IAppService {
        private readonly TextWriter output;

        public AppService(TextWriter output)
            => this.output = output;

        public static void Main(string[] args) {
            var address = args.Length > 0 ? args[0] : "http://localhost:8733/AppService";
            Open(address, Console.Out);
            Console.WriteLine("AppService stand-in listening at " + address);
            Thread.Sleep(Timeout.Infinite);
        }

        public static ServiceHost Open(string address, TextWriter output) {
            var host = new ServiceHost(new AppService(output), new Uri(address));
            host.AddServiceEndpoint(typeof(IAppService), new BasicHttpBinding(), "");
            host.Open();
            return host;
        }

        public AResponse CreateReport(int a, string b, string c, string d, string e, byte[] f, byte[] g, bool h, string[] i, string[] j) {
            this.Print("CreateReport", a, b, c, d, e, f, g, h, i, j);
            return new AResponse();
        }

        public AResponse ValidateReport(int a, string b, string c, string e, string f, byte[] g, byte[] h, bool i, string[] j, string[] k, string t) {
            this.Print("ValidateReport", a, b, c, e, f, g, h, i, j, k, t);
            return new AResponse();
        }

        public void ExportReport(int p, string t, string l, string e, string v, byte[] a, string u, bool c, byte[] f)
            => this.Print("ExportReport", p, t, l, e, v, a, u, c, f);

        public UResponse UpdateReport(int p, string a, string b, string c, string d, bool f) {
            this.Print("UpdateReport", p, a, b, c, d, f);
            return new UResponse();
        }

        public SResponse SaveReport(int p, string a, string b, string c, string d, byte[] g, string t) {
            this.Print("SaveReport", p, a, b, c, d, g, t);
            return new SResponse();
        }

        /// <summary>
        /// One line a call: the operation's name, then each value; a byte array as its length, a
        /// string array joined with commas, null as "null".
        /// </summary>
        private void Print(string operation, params object[] values) {
            var shown = values.Select(value =>
                value == null ? "null"
                : value is byte[] bytes ? bytes.Length.ToString()
                : value is string[] strings ? string.Join(",", strings)
                : value.ToString());
            this.output.WriteLine(operation + " " + string.Join(" ", shown));
            this.output.Flush();
        }
    }
}
