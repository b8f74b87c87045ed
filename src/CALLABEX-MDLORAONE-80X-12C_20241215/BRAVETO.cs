/*
 * Declares the state, constants and controls of a Windows Forms window that works with a Modbus
 * device over either a serial port or a TCP socket. Its controls cover digital and analog channels
 * and panels for device, serial, Ethernet and LoRa settings. The constants supply the standard
 * Modbus read function codes, default values for the first nine configuration parameters, and the
 * offsets of each setting inside the device's parameter block. The constructor builds the controls
 * and then resets the parameter-check state through initParaChk. GetComList fills the serial-port
 * drop-down from the Windows registry, so it can only run once the constructor has created that
 * control.
 */
using System;
using System.ComponentModel;
using System.Net.Sockets;
using System.Windows.Forms;
using System.IO.Ports;
using Microsoft.Win32;
using System.Timers;

namespace BRAVETO
{
    public partial class From_Modbus : Form
    {
        /// <summary>
        /// Both debug switches are plain instance flags with no setter in this file. Every new form
        /// starts with sMode on and cMode off.
        /// </summary>
        private bool sMode = true;      /*调试模式 */

        private bool cMode = false;     /*直接代码调试模式*/

        /// <summary>
        /// Receive buffer limit, in bytes, as an unsigned 32-bit constant. A standard Modbus RTU
        /// frame is at most 256 bytes, so 512 bytes holds two full frames.
        /// </summary>
        private const UInt32 C_COMRXBUF_MAXLEN = 512; /*接收缓冲区字节数*/

        /// <summary>
        /// These four constants are the standard Modbus read function codes: 0x03 reads holding
        /// registers, 0x04 input registers, 0x02 discrete inputs and 0x01 coils. They are typed
        /// UInt32, so an explicit cast to byte is needed wherever one is placed into a frame
        /// buffer.
        /// </summary>
        private const UInt32 C_HOLDINGREG_RD = 0x03;  /*保持寄存器*/

        private const UInt32 C_INPUTREG_RD = 0x04;    /*输入寄存器*/

        private const UInt32 C_DISCVAR_RD = 0x02;     /*离散变量*/

        private const UInt32 C_COILVAR_RD = 0x01;     /*线圈变量*/

        /// <summary>
        /// Baud-rate table in ascending order, eight entries. Index 0 gives 4800, index 1 gives
        /// 9600 and index 7 gives 115200. The list includes 43000 and 56000 beside the usual rates,
        /// so a value's position here, not any formula, decides its index.
        /// </summary>
        UInt32[] cBaudBuf = new UInt32[] { 4800, 9600, 19200, 38400,43000, 56000,57600, 115200 };

        /// <summary>
        /// Data-length table with two entries: index 0 gives 8 and index 1 gives 9.
        /// </summary>
        UInt32[] cDataLenBuf = new UInt32[] { 8, 9 };

        /// <summary>
        /// Parameter-check state. initParaChk sets its chkCnt back to 0 and its chkEnable to true
        /// each time it runs, including once from the constructor.
        /// </summary>
        _MD_ParaReg mMD_ParaReg;

        _UartProReg g_UartProReg;

        int gSysWorkMode = 0x43;

        int gDeviceType = 0;

        int gReadHoldMode = 0;

        int dDA_OutType = 0;

        int dCmdMustType = 0;

        private _NumFor_MDReg yNumFor_MDReg;

        private _ModbusProReg gModbusProReg;

        private _DeviceParaReg gDeviceParaReg;

        /// <summary>
        /// The serial port object exists from construction but is not open. It carries the library
        /// defaults (COM1, 9600 baud, 8 data bits, no parity, one stop bit), so any other port or
        /// framing has to be assigned before Open is called.
        /// </summary>
        SerialPort uartForMD_sp = new SerialPort();

        /// <summary>
        /// Has no initializer, so it stays null until some code creates the TCP socket.
        /// </summary>
        Socket socketOfModbus;

        /// <summary>
        /// These three socket-state fields start cleared: socketMdConnected and socketMdReCon are
        /// false and socketMdReConTime is 0.
        /// </summary>
        private bool socketMdConnected = false;

        private bool socketMdReCon = false;

        private int socketMdReConTime = 0;

        /// <summary>
        /// Unsigned 16-bit package number starting at 0. In C#'s default unchecked context,
        /// incrementing it from 65535 wraps it to 0.
        /// </summary>
        private UInt16 gPackageNowNum = 0;

        /// <summary>
        /// gSocketMd_Err starts false and gLoraSetFlag below starts at 0.
        /// </summary>
        private bool gSocketMd_Err = false;

        /// <summary>
        /// Both heart-time constants are UInt32: the minimum is 1800 and the first threshold is 10.
        /// </summary>
        private const UInt32 CON_MIN_HEARTTIMETHR = 1800;

        private const UInt32 CON_FIRST_HEARTTHR = 10;

        private int gLoraSetFlag = 0;

        /// <summary>
        /// Public, unlike the other state fields, so code outside the form can read or set it. It
        /// starts false.
        /// </summary>
        public bool Timestop = false;

        /// <summary>
        /// Each CON_ default from here to CON_BUSERRMODE has a C_ADDR_ offset with the same name
        /// suffix, numbered 0 through 8. The suffix is how the defaults line up with their
        /// parameter slots.
        /// </summary>
        private const int CON_MIN_DISCDELAY_T = 10;         //配置参数：CON_MIN_DISCDELAY_T，放电检测最小时间

        private const int CON_MIN_DISCDELAY_C = 3;          //配置参数：CON_MIN_DISCDELAY_C，充电检测最小时间

        private const int CON_DEVICE_ADDR = 11;             //配置参数：CON_DEVICE_ADDR Modbus通信站号

        /// <summary>
        /// 16 &lt;&lt; 8 is 4096, or 0x1000, which sets only bit 12. The bits[15:12] field
        /// therefore holds 1 and the bits[11:8] field holds 0.
        /// </summary>
        private const int CON_BAUD_PARAMENT = (16 << 8);    //bit[15:12]: 串口3的配置-端口通信方式。BIT[11:8]:串口1和串口2的配置-端口通信方式

        private const int CON_PACKAGEEND_T = 10;            //配置参数：CON_PACKAGEEND_T 串口配置-帧结束时间
        
        private const int CON_DISCSCANMODE = 1;             //配置参数：CON_DISCSCANMODE 检测工作模式【充电检测/常规检测】

        private const int CON_DAOUTVALUE = 0;//配置参数：CON_DAOUTVALUE 模拟输出默认值

        private const int CON_ADSCANCNT = 16;//配置参数：CON_ADSCANCNT AD扫描频率

        /// <summary>
        /// 0xC0 is binary 1100 0000, so both bit 6 and bit 7 are set in the default and every other
        /// bit is clear.
        /// </summary>
        private const int CON_BUSERRMODE = 0xc0;//配置参数：CON_BUSERRMODE 【BIT6】-CAN断开自启动【BIT7】-RS485断开通信申请

        /// <summary>
        /// Four maximum parameter lengths: 17, 16, 9 and 27. Each equals a count of consecutive
        /// C_ADDR_ offsets from 0. For example, 9 covers 0 to 8 (ending at C_ADDR_BUSERRMODE), 16
        /// covers 0 to 15, 17 covers 0 to 16 (ending at C_ADDR_COMMODE_PARAMENT) and 27 covers 0 to
        /// 26 (ending at C_ADDR_LORA_PASS). The offsets from 27 to 34 lie beyond even the largest
        /// of them.
        /// </summary>
        private const int C_ADDR_MAX_PARALEN_0 = 17;
        private const int C_ADDR_MAX_PARALEN_1 = 16;
        private const int C_ADDR_MAX_PARALEN_2 = 9;
        private const int C_ADDR_MAX_PARALEN_3 = 27;

        /// <summary>
        /// Offsets of the individual settings inside the parameter block, numbered from 0 in the
        /// order declared. Changing one value moves that setting for every reader of the offset.
        /// </summary>
        private const int C_ADDR_MIN_DISCDELAY_T = 0;//放电检测最小时间

        private const int C_ADDR_MIN_DISCDELAY_C = 1;//充电检测最小时间

        private const int C_ADDR_DEVICE_ADDR = 2;//Modbus通信站号

        private const int C_ADDR_BAUD_PARAMENT = 3;//串口3的配置-端口通信方式。串口1和串口2的配置-端口通信方式

        private const int C_ADDR_PACKAGEEND_T = 4;//串口配置-帧结束时间

        private const int C_ADDR_DISCSCANMODE = 5;//检测工作模式【充电检测/常规检测】 0-否，1-是

        private const int C_ADDR_DAOUTVALUE = 6;//模拟输出默认值

        private const int C_ADDR_ADSCANCNT = 7;//AD扫描频率

        private const int C_ADDR_BUSERRMODE = 8;//【BIT6】-CAN断开自启动【BIT7】-RS485断开通信申请

        /// <summary>
        /// The device IP address is split over two consecutive offsets, 9 and 10.
        /// </summary>
        private const int C_ADDR_IPVALUE = 9;//设备IP地址1

        private const int C_ADDR_IPVALUE2 = 10;//设备IP地址2

        /// <summary>
        /// The device MAC address spans three consecutive offsets, 11 to 13.
        /// </summary>
        private const int C_ADDR_MAC1 = 11;    //设备MAC地址1

        private const int C_ADDR_MAC2 = 12;    //设备MAC地址2

        private const int C_ADDR_MAC3 = 13;    //设备MAC地址3

        /// <summary>
        /// Baud settings for RS232 (14) and port 3 (15) are kept in separate slots from the
        /// combined port setting at offset 3.
        /// </summary>
        private const int C_ADDR_RS232BAUD_PARAMENT = 14; //RS232串口波特率设置

        private const int C_ADDR_COM3BAUD_PARAMENT = 15;  //串口3波特率设置

        private const int C_ADDR_COMMODE_PARAMENT = 16;  //串口模式设置

        /// <summary>
        /// LoRa radio settings continue the same numbering from 17 to 26, right after the
        /// serial-mode slot at 16.
        /// </summary>
        private const int C_ADDR_LORA_TXFREQ = 17;       //LORA-发送频段

        private const int C_ADDR_LORA_RXFREQ = 18;       //LORA-接收频段

        private const int C_ADDR_LORA_POWER = 19;        //LORA-信号功率

        private const int C_ADDR_LORA_DATAMODE = 20;     //LORA-工作模式

        private const int C_ADDR_LORA_LOWADDR = 21;      //LORA-低地址

        private const int C_ADDR_LORA_HIGHADDR = 22;     //LORA-高地址

        private const int C_ADDR_LORA_BAND = 23;         //LORA-空口波特率

        private const int C_ADDR_LORA_SPFT = 24;         //LORA-扩频因子

        private const int C_ADDR_LORA_CDRT = 25;         //LORA-编码率

        private const int C_ADDR_LORA_PASS = 26;         //LORA-通讯准则

        /// <summary>
        /// These four LoRa offsets reuse numbers already taken above: 12 matches C_ADDR_MAC2, 6
        /// matches C_ADDR_DAOUTVALUE, 9 matches C_ADDR_IPVALUE and 15 matches
        /// C_ADDR_COM3BAUD_PARAMENT. The raw number alone therefore doesn't tell which setting is
        /// meant; the constant's name does.
        /// </summary>
        private const int C_ADDR_LORAMODE = 12;          //LORA模式 0-工作模式，1-机台模式

        private const int C_ADDR_LORA_VER = 6;           //软件版本

        private const int C_ADDR_LORARST = 9;            //软硬件复位

        private const int C_ADDR_LORATOCOM = 15;         //LORA数据转RS232

        /// <summary>
        /// Offsets 27 to 34 continue after C_ADDR_LORA_PASS. The AES data takes four consecutive
        /// slots, 30 to 33.
        /// </summary>
        private const int C_ADDR_LORA_AES = 27;          //LORA-aes加密设置

        private const int C_ADDR_LORA_REMOTE = 28;       //LORA-远程设置

        private const int C_ADDR_REMOTE_ADDR_OR_MODE = 29;   //LORA-远程设置的设置值

        private const int C_ADDR_AES_DATA1 = 30;  //AES-数据组1

        private const int C_ADDR_AES_DATA2 = 31;  //AES-数据组2

        private const int C_ADDR_AES_DATA3 = 32;  //AES-数据组3

        private const int C_ADDR_AES_DATA4 = 33;  //AES-数据组4

        private const int C_ADDR_REMOTE_TIME = 34;  //工作超时时长设置

        /// <summary>
        /// The input, coil and discrete areas all start at offset 0, while the DA register area
        /// starts at 6.
        /// </summary>
        private const int C_ADDR_ORGFORINPUT = 0;

        private const int C_ADDR_ORGFORCOIL = 0;

        private const int C_ADDR_ORGFORDISC = 0;

        private const int C_ADDR_ORGDAREG_ONE = 6;

        /// <summary>
        /// The lengths of the DI, DO, AI and AO areas all start at 0. Nothing in this file sets
        /// them, so they stay 0 until other code assigns them.
        /// </summary>
        int gLenOfDI = 0;
        int gLenOfDO = 0;
        int gLenOfAI = 0;
        int gLenOfAO = 0;

        bool sConnected = false;

        /// <summary>
        /// The work-state field starts in MdWorkState.E_CLOSE.
        /// </summary>
        private MdWorkState gMdWorkStep = MdWorkState.E_CLOSE;

        /// <summary>
        /// The start addresses of the four I/O areas also begin at 0.
        /// </summary>
        int gOrgAddrOfDI = 0;
        int gOrgAddrOfDO = 0;
        int gOrgAddrOfAI = 0;
        int gOrgAddrOfAO = 0;

        /// <summary>
        /// The hold-read parameter count starts at 6 and the parameter word length at 9. The 9
        /// equals C_ADDR_MAX_PARALEN_2, the count of offsets 0 through 8.
        /// </summary>
        int gReadHoldParaCnt = 6;

        int gParaWordLen = 9;

        /// <summary>
        /// Hold-read is enabled from the start, while the UI-busy flag and the
        /// communication-disable flag below both start false.
        /// </summary>
        bool gReadHoldParaEn = true;

        bool gUiBusy = false;

        private int gSetDeviceParaType = 0;

        private bool gCommunicationDisable = false;

        int sConnCnt = 0;

        /// <summary>
        /// The DA output count starts at 1, not 0, unlike the other counters here. sConnCnt and
        /// paramentCnt start at 0.
        /// </summary>
        int sDA_OutNum = 1;

        private short gModbusCmdMode = 0x4e;

        int paramentCnt = 0;

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox gpBox_DO;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Each digital output channel has an Off and an On picture box. The channels are numbered
        /// in four groups of eight, 00–07, 10–17, 20–27 and 30–37, with no 08 or 09. That gives 32
        /// Off boxes here and 32 On boxes further down.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBoxQOff37;
        private System.Windows.Forms.PictureBox pictureBoxQOff36;
        private System.Windows.Forms.PictureBox pictureBoxQOff35;
        private System.Windows.Forms.PictureBox pictureBoxQOff34;
        private System.Windows.Forms.PictureBox pictureBoxQOff33;
        private System.Windows.Forms.PictureBox pictureBoxQOff32;
        private System.Windows.Forms.PictureBox pictureBoxQOff31;
        private System.Windows.Forms.PictureBox pictureBoxQOff30;
        private System.Windows.Forms.PictureBox pictureBoxQOff27;
        private System.Windows.Forms.PictureBox pictureBoxQOff26;
        private System.Windows.Forms.PictureBox pictureBoxQOff25;
        private System.Windows.Forms.PictureBox pictureBoxQOff24;
        private System.Windows.Forms.PictureBox pictureBoxQOff23;
        private System.Windows.Forms.PictureBox pictureBoxQOff22;
        private System.Windows.Forms.PictureBox pictureBoxQOff21;
        private System.Windows.Forms.PictureBox pictureBoxQOff20;
        private System.Windows.Forms.PictureBox pictureBoxQOff17;
        private System.Windows.Forms.PictureBox pictureBoxQOff16;
        private System.Windows.Forms.PictureBox pictureBoxQOff15;
        private System.Windows.Forms.PictureBox pictureBoxQOff14;
        private System.Windows.Forms.PictureBox pictureBoxQOff13;
        private System.Windows.Forms.PictureBox pictureBoxQOff12;
        private System.Windows.Forms.PictureBox pictureBoxQOff11;
        private System.Windows.Forms.PictureBox pictureBoxQOff10;
        private System.Windows.Forms.PictureBox pictureBoxQOff07;
        private System.Windows.Forms.PictureBox pictureBoxQOff06;
        private System.Windows.Forms.PictureBox pictureBoxQOff05;
        private System.Windows.Forms.PictureBox pictureBoxQOff04;
        private System.Windows.Forms.PictureBox pictureBoxQOff03;
        private System.Windows.Forms.PictureBox pictureBoxQOff02;
        private System.Windows.Forms.PictureBox pictureBoxQOff01;
        private System.Windows.Forms.PictureBox pictureBoxQOff00;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox gpBox_AI;
        private System.Windows.Forms.Label label25;
        /// <summary>
        /// Eight analog input text boxes, textBox_AI00 through textBox_AI07, each declared next to
        /// its label.
        /// </summary>
        private System.Windows.Forms.TextBox textBox_AI00;
        private System.Windows.Forms.GroupBox gpBox_AO;
        private System.Windows.Forms.Label label33;
        /// <summary>
        /// Eight textBox_WAO boxes, 00 to 07, one per analog output channel, each with its own
        /// label.
        /// </summary>
        private System.Windows.Forms.TextBox textBox_WAO07;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.TextBox textBox_WAO06;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.TextBox textBox_WAO05;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.TextBox textBox_WAO04;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.TextBox textBox_WAO03;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.TextBox textBox_WAO02;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.TextBox textBox_WAO01;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.TextBox textBox_WAO00;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox textBox_AI07;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox textBox_AI06;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TextBox textBox_AI05;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.TextBox textBox_AI04;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox textBox_AI03;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox textBox_AI02;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox textBox_AI01;
        /// <summary>
        /// The On picture boxes for the 32 output channels, declared in mixed order. Each one's
        /// name suffix matches an Off box above.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBoxQOn37;
        private System.Windows.Forms.PictureBox pictureBoxQOn27;
        private System.Windows.Forms.PictureBox pictureBoxQOn33;
        private System.Windows.Forms.PictureBox pictureBoxQOn17;
        private System.Windows.Forms.PictureBox pictureBoxQOn36;
        private System.Windows.Forms.PictureBox pictureBoxQOn23;
        private System.Windows.Forms.PictureBox pictureBoxQOn32;
        private System.Windows.Forms.PictureBox pictureBoxQOn07;
        private System.Windows.Forms.PictureBox pictureBoxQOn35;
        private System.Windows.Forms.PictureBox pictureBoxQOn26;
        private System.Windows.Forms.PictureBox pictureBoxQOn31;
        private System.Windows.Forms.PictureBox pictureBoxQOn13;
        private System.Windows.Forms.PictureBox pictureBoxQOn34;
        private System.Windows.Forms.PictureBox pictureBoxQOn22;
        private System.Windows.Forms.PictureBox pictureBoxQOn30;
        private System.Windows.Forms.PictureBox pictureBoxQOn25;
        private System.Windows.Forms.PictureBox pictureBoxQOn16;
        private System.Windows.Forms.PictureBox pictureBoxQOn21;
        private System.Windows.Forms.PictureBox pictureBoxQOn03;
        private System.Windows.Forms.PictureBox pictureBoxQOn24;
        private System.Windows.Forms.PictureBox pictureBoxQOn12;
        private System.Windows.Forms.PictureBox pictureBoxQOn20;
        private System.Windows.Forms.PictureBox pictureBoxQOn15;
        private System.Windows.Forms.PictureBox pictureBoxQOn06;
        private System.Windows.Forms.PictureBox pictureBoxQOn11;
        private System.Windows.Forms.PictureBox pictureBoxQOn14;
        private System.Windows.Forms.PictureBox pictureBoxQOn02;
        private System.Windows.Forms.PictureBox pictureBoxQOn10;
        private System.Windows.Forms.PictureBox pictureBoxQOn05;
        private System.Windows.Forms.PictureBox pictureBoxQOn01;
        private System.Windows.Forms.PictureBox pictureBoxQOn04;
        private System.Windows.Forms.PictureBox pictureBoxQOn00;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.ComboBox comboBox_Type;
        private System.Windows.Forms.GroupBox gpBox_EthSet;
        private System.Windows.Forms.TextBox textBox_ConnectIP;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.TextBox textBox_ConnectPort;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.TextBox txBoxAO_Len;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.TextBox txBoxAO_Addr;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.TextBox txBoxAI_Len;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.TextBox txBoxAI_Addr;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.GroupBox groupBox_DI;
        private System.Windows.Forms.TextBox txBoxDI_Len;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.TextBox txBoxDI_Addr;
        /// <summary>
        /// Digital inputs mirror the outputs: 32 On picture boxes here and 32 Off boxes below,
        /// numbered 00–07, 10–17, 20–27 and 30–37.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBoxIOn37;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.PictureBox pictureBoxIOn27;
        private System.Windows.Forms.PictureBox pictureBoxIOn33;
        private System.Windows.Forms.PictureBox pictureBoxIOn17;
        private System.Windows.Forms.PictureBox pictureBoxIOn36;
        private System.Windows.Forms.PictureBox pictureBoxIOn23;
        private System.Windows.Forms.PictureBox pictureBoxIOn32;
        private System.Windows.Forms.PictureBox pictureBoxIOn07;
        private System.Windows.Forms.PictureBox pictureBoxIOn35;
        private System.Windows.Forms.PictureBox pictureBoxIOn26;
        private System.Windows.Forms.PictureBox pictureBoxIOn31;
        private System.Windows.Forms.PictureBox pictureBoxIOn13;
        private System.Windows.Forms.PictureBox pictureBoxIOn34;
        private System.Windows.Forms.PictureBox pictureBoxIOn22;
        private System.Windows.Forms.PictureBox pictureBoxIOn30;
        private System.Windows.Forms.PictureBox pictureBoxIOn03;
        private System.Windows.Forms.PictureBox pictureBoxIOn25;
        private System.Windows.Forms.PictureBox pictureBoxIOn16;
        private System.Windows.Forms.PictureBox pictureBoxIOn21;
        private System.Windows.Forms.PictureBox pictureBoxIOn06;
        private System.Windows.Forms.PictureBox pictureBoxIOn24;
        private System.Windows.Forms.PictureBox pictureBoxIOn12;
        private System.Windows.Forms.PictureBox pictureBoxIOn20;
        private System.Windows.Forms.PictureBox pictureBoxIOn02;
        private System.Windows.Forms.PictureBox pictureBoxIOn15;
        private System.Windows.Forms.PictureBox pictureBoxIOn05;
        private System.Windows.Forms.PictureBox pictureBoxIOn11;
        private System.Windows.Forms.PictureBox pictureBoxIOn01;
        private System.Windows.Forms.PictureBox pictureBoxIOn14;
        private System.Windows.Forms.PictureBox pictureBoxIOn04;
        private System.Windows.Forms.PictureBox pictureBoxIOn10;
        private System.Windows.Forms.PictureBox pictureBoxIOn00;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.PictureBox pictureBoxIOff37;
        private System.Windows.Forms.PictureBox pictureBoxIOff36;
        private System.Windows.Forms.PictureBox pictureBoxIOff35;
        private System.Windows.Forms.PictureBox pictureBoxIOff34;
        private System.Windows.Forms.PictureBox pictureBoxIOff33;
        private System.Windows.Forms.PictureBox pictureBoxIOff32;
        private System.Windows.Forms.PictureBox pictureBoxIOff31;
        private System.Windows.Forms.PictureBox pictureBoxIOff30;
        private System.Windows.Forms.PictureBox pictureBoxIOff27;
        private System.Windows.Forms.PictureBox pictureBoxIOff26;
        private System.Windows.Forms.PictureBox pictureBoxIOff25;
        private System.Windows.Forms.PictureBox pictureBoxIOff24;
        private System.Windows.Forms.PictureBox pictureBoxIOff23;
        private System.Windows.Forms.PictureBox pictureBoxIOff22;
        private System.Windows.Forms.PictureBox pictureBoxIOff21;
        private System.Windows.Forms.PictureBox pictureBoxIOff20;
        private System.Windows.Forms.PictureBox pictureBoxIOff17;
        private System.Windows.Forms.PictureBox pictureBoxIOff16;
        private System.Windows.Forms.PictureBox pictureBoxIOff15;
        private System.Windows.Forms.PictureBox pictureBoxIOff14;
        private System.Windows.Forms.PictureBox pictureBoxIOff13;
        private System.Windows.Forms.PictureBox pictureBoxIOff12;
        private System.Windows.Forms.PictureBox pictureBoxIOff11;
        private System.Windows.Forms.PictureBox pictureBoxIOff10;
        private System.Windows.Forms.PictureBox pictureBoxIOff07;
        private System.Windows.Forms.PictureBox pictureBoxIOff06;
        private System.Windows.Forms.PictureBox pictureBoxIOff05;
        private System.Windows.Forms.PictureBox pictureBoxIOff04;
        private System.Windows.Forms.PictureBox pictureBoxIOff03;
        private System.Windows.Forms.PictureBox pictureBoxIOff02;
        private System.Windows.Forms.PictureBox pictureBoxIOff01;
        private System.Windows.Forms.PictureBox pictureBoxIOff00;
        private System.Windows.Forms.TextBox txBoxDO_Len;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.TextBox txBoxDO_Addr;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.TextBox textBox_DeviceId;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.GroupBox gpBox_ComSet;
        /// <summary>
        /// Combo boxes for the serial link the form itself opens: port number, baud, check, data
        /// bits and stop bits. GetComList fills setUartNumCb.
        /// </summary>
        private System.Windows.Forms.ComboBox setUartStopNumCb;
        private System.Windows.Forms.ComboBox setUartDataNumCb;
        private System.Windows.Forms.ComboBox setUartCheckNumCb;
        private System.Windows.Forms.ComboBox setUartBaudCb;
        private System.Windows.Forms.ComboBox setUartNumCb;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.PictureBox pictureBox_MdOk;
        private System.Windows.Forms.GroupBox gpBox_EthParaSet;
        private System.Windows.Forms.TextBox textBox_SetPort;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.TextBox textBox_SetIP;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.GroupBox gpBox_ComParaSet;
        /// <summary>
        /// A second set of baud, check, data and stop combo boxes, separate from the setUart set
        /// above. Further sets follow with an X suffix, for RS232 and for port 3.
        /// </summary>
        private System.Windows.Forms.ComboBox setParaUartStopNumCb;
        private System.Windows.Forms.ComboBox setParaUartDataNumCb;
        private System.Windows.Forms.ComboBox setParaUartCheckNumCb;
        private System.Windows.Forms.ComboBox setParaUartBaudCb;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.TextBox textBox24;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.Button button_SetDeviceCom;
        private System.Windows.Forms.Button button_SetPort;
        private System.Windows.Forms.Button button_SetIP;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.Button button_BusErrMode;
        private System.Windows.Forms.TextBox textBox_BusErrTime;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.CheckBox checkBox_BusErrHold;
        private System.Windows.Forms.CheckBox checkBox_BusErrRst;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.Button button8;
        private System.Windows.Forms.Button button7;
        private System.Windows.Forms.ComboBox coBox_ProductType;
        private System.Windows.Forms.Label label69;
        /// <summary>
        /// Nine analog output buttons: button_AO0 to button_AO7, one per channel, plus
        /// button_AOALL.
        /// </summary>
        private System.Windows.Forms.Button button_AO7;
        private System.Windows.Forms.Button button_AO5;
        private System.Windows.Forms.Button button_AO6;
        private System.Windows.Forms.Button button_AO4;
        private System.Windows.Forms.Button button_AO3;
        private System.Windows.Forms.Button button_AO2;
        private System.Windows.Forms.Button button_AO1;
        private System.Windows.Forms.Button button_AO0;
        private System.Windows.Forms.Button button_AOALL;
        private System.Windows.Forms.PictureBox pictureBox_MdNo;
        /// <summary>
        /// Eight textBox_RAO boxes, 00 to 07, separate from the textBox_WAO boxes for the same
        /// channel numbers.
        /// </summary>
        private System.Windows.Forms.TextBox textBox_RAO07;
        private System.Windows.Forms.TextBox textBox_RAO06;
        private System.Windows.Forms.TextBox textBox_RAO05;
        private System.Windows.Forms.TextBox textBox_RAO04;
        private System.Windows.Forms.TextBox textBox_RAO03;
        private System.Windows.Forms.TextBox textBox_RAO02;
        private System.Windows.Forms.TextBox textBox_RAO01;
        private System.Windows.Forms.TextBox textBox_RAO00;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.GroupBox gpBox_SetOtherCom;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.ComboBox setParaUartStopNumCbX;
        private System.Windows.Forms.ComboBox setParaUartDataNumCbX;
        private System.Windows.Forms.ComboBox setParaUartCheckNumCbX;
        private System.Windows.Forms.ComboBox setParaUartBaudCbX;
        private System.Windows.Forms.GroupBox grounpBox8;
        private System.Windows.Forms.Button button_SetDeviceId;
        private System.Windows.Forms.TextBox textBox_DeviceAddr;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.ComboBox setRS232BaudCbX;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.ComboBox setRS232StopNumCbX;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.ComboBox setRS232DataNumCbX;
        private System.Windows.Forms.ComboBox setRS232CheckNumCbX;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label79;
        /// <summary>
        /// Eight mode combo boxes, one per digital output from DO0 to DO7.
        /// </summary>
        private System.Windows.Forms.ComboBox cbBOX_DO7_Mode;
        private System.Windows.Forms.ComboBox cbBOX_DO6_Mode;
        private System.Windows.Forms.ComboBox cbBOX_DO5_Mode;
        private System.Windows.Forms.ComboBox cbBOX_DO4_Mode;
        private System.Windows.Forms.ComboBox cbBOX_DO3_Mode;
        private System.Windows.Forms.ComboBox cbBOX_DO2_Mode;
        private System.Windows.Forms.ComboBox cbBOX_DO1_Mode;
        private System.Windows.Forms.ComboBox cbBOX_DO0_Mode;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.ComboBox setCom3BaudCbX;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.ComboBox setCom3StopNumCbX;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.ComboBox setCom3DataNumCbX;
        private System.Windows.Forms.ComboBox setCom3CheckNumCbX;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.GroupBox groupBox_Normal;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.ComboBox setCom1ModeCbX;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Button bsetCom1ModeBT;
        private System.Windows.Forms.Button setCom2ModeBT;
        private System.Windows.Forms.Button setCom1ModeBT;
        private System.Windows.Forms.ComboBox setCom3ModeCbX;
        private System.Windows.Forms.ComboBox setCom2ModeCbX;
        private System.Windows.Forms.GroupBox gpBox_Loro;
        private System.Windows.Forms.CheckBox checkBox2_comLORO;
        private System.Windows.Forms.CheckBox checkBox1_comLORO;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Button button13;
        private System.Windows.Forms.Button button12;
        private System.Windows.Forms.Button button11;
        private System.Windows.Forms.Button button10;
        private System.Windows.Forms.Button button9;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.Button button15;
        private System.Windows.Forms.Button button16;
        private System.Windows.Forms.Button button19;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.ComboBox comboBox_ExK;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.ComboBox comboBox_errRate;
        private System.Windows.Forms.ComboBox comboBox_dk;
        private System.Windows.Forms.TextBox textBox_addrLow;
        private System.Windows.Forms.ComboBox comboBox_mode;
        private System.Windows.Forms.ComboBox comboBox_Power;
        private System.Windows.Forms.TextBox textBox_RxFreq;
        private System.Windows.Forms.TextBox textbox_txFrep;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.ComboBox comboBox_PASS;
        private System.Windows.Forms.Button LoraComMode_BT;
        private System.Windows.Forms.TextBox textBoxSoftVer;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Button buttonOnOffSet;
        private System.Windows.Forms.Button buttonSoftRst;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.Button buttonSetRemoteTime;
        private System.Windows.Forms.TextBox textBoxSetRemoteTime;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.Button buttonSetRemoteAddr;
        private System.Windows.Forms.TextBox textBoxSetRemoteAddr;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.ComboBox comboBoxSetLoraRemote;
        private System.Windows.Forms.Button buttonSetLoraRemote;
        private System.Windows.Forms.Label label102;
        /// <summary>
        /// The AES data uses four text box and button pairs, numbered 1 to 4 to match
        /// C_ADDR_AES_DATA1 through C_ADDR_AES_DATA4 at offsets 30 to 33.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBoxSetAES;
        private System.Windows.Forms.Button buttonSetAES;
        private System.Windows.Forms.Button buttonSetAESData4;
        private System.Windows.Forms.TextBox textBoxSetAESData4;
        private System.Windows.Forms.Button buttonSetAESData3;
        private System.Windows.Forms.TextBox textBoxSetAESData3;
        private System.Windows.Forms.Button buttonSetAESData2;
        private System.Windows.Forms.TextBox textBoxSetAESData2;
        private System.Windows.Forms.Button buttonSetAESData1;
        private System.Windows.Forms.TextBox textBoxSetAESData1;
        private System.Windows.Forms.ComboBox comboBoxSetLoraCom;
        private System.Windows.Forms.Button buttonSetLoraCom;
        private System.Windows.Forms.Label label105;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the controls first and then resets the check state. GetComList is not called
        /// here, so the port drop-down gets registry entries only when some caller runs it.
        /// </summary>
        public From_Modbus()
        {
            // Every control field above has no initializer and is null until this call assigns it.
            // Any code that touches a control therefore has to run after it.
            InitializeComponent();
            // Touches no control, only the check state, so its place relative to
            // InitializeComponent doesn't matter.
            initParaChk();
        }

        /// <summary>
        /// 获取可用串口列表
        /// </summary>
        public void GetComList()
        {
            // Windows lists each present serial device as one value under this key: the value name
            // is a device path and the value data is a port name such as COM1. OpenSubKey opens
            // the key read-only and returns null when the key does not exist.
            RegistryKey keyCom = Registry.LocalMachine.OpenSubKey("Hardware\\DeviceMap\\SerialComm");
            // With no key, for example when no serial device is present, the method returns
            // without touching the drop-down, so any earlier items stay.
            if (keyCom != null)
            {
                string[] sSubKeys = keyCom.GetValueNames();
                // The clear happens only after the key has opened, so repeated calls replace the
                // list instead of appending the same ports again.
                setUartNumCb.Items.Clear();
                // Ports are added in the order the registry returns them, without sorting. If the
                // key has no values, the drop-down ends up empty.
                foreach (string sName in sSubKeys)
                {
                    // The cast requires every value to be a string. A value of another registry
                    // type, such as a DWORD, would make the cast throw InvalidCastException.
                    string sValue = (string)keyCom.GetValue(sName);
                    setUartNumCb.Items.Add(sValue);
                }
            }
        }

        /// <summary>
        /// Puts the check state back to its start: counter at 0 and checking enabled. A later call
        /// restarts the count from 0 in the same way.
        /// </summary>
        private void initParaChk()
        {
            mMD_ParaReg.chkCnt = 0;
            mMD_ParaReg.chkEnable = true;
        }
    }
}
