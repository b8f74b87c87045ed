/*
 * Sets up a Windows Forms window that holds a table of integer register addresses, a large set of
 * designer-declared controls, one SerialPort object and several flag and counter fields, and fills
 * a port selector from the Windows registry. Construction runs InitializeComponent first. It then
 * creates the _NumFor_MDReg instance and turns on form-level key preview so that Form1_KeyDown
 * receives key presses. GetComList reads the SerialComm device map under HKEY_LOCAL_MACHINE,
 * copies each port name into setUartNumCb and selects the first entry. The objects created in
 * field initializers exist before the constructor body runs, while every control stays unset until
 * InitializeComponent creates it.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.IO.Ports;
using Microsoft.Win32;
using System.Net.Sockets;
using System.Net.NetworkInformation;


namespace BRAVETO
{
public partial class From_LORA4XX : System.Windows.Forms.Form
{
//－－－－－寄存器地址
private const int C_ADDR_MAX_PARALEN_0  = 17;
private const int C_ADDR_MAX_PARALEN_1  = 16;
private const int C_ADDR_MAX_PARALEN_2  = 27;
private const int C_ADDR_MAX_PARALEN_3  = 35;
private const int C_ADDR_MAX_PARALEN_4  = 38;
private const int C_ADDR_MAX_PARALEN_5  = 40;
private const int C_ADDR_MAX_PARALEN_6  = 41;
private const int C_ADDR_MAX_PARALEN_7  = 43;
//－－－－－－寄存器地址
private const int C_ADDR_MIN_DISCDELAY_T = 0;
private const int C_ADDR_MIN_DISCDELAY_C = 1;


/// <summary>
/// C_ADDR_DEVICE_ADDR continues the sequence at 2, directly after the two delay addresses at 0 and
/// 1.
/// </summary>
private const int C_ADDR_DEVICE_ADDR     = 2;

private const int C_ADDR_BAUD_PARAMENT   = 3;

private const int C_ADDR_PACKAGEEND_T    = 4;

private const int C_ADDR_DISCSCANMODE    = 5;

private const int C_ADDR_DAOUTVALUE      = 6;

private const int C_ADDR_ADSCANCNT       = 7;

private const int C_ADDR_BUSERRMODE      = 8;

/// <summary>
/// C_ADDR_IPVALUE and C_ADDR_IPVALUE2 take the consecutive addresses 9 and 10. C_ADDR_MAC1 to
/// C_ADDR_MAC3 follow at 11, 12 and 13.
/// </summary>
private const int C_ADDR_IPVALUE         = 9;
private const int C_ADDR_IPVALUE2        = 10;

private const int C_ADDR_MAC1            = 11;
private const int C_ADDR_MAC2            = 12;
private const int C_ADDR_MAC3            = 13;


/// <summary>
/// The three baud and mode constants take 14, 15 and 16, and the C_ADDR_LORA_ block then continues
/// from 17 to 26 without a gap.
/// </summary>
private const int C_ADDR_RS232BAUD_PARAMENT = 14;

private const int C_ADDR_COM3BAUD_PARAMENT = 15;

private const int C_ADDR_COMMODE_PARAMENT=16;

private const int C_ADDR_LORA_TXFREQ =17;

private const int C_ADDR_LORA_RXFREQ =18;

private const int C_ADDR_LORA_POWER =19;

private const int C_ADDR_LORA_DATAMODE =20;

private const int C_ADDR_LORA_LOWADDR =21;

private const int C_ADDR_LORA_HIGHADDR =22;

private const int C_ADDR_LORA_BAND =23;

private const int C_ADDR_LORA_SPFT =24;

private const int C_ADDR_LORA_CDRT =25;

private const int C_ADDR_LORA_PASS =26;

/// <summary>
/// C_ADDR_LORAMODE is 12, the same number as C_ADDR_MAC2. A switch over these constants therefore
/// cannot list both as separate case labels, because C# rejects duplicate case values. A stored 12
/// alone cannot tell the two apart.
/// </summary>
private const int C_ADDR_LORAMODE=12;

/// <summary>
/// C_ADDR_LORA_VER reuses 6, which is also the value of C_ADDR_DAOUTVALUE.
/// </summary>
private const int C_ADDR_LORA_VER=6;

/// <summary>
/// C_ADDR_LORARST reuses 9, which is also the value of C_ADDR_IPVALUE.
/// </summary>
private const int C_ADDR_LORARST=9;

/// <summary>
/// C_ADDR_LORATOCOM reuses 15, which is also the value of C_ADDR_COM3BAUD_PARAMENT.
/// </summary>
private const int C_ADDR_LORATOCOM=15;

/// <summary>
/// Numbering resumes at 27, directly after C_ADDR_LORA_PASS at 26. The four reused values above do
/// not shift this sequence.
/// </summary>
private const int C_ADDR_LORA_AES=27;

private const int C_ADDR_LORA_REMOTE=28;

private const int C_ADDR_REMOTE_ADDR_OR_MODE = 29;

/// <summary>
/// The four C_ADDR_AES_DATA constants occupy the consecutive addresses 30 to 33, between
/// C_ADDR_REMOTE_ADDR_OR_MODE at 29 and C_ADDR_REMOTE_TIME at 34.
/// </summary>
private const int C_ADDR_AES_DATA1 = 30;

private const int C_ADDR_AES_DATA2 = 31;

private const int C_ADDR_AES_DATA3 = 32;

private const int C_ADDR_AES_DATA4 = 33;

private const int C_ADDR_REMOTE_TIME = 34;

/// <summary>
/// From here the names drop the C_ADDR_ prefix, but the values continue the same sequence from 35
/// to 42.
/// </summary>
private const int C_TC_MODE_SW = 35;

private const int C_RELAY_SW    = 36;

private const int C_HS_COMM     = 37;

private const int C_KEY_MODDE   = 38;
/// <summary>
/// C_KEY0_JOG_TIME through C_KEY3_JOG_TIME are consecutive, so the address for key index n is 39
/// plus n. For example, index 2 gives 39 + 2 = 41, which matches C_KEY2_JOG_TIME.
/// </summary>
private const int C_KEY0_JOG_TIME = 39;
private const int C_KEY1_JOG_TIME = 40;
private const int C_KEY2_JOG_TIME = 41;
private const int C_KEY3_JOG_TIME = 42;
//－－－－－－－－－－－－－－－
        private _NumFor_MDReg yNumFor_MDReg;   
        /// <summary>
        /// Neither this field nor gModbusProReg has an initializer or a constructor assignment.
        /// Each keeps its type's default value until some other code assigns it.
        /// </summary>
        private _UartProReg g_UartProReg;   //+++MODBUS+++
        private _ModbusProReg gModbusProReg;   //+++MODBUS+++

        /// <summary>
        /// Field initializers like this one run before the constructor body. As a result,
        /// gsMD_ACKRegs, mMD_ParaReg and gsMDScanRegs already exist when InitializeComponent is
        /// called.
        /// </summary>
        private _MD_ACKRegs gsMD_ACKRegs = new _MD_ACKRegs();   
        private _MD_ParaReg mMD_ParaReg = new _MD_ParaReg();
        
        private _MD_ScanRegs gsMDScanRegs = new _MD_ScanRegs();
        /// <summary>
        /// None of the control fields from here on has an initializer, so each one stays null until
        /// InitializeComponent creates it. Any code that touches a control must therefore run after
        /// the constructor's first call.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.ComboBox comboBox_DeviceW;
        private System.Windows.Forms.Label label5xx;
        private System.Windows.Forms.GroupBox groupBoxMD_View;
        private System.Windows.Forms.GroupBox groupBoxM400;
        private System.Windows.Forms.GroupBox groupBox_0400_Do;
        private System.Windows.Forms.Button button_0400_Do03;
        private System.Windows.Forms.Button button_0400_Do02;
        private System.Windows.Forms.Button button_0400_Do01;
        private System.Windows.Forms.Button button_0400_Do00;
        private System.Windows.Forms.Button button_0400_DoAllOn;
        private System.Windows.Forms.Button button_0400_DoAllOff;
        private System.Windows.Forms.TextBox textBox_0400_DoLen;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox textBox_0400_DoOrg;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.GroupBox groupBox_LoraPara;
        private System.Windows.Forms.ComboBox comboBoxSetLoraCom;
        private System.Windows.Forms.Button buttonSetLoraCom;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.Button buttonSetRemoteTime;
        private System.Windows.Forms.TextBox textBoxSetRemoteTime;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.Button buttonSetRemoteAddrOrMode;
        private System.Windows.Forms.TextBox textBoxSetRemoteAddr;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.ComboBox comboBoxSetLoraRemote;
        private System.Windows.Forms.Button buttonSetLoraRemote;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.ComboBox comboBoxSetAES;
        private System.Windows.Forms.Button buttonSetAES;
        private System.Windows.Forms.Button buttonSetAESData1;
        private System.Windows.Forms.TextBox textBoxSetAESData1;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.ComboBox comboBox_PASS;
        private System.Windows.Forms.Button button_SetLoraOpenAddr;
        private System.Windows.Forms.Button button_SetLoraErrRate;
        private System.Windows.Forms.Button button_SetLoraExK;
        private System.Windows.Forms.Button button_SetLoraDK;
        private System.Windows.Forms.Button button_SetLoraMDAddr;
        private System.Windows.Forms.Button button_SetLoraPower;
        private System.Windows.Forms.Button button_SetRxFreq;
        private System.Windows.Forms.Button button_SetTxFreq;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.ComboBox comboBox_ExK;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.ComboBox comboBox_errRate;
        private System.Windows.Forms.ComboBox comboBox_dk;
        private System.Windows.Forms.TextBox textBox_addrLow;
        private System.Windows.Forms.ComboBox comboBox_Power;
        private System.Windows.Forms.TextBox textBox_RxFreq;
        private System.Windows.Forms.TextBox textbox_txFrep;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.GroupBox gpBox_ComSet;
        private System.Windows.Forms.ComboBox setUartStopNumCb;
        private System.Windows.Forms.ComboBox setUartDataNumCb;
        private System.Windows.Forms.ComboBox setUartCheckNumCb;
        private System.Windows.Forms.ComboBox setUartBaudCb;
        /// <summary>
        /// Only GetComList fills this combo box here. Its items are the registry value data
        /// strings, not the registry value names.
        /// </summary>
        private System.Windows.Forms.ComboBox setUartNumCb;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox textBoxSoftVer;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.TextBox textBox_DeviceId;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.GroupBox grounpBox8;
        private System.Windows.Forms.Button button_SetDeviceId;
        private System.Windows.Forms.TextBox textBox_DeviceAddr;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.ComboBox setParaUartBaudCbX;
        private System.Windows.Forms.ComboBox setParaUartStopNumCbX;
        private System.Windows.Forms.Button buttonSetParaUart;
        private System.Windows.Forms.ComboBox setParaUartDataNumCbX;
        private System.Windows.Forms.ComboBox setParaUartCheckNumCbX;
        private System.Windows.Forms.GroupBox groupBox_BusErr;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Button button_BusErrMode;
        private System.Windows.Forms.TextBox textBox_BusErrTime;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.CheckBox checkBox_BusErrHold;
        private System.Windows.Forms.CheckBox checkBox_BusErrRst;
        private System.Windows.Forms.Button button_OpenConnect;
        private System.Windows.Forms.GroupBox groupBox_ComConn;
        private System.Windows.Forms.Panel groupBox_Remote2;
        private System.Windows.Forms.Button button_ConnStatus;
        private System.Windows.Forms.Button buttonSoftRst;
        private System.Windows.Forms.Panel groupBox_Remote6;
        private System.Windows.Forms.Panel groupBox_Remote1;
        private System.Windows.Forms.GroupBox gpBox_LoroCom;
        private System.Windows.Forms.Button LoraComMode_BT;
        private System.Windows.Forms.CheckBox checkBox2_comLORO;
        private System.Windows.Forms.CheckBox checkBox1_comLORO;
        private System.Windows.Forms.ComboBox setParaUartBaudCbX8862;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private System.Windows.Forms.Panel groupBox_Remote3;
        private System.Windows.Forms.ComboBox comboBox_mode;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.Button button_LoraSetDataMode;
        private System.Windows.Forms.Button button_SetLoraMDID;
        private System.Windows.Forms.TextBox textBox_idHigh;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.ComboBox comboBox_ProdSer;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.GroupBox groupBoxM4000;
        private System.Windows.Forms.GroupBox groupBox_4000_Do;
        private System.Windows.Forms.Button button_4000_Do03;
        private System.Windows.Forms.Button button_4000_Do02;
        private System.Windows.Forms.Button button_4000_Do01;
        private System.Windows.Forms.Button button_4000_Do00;
        private System.Windows.Forms.GroupBox groupBox_4000_Di;
        private System.Windows.Forms.Button button_4000_Di03;
        private System.Windows.Forms.Button button_4000_Di02;
        private System.Windows.Forms.TextBox textBox_4000_DiLen;
        private System.Windows.Forms.Button button_4000_Di01;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Button button_4000_Di00;
        private System.Windows.Forms.TextBox textBox_4000_DiOrg;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.GroupBox groupBoxM8862;
        private System.Windows.Forms.GroupBox groupBox_8862_Ai;
        private System.Windows.Forms.TextBox textBox_8862_Ai05;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox textBox_8862_Ai04;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox textBox_8862_AiLen;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox textBox_8862_Ai03;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.TextBox textBox_8862_AiOrg;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.TextBox textBox_8862_Ai02;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.TextBox textBox_8862_Ai01;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.TextBox textBox_8862_Ai00;
        private System.Windows.Forms.Label label57;
        
        private System.Windows.Forms.GroupBox groupBox_8862_Ao;
        private System.Windows.Forms.TextBox textBox_8862_AoR01;
        private System.Windows.Forms.TextBox textBox_8862_AoR00;
        private System.Windows.Forms.Button button_8862_AoAll;
        private System.Windows.Forms.Button button_8862_Ao01;
        private System.Windows.Forms.Button button_8862_Ao00;
        private System.Windows.Forms.TextBox textBox_8862_AoLen;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.TextBox textBox_8862_AoOrg;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.TextBox textBox_8862_AoW01;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.TextBox textBox_8862_AoW00;
        private System.Windows.Forms.GroupBox groupBox_8862_Do;
        private System.Windows.Forms.Button button_8862_Do07;
        private System.Windows.Forms.Button button_8862_DoAllOn;
        private System.Windows.Forms.Button button_8862_Do06;
        private System.Windows.Forms.Button button_8862_DoAllOff;
        private System.Windows.Forms.Button button_8862_Do05;
        private System.Windows.Forms.TextBox textBox_8862_DoLen;
        private System.Windows.Forms.Button button_8862_Do04;
        private System.Windows.Forms.Button button_8862_Do03;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Button button_8862_Do02;
        private System.Windows.Forms.TextBox textBox_8862_DoOrg;
        private System.Windows.Forms.Button button_8862_Do01;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Button button_8862_Do00;
        private System.Windows.Forms.GroupBox groupBox_8862_Di;
        private System.Windows.Forms.Button button_8862_Di07;
        private System.Windows.Forms.Button button_8862_Di06;
        private System.Windows.Forms.Button button_8862_Di05;
        private System.Windows.Forms.Button button_8862_Di04;
        private System.Windows.Forms.Button button_8862_Di03;
        private System.Windows.Forms.Button button_8862_Di02;
        private System.Windows.Forms.TextBox textBox_8862_DiLen;
        private System.Windows.Forms.Button button_8862_Di01;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Button button_8862_Di00;
        private System.Windows.Forms.TextBox textBox_8862_DiOrg;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Panel groupBox_Remote4;
        private System.Windows.Forms.GroupBox groupBoxM0040;
            private System.Windows.Forms.TextBox textBox_0040_AiLen;
            private System.Windows.Forms.Label label3;
            private System.Windows.Forms.TextBox textBox_0040_Ai03;
            private System.Windows.Forms.Label label4;
            private System.Windows.Forms.TextBox textBox_0040_AiOrg;
            private System.Windows.Forms.Label label7;
            private System.Windows.Forms.TextBox textBox_0040_Ai02;
            private System.Windows.Forms.Label label8;
            private System.Windows.Forms.TextBox textBox_0040_Ai01;
            private System.Windows.Forms.Label label1;
            private System.Windows.Forms.TextBox textBox_0040_Ai00;
            private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox groupBoxM0004;
        private System.Windows.Forms.TextBox textBox_0004_AoR03;
        private System.Windows.Forms.TextBox textBox_0004_AoR02;
        private System.Windows.Forms.Button button_0004_Ao03;
        private System.Windows.Forms.Button button_0004_Ao02;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox textBox_0004_AoW03;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox textBox_0004_AoW02;
        private System.Windows.Forms.TextBox textBox_0004_AoR01;
        private System.Windows.Forms.TextBox textBox_0004_AoR00;
        private System.Windows.Forms.Button button_0004_AoAll;
        private System.Windows.Forms.Button button_0004_Ao01;
        private System.Windows.Forms.Button button_0004_Ao00;
        private System.Windows.Forms.TextBox textBox_0004_AoLen;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox textBox_0004_AoOrg;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox textBox_0004_AoW01;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox textBox_0004_AoW00;
        private System.Windows.Forms.ComboBox comboBoxSetRemoteMode;
        private System.Windows.Forms.Button button_srchComNum;
        private System.Windows.Forms.ComboBox comboBox_relay;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Button button_setRelay;
        private System.Windows.Forms.Panel groupBox_Remote5;
        private System.Windows.Forms.Panel groupBox_Remote7;
        private System.Windows.Forms.ComboBox comboBoxSetTcSw;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Button buttonSetTcSw;
        private System.Windows.Forms.Button buttonSetHsSw;
        private System.Windows.Forms.ComboBox comboBoxSetHsSw;
        private System.Windows.Forms.GroupBox groupBox_keyMode;
        private System.Windows.Forms.TextBox textBox_jogTime3;
        private System.Windows.Forms.TextBox textBox_jogTime2;
        private System.Windows.Forms.Button button_SetKeyMode;
        private System.Windows.Forms.TextBox textBox_jogTime1;
        private System.Windows.Forms.Label label_jogTime01;
        private System.Windows.Forms.TextBox textBox_jogTime0;
        private System.Windows.Forms.Label label_jogTime00;
        private System.Windows.Forms.ComboBox comboBox_keyMode;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.GroupBox groupBoxS4400;
        private System.Windows.Forms.GroupBox groupBox_S4400_Do;
        private System.Windows.Forms.Button button_S4400_Do03;
        private System.Windows.Forms.Button button_S4400_Do02;
        private System.Windows.Forms.Button button_S4400_Do01;
        private System.Windows.Forms.Button button_S4400_Do00;
        private System.Windows.Forms.Button button_S4400_DoAllOn;
        private System.Windows.Forms.Button button_S4400_DoAllOff;
        private System.Windows.Forms.TextBox textBox_S4400_DoLen;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.TextBox textBox_S4400_DoOrg;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.GroupBox groupBox_S4400_Di;
        private System.Windows.Forms.Button button_S4400_Di03;
        private System.Windows.Forms.Button button_S4400_Di02;
        private System.Windows.Forms.TextBox textBox_S4400_DiLen;
        private System.Windows.Forms.Button button_S4400_Di01;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Button button_S4400_Di00;
        private System.Windows.Forms.TextBox textBox_S4400_DiOrg;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.GroupBox groupBoxS1100;
        private System.Windows.Forms.GroupBox groupBox_S1100_Do;
        private System.Windows.Forms.Button button_S1100_Do00;
        private System.Windows.Forms.GroupBox groupBox_S1100_Di;
        private System.Windows.Forms.Button button_S1100_Di00;
        private System.Windows.Forms.GroupBox groupBoxS2200;
        private System.Windows.Forms.GroupBox groupBox_S2200_Do;
        private System.Windows.Forms.Button button_S2200_Do01;
        private System.Windows.Forms.Button button_S2200_Do00;
        private System.Windows.Forms.Button button_S2200_DoAllOn;
        private System.Windows.Forms.Button button_S2200_DoAllOff;
        private System.Windows.Forms.TextBox textBox_S2200_DoLen;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.TextBox textBox_S2200_DoOrg;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.GroupBox groupBox_S2200_Di;
        private System.Windows.Forms.TextBox textBox_S2200_DiLen;
        private System.Windows.Forms.Button button_S2200_Di01;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Button button_S2200_Di00;
        private System.Windows.Forms.TextBox textBox_S2200_DiOrg;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.GroupBox groupBoxM1100;
        private System.Windows.Forms.GroupBox groupBox_1100_Do_0;
        private System.Windows.Forms.Button button_1100_Do01;
        private System.Windows.Forms.GroupBox groupBox_1100_Do;
        private System.Windows.Forms.Button button_1100_Do00;
        private System.Windows.Forms.GroupBox groupBox_1100_Di;

        private System.Windows.Forms.Button button_1100_Di00;
        private System.Windows.Forms.TextBox textBox_S1100_DoLen;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.TextBox textBox_S1100_DoOrg;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.TextBox textBox_S1100_DiLen;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.TextBox textBox_S1100_DiOrg;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Panel panel_jogTime0;
        private System.Windows.Forms.Panel panel_jogTime3;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Panel panel_jogTime1;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Panel panel_jogTime2;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.GroupBox groupBoxS0044;
        private System.Windows.Forms.GroupBox groupBox_S0044_Ai;
        private System.Windows.Forms.TextBox textBox_S0044_AiLen;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.TextBox textBox_S0044_Ai03;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.TextBox textBox_S0044_AiOrg;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.TextBox textBox_S0044_Ai02;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.TextBox textBox_S0044_Ai01;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.TextBox textBox_S0044_Ai00;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.GroupBox groupBox_S0044_Ao;
        private System.Windows.Forms.TextBox textBox_S0044_AoR01;
        private System.Windows.Forms.TextBox textBox_S0044_AoR00;
        private System.Windows.Forms.Button button_S0044_AoAll;
        private System.Windows.Forms.Button button_S0044_Ao01;
        private System.Windows.Forms.Button button_S0044_Ao00;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.TextBox textBox_S0044_AoW01;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.TextBox textBox_S0044_AoW00;
        private System.Windows.Forms.TextBox textBox_S0044_AoR03;
        private System.Windows.Forms.TextBox textBox_S0044_AoR02;
        private System.Windows.Forms.Button button_S0044_Ao03;
        private System.Windows.Forms.Button button_S0044_Ao02;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.TextBox textBox_S0044_AoW03;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.TextBox textBox_S0044_AoW02;
        private System.Windows.Forms.TextBox textBox_S0044_AoLen;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.TextBox textBox_S0044_AoOrg;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.GroupBox groupBoxS0022;
        private System.Windows.Forms.GroupBox groupBox_S0022_Ao;
        private System.Windows.Forms.TextBox textBox_S0022_AoLen;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.TextBox textBox_S0022_AoOrg;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.TextBox textBox_S0022_AoR01;
        private System.Windows.Forms.TextBox textBox_S0022_AoR00;
        private System.Windows.Forms.Button button_S0022_AoAll;
        private System.Windows.Forms.Button button_S0022_Ao01;
        private System.Windows.Forms.Button button_S0022_Ao00;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.TextBox textBox_S0022_AoW01;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.TextBox textBox_S0022_AoW00;
        private System.Windows.Forms.GroupBox groupBox_S0022_Ai;
        private System.Windows.Forms.TextBox textBox_S0022_AiLen;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.TextBox textBox_S0022_AiOrg;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.TextBox textBox_S0022_Ai01;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.TextBox textBox_S0022_Ai00;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.GroupBox groupBoxS0011;
        private System.Windows.Forms.GroupBox groupBox_S0011_Ao;
        private System.Windows.Forms.TextBox textBox_S0011_AoLen;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.TextBox textBox_S0011_AoOrg;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.TextBox textBox_S0011_AoR00;
        private System.Windows.Forms.Button button_S0011_Ao00;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.TextBox textBox_S0011_AoW00;
        private System.Windows.Forms.GroupBox groupBox_S0011_Ai;
        private System.Windows.Forms.TextBox textBox_S0011_AiLen;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.TextBox textBox_S0011_AiOrg;
        private System.Windows.Forms.Label label113;
        private System.Windows.Forms.TextBox textBox_S0011_Ai00;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.Panel panel_button;
        private System.Windows.Forms.Button buttonWrAllParm;
        private System.Windows.Forms.Button buttonRstFtyParm;
        private System.Windows.Forms.Panel panel_RemoteTest;
        private System.Windows.Forms.Button buttonRemoteTestSw;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.TextBox textBoxRssi;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.TextBox textBoxSNR;
    /// <summary>
    /// This port is created at field initialization with the parameterless SerialPort constructor
    /// but is not opened here. A port name and the other line settings must be set before Open.
    /// Assigning PortName while the port is open throws InvalidOperationException.
    /// </summary>
    private SerialPort uartForMD_sp = new SerialPort();   
        private int lorasFlag = 1;
    /// <summary>
    /// These flags and counters are plain instance fields, so their values last for the life of the
    /// form and are shared by all of its methods.
    /// </summary>
    private bool readParmFlag = false;   
    private bool rstFinFlag = false;   
    private int rstType = 0;    
    private bool f7Sw = false;  
    private int oldParaLen = 0; 
    private int oldParaOrg = 0; 
    private bool remoteTestOffFlag = false; 
    /// <summary>
    /// This field stays null unless something assigns a container to it.
    /// </summary>
    private System.ComponentModel.IContainer components = null;


    /// <summary>
    /// The order of steps matters here. InitializeComponent must run first because it creates every
    /// control field, and the key handler is attached only after that. Each new form instance
    /// attaches Form1_KeyDown exactly once.
    /// </summary>
    public From_LORA4XX()
    {
      
        InitializeComponent();
        // This object is created after the controls, so nothing raised during InitializeComponent
        // can see it yet.
        yNumFor_MDReg = new _NumFor_MDReg();

        // With KeyPreview on, the form receives KeyDown before the control that has focus.
        // Form1_KeyDown therefore also sees keys typed into text boxes and combo boxes.
        KeyPreview = true;
        // The handler is subscribed with +=. Constructing the form once attaches it once, so each
        // key press calls Form1_KeyDown one time.
        this.KeyDown += new System.Windows.Forms.KeyEventHandler(Form1_KeyDown);   

    }

    /// <summary>
    /// This method builds the port list from the registry, taking the data of each value under the
    /// SerialComm key. It can be called repeatedly because it clears the list before adding
    /// entries, so a second call replaces the first result instead of appending to it.
    /// </summary>
    public void GetComList()
    {
          

            // OpenSubKey with a single argument opens the key read-only and returns null when the
            // key does not exist.
            RegistryKey key = Registry.LocalMachine.OpenSubKey("Hardware\\DeviceMap\\SerialComm");

            // When the key is missing, nothing below runs, so setUartNumCb keeps whatever items
            // and selection it already had.
            if (key != null)
            {
                // Under this key the value names identify devices and the port names are stored in
                // the value data. That is why the loop reads each value instead of adding the
                // names.
                string[] sSubKeys = key.GetValueNames();

                // The list is cleared inside the null check, so an existing key with no values
                // empties the list. Items.Clear also resets the selection to -1.
                setUartNumCb.Items.Clear();
                foreach (string sName in sSubKeys)
                {
                    // The cast expects string data. A non-string value would make the cast throw
                    // InvalidCastException and end the loop with only the earlier ports added. For
                    // example, a value named \Device\Serial0 whose data is COM1 adds COM1.
                    string sValue = (string)key.GetValue(sName);
                    // Entries keep the order returned by GetValueNames and are neither sorted nor
                    // de-duplicated. Two devices mapped to the same port name would therefore
                    // appear twice.
                    setUartNumCb.Items.Add(sValue);
                }
                // The count check avoids setting SelectedIndex to 0 on an empty list, which would
                // throw ArgumentOutOfRangeException. With the entries COM1 and COM5, the first
                // one, COM1, becomes selected.
                if (setUartNumCb.Items.Count > 0)
                {
                    setUartNumCb.SelectedIndex = 0;
                }
            }


    }

   
}
}
