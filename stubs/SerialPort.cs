// 替身：Mono 的 System.IO.Ports.SerialPort 所缺的部分（只在非 Windows 构建时编译，见 src/BRAVETO.csproj）。
// Mono 不支持设置 ReceivedBytesThreshold（抛 NotImplementedException），也从不触发 DataReceived；
// 这里在 namespace BRAVETO 内同名替代框架的 SerialPort：可设置的阈值，打开后由后台线程在有数据待读时触发 DataReceived。
using System.IO.Ports;
using System.Threading;

namespace BRAVETO
{
    public class SerialPort : System.IO.Ports.SerialPort
    {
        public new event SerialDataReceivedEventHandler DataReceived;

        public new int ReceivedBytesThreshold { get; set; }

        private Thread rxThread;

        public new void Open()
        {
            base.Open();
            if (rxThread == null || !rxThread.IsAlive)
            {
                rxThread = new Thread(rxWatchTask);
                rxThread.IsBackground = true;
                rxThread.Start();
            }
        }

        private void rxWatchTask()
        {
            try
            {
                while (IsOpen)
                {
                    // Fires whenever any byte is waiting, with null event args and
                    // ReceivedBytesThreshold unused, unlike .NET, which honours the threshold and
                    // passes event args.
                    if (BytesToRead > 0 && DataReceived != null)
                    {
                        DataReceived(this, null);
                    }
                    Thread.Sleep(1);
                }
            }
            catch (System.Exception)
            {
                //串口已关闭
            }
        }
    }
}
