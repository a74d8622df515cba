namespace TimeLapseTool.Tests {
    using System;
    using System.ComponentModel;
    using System.IO;
    using System.Net;
    using System.Net.Sockets;
    using System.Reflection;
    using System.ServiceModel;
    using System.Threading.Tasks;
    using JalneVan.Reporter.AppService;
    using Xunit;

    /// <summary>
    /// The app service stand-in, hosted in this process on a free localhost port.
    /// </summary>
    public sealed class AppServiceFixture : IDisposable {
        private readonly StringWriter output = new StringWriter();
        private readonly ServiceHost host;

        public AppServiceFixture() {
            this.Address = "http://localhost:" + FreePort() + "/AppService";
            // Service calls write from WCF threads, so the buffer is handed to the host wrapped in
            // TextWriter.Synchronized.
            this.host = AppService.AppService.Open(this.Address, TextWriter.Synchronized(this.output));
        }

        public string Address { get; }

        public static int FreePort() {
            // Port 0 lets the system pick an unused loopback port. Stopping the listener frees it
            // for the caller.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        /// <summary>
        /// The lines the stand-in printed since the last call, and clears them.
        /// </summary>
        public string TakeOutput() {
            lock (this.output) {
                // Trim drops the newline WriteLine appends, so tests can compare one bare line.
                // Clearing the StringBuilder starts the next call from empty.
                var text = this.output.ToString().Trim();
                this.output.GetStringBuilder().Clear();
                return text;
            }
        }

        public void Dispose()
            => this.host.Close();
    }

    public class AppServiceClientTests : IClassFixture<AppServiceFixture> {
        private readonly AppServiceFixture service;
        private readonly AppServiceClient client;

        public AppServiceClientTests(AppServiceFixture service) {
            this.service = service;
            // The binding and address are given here instead of read from configuration, so the
            // client reaches the fixture's port with the BasicHttpBinding the host uses.
            this.client = new AppServiceClient(new BasicHttpBinding(), new EndpointAddress(service.Address));
        }

        /// <summary>
        /// Attaches a handler that completes a TaskCompletionSource with the event arguments, then
        /// starts the call. Subscribing first means the completed event cannot fire before a
        /// handler exists. xUnit builds a new instance for each test, so each client has only this
        /// one handler.
        /// </summary>
        private static async Task<T> Completed<T>(Action<EventHandler<T>> subscribe, Action call) {
            var done = new TaskCompletionSource<T>();
            subscribe((sender, e) => done.SetResult(e));
            call();
            return await done.Task;
        }

        [Fact]
        public async Task CreateReportSendsItsValuesInOrder() {
            Assert.NotNull(this.client.CreateReport(1, "b", "c", "d", "e", new byte[2], null, true, new[] { "i1", "i2" }, new[] { "j" }));
            Assert.Equal("CreateReport 1 b c d e 2 null True i1,i2 j", this.service.TakeOutput());

            var e = await Completed<ACompletedEventArgs>(h => this.client.CreateReportCompleted += h,
                () => this.client.CreateReportAsync(2, "B", "C", "D", "E", new byte[3], new byte[4], false, null, new[] { "J" }));
            // Result throws if the call failed, so a non-null Result also shows that the async
            // call succeeded.
            Assert.NotNull(e.Result);
            Assert.Equal("CreateReport 2 B C D E 3 4 False null J", this.service.TakeOutput());
        }

        [Fact]
        public async Task ValidateReportSendsItsValuesInOrder() {
            Assert.NotNull(this.client.ValidateReport(1, "b", "c", "e", "f", new byte[2], new byte[3], true, new[] { "j" }, new[] { "k1", "k2" }, "t"));
            Assert.Equal("ValidateReport 1 b c e f 2 3 True j k1,k2 t", this.service.TakeOutput());

            var e = await Completed<VCompletedEventArgs>(h => this.client.ValidateReportCompleted += h,
                () => this.client.ValidateReportAsync(2, "B", "C", "E", "F", new byte[4], null, false, new[] { "J" }, new[] { "K" }, "T"));
            Assert.NotNull(e.Result);
            Assert.Equal("ValidateReport 2 B C E F 4 null False J K T", this.service.TakeOutput());
        }

        [Fact]
        public async Task ExportReportSendsItsValuesInOrder() {
            this.client.ExportReport(1, "t", "l", "e", "v", new byte[2], "u", true, new byte[3]);
            Assert.Equal("ExportReport 1 t l e v 2 u True 3", this.service.TakeOutput());

            var e = await Completed<AsyncCompletedEventArgs>(h => this.client.ExportReportCompleted += h,
                () => this.client.ExportReportAsync(2, "T", "L", "E", "V", null, "U", false, new byte[4]));
            // ExportReport has no result, so success is seen only through Error being null.
            Assert.Null(e.Error);
            Assert.Equal("ExportReport 2 T L E V null U False 4", this.service.TakeOutput());
        }

        [Fact]
        public async Task UpdateReportSendsItsValuesInOrder() {
            Assert.NotNull(this.client.UpdateReport(1, "a", "b", "c", "d", true));
            Assert.Equal("UpdateReport 1 a b c d True", this.service.TakeOutput());

            var e = await Completed<UCompletedEventArgs>(h => this.client.UpdateReportCompleted += h,
                () => this.client.UpdateReportAsync(2, "A", "B", null, "D", false));
            Assert.NotNull(e.Result);
            Assert.Equal("UpdateReport 2 A B null D False", this.service.TakeOutput());
        }

        [Fact]
        public async Task SaveReportSendsItsValuesInOrder() {
            Assert.NotNull(this.client.SaveReport(1, "a", "b", "c", "d", new byte[2], "t"));
            Assert.Equal("SaveReport 1 a b c d 2 t", this.service.TakeOutput());

            var e = await Completed<SCompletedEventArgs>(h => this.client.SaveReportCompleted += h,
                () => this.client.SaveReportAsync(2, "A", "B", "C", "D", new byte[3], "T"));
            Assert.NotNull(e.Result);
            Assert.Equal("SaveReport 2 A B C D 3 T", this.service.TakeOutput());
        }

        [Fact]
        public async Task ACallToAPortWhereNothingListensFails() {
            // FreePort has already stopped its listener, so nothing answers at this address.
            var nowhere = new AppServiceClient(new BasicHttpBinding(), new EndpointAddress("http://localhost:" + AppServiceFixture.FreePort() + "/AppService"));

            // The blocking call throws the endpoint failure directly.
            Assert.Throws<EndpointNotFoundException>(() => nowhere.UpdateReport(1, "a", "b", "c", "d", true));
            var e = await Completed<UCompletedEventArgs>(h => nowhere.UpdateReportCompleted += h,
                () => nowhere.UpdateReportAsync(1, "a", "b", "c", "d", true));
            Assert.NotNull(e.Error);
            // The async path reports the failure in Error instead of throwing. Reading Result then
            // throws through RaiseExceptionIfNecessary, which wraps the error in a
            // TargetInvocationException.
            Assert.Throws<TargetInvocationException>(() => e.Result);
        }
    }
}
