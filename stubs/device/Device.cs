// 替身：LORA / Modbus IO 模块（设备）。不是模块固件的重写，只是让 BRAVETO 的窗体有对象可连。
// 保存模块状态（线圈、离散输入、输入寄存器、保持寄存器、45 字参数块）并据此应答：
//   Modbus RTU 走 pty（socat 的一端），Modbus TCP 在 127.0.0.1:<端口>。
// 功能码 1 2 3 4 5 6 15 16，自定义 0x28 读参数、0x29 写一个参数、0x2A/0x33 写多个参数；其它回异常 01。
// 不使用 src/ 的 Modbus_Pro（它要检验那份代码）。
// 用法: mono BravetoDevice.exe <设备端pty> <PC端pty(登记到注册表)> <TCP端口> <日志文件>
using System;
using System.IO;
using System.IO.Ports;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Microsoft.Win32;

namespace BravetoDevice
{
    class Device
    {
        const int ReplyDelayMs = 15;

        readonly object sync = new object();
        readonly bool[] coils = new bool[64];
        readonly bool[] discretes = new bool[64];
        readonly ushort[] inputs = new ushort[64];
        readonly ushort[] holdings = new ushort[64];
        readonly ushort[] paras = new ushort[45];
        readonly object logLock = new object();
        string logPath;

        Device(string logPath)
        {
            this.logPath = logPath;
            // 出厂参数（取值在 para40UI_Refresh 接受的范围内）
            paras[1] = 1300;        // 8862 固件版本
            paras[2] = 1;           // Modbus 地址
            paras[3] = 0x3000;      // 串口: 9600 8 1 无校验
            paras[6] = 1300;        // 固件版本 (%1000>=300: 支持远程测试)
            paras[8] = 0x0190;      // 断线 200ms, 保持输出
            paras[9] = 0x7F00;      // IP 127.0.0.1
            paras[10] = 0x0001;
            paras[14] = 0x3000;     // RS232
            paras[16] = 1;          // COM1
            paras[17] = 433;        // 发射频率 MHz
            paras[18] = 433;        // 接收频率 MHz
            paras[19] = 20;         // 功率
            paras[21] = 0x0201;     // LORA 地址
            paras[22] = 0x0001;     // LORA ID
            paras[23] = 7;          // 带宽
            paras[24] = 8;          // 扩频因子
            paras[25] = 1;          // 编码率
            for (int i = 30; i < 34; i++) paras[i] = 0x3131;   // AES "11111111"
            paras[29] = 1;
            paras[34] = 500;
            for (int i = 39; i < 43; i++) paras[i] = 500;      // 点动时间
            paras[43] = unchecked((ushort)-60);                // RSSI dBm
            paras[44] = 9;                                     // SNR dB
            // 现场输入: 离散输入 0,2,4,... 为 1; 模拟输入 n = 100*(n+1)
            for (int i = 0; i < 64; i++)
            {
                discretes[i] = i % 2 == 0;
                inputs[i] = (ushort)(100 * (i + 1));
            }
        }

        static ushort Crc16(byte[] b, int n)
        {
            int crc = 0xFFFF;
            for (int i = 0; i < n; i++)
            {
                crc ^= b[i];
                for (int k = 0; k < 8; k++)
                    crc = (crc & 1) != 0 ? (crc >> 1) ^ 0xA001 : crc >> 1;
            }
            return (ushort)crc;
        }

        static int Word(byte[] b, int i) { return (b[i] << 8) | b[i + 1]; }

        void Log(string dir, byte[] b, int n)
        {
            string line = dir + " " + BitConverter.ToString(b, 0, n).Replace('-', ' ');
            Console.WriteLine(line);
            if (logPath != null)
                lock (logLock) File.AppendAllText(logPath, line + Environment.NewLine);
        }

        static byte[] ExceptionReply(byte fc, byte code)
        {
            return new byte[] { (byte)(fc | 0x80), code };
        }

        static byte[] PackBits(bool[] src, int addr, int count)
        {
            byte[] r = new byte[2 + (count + 7) / 8];
            r[1] = (byte)((count + 7) / 8);
            for (int i = 0; i < count; i++)
                if (src[addr + i]) r[2 + i / 8] |= (byte)(1 << (i % 8));
            return r;
        }

        static byte[] PackWords(ushort[] src, int addr, int count)
        {
            byte[] r = new byte[2 + 2 * count];
            r[1] = (byte)(2 * count);
            for (int i = 0; i < count; i++)
            {
                r[2 + 2 * i] = (byte)(src[addr + i] >> 8);
                r[3 + 2 * i] = (byte)src[addr + i];
            }
            return r;
        }

        // pdu: [fc][data...]（不含地址和校验），返回应答 pdu
        byte[] Handle(byte[] pdu)
        {
            byte fc = pdu[0];
            if (pdu.Length < 5) return ExceptionReply(fc, 3);
            int addr = Word(pdu, 1);
            int val = Word(pdu, 3);
            byte[] r;
            lock (sync)
            {
                switch (fc)
                {
                    case 1:
                    case 2:
                        if (val < 1 || addr + val > 64) return ExceptionReply(fc, 2);
                        r = PackBits(fc == 1 ? coils : discretes, addr, val);
                        break;
                    case 3:
                    case 4:
                    case 0x28:
                        ushort[] regs = fc == 3 ? holdings : fc == 4 ? inputs : paras;
                        if (val < 1 || addr + val > regs.Length) return ExceptionReply(fc, 2);
                        r = PackWords(regs, addr, val);
                        break;
                    case 5:
                        if (addr >= 64) return ExceptionReply(fc, 2);
                        if (val != 0xFF00 && val != 0) return ExceptionReply(fc, 3);
                        coils[addr] = val == 0xFF00;
                        return pdu;
                    case 6:
                    case 0x29:
                        ushort[] dst = fc == 6 ? holdings : paras;
                        if (addr >= dst.Length) return ExceptionReply(fc, 2);
                        // The module restarts on this command and the form then rereads its
                        // parameters; this stub only echoes it, and its state and link carry on
                        // unchanged.
                        if (fc == 0x29 && addr == 9 && val == 0x55AA) return pdu;   // 软复位命令: 应答, 不是 IP 值
                        dst[addr] = (ushort)val;
                        return pdu;
                    case 15:
                        if (pdu.Length < 6 + pdu[5] || val < 1 || addr + val > 64) return ExceptionReply(fc, 2);
                        for (int i = 0; i < val; i++)
                            coils[addr + i] = (pdu[6 + i / 8] & (1 << (i % 8))) != 0;
                        r = new byte[5];
                        Array.Copy(pdu, r, 5);
                        return r;
                    case 16:
                    case 0x2A:
                    case 0x33:
                        ushort[] ws = fc == 16 ? holdings : paras;
                        if (pdu.Length < 6 + 2 * val || val < 1 || addr + val > ws.Length) return ExceptionReply(fc, 2);
                        for (int i = 0; i < val; i++)
                            ws[addr + i] = (ushort)Word(pdu, 6 + 2 * i);
                        r = new byte[5];
                        Array.Copy(pdu, r, 5);
                        return r;
                    default:
                        return ExceptionReply(fc, 1);
                }
            }
            r[0] = fc;
            return r;
        }

        // RTU: 帧 = [地址][pdu][CRC低][CRC高]; 地址不符或校验错不应答
        byte[] HandleRtu(byte[] frame, int n)
        {
            if (n < 4) return null;
            ushort crc = Crc16(frame, n - 2);
            if (frame[n - 2] != (byte)crc || frame[n - 1] != (byte)(crc >> 8)) return null;
            // Only frames for its own address are handled. Address 0, which Modbus slaves execute
            // as a broadcast without replying, is dropped here.
            if (frame[0] != paras[2]) return null;
            byte[] pdu = new byte[n - 3];
            Array.Copy(frame, 1, pdu, 0, pdu.Length);
            byte[] rp = Handle(pdu);
            byte[] tx = new byte[rp.Length + 3];
            tx[0] = frame[0];
            Array.Copy(rp, 0, tx, 1, rp.Length);
            crc = Crc16(tx, tx.Length - 2);
            tx[tx.Length - 2] = (byte)crc;
            tx[tx.Length - 1] = (byte)(crc >> 8);
            return tx;
        }

        void SerialTask(string path)
        {
            SerialPort sp = new SerialPort(path, 9600, Parity.None, 8, StopBits.One);
            sp.Open();
            byte[] buf = new byte[512];
            int n = 0;
            while (true)
            {
                int avail = sp.BytesToRead;
                if (avail > 0)
                {
                    n += sp.Read(buf, n, Math.Min(avail, buf.Length - n));
                    // One frame ends after about 5 ms of silence, not the Modbus RTU gap of 3.5
                    // character times.
                    Thread.Sleep(5);
                    continue;
                }
                if (n > 0)
                {
                    // 静默 5ms: 一帧结束
                    Log("RTU<", buf, n);
                    byte[] tx = HandleRtu(buf, n);
                    n = 0;
                    if (tx == null) continue;
                    Thread.Sleep(ReplyDelayMs);
                    Log("RTU>", tx, tx.Length);
                    sp.Write(tx, 0, tx.Length);
                }
                Thread.Sleep(2);
            }
        }

        // TCP: [事务2][协议2][长度2][单元][pdu]
        void TcpClientTask(TcpClient client)
        {
            using (client)
            {
                NetworkStream ns = client.GetStream();
                byte[] buf = new byte[300];
                try
                {
                    while (true)
                    {
                        if (!ReadFull(ns, buf, 0, 6)) return;
                        // The protocol id in bytes 2–3 is not checked, whereas Modbus TCP requires
                        // 0; it is copied back unchanged into the reply.
                        int len = Word(buf, 4);
                        if (len < 2 || len > 254 || !ReadFull(ns, buf, 6, len)) return;
                        Log("TCP<", buf, 6 + len);
                        if (buf[6] != paras[2]) continue;
                        byte[] pdu = new byte[len - 1];
                        Array.Copy(buf, 7, pdu, 0, pdu.Length);
                        byte[] rp = Handle(pdu);
                        byte[] tx = new byte[7 + rp.Length];
                        Array.Copy(buf, tx, 4);
                        tx[4] = (byte)((rp.Length + 1) >> 8);
                        tx[5] = (byte)(rp.Length + 1);
                        tx[6] = buf[6];
                        Array.Copy(rp, 0, tx, 7, rp.Length);
                        Thread.Sleep(ReplyDelayMs);
                        Log("TCP>", tx, tx.Length);
                        ns.Write(tx, 0, tx.Length);
                    }
                }
                catch (IOException)
                {
                }
            }
        }

        static bool ReadFull(NetworkStream ns, byte[] buf, int off, int n)
        {
            while (n > 0)
            {
                int r = ns.Read(buf, off, n);
                if (r <= 0) return false;
                off += r;
                n -= r;
            }
            return true;
        }

        static void Main(string[] args)
        {
            Device dev = new Device(args.Length > 3 ? args[3] : null);
            // 像驱动一样登记串口，窗体的 GetComList 从这里列出它
            using (RegistryKey key = Registry.LocalMachine.CreateSubKey(@"Hardware\DeviceMap\SerialComm"))
                key.SetValue(@"\Device\BravetoDevice0", args[1]);
            TcpListener listener = new TcpListener(IPAddress.Loopback, int.Parse(args[2]));
            listener.Start();
            new Thread(() => dev.SerialTask(args[0])) { IsBackground = true }.Start();
            Console.WriteLine("device ready: rtu " + args[1] + ", tcp 127.0.0.1:" + args[2]);
            while (true)
            {
                TcpClient c = listener.AcceptTcpClient();
                new Thread(() => dev.TcpClientTask(c)) { IsBackground = true }.Start();
            }
        }
    }
}
