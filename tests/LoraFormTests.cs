/*
 * Drives From_LORA4XX end to end through the Bench helper. Each test shows the form, picks a
 * product series and model, opens the device's serial port, clicks buttons, and then checks both
 * the RTU frames the device logged and what the form displays. Open, Set and Close fix the usual
 * order: Open waits for the first parameter read; Set clears recorded message boxes and takes a
 * log mark before clicking, so only later frames count; Close shuts an open port before disposing
 * the form. Expected frames are upper-case hex pairs separated by single spaces, the form the
 * device writes to its log.
 */
using System.Drawing;
using System.Linq;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace BRAVETO.Tests
{
    // From_LORA4XX 的各项工作，经设备替身 (stubs/device) 的串口检验
    public class LoraFormTests
    {
        // 定时器线程弹出的消息框是模态的，开着时窗体被禁用，PerformClick 不起作用: 先等它关掉
        static Button Ready(Form f, string name)
        {
            Button b = Bench.Get<Button>(f, name);
            // The button name is passed as the assertion message, so a button that never becomes
            // selectable is named in the failure.
            Assert.True(Bench.Wait(() => b.CanSelect), name);
            return b;
        }

        static void Click(Form f, string name)
        {
            Ready(f, name).PerformClick();
            // Pumps the message queue so the handlers triggered by the click run before the test
            // goes on.
            Application.DoEvents();
        }

        static void Select(Form f, string name, int index)
        {
            Bench.Get<ComboBox>(f, name).SelectedIndex = index;
        }

        static void Type(Form f, string name, string text)
        {
            Bench.Get<TextBox>(f, name).Text = text;
        }

        static bool Red(Form f, string name)
        {
            return Bench.Get<Button>(f, name).BackColor == Color.Red;
        }

        static string Text(Form f, string name)
        {
            return Bench.Get<TextBox>(f, name).Text;
        }

        // 选系列/型号，选替身的串口，打开并等参数读取成功
        static From_LORA4XX Open(int series, int model)
        {
            From_LORA4XX f = Bench.Show<From_LORA4XX>();
            Select(f, "comboBox_ProdSer", series);
            Select(f, "comboBox_DeviceW", model);
            ComboBox com = Bench.Get<ComboBox>(f, "setUartNumCb");
            com.SelectedItem = Bench.Com;
            // Fails early when Bench.Com is not among the listed ports, rather than later at the
            // connect step.
            Assert.Equal(Bench.Com, com.SelectedItem);
            Click(f, "button_OpenConnect");
            // Every test that calls Open starts only after the form has shown the "read parameters
            // succeeded" box.
            Assert.True(Bench.WaitBox(Reread));
            return f;
        }

        // 点击设置按钮: 替身收到 frame; 再等窗体处理应答后弹出的 box (null: 只等替身应答其前 6 字节)
        static void Set(Form f, string button, string frame, string box)
        {
            Button b = Ready(f, button);
            lock (Bench.Boxes) Bench.Boxes.Clear();
            int mark = Bench.LogMark();
            b.PerformClick();
            // The request must appear as a received RTU line after mark, so frames from earlier
            // steps cannot satisfy the check.
            Assert.True(Bench.WaitRx(mark, "RTU< " + frame), button + ": " + frame);
            // With box null, the check waits for the device's reply instead. Substring(0, 17) is
            // exactly six hex pairs and five spaces, and the replies to functions 5, 6, 0x29 and
            // 15 start with the same six bytes as the request.
            if (box != null) Assert.True(Bench.WaitBox(box), button + ": " + box);
            else Assert.True(Bench.WaitRx(mark, "RTU> " + frame.Substring(0, 17)), button);
        }

        const string Reread = "读取参数成功！", SetOk = "设置成功！";

        static void Close(Form f)
        {
            // The button is clicked only while it is red, which this file treats as the port being
            // open, so a form that never connected is simply closed and disposed.
            if (Bench.Get<Button>(f, "button_OpenConnect").BackColor == Color.Red) Click(f, "button_OpenConnect");
            f.Close();
            f.Dispose();
        }

        /// <summary>
        /// The twelve IO panels; ChoosingSeriesAndModelShowsItsPanel expects exactly one of them to
        /// be visible at a time.
        /// </summary>
        static readonly string[] Panels = { "groupBoxM8862", "groupBoxM4000", "groupBoxM400", "groupBoxM0040", "groupBoxM0004", "groupBoxM1100",
                                            "groupBoxS1100", "groupBoxS2200", "groupBoxS4400", "groupBoxS0011", "groupBoxS0022", "groupBoxS0044" };

        // 选择产品系列/型号：只显示该型号的 IO 面板，相关控件随之显示/启用
        [Fact]
        public void ChoosingSeriesAndModelShowsItsPanel()
        {
            // 系列, 型号序号, 型号, 面板, 按键参数, 数据模式可设, 遥控地址/时间可设
            object[][] cases =
            {
                new object[] { 0, 0, "LORAS-2DM", "groupBoxS1100", true, false, true },
                new object[] { 0, 1, "LORAS-4DM", "groupBoxS2200", true, false, true },
                new object[] { 0, 2, "LORAS-8DM", "groupBoxS4400", true, false, true },
                new object[] { 0, 3, "LORAS-2AM", "groupBoxS0011", false, false, true },
                new object[] { 0, 4, "LORAS-4AM", "groupBoxS0022", false, false, true },
                new object[] { 0, 5, "LORAS-8AM", "groupBoxS0044", false, false, true },
                new object[] { 1, 0, "LORA-MODBUS-8IO6AI2AO", "groupBoxM8862", false, true, false },
                new object[] { 1, 1, "LORA-MODBUS-4DI", "groupBoxM4000", false, false, true },
                new object[] { 1, 2, "LORA-MODBUS-4DO", "groupBoxM400", false, false, false },
                new object[] { 1, 3, "LORA-MODBUS-4AI", "groupBoxM0040", false, false, true },
                new object[] { 1, 4, "LORA-MODBUS-4AO", "groupBoxM0004", false, false, false },
                new object[] { 1, 5, "LORA-MODBUS-1DI1DO", "groupBoxM1100", false, false, true },
            };

            From_LORA4XX f = Bench.Show<From_LORA4XX>();
            try
            {
                ComboBox series = Bench.Get<ComboBox>(f, "comboBox_ProdSer");
                ComboBox model = Bench.Get<ComboBox>(f, "comboBox_DeviceW");

                // Load 自动选择 LORAS 系列的 LORAS-8DM
                Assert.Equal(0, series.SelectedIndex);
                Assert.Equal("LORAS-8DM", model.Text);
                // Comparing the visible panels with a one-element array proves that only the
                // default model's panel is shown, not merely that it is among those shown.
                Assert.Equal(new[] { "groupBoxS4400" }, Panels.Where(p => Bench.Get<Control>(f, p).Visible).ToArray());

                foreach (object[] c in cases)
                {
                    // The series is set before the model because model index 0 means a different
                    // product in each series, e.g. LORAS-2DM versus LORA-MODBUS-8IO6AI2AO.
                    series.SelectedIndex = (int)c[0];
                    model.SelectedIndex = (int)c[1];
                    Application.DoEvents();
                    // The 8862 model alone shows the LORA serial group and its own baud list, and
                    // it hides the shared baud list; the next three asserts check exactly that.
                    bool is8862 = (string)c[3] == "groupBoxM8862";

                    Assert.Equal((string)c[2], model.Text);
                    Assert.Equal(new[] { (string)c[3] }, Panels.Where(p => Bench.Get<Control>(f, p).Visible).ToArray());
                    Assert.Equal((bool)c[4], Bench.Get<Control>(f, "groupBox_keyMode").Visible);
                    Assert.Equal((bool)c[5], Bench.Get<Control>(f, "button_LoraSetDataMode").Enabled);
                    Assert.Equal((bool)c[6], Bench.Get<Control>(f, "groupBox_Remote2").Enabled);
                    Assert.Equal(is8862, Bench.Get<Control>(f, "gpBox_LoroCom").Visible);
                    Assert.Equal(is8862, Bench.Get<Control>(f, "setParaUartBaudCbX8862").Visible);
                    Assert.Equal(!is8862, Bench.Get<Control>(f, "setParaUartBaudCbX").Visible);
                    // The write-all button belongs to series 0 only.
                    Assert.Equal((int)c[0] == 0, Bench.Get<Control>(f, "buttonWrAllParm").Visible);
                }
            }
            finally
            {
                Close(f);
            }
        }

        // 刷新串口列表，开串口扫描: 读参数填入界面、状态 已连接；再点关闭
        [Fact]
        public void OpenScanReadsParametersAndCloses()
        {
            From_LORA4XX f = Bench.Show<From_LORA4XX>();
            try
            {
                ComboBox com = Bench.Get<ComboBox>(f, "setUartNumCb");
                // The list is emptied first, so the Contains check proves the refresh button
                // refilled it. The device stub registers its port under
                // Hardware\DeviceMap\SerialComm.
                com.Items.Clear();
                Click(f, "button_srchComNum");
                Assert.Contains(Bench.Com, com.Items.Cast<string>());
                com.SelectedItem = Bench.Com;

                int mark = Bench.LogMark();
                Click(f, "button_OpenConnect");
                // Opening sends function 0x28 from register 0 for 0x2B = 43 words, the device's
                // parameters 0–42.
                Assert.True(Bench.WaitRx(mark, "RTU< 01 28 00 00 00 2B"));
                Assert.True(Bench.WaitBox(Reread));
                // These are the device's startup values: address paras[2] = 1, transmit frequency
                // paras[17] = 433, version 1300, and key words 0x3131 shown as the ASCII text
                // 11111111.
                Assert.Equal("1", Text(f, "textBox_DeviceAddr"));
                Assert.Equal("433", Text(f, "textbox_txFrep"));
                Assert.Equal("1300", Text(f, "textBoxSoftVer"));
                Assert.Equal("11111111", Text(f, "textBoxSetAESData1"));
                Assert.True(Bench.Wait(() => Bench.Get<Button>(f, "button_ConnStatus").Text == "已连接"));

                // A second click on the same button closes the port and returns the labels to
                // their unconnected text.
                Click(f, "button_OpenConnect");
                Assert.Equal("未连接", Bench.Get<Button>(f, "button_ConnStatus").Text);
                Assert.Equal("开始扫描", Bench.Get<Button>(f, "button_OpenConnect").Text);
            }
            finally
            {
                Close(f);
            }
        }

        // 替身停止应答: 扫描 IO 超时显示 "回复超时"，重开串口读参数超时显示 "读取参数失败"，恢复后读到参数
        [Fact]
        public void StoppedDeviceShowsTimeouts()
        {
            From_LORA4XX f = Open(0, 2);
            Button status = Bench.Get<Button>(f, "button_ConnStatus");
            try
            {
                // The device stops answering here, so the form's next poll must time out; each
                // wait allows up to 6000 ms.
                Bench.Device(false);
                Assert.True(Bench.Wait(() => status.Text == "回复超时", 6000));
                Assert.Equal(Color.Red, status.BackColor);
                // Close and reopen, so that the open itself attempts a parameter read that fails.
                Click(f, "button_OpenConnect");
                Click(f, "button_OpenConnect");
                Assert.True(Bench.Wait(() => status.Text == "读取参数失败", 6000));
                // Emptying the boxes makes the next wait need a fresh success box, not one from
                // the first Open.
                lock (Bench.Boxes) Bench.Boxes.Clear();
                Bench.Device(true);
                Assert.True(Bench.WaitBox(Reread, 8000));
            }
            finally
            {
                // Replies are turned back on even when an assert failed, so that later tests find
                // an answering device.
                Bench.Device(true);
                Close(f);
            }
        }

        // 串口参数、断线模式、重启 (应答码 1008/1006: 之后重读参数)，最后改 Modbus 地址再改回 1
        [Fact]
        public void DeviceSettersAndReboot()
        {
            From_LORA4XX f = Open(0, 2);
            try
            {
                Select(f, "setParaUartBaudCbX", 4);
                // Baud index 4 is written as 0x4000 to register 3, in line with the startup value
                // 0x3000 that Lora8862Setters sees as index 3.
                Set(f, "buttonSetParaUart", "01 29 00 03 40 00", Reread);
                Assert.Equal(4, Bench.Get<ComboBox>(f, "setParaUartBaudCbX").SelectedIndex);

                Type(f, "textBox_BusErrTime", "300");
                Bench.Get<CheckBox>(f, "checkBox_BusErrRst").Checked = true;
                // 0x0259 = 601 = 2×300 + 1, the same doubling as the device's startup value 0x0190
                // for 200 ms, plus 1 for the checked box.
                Set(f, "button_BusErrMode", "01 29 00 08 02 59", Reread);

                // Register 9 = 0x55AA asks for a restart; the form then rereads its parameters.
                Set(f, "buttonSoftRst", "01 29 00 09 55 AA", Reread);

                // 地址改为 7 后按地址 1 重读失败；访问地址改为 7 即读到
                Type(f, "textBox_DeviceAddr", "7");
                // The device stores 7 as its address and from then on drops frames for address 1,
                // so the form's rereads fail.
                Set(f, "button_SetDeviceId", "01 29 00 02 00 07", null);
                Assert.True(Bench.Wait(() => Bench.Get<Button>(f, "button_ConnStatus").Text == "读取参数失败", 6000));
                lock (Bench.Boxes) Bench.Boxes.Clear();
                // The form addresses its requests using this box, so setting it to 7 makes the
                // next read succeed.
                Type(f, "textBox_DeviceId", "7");
                Assert.True(Bench.WaitBox(Reread, 6000));
                Type(f, "textBox_DeviceAddr", "1");
                // The request goes to address 7, and the reply still starts with 07 even though
                // the device's address is now 1. This is why only the first six bytes are awaited.
                Set(f, "button_SetDeviceId", "07 29 00 02 00 01", null);
                // The form's target address is restored so that later steps and tests keep talking
                // to address 1.
                Type(f, "textBox_DeviceId", "1");
            }
            finally
            {
                Close(f);
            }
        }

        // LORA 射频参数: 收发频率 (超出范围的被拒绝)、功率、地址、ID、带宽、扩频因子、编码率
        [Fact]
        public void LoraRadioSetters()
        {
            From_LORA4XX f = Open(0, 2);
            try
            {
                int mark = Bench.LogMark();
                Type(f, "textbox_txFrep", "600");
                Click(f, "button_SetTxFreq");
                // 600 lies outside 410–550, so the form shows its range error box instead of
                // sending.
                Assert.True(Bench.WaitBox("输入的发送频率错误，发送频率需在410~550间！"));
                Type(f, "textbox_txFrep", "470");
                // 470 = 0x01D6, written to register 0x11 = 17, the transmit-frequency word.
                Set(f, "button_SetTxFreq", "01 29 00 11 01 D6", SetOk);
                // With a zero wait, this only confirms that 0x0258 = 600 never reached the device.
                Assert.False(Bench.WaitRx(mark, "RTU< 01 29 00 11 02 58", 0));
                Type(f, "textBox_RxFreq", "471");
                Set(f, "button_SetRxFreq", "01 29 00 12 01 D7", SetOk);
                Select(f, "comboBox_Power", 10);
                Set(f, "button_SetLoraPower", "01 29 00 13 00 0F", Reread);
                Type(f, "textBox_addrLow", "1234");
                // The text 1234 is sent low byte first, as 34 12, to register 0x15 = 21.
                Set(f, "button_SetLoraMDAddr", "01 29 00 15 34 12", null);
                Type(f, "textBox_idHigh", "5A");
                // 5A becomes the word 0x005A in register 0x16 = 22.
                Set(f, "button_SetLoraMDID", "01 29 00 16 00 5A", null);
                Select(f, "comboBox_dk", 2);
                Set(f, "button_SetLoraDK", "01 29 00 17 00 08", Reread);
                Select(f, "comboBox_ExK", 4);
                Set(f, "button_SetLoraExK", "01 29 00 18 00 09", Reread);
                Select(f, "comboBox_errRate", 2);
                Set(f, "button_SetLoraErrRate", "01 29 00 19 00 03", Reread);
                // The values survive the rereads that follow the later setters.
                Assert.Equal("470", Text(f, "textbox_txFrep"));
                Assert.Equal(10, Bench.Get<ComboBox>(f, "comboBox_Power").SelectedIndex);
            }
            finally
            {
                Close(f);
            }
        }

        // 地址过滤、无线转串口、AES 开关与密钥、遥控开关、遥控模式、遥控触发时间
        [Fact]
        public void LoraLinkSetters()
        {
            From_LORA4XX f = Open(0, 2);
            try
            {
                Select(f, "comboBox_PASS", 1);
                Set(f, "button_SetLoraOpenAddr", "01 29 00 1A 00 01", Reread);
                Select(f, "comboBoxSetLoraCom", 1);
                Set(f, "buttonSetLoraCom", "01 29 00 0F 00 01", Reread);
                Select(f, "comboBoxSetAES", 1);
                Set(f, "buttonSetAES", "01 29 00 1B 00 01", Reread);
                Type(f, "textBoxSetAESData1", "12345678");
                // Function 0x2A writes 4 words from register 0x1E = 30 with 8 data bytes, the
                // ASCII codes of 12345678.
                Set(f, "buttonSetAESData1", "01 2A 00 1E 00 04 08 31 32 33 34 35 36 37 38", Reread);
                Select(f, "comboBoxSetLoraRemote", 1);
                Set(f, "buttonSetLoraRemote", "01 29 00 1C 00 01", Reread);
                Select(f, "comboBoxSetRemoteMode", 2);
                Set(f, "buttonSetRemoteAddrOrMode", "01 29 00 1D 00 03", Reread);
                Type(f, "textBoxSetRemoteTime", "1000");
                // 1000 = 0x03E8 goes to register 0x22 = 34, whose startup value is 500.
                Set(f, "buttonSetRemoteTime", "01 29 00 22 03 E8", Reread);
                Assert.Equal("12345678", Text(f, "textBoxSetAESData1"));
            }
            finally
            {
                Close(f);
            }
        }

        // F7 显示/隐藏定时切换；定时切换、继电器、高速通讯、按键模式与点动时间 (LORAS-8DM)
        [Fact]
        public void LorasSwitchSetters()
        {
            From_LORA4XX f = Open(0, 2);
            try
            {
                // Mono 的 SendKeys 到不了窗体: 直接走窗体的 KeyDown (OnKeyDown)
                MethodInfo keyDown = typeof(Control).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic);
                ComboBox tcSw = Bench.Get<ComboBox>(f, "comboBoxSetTcSw");
                // Each F7 press flips the visibility; three presses end with the control shown
                // before it is set.
                foreach (bool shown in new[] { true, false, true })
                {
                    keyDown.Invoke(f, new object[] { new KeyEventArgs(Keys.F7) });
                    Assert.Equal(shown, tcSw.Visible);
                }
                tcSw.SelectedIndex = 1;
                Set(f, "buttonSetTcSw", "01 29 00 23 00 01", SetOk);
                Select(f, "comboBox_relay", 1);
                Set(f, "button_setRelay", "01 29 00 24 00 01", SetOk);
                Select(f, "comboBoxSetHsSw", 1);
                Set(f, "buttonSetHsSw", "01 29 00 25 00 01", SetOk);
                Select(f, "comboBox_keyMode", 1);
                // Key mode 1 must enable the jog-time boxes, or typing into them would not matter.
                Assert.True(Bench.Get<TextBox>(f, "textBox_jogTime3").Enabled);
                Type(f, "textBox_jogTime0", "600");
                Type(f, "textBox_jogTime3", "900");
                // Five words from register 0x26 = 38: mode 1, then jog times 600 (0x0258), 500,
                // 500 and 900 (0x0384); the untouched boxes keep the startup 500.
                Set(f, "button_SetKeyMode", "01 2A 00 26 00 05 0A 00 01 02 58 01 F4 01 F4 03 84", SetOk);
            }
            finally
            {
                Close(f);
            }
        }

        static string Hex(params int[] words)
        {
            // Writes each value as two big-endian hex bytes; for example, Hex(7, 1001) gives "00
            // 07 03 E9". It expects values from 0 to 0xFFFF.
            return string.Join(" ", words.Select(w => (w >> 8).ToString("X2") + " " + (w & 0xFF).ToString("X2")));
        }

        // 一键写入与恢复出厂 (LORAS-8DM): FC 0x2A 写整个参数块 (43 字)，随后重启 (寄存器 9 = 0x55AA)、重开串口、重读参数
        [Fact]
        public void WriteAllAndFactoryReset()
        {
            From_LORA4XX f = Open(0, 2);
            // Reads the 45 parameter words over TCP with function 0x28. Dropping two bytes leaves
            // only the data bytes.
            byte[] saved = Bench.Tcp(0x28, 0, 0, 0, 45).Skip(2).ToArray();
            // Registers 0–42 as big-endian words form the block the form is expected to write
            // back.
            int[] words = Enumerable.Range(0, 43).Select(i => saved[2 * i] << 8 | saved[2 * i + 1]).ToArray();
            try
            {
                // 写入的是界面上的值: 未显示的寄存器写 0；寄存器 21 低字节在前 (NOTES §4: 保留)
                foreach (int r in new[] { 0, 1, 4, 5, 6, 7, 9, 10, 11, 12, 13, 14, 16, 20 }) words[r] = 0;
                words[17] = 470;
                // This is the startup 0x0201 with its bytes swapped, sent low byte first.
                words[21] = 0x0102;
                Type(f, "textbox_txFrep", "470");
                int mark = Bench.LogMark();
                // 0x2B = 43 words from register 0, with 0x56 = 86 data bytes.
                Set(f, "buttonWrAllParm", "01 2A 00 00 00 2B 56 " + Hex(words), "一键写入参数成功！等待重启！");
                // The write-all is followed by the restart command before the form rereads its
                // parameters.
                Assert.True(Bench.WaitRx(mark, "RTU< 01 29 00 09 55 AA"));
                Assert.True(Bench.WaitBox("重启并读取参数成功！", 8000));
                Assert.Equal("470", Text(f, "textbox_txFrep"));

                // The fixed factory block the form must send; register 21 here stays 0x0201,
                // unswapped.
                int[] factory = { 0, 0, 1, 0x3000, 0, 0, 0, 0, 0x0190, 0, 0, 0, 0, 0, 0, 0, 0, 433, 433, 20, 0, 0x0201, 0, 7, 8, 1, 0, 0, 0, 1,
                                  0x3131, 0x3131, 0x3131, 0x3131, 500, 0, 0, 0, 0, 500, 500, 500, 500 };
                mark = Bench.LogMark();
                Set(f, "buttonRstFtyParm", "01 2A 00 00 00 2B 56 " + Hex(factory), "设置出厂参数成功！等待重启！");
                Assert.True(Bench.WaitRx(mark, "RTU< 01 29 00 09 55 AA"));
                Assert.True(Bench.WaitBox("重启并读取参数成功！", 8000));
                // The factory frequency 433 is shown again after the reread.
                Assert.Equal("433", Text(f, "textbox_txFrep"));
            }
            finally
            {
                Close(f);
            }
        }

        // 远程测试 (LORA 系列, 固件版本 %1000 >= 300): 读参数 43、44 显示 RSSI/SNR
        [Fact]
        public void RemoteTestShowsRssiAndSnr()
        {
            // This is the LORA-MODBUS-4DI model; version 1300 gives 1300 % 1000 = 300, which meets
            // the 300 limit, so the remote test panel appears.
            From_LORA4XX f = Open(1, 1);
            try
            {
                Assert.True(Bench.Get<Panel>(f, "panel_RemoteTest").Visible);
                Button sw = Bench.Get<Button>(f, "buttonRemoteTestSw");
                int mark = Bench.LogMark();
                Click(f, "buttonRemoteTestSw");
                Assert.Equal(Color.Red, sw.BackColor);
                // 0x2B = 43, and two words are read: 43 for RSSI and 44 for SNR.
                Assert.True(Bench.WaitRx(mark, "RTU< 01 28 00 2B 00 02"));
                // paras[43] holds 0xFFC4, which must be shown as the signed value -60.
                Assert.True(Bench.Wait(() => Text(f, "textBoxRssi") == "-60dBm"));
                Assert.Equal("9dB", Text(f, "textBoxSNR"));
                Click(f, "buttonRemoteTestSw");
                // Turning the test off must reset the colour to blue and clear the RSSI box.
                Assert.True(Bench.Wait(() => sw.BackColor == Color.Blue && Text(f, "textBoxRssi") == ""));
            }
            finally
            {
                Close(f);
            }
        }

        // 监视 IO: 替身的离散输入 0,2,4.. 为 1 (DI 红/黑)，输入寄存器 n = 100*(n+1)，保持寄存器为 0
        // 每个刷新代码文件一个型号: 8862 (MyFormLora)、4000 (From_Lora4xx)、S4400 (____/BRAVETO)、S0022 (From_LORA4XXFun)、S0044 (FRM_MD_LORA)
        [Fact]
        public void WatchIoShowsDeviceInputs()
        {
            // An empty name with a count of 0 makes its Range empty, so that part of the check is
            // true for models without that kind of IO.
            var cases = new[]
            {
                new { Series = 1, Model = 0, Di = "button_8862_Di0", DiN = 8, Ai = "textBox_8862_Ai0", AiN = 6, AoR = "textBox_8862_AoR00" },
                new { Series = 1, Model = 1, Di = "button_4000_Di0", DiN = 4, Ai = "", AiN = 0, AoR = "" },
                new { Series = 0, Model = 2, Di = "button_S4400_Di0", DiN = 4, Ai = "", AiN = 0, AoR = "" },
                new { Series = 0, Model = 4, Di = "", DiN = 0, Ai = "textBox_S0022_Ai0", AiN = 2, AoR = "textBox_S0022_AoR00" },
                new { Series = 0, Model = 5, Di = "", DiN = 0, Ai = "textBox_S0044_Ai0", AiN = 4, AoR = "textBox_S0044_AoR00" },
            };
            foreach (var c in cases)
            {
                From_LORA4XX f = Open(c.Series, c.Model);
                try
                {
                    Assert.True(Bench.Wait(() =>
                        Enumerable.Range(0, c.DiN).All(i => Red(f, c.Di + i) == (i % 2 == 0)) &&
                        Enumerable.Range(0, c.AiN).All(i => Text(f, c.Ai + i) == (100 * (i + 1)).ToString()) &&
                        (c.AoR == "" || Text(f, c.AoR) == "0")), c.Di + c.Ai);
                }
                finally
                {
                    Close(f);
                }
            }
        }

        // 单个 DO 开/关、全开/全关: 8862 (From_Lora4xx)、4DO (____/BRAVETO)、S4400 (FRM_MD_LORA)；下一次 FC01 轮询改按钮颜色
        [Fact]
        public void DoToggleAndAllOnOff()
        {
            var cases = new[]
            {
                new { Series = 1, Model = 0, Do = "button_8862_Do", N = 8 },
                new { Series = 1, Model = 2, Do = "button_0400_Do", N = 4 },
                new { Series = 0, Model = 2, Do = "button_S4400_Do", N = 4 },
            };
            foreach (var c in cases)
            {
                From_LORA4XX f = Open(c.Series, c.Model);
                try
                {
                    string[] all = Enumerable.Range(0, c.N).Select(i => c.Do + "0" + i).ToArray();
                    // For N = 8 the mask is 0xFF and for N = 4 it is 0x0F; a single data byte
                    // covers up to 8 coils, hence byte count 01.
                    int mask = (1 << c.N) - 1;
                    // 0xFF00 switches coil 1 on and 0000 switches it off, the only two values the
                    // device accepts for function 5.
                    Set(f, c.Do + "01", "01 05 00 01 FF 00", null);
                    // The colour changes only after a later coil read, so the check waits rather
                    // than asserting at once.
                    Assert.True(Bench.Wait(() => Red(f, c.Do + "01")));
                    Set(f, c.Do + "01", "01 05 00 01 00 00", null);
                    Assert.True(Bench.Wait(() => !Red(f, c.Do + "01")));
                    Set(f, c.Do + "AllOn", "01 0F 00 00 00 " + c.N.ToString("X2") + " 01 " + mask.ToString("X2"), null);
                    Assert.True(Bench.Wait(() => all.All(b => Red(f, b))));
                    Set(f, c.Do + "AllOff", "01 0F 00 00 00 " + c.N.ToString("X2") + " 01 00", null);
                    Assert.True(Bench.Wait(() => all.All(b => !Red(f, b))));
                }
                finally
                {
                    Close(f);
                }
            }
        }

        // 写一个 AO (FC06) 与 AO 块 (FC10)，下一次 FC03 轮询显示在 AoR 框:
        // 8862 (寄存器 6 起, From_Lora4xx)、4AO (____/BRAVETO)、S0022 (From_LORA4XXFun)、S0044 (Ao01: FRM_MD_LORA, Ao03 与块写: UART_lora)
        [Fact]
        public void AoSingleAndBlockWrite()
        {
            var cases = new[]
            {
                new { Series = 1, Model = 0, Ao = "8862", Org = 6, N = 2, Single = new[] { 1 } },
                new { Series = 1, Model = 4, Ao = "0004", Org = 0, N = 4, Single = new[] { 2 } },
                new { Series = 0, Model = 4, Ao = "S0022", Org = 0, N = 2, Single = new[] { 1 } },
                new { Series = 0, Model = 5, Ao = "S0044", Org = 0, N = 4, Single = new[] { 1, 3 } },
            };
            foreach (var c in cases)
            {
                From_LORA4XX f = Open(c.Series, c.Model);
                try
                {
                    foreach (int ch in c.Single)
                    {
                        Type(f, "textBox_" + c.Ao + "_AoW0" + ch, (1000 + ch).ToString());
                        // For 8862 channel 1, register 6 + 1 = 7 receives 1001, giving 01 06 00 07
                        // 03 E9.
                        Set(f, "button_" + c.Ao + "_Ao0" + ch, "01 06 " + Hex(c.Org + ch, 1000 + ch), null);
                        Assert.True(Bench.Wait(() => Text(f, "textBox_" + c.Ao + "_AoR0" + ch) == (1000 + ch).ToString()), c.Ao + ch);
                    }
                    int[] block = Enumerable.Range(0, c.N).Select(i => 2000 + i).ToArray();
                    for (int i = 0; i < c.N; i++) Type(f, "textBox_" + c.Ao + "_AoW0" + i, block[i].ToString());
                    // For 8862, this gives 01 10 00 06 00 02 04 07 D0 07 D1: two words from
                    // register 6 with 4 data bytes.
                    Set(f, "button_" + c.Ao + "_AoAll", "01 10 " + Hex(c.Org, c.N) + " " + (2 * c.N).ToString("X2") + " " + Hex(block), null);
                    Assert.True(Bench.Wait(() => Enumerable.Range(0, c.N).All(i => Text(f, "textBox_" + c.Ao + "_AoR0" + i) == block[i].ToString())), c.Ao);
                }
                finally
                {
                    Close(f);
                }
            }
        }

        // 8862: 数据传送模式、LORA 走 COM1/COM2、串口波特率 (setParaUartBaudCbX8862)
        [Fact]
        public void Lora8862Setters()
        {
            From_LORA4XX f = Open(1, 0);
            try
            {
                // The startup 0x3000 in register 3 appears as index 3 in the 8862 baud list.
                Assert.Equal(3, Bench.Get<ComboBox>(f, "setParaUartBaudCbX8862").SelectedIndex);
                Select(f, "comboBox_mode", 1);
                // Data mode 1 goes to register 0x14 = 20.
                Set(f, "button_LoraSetDataMode", "01 29 00 14 00 01", Reread);
                Bench.Get<CheckBox>(f, "checkBox1_comLORO").Checked = true;
                // Checking the box writes 1 to register 0x10 = 16.
                Set(f, "LoraComMode_BT", "01 29 00 10 00 01", SetOk);
                Select(f, "setParaUartBaudCbX8862", 5);
                // Index 5 becomes 0x5000 in register 3, and the selection stays at 5 after the
                // reread.
                Set(f, "buttonSetParaUart", "01 29 00 03 50 00", Reread);
                Assert.Equal(5, Bench.Get<ComboBox>(f, "setParaUartBaudCbX8862").SelectedIndex);
            }
            finally
            {
                Close(f);
            }
        }
    }
}
