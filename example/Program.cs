/*
 * Runs a client session against the service URL given as the first command-line argument. It
 * records a download history for box1 and reads it back, along with box1's download address and an
 * activation-code reply. It then makes one event-based asynchronous call and blocks on a
 * ManualResetEvent until the completion handler has printed its result.
 */
namespace LORLETIA.WebService.Example {
    using System;
    using LORLETIA.WebService.Client;
    
    public class Program {
        
        public static void Main(string[] args) {
            LORLETIAWebService service = new LORLETIAWebService();
            // With no arguments, args[0] throws IndexOutOfRangeException.
            service.Url = args[0];
            Console.WriteLine("IsConnectServer: " + service.IsConnectServer());
            service.UpdateDownloadHistory("box1", 20261213L);
            Console.WriteLine("getDataFileTime(box1): " + service.getDataFileTime("box1").Data);
            Console.WriteLine("getDownloadAddress(box1): " + service.getDownloadAddress("box1").Data);
            Console.WriteLine("GetActCode(box1): " + service.GetActCode("box1", "req", "slave").Message);
            System.Threading.ManualResetEvent done = new System.Threading.ManualResetEvent(false);
            // The handler is attached before the Async call starts, so the completion cannot be
            // raised with no handler to receive it.
            service.getDownloadAddressCompleted += delegate(object sender, getDownloadAddressCompletedEventArgs e) {
                Console.WriteLine("getDownloadAddressAsync(box2): " + e.Result.Data);
                done.Set();
            };
            service.getDownloadAddressAsync("box2");
            // Without this wait, Main could return and the process end before the callback prints.
            done.WaitOne();
        }
    }
}
