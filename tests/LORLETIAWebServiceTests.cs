/*
 * Integration tests that call a running service through the client proxy at the URL held in
 * LORLETIA_SERVICE_URL. Each test builds its own client. Tests that depend on server state use a
 * new GUID as the box or chip id, so data the server kept from earlier runs cannot change their
 * results. The tests cover plain calls, the event-based Async pattern with a bounded
 * ManualResetEvent wait, the Begin/End pattern, and failures against an unreachable port.
 */
namespace LORLETIA.WebService.Client.Tests {
    using System;
    using System.Threading;
    using Xunit;
    
    public class LORLETIAWebServiceTests {
        
        /// <summary>
        /// Each call returns a new proxy, so tests share no client state, only whatever the server
        /// keeps.
        /// </summary>
        private static LORLETIAWebService Client() {
            LORLETIAWebService service = new LORLETIAWebService();
            service.Url = Environment.GetEnvironmentVariable("LORLETIA_SERVICE_URL");
            return service;
        }
        
        /// <summary>
        /// A fresh GUID per call means the server has kept nothing for this id yet. Checks such as
        /// "no history" or a save count of "1" rely on that.
        /// </summary>
        private static string NewBox() {
            return Guid.NewGuid().ToString();
        }
        
        [Fact]
        public void IsConnectServer() {
            Assert.True(Client().IsConnectServer());
        }
        
        [Fact]
        public void getDownloadAddress() {
            ResultPackageOfString result = Client().getDownloadAddress("box7");
            Assert.True(result.IsSuccess);
            // Only the ending is checked here. The GetSystemSetting test checks the exact
            // concatenation of setting and box id.
            Assert.EndsWith("/box7", result.Data);
        }
        
        [Fact]
        public void UpdateDownloadHistoryThengetDataFileTime() {
            LORLETIAWebService service = Client();
            string box = NewBox();
            // This fails first, so the later success shows that UpdateDownloadHistory stored the
            // time.
            Assert.False(service.getDataFileTime(box).IsSuccess);
            // The value is larger than int.MaxValue (2,147,483,647), so the round trip checks that
            // the full 64 bits are kept.
            Assert.True(service.UpdateDownloadHistory(box, 637000000000000000L).Data);
            ResultPackageOfInt64 result = service.getDataFileTime(box);
            Assert.True(result.IsSuccess);
            Assert.Equal(637000000000000000L, result.Data);
        }
        
        [Fact]
        public void GetActCode() {
            ResultPackageOfString result = Client().GetActCode(NewBox(), "req", "slave");
            Assert.False(result.IsSuccess);
            // A failed package is expected to carry no Data and a non-empty Message.
            Assert.Null(result.Data);
            Assert.NotEmpty(result.Message);
        }
        
        [Fact]
        public void GetRegCode() {
            ResultPackageOfString result = Client().GetRegCode(NewBox(), "module");
            Assert.False(result.IsSuccess);
            Assert.NotEmpty(result.Message);
        }
        
        [Fact]
        public void GetWEKY() {
            ResultPackageOfString result = Client().GetWEKY(NewBox(), "data");
            Assert.False(result.IsSuccess);
            Assert.NotEmpty(result.Message);
        }
        
        [Fact]
        public void SaveNXPIDThenGetNXPID() {
            LORLETIAWebService service = Client();
            string box = NewBox();
            // SaveNXPID is expected to return how many times data has been saved for the box, as a
            // string: "1" after the first save, "2" after the second.
            Assert.Equal("1", service.SaveNXPID(box, "{\"id\":1}").Data);
            Assert.Equal("2", service.SaveNXPID(box, "{\"id\":2}").Data);
            ResultPackageOfString result = service.GetNXPID(box, "brand", "car", "file.zip", "");
            Assert.True(result.IsSuccess);
            // GetNXPID must give the most recent save, {"id":2}, not the first.
            Assert.Equal("{\"id\":2}", result.Data);
        }
        
        [Fact]
        public void SaveLogData() {
            Assert.True(Client().SaveLogData("[{\"log\":1}]").Data);
        }
        
        [Fact]
        public void SaveLogDataByOne() {
            Assert.True(Client().SaveLogDataByOne("{\"log\":1}").Data);
        }
        
        [Fact]
        public void AddSystemCogradient() {
            Assert.True(Client().AddSystemCogradient("{\"sync\":1}").Data);
        }
        
        [Fact]
        public void SaveFIATBinFile() {
            Assert.True(Client().SaveFIATBinFile("{\"file\":\"a.bin\"}", new byte[] { 0, 1, 255 }).Data);
        }
        
        [Fact]
        public void GetSystemSetting() {
            // Two separate proxies are used. The address must be the setting followed directly by
            // the box id, with no separator added.
            Assert.Equal(Client().GetSystemSetting("DownloadAddress") + "box7", Client().getDownloadAddress("box7").Data);
            // An unknown key is expected to come back as null, not to fail.
            Assert.Null(Client().GetSystemSetting("NoSuchKey"));
        }
        
        [Fact]
        public void GetAesString() {
            LORLETIAWebService service = Client();
            string box = NewBox();
            byte[] key = service.GetAesString(box);
            // A 16-byte key is expected. The second request for the same box must return equal
            // bytes, so the key is fixed for a box once it has been issued.
            Assert.Equal(16, key.Length);
            Assert.Equal(key, service.GetAesString(box));
        }
        
        [Fact]
        public void SaveIpAndCity() {
            LORLETIAWebService service = Client();
            // SaveIpAndCity returns void, so the synchronous call is checked only by not throwing.
            service.SaveIpAndCity("{\"ip\":\"127.0.0.1\",\"city\":\"here\"}");
            object state = new object();
            System.ComponentModel.AsyncCompletedEventArgs completed = null;
            ManualResetEvent done = new ManualResetEvent(false);
            service.SaveIpAndCityCompleted += delegate(object sender, System.ComponentModel.AsyncCompletedEventArgs e) {
                completed = e;
                done.Set();
            };
            // The state object passed here must come back unchanged as UserState in the completed
            // event.
            service.SaveIpAndCityAsync("{\"city\":\"there\"}", state);
            // WaitOne(10000) returns false after 10 seconds, so a missing completion fails the
            // assert instead of hanging the test.
            Assert.True(done.WaitOne(10000));
            Assert.Null(completed.Error);
            Assert.Same(state, completed.UserState);
        }
        
        [Fact]
        public void SaveDSTData() {
            ResultPackageOfString result = Client().SaveDSTData(NewBox(), "page", "record");
            Assert.True(result.IsSuccess);
            // On a fresh box, the first SaveDSTData is expected to report a count of "1".
            Assert.Equal("1", result.Data);
        }
        
        [Fact]
        public void SaveFeedbackData() {
            Assert.True(Client().SaveFeedbackData("[{\"text\":\"ok\"}]").Data);
        }
        
        [Fact]
        public void RegisterNXPChipIDThenGetNXPChipID() {
            LORLETIAWebService service = Client();
            // Embedding a GUID makes the chip JSON unregistered before the test. The test checks
            // false, then registers, then checks true.
            string chip = "{\"chip\":\"" + NewBox() + "\"}";
            Assert.False(service.GetNXPChipID(chip).Data);
            Assert.True(service.RegisterNXPChipID(chip).Data);
            Assert.True(service.GetNXPChipID(chip).Data);
        }
        
        [Fact]
        public void SaveBYDID() {
            Assert.True(Client().SaveBYDID("{\"id\":\"byd\"}").Data);
        }
        
        [Fact]
        public void AsyncCompletedResultEqualsPlainCall() {
            LORLETIAWebService service = Client();
            string box = NewBox();
            // The time is stored synchronously first, so the async read and the plain read below
            // must both see 42.
            service.UpdateDownloadHistory(box, 42L);
            getDataFileTimeCompletedEventArgs completed = null;
            ManualResetEvent done = new ManualResetEvent(false);
            service.getDataFileTimeCompleted += delegate(object sender, getDataFileTimeCompletedEventArgs e) {
                completed = e;
                done.Set();
            };
            service.getDataFileTimeAsync(box);
            Assert.True(done.WaitOne(10000));
            Assert.Equal(service.getDataFileTime(box).Data, completed.Result.Data);
        }
        
        [Fact]
        public void BeginEnd() {
            LORLETIAWebService service = Client();
            string box = NewBox();
            // Null callback and state are passed, and EndSaveNXPID blocks until the call finishes.
            // The save therefore completes before BeginGetNXPID starts, and the read sees
            // {"id":3}.
            System.IAsyncResult asyncResult = service.BeginSaveNXPID(box, "{\"id\":3}", null, null);
            Assert.Equal("1", service.EndSaveNXPID(asyncResult).Data);
            Assert.Equal("{\"id\":3}", service.EndGetNXPID(service.BeginGetNXPID(box, "", "", "", "", null, null)).Data);
        }
        
        [Fact]
        public void FailedCall() {
            LORLETIAWebService service = new LORLETIAWebService();
            // Nothing is expected to listen on loopback port 1, so the connection fails and the
            // synchronous call throws WebException.
            service.Url = "http://127.0.0.1:1/LORLETIAWebService.asmx";
            Assert.Throws<System.Net.WebException>(() => service.IsConnectServer());
            IsConnectServerCompletedEventArgs completed = null;
            ManualResetEvent done = new ManualResetEvent(false);
            service.IsConnectServerCompleted += delegate(object sender, IsConnectServerCompletedEventArgs e) {
                completed = e;
                done.Set();
            };
            service.IsConnectServerAsync();
            Assert.True(done.WaitOne(10000));
            Assert.NotNull(completed.Error);
            // When Error is set, reading Result calls RaiseExceptionIfNecessary. That throws
            // TargetInvocationException with Error as its inner exception.
            Assert.Throws<System.Reflection.TargetInvocationException>(() => completed.Result);
        }
    }
}
