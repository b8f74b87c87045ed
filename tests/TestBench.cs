/*
 * Helpers that drive WinForms forms against an external device stub. Environment variables supply
 * the serial port, Modbus TCP port, log path and process id. Show resets the stub over Modbus TCP,
 * closes serial ports left open by earlier forms, then opens a new form. A timer records and
 * closes message boxes. Wait pumps messages while polling a condition, LogMark and Log read the
 * stub's request log, and Device freezes or resumes the stub.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace BRAVETO.Tests
{
    // 测试台: 设备替身 (stubs/with-device.sh 启动) 与窗体驱动
    static class Bench
    {
        public static string Com { get { return Environment.GetEnvironmentVariable("BRAVETO_COM"); } }
        /// <summary>
        /// This is read with int.Parse in Tcp, so if it is unset the first Show throws.
        /// </summary>
        public static string TcpPort { get { return Environment.GetEnvironmentVariable("BRAVETO_DEVICE_TCP"); } }
        static string LogPath { get { return Environment.GetEnvironmentVariable("BRAVETO_DEVICE_LOG"); } }

        // 弹出的消息框: 记下内容并关掉
        public static readonly List<string> Boxes = new List<string>();
        /// <summary>
        /// A WinForms timer ticks only while messages are pumped, so boxes are caught only during
        /// Pump, Wait or a running message loop.
        /// </summary>
        static System.Windows.Forms.Timer boxCloser;
        static readonly List<Form> shown = new List<Form>();

        public static T Show<T>() where T : Form, new()
        {
            if (boxCloser == null)
            {
                // It is created on the first Show, polls every 50 ms and is never stopped.
                boxCloser = new System.Windows.Forms.Timer { Interval = 50 };
                boxCloser.Tick += (s, e) =>
                {
                    foreach (Form o in Application.OpenForms)
                    {
                        if (o.GetType().Name == "MessageBoxForm")
                        {
                            // The text is read from the private field by reflection. Only one box
                            // is closed per tick, because closing changes OpenForms during the
                            // loop.
                            FieldInfo f = o.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                            lock (Boxes) Boxes.Add((string)f.GetValue(o));
                            o.Close();
                            break;
                        }
                    }
                };
                boxCloser.Start();
            }
            // Clearing here means WaitBox sees only boxes raised in the current test.
            lock (Boxes) Boxes.Clear();
            // 窗体关闭时代码不关串口: 前一个测试若没关上, 这里关掉, 免得它继续轮询设备替身
            foreach (Form old in shown)
            {
                // Every form in shown must have this private field. The list is never emptied, so
                // each Show checks all earlier forms.
                System.IO.Ports.SerialPort sp = (System.IO.Ports.SerialPort)old.GetType().GetField("uartForMD_sp", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(old);
                if (sp.IsOpen) sp.Close();
            }
            // The reset comes before the form is built, so the form's first reads see the reset
            // state.
            ResetDevice();
            T form = new T();
            shown.Add(form);
            form.Show();
            Pump(300);
            return form;
        }

        // 经设备替身的 Modbus TCP 口 (地址 1) 收发一个 PDU, 返回应答 PDU
        public static byte[] Tcp(params byte[] pdu)
        {
            using (TcpClient c = new TcpClient("127.0.0.1", int.Parse(TcpPort)))
            {
                NetworkStream s = c.GetStream();
                s.ReadTimeout = 2000;
                // The MBAP header holds transaction id 1, protocol 0, a one-byte length of PDU
                // plus unit id, and unit 1, so the PDU must stay under 255 bytes.
                byte[] tx = new byte[] { 0, 1, 0, 0, 0, (byte)(pdu.Length + 1), 1 }.Concat(pdu).ToArray();
                s.Write(tx, 0, tx.Length);
                byte[] rx = new byte[300];
                // A single Read must return the whole reply, and a silent device throws after 2000
                // ms. Skipping 7 drops the MBAP header and unit id.
                int n = s.Read(rx, 0, rx.Length);
                return rx.Skip(7).Take(n - 7).ToArray();
            }
        }

        // 每个测试从设备替身的同一状态开始: 参数块还原为第一次读到的, 线圈和保持寄存器清零
        static byte[] firstParas;
        static void ResetDevice()
        {
            // Function 0x28 reads 45 registers from 0. The function and byte count are dropped,
            // leaving 90 bytes, which are cached once per process.
            if (firstParas == null) firstParas = Tcp(0x28, 0, 0, 0, 45).Skip(2).ToArray();
            Tcp(new byte[] { 0x2A, 0, 0, 0, 45, 90 }.Concat(firstParas).ToArray());
            // Writes 64 zero coils (8 bytes), then 64 zero holding registers (128 bytes).
            Tcp(new byte[] { 0x0F, 0, 0, 0, 64, 8 }.Concat(new byte[8]).ToArray());
            Tcp(new byte[] { 0x10, 0, 0, 0, 64, 128 }.Concat(new byte[128]).ToArray());
        }

        public static T Get<T>(Form form, string name) where T : Control
        {
            // Single throws if no control, or more than one, has the name.
            return (T)form.Controls.Find(name, true).Single();
        }

        public static void Pump(int ms)
        {
            // The condition is never true, so this always waits the full time.
            Wait(() => false, ms);
        }

        // 一边处理消息一边等条件成立
        public static bool Wait(Func<bool> cond, int ms = 5000)
        {
            Stopwatch sw = Stopwatch.StartNew();
            while (sw.ElapsedMilliseconds < ms)
            {
                Application.DoEvents();
                if (cond()) return true;
                Thread.Sleep(10);
            }
            // One last check after the timeout counts a condition that became true during the
            // final sleep.
            return cond();
        }

        public static bool WaitBox(string text, int ms = 5000)
        {
            return Wait(() => { lock (Boxes) return Boxes.Contains(text); }, ms);
        }

        public static int LogMark()
        {
            // The line count is used as a mark, so Log(mark) skips everything before it.
            return File.ReadAllLines(LogPath).Length;
        }

        // 设备替身自 mark 起收到的请求 (十六进制, 如 "RTU< 01 29 00 13 00 0A")
        public static bool WaitRx(int mark, string prefix, int ms = 5000)
        {
            return Wait(() => Log(mark).Any(l => l.StartsWith(prefix)), ms);
        }

        // 设备替身自 mark 起的收发记录
        public static IEnumerable<string> Log(int mark)
        {
            return File.ReadAllLines(LogPath).Skip(mark);
        }

        // 暂停 / 继续设备替身进程 (模拟设备停止应答)
        public static void Device(bool run)
        {
            // SIGSTOP freezes the stub while its sockets stay open, so requests go unanswered
            // until SIGCONT. This needs a kill command on the path.
            Process.Start("kill", (run ? "-CONT " : "-STOP ") + Environment.GetEnvironmentVariable("BRAVETO_DEVICE_PID")).WaitForExit();
        }
    }
}
