/*
 * Drives the real From_Modbus form through its controls, looked up by name, against the device
 * stub that Bench runs on a serial port or on loopback TCP. Helpers click controls, pick combo
 * entries and set texts. They then search the stub's traffic log for the exact request and for the
 * reply the stub should echo, or they count message boxes when an input is refused. Log marks
 * taken just before an action limit each check to traffic that the action caused. Every test
 * closes the form in finally, which stops scanning first when the form shows it is connected.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using BRAVETO;
using Xunit;

namespace BRAVETO.Tests
{
    // From_Modbus 的各项工作: 真实窗体 (按控件名操作) 对设备替身 (stubs/device)
    public class ModbusFormTests
    {
        /// <summary>
        /// Indexes into comboBox_Type. ModeAndProductChoice asserts that the form starts in LORA
        /// mode with product 9, so Show makes no pick for those values.
        /// </summary>
        const int RTU = 0, TCP = 2, LORA = 3;

        static T C<T>(Form f, string name) where T : Control { return Bench.Get<T>(f, name); }
        static string Text(Form f, string name) { return C<Control>(f, name).Text; }
        static bool Shows(Form f, string name) { return C<Control>(f, name).Visible; }
        static void Set(Form f, string name, string text) { C<Control>(f, name).Text = text; }
        /// <summary>
        /// DoEvents lets the SelectedIndexChanged handlers, and any messages they post, run before
        /// the next step reads the form.
        /// </summary>
        static void Pick(Form f, string name, int index) { C<ComboBox>(f, name).SelectedIndex = index; Application.DoEvents(); }

        static void Click(Form f, string name)
        {
            Control c = C<Control>(f, name);
            // Buttons use PerformClick. Other clickable controls, such as the picture-box lamps,
            // have no public click method, so their protected OnClick is called through reflection
            // to raise the same Click event.
            if (c is Button) ((Button)c).PerformClick();
            else c.GetType().GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(c, new object[] { EventArgs.Empty });
        }

        // 点按钮, 设备替身应收到以 rx 开头的请求并应答 (写应答回显地址与值/个数)
        static void Send(Form f, string button, string rx)
        {
            // The mark is taken before the click, so only traffic after it counts. The stub must
            // log both the request and the echo that Answer builds from it.
            int mark = Bench.LogMark();
            Click(f, button);
            Assert.True(Bench.WaitRx(mark, rx) && Bench.WaitRx(mark, Answer(rx)), button + " -> " + rx);
        }

        static string Answer(string rx)
        {
            // Drops the five-character direction prefix, e.g. "RTU< " or "TCP< ", and splits the
            // rest into hex byte strings. For "RTU< 01 05 00 03 FF 00" the reply is "RTU> 01 05 00
            // 03 FF 00", the first six bytes. For an fc 15 request "RTU< 01 0F 00 00 00 08 01 FF"
            // it is "RTU> 01 0F 00 00 00 08", which echoes the address and the count.
            string[] b = rx.Substring(5).Split(' ');
            if (rx.StartsWith("RTU"))
                return "RTU> " + string.Join(" ", b.Take(6));
            // A TCP reply keeps the first four header bytes, forces the length field to 00 06 and
            // echoes six bytes after the header. A 21-byte fc 16 request with length 00 0F
            // therefore expects "TCP> 00 00 00 00 00 06 01 10 00 06 00 04".
            return "TCP> " + string.Join(" ", b.Take(4)) + " 00 06 " + string.Join(" ", b.Skip(6).Take(6));
        }

        // 灯的点击在窗体刷新灯时 (gUiBusy) 被忽略, 如同用户的点击: 没发出就再点
        static void Lamp(Form f, string lamp, string rx)
        {
            int mark = Bench.LogMark();
            bool sent = false;
            // Up to three clicks, each waiting 1000 ms for the stub's echo. A click that was
            // ignored leaves no reply, so the loop tries again. Only the reply is checked, because
            // a request logged for an ignored click would not exist.
            for (int i = 0; i < 3 && !sent; i++)
            {
                Click(f, lamp);
                sent = Bench.WaitRx(mark, Answer(rx), 1000);
            }
            Assert.True(sent, lamp + " -> " + rx);
        }

        // 点按钮, 弹出消息框 box (每次点击新的一个)
        static void Refused(Form f, string button, string box)
        {
            // Counts boxes whose text matches exactly, read under a lock on Bench.Boxes. Comparing
            // against the count taken before the click means a box left over from an earlier
            // refusal cannot satisfy the check.
            Func<int> shown = () => { lock (Bench.Boxes) return Bench.Boxes.Count(t => t == box); };
            int before = shown();
            Click(f, button);
            Assert.True(Bench.Wait(() => shown() > before), button + " -> " + box);
        }

        /// <summary>
        /// All three signals must agree: the OK picture shown, the NO picture hidden, and the
        /// button reading 停止扫描. A partly updated display therefore counts as neither connected nor
        /// not connected.
        /// </summary>
        static bool Connected(Form f) { return Shows(f, "pictureBox_MdOk") && !Shows(f, "pictureBox_MdNo") && Text(f, "button1") == "停止扫描"; }
        static bool NotConnected(Form f) { return !Shows(f, "pictureBox_MdOk") && Shows(f, "pictureBox_MdNo") && Text(f, "button1") == "开始扫描"; }

        static From_Modbus Show(int mode, int product)
        {
            From_Modbus f = Bench.Show<From_Modbus>();
            // Skipped for LORA and product 9 because they are the form's starting selection.
            if (mode != LORA) Pick(f, "comboBox_Type", mode);
            if (product != 9) Pick(f, "coBox_ProductType", product);
            return f;
        }

        // 打开串口 / 连接 TCP, 开始扫描
        static From_Modbus Open(int mode, int product)
        {
            From_Modbus f = Show(mode, product);
            if (mode == TCP)
            {
                // TCP always targets the stub on loopback at Bench.TcpPort. Every other mode
                // selects the stub's serial port Bench.Com.
                Set(f, "textBox_ConnectIP", "127.0.0.1");
                Set(f, "textBox_ConnectPort", Bench.TcpPort);
            }
            else
                C<ComboBox>(f, "setUartNumCb").SelectedItem = Bench.Com;
            Click(f, "button1");
            Assert.True(Bench.Wait(() => Connected(f)), "connect");
            return f;
        }

        // 停止扫描 (关串口 / 断开 TCP) 并关闭窗体
        static void Close(Form f)
        {
            // Stops scanning only if the form shows a connection. The wait is bounded to 2000 ms
            // and its result is ignored, so cleanup never throws and hide the test's own failure.
            if (Shows(f, "pictureBox_MdOk"))
            {
                Click(f, "button1");
                Bench.Wait(() => NotConnected(f), 2000);
            }
            f.Close();
            Application.DoEvents();
        }

        // 设备替身自 mark 起最近一次参数块应答 (fc 0x28) 的各字
        static int[] ParaBlock(int mark)
        {
            // Waits for at least one 0x28 reply after the mark, then uses the last one. b[2] is
            // the byte count, and words are big-endian pairs starting at b[3]. For example, b[2] =
            // 70 yields 35 words, and bytes 01 2C give the word 300.
            Assert.True(Bench.Wait(() => Replies(mark).Any()), "0x28 reply");
            int[] b = Replies(mark).Last();
            return Enumerable.Range(0, b[2] / 2).Select(k => (b[3 + 2 * k] << 8) | b[4 + 2 * k]).ToArray();
        }

        static IEnumerable<int[]> Replies(int mark)
        {
            return Bench.Log(mark)
                .Where(l => l.StartsWith("RTU> ") || l.StartsWith("TCP> "))
                .Select(l => l.Substring(5).Split(' ').Skip(l.StartsWith("TCP") ? 6 : 0).Select(x => Convert.ToInt32(x, 16)).ToArray())
                .Where(b => b[1] == 0x28);
        }

        /// <summary>
        /// Four uppercase hex digits with leading zeros, e.g. 0x0789 becomes "0789", matching how
        /// the form shows register words.
        /// </summary>
        static string Hex4(int v) { return v.ToString("X4"); }

        [Fact]
        public void ModeAndProductChoice()
        {
            From_Modbus f = Show(LORA, 9);
            try
            {
                Func<string> counts = () => string.Join(",", new[] { "txBoxDI_Len", "txBoxDO_Len", "txBoxAI_Len", "txBoxAO_Len" }.Select(n => Text(f, n)));
                // Names are listed in a fixed order and filtered, so the joined string compares
                // independently of layout order.
                Func<string> shown = () => string.Join(",", new[] { "gpBox_ComSet", "gpBox_EthSet", "gpBox_EthParaSet", "gpBox_ComParaSet", "gpBox_Loro", "groupBox_Normal", "groupBox5", "groupBox4" }.Where(n => Shows(f, n)));
                // gDeviceType is a private field of From_Modbus and is read through reflection.
                Func<int> deviceType = () => (int)typeof(From_Modbus).GetField("gDeviceType", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f);
                Action alwaysThere = () => Assert.True(Shows(f, "textBox_DeviceId") && Shows(f, "button1") && Shows(f, "pictureBox_MdNo"));

                // 缺省: LORA 模式, 产品 9 (设备类型 10)
                Assert.Equal(3, C<ComboBox>(f, "comboBox_Type").SelectedIndex);
                Assert.Equal(9, C<ComboBox>(f, "coBox_ProductType").SelectedIndex);
                Assert.Equal(10, deviceType());
                // The four counts are joined as DI, DO, AI, AO lengths. LORA product 9 has 4 DI, 4
                // DO and no analog channels.
                Assert.Equal("4,4,0,0", counts());
                Assert.Equal("gpBox_ComSet,gpBox_Loro,groupBox5", shown());
                Assert.Equal("0", Text(f, "txBoxAO_Addr"));
                Assert.True(C<PictureBox>(f, "pictureBoxQOff03").Enabled);
                // Only as many output lamps are enabled as the product has. With four DOs, lamp 03
                // is usable and lamp 04 is not.
                Assert.False(C<PictureBox>(f, "pictureBoxQOff04").Enabled);
                Assert.False(C<Button>(f, "button_AOALL").Enabled);
                Assert.False(C<GroupBox>(f, "groupBox3").Enabled);
                alwaysThere();

                // 同一模式换产品: 不再是设备类型 10, RS232/LORA 转串口分组恢复可用
                Pick(f, "coBox_ProductType", 10);
                Assert.Equal(0, deviceType());
                Assert.Equal("8,8,6,2", counts());
                Assert.True(C<PictureBox>(f, "pictureBoxQOn07").Enabled);
                // Product 10 has eight DOs, so lamp 07 is enabled and lamp 10 is disabled.
                // Likewise button_AO1 is enabled while button_AO2 is not, because the product has
                // two AOs.
                Assert.False(C<PictureBox>(f, "pictureBoxQOff10").Enabled);
                Assert.True(C<Button>(f, "button_AO1").Enabled);
                Assert.False(C<Button>(f, "button_AO2").Enabled);
                Assert.True(C<Button>(f, "button_AOALL").Enabled);
                Assert.True(C<Button>(f, "button8").Enabled);
                Assert.True(C<GroupBox>(f, "groupBox3").Enabled && C<GroupBox>(f, "gpBox_Loro").Enabled);

                // RTU 串口模式
                Pick(f, "comboBox_Type", 0);
                Pick(f, "coBox_ProductType", 2);
                Assert.Equal(0, deviceType());
                Assert.Equal("32,32,0,0", counts());
                Assert.Equal("gpBox_ComSet,gpBox_ComParaSet,groupBox4", shown());
                Assert.True(C<PictureBox>(f, "pictureBoxQOff37").Enabled);
                alwaysThere();

                // Modbus TCP 模式
                Pick(f, "comboBox_Type", 2);
                Pick(f, "coBox_ProductType", 12);
                Assert.Equal("8,8,4,4", counts());
                Assert.Equal("gpBox_EthSet,gpBox_EthParaSet,groupBox_Normal,groupBox4", shown());
                // For product 12 in TCP mode the AO start address field becomes 6. The write-all
                // test relies on this register.
                Assert.Equal("6", Text(f, "txBoxAO_Addr"));
                Assert.True(C<Button>(f, "button_AO3").Enabled);
                Assert.False(C<Button>(f, "button_AO4").Enabled);
                alwaysThere();

                // 产品 9 只在 LORA 模式下是设备类型 10
                Pick(f, "coBox_ProductType", 9);
                // Product 9 in TCP mode gives device type 0, not 10.
                Assert.Equal(0, deviceType());
                Pick(f, "comboBox_Type", 3);
                Pick(f, "coBox_ProductType", 15);
                // Product 15 in LORA mode also gives device type 10, with zero DIs and four DOs.
                // Switching the mode back to RTU drops the type to 0 again.
                Assert.Equal(10, deviceType());
                Assert.Equal("0,4,0,0", counts());
                Pick(f, "comboBox_Type", 0);
                Assert.Equal(0, deviceType());
            }
            finally
            {
                Close(f);
            }
        }

        // 串口: 未选串口时报错; 打开 -> 扫描, LORA 参数块填入各栏; 设备停止应答 -> 未连接; 停止扫描
        [Fact]
        public void SerialScanLoraParamsStoppedDeviceAndStop()
        {
            From_Modbus f = Show(LORA, 9);
            try
            {
                // No serial port is selected yet, so opening fails with a message box and the form
                // stays unconnected.
                Refused(f, "button1", "ERROR:打开串口失败！");
                Assert.True(NotConnected(f));

                int mark = Bench.LogMark();
                C<ComboBox>(f, "setUartNumCb").SelectedItem = Bench.Com;
                Assert.Equal(Bench.Com, C<ComboBox>(f, "setUartNumCb").SelectedItem);
                Click(f, "button1");
                Assert.True(Bench.Wait(() => Connected(f)), "connect");

                // 产品 LORA-I4-Q4: 离散输入 0,2 为 1
                Assert.True(Bench.Wait(() => Shows(f, "pictureBoxIOn00") && Shows(f, "pictureBoxIOff01") && Shows(f, "pictureBoxIOn02") && Shows(f, "pictureBoxIOff03")));

                int[] p = ParaBlock(mark);
                Assert.Equal(35, p.Length);
                // The fields fill only after the form handles the parameter reply, so the test
                // waits for this first field. The fields below are then read once.
                Assert.True(Bench.Wait(() => Text(f, "textBoxSoftVer") == p[6].ToString()), "P6");
                Assert.Equal(p[2].ToString(), Text(f, "textBox_DeviceAddr"));
                Assert.Equal(p[17].ToString(), Text(f, "textbox_txFrep"));
                Assert.Equal(p[18].ToString(), Text(f, "textBox_RxFreq"));
                // The combo boxes hold offset values: power index is p[19] − 5, spreading factor
                // index is p[24] − 7, and coding-rate index is p[25] − 1. The baud index sits in
                // the top nibble of p[3].
                Assert.Equal(p[19] - 5, C<ComboBox>(f, "comboBox_Power").SelectedIndex);
                Assert.Equal(Hex4(p[21]) + Hex4(p[22]), Text(f, "textBox_addrLow"));
                Assert.Equal(p[23], C<ComboBox>(f, "comboBox_dk").SelectedIndex);
                Assert.Equal(p[24] - 7, C<ComboBox>(f, "comboBox_ExK").SelectedIndex);
                Assert.Equal(p[25] - 1, C<ComboBox>(f, "comboBox_errRate").SelectedIndex);
                Assert.Equal(p[3] >> 12, C<ComboBox>(f, "setParaUartBaudCbX").SelectedIndex);
                // The bus-error time is p[8] shifted right by one. StationIdBusErrorCom1AndRs232
                // shows the low bit carries the reset or hold choice.
                Assert.Equal(p[8] >> 1, int.Parse(Text(f, "textBox_BusErrTime")));
                Assert.Equal(Hex4(p[30]), Text(f, "textBoxSetAESData1"));
                Assert.Equal(Hex4(p[33]), Text(f, "textBoxSetAESData4"));
                Assert.Equal(p[29].ToString(), Text(f, "textBoxSetRemoteAddr"));
                Assert.Equal(p[34].ToString(), Text(f, "textBoxSetRemoteTime"));
                // The whole form turns red when p[12] is 1 and blue otherwise. This matches the
                // red and blue that buttonOnOffSet shows in LoraSetters.
                Assert.Equal(p[12] == 1 ? Color.Red : Color.Blue, f.BackColor);

                // 设备停止应答: 超时后显示未连接; 恢复后重新连上
                try
                {
                    // The stub stops answering and the form must time out within 10 s. The finally
                    // block re-enables the stub so that later steps and tests have a device that
                    // answers.
                    Bench.Device(false);
                    Assert.True(Bench.Wait(() => NotConnected(f), 10000), "not connected");
                }
                finally
                {
                    Bench.Device(true);
                }
                Assert.True(Bench.Wait(() => Connected(f)), "reconnect");

                // 停止扫描: 关闭串口, 不再询问
                Click(f, "button1");
                Assert.True(NotConnected(f));
                // Pumping for 200 ms lets any poll already in flight finish before the mark is
                // taken. After that, no new RTU request may appear within 500 ms.
                Bench.Pump(200);
                mark = Bench.LogMark();
                Assert.False(Bench.WaitRx(mark, "RTU< ", 500));
            }
            finally
            {
                Close(f);
            }
        }

        // TCP: 无人监听的端口报错; 连接 -> 扫描, TCP 参数块填入各栏; 断开
        [Fact]
        public void TcpConnectParamsWrongPortAndDisconnect()
        {
            From_Modbus f = Show(TCP, 14);
            try
            {
                // Binding to port 0 makes the OS assign a free port. Stopping the listener
                // straight away leaves that port with nobody listening, so connecting to it is
                // refused.
                TcpListener free = new TcpListener(IPAddress.Loopback, 0);
                free.Start();
                string freePort = ((IPEndPoint)free.LocalEndpoint).Port.ToString();
                free.Stop();
                Set(f, "textBox_ConnectIP", "127.0.0.1");
                Set(f, "textBox_ConnectPort", freePort);
                Refused(f, "button1", "IP或者端口号错误...");
                // The 700 ms pump gives any late connect attempt time to change the display before
                // the test checks that it still shows not connected.
                Bench.Pump(700);
                Assert.True(NotConnected(f));

                int mark = Bench.LogMark();
                Set(f, "textBox_ConnectPort", Bench.TcpPort);
                Click(f, "button1");
                Assert.True(Bench.Wait(() => Connected(f)), "connect");
                Assert.True(Bench.Wait(() => Shows(f, "pictureBoxIOn00") && Shows(f, "pictureBoxIOff07") && Text(f, "textBox_AI03") == "400"));

                int[] p = ParaBlock(mark);
                Assert.Equal(17, p.Length);
                string ip = string.Join(".", p[9] >> 8, p[9] & 0xff, p[10] >> 8, p[10] & 0xff);
                Assert.True(Bench.Wait(() => Text(f, "textBox_SetIP") == ip), "P9-10");
                Assert.Equal(p[2].ToString(), Text(f, "textBox_DeviceAddr"));
                Assert.Equal(p[3] >> 12, C<ComboBox>(f, "setParaUartBaudCbX").SelectedIndex);
                Assert.Equal(p[14] >> 12, C<ComboBox>(f, "setRS232BaudCbX").SelectedIndex);
                Assert.Equal(p[15] >> 12, C<ComboBox>(f, "setCom3BaudCbX").SelectedIndex);
                // COM1 mode is the low nibble of p[16] and COM2 mode the next nibble up.
                // TcpCom3ComModesAndDeviceIp also writes COM3 mode at bits 8–11.
                Assert.Equal(p[16] & 0xf, C<ComboBox>(f, "setCom1ModeCbX").SelectedIndex);
                Assert.Equal((p[16] >> 4) & 0xf, C<ComboBox>(f, "setCom2ModeCbX").SelectedIndex);

                // 断开: 不再询问, 也不自动重连 (重连间隔 1000 次 5ms 定时)
                Click(f, "button1");
                Assert.True(NotConnected(f));
                Bench.Pump(200);
                mark = Bench.LogMark();
                // 6000 ms is longer than the 5 s automatic reconnect interval, so any reconnect
                // attempt would appear in the log.
                Assert.False(Bench.WaitRx(mark, "TCP< ", 6000));
            }
            finally
            {
                Close(f);
            }
        }

        // 监视 DI/AI; 点灯切换一个 DO (fc 5), 灯随读回的线圈; 一段 DO 全开 / 全关 (fc 15)
        [Fact]
        public void WatchIoToggleDoAndAllDo()
        {
            From_Modbus f = Open(LORA, 10);
            try
            {
                // LORA-I8-Q8-AI6-AO2: 离散输入 0,2,4,6 为 1, 输入寄存器 n = 100*(n+1)
                Assert.True(Bench.Wait(() => Enumerable.Range(0, 8).All(i => Shows(f, "pictureBoxIOn0" + i) == (i % 2 == 0))), "DI");
                Assert.True(Bench.Wait(() => Enumerable.Range(0, 6).All(i => Text(f, "textBox_AI0" + i) == (100 * (i + 1)).ToString())), "AI");

                Lamp(f, "pictureBoxQOff03", "RTU< 01 05 00 03 FF 00");
                int mark = Bench.LogMark();
                // After the fc 5 write the form reads the coils back. Data byte 0x08 has only bit
                // 3 set, which matches the coil just switched on.
                Assert.True(Bench.WaitRx(mark, "RTU> 01 01 01 08"), "coil re-read");
                Assert.True(Bench.Wait(() => Shows(f, "pictureBoxQOn03") && !Shows(f, "pictureBoxQOff03")));
                Lamp(f, "pictureBoxQOn03", "RTU< 01 05 00 03 00 00");
                Assert.True(Bench.Wait(() => Shows(f, "pictureBoxQOff03") && !Shows(f, "pictureBoxQOn03")));

                Set(f, "txBoxDO_Addr", "0");
                Set(f, "txBoxDO_Len", "8");
                // fc 15 for eight coils from address 0, with one data byte FF, turns all of them
                // on.
                Send(f, "button8", "RTU< 01 0F 00 00 00 08 01 FF");
                Assert.True(Bench.Wait(() => Enumerable.Range(0, 8).All(i => Shows(f, "pictureBoxQOn0" + i))), "all on");
                Set(f, "txBoxDO_Addr", "2");
                Set(f, "txBoxDO_Len", "4");
                Send(f, "button7", "RTU< 01 0F 00 02 00 04 01 00");
                // Clearing coils 2 to 5 with data byte 00 leaves coils 0, 1, 6 and 7 on, which
                // shows the write touches only its own range.
                Assert.True(Bench.Wait(() => Enumerable.Range(0, 8).All(i => Shows(f, "pictureBoxQOn0" + i) == (i < 2 || i > 5))), "2-5 off");
                Set(f, "txBoxDO_Addr", "0");
                Set(f, "txBoxDO_Len", "8");
                // All eight DOs are switched off again so the stub returns to its starting coil
                // state.
                Send(f, "button7", "RTU< 01 0F 00 00 00 08 01 00");
            }
            finally
            {
                Close(f);
            }
        }

        // 写一个 AO (原始值 / 0-10V / 0-20mA, fc 6) 与全部 AO (fc 16), Modbus TCP
        [Fact]
        public void WriteOneAoInEachModeAndAllAo()
        {
            From_Modbus f = Open(TCP, 12);
            try
            {
                // MD-I8-Q8-AI4-AO4: AO0 写在读 AO 的起始地址 17, 读回显示
                Set(f, "textBox_WAO00", "1234");
                // 1234 is 0x04D2 and goes to register 0x11, which is 17, with fc 6.
                Send(f, "button_AO0", "TCP< 00 00 00 00 00 06 01 06 00 11 04 D2");
                Assert.True(Bench.Wait(() => Text(f, "textBox_RAO00") == "1234"), "AO0 read back");
                Pick(f, "cbBOX_DO1_Mode", 1);
                Set(f, "textBox_WAO01", "2.5");
                // In mode 1 the text 2.5 is sent as 0x03FF (1023). In mode 2 the text 4 is sent as
                // 0x0333 (819).
                Send(f, "button_AO1", "TCP< 00 00 00 00 00 06 01 06 00 01 03 FF");
                Pick(f, "cbBOX_DO2_Mode", 2);
                Set(f, "textBox_WAO02", "4");
                Send(f, "button_AO2", "TCP< 00 00 00 00 00 06 01 06 00 02 03 33");

                Set(f, "textBox_WAO03", "100");
                Set(f, "txBoxAO_Addr", "6");
                Set(f, "txBoxAO_Len", "4");
                // fc 16 (0x10) writes four registers from 6 with byte count 8. The values are
                // 04D2, 03FF, 0333 and 0064 (100), so the write-all reuses each channel's mode and
                // text.
                Send(f, "button_AOALL", "TCP< 00 00 00 00 00 0F 01 10 00 06 00 04 08 04 D2 03 FF 03 33 00 64");
            }
            finally
            {
                Close(f);
            }
        }

        // 站号 (窗体随新站号, 再改回 1)、总线异常模式、COM1 (button2) 与 RS232 参数 (改后重连), LORA 模式
        [Fact]
        public void StationIdBusErrorCom1AndRs232()
        {
            From_Modbus f = Open(LORA, 10);
            try
            {
                Set(f, "textBox_DeviceAddr", "5");
                // The station id goes to register 2 with fc 0x29, addressed to the current station
                // 1.
                Send(f, "button_SetDeviceId", "RTU< 01 29 00 02 00 05");
                Assert.True(Bench.Wait(() => Text(f, "textBox_DeviceId") == "5"), "follows id 5");
                int mark = Bench.LogMark();
                // After the change the form polls as station 5 and the stub answers fc 2 as
                // station 5. The request that changes the id back must therefore be addressed to
                // 05.
                Assert.True(Bench.WaitRx(mark, "RTU> 05 02"), "device answers id 5");
                Set(f, "textBox_DeviceAddr", "1");
                Send(f, "button_SetDeviceId", "RTU< 05 29 00 02 00 01");
                Assert.True(Bench.Wait(() => Text(f, "textBox_DeviceId") == "1"), "back to id 1");

                Set(f, "textBox_BusErrTime", "100");
                // 100 is below the allowed 200 to 32767, so the form refuses it and sends no
                // request.
                Refused(f, "button_BusErrMode", "设置的时间超出，请输入200~32767的数值范围！");
                Set(f, "textBox_BusErrTime", "300");
                C<CheckBox>(f, "checkBox_BusErrRst").Checked = true;
                Assert.False(C<CheckBox>(f, "checkBox_BusErrHold").Checked);
                // The time is shifted left by one with the low bit set for reset: 300 → 601 =
                // 0x0259. With hold, 200 → 400 = 0x0190.
                Send(f, "button_BusErrMode", "RTU< 01 29 00 08 02 59");
                Set(f, "textBox_BusErrTime", "200");
                C<CheckBox>(f, "checkBox_BusErrHold").Checked = true;
                Send(f, "button_BusErrMode", "RTU< 01 29 00 08 01 90");

                // COM1: 波特率序号 5, 设备应答后本机串口跟随并重新打开; 再改回 0x3000
                Pick(f, "setParaUartBaudCbX", 5);
                Pick(f, "setParaUartDataNumCbX", 1);
                Pick(f, "setParaUartStopNumCbX", 0);
                Pick(f, "setParaUartCheckNumCbX", 0);
                // The baud index goes into the top nibble: index 5 with the other choices at 0
                // gives 0x5000, and index 3 gives 0x3000. After the reply the form's own serial
                // port switches to the same index and opens again.
                Send(f, "button2", "RTU< 01 29 00 03 50 00");
                Assert.True(Bench.Wait(() => C<ComboBox>(f, "setUartBaudCb").SelectedIndex == 5 && Connected(f)), "reopen 5");
                Pick(f, "setParaUartBaudCbX", 3);
                Send(f, "button2", "RTU< 01 29 00 03 30 00");
                Assert.True(Bench.Wait(() => C<ComboBox>(f, "setUartBaudCb").SelectedIndex == 3 && Connected(f)), "reopen 3");

                Pick(f, "setRS232BaudCbX", 4);
                Pick(f, "setRS232DataNumCbX", 0);
                Pick(f, "setRS232StopNumCbX", 0);
                Pick(f, "setRS232CheckNumCbX", 2);
                // Index 4 with these choices gives 0x4102 for register 0x0E. The form drops the
                // connection and then reconnects, so the test waits for both.
                Send(f, "button3", "RTU< 01 29 00 0E 41 02");
                Assert.True(Bench.Wait(() => !Connected(f), 2000) && Bench.Wait(() => Connected(f)), "reopen");
            }
            finally
            {
                Close(f);
            }
        }

        // RTU 模式: COM1 参数 (button_SetDeviceCom, fc 6), 应答后重新打开
        [Fact]
        public void Com1SettingsInRtuMode()
        {
            From_Modbus f = Open(RTU, 12);
            try
            {
                Pick(f, "setParaUartBaudCb", 5);
                Pick(f, "setParaUartStopNumCb", 0);
                Pick(f, "setParaUartCheckNumCb", 0);
                Send(f, "button_SetDeviceCom", "RTU< 01 06 00 03 50 00");
                // In RTU mode the same COM1 word 0x5000 is written with a plain fc 6 to register
                // 3. The local port must follow to index 5 and reconnect.
                Assert.True(Bench.Wait(() => C<ComboBox>(f, "setUartBaudCb").SelectedIndex == 5 && !Connected(f), 2000) && Bench.Wait(() => Connected(f)), "reopen");
            }
            finally
            {
                Close(f);
            }
        }

        // TCP: COM3 参数、COM1/2/3 模式 (主站模式拒绝)、设备 IP (改为 127.0.0.1 后重连)
        [Fact]
        public void TcpCom3ComModesAndDeviceIp()
        {
            // The mark is taken before opening so that ParaBlock can see the parameter reply sent
            // during the connect.
            int mark = Bench.LogMark();
            From_Modbus f = Open(TCP, 14);
            try
            {
                int[] p = ParaBlock(mark);
                int w = p[16];
                Assert.True(Bench.Wait(() => Text(f, "textBox_SetIP") != "" && C<ComboBox>(f, "setCom1ModeCbX").SelectedIndex == (w & 0xf)), "P16");

                Pick(f, "setCom3BaudCbX", 7);
                Pick(f, "setCom3DataNumCbX", 1);
                Pick(f, "setCom3StopNumCbX", 2);
                Pick(f, "setCom3CheckNumCbX", 1);
                // COM3 settings go to register 0x0F as 0x7021 for baud index 7 in the top nibble.
                Send(f, "button4", "TCP< 00 00 00 00 00 06 01 29 00 0F 70 21");

                Pick(f, "setCom1ModeCbX", 3);
                // Index 3 is refused for COM1 and COM2 with a message box, and no request is sent.
                Refused(f, "setCom1ModeBT", "请使用网页配置主站功能！");
                Pick(f, "setCom2ModeCbX", 3);
                Refused(f, "setCom2ModeBT", "请使用网页配置主站功能！");
                // 各自的半字节, 其余位保持; 最后改回原值
                Func<int, int, int, string> mode = (com, shift, index) =>
                {
                    Pick(f, "setCom" + com + "ModeCbX", index);
                    // Replaces only this port's nibble in the running word w. For example, w =
                    // 0x0000 and mode(1, 0, 2) give 0x0002, sent as "00 02" to register 0x10.
                    w = (w & ~(0xf << shift)) | (index << shift);
                    return "TCP< 00 00 00 00 00 06 01 29 00 10 " + Hex4(w).Insert(2, " ");
                };
                Send(f, "setCom1ModeBT", mode(1, 0, 2));
                Send(f, "setCom2ModeBT", mode(2, 4, 1));
                // bsetCom1ModeBT sends the COM3 nibble at bits 8 to 11.
                Send(f, "bsetCom1ModeBT", mode(3, 8, 2));
                Send(f, "setCom1ModeBT", mode(1, 0, p[16] & 0xf));
                Send(f, "setCom2ModeBT", mode(2, 4, (p[16] >> 4) & 0xf));
                Send(f, "bsetCom1ModeBT", mode(3, 8, (p[16] >> 8) & 0xf));
                // Restoring each nibble from the original p[16] must bring w back exactly to the
                // device's starting word.
                Assert.Equal(p[16], w);

                // 设备 IP: 只用 127.0.0.1; 应答后断开, 按新地址重连
                Set(f, "textBox_SetIP", "127.0.0.1");
                // fc 0x33 writes two registers from 9 with four data bytes 7F 00 00 01, which is
                // 127.0.0.1. The MBAP length is 0x0B (11).
                Send(f, "button_SetIP", "TCP< 00 00 00 00 00 0B 01 33 00 09 00 02 04 7F 00 00 01");
                Assert.True(Bench.Wait(() => !Connected(f), 2000), "disconnect");
                mark = Bench.LogMark();
                Assert.True(Bench.Wait(() => Connected(f), 10000), "reconnect");
                Assert.Equal("127.0.0.1", Text(f, "textBox_ConnectIP"));
                Assert.True(Bench.WaitRx(mark, "TCP< "));
            }
            finally
            {
                Close(f);
            }
        }

        // LORA 参数: 频率 (越界拒绝)、功率、数据模式、地址、带宽、扩频因子、编码率、地址启用、LORA 转串口、
        // 重启、参数设置开关、加密与密钥 1-4、遥控地址/时间/启用、无线转串口
        [Fact]
        public void LoraSetters()
        {
            From_Modbus f = Open(LORA, 10);
            try
            {
                Set(f, "textbox_txFrep", "600");
                // 600 is outside 410 to 525 and is refused. 470 is sent as 0x01D6 and 471 as
                // 0x01D7.
                Refused(f, "button19", "输入的频率错误，输入频率需在410~525间！");
                Set(f, "textbox_txFrep", "470");
                Send(f, "button19", "RTU< 01 29 00 11 01 D6");
                Set(f, "textBox_RxFreq", "471");
                Send(f, "button16", "RTU< 01 29 00 12 01 D7");
                Pick(f, "comboBox_Power", 10);
                // Power index 10 is sent as 15, the inverse of the p[19] − 5 offset. Spreading
                // index 2 is sent as 9 (+7) and coding-rate index 3 as 4 (+1).
                Send(f, "button15", "RTU< 01 29 00 13 00 0F");
                Pick(f, "comboBox_mode", 1);
                Send(f, "button6", "RTU< 01 29 00 14 00 01");
                Pick(f, "comboBox_dk", 5);
                Send(f, "button10", "RTU< 01 29 00 17 00 05");
                Pick(f, "comboBox_ExK", 2);
                Send(f, "button11", "RTU< 01 29 00 18 00 09");
                Pick(f, "comboBox_errRate", 3);
                Send(f, "button12", "RTU< 01 29 00 19 00 04");
                Pick(f, "comboBox_PASS", 1);
                Send(f, "button13", "RTU< 01 29 00 1A 00 01");
                C<CheckBox>(f, "checkBox2_comLORO").Checked = true;
                Assert.False(C<CheckBox>(f, "checkBox1_comLORO").Checked);
                // Checking checkBox2_comLORO leaves checkBox1_comLORO cleared and sends 2.
                // Checking box 1 then sends 1.
                Send(f, "LoraComMode_BT", "RTU< 01 29 00 10 00 02");
                C<CheckBox>(f, "checkBox1_comLORO").Checked = true;
                Send(f, "LoraComMode_BT", "RTU< 01 29 00 10 00 01");

                Send(f, "buttonSoftRst", "RTU< 01 29 00 09 55 AA");
                Send(f, "buttonOnOffSet", "RTU< 01 29 00 0C 00 01");
                // Each click of buttonOnOffSet toggles between sending 1 and 0. The button turns
                // red with the exit caption after 1 and blue after 0.
                Assert.Equal(Color.Red, C<Button>(f, "buttonOnOffSet").BackColor);
                Assert.Equal("退出LORA参数设置", Text(f, "buttonOnOffSet"));
                Send(f, "buttonOnOffSet", "RTU< 01 29 00 0C 00 00");
                Assert.Equal(Color.Blue, C<Button>(f, "buttonOnOffSet").BackColor);

                Pick(f, "comboBoxSetAES", 1);
                Send(f, "buttonSetAES", "RTU< 01 29 00 1B 00 01");
                Set(f, "textBoxSetAESData1", "A1B2");
                // Each key text is sent as one register word, hex as typed: "A1B2" → A1 B2 to
                // register 0x1E, through 0x21 for key 4.
                Send(f, "buttonSetAESData1", "RTU< 01 29 00 1E A1 B2");
                Set(f, "textBoxSetAESData2", "C3D4");
                Send(f, "buttonSetAESData2", "RTU< 01 29 00 1F C3 D4");
                Set(f, "textBoxSetAESData3", "E5F6");
                Send(f, "buttonSetAESData3", "RTU< 01 29 00 20 E5 F6");
                Set(f, "textBoxSetAESData4", "0789");
                Send(f, "buttonSetAESData4", "RTU< 01 29 00 21 07 89");

                Set(f, "textBoxSetRemoteAddr", "300");
                // 300 is above 255 and is refused. For the time field 100 is below 200 and
                // refused, while 1000 is sent as 0x03E8.
                Refused(f, "buttonSetRemoteAddr", "地址应该在1~255！");
                Set(f, "textBoxSetRemoteAddr", "7");
                Send(f, "buttonSetRemoteAddr", "RTU< 01 29 00 1D 00 07");
                Set(f, "textBoxSetRemoteTime", "100");
                Refused(f, "buttonSetRemoteTime", "地址应该在200~65355！");
                Set(f, "textBoxSetRemoteTime", "1000");
                Send(f, "buttonSetRemoteTime", "RTU< 01 29 00 22 03 E8");
                Pick(f, "comboBoxSetLoraRemote", 1);
                Send(f, "buttonSetLoraRemote", "RTU< 01 29 00 1C 00 01");
                Pick(f, "comboBoxSetLoraCom", 1);
                Send(f, "buttonSetLoraCom", "RTU< 01 29 00 0F 00 01");

                // 地址: 低字、高字两帧 (字节顺序如代码, 低字节在前). 两帧之间界面线程 Sleep(1000),
                // 定时器的 Invoke 期间被挡住, 之后高字帧常与别的帧连在一起发出, 替身 (如设备) 不应答: 只查发出的请求, 放在最后
                Set(f, "textBox_addrLow", "12345678");
                int mark = Bench.LogMark();
                Click(f, "button9");
                // "12345678" is split into two words, 0x1234 and 0x5678. Each is sent low byte
                // first, as "34 12" to register 0x15 and "78 56" to register 0x16.
                Assert.True(Bench.WaitRx(mark, "RTU< 01 29 00 15 34 12") && Bench.WaitRx(mark, "RTU< 01 29 00 16 78 56"), "address");
            }
            finally
            {
                Close(f);
            }
        }
    }
}
