namespace BRAVETO
{
    partial class From_Modbus
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.label41 = new System.Windows.Forms.Label();
            this.comboBox_Type = new System.Windows.Forms.ComboBox();
            this.label46 = new System.Windows.Forms.Label();
            this.textBox_DeviceId = new System.Windows.Forms.TextBox();
            this.label44 = new System.Windows.Forms.Label();
            this.pictureBox_MdOk = new System.Windows.Forms.PictureBox();
            this.pictureBox_MdNo = new System.Windows.Forms.PictureBox();
            this.button1 = new System.Windows.Forms.Button();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.label69 = new System.Windows.Forms.Label();
            this.coBox_ProductType = new System.Windows.Forms.ComboBox();
            this.button8 = new System.Windows.Forms.Button();
            this.button7 = new System.Windows.Forms.Button();
            this.gpBox_ComSet = new System.Windows.Forms.GroupBox();
            this.label55 = new System.Windows.Forms.Label();
            this.setUartNumCb = new System.Windows.Forms.ComboBox();
            this.label56 = new System.Windows.Forms.Label();
            this.setUartBaudCb = new System.Windows.Forms.ComboBox();
            this.label57 = new System.Windows.Forms.Label();
            this.setUartCheckNumCb = new System.Windows.Forms.ComboBox();
            this.label58 = new System.Windows.Forms.Label();
            this.setUartDataNumCb = new System.Windows.Forms.ComboBox();
            this.label59 = new System.Windows.Forms.Label();
            this.setUartStopNumCb = new System.Windows.Forms.ComboBox();
            this.gpBox_EthSet = new System.Windows.Forms.GroupBox();
            this.label42 = new System.Windows.Forms.Label();
            this.textBox_ConnectIP = new System.Windows.Forms.TextBox();
            this.label43 = new System.Windows.Forms.Label();
            this.textBox_ConnectPort = new System.Windows.Forms.TextBox();
            this.label78 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox_DI = new System.Windows.Forms.GroupBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.pictureBoxIOff00 = new System.Windows.Forms.PictureBox();
            this.pictureBoxIOn00 = new System.Windows.Forms.PictureBox();
            this.pictureBoxIOff01 = new System.Windows.Forms.PictureBox();
            this.pictureBoxIOn01 = new System.Windows.Forms.PictureBox();
            this.pictureBoxIOff02 = new System.Windows.Forms.PictureBox();
            this.pictureBoxIOn02 = new System.Windows.Forms.PictureBox();
            this.pictureBoxIOff03 = new System.Windows.Forms.PictureBox();
            this.pictureBoxIOn03 = new System.Windows.Forms.PictureBox();
            this.pictureBoxIOff04 = new System.Windows.Forms.PictureBox();
            this.pictureBoxIOn04 = new System.Windows.Forms.PictureBox();
            this.pictureBoxIOff05 = new System.Windows.Forms.PictureBox();
            this.pictureBoxIOn05 = new System.Windows.Forms.PictureBox();
            this.pictureBoxIOff06 = new System.Windows.Forms.PictureBox();
            this.pictureBoxIOn06 = new System.Windows.Forms.PictureBox();
            this.pictureBoxIOff07 = new System.Windows.Forms.PictureBox();
            this.pictureBoxIOn07 = new System.Windows.Forms.PictureBox();
            this.pictureBoxIOff10 = new System.Windows.Forms.PictureBox();
            this.pictureBoxIOn10 = new System.Windows.Forms.PictureBox();
            this.pictureBoxIOff11 = new System.Windows.Forms.PictureBox();
            this.pictureBoxIOn11 = new System.Windows.Forms.PictureBox();
            this.pictureBoxIOff12 = new System.Windows.Forms.PictureBox();
            this.pictureBoxIOn12 = new System.Windows.Forms.PictureBox();
            this.pictureBoxIOff13 = new System.Windows.Forms.PictureBox();
            this.pictureBoxIOn13 = new System.Windows.Forms.PictureBox();
            this.pictureBoxIOff14 = new System.Windows.Forms.PictureBox();
            this.pictureBoxIOn14 = new System.Windows.Forms.PictureBox();
            this.pictureBoxIOff15 = new System.Windows.Forms.PictureBox();
            this.pictureBoxIOn15 = new System.Windows.Forms.PictureBox();
            this.pictureBoxIOff16 = new System.Windows.Forms.PictureBox();
            this.pictureBoxIOn16 = new System.Windows.Forms.PictureBox();
            this.pictureBoxIOff17 = new System.Windows.Forms.PictureBox();
            this.pictureBoxIOn17 = new System.Windows.Forms.PictureBox();
            this.pictureBoxIOff20 = new System.Windows.Forms.PictureBox();
            this.pictureBoxIOn20 = new System.Windows.Forms.PictureBox();
            this.pictureBoxIOff21 = new System.Windows.Forms.PictureBox();
            this.pictureBoxIOn21 = new System.Windows.Forms.PictureBox();
            this.pictureBoxIOff22 = new System.Windows.Forms.PictureBox();
            this.pictureBoxIOn22 = new System.Windows.Forms.PictureBox();
            this.pictureBoxIOff23 = new System.Windows.Forms.PictureBox();
            this.pictureBoxIOn23 = new System.Windows.Forms.PictureBox();
            this.pictureBoxIOff24 = new System.Windows.Forms.PictureBox();
            this.pictureBoxIOn24 = new System.Windows.Forms.PictureBox();
            this.pictureBoxIOff25 = new System.Windows.Forms.PictureBox();
            this.pictureBoxIOn25 = new System.Windows.Forms.PictureBox();
            this.pictureBoxIOff26 = new System.Windows.Forms.PictureBox();
            this.pictureBoxIOn26 = new System.Windows.Forms.PictureBox();
            this.pictureBoxIOff27 = new System.Windows.Forms.PictureBox();
            this.pictureBoxIOn27 = new System.Windows.Forms.PictureBox();
            this.pictureBoxIOff30 = new System.Windows.Forms.PictureBox();
            this.pictureBoxIOn30 = new System.Windows.Forms.PictureBox();
            this.pictureBoxIOff31 = new System.Windows.Forms.PictureBox();
            this.pictureBoxIOn31 = new System.Windows.Forms.PictureBox();
            this.pictureBoxIOff32 = new System.Windows.Forms.PictureBox();
            this.pictureBoxIOn32 = new System.Windows.Forms.PictureBox();
            this.pictureBoxIOff33 = new System.Windows.Forms.PictureBox();
            this.pictureBoxIOn33 = new System.Windows.Forms.PictureBox();
            this.pictureBoxIOff34 = new System.Windows.Forms.PictureBox();
            this.pictureBoxIOn34 = new System.Windows.Forms.PictureBox();
            this.pictureBoxIOff35 = new System.Windows.Forms.PictureBox();
            this.pictureBoxIOn35 = new System.Windows.Forms.PictureBox();
            this.pictureBoxIOff36 = new System.Windows.Forms.PictureBox();
            this.pictureBoxIOn36 = new System.Windows.Forms.PictureBox();
            this.pictureBoxIOff37 = new System.Windows.Forms.PictureBox();
            this.pictureBoxIOn37 = new System.Windows.Forms.PictureBox();
            this.label47 = new System.Windows.Forms.Label();
            this.txBoxDI_Addr = new System.Windows.Forms.TextBox();
            this.label48 = new System.Windows.Forms.Label();
            this.txBoxDI_Len = new System.Windows.Forms.TextBox();
            this.gpBox_DO = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.pictureBoxQOff00 = new System.Windows.Forms.PictureBox();
            this.pictureBoxQOn00 = new System.Windows.Forms.PictureBox();
            this.pictureBoxQOff01 = new System.Windows.Forms.PictureBox();
            this.pictureBoxQOn01 = new System.Windows.Forms.PictureBox();
            this.pictureBoxQOff02 = new System.Windows.Forms.PictureBox();
            this.pictureBoxQOn02 = new System.Windows.Forms.PictureBox();
            this.pictureBoxQOff03 = new System.Windows.Forms.PictureBox();
            this.pictureBoxQOn03 = new System.Windows.Forms.PictureBox();
            this.pictureBoxQOff04 = new System.Windows.Forms.PictureBox();
            this.pictureBoxQOn04 = new System.Windows.Forms.PictureBox();
            this.pictureBoxQOff05 = new System.Windows.Forms.PictureBox();
            this.pictureBoxQOn05 = new System.Windows.Forms.PictureBox();
            this.pictureBoxQOff06 = new System.Windows.Forms.PictureBox();
            this.pictureBoxQOn06 = new System.Windows.Forms.PictureBox();
            this.pictureBoxQOff07 = new System.Windows.Forms.PictureBox();
            this.pictureBoxQOn07 = new System.Windows.Forms.PictureBox();
            this.pictureBoxQOff10 = new System.Windows.Forms.PictureBox();
            this.pictureBoxQOn10 = new System.Windows.Forms.PictureBox();
            this.pictureBoxQOff11 = new System.Windows.Forms.PictureBox();
            this.pictureBoxQOn11 = new System.Windows.Forms.PictureBox();
            this.pictureBoxQOff12 = new System.Windows.Forms.PictureBox();
            this.pictureBoxQOn12 = new System.Windows.Forms.PictureBox();
            this.pictureBoxQOff13 = new System.Windows.Forms.PictureBox();
            this.pictureBoxQOn13 = new System.Windows.Forms.PictureBox();
            this.pictureBoxQOff14 = new System.Windows.Forms.PictureBox();
            this.pictureBoxQOn14 = new System.Windows.Forms.PictureBox();
            this.pictureBoxQOff15 = new System.Windows.Forms.PictureBox();
            this.pictureBoxQOn15 = new System.Windows.Forms.PictureBox();
            this.pictureBoxQOff16 = new System.Windows.Forms.PictureBox();
            this.pictureBoxQOn16 = new System.Windows.Forms.PictureBox();
            this.pictureBoxQOff17 = new System.Windows.Forms.PictureBox();
            this.pictureBoxQOn17 = new System.Windows.Forms.PictureBox();
            this.pictureBoxQOff20 = new System.Windows.Forms.PictureBox();
            this.pictureBoxQOn20 = new System.Windows.Forms.PictureBox();
            this.pictureBoxQOff21 = new System.Windows.Forms.PictureBox();
            this.pictureBoxQOn21 = new System.Windows.Forms.PictureBox();
            this.pictureBoxQOff22 = new System.Windows.Forms.PictureBox();
            this.pictureBoxQOn22 = new System.Windows.Forms.PictureBox();
            this.pictureBoxQOff23 = new System.Windows.Forms.PictureBox();
            this.pictureBoxQOn23 = new System.Windows.Forms.PictureBox();
            this.pictureBoxQOff24 = new System.Windows.Forms.PictureBox();
            this.pictureBoxQOn24 = new System.Windows.Forms.PictureBox();
            this.pictureBoxQOff25 = new System.Windows.Forms.PictureBox();
            this.pictureBoxQOn25 = new System.Windows.Forms.PictureBox();
            this.pictureBoxQOff26 = new System.Windows.Forms.PictureBox();
            this.pictureBoxQOn26 = new System.Windows.Forms.PictureBox();
            this.pictureBoxQOff27 = new System.Windows.Forms.PictureBox();
            this.pictureBoxQOn27 = new System.Windows.Forms.PictureBox();
            this.pictureBoxQOff30 = new System.Windows.Forms.PictureBox();
            this.pictureBoxQOn30 = new System.Windows.Forms.PictureBox();
            this.pictureBoxQOff31 = new System.Windows.Forms.PictureBox();
            this.pictureBoxQOn31 = new System.Windows.Forms.PictureBox();
            this.pictureBoxQOff32 = new System.Windows.Forms.PictureBox();
            this.pictureBoxQOn32 = new System.Windows.Forms.PictureBox();
            this.pictureBoxQOff33 = new System.Windows.Forms.PictureBox();
            this.pictureBoxQOn33 = new System.Windows.Forms.PictureBox();
            this.pictureBoxQOff34 = new System.Windows.Forms.PictureBox();
            this.pictureBoxQOn34 = new System.Windows.Forms.PictureBox();
            this.pictureBoxQOff35 = new System.Windows.Forms.PictureBox();
            this.pictureBoxQOn35 = new System.Windows.Forms.PictureBox();
            this.pictureBoxQOff36 = new System.Windows.Forms.PictureBox();
            this.pictureBoxQOn36 = new System.Windows.Forms.PictureBox();
            this.pictureBoxQOff37 = new System.Windows.Forms.PictureBox();
            this.pictureBoxQOn37 = new System.Windows.Forms.PictureBox();
            this.label50 = new System.Windows.Forms.Label();
            this.txBoxDO_Addr = new System.Windows.Forms.TextBox();
            this.label49 = new System.Windows.Forms.Label();
            this.txBoxDO_Len = new System.Windows.Forms.TextBox();
            this.gpBox_AI = new System.Windows.Forms.GroupBox();
            this.label25 = new System.Windows.Forms.Label();
            this.textBox_AI00 = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.textBox_AI01 = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.textBox_AI02 = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.textBox_AI03 = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.textBox_AI04 = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.textBox_AI05 = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.textBox_AI06 = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.textBox_AI07 = new System.Windows.Forms.TextBox();
            this.label51 = new System.Windows.Forms.Label();
            this.txBoxAI_Addr = new System.Windows.Forms.TextBox();
            this.label52 = new System.Windows.Forms.Label();
            this.txBoxAI_Len = new System.Windows.Forms.TextBox();
            this.gpBox_AO = new System.Windows.Forms.GroupBox();
            this.label61 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.textBox_WAO00 = new System.Windows.Forms.TextBox();
            this.button_AO0 = new System.Windows.Forms.Button();
            this.textBox_RAO00 = new System.Windows.Forms.TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.textBox_WAO01 = new System.Windows.Forms.TextBox();
            this.button_AO1 = new System.Windows.Forms.Button();
            this.textBox_RAO01 = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.textBox_WAO02 = new System.Windows.Forms.TextBox();
            this.button_AO2 = new System.Windows.Forms.Button();
            this.textBox_RAO02 = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.textBox_WAO03 = new System.Windows.Forms.TextBox();
            this.button_AO3 = new System.Windows.Forms.Button();
            this.textBox_RAO03 = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.textBox_WAO04 = new System.Windows.Forms.TextBox();
            this.button_AO4 = new System.Windows.Forms.Button();
            this.textBox_RAO04 = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.textBox_WAO05 = new System.Windows.Forms.TextBox();
            this.button_AO5 = new System.Windows.Forms.Button();
            this.textBox_RAO05 = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.textBox_WAO06 = new System.Windows.Forms.TextBox();
            this.button_AO6 = new System.Windows.Forms.Button();
            this.textBox_RAO06 = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.textBox_WAO07 = new System.Windows.Forms.TextBox();
            this.button_AO7 = new System.Windows.Forms.Button();
            this.textBox_RAO07 = new System.Windows.Forms.TextBox();
            this.label54 = new System.Windows.Forms.Label();
            this.txBoxAO_Addr = new System.Windows.Forms.TextBox();
            this.label53 = new System.Windows.Forms.Label();
            this.txBoxAO_Len = new System.Windows.Forms.TextBox();
            this.button_AOALL = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label70 = new System.Windows.Forms.Label();
            this.cbBOX_DO0_Mode = new System.Windows.Forms.ComboBox();
            this.cbBOX_DO4_Mode = new System.Windows.Forms.ComboBox();
            this.label71 = new System.Windows.Forms.Label();
            this.cbBOX_DO1_Mode = new System.Windows.Forms.ComboBox();
            this.cbBOX_DO5_Mode = new System.Windows.Forms.ComboBox();
            this.label72 = new System.Windows.Forms.Label();
            this.cbBOX_DO2_Mode = new System.Windows.Forms.ComboBox();
            this.cbBOX_DO6_Mode = new System.Windows.Forms.ComboBox();
            this.label73 = new System.Windows.Forms.Label();
            this.cbBOX_DO3_Mode = new System.Windows.Forms.ComboBox();
            this.cbBOX_DO7_Mode = new System.Windows.Forms.ComboBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.comboBoxSetLoraCom = new System.Windows.Forms.ComboBox();
            this.buttonSetLoraCom = new System.Windows.Forms.Button();
            this.label105 = new System.Windows.Forms.Label();
            this.buttonSetRemoteTime = new System.Windows.Forms.Button();
            this.textBoxSetRemoteTime = new System.Windows.Forms.TextBox();
            this.label104 = new System.Windows.Forms.Label();
            this.buttonSetRemoteAddr = new System.Windows.Forms.Button();
            this.textBoxSetRemoteAddr = new System.Windows.Forms.TextBox();
            this.label103 = new System.Windows.Forms.Label();
            this.comboBoxSetLoraRemote = new System.Windows.Forms.ComboBox();
            this.buttonSetLoraRemote = new System.Windows.Forms.Button();
            this.label102 = new System.Windows.Forms.Label();
            this.comboBoxSetAES = new System.Windows.Forms.ComboBox();
            this.buttonSetAES = new System.Windows.Forms.Button();
            this.buttonSetAESData1 = new System.Windows.Forms.Button();
            this.textBoxSetAESData1 = new System.Windows.Forms.TextBox();
            this.buttonOnOffSet = new System.Windows.Forms.Button();
            this.label98 = new System.Windows.Forms.Label();
            this.label97 = new System.Windows.Forms.Label();
            this.comboBox_PASS = new System.Windows.Forms.ComboBox();
            this.buttonSoftRst = new System.Windows.Forms.Button();
            this.button13 = new System.Windows.Forms.Button();
            this.button12 = new System.Windows.Forms.Button();
            this.button11 = new System.Windows.Forms.Button();
            this.button10 = new System.Windows.Forms.Button();
            this.button9 = new System.Windows.Forms.Button();
            this.button6 = new System.Windows.Forms.Button();
            this.button15 = new System.Windows.Forms.Button();
            this.button16 = new System.Windows.Forms.Button();
            this.button19 = new System.Windows.Forms.Button();
            this.label88 = new System.Windows.Forms.Label();
            this.comboBox_ExK = new System.Windows.Forms.ComboBox();
            this.label89 = new System.Windows.Forms.Label();
            this.comboBox_errRate = new System.Windows.Forms.ComboBox();
            this.comboBox_dk = new System.Windows.Forms.ComboBox();
            this.textBox_addrLow = new System.Windows.Forms.TextBox();
            this.comboBox_mode = new System.Windows.Forms.ComboBox();
            this.comboBox_Power = new System.Windows.Forms.ComboBox();
            this.textBox_RxFreq = new System.Windows.Forms.TextBox();
            this.textbox_txFrep = new System.Windows.Forms.TextBox();
            this.label90 = new System.Windows.Forms.Label();
            this.label91 = new System.Windows.Forms.Label();
            this.label92 = new System.Windows.Forms.Label();
            this.label93 = new System.Windows.Forms.Label();
            this.label94 = new System.Windows.Forms.Label();
            this.label95 = new System.Windows.Forms.Label();
            this.label96 = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.textBoxSoftVer = new System.Windows.Forms.TextBox();
            this.label99 = new System.Windows.Forms.Label();
            this.textBoxSetAESData2 = new System.Windows.Forms.TextBox();
            this.buttonSetAESData2 = new System.Windows.Forms.Button();
            this.label100 = new System.Windows.Forms.Label();
            this.textBoxSetAESData3 = new System.Windows.Forms.TextBox();
            this.buttonSetAESData3 = new System.Windows.Forms.Button();
            this.label101 = new System.Windows.Forms.Label();
            this.textBoxSetAESData4 = new System.Windows.Forms.TextBox();
            this.buttonSetAESData4 = new System.Windows.Forms.Button();
            this.grounpBox8 = new System.Windows.Forms.GroupBox();
            this.label68 = new System.Windows.Forms.Label();
            this.textBox_DeviceAddr = new System.Windows.Forms.TextBox();
            this.button_SetDeviceId = new System.Windows.Forms.Button();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.checkBox_BusErrHold = new System.Windows.Forms.CheckBox();
            this.checkBox_BusErrRst = new System.Windows.Forms.CheckBox();
            this.label45 = new System.Windows.Forms.Label();
            this.textBox_BusErrTime = new System.Windows.Forms.TextBox();
            this.button_BusErrMode = new System.Windows.Forms.Button();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.gpBox_SetOtherCom = new System.Windows.Forms.GroupBox();
            this.setParaUartBaudCbX = new System.Windows.Forms.ComboBox();
            this.setParaUartCheckNumCbX = new System.Windows.Forms.ComboBox();
            this.setParaUartDataNumCbX = new System.Windows.Forms.ComboBox();
            this.setParaUartStopNumCbX = new System.Windows.Forms.ComboBox();
            this.button2 = new System.Windows.Forms.Button();
            this.gpBox_ComParaSet = new System.Windows.Forms.GroupBox();
            this.label60 = new System.Windows.Forms.Label();
            this.setParaUartBaudCb = new System.Windows.Forms.ComboBox();
            this.label62 = new System.Windows.Forms.Label();
            this.setParaUartCheckNumCb = new System.Windows.Forms.ComboBox();
            this.label63 = new System.Windows.Forms.Label();
            this.setParaUartDataNumCb = new System.Windows.Forms.ComboBox();
            this.label64 = new System.Windows.Forms.Label();
            this.setParaUartStopNumCb = new System.Windows.Forms.ComboBox();
            this.button_SetDeviceCom = new System.Windows.Forms.Button();
            this.gpBox_EthParaSet = new System.Windows.Forms.GroupBox();
            this.label66 = new System.Windows.Forms.Label();
            this.textBox_SetIP = new System.Windows.Forms.TextBox();
            this.button_SetIP = new System.Windows.Forms.Button();
            this.label65 = new System.Windows.Forms.Label();
            this.textBox_SetPort = new System.Windows.Forms.TextBox();
            this.button_SetPort = new System.Windows.Forms.Button();
            this.label67 = new System.Windows.Forms.Label();
            this.textBox24 = new System.Windows.Forms.TextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label74 = new System.Windows.Forms.Label();
            this.setRS232BaudCbX = new System.Windows.Forms.ComboBox();
            this.label77 = new System.Windows.Forms.Label();
            this.setRS232CheckNumCbX = new System.Windows.Forms.ComboBox();
            this.label76 = new System.Windows.Forms.Label();
            this.setRS232DataNumCbX = new System.Windows.Forms.ComboBox();
            this.label75 = new System.Windows.Forms.Label();
            this.setRS232StopNumCbX = new System.Windows.Forms.ComboBox();
            this.button3 = new System.Windows.Forms.Button();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label80 = new System.Windows.Forms.Label();
            this.setCom3BaudCbX = new System.Windows.Forms.ComboBox();
            this.label83 = new System.Windows.Forms.Label();
            this.setCom3CheckNumCbX = new System.Windows.Forms.ComboBox();
            this.label82 = new System.Windows.Forms.Label();
            this.setCom3DataNumCbX = new System.Windows.Forms.ComboBox();
            this.label81 = new System.Windows.Forms.Label();
            this.setCom3StopNumCbX = new System.Windows.Forms.ComboBox();
            this.button4 = new System.Windows.Forms.Button();
            this.gpBox_Loro = new System.Windows.Forms.GroupBox();
            this.checkBox1_comLORO = new System.Windows.Forms.CheckBox();
            this.checkBox2_comLORO = new System.Windows.Forms.CheckBox();
            this.LoraComMode_BT = new System.Windows.Forms.Button();
            this.groupBox_Normal = new System.Windows.Forms.GroupBox();
            this.label84 = new System.Windows.Forms.Label();
            this.setCom1ModeCbX = new System.Windows.Forms.ComboBox();
            this.setCom1ModeBT = new System.Windows.Forms.Button();
            this.label85 = new System.Windows.Forms.Label();
            this.setCom2ModeCbX = new System.Windows.Forms.ComboBox();
            this.setCom2ModeBT = new System.Windows.Forms.Button();
            this.label86 = new System.Windows.Forms.Label();
            this.setCom3ModeCbX = new System.Windows.Forms.ComboBox();
            this.bsetCom1ModeBT = new System.Windows.Forms.Button();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_MdOk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_MdNo)).BeginInit();
            this.groupBox10.SuspendLayout();
            this.gpBox_ComSet.SuspendLayout();
            this.gpBox_EthSet.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox_DI.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOff00)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOn00)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOff01)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOn01)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOff02)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOn02)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOff03)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOn03)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOff04)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOn04)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOff05)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOn05)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOff06)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOn06)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOff07)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOn07)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOff10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOn10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOff11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOn11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOff12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOn12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOff13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOn13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOff14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOn14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOff15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOn15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOff16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOn16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOff17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOn17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOff20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOn20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOff21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOn21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOff22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOn22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOff23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOn23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOff24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOn24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOff25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOn25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOff26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOn26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOff27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOn27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOff30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOn30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOff31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOn31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOff32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOn32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOff33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOn33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOff34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOn34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOff35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOn35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOff36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOn36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOff37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOn37)).BeginInit();
            this.gpBox_DO.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOff00)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOn00)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOff01)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOn01)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOff02)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOn02)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOff03)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOn03)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOff04)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOn04)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOff05)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOn05)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOff06)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOn06)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOff07)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOn07)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOff10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOn10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOff11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOn11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOff12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOn12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOff13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOn13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOff14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOn14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOff15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOn15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOff16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOn16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOff17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOn17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOff20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOn20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOff21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOn21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOff22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOn22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOff23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOn23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOff24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOn24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOff25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOn25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOff26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOn26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOff27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOn27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOff30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOn30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOff31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOn31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOff32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOn32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOff33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOn33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOff34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOn34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOff35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOn35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOff36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOn36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOff37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOn37)).BeginInit();
            this.gpBox_AI.SuspendLayout();
            this.gpBox_AO.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.grounpBox8.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.gpBox_SetOtherCom.SuspendLayout();
            this.gpBox_ComParaSet.SuspendLayout();
            this.gpBox_EthParaSet.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.gpBox_Loro.SuspendLayout();
            this.groupBox_Normal.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.label41);
            this.groupBox6.Controls.Add(this.comboBox_Type);
            this.groupBox6.Controls.Add(this.label46);
            this.groupBox6.Controls.Add(this.textBox_DeviceId);
            this.groupBox6.Controls.Add(this.label44);
            this.groupBox6.Controls.Add(this.pictureBox_MdOk);
            this.groupBox6.Controls.Add(this.pictureBox_MdNo);
            this.groupBox6.Controls.Add(this.button1);
            this.groupBox6.Location = new System.Drawing.Point(8, 8);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(200, 112);
            this.groupBox6.TabIndex = 0;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "通讯设置";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(8, 24);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(65, 12);
            this.label41.TabIndex = 0;
            this.label41.Text = "通讯方式：";
            // 
            // comboBox_Type
            // 
            this.comboBox_Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Type.FormattingEnabled = true;
            this.comboBox_Type.Items.AddRange(new object[] {
            "RS485串口(RTU)",
            "RS232串口(RTU)",
            "以太网(TCP)",
            "LORA无线(RTU)"});
            this.comboBox_Type.Location = new System.Drawing.Point(74, 20);
            this.comboBox_Type.Name = "comboBox_Type";
            this.comboBox_Type.Size = new System.Drawing.Size(118, 20);
            this.comboBox_Type.TabIndex = 1;
            this.comboBox_Type.SelectedIndexChanged += new System.EventHandler(this.comboBox_Type_SelectedIndexChanged);
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(8, 54);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(65, 12);
            this.label46.TabIndex = 2;
            this.label46.Text = "设备站号：";
            // 
            // textBox_DeviceId
            // 
            this.textBox_DeviceId.Location = new System.Drawing.Point(74, 50);
            this.textBox_DeviceId.Name = "textBox_DeviceId";
            this.textBox_DeviceId.Size = new System.Drawing.Size(40, 21);
            this.textBox_DeviceId.TabIndex = 3;
            this.textBox_DeviceId.Text = "1";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(122, 54);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(41, 12);
            this.label44.TabIndex = 4;
            this.label44.Text = "状态：";
            // 
            // pictureBox_MdOk
            // 
            this.pictureBox_MdOk.BackColor = System.Drawing.Color.Lime;
            this.pictureBox_MdOk.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_MdOk.Location = new System.Drawing.Point(166, 49);
            this.pictureBox_MdOk.Name = "pictureBox_MdOk";
            this.pictureBox_MdOk.Size = new System.Drawing.Size(22, 22);
            this.pictureBox_MdOk.TabIndex = 5;
            this.pictureBox_MdOk.TabStop = false;
            this.pictureBox_MdOk.Visible = false;
            // 
            // pictureBox_MdNo
            // 
            this.pictureBox_MdNo.BackColor = System.Drawing.Color.Red;
            this.pictureBox_MdNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_MdNo.Location = new System.Drawing.Point(166, 49);
            this.pictureBox_MdNo.Name = "pictureBox_MdNo";
            this.pictureBox_MdNo.Size = new System.Drawing.Size(22, 22);
            this.pictureBox_MdNo.TabIndex = 6;
            this.pictureBox_MdNo.TabStop = false;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(8, 79);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(184, 23);
            this.button1.TabIndex = 7;
            this.button1.Text = "开始扫描";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.label69);
            this.groupBox10.Controls.Add(this.coBox_ProductType);
            this.groupBox10.Controls.Add(this.button8);
            this.groupBox10.Controls.Add(this.button7);
            this.groupBox10.Location = new System.Drawing.Point(8, 126);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(200, 84);
            this.groupBox10.TabIndex = 1;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "产品型号";
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(8, 25);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(41, 12);
            this.label69.TabIndex = 0;
            this.label69.Text = "型号：";
            // 
            // coBox_ProductType
            // 
            this.coBox_ProductType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.coBox_ProductType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.coBox_ProductType.FormattingEnabled = true;
            this.coBox_ProductType.ItemHeight = 18;
            this.coBox_ProductType.Items.AddRange(new object[] {
            "MD-I8-Q8",
            "MD-I16-Q16",
            "MD-I32-Q32",
            "MD-I16",
            "MD-I32",
            "MD-Q16",
            "MD-Q32",
            "MD-AI8",
            "MD-AO8",
            "LORA-I4-Q4",
            "LORA-I8-Q8-AI6-AO2",
            "MD-AI8-AO8",
            "MD-I8-Q8-AI4-AO4",
            "ETH-I16-Q16",
            "ETH-I8-Q8-AI4-AO2",
            "LORA-Q4",
            "LORA-AI4",
            "LORA-AO4"});
            this.coBox_ProductType.Location = new System.Drawing.Point(52, 20);
            this.coBox_ProductType.Name = "coBox_ProductType";
            this.coBox_ProductType.Size = new System.Drawing.Size(140, 24);
            this.coBox_ProductType.TabIndex = 1;
            this.coBox_ProductType.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.coBox_ProductType_DrawItem);
            this.coBox_ProductType.SelectedIndexChanged += new System.EventHandler(this.coBox_ProductType_SelectedIndexChanged);
            // 
            // button8
            // 
            this.button8.Location = new System.Drawing.Point(8, 52);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(89, 23);
            this.button8.TabIndex = 2;
            this.button8.Text = "DO全部打开";
            this.button8.UseVisualStyleBackColor = true;
            this.button8.Click += new System.EventHandler(this.button8_Click);
            // 
            // button7
            // 
            this.button7.Location = new System.Drawing.Point(103, 52);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(89, 23);
            this.button7.TabIndex = 3;
            this.button7.Text = "DO全部关闭";
            this.button7.UseVisualStyleBackColor = true;
            this.button7.Click += new System.EventHandler(this.button7_Click);
            // 
            // gpBox_ComSet
            // 
            this.gpBox_ComSet.Controls.Add(this.label55);
            this.gpBox_ComSet.Controls.Add(this.setUartNumCb);
            this.gpBox_ComSet.Controls.Add(this.label56);
            this.gpBox_ComSet.Controls.Add(this.setUartBaudCb);
            this.gpBox_ComSet.Controls.Add(this.label57);
            this.gpBox_ComSet.Controls.Add(this.setUartCheckNumCb);
            this.gpBox_ComSet.Controls.Add(this.label58);
            this.gpBox_ComSet.Controls.Add(this.setUartDataNumCb);
            this.gpBox_ComSet.Controls.Add(this.label59);
            this.gpBox_ComSet.Controls.Add(this.setUartStopNumCb);
            this.gpBox_ComSet.Location = new System.Drawing.Point(8, 216);
            this.gpBox_ComSet.Name = "gpBox_ComSet";
            this.gpBox_ComSet.Size = new System.Drawing.Size(200, 165);
            this.gpBox_ComSet.TabIndex = 2;
            this.gpBox_ComSet.TabStop = false;
            this.gpBox_ComSet.Text = "本机串口设置";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(8, 28);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(53, 12);
            this.label55.TabIndex = 0;
            this.label55.Text = "串口号：";
            // 
            // setUartNumCb
            // 
            this.setUartNumCb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.setUartNumCb.FormattingEnabled = true;
            this.setUartNumCb.Items.AddRange(new object[] {
            "COM1"});
            this.setUartNumCb.Location = new System.Drawing.Point(74, 24);
            this.setUartNumCb.Name = "setUartNumCb";
            this.setUartNumCb.Size = new System.Drawing.Size(118, 20);
            this.setUartNumCb.TabIndex = 1;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(8, 55);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(53, 12);
            this.label56.TabIndex = 2;
            this.label56.Text = "波特率：";
            // 
            // setUartBaudCb
            // 
            this.setUartBaudCb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.setUartBaudCb.FormattingEnabled = true;
            this.setUartBaudCb.Items.AddRange(new object[] {
            "4800",
            "9600",
            "19200",
            "38400",
            "43000",
            "56000",
            "57600",
            "115200"});
            this.setUartBaudCb.Location = new System.Drawing.Point(74, 51);
            this.setUartBaudCb.Name = "setUartBaudCb";
            this.setUartBaudCb.Size = new System.Drawing.Size(118, 20);
            this.setUartBaudCb.TabIndex = 3;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(8, 82);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(53, 12);
            this.label57.TabIndex = 4;
            this.label57.Text = "校验位：";
            // 
            // setUartCheckNumCb
            // 
            this.setUartCheckNumCb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.setUartCheckNumCb.FormattingEnabled = true;
            this.setUartCheckNumCb.Items.AddRange(new object[] {
            "None",
            "Odd",
            "Even",
            "Mark",
            "Space"});
            this.setUartCheckNumCb.Location = new System.Drawing.Point(74, 78);
            this.setUartCheckNumCb.Name = "setUartCheckNumCb";
            this.setUartCheckNumCb.Size = new System.Drawing.Size(118, 20);
            this.setUartCheckNumCb.TabIndex = 5;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(8, 109);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(53, 12);
            this.label58.TabIndex = 6;
            this.label58.Text = "数据位：";
            // 
            // setUartDataNumCb
            // 
            this.setUartDataNumCb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.setUartDataNumCb.FormattingEnabled = true;
            this.setUartDataNumCb.Items.AddRange(new object[] {
            "4",
            "5",
            "6",
            "7",
            "8"});
            this.setUartDataNumCb.Location = new System.Drawing.Point(74, 105);
            this.setUartDataNumCb.Name = "setUartDataNumCb";
            this.setUartDataNumCb.Size = new System.Drawing.Size(118, 20);
            this.setUartDataNumCb.TabIndex = 7;
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(8, 136);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(53, 12);
            this.label59.TabIndex = 8;
            this.label59.Text = "停止位：";
            // 
            // setUartStopNumCb
            // 
            this.setUartStopNumCb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.setUartStopNumCb.FormattingEnabled = true;
            this.setUartStopNumCb.Items.AddRange(new object[] {
            "1",
            "1.5",
            "2"});
            this.setUartStopNumCb.Location = new System.Drawing.Point(74, 132);
            this.setUartStopNumCb.Name = "setUartStopNumCb";
            this.setUartStopNumCb.Size = new System.Drawing.Size(118, 20);
            this.setUartStopNumCb.TabIndex = 9;
            // 
            // gpBox_EthSet
            // 
            this.gpBox_EthSet.Controls.Add(this.label42);
            this.gpBox_EthSet.Controls.Add(this.textBox_ConnectIP);
            this.gpBox_EthSet.Controls.Add(this.label43);
            this.gpBox_EthSet.Controls.Add(this.textBox_ConnectPort);
            this.gpBox_EthSet.Location = new System.Drawing.Point(8, 387);
            this.gpBox_EthSet.Name = "gpBox_EthSet";
            this.gpBox_EthSet.Size = new System.Drawing.Size(200, 82);
            this.gpBox_EthSet.TabIndex = 3;
            this.gpBox_EthSet.TabStop = false;
            this.gpBox_EthSet.Text = "网络连接设置";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(8, 28);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(53, 12);
            this.label42.TabIndex = 0;
            this.label42.Text = "IP地址：";
            // 
            // textBox_ConnectIP
            // 
            this.textBox_ConnectIP.Location = new System.Drawing.Point(74, 24);
            this.textBox_ConnectIP.Name = "textBox_ConnectIP";
            this.textBox_ConnectIP.Size = new System.Drawing.Size(118, 21);
            this.textBox_ConnectIP.TabIndex = 1;
            this.textBox_ConnectIP.Text = "127.0.0.1";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(8, 55);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(53, 12);
            this.label43.TabIndex = 2;
            this.label43.Text = "端口号：";
            // 
            // textBox_ConnectPort
            // 
            this.textBox_ConnectPort.Location = new System.Drawing.Point(74, 51);
            this.textBox_ConnectPort.Name = "textBox_ConnectPort";
            this.textBox_ConnectPort.Size = new System.Drawing.Size(118, 21);
            this.textBox_ConnectPort.TabIndex = 3;
            this.textBox_ConnectPort.Text = "502";
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(10, 826);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(65, 12);
            this.label78.TabIndex = 4;
            this.label78.Text = "技术支持：";
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label79.ForeColor = System.Drawing.Color.Blue;
            this.label79.Location = new System.Drawing.Point(76, 826);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(53, 12);
            this.label79.TabIndex = 5;
            this.label79.Text = "访问官网";
            this.label79.Click += new System.EventHandler(this.label79_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.groupBox_DI);
            this.groupBox1.Controls.Add(this.gpBox_DO);
            this.groupBox1.Controls.Add(this.gpBox_AI);
            this.groupBox1.Controls.Add(this.gpBox_AO);
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Location = new System.Drawing.Point(214, 8);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(596, 434);
            this.groupBox1.TabIndex = 6;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "IO监控";
            // 
            // groupBox_DI
            // 
            this.groupBox_DI.Controls.Add(this.label17);
            this.groupBox_DI.Controls.Add(this.label18);
            this.groupBox_DI.Controls.Add(this.label19);
            this.groupBox_DI.Controls.Add(this.label20);
            this.groupBox_DI.Controls.Add(this.label21);
            this.groupBox_DI.Controls.Add(this.label22);
            this.groupBox_DI.Controls.Add(this.label23);
            this.groupBox_DI.Controls.Add(this.label24);
            this.groupBox_DI.Controls.Add(this.label13);
            this.groupBox_DI.Controls.Add(this.label14);
            this.groupBox_DI.Controls.Add(this.label15);
            this.groupBox_DI.Controls.Add(this.label16);
            this.groupBox_DI.Controls.Add(this.pictureBoxIOff00);
            this.groupBox_DI.Controls.Add(this.pictureBoxIOn00);
            this.groupBox_DI.Controls.Add(this.pictureBoxIOff01);
            this.groupBox_DI.Controls.Add(this.pictureBoxIOn01);
            this.groupBox_DI.Controls.Add(this.pictureBoxIOff02);
            this.groupBox_DI.Controls.Add(this.pictureBoxIOn02);
            this.groupBox_DI.Controls.Add(this.pictureBoxIOff03);
            this.groupBox_DI.Controls.Add(this.pictureBoxIOn03);
            this.groupBox_DI.Controls.Add(this.pictureBoxIOff04);
            this.groupBox_DI.Controls.Add(this.pictureBoxIOn04);
            this.groupBox_DI.Controls.Add(this.pictureBoxIOff05);
            this.groupBox_DI.Controls.Add(this.pictureBoxIOn05);
            this.groupBox_DI.Controls.Add(this.pictureBoxIOff06);
            this.groupBox_DI.Controls.Add(this.pictureBoxIOn06);
            this.groupBox_DI.Controls.Add(this.pictureBoxIOff07);
            this.groupBox_DI.Controls.Add(this.pictureBoxIOn07);
            this.groupBox_DI.Controls.Add(this.pictureBoxIOff10);
            this.groupBox_DI.Controls.Add(this.pictureBoxIOn10);
            this.groupBox_DI.Controls.Add(this.pictureBoxIOff11);
            this.groupBox_DI.Controls.Add(this.pictureBoxIOn11);
            this.groupBox_DI.Controls.Add(this.pictureBoxIOff12);
            this.groupBox_DI.Controls.Add(this.pictureBoxIOn12);
            this.groupBox_DI.Controls.Add(this.pictureBoxIOff13);
            this.groupBox_DI.Controls.Add(this.pictureBoxIOn13);
            this.groupBox_DI.Controls.Add(this.pictureBoxIOff14);
            this.groupBox_DI.Controls.Add(this.pictureBoxIOn14);
            this.groupBox_DI.Controls.Add(this.pictureBoxIOff15);
            this.groupBox_DI.Controls.Add(this.pictureBoxIOn15);
            this.groupBox_DI.Controls.Add(this.pictureBoxIOff16);
            this.groupBox_DI.Controls.Add(this.pictureBoxIOn16);
            this.groupBox_DI.Controls.Add(this.pictureBoxIOff17);
            this.groupBox_DI.Controls.Add(this.pictureBoxIOn17);
            this.groupBox_DI.Controls.Add(this.pictureBoxIOff20);
            this.groupBox_DI.Controls.Add(this.pictureBoxIOn20);
            this.groupBox_DI.Controls.Add(this.pictureBoxIOff21);
            this.groupBox_DI.Controls.Add(this.pictureBoxIOn21);
            this.groupBox_DI.Controls.Add(this.pictureBoxIOff22);
            this.groupBox_DI.Controls.Add(this.pictureBoxIOn22);
            this.groupBox_DI.Controls.Add(this.pictureBoxIOff23);
            this.groupBox_DI.Controls.Add(this.pictureBoxIOn23);
            this.groupBox_DI.Controls.Add(this.pictureBoxIOff24);
            this.groupBox_DI.Controls.Add(this.pictureBoxIOn24);
            this.groupBox_DI.Controls.Add(this.pictureBoxIOff25);
            this.groupBox_DI.Controls.Add(this.pictureBoxIOn25);
            this.groupBox_DI.Controls.Add(this.pictureBoxIOff26);
            this.groupBox_DI.Controls.Add(this.pictureBoxIOn26);
            this.groupBox_DI.Controls.Add(this.pictureBoxIOff27);
            this.groupBox_DI.Controls.Add(this.pictureBoxIOn27);
            this.groupBox_DI.Controls.Add(this.pictureBoxIOff30);
            this.groupBox_DI.Controls.Add(this.pictureBoxIOn30);
            this.groupBox_DI.Controls.Add(this.pictureBoxIOff31);
            this.groupBox_DI.Controls.Add(this.pictureBoxIOn31);
            this.groupBox_DI.Controls.Add(this.pictureBoxIOff32);
            this.groupBox_DI.Controls.Add(this.pictureBoxIOn32);
            this.groupBox_DI.Controls.Add(this.pictureBoxIOff33);
            this.groupBox_DI.Controls.Add(this.pictureBoxIOn33);
            this.groupBox_DI.Controls.Add(this.pictureBoxIOff34);
            this.groupBox_DI.Controls.Add(this.pictureBoxIOn34);
            this.groupBox_DI.Controls.Add(this.pictureBoxIOff35);
            this.groupBox_DI.Controls.Add(this.pictureBoxIOn35);
            this.groupBox_DI.Controls.Add(this.pictureBoxIOff36);
            this.groupBox_DI.Controls.Add(this.pictureBoxIOn36);
            this.groupBox_DI.Controls.Add(this.pictureBoxIOff37);
            this.groupBox_DI.Controls.Add(this.pictureBoxIOn37);
            this.groupBox_DI.Controls.Add(this.label47);
            this.groupBox_DI.Controls.Add(this.txBoxDI_Addr);
            this.groupBox_DI.Controls.Add(this.label48);
            this.groupBox_DI.Controls.Add(this.txBoxDI_Len);
            this.groupBox_DI.Location = new System.Drawing.Point(6, 18);
            this.groupBox_DI.Name = "groupBox_DI";
            this.groupBox_DI.Size = new System.Drawing.Size(290, 152);
            this.groupBox_DI.TabIndex = 0;
            this.groupBox_DI.TabStop = false;
            this.groupBox_DI.Text = "数字量输入(DI)";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(40, 18);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(11, 12);
            this.label17.TabIndex = 0;
            this.label17.Text = "0";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(72, 18);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(11, 12);
            this.label18.TabIndex = 1;
            this.label18.Text = "1";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(104, 18);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(11, 12);
            this.label19.TabIndex = 2;
            this.label19.Text = "2";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(136, 18);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(11, 12);
            this.label20.TabIndex = 3;
            this.label20.Text = "3";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(168, 18);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(11, 12);
            this.label21.TabIndex = 4;
            this.label21.Text = "4";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(200, 18);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(11, 12);
            this.label22.TabIndex = 5;
            this.label22.Text = "5";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(232, 18);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(11, 12);
            this.label23.TabIndex = 6;
            this.label23.Text = "6";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(264, 18);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(11, 12);
            this.label24.TabIndex = 7;
            this.label24.Text = "7";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(8, 35);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(17, 12);
            this.label13.TabIndex = 8;
            this.label13.Text = "I0";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(8, 57);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(17, 12);
            this.label14.TabIndex = 9;
            this.label14.Text = "I1";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(8, 79);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(17, 12);
            this.label15.TabIndex = 10;
            this.label15.Text = "I2";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(8, 101);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(17, 12);
            this.label16.TabIndex = 11;
            this.label16.Text = "I3";
            // 
            // pictureBoxIOff00
            // 
            this.pictureBoxIOff00.BackColor = System.Drawing.Color.Gray;
            this.pictureBoxIOff00.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxIOff00.Location = new System.Drawing.Point(36, 32);
            this.pictureBoxIOff00.Name = "pictureBoxIOff00";
            this.pictureBoxIOff00.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxIOff00.TabIndex = 12;
            this.pictureBoxIOff00.TabStop = false;
            // 
            // pictureBoxIOn00
            // 
            this.pictureBoxIOn00.BackColor = System.Drawing.Color.Lime;
            this.pictureBoxIOn00.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxIOn00.Location = new System.Drawing.Point(36, 32);
            this.pictureBoxIOn00.Name = "pictureBoxIOn00";
            this.pictureBoxIOn00.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxIOn00.TabIndex = 13;
            this.pictureBoxIOn00.TabStop = false;
            this.pictureBoxIOn00.Visible = false;
            // 
            // pictureBoxIOff01
            // 
            this.pictureBoxIOff01.BackColor = System.Drawing.Color.Gray;
            this.pictureBoxIOff01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxIOff01.Location = new System.Drawing.Point(68, 32);
            this.pictureBoxIOff01.Name = "pictureBoxIOff01";
            this.pictureBoxIOff01.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxIOff01.TabIndex = 14;
            this.pictureBoxIOff01.TabStop = false;
            // 
            // pictureBoxIOn01
            // 
            this.pictureBoxIOn01.BackColor = System.Drawing.Color.Lime;
            this.pictureBoxIOn01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxIOn01.Location = new System.Drawing.Point(68, 32);
            this.pictureBoxIOn01.Name = "pictureBoxIOn01";
            this.pictureBoxIOn01.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxIOn01.TabIndex = 15;
            this.pictureBoxIOn01.TabStop = false;
            this.pictureBoxIOn01.Visible = false;
            // 
            // pictureBoxIOff02
            // 
            this.pictureBoxIOff02.BackColor = System.Drawing.Color.Gray;
            this.pictureBoxIOff02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxIOff02.Location = new System.Drawing.Point(100, 32);
            this.pictureBoxIOff02.Name = "pictureBoxIOff02";
            this.pictureBoxIOff02.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxIOff02.TabIndex = 16;
            this.pictureBoxIOff02.TabStop = false;
            // 
            // pictureBoxIOn02
            // 
            this.pictureBoxIOn02.BackColor = System.Drawing.Color.Lime;
            this.pictureBoxIOn02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxIOn02.Location = new System.Drawing.Point(100, 32);
            this.pictureBoxIOn02.Name = "pictureBoxIOn02";
            this.pictureBoxIOn02.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxIOn02.TabIndex = 17;
            this.pictureBoxIOn02.TabStop = false;
            this.pictureBoxIOn02.Visible = false;
            // 
            // pictureBoxIOff03
            // 
            this.pictureBoxIOff03.BackColor = System.Drawing.Color.Gray;
            this.pictureBoxIOff03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxIOff03.Location = new System.Drawing.Point(132, 32);
            this.pictureBoxIOff03.Name = "pictureBoxIOff03";
            this.pictureBoxIOff03.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxIOff03.TabIndex = 18;
            this.pictureBoxIOff03.TabStop = false;
            // 
            // pictureBoxIOn03
            // 
            this.pictureBoxIOn03.BackColor = System.Drawing.Color.Lime;
            this.pictureBoxIOn03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxIOn03.Location = new System.Drawing.Point(132, 32);
            this.pictureBoxIOn03.Name = "pictureBoxIOn03";
            this.pictureBoxIOn03.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxIOn03.TabIndex = 19;
            this.pictureBoxIOn03.TabStop = false;
            this.pictureBoxIOn03.Visible = false;
            // 
            // pictureBoxIOff04
            // 
            this.pictureBoxIOff04.BackColor = System.Drawing.Color.Gray;
            this.pictureBoxIOff04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxIOff04.Location = new System.Drawing.Point(164, 32);
            this.pictureBoxIOff04.Name = "pictureBoxIOff04";
            this.pictureBoxIOff04.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxIOff04.TabIndex = 20;
            this.pictureBoxIOff04.TabStop = false;
            // 
            // pictureBoxIOn04
            // 
            this.pictureBoxIOn04.BackColor = System.Drawing.Color.Lime;
            this.pictureBoxIOn04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxIOn04.Location = new System.Drawing.Point(164, 32);
            this.pictureBoxIOn04.Name = "pictureBoxIOn04";
            this.pictureBoxIOn04.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxIOn04.TabIndex = 21;
            this.pictureBoxIOn04.TabStop = false;
            this.pictureBoxIOn04.Visible = false;
            // 
            // pictureBoxIOff05
            // 
            this.pictureBoxIOff05.BackColor = System.Drawing.Color.Gray;
            this.pictureBoxIOff05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxIOff05.Location = new System.Drawing.Point(196, 32);
            this.pictureBoxIOff05.Name = "pictureBoxIOff05";
            this.pictureBoxIOff05.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxIOff05.TabIndex = 22;
            this.pictureBoxIOff05.TabStop = false;
            // 
            // pictureBoxIOn05
            // 
            this.pictureBoxIOn05.BackColor = System.Drawing.Color.Lime;
            this.pictureBoxIOn05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxIOn05.Location = new System.Drawing.Point(196, 32);
            this.pictureBoxIOn05.Name = "pictureBoxIOn05";
            this.pictureBoxIOn05.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxIOn05.TabIndex = 23;
            this.pictureBoxIOn05.TabStop = false;
            this.pictureBoxIOn05.Visible = false;
            // 
            // pictureBoxIOff06
            // 
            this.pictureBoxIOff06.BackColor = System.Drawing.Color.Gray;
            this.pictureBoxIOff06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxIOff06.Location = new System.Drawing.Point(228, 32);
            this.pictureBoxIOff06.Name = "pictureBoxIOff06";
            this.pictureBoxIOff06.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxIOff06.TabIndex = 24;
            this.pictureBoxIOff06.TabStop = false;
            // 
            // pictureBoxIOn06
            // 
            this.pictureBoxIOn06.BackColor = System.Drawing.Color.Lime;
            this.pictureBoxIOn06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxIOn06.Location = new System.Drawing.Point(228, 32);
            this.pictureBoxIOn06.Name = "pictureBoxIOn06";
            this.pictureBoxIOn06.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxIOn06.TabIndex = 25;
            this.pictureBoxIOn06.TabStop = false;
            this.pictureBoxIOn06.Visible = false;
            // 
            // pictureBoxIOff07
            // 
            this.pictureBoxIOff07.BackColor = System.Drawing.Color.Gray;
            this.pictureBoxIOff07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxIOff07.Location = new System.Drawing.Point(260, 32);
            this.pictureBoxIOff07.Name = "pictureBoxIOff07";
            this.pictureBoxIOff07.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxIOff07.TabIndex = 26;
            this.pictureBoxIOff07.TabStop = false;
            // 
            // pictureBoxIOn07
            // 
            this.pictureBoxIOn07.BackColor = System.Drawing.Color.Lime;
            this.pictureBoxIOn07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxIOn07.Location = new System.Drawing.Point(260, 32);
            this.pictureBoxIOn07.Name = "pictureBoxIOn07";
            this.pictureBoxIOn07.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxIOn07.TabIndex = 27;
            this.pictureBoxIOn07.TabStop = false;
            this.pictureBoxIOn07.Visible = false;
            // 
            // pictureBoxIOff10
            // 
            this.pictureBoxIOff10.BackColor = System.Drawing.Color.Gray;
            this.pictureBoxIOff10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxIOff10.Location = new System.Drawing.Point(36, 54);
            this.pictureBoxIOff10.Name = "pictureBoxIOff10";
            this.pictureBoxIOff10.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxIOff10.TabIndex = 28;
            this.pictureBoxIOff10.TabStop = false;
            // 
            // pictureBoxIOn10
            // 
            this.pictureBoxIOn10.BackColor = System.Drawing.Color.Lime;
            this.pictureBoxIOn10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxIOn10.Location = new System.Drawing.Point(36, 54);
            this.pictureBoxIOn10.Name = "pictureBoxIOn10";
            this.pictureBoxIOn10.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxIOn10.TabIndex = 29;
            this.pictureBoxIOn10.TabStop = false;
            this.pictureBoxIOn10.Visible = false;
            // 
            // pictureBoxIOff11
            // 
            this.pictureBoxIOff11.BackColor = System.Drawing.Color.Gray;
            this.pictureBoxIOff11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxIOff11.Location = new System.Drawing.Point(68, 54);
            this.pictureBoxIOff11.Name = "pictureBoxIOff11";
            this.pictureBoxIOff11.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxIOff11.TabIndex = 30;
            this.pictureBoxIOff11.TabStop = false;
            // 
            // pictureBoxIOn11
            // 
            this.pictureBoxIOn11.BackColor = System.Drawing.Color.Lime;
            this.pictureBoxIOn11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxIOn11.Location = new System.Drawing.Point(68, 54);
            this.pictureBoxIOn11.Name = "pictureBoxIOn11";
            this.pictureBoxIOn11.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxIOn11.TabIndex = 31;
            this.pictureBoxIOn11.TabStop = false;
            this.pictureBoxIOn11.Visible = false;
            // 
            // pictureBoxIOff12
            // 
            this.pictureBoxIOff12.BackColor = System.Drawing.Color.Gray;
            this.pictureBoxIOff12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxIOff12.Location = new System.Drawing.Point(100, 54);
            this.pictureBoxIOff12.Name = "pictureBoxIOff12";
            this.pictureBoxIOff12.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxIOff12.TabIndex = 32;
            this.pictureBoxIOff12.TabStop = false;
            // 
            // pictureBoxIOn12
            // 
            this.pictureBoxIOn12.BackColor = System.Drawing.Color.Lime;
            this.pictureBoxIOn12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxIOn12.Location = new System.Drawing.Point(100, 54);
            this.pictureBoxIOn12.Name = "pictureBoxIOn12";
            this.pictureBoxIOn12.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxIOn12.TabIndex = 33;
            this.pictureBoxIOn12.TabStop = false;
            this.pictureBoxIOn12.Visible = false;
            // 
            // pictureBoxIOff13
            // 
            this.pictureBoxIOff13.BackColor = System.Drawing.Color.Gray;
            this.pictureBoxIOff13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxIOff13.Location = new System.Drawing.Point(132, 54);
            this.pictureBoxIOff13.Name = "pictureBoxIOff13";
            this.pictureBoxIOff13.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxIOff13.TabIndex = 34;
            this.pictureBoxIOff13.TabStop = false;
            // 
            // pictureBoxIOn13
            // 
            this.pictureBoxIOn13.BackColor = System.Drawing.Color.Lime;
            this.pictureBoxIOn13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxIOn13.Location = new System.Drawing.Point(132, 54);
            this.pictureBoxIOn13.Name = "pictureBoxIOn13";
            this.pictureBoxIOn13.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxIOn13.TabIndex = 35;
            this.pictureBoxIOn13.TabStop = false;
            this.pictureBoxIOn13.Visible = false;
            // 
            // pictureBoxIOff14
            // 
            this.pictureBoxIOff14.BackColor = System.Drawing.Color.Gray;
            this.pictureBoxIOff14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxIOff14.Location = new System.Drawing.Point(164, 54);
            this.pictureBoxIOff14.Name = "pictureBoxIOff14";
            this.pictureBoxIOff14.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxIOff14.TabIndex = 36;
            this.pictureBoxIOff14.TabStop = false;
            // 
            // pictureBoxIOn14
            // 
            this.pictureBoxIOn14.BackColor = System.Drawing.Color.Lime;
            this.pictureBoxIOn14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxIOn14.Location = new System.Drawing.Point(164, 54);
            this.pictureBoxIOn14.Name = "pictureBoxIOn14";
            this.pictureBoxIOn14.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxIOn14.TabIndex = 37;
            this.pictureBoxIOn14.TabStop = false;
            this.pictureBoxIOn14.Visible = false;
            // 
            // pictureBoxIOff15
            // 
            this.pictureBoxIOff15.BackColor = System.Drawing.Color.Gray;
            this.pictureBoxIOff15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxIOff15.Location = new System.Drawing.Point(196, 54);
            this.pictureBoxIOff15.Name = "pictureBoxIOff15";
            this.pictureBoxIOff15.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxIOff15.TabIndex = 38;
            this.pictureBoxIOff15.TabStop = false;
            // 
            // pictureBoxIOn15
            // 
            this.pictureBoxIOn15.BackColor = System.Drawing.Color.Lime;
            this.pictureBoxIOn15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxIOn15.Location = new System.Drawing.Point(196, 54);
            this.pictureBoxIOn15.Name = "pictureBoxIOn15";
            this.pictureBoxIOn15.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxIOn15.TabIndex = 39;
            this.pictureBoxIOn15.TabStop = false;
            this.pictureBoxIOn15.Visible = false;
            // 
            // pictureBoxIOff16
            // 
            this.pictureBoxIOff16.BackColor = System.Drawing.Color.Gray;
            this.pictureBoxIOff16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxIOff16.Location = new System.Drawing.Point(228, 54);
            this.pictureBoxIOff16.Name = "pictureBoxIOff16";
            this.pictureBoxIOff16.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxIOff16.TabIndex = 40;
            this.pictureBoxIOff16.TabStop = false;
            // 
            // pictureBoxIOn16
            // 
            this.pictureBoxIOn16.BackColor = System.Drawing.Color.Lime;
            this.pictureBoxIOn16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxIOn16.Location = new System.Drawing.Point(228, 54);
            this.pictureBoxIOn16.Name = "pictureBoxIOn16";
            this.pictureBoxIOn16.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxIOn16.TabIndex = 41;
            this.pictureBoxIOn16.TabStop = false;
            this.pictureBoxIOn16.Visible = false;
            // 
            // pictureBoxIOff17
            // 
            this.pictureBoxIOff17.BackColor = System.Drawing.Color.Gray;
            this.pictureBoxIOff17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxIOff17.Location = new System.Drawing.Point(260, 54);
            this.pictureBoxIOff17.Name = "pictureBoxIOff17";
            this.pictureBoxIOff17.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxIOff17.TabIndex = 42;
            this.pictureBoxIOff17.TabStop = false;
            // 
            // pictureBoxIOn17
            // 
            this.pictureBoxIOn17.BackColor = System.Drawing.Color.Lime;
            this.pictureBoxIOn17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxIOn17.Location = new System.Drawing.Point(260, 54);
            this.pictureBoxIOn17.Name = "pictureBoxIOn17";
            this.pictureBoxIOn17.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxIOn17.TabIndex = 43;
            this.pictureBoxIOn17.TabStop = false;
            this.pictureBoxIOn17.Visible = false;
            // 
            // pictureBoxIOff20
            // 
            this.pictureBoxIOff20.BackColor = System.Drawing.Color.Gray;
            this.pictureBoxIOff20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxIOff20.Location = new System.Drawing.Point(36, 76);
            this.pictureBoxIOff20.Name = "pictureBoxIOff20";
            this.pictureBoxIOff20.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxIOff20.TabIndex = 44;
            this.pictureBoxIOff20.TabStop = false;
            // 
            // pictureBoxIOn20
            // 
            this.pictureBoxIOn20.BackColor = System.Drawing.Color.Lime;
            this.pictureBoxIOn20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxIOn20.Location = new System.Drawing.Point(36, 76);
            this.pictureBoxIOn20.Name = "pictureBoxIOn20";
            this.pictureBoxIOn20.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxIOn20.TabIndex = 45;
            this.pictureBoxIOn20.TabStop = false;
            this.pictureBoxIOn20.Visible = false;
            // 
            // pictureBoxIOff21
            // 
            this.pictureBoxIOff21.BackColor = System.Drawing.Color.Gray;
            this.pictureBoxIOff21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxIOff21.Location = new System.Drawing.Point(68, 76);
            this.pictureBoxIOff21.Name = "pictureBoxIOff21";
            this.pictureBoxIOff21.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxIOff21.TabIndex = 46;
            this.pictureBoxIOff21.TabStop = false;
            // 
            // pictureBoxIOn21
            // 
            this.pictureBoxIOn21.BackColor = System.Drawing.Color.Lime;
            this.pictureBoxIOn21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxIOn21.Location = new System.Drawing.Point(68, 76);
            this.pictureBoxIOn21.Name = "pictureBoxIOn21";
            this.pictureBoxIOn21.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxIOn21.TabIndex = 47;
            this.pictureBoxIOn21.TabStop = false;
            this.pictureBoxIOn21.Visible = false;
            // 
            // pictureBoxIOff22
            // 
            this.pictureBoxIOff22.BackColor = System.Drawing.Color.Gray;
            this.pictureBoxIOff22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxIOff22.Location = new System.Drawing.Point(100, 76);
            this.pictureBoxIOff22.Name = "pictureBoxIOff22";
            this.pictureBoxIOff22.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxIOff22.TabIndex = 48;
            this.pictureBoxIOff22.TabStop = false;
            // 
            // pictureBoxIOn22
            // 
            this.pictureBoxIOn22.BackColor = System.Drawing.Color.Lime;
            this.pictureBoxIOn22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxIOn22.Location = new System.Drawing.Point(100, 76);
            this.pictureBoxIOn22.Name = "pictureBoxIOn22";
            this.pictureBoxIOn22.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxIOn22.TabIndex = 49;
            this.pictureBoxIOn22.TabStop = false;
            this.pictureBoxIOn22.Visible = false;
            // 
            // pictureBoxIOff23
            // 
            this.pictureBoxIOff23.BackColor = System.Drawing.Color.Gray;
            this.pictureBoxIOff23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxIOff23.Location = new System.Drawing.Point(132, 76);
            this.pictureBoxIOff23.Name = "pictureBoxIOff23";
            this.pictureBoxIOff23.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxIOff23.TabIndex = 50;
            this.pictureBoxIOff23.TabStop = false;
            // 
            // pictureBoxIOn23
            // 
            this.pictureBoxIOn23.BackColor = System.Drawing.Color.Lime;
            this.pictureBoxIOn23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxIOn23.Location = new System.Drawing.Point(132, 76);
            this.pictureBoxIOn23.Name = "pictureBoxIOn23";
            this.pictureBoxIOn23.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxIOn23.TabIndex = 51;
            this.pictureBoxIOn23.TabStop = false;
            this.pictureBoxIOn23.Visible = false;
            // 
            // pictureBoxIOff24
            // 
            this.pictureBoxIOff24.BackColor = System.Drawing.Color.Gray;
            this.pictureBoxIOff24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxIOff24.Location = new System.Drawing.Point(164, 76);
            this.pictureBoxIOff24.Name = "pictureBoxIOff24";
            this.pictureBoxIOff24.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxIOff24.TabIndex = 52;
            this.pictureBoxIOff24.TabStop = false;
            // 
            // pictureBoxIOn24
            // 
            this.pictureBoxIOn24.BackColor = System.Drawing.Color.Lime;
            this.pictureBoxIOn24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxIOn24.Location = new System.Drawing.Point(164, 76);
            this.pictureBoxIOn24.Name = "pictureBoxIOn24";
            this.pictureBoxIOn24.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxIOn24.TabIndex = 53;
            this.pictureBoxIOn24.TabStop = false;
            this.pictureBoxIOn24.Visible = false;
            // 
            // pictureBoxIOff25
            // 
            this.pictureBoxIOff25.BackColor = System.Drawing.Color.Gray;
            this.pictureBoxIOff25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxIOff25.Location = new System.Drawing.Point(196, 76);
            this.pictureBoxIOff25.Name = "pictureBoxIOff25";
            this.pictureBoxIOff25.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxIOff25.TabIndex = 54;
            this.pictureBoxIOff25.TabStop = false;
            // 
            // pictureBoxIOn25
            // 
            this.pictureBoxIOn25.BackColor = System.Drawing.Color.Lime;
            this.pictureBoxIOn25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxIOn25.Location = new System.Drawing.Point(196, 76);
            this.pictureBoxIOn25.Name = "pictureBoxIOn25";
            this.pictureBoxIOn25.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxIOn25.TabIndex = 55;
            this.pictureBoxIOn25.TabStop = false;
            this.pictureBoxIOn25.Visible = false;
            // 
            // pictureBoxIOff26
            // 
            this.pictureBoxIOff26.BackColor = System.Drawing.Color.Gray;
            this.pictureBoxIOff26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxIOff26.Location = new System.Drawing.Point(228, 76);
            this.pictureBoxIOff26.Name = "pictureBoxIOff26";
            this.pictureBoxIOff26.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxIOff26.TabIndex = 56;
            this.pictureBoxIOff26.TabStop = false;
            // 
            // pictureBoxIOn26
            // 
            this.pictureBoxIOn26.BackColor = System.Drawing.Color.Lime;
            this.pictureBoxIOn26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxIOn26.Location = new System.Drawing.Point(228, 76);
            this.pictureBoxIOn26.Name = "pictureBoxIOn26";
            this.pictureBoxIOn26.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxIOn26.TabIndex = 57;
            this.pictureBoxIOn26.TabStop = false;
            this.pictureBoxIOn26.Visible = false;
            // 
            // pictureBoxIOff27
            // 
            this.pictureBoxIOff27.BackColor = System.Drawing.Color.Gray;
            this.pictureBoxIOff27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxIOff27.Location = new System.Drawing.Point(260, 76);
            this.pictureBoxIOff27.Name = "pictureBoxIOff27";
            this.pictureBoxIOff27.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxIOff27.TabIndex = 58;
            this.pictureBoxIOff27.TabStop = false;
            // 
            // pictureBoxIOn27
            // 
            this.pictureBoxIOn27.BackColor = System.Drawing.Color.Lime;
            this.pictureBoxIOn27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxIOn27.Location = new System.Drawing.Point(260, 76);
            this.pictureBoxIOn27.Name = "pictureBoxIOn27";
            this.pictureBoxIOn27.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxIOn27.TabIndex = 59;
            this.pictureBoxIOn27.TabStop = false;
            this.pictureBoxIOn27.Visible = false;
            // 
            // pictureBoxIOff30
            // 
            this.pictureBoxIOff30.BackColor = System.Drawing.Color.Gray;
            this.pictureBoxIOff30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxIOff30.Location = new System.Drawing.Point(36, 98);
            this.pictureBoxIOff30.Name = "pictureBoxIOff30";
            this.pictureBoxIOff30.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxIOff30.TabIndex = 60;
            this.pictureBoxIOff30.TabStop = false;
            // 
            // pictureBoxIOn30
            // 
            this.pictureBoxIOn30.BackColor = System.Drawing.Color.Lime;
            this.pictureBoxIOn30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxIOn30.Location = new System.Drawing.Point(36, 98);
            this.pictureBoxIOn30.Name = "pictureBoxIOn30";
            this.pictureBoxIOn30.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxIOn30.TabIndex = 61;
            this.pictureBoxIOn30.TabStop = false;
            this.pictureBoxIOn30.Visible = false;
            // 
            // pictureBoxIOff31
            // 
            this.pictureBoxIOff31.BackColor = System.Drawing.Color.Gray;
            this.pictureBoxIOff31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxIOff31.Location = new System.Drawing.Point(68, 98);
            this.pictureBoxIOff31.Name = "pictureBoxIOff31";
            this.pictureBoxIOff31.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxIOff31.TabIndex = 62;
            this.pictureBoxIOff31.TabStop = false;
            // 
            // pictureBoxIOn31
            // 
            this.pictureBoxIOn31.BackColor = System.Drawing.Color.Lime;
            this.pictureBoxIOn31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxIOn31.Location = new System.Drawing.Point(68, 98);
            this.pictureBoxIOn31.Name = "pictureBoxIOn31";
            this.pictureBoxIOn31.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxIOn31.TabIndex = 63;
            this.pictureBoxIOn31.TabStop = false;
            this.pictureBoxIOn31.Visible = false;
            // 
            // pictureBoxIOff32
            // 
            this.pictureBoxIOff32.BackColor = System.Drawing.Color.Gray;
            this.pictureBoxIOff32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxIOff32.Location = new System.Drawing.Point(100, 98);
            this.pictureBoxIOff32.Name = "pictureBoxIOff32";
            this.pictureBoxIOff32.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxIOff32.TabIndex = 64;
            this.pictureBoxIOff32.TabStop = false;
            // 
            // pictureBoxIOn32
            // 
            this.pictureBoxIOn32.BackColor = System.Drawing.Color.Lime;
            this.pictureBoxIOn32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxIOn32.Location = new System.Drawing.Point(100, 98);
            this.pictureBoxIOn32.Name = "pictureBoxIOn32";
            this.pictureBoxIOn32.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxIOn32.TabIndex = 65;
            this.pictureBoxIOn32.TabStop = false;
            this.pictureBoxIOn32.Visible = false;
            // 
            // pictureBoxIOff33
            // 
            this.pictureBoxIOff33.BackColor = System.Drawing.Color.Gray;
            this.pictureBoxIOff33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxIOff33.Location = new System.Drawing.Point(132, 98);
            this.pictureBoxIOff33.Name = "pictureBoxIOff33";
            this.pictureBoxIOff33.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxIOff33.TabIndex = 66;
            this.pictureBoxIOff33.TabStop = false;
            // 
            // pictureBoxIOn33
            // 
            this.pictureBoxIOn33.BackColor = System.Drawing.Color.Lime;
            this.pictureBoxIOn33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxIOn33.Location = new System.Drawing.Point(132, 98);
            this.pictureBoxIOn33.Name = "pictureBoxIOn33";
            this.pictureBoxIOn33.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxIOn33.TabIndex = 67;
            this.pictureBoxIOn33.TabStop = false;
            this.pictureBoxIOn33.Visible = false;
            // 
            // pictureBoxIOff34
            // 
            this.pictureBoxIOff34.BackColor = System.Drawing.Color.Gray;
            this.pictureBoxIOff34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxIOff34.Location = new System.Drawing.Point(164, 98);
            this.pictureBoxIOff34.Name = "pictureBoxIOff34";
            this.pictureBoxIOff34.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxIOff34.TabIndex = 68;
            this.pictureBoxIOff34.TabStop = false;
            // 
            // pictureBoxIOn34
            // 
            this.pictureBoxIOn34.BackColor = System.Drawing.Color.Lime;
            this.pictureBoxIOn34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxIOn34.Location = new System.Drawing.Point(164, 98);
            this.pictureBoxIOn34.Name = "pictureBoxIOn34";
            this.pictureBoxIOn34.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxIOn34.TabIndex = 69;
            this.pictureBoxIOn34.TabStop = false;
            this.pictureBoxIOn34.Visible = false;
            // 
            // pictureBoxIOff35
            // 
            this.pictureBoxIOff35.BackColor = System.Drawing.Color.Gray;
            this.pictureBoxIOff35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxIOff35.Location = new System.Drawing.Point(196, 98);
            this.pictureBoxIOff35.Name = "pictureBoxIOff35";
            this.pictureBoxIOff35.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxIOff35.TabIndex = 70;
            this.pictureBoxIOff35.TabStop = false;
            // 
            // pictureBoxIOn35
            // 
            this.pictureBoxIOn35.BackColor = System.Drawing.Color.Lime;
            this.pictureBoxIOn35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxIOn35.Location = new System.Drawing.Point(196, 98);
            this.pictureBoxIOn35.Name = "pictureBoxIOn35";
            this.pictureBoxIOn35.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxIOn35.TabIndex = 71;
            this.pictureBoxIOn35.TabStop = false;
            this.pictureBoxIOn35.Visible = false;
            // 
            // pictureBoxIOff36
            // 
            this.pictureBoxIOff36.BackColor = System.Drawing.Color.Gray;
            this.pictureBoxIOff36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxIOff36.Location = new System.Drawing.Point(228, 98);
            this.pictureBoxIOff36.Name = "pictureBoxIOff36";
            this.pictureBoxIOff36.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxIOff36.TabIndex = 72;
            this.pictureBoxIOff36.TabStop = false;
            // 
            // pictureBoxIOn36
            // 
            this.pictureBoxIOn36.BackColor = System.Drawing.Color.Lime;
            this.pictureBoxIOn36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxIOn36.Location = new System.Drawing.Point(228, 98);
            this.pictureBoxIOn36.Name = "pictureBoxIOn36";
            this.pictureBoxIOn36.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxIOn36.TabIndex = 73;
            this.pictureBoxIOn36.TabStop = false;
            this.pictureBoxIOn36.Visible = false;
            // 
            // pictureBoxIOff37
            // 
            this.pictureBoxIOff37.BackColor = System.Drawing.Color.Gray;
            this.pictureBoxIOff37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxIOff37.Location = new System.Drawing.Point(260, 98);
            this.pictureBoxIOff37.Name = "pictureBoxIOff37";
            this.pictureBoxIOff37.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxIOff37.TabIndex = 74;
            this.pictureBoxIOff37.TabStop = false;
            // 
            // pictureBoxIOn37
            // 
            this.pictureBoxIOn37.BackColor = System.Drawing.Color.Lime;
            this.pictureBoxIOn37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxIOn37.Location = new System.Drawing.Point(260, 98);
            this.pictureBoxIOn37.Name = "pictureBoxIOn37";
            this.pictureBoxIOn37.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxIOn37.TabIndex = 75;
            this.pictureBoxIOn37.TabStop = false;
            this.pictureBoxIOn37.Visible = false;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(8, 126);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(65, 12);
            this.label47.TabIndex = 76;
            this.label47.Text = "起始地址：";
            // 
            // txBoxDI_Addr
            // 
            this.txBoxDI_Addr.Location = new System.Drawing.Point(74, 122);
            this.txBoxDI_Addr.Name = "txBoxDI_Addr";
            this.txBoxDI_Addr.Size = new System.Drawing.Size(50, 21);
            this.txBoxDI_Addr.TabIndex = 77;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(134, 126);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(41, 12);
            this.label48.TabIndex = 78;
            this.label48.Text = "数量：";
            // 
            // txBoxDI_Len
            // 
            this.txBoxDI_Len.Location = new System.Drawing.Point(176, 122);
            this.txBoxDI_Len.Name = "txBoxDI_Len";
            this.txBoxDI_Len.Size = new System.Drawing.Size(50, 21);
            this.txBoxDI_Len.TabIndex = 79;
            // 
            // gpBox_DO
            // 
            this.gpBox_DO.Controls.Add(this.label5);
            this.gpBox_DO.Controls.Add(this.label6);
            this.gpBox_DO.Controls.Add(this.label7);
            this.gpBox_DO.Controls.Add(this.label8);
            this.gpBox_DO.Controls.Add(this.label9);
            this.gpBox_DO.Controls.Add(this.label10);
            this.gpBox_DO.Controls.Add(this.label11);
            this.gpBox_DO.Controls.Add(this.label12);
            this.gpBox_DO.Controls.Add(this.label1);
            this.gpBox_DO.Controls.Add(this.label2);
            this.gpBox_DO.Controls.Add(this.label3);
            this.gpBox_DO.Controls.Add(this.label4);
            this.gpBox_DO.Controls.Add(this.pictureBoxQOff00);
            this.gpBox_DO.Controls.Add(this.pictureBoxQOn00);
            this.gpBox_DO.Controls.Add(this.pictureBoxQOff01);
            this.gpBox_DO.Controls.Add(this.pictureBoxQOn01);
            this.gpBox_DO.Controls.Add(this.pictureBoxQOff02);
            this.gpBox_DO.Controls.Add(this.pictureBoxQOn02);
            this.gpBox_DO.Controls.Add(this.pictureBoxQOff03);
            this.gpBox_DO.Controls.Add(this.pictureBoxQOn03);
            this.gpBox_DO.Controls.Add(this.pictureBoxQOff04);
            this.gpBox_DO.Controls.Add(this.pictureBoxQOn04);
            this.gpBox_DO.Controls.Add(this.pictureBoxQOff05);
            this.gpBox_DO.Controls.Add(this.pictureBoxQOn05);
            this.gpBox_DO.Controls.Add(this.pictureBoxQOff06);
            this.gpBox_DO.Controls.Add(this.pictureBoxQOn06);
            this.gpBox_DO.Controls.Add(this.pictureBoxQOff07);
            this.gpBox_DO.Controls.Add(this.pictureBoxQOn07);
            this.gpBox_DO.Controls.Add(this.pictureBoxQOff10);
            this.gpBox_DO.Controls.Add(this.pictureBoxQOn10);
            this.gpBox_DO.Controls.Add(this.pictureBoxQOff11);
            this.gpBox_DO.Controls.Add(this.pictureBoxQOn11);
            this.gpBox_DO.Controls.Add(this.pictureBoxQOff12);
            this.gpBox_DO.Controls.Add(this.pictureBoxQOn12);
            this.gpBox_DO.Controls.Add(this.pictureBoxQOff13);
            this.gpBox_DO.Controls.Add(this.pictureBoxQOn13);
            this.gpBox_DO.Controls.Add(this.pictureBoxQOff14);
            this.gpBox_DO.Controls.Add(this.pictureBoxQOn14);
            this.gpBox_DO.Controls.Add(this.pictureBoxQOff15);
            this.gpBox_DO.Controls.Add(this.pictureBoxQOn15);
            this.gpBox_DO.Controls.Add(this.pictureBoxQOff16);
            this.gpBox_DO.Controls.Add(this.pictureBoxQOn16);
            this.gpBox_DO.Controls.Add(this.pictureBoxQOff17);
            this.gpBox_DO.Controls.Add(this.pictureBoxQOn17);
            this.gpBox_DO.Controls.Add(this.pictureBoxQOff20);
            this.gpBox_DO.Controls.Add(this.pictureBoxQOn20);
            this.gpBox_DO.Controls.Add(this.pictureBoxQOff21);
            this.gpBox_DO.Controls.Add(this.pictureBoxQOn21);
            this.gpBox_DO.Controls.Add(this.pictureBoxQOff22);
            this.gpBox_DO.Controls.Add(this.pictureBoxQOn22);
            this.gpBox_DO.Controls.Add(this.pictureBoxQOff23);
            this.gpBox_DO.Controls.Add(this.pictureBoxQOn23);
            this.gpBox_DO.Controls.Add(this.pictureBoxQOff24);
            this.gpBox_DO.Controls.Add(this.pictureBoxQOn24);
            this.gpBox_DO.Controls.Add(this.pictureBoxQOff25);
            this.gpBox_DO.Controls.Add(this.pictureBoxQOn25);
            this.gpBox_DO.Controls.Add(this.pictureBoxQOff26);
            this.gpBox_DO.Controls.Add(this.pictureBoxQOn26);
            this.gpBox_DO.Controls.Add(this.pictureBoxQOff27);
            this.gpBox_DO.Controls.Add(this.pictureBoxQOn27);
            this.gpBox_DO.Controls.Add(this.pictureBoxQOff30);
            this.gpBox_DO.Controls.Add(this.pictureBoxQOn30);
            this.gpBox_DO.Controls.Add(this.pictureBoxQOff31);
            this.gpBox_DO.Controls.Add(this.pictureBoxQOn31);
            this.gpBox_DO.Controls.Add(this.pictureBoxQOff32);
            this.gpBox_DO.Controls.Add(this.pictureBoxQOn32);
            this.gpBox_DO.Controls.Add(this.pictureBoxQOff33);
            this.gpBox_DO.Controls.Add(this.pictureBoxQOn33);
            this.gpBox_DO.Controls.Add(this.pictureBoxQOff34);
            this.gpBox_DO.Controls.Add(this.pictureBoxQOn34);
            this.gpBox_DO.Controls.Add(this.pictureBoxQOff35);
            this.gpBox_DO.Controls.Add(this.pictureBoxQOn35);
            this.gpBox_DO.Controls.Add(this.pictureBoxQOff36);
            this.gpBox_DO.Controls.Add(this.pictureBoxQOn36);
            this.gpBox_DO.Controls.Add(this.pictureBoxQOff37);
            this.gpBox_DO.Controls.Add(this.pictureBoxQOn37);
            this.gpBox_DO.Controls.Add(this.label50);
            this.gpBox_DO.Controls.Add(this.txBoxDO_Addr);
            this.gpBox_DO.Controls.Add(this.label49);
            this.gpBox_DO.Controls.Add(this.txBoxDO_Len);
            this.gpBox_DO.Location = new System.Drawing.Point(300, 18);
            this.gpBox_DO.Name = "gpBox_DO";
            this.gpBox_DO.Size = new System.Drawing.Size(290, 152);
            this.gpBox_DO.TabIndex = 1;
            this.gpBox_DO.TabStop = false;
            this.gpBox_DO.Text = "数字量输出(DO)";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(40, 18);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(11, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "0";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(72, 18);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(11, 12);
            this.label6.TabIndex = 1;
            this.label6.Text = "1";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(104, 18);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(11, 12);
            this.label7.TabIndex = 2;
            this.label7.Text = "2";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(136, 18);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(11, 12);
            this.label8.TabIndex = 3;
            this.label8.Text = "3";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(168, 18);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(11, 12);
            this.label9.TabIndex = 4;
            this.label9.Text = "4";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(200, 18);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(11, 12);
            this.label10.TabIndex = 5;
            this.label10.Text = "5";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(232, 18);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(11, 12);
            this.label11.TabIndex = 6;
            this.label11.Text = "6";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(264, 18);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(11, 12);
            this.label12.TabIndex = 7;
            this.label12.Text = "7";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 35);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(17, 12);
            this.label1.TabIndex = 8;
            this.label1.Text = "Q0";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(8, 57);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(17, 12);
            this.label2.TabIndex = 9;
            this.label2.Text = "Q1";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(8, 79);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(17, 12);
            this.label3.TabIndex = 10;
            this.label3.Text = "Q2";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(8, 101);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(17, 12);
            this.label4.TabIndex = 11;
            this.label4.Text = "Q3";
            // 
            // pictureBoxQOff00
            // 
            this.pictureBoxQOff00.BackColor = System.Drawing.Color.Gray;
            this.pictureBoxQOff00.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxQOff00.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxQOff00.Location = new System.Drawing.Point(36, 32);
            this.pictureBoxQOff00.Name = "pictureBoxQOff00";
            this.pictureBoxQOff00.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxQOff00.TabIndex = 12;
            this.pictureBoxQOff00.TabStop = false;
            this.pictureBoxQOff00.Click += new System.EventHandler(this.PictureBoxQOff00_Click);
            // 
            // pictureBoxQOn00
            // 
            this.pictureBoxQOn00.BackColor = System.Drawing.Color.Red;
            this.pictureBoxQOn00.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxQOn00.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxQOn00.Location = new System.Drawing.Point(36, 32);
            this.pictureBoxQOn00.Name = "pictureBoxQOn00";
            this.pictureBoxQOn00.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxQOn00.TabIndex = 13;
            this.pictureBoxQOn00.TabStop = false;
            this.pictureBoxQOn00.Visible = false;
            this.pictureBoxQOn00.Click += new System.EventHandler(this.PictureBoxQOn00_Click);
            // 
            // pictureBoxQOff01
            // 
            this.pictureBoxQOff01.BackColor = System.Drawing.Color.Gray;
            this.pictureBoxQOff01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxQOff01.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxQOff01.Location = new System.Drawing.Point(68, 32);
            this.pictureBoxQOff01.Name = "pictureBoxQOff01";
            this.pictureBoxQOff01.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxQOff01.TabIndex = 14;
            this.pictureBoxQOff01.TabStop = false;
            this.pictureBoxQOff01.Click += new System.EventHandler(this.PictureBoxQOff01_Click);
            // 
            // pictureBoxQOn01
            // 
            this.pictureBoxQOn01.BackColor = System.Drawing.Color.Red;
            this.pictureBoxQOn01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxQOn01.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxQOn01.Location = new System.Drawing.Point(68, 32);
            this.pictureBoxQOn01.Name = "pictureBoxQOn01";
            this.pictureBoxQOn01.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxQOn01.TabIndex = 15;
            this.pictureBoxQOn01.TabStop = false;
            this.pictureBoxQOn01.Visible = false;
            this.pictureBoxQOn01.Click += new System.EventHandler(this.PictureBoxQOn01_Click);
            // 
            // pictureBoxQOff02
            // 
            this.pictureBoxQOff02.BackColor = System.Drawing.Color.Gray;
            this.pictureBoxQOff02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxQOff02.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxQOff02.Location = new System.Drawing.Point(100, 32);
            this.pictureBoxQOff02.Name = "pictureBoxQOff02";
            this.pictureBoxQOff02.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxQOff02.TabIndex = 16;
            this.pictureBoxQOff02.TabStop = false;
            this.pictureBoxQOff02.Click += new System.EventHandler(this.PictureBoxQOff02_Click);
            // 
            // pictureBoxQOn02
            // 
            this.pictureBoxQOn02.BackColor = System.Drawing.Color.Red;
            this.pictureBoxQOn02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxQOn02.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxQOn02.Location = new System.Drawing.Point(100, 32);
            this.pictureBoxQOn02.Name = "pictureBoxQOn02";
            this.pictureBoxQOn02.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxQOn02.TabIndex = 17;
            this.pictureBoxQOn02.TabStop = false;
            this.pictureBoxQOn02.Visible = false;
            this.pictureBoxQOn02.Click += new System.EventHandler(this.PictureBoxQOn02_Click);
            // 
            // pictureBoxQOff03
            // 
            this.pictureBoxQOff03.BackColor = System.Drawing.Color.Gray;
            this.pictureBoxQOff03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxQOff03.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxQOff03.Location = new System.Drawing.Point(132, 32);
            this.pictureBoxQOff03.Name = "pictureBoxQOff03";
            this.pictureBoxQOff03.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxQOff03.TabIndex = 18;
            this.pictureBoxQOff03.TabStop = false;
            this.pictureBoxQOff03.Click += new System.EventHandler(this.PictureBoxQOff03_Click);
            // 
            // pictureBoxQOn03
            // 
            this.pictureBoxQOn03.BackColor = System.Drawing.Color.Red;
            this.pictureBoxQOn03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxQOn03.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxQOn03.Location = new System.Drawing.Point(132, 32);
            this.pictureBoxQOn03.Name = "pictureBoxQOn03";
            this.pictureBoxQOn03.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxQOn03.TabIndex = 19;
            this.pictureBoxQOn03.TabStop = false;
            this.pictureBoxQOn03.Visible = false;
            this.pictureBoxQOn03.Click += new System.EventHandler(this.PictureBoxQOn03_Click);
            // 
            // pictureBoxQOff04
            // 
            this.pictureBoxQOff04.BackColor = System.Drawing.Color.Gray;
            this.pictureBoxQOff04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxQOff04.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxQOff04.Location = new System.Drawing.Point(164, 32);
            this.pictureBoxQOff04.Name = "pictureBoxQOff04";
            this.pictureBoxQOff04.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxQOff04.TabIndex = 20;
            this.pictureBoxQOff04.TabStop = false;
            this.pictureBoxQOff04.Click += new System.EventHandler(this.PictureBoxQOff04_Click);
            // 
            // pictureBoxQOn04
            // 
            this.pictureBoxQOn04.BackColor = System.Drawing.Color.Red;
            this.pictureBoxQOn04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxQOn04.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxQOn04.Location = new System.Drawing.Point(164, 32);
            this.pictureBoxQOn04.Name = "pictureBoxQOn04";
            this.pictureBoxQOn04.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxQOn04.TabIndex = 21;
            this.pictureBoxQOn04.TabStop = false;
            this.pictureBoxQOn04.Visible = false;
            this.pictureBoxQOn04.Click += new System.EventHandler(this.PictureBoxQOn04_Click);
            // 
            // pictureBoxQOff05
            // 
            this.pictureBoxQOff05.BackColor = System.Drawing.Color.Gray;
            this.pictureBoxQOff05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxQOff05.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxQOff05.Location = new System.Drawing.Point(196, 32);
            this.pictureBoxQOff05.Name = "pictureBoxQOff05";
            this.pictureBoxQOff05.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxQOff05.TabIndex = 22;
            this.pictureBoxQOff05.TabStop = false;
            this.pictureBoxQOff05.Click += new System.EventHandler(this.PictureBoxQOff05_Click);
            // 
            // pictureBoxQOn05
            // 
            this.pictureBoxQOn05.BackColor = System.Drawing.Color.Red;
            this.pictureBoxQOn05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxQOn05.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxQOn05.Location = new System.Drawing.Point(196, 32);
            this.pictureBoxQOn05.Name = "pictureBoxQOn05";
            this.pictureBoxQOn05.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxQOn05.TabIndex = 23;
            this.pictureBoxQOn05.TabStop = false;
            this.pictureBoxQOn05.Visible = false;
            this.pictureBoxQOn05.Click += new System.EventHandler(this.PictureBoxQOn05_Click);
            // 
            // pictureBoxQOff06
            // 
            this.pictureBoxQOff06.BackColor = System.Drawing.Color.Gray;
            this.pictureBoxQOff06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxQOff06.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxQOff06.Location = new System.Drawing.Point(228, 32);
            this.pictureBoxQOff06.Name = "pictureBoxQOff06";
            this.pictureBoxQOff06.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxQOff06.TabIndex = 24;
            this.pictureBoxQOff06.TabStop = false;
            this.pictureBoxQOff06.Click += new System.EventHandler(this.PictureBoxQOff06_Click);
            // 
            // pictureBoxQOn06
            // 
            this.pictureBoxQOn06.BackColor = System.Drawing.Color.Red;
            this.pictureBoxQOn06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxQOn06.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxQOn06.Location = new System.Drawing.Point(228, 32);
            this.pictureBoxQOn06.Name = "pictureBoxQOn06";
            this.pictureBoxQOn06.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxQOn06.TabIndex = 25;
            this.pictureBoxQOn06.TabStop = false;
            this.pictureBoxQOn06.Visible = false;
            this.pictureBoxQOn06.Click += new System.EventHandler(this.PictureBoxQOn06_Click);
            // 
            // pictureBoxQOff07
            // 
            this.pictureBoxQOff07.BackColor = System.Drawing.Color.Gray;
            this.pictureBoxQOff07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxQOff07.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxQOff07.Location = new System.Drawing.Point(260, 32);
            this.pictureBoxQOff07.Name = "pictureBoxQOff07";
            this.pictureBoxQOff07.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxQOff07.TabIndex = 26;
            this.pictureBoxQOff07.TabStop = false;
            this.pictureBoxQOff07.Click += new System.EventHandler(this.PictureBoxQOff07_Click);
            // 
            // pictureBoxQOn07
            // 
            this.pictureBoxQOn07.BackColor = System.Drawing.Color.Red;
            this.pictureBoxQOn07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxQOn07.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxQOn07.Location = new System.Drawing.Point(260, 32);
            this.pictureBoxQOn07.Name = "pictureBoxQOn07";
            this.pictureBoxQOn07.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxQOn07.TabIndex = 27;
            this.pictureBoxQOn07.TabStop = false;
            this.pictureBoxQOn07.Visible = false;
            this.pictureBoxQOn07.Click += new System.EventHandler(this.PictureBoxQOn07_Click);
            // 
            // pictureBoxQOff10
            // 
            this.pictureBoxQOff10.BackColor = System.Drawing.Color.Gray;
            this.pictureBoxQOff10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxQOff10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxQOff10.Location = new System.Drawing.Point(36, 54);
            this.pictureBoxQOff10.Name = "pictureBoxQOff10";
            this.pictureBoxQOff10.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxQOff10.TabIndex = 28;
            this.pictureBoxQOff10.TabStop = false;
            this.pictureBoxQOff10.Click += new System.EventHandler(this.PictureBoxQOff10_Click);
            // 
            // pictureBoxQOn10
            // 
            this.pictureBoxQOn10.BackColor = System.Drawing.Color.Red;
            this.pictureBoxQOn10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxQOn10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxQOn10.Location = new System.Drawing.Point(36, 54);
            this.pictureBoxQOn10.Name = "pictureBoxQOn10";
            this.pictureBoxQOn10.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxQOn10.TabIndex = 29;
            this.pictureBoxQOn10.TabStop = false;
            this.pictureBoxQOn10.Visible = false;
            this.pictureBoxQOn10.Click += new System.EventHandler(this.PictureBoxQOn10_Click);
            // 
            // pictureBoxQOff11
            // 
            this.pictureBoxQOff11.BackColor = System.Drawing.Color.Gray;
            this.pictureBoxQOff11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxQOff11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxQOff11.Location = new System.Drawing.Point(68, 54);
            this.pictureBoxQOff11.Name = "pictureBoxQOff11";
            this.pictureBoxQOff11.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxQOff11.TabIndex = 30;
            this.pictureBoxQOff11.TabStop = false;
            this.pictureBoxQOff11.Click += new System.EventHandler(this.PictureBoxQOff11_Click);
            // 
            // pictureBoxQOn11
            // 
            this.pictureBoxQOn11.BackColor = System.Drawing.Color.Red;
            this.pictureBoxQOn11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxQOn11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxQOn11.Location = new System.Drawing.Point(68, 54);
            this.pictureBoxQOn11.Name = "pictureBoxQOn11";
            this.pictureBoxQOn11.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxQOn11.TabIndex = 31;
            this.pictureBoxQOn11.TabStop = false;
            this.pictureBoxQOn11.Visible = false;
            this.pictureBoxQOn11.Click += new System.EventHandler(this.PictureBoxQOn11_Click);
            // 
            // pictureBoxQOff12
            // 
            this.pictureBoxQOff12.BackColor = System.Drawing.Color.Gray;
            this.pictureBoxQOff12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxQOff12.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxQOff12.Location = new System.Drawing.Point(100, 54);
            this.pictureBoxQOff12.Name = "pictureBoxQOff12";
            this.pictureBoxQOff12.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxQOff12.TabIndex = 32;
            this.pictureBoxQOff12.TabStop = false;
            this.pictureBoxQOff12.Click += new System.EventHandler(this.PictureBoxQOff12_Click);
            // 
            // pictureBoxQOn12
            // 
            this.pictureBoxQOn12.BackColor = System.Drawing.Color.Red;
            this.pictureBoxQOn12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxQOn12.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxQOn12.Location = new System.Drawing.Point(100, 54);
            this.pictureBoxQOn12.Name = "pictureBoxQOn12";
            this.pictureBoxQOn12.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxQOn12.TabIndex = 33;
            this.pictureBoxQOn12.TabStop = false;
            this.pictureBoxQOn12.Visible = false;
            this.pictureBoxQOn12.Click += new System.EventHandler(this.PictureBoxQOn12_Click);
            // 
            // pictureBoxQOff13
            // 
            this.pictureBoxQOff13.BackColor = System.Drawing.Color.Gray;
            this.pictureBoxQOff13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxQOff13.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxQOff13.Location = new System.Drawing.Point(132, 54);
            this.pictureBoxQOff13.Name = "pictureBoxQOff13";
            this.pictureBoxQOff13.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxQOff13.TabIndex = 34;
            this.pictureBoxQOff13.TabStop = false;
            this.pictureBoxQOff13.Click += new System.EventHandler(this.PictureBoxQOff13_Click);
            // 
            // pictureBoxQOn13
            // 
            this.pictureBoxQOn13.BackColor = System.Drawing.Color.Red;
            this.pictureBoxQOn13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxQOn13.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxQOn13.Location = new System.Drawing.Point(132, 54);
            this.pictureBoxQOn13.Name = "pictureBoxQOn13";
            this.pictureBoxQOn13.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxQOn13.TabIndex = 35;
            this.pictureBoxQOn13.TabStop = false;
            this.pictureBoxQOn13.Visible = false;
            this.pictureBoxQOn13.Click += new System.EventHandler(this.PictureBoxQOn13_Click);
            // 
            // pictureBoxQOff14
            // 
            this.pictureBoxQOff14.BackColor = System.Drawing.Color.Gray;
            this.pictureBoxQOff14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxQOff14.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxQOff14.Location = new System.Drawing.Point(164, 54);
            this.pictureBoxQOff14.Name = "pictureBoxQOff14";
            this.pictureBoxQOff14.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxQOff14.TabIndex = 36;
            this.pictureBoxQOff14.TabStop = false;
            this.pictureBoxQOff14.Click += new System.EventHandler(this.PictureBoxQOff14_Click);
            // 
            // pictureBoxQOn14
            // 
            this.pictureBoxQOn14.BackColor = System.Drawing.Color.Red;
            this.pictureBoxQOn14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxQOn14.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxQOn14.Location = new System.Drawing.Point(164, 54);
            this.pictureBoxQOn14.Name = "pictureBoxQOn14";
            this.pictureBoxQOn14.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxQOn14.TabIndex = 37;
            this.pictureBoxQOn14.TabStop = false;
            this.pictureBoxQOn14.Visible = false;
            this.pictureBoxQOn14.Click += new System.EventHandler(this.PictureBoxQOn14_Click);
            // 
            // pictureBoxQOff15
            // 
            this.pictureBoxQOff15.BackColor = System.Drawing.Color.Gray;
            this.pictureBoxQOff15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxQOff15.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxQOff15.Location = new System.Drawing.Point(196, 54);
            this.pictureBoxQOff15.Name = "pictureBoxQOff15";
            this.pictureBoxQOff15.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxQOff15.TabIndex = 38;
            this.pictureBoxQOff15.TabStop = false;
            this.pictureBoxQOff15.Click += new System.EventHandler(this.PictureBoxQOff15_Click);
            // 
            // pictureBoxQOn15
            // 
            this.pictureBoxQOn15.BackColor = System.Drawing.Color.Red;
            this.pictureBoxQOn15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxQOn15.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxQOn15.Location = new System.Drawing.Point(196, 54);
            this.pictureBoxQOn15.Name = "pictureBoxQOn15";
            this.pictureBoxQOn15.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxQOn15.TabIndex = 39;
            this.pictureBoxQOn15.TabStop = false;
            this.pictureBoxQOn15.Visible = false;
            this.pictureBoxQOn15.Click += new System.EventHandler(this.PictureBoxQOn15_Click);
            // 
            // pictureBoxQOff16
            // 
            this.pictureBoxQOff16.BackColor = System.Drawing.Color.Gray;
            this.pictureBoxQOff16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxQOff16.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxQOff16.Location = new System.Drawing.Point(228, 54);
            this.pictureBoxQOff16.Name = "pictureBoxQOff16";
            this.pictureBoxQOff16.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxQOff16.TabIndex = 40;
            this.pictureBoxQOff16.TabStop = false;
            this.pictureBoxQOff16.Click += new System.EventHandler(this.PictureBoxQOff16_Click);
            // 
            // pictureBoxQOn16
            // 
            this.pictureBoxQOn16.BackColor = System.Drawing.Color.Red;
            this.pictureBoxQOn16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxQOn16.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxQOn16.Location = new System.Drawing.Point(228, 54);
            this.pictureBoxQOn16.Name = "pictureBoxQOn16";
            this.pictureBoxQOn16.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxQOn16.TabIndex = 41;
            this.pictureBoxQOn16.TabStop = false;
            this.pictureBoxQOn16.Visible = false;
            this.pictureBoxQOn16.Click += new System.EventHandler(this.PictureBoxQOn16_Click);
            // 
            // pictureBoxQOff17
            // 
            this.pictureBoxQOff17.BackColor = System.Drawing.Color.Gray;
            this.pictureBoxQOff17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxQOff17.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxQOff17.Location = new System.Drawing.Point(260, 54);
            this.pictureBoxQOff17.Name = "pictureBoxQOff17";
            this.pictureBoxQOff17.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxQOff17.TabIndex = 42;
            this.pictureBoxQOff17.TabStop = false;
            this.pictureBoxQOff17.Click += new System.EventHandler(this.PictureBoxQOff17_Click);
            // 
            // pictureBoxQOn17
            // 
            this.pictureBoxQOn17.BackColor = System.Drawing.Color.Red;
            this.pictureBoxQOn17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxQOn17.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxQOn17.Location = new System.Drawing.Point(260, 54);
            this.pictureBoxQOn17.Name = "pictureBoxQOn17";
            this.pictureBoxQOn17.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxQOn17.TabIndex = 43;
            this.pictureBoxQOn17.TabStop = false;
            this.pictureBoxQOn17.Visible = false;
            this.pictureBoxQOn17.Click += new System.EventHandler(this.PictureBoxQOn17_Click);
            // 
            // pictureBoxQOff20
            // 
            this.pictureBoxQOff20.BackColor = System.Drawing.Color.Gray;
            this.pictureBoxQOff20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxQOff20.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxQOff20.Location = new System.Drawing.Point(36, 76);
            this.pictureBoxQOff20.Name = "pictureBoxQOff20";
            this.pictureBoxQOff20.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxQOff20.TabIndex = 44;
            this.pictureBoxQOff20.TabStop = false;
            this.pictureBoxQOff20.Click += new System.EventHandler(this.PictureBoxQOff20_Click);
            // 
            // pictureBoxQOn20
            // 
            this.pictureBoxQOn20.BackColor = System.Drawing.Color.Red;
            this.pictureBoxQOn20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxQOn20.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxQOn20.Location = new System.Drawing.Point(36, 76);
            this.pictureBoxQOn20.Name = "pictureBoxQOn20";
            this.pictureBoxQOn20.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxQOn20.TabIndex = 45;
            this.pictureBoxQOn20.TabStop = false;
            this.pictureBoxQOn20.Visible = false;
            this.pictureBoxQOn20.Click += new System.EventHandler(this.PictureBoxQOn20_Click);
            // 
            // pictureBoxQOff21
            // 
            this.pictureBoxQOff21.BackColor = System.Drawing.Color.Gray;
            this.pictureBoxQOff21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxQOff21.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxQOff21.Location = new System.Drawing.Point(68, 76);
            this.pictureBoxQOff21.Name = "pictureBoxQOff21";
            this.pictureBoxQOff21.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxQOff21.TabIndex = 46;
            this.pictureBoxQOff21.TabStop = false;
            this.pictureBoxQOff21.Click += new System.EventHandler(this.PictureBoxQOff21_Click);
            // 
            // pictureBoxQOn21
            // 
            this.pictureBoxQOn21.BackColor = System.Drawing.Color.Red;
            this.pictureBoxQOn21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxQOn21.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxQOn21.Location = new System.Drawing.Point(68, 76);
            this.pictureBoxQOn21.Name = "pictureBoxQOn21";
            this.pictureBoxQOn21.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxQOn21.TabIndex = 47;
            this.pictureBoxQOn21.TabStop = false;
            this.pictureBoxQOn21.Visible = false;
            this.pictureBoxQOn21.Click += new System.EventHandler(this.PictureBoxQOn21_Click);
            // 
            // pictureBoxQOff22
            // 
            this.pictureBoxQOff22.BackColor = System.Drawing.Color.Gray;
            this.pictureBoxQOff22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxQOff22.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxQOff22.Location = new System.Drawing.Point(100, 76);
            this.pictureBoxQOff22.Name = "pictureBoxQOff22";
            this.pictureBoxQOff22.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxQOff22.TabIndex = 48;
            this.pictureBoxQOff22.TabStop = false;
            this.pictureBoxQOff22.Click += new System.EventHandler(this.PictureBoxQOff22_Click);
            // 
            // pictureBoxQOn22
            // 
            this.pictureBoxQOn22.BackColor = System.Drawing.Color.Red;
            this.pictureBoxQOn22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxQOn22.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxQOn22.Location = new System.Drawing.Point(100, 76);
            this.pictureBoxQOn22.Name = "pictureBoxQOn22";
            this.pictureBoxQOn22.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxQOn22.TabIndex = 49;
            this.pictureBoxQOn22.TabStop = false;
            this.pictureBoxQOn22.Visible = false;
            this.pictureBoxQOn22.Click += new System.EventHandler(this.PictureBoxQOn22_Click);
            // 
            // pictureBoxQOff23
            // 
            this.pictureBoxQOff23.BackColor = System.Drawing.Color.Gray;
            this.pictureBoxQOff23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxQOff23.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxQOff23.Location = new System.Drawing.Point(132, 76);
            this.pictureBoxQOff23.Name = "pictureBoxQOff23";
            this.pictureBoxQOff23.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxQOff23.TabIndex = 50;
            this.pictureBoxQOff23.TabStop = false;
            this.pictureBoxQOff23.Click += new System.EventHandler(this.PictureBoxQOff23_Click);
            // 
            // pictureBoxQOn23
            // 
            this.pictureBoxQOn23.BackColor = System.Drawing.Color.Red;
            this.pictureBoxQOn23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxQOn23.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxQOn23.Location = new System.Drawing.Point(132, 76);
            this.pictureBoxQOn23.Name = "pictureBoxQOn23";
            this.pictureBoxQOn23.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxQOn23.TabIndex = 51;
            this.pictureBoxQOn23.TabStop = false;
            this.pictureBoxQOn23.Visible = false;
            this.pictureBoxQOn23.Click += new System.EventHandler(this.PictureBoxQOn23_Click);
            // 
            // pictureBoxQOff24
            // 
            this.pictureBoxQOff24.BackColor = System.Drawing.Color.Gray;
            this.pictureBoxQOff24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxQOff24.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxQOff24.Location = new System.Drawing.Point(164, 76);
            this.pictureBoxQOff24.Name = "pictureBoxQOff24";
            this.pictureBoxQOff24.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxQOff24.TabIndex = 52;
            this.pictureBoxQOff24.TabStop = false;
            this.pictureBoxQOff24.Click += new System.EventHandler(this.PictureBoxQOff24_Click);
            // 
            // pictureBoxQOn24
            // 
            this.pictureBoxQOn24.BackColor = System.Drawing.Color.Red;
            this.pictureBoxQOn24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxQOn24.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxQOn24.Location = new System.Drawing.Point(164, 76);
            this.pictureBoxQOn24.Name = "pictureBoxQOn24";
            this.pictureBoxQOn24.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxQOn24.TabIndex = 53;
            this.pictureBoxQOn24.TabStop = false;
            this.pictureBoxQOn24.Visible = false;
            this.pictureBoxQOn24.Click += new System.EventHandler(this.PictureBoxQOn24_Click);
            // 
            // pictureBoxQOff25
            // 
            this.pictureBoxQOff25.BackColor = System.Drawing.Color.Gray;
            this.pictureBoxQOff25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxQOff25.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxQOff25.Location = new System.Drawing.Point(196, 76);
            this.pictureBoxQOff25.Name = "pictureBoxQOff25";
            this.pictureBoxQOff25.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxQOff25.TabIndex = 54;
            this.pictureBoxQOff25.TabStop = false;
            this.pictureBoxQOff25.Click += new System.EventHandler(this.PictureBoxQOff25_Click);
            // 
            // pictureBoxQOn25
            // 
            this.pictureBoxQOn25.BackColor = System.Drawing.Color.Red;
            this.pictureBoxQOn25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxQOn25.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxQOn25.Location = new System.Drawing.Point(196, 76);
            this.pictureBoxQOn25.Name = "pictureBoxQOn25";
            this.pictureBoxQOn25.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxQOn25.TabIndex = 55;
            this.pictureBoxQOn25.TabStop = false;
            this.pictureBoxQOn25.Visible = false;
            this.pictureBoxQOn25.Click += new System.EventHandler(this.PictureBoxQOn25_Click);
            // 
            // pictureBoxQOff26
            // 
            this.pictureBoxQOff26.BackColor = System.Drawing.Color.Gray;
            this.pictureBoxQOff26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxQOff26.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxQOff26.Location = new System.Drawing.Point(228, 76);
            this.pictureBoxQOff26.Name = "pictureBoxQOff26";
            this.pictureBoxQOff26.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxQOff26.TabIndex = 56;
            this.pictureBoxQOff26.TabStop = false;
            this.pictureBoxQOff26.Click += new System.EventHandler(this.PictureBoxQOff26_Click);
            // 
            // pictureBoxQOn26
            // 
            this.pictureBoxQOn26.BackColor = System.Drawing.Color.Red;
            this.pictureBoxQOn26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxQOn26.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxQOn26.Location = new System.Drawing.Point(228, 76);
            this.pictureBoxQOn26.Name = "pictureBoxQOn26";
            this.pictureBoxQOn26.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxQOn26.TabIndex = 57;
            this.pictureBoxQOn26.TabStop = false;
            this.pictureBoxQOn26.Visible = false;
            this.pictureBoxQOn26.Click += new System.EventHandler(this.PictureBoxQOn26_Click);
            // 
            // pictureBoxQOff27
            // 
            this.pictureBoxQOff27.BackColor = System.Drawing.Color.Gray;
            this.pictureBoxQOff27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxQOff27.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxQOff27.Location = new System.Drawing.Point(260, 76);
            this.pictureBoxQOff27.Name = "pictureBoxQOff27";
            this.pictureBoxQOff27.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxQOff27.TabIndex = 58;
            this.pictureBoxQOff27.TabStop = false;
            this.pictureBoxQOff27.Click += new System.EventHandler(this.PictureBoxQOff27_Click);
            // 
            // pictureBoxQOn27
            // 
            this.pictureBoxQOn27.BackColor = System.Drawing.Color.Red;
            this.pictureBoxQOn27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxQOn27.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxQOn27.Location = new System.Drawing.Point(260, 76);
            this.pictureBoxQOn27.Name = "pictureBoxQOn27";
            this.pictureBoxQOn27.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxQOn27.TabIndex = 59;
            this.pictureBoxQOn27.TabStop = false;
            this.pictureBoxQOn27.Visible = false;
            this.pictureBoxQOn27.Click += new System.EventHandler(this.PictureBoxQOn27_Click);
            // 
            // pictureBoxQOff30
            // 
            this.pictureBoxQOff30.BackColor = System.Drawing.Color.Gray;
            this.pictureBoxQOff30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxQOff30.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxQOff30.Location = new System.Drawing.Point(36, 98);
            this.pictureBoxQOff30.Name = "pictureBoxQOff30";
            this.pictureBoxQOff30.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxQOff30.TabIndex = 60;
            this.pictureBoxQOff30.TabStop = false;
            this.pictureBoxQOff30.Click += new System.EventHandler(this.PictureBoxQOff30_Click);
            // 
            // pictureBoxQOn30
            // 
            this.pictureBoxQOn30.BackColor = System.Drawing.Color.Red;
            this.pictureBoxQOn30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxQOn30.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxQOn30.Location = new System.Drawing.Point(36, 98);
            this.pictureBoxQOn30.Name = "pictureBoxQOn30";
            this.pictureBoxQOn30.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxQOn30.TabIndex = 61;
            this.pictureBoxQOn30.TabStop = false;
            this.pictureBoxQOn30.Visible = false;
            this.pictureBoxQOn30.Click += new System.EventHandler(this.PictureBoxQOn30_Click);
            // 
            // pictureBoxQOff31
            // 
            this.pictureBoxQOff31.BackColor = System.Drawing.Color.Gray;
            this.pictureBoxQOff31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxQOff31.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxQOff31.Location = new System.Drawing.Point(68, 98);
            this.pictureBoxQOff31.Name = "pictureBoxQOff31";
            this.pictureBoxQOff31.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxQOff31.TabIndex = 62;
            this.pictureBoxQOff31.TabStop = false;
            this.pictureBoxQOff31.Click += new System.EventHandler(this.PictureBoxQOff31_Click);
            // 
            // pictureBoxQOn31
            // 
            this.pictureBoxQOn31.BackColor = System.Drawing.Color.Red;
            this.pictureBoxQOn31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxQOn31.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxQOn31.Location = new System.Drawing.Point(68, 98);
            this.pictureBoxQOn31.Name = "pictureBoxQOn31";
            this.pictureBoxQOn31.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxQOn31.TabIndex = 63;
            this.pictureBoxQOn31.TabStop = false;
            this.pictureBoxQOn31.Visible = false;
            this.pictureBoxQOn31.Click += new System.EventHandler(this.PictureBoxQOn31_Click);
            // 
            // pictureBoxQOff32
            // 
            this.pictureBoxQOff32.BackColor = System.Drawing.Color.Gray;
            this.pictureBoxQOff32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxQOff32.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxQOff32.Location = new System.Drawing.Point(100, 98);
            this.pictureBoxQOff32.Name = "pictureBoxQOff32";
            this.pictureBoxQOff32.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxQOff32.TabIndex = 64;
            this.pictureBoxQOff32.TabStop = false;
            this.pictureBoxQOff32.Click += new System.EventHandler(this.PictureBoxQOff32_Click);
            // 
            // pictureBoxQOn32
            // 
            this.pictureBoxQOn32.BackColor = System.Drawing.Color.Red;
            this.pictureBoxQOn32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxQOn32.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxQOn32.Location = new System.Drawing.Point(100, 98);
            this.pictureBoxQOn32.Name = "pictureBoxQOn32";
            this.pictureBoxQOn32.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxQOn32.TabIndex = 65;
            this.pictureBoxQOn32.TabStop = false;
            this.pictureBoxQOn32.Visible = false;
            this.pictureBoxQOn32.Click += new System.EventHandler(this.PictureBoxQOn32_Click);
            // 
            // pictureBoxQOff33
            // 
            this.pictureBoxQOff33.BackColor = System.Drawing.Color.Gray;
            this.pictureBoxQOff33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxQOff33.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxQOff33.Location = new System.Drawing.Point(132, 98);
            this.pictureBoxQOff33.Name = "pictureBoxQOff33";
            this.pictureBoxQOff33.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxQOff33.TabIndex = 66;
            this.pictureBoxQOff33.TabStop = false;
            this.pictureBoxQOff33.Click += new System.EventHandler(this.PictureBoxQOff33_Click);
            // 
            // pictureBoxQOn33
            // 
            this.pictureBoxQOn33.BackColor = System.Drawing.Color.Red;
            this.pictureBoxQOn33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxQOn33.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxQOn33.Location = new System.Drawing.Point(132, 98);
            this.pictureBoxQOn33.Name = "pictureBoxQOn33";
            this.pictureBoxQOn33.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxQOn33.TabIndex = 67;
            this.pictureBoxQOn33.TabStop = false;
            this.pictureBoxQOn33.Visible = false;
            this.pictureBoxQOn33.Click += new System.EventHandler(this.PictureBoxQOn33_Click);
            // 
            // pictureBoxQOff34
            // 
            this.pictureBoxQOff34.BackColor = System.Drawing.Color.Gray;
            this.pictureBoxQOff34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxQOff34.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxQOff34.Location = new System.Drawing.Point(164, 98);
            this.pictureBoxQOff34.Name = "pictureBoxQOff34";
            this.pictureBoxQOff34.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxQOff34.TabIndex = 68;
            this.pictureBoxQOff34.TabStop = false;
            this.pictureBoxQOff34.Click += new System.EventHandler(this.PictureBoxQOff34_Click);
            // 
            // pictureBoxQOn34
            // 
            this.pictureBoxQOn34.BackColor = System.Drawing.Color.Red;
            this.pictureBoxQOn34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxQOn34.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxQOn34.Location = new System.Drawing.Point(164, 98);
            this.pictureBoxQOn34.Name = "pictureBoxQOn34";
            this.pictureBoxQOn34.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxQOn34.TabIndex = 69;
            this.pictureBoxQOn34.TabStop = false;
            this.pictureBoxQOn34.Visible = false;
            this.pictureBoxQOn34.Click += new System.EventHandler(this.PictureBoxQOn34_Click);
            // 
            // pictureBoxQOff35
            // 
            this.pictureBoxQOff35.BackColor = System.Drawing.Color.Gray;
            this.pictureBoxQOff35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxQOff35.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxQOff35.Location = new System.Drawing.Point(196, 98);
            this.pictureBoxQOff35.Name = "pictureBoxQOff35";
            this.pictureBoxQOff35.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxQOff35.TabIndex = 70;
            this.pictureBoxQOff35.TabStop = false;
            this.pictureBoxQOff35.Click += new System.EventHandler(this.PictureBoxQOff35_Click);
            // 
            // pictureBoxQOn35
            // 
            this.pictureBoxQOn35.BackColor = System.Drawing.Color.Red;
            this.pictureBoxQOn35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxQOn35.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxQOn35.Location = new System.Drawing.Point(196, 98);
            this.pictureBoxQOn35.Name = "pictureBoxQOn35";
            this.pictureBoxQOn35.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxQOn35.TabIndex = 71;
            this.pictureBoxQOn35.TabStop = false;
            this.pictureBoxQOn35.Visible = false;
            this.pictureBoxQOn35.Click += new System.EventHandler(this.PictureBoxQOn35_Click);
            // 
            // pictureBoxQOff36
            // 
            this.pictureBoxQOff36.BackColor = System.Drawing.Color.Gray;
            this.pictureBoxQOff36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxQOff36.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxQOff36.Location = new System.Drawing.Point(228, 98);
            this.pictureBoxQOff36.Name = "pictureBoxQOff36";
            this.pictureBoxQOff36.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxQOff36.TabIndex = 72;
            this.pictureBoxQOff36.TabStop = false;
            this.pictureBoxQOff36.Click += new System.EventHandler(this.PictureBoxQOff36_Click);
            // 
            // pictureBoxQOn36
            // 
            this.pictureBoxQOn36.BackColor = System.Drawing.Color.Red;
            this.pictureBoxQOn36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxQOn36.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxQOn36.Location = new System.Drawing.Point(228, 98);
            this.pictureBoxQOn36.Name = "pictureBoxQOn36";
            this.pictureBoxQOn36.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxQOn36.TabIndex = 73;
            this.pictureBoxQOn36.TabStop = false;
            this.pictureBoxQOn36.Visible = false;
            this.pictureBoxQOn36.Click += new System.EventHandler(this.PictureBoxQOn36_Click);
            // 
            // pictureBoxQOff37
            // 
            this.pictureBoxQOff37.BackColor = System.Drawing.Color.Gray;
            this.pictureBoxQOff37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxQOff37.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxQOff37.Location = new System.Drawing.Point(260, 98);
            this.pictureBoxQOff37.Name = "pictureBoxQOff37";
            this.pictureBoxQOff37.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxQOff37.TabIndex = 74;
            this.pictureBoxQOff37.TabStop = false;
            this.pictureBoxQOff37.Click += new System.EventHandler(this.PictureBoxQOff37_Click);
            // 
            // pictureBoxQOn37
            // 
            this.pictureBoxQOn37.BackColor = System.Drawing.Color.Red;
            this.pictureBoxQOn37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxQOn37.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxQOn37.Location = new System.Drawing.Point(260, 98);
            this.pictureBoxQOn37.Name = "pictureBoxQOn37";
            this.pictureBoxQOn37.Size = new System.Drawing.Size(18, 18);
            this.pictureBoxQOn37.TabIndex = 75;
            this.pictureBoxQOn37.TabStop = false;
            this.pictureBoxQOn37.Visible = false;
            this.pictureBoxQOn37.Click += new System.EventHandler(this.PictureBoxQOn37_Click);
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(8, 126);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(65, 12);
            this.label50.TabIndex = 76;
            this.label50.Text = "起始地址：";
            // 
            // txBoxDO_Addr
            // 
            this.txBoxDO_Addr.Location = new System.Drawing.Point(74, 122);
            this.txBoxDO_Addr.Name = "txBoxDO_Addr";
            this.txBoxDO_Addr.Size = new System.Drawing.Size(50, 21);
            this.txBoxDO_Addr.TabIndex = 77;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(134, 126);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(41, 12);
            this.label49.TabIndex = 78;
            this.label49.Text = "数量：";
            // 
            // txBoxDO_Len
            // 
            this.txBoxDO_Len.Location = new System.Drawing.Point(176, 122);
            this.txBoxDO_Len.Name = "txBoxDO_Len";
            this.txBoxDO_Len.Size = new System.Drawing.Size(50, 21);
            this.txBoxDO_Len.TabIndex = 79;
            // 
            // gpBox_AI
            // 
            this.gpBox_AI.Controls.Add(this.label25);
            this.gpBox_AI.Controls.Add(this.textBox_AI00);
            this.gpBox_AI.Controls.Add(this.label26);
            this.gpBox_AI.Controls.Add(this.textBox_AI01);
            this.gpBox_AI.Controls.Add(this.label28);
            this.gpBox_AI.Controls.Add(this.textBox_AI02);
            this.gpBox_AI.Controls.Add(this.label27);
            this.gpBox_AI.Controls.Add(this.textBox_AI03);
            this.gpBox_AI.Controls.Add(this.label32);
            this.gpBox_AI.Controls.Add(this.textBox_AI04);
            this.gpBox_AI.Controls.Add(this.label31);
            this.gpBox_AI.Controls.Add(this.textBox_AI05);
            this.gpBox_AI.Controls.Add(this.label30);
            this.gpBox_AI.Controls.Add(this.textBox_AI06);
            this.gpBox_AI.Controls.Add(this.label29);
            this.gpBox_AI.Controls.Add(this.textBox_AI07);
            this.gpBox_AI.Controls.Add(this.label51);
            this.gpBox_AI.Controls.Add(this.txBoxAI_Addr);
            this.gpBox_AI.Controls.Add(this.label52);
            this.gpBox_AI.Controls.Add(this.txBoxAI_Len);
            this.gpBox_AI.Location = new System.Drawing.Point(6, 176);
            this.gpBox_AI.Name = "gpBox_AI";
            this.gpBox_AI.Size = new System.Drawing.Size(584, 78);
            this.gpBox_AI.TabIndex = 2;
            this.gpBox_AI.TabStop = false;
            this.gpBox_AI.Text = "模拟量输入(AI)";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(8, 24);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(23, 12);
            this.label25.TabIndex = 0;
            this.label25.Text = "AI0";
            // 
            // textBox_AI00
            // 
            this.textBox_AI00.Location = new System.Drawing.Point(34, 20);
            this.textBox_AI00.Name = "textBox_AI00";
            this.textBox_AI00.Size = new System.Drawing.Size(42, 21);
            this.textBox_AI00.TabIndex = 1;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(79, 24);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(23, 12);
            this.label26.TabIndex = 2;
            this.label26.Text = "AI1";
            // 
            // textBox_AI01
            // 
            this.textBox_AI01.Location = new System.Drawing.Point(105, 20);
            this.textBox_AI01.Name = "textBox_AI01";
            this.textBox_AI01.Size = new System.Drawing.Size(42, 21);
            this.textBox_AI01.TabIndex = 3;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(150, 24);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(23, 12);
            this.label28.TabIndex = 4;
            this.label28.Text = "AI2";
            // 
            // textBox_AI02
            // 
            this.textBox_AI02.Location = new System.Drawing.Point(176, 20);
            this.textBox_AI02.Name = "textBox_AI02";
            this.textBox_AI02.Size = new System.Drawing.Size(42, 21);
            this.textBox_AI02.TabIndex = 5;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(221, 24);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(23, 12);
            this.label27.TabIndex = 6;
            this.label27.Text = "AI3";
            // 
            // textBox_AI03
            // 
            this.textBox_AI03.Location = new System.Drawing.Point(247, 20);
            this.textBox_AI03.Name = "textBox_AI03";
            this.textBox_AI03.Size = new System.Drawing.Size(42, 21);
            this.textBox_AI03.TabIndex = 7;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(292, 24);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(23, 12);
            this.label32.TabIndex = 8;
            this.label32.Text = "AI4";
            // 
            // textBox_AI04
            // 
            this.textBox_AI04.Location = new System.Drawing.Point(318, 20);
            this.textBox_AI04.Name = "textBox_AI04";
            this.textBox_AI04.Size = new System.Drawing.Size(42, 21);
            this.textBox_AI04.TabIndex = 9;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(363, 24);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(23, 12);
            this.label31.TabIndex = 10;
            this.label31.Text = "AI5";
            // 
            // textBox_AI05
            // 
            this.textBox_AI05.Location = new System.Drawing.Point(389, 20);
            this.textBox_AI05.Name = "textBox_AI05";
            this.textBox_AI05.Size = new System.Drawing.Size(42, 21);
            this.textBox_AI05.TabIndex = 11;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(434, 24);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(23, 12);
            this.label30.TabIndex = 12;
            this.label30.Text = "AI6";
            // 
            // textBox_AI06
            // 
            this.textBox_AI06.Location = new System.Drawing.Point(460, 20);
            this.textBox_AI06.Name = "textBox_AI06";
            this.textBox_AI06.Size = new System.Drawing.Size(42, 21);
            this.textBox_AI06.TabIndex = 13;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(505, 24);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(23, 12);
            this.label29.TabIndex = 14;
            this.label29.Text = "AI7";
            // 
            // textBox_AI07
            // 
            this.textBox_AI07.Location = new System.Drawing.Point(531, 20);
            this.textBox_AI07.Name = "textBox_AI07";
            this.textBox_AI07.Size = new System.Drawing.Size(42, 21);
            this.textBox_AI07.TabIndex = 15;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(8, 52);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(65, 12);
            this.label51.TabIndex = 16;
            this.label51.Text = "起始地址：";
            // 
            // txBoxAI_Addr
            // 
            this.txBoxAI_Addr.Location = new System.Drawing.Point(74, 48);
            this.txBoxAI_Addr.Name = "txBoxAI_Addr";
            this.txBoxAI_Addr.Size = new System.Drawing.Size(50, 21);
            this.txBoxAI_Addr.TabIndex = 17;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(134, 52);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(41, 12);
            this.label52.TabIndex = 18;
            this.label52.Text = "数量：";
            // 
            // txBoxAI_Len
            // 
            this.txBoxAI_Len.Location = new System.Drawing.Point(176, 48);
            this.txBoxAI_Len.Name = "txBoxAI_Len";
            this.txBoxAI_Len.Size = new System.Drawing.Size(50, 21);
            this.txBoxAI_Len.TabIndex = 19;
            // 
            // gpBox_AO
            // 
            this.gpBox_AO.Controls.Add(this.label61);
            this.gpBox_AO.Controls.Add(this.label40);
            this.gpBox_AO.Controls.Add(this.textBox_WAO00);
            this.gpBox_AO.Controls.Add(this.button_AO0);
            this.gpBox_AO.Controls.Add(this.textBox_RAO00);
            this.gpBox_AO.Controls.Add(this.label39);
            this.gpBox_AO.Controls.Add(this.textBox_WAO01);
            this.gpBox_AO.Controls.Add(this.button_AO1);
            this.gpBox_AO.Controls.Add(this.textBox_RAO01);
            this.gpBox_AO.Controls.Add(this.label38);
            this.gpBox_AO.Controls.Add(this.textBox_WAO02);
            this.gpBox_AO.Controls.Add(this.button_AO2);
            this.gpBox_AO.Controls.Add(this.textBox_RAO02);
            this.gpBox_AO.Controls.Add(this.label37);
            this.gpBox_AO.Controls.Add(this.textBox_WAO03);
            this.gpBox_AO.Controls.Add(this.button_AO3);
            this.gpBox_AO.Controls.Add(this.textBox_RAO03);
            this.gpBox_AO.Controls.Add(this.label36);
            this.gpBox_AO.Controls.Add(this.textBox_WAO04);
            this.gpBox_AO.Controls.Add(this.button_AO4);
            this.gpBox_AO.Controls.Add(this.textBox_RAO04);
            this.gpBox_AO.Controls.Add(this.label35);
            this.gpBox_AO.Controls.Add(this.textBox_WAO05);
            this.gpBox_AO.Controls.Add(this.button_AO5);
            this.gpBox_AO.Controls.Add(this.textBox_RAO05);
            this.gpBox_AO.Controls.Add(this.label34);
            this.gpBox_AO.Controls.Add(this.textBox_WAO06);
            this.gpBox_AO.Controls.Add(this.button_AO6);
            this.gpBox_AO.Controls.Add(this.textBox_RAO06);
            this.gpBox_AO.Controls.Add(this.label33);
            this.gpBox_AO.Controls.Add(this.textBox_WAO07);
            this.gpBox_AO.Controls.Add(this.button_AO7);
            this.gpBox_AO.Controls.Add(this.textBox_RAO07);
            this.gpBox_AO.Controls.Add(this.label54);
            this.gpBox_AO.Controls.Add(this.txBoxAO_Addr);
            this.gpBox_AO.Controls.Add(this.label53);
            this.gpBox_AO.Controls.Add(this.txBoxAO_Len);
            this.gpBox_AO.Controls.Add(this.button_AOALL);
            this.gpBox_AO.Location = new System.Drawing.Point(6, 260);
            this.gpBox_AO.Name = "gpBox_AO";
            this.gpBox_AO.Size = new System.Drawing.Size(410, 166);
            this.gpBox_AO.TabIndex = 3;
            this.gpBox_AO.TabStop = false;
            this.gpBox_AO.Text = "模拟量输出(AO)";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(36, 16);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(149, 12);
            this.label61.TabIndex = 0;
            this.label61.Text = "设定值 → 写入 → 回读值";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(8, 36);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(23, 12);
            this.label40.TabIndex = 1;
            this.label40.Text = "AO0";
            // 
            // textBox_WAO00
            // 
            this.textBox_WAO00.Location = new System.Drawing.Point(36, 32);
            this.textBox_WAO00.Name = "textBox_WAO00";
            this.textBox_WAO00.Size = new System.Drawing.Size(52, 21);
            this.textBox_WAO00.TabIndex = 2;
            this.textBox_WAO00.Text = "0";
            // 
            // button_AO0
            // 
            this.button_AO0.Location = new System.Drawing.Point(92, 31);
            this.button_AO0.Name = "button_AO0";
            this.button_AO0.Size = new System.Drawing.Size(45, 23);
            this.button_AO0.TabIndex = 3;
            this.button_AO0.Text = "写入";
            this.button_AO0.UseVisualStyleBackColor = true;
            this.button_AO0.Click += new System.EventHandler(this.button_AO0_Click);
            // 
            // textBox_RAO00
            // 
            this.textBox_RAO00.Location = new System.Drawing.Point(141, 32);
            this.textBox_RAO00.Name = "textBox_RAO00";
            this.textBox_RAO00.Size = new System.Drawing.Size(55, 21);
            this.textBox_RAO00.TabIndex = 4;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(8, 61);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(23, 12);
            this.label39.TabIndex = 5;
            this.label39.Text = "AO1";
            // 
            // textBox_WAO01
            // 
            this.textBox_WAO01.Location = new System.Drawing.Point(36, 57);
            this.textBox_WAO01.Name = "textBox_WAO01";
            this.textBox_WAO01.Size = new System.Drawing.Size(52, 21);
            this.textBox_WAO01.TabIndex = 6;
            this.textBox_WAO01.Text = "0";
            // 
            // button_AO1
            // 
            this.button_AO1.Location = new System.Drawing.Point(92, 56);
            this.button_AO1.Name = "button_AO1";
            this.button_AO1.Size = new System.Drawing.Size(45, 23);
            this.button_AO1.TabIndex = 7;
            this.button_AO1.Text = "写入";
            this.button_AO1.UseVisualStyleBackColor = true;
            this.button_AO1.Click += new System.EventHandler(this.button_AO1_Click);
            // 
            // textBox_RAO01
            // 
            this.textBox_RAO01.Location = new System.Drawing.Point(141, 57);
            this.textBox_RAO01.Name = "textBox_RAO01";
            this.textBox_RAO01.Size = new System.Drawing.Size(55, 21);
            this.textBox_RAO01.TabIndex = 8;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(8, 86);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(23, 12);
            this.label38.TabIndex = 9;
            this.label38.Text = "AO2";
            // 
            // textBox_WAO02
            // 
            this.textBox_WAO02.Location = new System.Drawing.Point(36, 82);
            this.textBox_WAO02.Name = "textBox_WAO02";
            this.textBox_WAO02.Size = new System.Drawing.Size(52, 21);
            this.textBox_WAO02.TabIndex = 10;
            this.textBox_WAO02.Text = "0";
            // 
            // button_AO2
            // 
            this.button_AO2.Location = new System.Drawing.Point(92, 81);
            this.button_AO2.Name = "button_AO2";
            this.button_AO2.Size = new System.Drawing.Size(45, 23);
            this.button_AO2.TabIndex = 11;
            this.button_AO2.Text = "写入";
            this.button_AO2.UseVisualStyleBackColor = true;
            this.button_AO2.Click += new System.EventHandler(this.button9_Click);
            // 
            // textBox_RAO02
            // 
            this.textBox_RAO02.Location = new System.Drawing.Point(141, 82);
            this.textBox_RAO02.Name = "textBox_RAO02";
            this.textBox_RAO02.Size = new System.Drawing.Size(55, 21);
            this.textBox_RAO02.TabIndex = 12;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(8, 111);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(23, 12);
            this.label37.TabIndex = 13;
            this.label37.Text = "AO3";
            // 
            // textBox_WAO03
            // 
            this.textBox_WAO03.Location = new System.Drawing.Point(36, 107);
            this.textBox_WAO03.Name = "textBox_WAO03";
            this.textBox_WAO03.Size = new System.Drawing.Size(52, 21);
            this.textBox_WAO03.TabIndex = 14;
            this.textBox_WAO03.Text = "0";
            // 
            // button_AO3
            // 
            this.button_AO3.Location = new System.Drawing.Point(92, 106);
            this.button_AO3.Name = "button_AO3";
            this.button_AO3.Size = new System.Drawing.Size(45, 23);
            this.button_AO3.TabIndex = 15;
            this.button_AO3.Text = "写入";
            this.button_AO3.UseVisualStyleBackColor = true;
            this.button_AO3.Click += new System.EventHandler(this.button_AO3_Click);
            // 
            // textBox_RAO03
            // 
            this.textBox_RAO03.Location = new System.Drawing.Point(141, 107);
            this.textBox_RAO03.Name = "textBox_RAO03";
            this.textBox_RAO03.Size = new System.Drawing.Size(55, 21);
            this.textBox_RAO03.TabIndex = 16;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(208, 36);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(23, 12);
            this.label36.TabIndex = 17;
            this.label36.Text = "AO4";
            // 
            // textBox_WAO04
            // 
            this.textBox_WAO04.Location = new System.Drawing.Point(236, 32);
            this.textBox_WAO04.Name = "textBox_WAO04";
            this.textBox_WAO04.Size = new System.Drawing.Size(52, 21);
            this.textBox_WAO04.TabIndex = 18;
            this.textBox_WAO04.Text = "0";
            // 
            // button_AO4
            // 
            this.button_AO4.Location = new System.Drawing.Point(292, 31);
            this.button_AO4.Name = "button_AO4";
            this.button_AO4.Size = new System.Drawing.Size(45, 23);
            this.button_AO4.TabIndex = 19;
            this.button_AO4.Text = "写入";
            this.button_AO4.UseVisualStyleBackColor = true;
            this.button_AO4.Click += new System.EventHandler(this.button_AO4_Click);
            // 
            // textBox_RAO04
            // 
            this.textBox_RAO04.Location = new System.Drawing.Point(341, 32);
            this.textBox_RAO04.Name = "textBox_RAO04";
            this.textBox_RAO04.Size = new System.Drawing.Size(55, 21);
            this.textBox_RAO04.TabIndex = 20;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(208, 61);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(23, 12);
            this.label35.TabIndex = 21;
            this.label35.Text = "AO5";
            // 
            // textBox_WAO05
            // 
            this.textBox_WAO05.Location = new System.Drawing.Point(236, 57);
            this.textBox_WAO05.Name = "textBox_WAO05";
            this.textBox_WAO05.Size = new System.Drawing.Size(52, 21);
            this.textBox_WAO05.TabIndex = 22;
            this.textBox_WAO05.Text = "0";
            // 
            // button_AO5
            // 
            this.button_AO5.Location = new System.Drawing.Point(292, 56);
            this.button_AO5.Name = "button_AO5";
            this.button_AO5.Size = new System.Drawing.Size(45, 23);
            this.button_AO5.TabIndex = 23;
            this.button_AO5.Text = "写入";
            this.button_AO5.UseVisualStyleBackColor = true;
            this.button_AO5.Click += new System.EventHandler(this.button_AO5_Click);
            // 
            // textBox_RAO05
            // 
            this.textBox_RAO05.Location = new System.Drawing.Point(341, 57);
            this.textBox_RAO05.Name = "textBox_RAO05";
            this.textBox_RAO05.Size = new System.Drawing.Size(55, 21);
            this.textBox_RAO05.TabIndex = 24;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(208, 86);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(23, 12);
            this.label34.TabIndex = 25;
            this.label34.Text = "AO6";
            // 
            // textBox_WAO06
            // 
            this.textBox_WAO06.Location = new System.Drawing.Point(236, 82);
            this.textBox_WAO06.Name = "textBox_WAO06";
            this.textBox_WAO06.Size = new System.Drawing.Size(52, 21);
            this.textBox_WAO06.TabIndex = 26;
            this.textBox_WAO06.Text = "0";
            // 
            // button_AO6
            // 
            this.button_AO6.Location = new System.Drawing.Point(292, 81);
            this.button_AO6.Name = "button_AO6";
            this.button_AO6.Size = new System.Drawing.Size(45, 23);
            this.button_AO6.TabIndex = 27;
            this.button_AO6.Text = "写入";
            this.button_AO6.UseVisualStyleBackColor = true;
            this.button_AO6.Click += new System.EventHandler(this.button_AO6_Click);
            // 
            // textBox_RAO06
            // 
            this.textBox_RAO06.Location = new System.Drawing.Point(341, 82);
            this.textBox_RAO06.Name = "textBox_RAO06";
            this.textBox_RAO06.Size = new System.Drawing.Size(55, 21);
            this.textBox_RAO06.TabIndex = 28;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(208, 111);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(23, 12);
            this.label33.TabIndex = 29;
            this.label33.Text = "AO7";
            // 
            // textBox_WAO07
            // 
            this.textBox_WAO07.Location = new System.Drawing.Point(236, 107);
            this.textBox_WAO07.Name = "textBox_WAO07";
            this.textBox_WAO07.Size = new System.Drawing.Size(52, 21);
            this.textBox_WAO07.TabIndex = 30;
            this.textBox_WAO07.Text = "0";
            // 
            // button_AO7
            // 
            this.button_AO7.Location = new System.Drawing.Point(292, 106);
            this.button_AO7.Name = "button_AO7";
            this.button_AO7.Size = new System.Drawing.Size(45, 23);
            this.button_AO7.TabIndex = 31;
            this.button_AO7.Text = "写入";
            this.button_AO7.UseVisualStyleBackColor = true;
            this.button_AO7.Click += new System.EventHandler(this.button_AO7_Click);
            // 
            // textBox_RAO07
            // 
            this.textBox_RAO07.Location = new System.Drawing.Point(341, 107);
            this.textBox_RAO07.Name = "textBox_RAO07";
            this.textBox_RAO07.Size = new System.Drawing.Size(55, 21);
            this.textBox_RAO07.TabIndex = 32;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(8, 140);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(65, 12);
            this.label54.TabIndex = 33;
            this.label54.Text = "起始地址：";
            // 
            // txBoxAO_Addr
            // 
            this.txBoxAO_Addr.Location = new System.Drawing.Point(74, 136);
            this.txBoxAO_Addr.Name = "txBoxAO_Addr";
            this.txBoxAO_Addr.Size = new System.Drawing.Size(50, 21);
            this.txBoxAO_Addr.TabIndex = 34;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(134, 140);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(41, 12);
            this.label53.TabIndex = 35;
            this.label53.Text = "数量：";
            // 
            // txBoxAO_Len
            // 
            this.txBoxAO_Len.Location = new System.Drawing.Point(176, 136);
            this.txBoxAO_Len.Name = "txBoxAO_Len";
            this.txBoxAO_Len.Size = new System.Drawing.Size(50, 21);
            this.txBoxAO_Len.TabIndex = 36;
            // 
            // button_AOALL
            // 
            this.button_AOALL.Location = new System.Drawing.Point(321, 135);
            this.button_AOALL.Name = "button_AOALL";
            this.button_AOALL.Size = new System.Drawing.Size(75, 23);
            this.button_AOALL.TabIndex = 37;
            this.button_AOALL.Text = "全部写入";
            this.button_AOALL.UseVisualStyleBackColor = true;
            this.button_AOALL.Click += new System.EventHandler(this.button_AOALL_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label70);
            this.groupBox2.Controls.Add(this.cbBOX_DO0_Mode);
            this.groupBox2.Controls.Add(this.cbBOX_DO4_Mode);
            this.groupBox2.Controls.Add(this.label71);
            this.groupBox2.Controls.Add(this.cbBOX_DO1_Mode);
            this.groupBox2.Controls.Add(this.cbBOX_DO5_Mode);
            this.groupBox2.Controls.Add(this.label72);
            this.groupBox2.Controls.Add(this.cbBOX_DO2_Mode);
            this.groupBox2.Controls.Add(this.cbBOX_DO6_Mode);
            this.groupBox2.Controls.Add(this.label73);
            this.groupBox2.Controls.Add(this.cbBOX_DO3_Mode);
            this.groupBox2.Controls.Add(this.cbBOX_DO7_Mode);
            this.groupBox2.Location = new System.Drawing.Point(420, 260);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(170, 166);
            this.groupBox2.TabIndex = 4;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "输出类型";
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(6, 36);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(35, 12);
            this.label70.TabIndex = 0;
            this.label70.Text = "AO0/4";
            // 
            // cbBOX_DO0_Mode
            // 
            this.cbBOX_DO0_Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBOX_DO0_Mode.FormattingEnabled = true;
            this.cbBOX_DO0_Mode.Items.AddRange(new object[] {
            "原始值",
            "0-10V",
            "0-20mA"});
            this.cbBOX_DO0_Mode.Location = new System.Drawing.Point(44, 32);
            this.cbBOX_DO0_Mode.Name = "cbBOX_DO0_Mode";
            this.cbBOX_DO0_Mode.Size = new System.Drawing.Size(58, 20);
            this.cbBOX_DO0_Mode.TabIndex = 1;
            // 
            // cbBOX_DO4_Mode
            // 
            this.cbBOX_DO4_Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBOX_DO4_Mode.FormattingEnabled = true;
            this.cbBOX_DO4_Mode.Items.AddRange(new object[] {
            "原始值",
            "0-10V",
            "0-20mA"});
            this.cbBOX_DO4_Mode.Location = new System.Drawing.Point(106, 32);
            this.cbBOX_DO4_Mode.Name = "cbBOX_DO4_Mode";
            this.cbBOX_DO4_Mode.Size = new System.Drawing.Size(58, 20);
            this.cbBOX_DO4_Mode.TabIndex = 2;
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(6, 61);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(35, 12);
            this.label71.TabIndex = 3;
            this.label71.Text = "AO1/5";
            // 
            // cbBOX_DO1_Mode
            // 
            this.cbBOX_DO1_Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBOX_DO1_Mode.FormattingEnabled = true;
            this.cbBOX_DO1_Mode.Items.AddRange(new object[] {
            "原始值",
            "0-10V",
            "0-20mA"});
            this.cbBOX_DO1_Mode.Location = new System.Drawing.Point(44, 57);
            this.cbBOX_DO1_Mode.Name = "cbBOX_DO1_Mode";
            this.cbBOX_DO1_Mode.Size = new System.Drawing.Size(58, 20);
            this.cbBOX_DO1_Mode.TabIndex = 4;
            // 
            // cbBOX_DO5_Mode
            // 
            this.cbBOX_DO5_Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBOX_DO5_Mode.FormattingEnabled = true;
            this.cbBOX_DO5_Mode.Items.AddRange(new object[] {
            "原始值",
            "0-10V",
            "0-20mA"});
            this.cbBOX_DO5_Mode.Location = new System.Drawing.Point(106, 57);
            this.cbBOX_DO5_Mode.Name = "cbBOX_DO5_Mode";
            this.cbBOX_DO5_Mode.Size = new System.Drawing.Size(58, 20);
            this.cbBOX_DO5_Mode.TabIndex = 5;
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(6, 86);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(35, 12);
            this.label72.TabIndex = 6;
            this.label72.Text = "AO2/6";
            // 
            // cbBOX_DO2_Mode
            // 
            this.cbBOX_DO2_Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBOX_DO2_Mode.FormattingEnabled = true;
            this.cbBOX_DO2_Mode.Items.AddRange(new object[] {
            "原始值",
            "0-10V",
            "0-20mA"});
            this.cbBOX_DO2_Mode.Location = new System.Drawing.Point(44, 82);
            this.cbBOX_DO2_Mode.Name = "cbBOX_DO2_Mode";
            this.cbBOX_DO2_Mode.Size = new System.Drawing.Size(58, 20);
            this.cbBOX_DO2_Mode.TabIndex = 7;
            // 
            // cbBOX_DO6_Mode
            // 
            this.cbBOX_DO6_Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBOX_DO6_Mode.FormattingEnabled = true;
            this.cbBOX_DO6_Mode.Items.AddRange(new object[] {
            "原始值",
            "0-10V",
            "0-20mA"});
            this.cbBOX_DO6_Mode.Location = new System.Drawing.Point(106, 82);
            this.cbBOX_DO6_Mode.Name = "cbBOX_DO6_Mode";
            this.cbBOX_DO6_Mode.Size = new System.Drawing.Size(58, 20);
            this.cbBOX_DO6_Mode.TabIndex = 8;
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(6, 111);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(35, 12);
            this.label73.TabIndex = 9;
            this.label73.Text = "AO3/7";
            this.label73.Click += new System.EventHandler(this.label73_Click);
            // 
            // cbBOX_DO3_Mode
            // 
            this.cbBOX_DO3_Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBOX_DO3_Mode.FormattingEnabled = true;
            this.cbBOX_DO3_Mode.Items.AddRange(new object[] {
            "原始值",
            "0-10V",
            "0-20mA"});
            this.cbBOX_DO3_Mode.Location = new System.Drawing.Point(44, 107);
            this.cbBOX_DO3_Mode.Name = "cbBOX_DO3_Mode";
            this.cbBOX_DO3_Mode.Size = new System.Drawing.Size(58, 20);
            this.cbBOX_DO3_Mode.TabIndex = 10;
            // 
            // cbBOX_DO7_Mode
            // 
            this.cbBOX_DO7_Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBOX_DO7_Mode.FormattingEnabled = true;
            this.cbBOX_DO7_Mode.Items.AddRange(new object[] {
            "原始值",
            "0-10V",
            "0-20mA"});
            this.cbBOX_DO7_Mode.Location = new System.Drawing.Point(106, 107);
            this.cbBOX_DO7_Mode.Name = "cbBOX_DO7_Mode";
            this.cbBOX_DO7_Mode.Size = new System.Drawing.Size(58, 20);
            this.cbBOX_DO7_Mode.TabIndex = 11;
            // 
            // groupBox5
            // 
            this.groupBox5.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.groupBox5.Controls.Add(this.comboBoxSetLoraCom);
            this.groupBox5.Controls.Add(this.buttonSetLoraCom);
            this.groupBox5.Controls.Add(this.label105);
            this.groupBox5.Controls.Add(this.buttonSetRemoteTime);
            this.groupBox5.Controls.Add(this.textBoxSetRemoteTime);
            this.groupBox5.Controls.Add(this.label104);
            this.groupBox5.Controls.Add(this.buttonSetRemoteAddr);
            this.groupBox5.Controls.Add(this.textBoxSetRemoteAddr);
            this.groupBox5.Controls.Add(this.label103);
            this.groupBox5.Controls.Add(this.comboBoxSetLoraRemote);
            this.groupBox5.Controls.Add(this.buttonSetLoraRemote);
            this.groupBox5.Controls.Add(this.label102);
            this.groupBox5.Controls.Add(this.comboBoxSetAES);
            this.groupBox5.Controls.Add(this.buttonSetAES);
            this.groupBox5.Controls.Add(this.buttonSetAESData1);
            this.groupBox5.Controls.Add(this.textBoxSetAESData1);
            this.groupBox5.Controls.Add(this.buttonOnOffSet);
            this.groupBox5.Controls.Add(this.label98);
            this.groupBox5.Controls.Add(this.label97);
            this.groupBox5.Controls.Add(this.comboBox_PASS);
            this.groupBox5.Controls.Add(this.buttonSoftRst);
            this.groupBox5.Controls.Add(this.button13);
            this.groupBox5.Controls.Add(this.button12);
            this.groupBox5.Controls.Add(this.button11);
            this.groupBox5.Controls.Add(this.button10);
            this.groupBox5.Controls.Add(this.button9);
            this.groupBox5.Controls.Add(this.button6);
            this.groupBox5.Controls.Add(this.button15);
            this.groupBox5.Controls.Add(this.button16);
            this.groupBox5.Controls.Add(this.button19);
            this.groupBox5.Controls.Add(this.label88);
            this.groupBox5.Controls.Add(this.comboBox_ExK);
            this.groupBox5.Controls.Add(this.label89);
            this.groupBox5.Controls.Add(this.comboBox_errRate);
            this.groupBox5.Controls.Add(this.comboBox_dk);
            this.groupBox5.Controls.Add(this.textBox_addrLow);
            this.groupBox5.Controls.Add(this.comboBox_mode);
            this.groupBox5.Controls.Add(this.comboBox_Power);
            this.groupBox5.Controls.Add(this.textBox_RxFreq);
            this.groupBox5.Controls.Add(this.textbox_txFrep);
            this.groupBox5.Controls.Add(this.label90);
            this.groupBox5.Controls.Add(this.label91);
            this.groupBox5.Controls.Add(this.label92);
            this.groupBox5.Controls.Add(this.label93);
            this.groupBox5.Controls.Add(this.label94);
            this.groupBox5.Controls.Add(this.label95);
            this.groupBox5.Controls.Add(this.label96);
            this.groupBox5.Controls.Add(this.label87);
            this.groupBox5.Controls.Add(this.textBoxSoftVer);
            this.groupBox5.Controls.Add(this.label99);
            this.groupBox5.Controls.Add(this.textBoxSetAESData2);
            this.groupBox5.Controls.Add(this.buttonSetAESData2);
            this.groupBox5.Controls.Add(this.label100);
            this.groupBox5.Controls.Add(this.textBoxSetAESData3);
            this.groupBox5.Controls.Add(this.buttonSetAESData3);
            this.groupBox5.Controls.Add(this.label101);
            this.groupBox5.Controls.Add(this.textBoxSetAESData4);
            this.groupBox5.Controls.Add(this.buttonSetAESData4);
            this.groupBox5.Location = new System.Drawing.Point(214, 448);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(592, 390);
            this.groupBox5.TabIndex = 7;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "无线参数配置";
            // 
            // comboBoxSetLoraCom
            // 
            this.comboBoxSetLoraCom.FormattingEnabled = true;
            this.comboBoxSetLoraCom.Items.AddRange(new object[] {
            "关闭无线转串口",
            "开启无线转串口"});
            this.comboBoxSetLoraCom.Location = new System.Drawing.Point(95, 265);
            this.comboBoxSetLoraCom.Name = "comboBoxSetLoraCom";
            this.comboBoxSetLoraCom.Size = new System.Drawing.Size(72, 20);
            this.comboBoxSetLoraCom.TabIndex = 94;
            // 
            // buttonSetLoraCom
            // 
            this.buttonSetLoraCom.BackColor = System.Drawing.Color.Blue;
            this.buttonSetLoraCom.ForeColor = System.Drawing.Color.White;
            this.buttonSetLoraCom.Location = new System.Drawing.Point(180, 265);
            this.buttonSetLoraCom.Name = "buttonSetLoraCom";
            this.buttonSetLoraCom.Size = new System.Drawing.Size(75, 23);
            this.buttonSetLoraCom.TabIndex = 93;
            this.buttonSetLoraCom.Text = "发送";
            this.buttonSetLoraCom.UseVisualStyleBackColor = false;
            this.buttonSetLoraCom.Click += new System.EventHandler(this.buttonSetLoraCom_Click);
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(18, 270);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(77, 12);
            this.label105.TabIndex = 92;
            this.label105.Text = "无线转发开关";
            // 
            // buttonSetRemoteTime
            // 
            this.buttonSetRemoteTime.BackColor = System.Drawing.Color.Blue;
            this.buttonSetRemoteTime.ForeColor = System.Drawing.Color.White;
            this.buttonSetRemoteTime.Location = new System.Drawing.Point(481, 115);
            this.buttonSetRemoteTime.Name = "buttonSetRemoteTime";
            this.buttonSetRemoteTime.Size = new System.Drawing.Size(75, 23);
            this.buttonSetRemoteTime.TabIndex = 91;
            this.buttonSetRemoteTime.Text = "发送";
            this.buttonSetRemoteTime.UseVisualStyleBackColor = false;
            this.buttonSetRemoteTime.Click += new System.EventHandler(this.buttonSetRemoteTime_Click);
            // 
            // textBoxSetRemoteTime
            // 
            this.textBoxSetRemoteTime.Location = new System.Drawing.Point(378, 115);
            this.textBoxSetRemoteTime.Name = "textBoxSetRemoteTime";
            this.textBoxSetRemoteTime.Size = new System.Drawing.Size(97, 21);
            this.textBoxSetRemoteTime.TabIndex = 90;
            this.textBoxSetRemoteTime.Text = "200";
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Location = new System.Drawing.Point(290, 120);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(89, 12);
            this.label104.TabIndex = 89;
            this.label104.Text = "遥控触发时间：";
            // 
            // buttonSetRemoteAddr
            // 
            this.buttonSetRemoteAddr.BackColor = System.Drawing.Color.Blue;
            this.buttonSetRemoteAddr.ForeColor = System.Drawing.Color.White;
            this.buttonSetRemoteAddr.Location = new System.Drawing.Point(481, 85);
            this.buttonSetRemoteAddr.Name = "buttonSetRemoteAddr";
            this.buttonSetRemoteAddr.Size = new System.Drawing.Size(75, 23);
            this.buttonSetRemoteAddr.TabIndex = 88;
            this.buttonSetRemoteAddr.Text = "发送";
            this.buttonSetRemoteAddr.UseVisualStyleBackColor = false;
            this.buttonSetRemoteAddr.Click += new System.EventHandler(this.buttonSetRemoteAddr_Click);
            // 
            // textBoxSetRemoteAddr
            // 
            this.textBoxSetRemoteAddr.Location = new System.Drawing.Point(378, 85);
            this.textBoxSetRemoteAddr.Name = "textBoxSetRemoteAddr";
            this.textBoxSetRemoteAddr.Size = new System.Drawing.Size(97, 21);
            this.textBoxSetRemoteAddr.TabIndex = 87;
            this.textBoxSetRemoteAddr.Text = "1";
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Location = new System.Drawing.Point(290, 90);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(53, 12);
            this.label103.TabIndex = 86;
            this.label103.Text = "遥控地址";
            // 
            // comboBoxSetLoraRemote
            // 
            this.comboBoxSetLoraRemote.FormattingEnabled = true;
            this.comboBoxSetLoraRemote.Items.AddRange(new object[] {
            "禁用",
            "启用"});
            this.comboBoxSetLoraRemote.Location = new System.Drawing.Point(95, 235);
            this.comboBoxSetLoraRemote.Name = "comboBoxSetLoraRemote";
            this.comboBoxSetLoraRemote.Size = new System.Drawing.Size(72, 20);
            this.comboBoxSetLoraRemote.TabIndex = 85;
            // 
            // buttonSetLoraRemote
            // 
            this.buttonSetLoraRemote.BackColor = System.Drawing.Color.Blue;
            this.buttonSetLoraRemote.ForeColor = System.Drawing.Color.White;
            this.buttonSetLoraRemote.Location = new System.Drawing.Point(180, 235);
            this.buttonSetLoraRemote.Name = "buttonSetLoraRemote";
            this.buttonSetLoraRemote.Size = new System.Drawing.Size(75, 23);
            this.buttonSetLoraRemote.TabIndex = 84;
            this.buttonSetLoraRemote.Text = "发送";
            this.buttonSetLoraRemote.UseVisualStyleBackColor = false;
            this.buttonSetLoraRemote.Click += new System.EventHandler(this.buttonSetLoraRemote_Click);
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Location = new System.Drawing.Point(18, 240);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(65, 12);
            this.label102.TabIndex = 83;
            this.label102.Text = "遥控启用：";
            // 
            // comboBoxSetAES
            // 
            this.comboBoxSetAES.FormattingEnabled = true;
            this.comboBoxSetAES.Items.AddRange(new object[] {
            "禁用",
            "启用"});
            this.comboBoxSetAES.Location = new System.Drawing.Point(95, 205);
            this.comboBoxSetAES.Name = "comboBoxSetAES";
            this.comboBoxSetAES.Size = new System.Drawing.Size(72, 20);
            this.comboBoxSetAES.TabIndex = 82;
            // 
            // buttonSetAES
            // 
            this.buttonSetAES.BackColor = System.Drawing.Color.Blue;
            this.buttonSetAES.ForeColor = System.Drawing.Color.White;
            this.buttonSetAES.Location = new System.Drawing.Point(180, 205);
            this.buttonSetAES.Name = "buttonSetAES";
            this.buttonSetAES.Size = new System.Drawing.Size(75, 23);
            this.buttonSetAES.TabIndex = 81;
            this.buttonSetAES.Text = "发送";
            this.buttonSetAES.UseVisualStyleBackColor = false;
            this.buttonSetAES.Click += new System.EventHandler(this.buttonSetAES_Click);
            // 
            // buttonSetAESData1
            // 
            this.buttonSetAESData1.BackColor = System.Drawing.Color.Blue;
            this.buttonSetAESData1.ForeColor = System.Drawing.Color.White;
            this.buttonSetAESData1.Location = new System.Drawing.Point(481, 25);
            this.buttonSetAESData1.Name = "buttonSetAESData1";
            this.buttonSetAESData1.Size = new System.Drawing.Size(75, 23);
            this.buttonSetAESData1.TabIndex = 74;
            this.buttonSetAESData1.Text = "发送";
            this.buttonSetAESData1.UseVisualStyleBackColor = false;
            this.buttonSetAESData1.Click += new System.EventHandler(this.buttonSetAESData1_Click);
            // 
            // textBoxSetAESData1
            // 
            this.textBoxSetAESData1.Location = new System.Drawing.Point(378, 25);
            this.textBoxSetAESData1.Name = "textBoxSetAESData1";
            this.textBoxSetAESData1.Size = new System.Drawing.Size(97, 21);
            this.textBoxSetAESData1.TabIndex = 73;
            this.textBoxSetAESData1.Text = " ";
            // 
            // buttonOnOffSet
            // 
            this.buttonOnOffSet.BackColor = System.Drawing.Color.Blue;
            this.buttonOnOffSet.ForeColor = System.Drawing.Color.White;
            this.buttonOnOffSet.Location = new System.Drawing.Point(435, 259);
            this.buttonOnOffSet.Name = "buttonOnOffSet";
            this.buttonOnOffSet.Size = new System.Drawing.Size(121, 23);
            this.buttonOnOffSet.TabIndex = 32;
            this.buttonOnOffSet.Text = "进入LORA参数配置";
            this.buttonOnOffSet.UseVisualStyleBackColor = false;
            this.buttonOnOffSet.Click += new System.EventHandler(this.buttonOnOffSet_Click);
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Location = new System.Drawing.Point(290, 30);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(59, 12);
            this.label98.TabIndex = 69;
            this.label98.Text = "密钥字段1";
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(18, 210);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(53, 12);
            this.label97.TabIndex = 68;
            this.label97.Text = "加密启用";
            // 
            // comboBox_PASS
            // 
            this.comboBox_PASS.FormattingEnabled = true;
            this.comboBox_PASS.Items.AddRange(new object[] {
            "禁用",
            "启用"});
            this.comboBox_PASS.Location = new System.Drawing.Point(97, 175);
            this.comboBox_PASS.Name = "comboBox_PASS";
            this.comboBox_PASS.Size = new System.Drawing.Size(72, 20);
            this.comboBox_PASS.TabIndex = 67;
            // 
            // buttonSoftRst
            // 
            this.buttonSoftRst.BackColor = System.Drawing.Color.Blue;
            this.buttonSoftRst.ForeColor = System.Drawing.Color.White;
            this.buttonSoftRst.Location = new System.Drawing.Point(436, 229);
            this.buttonSoftRst.Name = "buttonSoftRst";
            this.buttonSoftRst.Size = new System.Drawing.Size(120, 23);
            this.buttonSoftRst.TabIndex = 31;
            this.buttonSoftRst.Text = "重启模块";
            this.buttonSoftRst.UseVisualStyleBackColor = false;
            this.buttonSoftRst.Click += new System.EventHandler(this.buttonSoftRst_Click);
            // 
            // button13
            // 
            this.button13.BackColor = System.Drawing.Color.Blue;
            this.button13.ForeColor = System.Drawing.Color.White;
            this.button13.Location = new System.Drawing.Point(180, 175);
            this.button13.Name = "button13";
            this.button13.Size = new System.Drawing.Size(75, 23);
            this.button13.TabIndex = 60;
            this.button13.Text = "发送";
            this.button13.UseVisualStyleBackColor = false;
            this.button13.Click += new System.EventHandler(this.button13_Click);
            // 
            // button12
            // 
            this.button12.BackColor = System.Drawing.Color.Blue;
            this.button12.ForeColor = System.Drawing.Color.White;
            this.button12.Location = new System.Drawing.Point(180, 85);
            this.button12.Name = "button12";
            this.button12.Size = new System.Drawing.Size(75, 23);
            this.button12.TabIndex = 59;
            this.button12.Text = "发送";
            this.button12.UseVisualStyleBackColor = false;
            this.button12.Click += new System.EventHandler(this.button12_Click);
            // 
            // button11
            // 
            this.button11.BackColor = System.Drawing.Color.Blue;
            this.button11.ForeColor = System.Drawing.Color.White;
            this.button11.Location = new System.Drawing.Point(180, 145);
            this.button11.Name = "button11";
            this.button11.Size = new System.Drawing.Size(75, 23);
            this.button11.TabIndex = 58;
            this.button11.Text = "发送";
            this.button11.UseVisualStyleBackColor = false;
            this.button11.Click += new System.EventHandler(this.button11_Click);
            // 
            // button10
            // 
            this.button10.BackColor = System.Drawing.Color.Blue;
            this.button10.ForeColor = System.Drawing.Color.White;
            this.button10.Location = new System.Drawing.Point(180, 55);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(75, 23);
            this.button10.TabIndex = 57;
            this.button10.Text = "发送";
            this.button10.UseVisualStyleBackColor = false;
            this.button10.Click += new System.EventHandler(this.button10_Click);
            // 
            // button9
            // 
            this.button9.BackColor = System.Drawing.Color.Blue;
            this.button9.ForeColor = System.Drawing.Color.White;
            this.button9.Location = new System.Drawing.Point(481, 55);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(75, 23);
            this.button9.TabIndex = 56;
            this.button9.Text = "发送";
            this.button9.UseVisualStyleBackColor = false;
            this.button9.Click += new System.EventHandler(this.button9_Click_1);
            // 
            // button6
            // 
            this.button6.BackColor = System.Drawing.Color.Blue;
            this.button6.ForeColor = System.Drawing.Color.White;
            this.button6.Location = new System.Drawing.Point(180, 25);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(75, 23);
            this.button6.TabIndex = 55;
            this.button6.Text = "发送";
            this.button6.UseVisualStyleBackColor = false;
            this.button6.Click += new System.EventHandler(this.button6_Click_1);
            // 
            // button15
            // 
            this.button15.BackColor = System.Drawing.Color.Blue;
            this.button15.ForeColor = System.Drawing.Color.White;
            this.button15.Location = new System.Drawing.Point(180, 115);
            this.button15.Name = "button15";
            this.button15.Size = new System.Drawing.Size(75, 23);
            this.button15.TabIndex = 54;
            this.button15.Text = "发送";
            this.button15.UseVisualStyleBackColor = false;
            this.button15.Click += new System.EventHandler(this.button15_Click);
            // 
            // button16
            // 
            this.button16.BackColor = System.Drawing.Color.Blue;
            this.button16.ForeColor = System.Drawing.Color.White;
            this.button16.Location = new System.Drawing.Point(481, 175);
            this.button16.Name = "button16";
            this.button16.Size = new System.Drawing.Size(75, 23);
            this.button16.TabIndex = 30;
            this.button16.Text = "发送";
            this.button16.UseVisualStyleBackColor = false;
            this.button16.Click += new System.EventHandler(this.button16_Click);
            // 
            // button19
            // 
            this.button19.BackColor = System.Drawing.Color.Blue;
            this.button19.ForeColor = System.Drawing.Color.White;
            this.button19.Location = new System.Drawing.Point(481, 145);
            this.button19.Name = "button19";
            this.button19.Size = new System.Drawing.Size(75, 23);
            this.button19.TabIndex = 53;
            this.button19.Text = "发送";
            this.button19.UseVisualStyleBackColor = false;
            this.button19.Click += new System.EventHandler(this.button19_Click);
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(18, 180);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(53, 12);
            this.label88.TabIndex = 48;
            this.label88.Text = "地址启用";
            // 
            // comboBox_ExK
            // 
            this.comboBox_ExK.FormattingEnabled = true;
            this.comboBox_ExK.Items.AddRange(new object[] {
            "128",
            "256",
            "512",
            "1024",
            "2048",
            "4096"});
            this.comboBox_ExK.Location = new System.Drawing.Point(96, 145);
            this.comboBox_ExK.Name = "comboBox_ExK";
            this.comboBox_ExK.Size = new System.Drawing.Size(72, 20);
            this.comboBox_ExK.TabIndex = 47;
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Location = new System.Drawing.Point(18, 90);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(65, 12);
            this.label89.TabIndex = 46;
            this.label89.Text = "无线编码率";
            // 
            // comboBox_errRate
            // 
            this.comboBox_errRate.FormattingEnabled = true;
            this.comboBox_errRate.Items.AddRange(new object[] {
            "4/5",
            "4/6",
            "4/7",
            "4/8"});
            this.comboBox_errRate.Location = new System.Drawing.Point(96, 85);
            this.comboBox_errRate.Name = "comboBox_errRate";
            this.comboBox_errRate.Size = new System.Drawing.Size(72, 20);
            this.comboBox_errRate.TabIndex = 45;
            // 
            // comboBox_dk
            // 
            this.comboBox_dk.FormattingEnabled = true;
            this.comboBox_dk.Items.AddRange(new object[] {
            "7.8kHz",
            "10.4kHz",
            "15.6kHz",
            "20.8kHz",
            "31.2kHz",
            "41.6kHz",
            "62.5kHz",
            "125kHz",
            "250kHz",
            "500kHz"});
            this.comboBox_dk.Location = new System.Drawing.Point(96, 55);
            this.comboBox_dk.Name = "comboBox_dk";
            this.comboBox_dk.Size = new System.Drawing.Size(72, 20);
            this.comboBox_dk.TabIndex = 44;
            // 
            // textBox_addrLow
            // 
            this.textBox_addrLow.Location = new System.Drawing.Point(378, 55);
            this.textBox_addrLow.Name = "textBox_addrLow";
            this.textBox_addrLow.Size = new System.Drawing.Size(97, 21);
            this.textBox_addrLow.TabIndex = 43;
            this.textBox_addrLow.Text = " ";
            // 
            // comboBox_mode
            // 
            this.comboBox_mode.FormattingEnabled = true;
            this.comboBox_mode.Items.AddRange(new object[] {
            "流模式",
            "包模式"});
            this.comboBox_mode.Location = new System.Drawing.Point(96, 25);
            this.comboBox_mode.Name = "comboBox_mode";
            this.comboBox_mode.Size = new System.Drawing.Size(73, 20);
            this.comboBox_mode.TabIndex = 42;
            // 
            // comboBox_Power
            // 
            this.comboBox_Power.FormattingEnabled = true;
            this.comboBox_Power.Items.AddRange(new object[] {
            "5db",
            "6db",
            "7db",
            "8db",
            "9db",
            "10db",
            "11db",
            "12db",
            "13db",
            "14db",
            "15db",
            "16db",
            "17db",
            "18db",
            "19db",
            "20db"});
            this.comboBox_Power.Location = new System.Drawing.Point(96, 115);
            this.comboBox_Power.Name = "comboBox_Power";
            this.comboBox_Power.Size = new System.Drawing.Size(73, 20);
            this.comboBox_Power.TabIndex = 41;
            // 
            // textBox_RxFreq
            // 
            this.textBox_RxFreq.Location = new System.Drawing.Point(378, 175);
            this.textBox_RxFreq.Name = "textBox_RxFreq";
            this.textBox_RxFreq.Size = new System.Drawing.Size(97, 21);
            this.textBox_RxFreq.TabIndex = 40;
            // 
            // textbox_txFrep
            // 
            this.textbox_txFrep.Location = new System.Drawing.Point(378, 145);
            this.textbox_txFrep.Name = "textbox_txFrep";
            this.textbox_txFrep.Size = new System.Drawing.Size(97, 21);
            this.textbox_txFrep.TabIndex = 39;
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(18, 150);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(77, 12);
            this.label90.TabIndex = 37;
            this.label90.Text = "无线扩频因子";
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(18, 60);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(65, 12);
            this.label91.TabIndex = 36;
            this.label91.Text = "无线带宽：";
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(290, 60);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(53, 12);
            this.label92.TabIndex = 35;
            this.label92.Text = "模块地址";
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(18, 30);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(77, 12);
            this.label93.TabIndex = 34;
            this.label93.Text = "数据传送模式";
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Location = new System.Drawing.Point(18, 120);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(53, 12);
            this.label94.TabIndex = 33;
            this.label94.Text = "无线功率";
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(290, 180);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(77, 12);
            this.label95.TabIndex = 32;
            this.label95.Text = "无线接收频率";
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Location = new System.Drawing.Point(290, 150);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(77, 12);
            this.label96.TabIndex = 31;
            this.label96.Text = "无线发送频率";
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(18, 300);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(53, 12);
            this.label87.TabIndex = 95;
            this.label87.Text = "软件版本";
            // 
            // textBoxSoftVer
            // 
            this.textBoxSoftVer.Location = new System.Drawing.Point(95, 295);
            this.textBoxSoftVer.Name = "textBoxSoftVer";
            this.textBoxSoftVer.ReadOnly = true;
            this.textBoxSoftVer.Size = new System.Drawing.Size(72, 21);
            this.textBoxSoftVer.TabIndex = 96;
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Location = new System.Drawing.Point(290, 300);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(59, 12);
            this.label99.TabIndex = 97;
            this.label99.Text = "密钥字段2";
            // 
            // textBoxSetAESData2
            // 
            this.textBoxSetAESData2.Location = new System.Drawing.Point(378, 295);
            this.textBoxSetAESData2.Name = "textBoxSetAESData2";
            this.textBoxSetAESData2.Size = new System.Drawing.Size(97, 21);
            this.textBoxSetAESData2.TabIndex = 98;
            // 
            // buttonSetAESData2
            // 
            this.buttonSetAESData2.BackColor = System.Drawing.Color.Blue;
            this.buttonSetAESData2.ForeColor = System.Drawing.Color.White;
            this.buttonSetAESData2.Location = new System.Drawing.Point(481, 295);
            this.buttonSetAESData2.Name = "buttonSetAESData2";
            this.buttonSetAESData2.Size = new System.Drawing.Size(75, 23);
            this.buttonSetAESData2.TabIndex = 99;
            this.buttonSetAESData2.Text = "发送";
            this.buttonSetAESData2.UseVisualStyleBackColor = false;
            this.buttonSetAESData2.Click += new System.EventHandler(this.buttonSetAESData2_Click);
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Location = new System.Drawing.Point(290, 330);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(59, 12);
            this.label100.TabIndex = 100;
            this.label100.Text = "密钥字段3";
            // 
            // textBoxSetAESData3
            // 
            this.textBoxSetAESData3.Location = new System.Drawing.Point(378, 325);
            this.textBoxSetAESData3.Name = "textBoxSetAESData3";
            this.textBoxSetAESData3.Size = new System.Drawing.Size(97, 21);
            this.textBoxSetAESData3.TabIndex = 101;
            // 
            // buttonSetAESData3
            // 
            this.buttonSetAESData3.BackColor = System.Drawing.Color.Blue;
            this.buttonSetAESData3.ForeColor = System.Drawing.Color.White;
            this.buttonSetAESData3.Location = new System.Drawing.Point(481, 325);
            this.buttonSetAESData3.Name = "buttonSetAESData3";
            this.buttonSetAESData3.Size = new System.Drawing.Size(75, 23);
            this.buttonSetAESData3.TabIndex = 102;
            this.buttonSetAESData3.Text = "发送";
            this.buttonSetAESData3.UseVisualStyleBackColor = false;
            this.buttonSetAESData3.Click += new System.EventHandler(this.buttonSetAESData3_Click);
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Location = new System.Drawing.Point(290, 360);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(59, 12);
            this.label101.TabIndex = 103;
            this.label101.Text = "密钥字段4";
            // 
            // textBoxSetAESData4
            // 
            this.textBoxSetAESData4.Location = new System.Drawing.Point(378, 355);
            this.textBoxSetAESData4.Name = "textBoxSetAESData4";
            this.textBoxSetAESData4.Size = new System.Drawing.Size(97, 21);
            this.textBoxSetAESData4.TabIndex = 104;
            // 
            // buttonSetAESData4
            // 
            this.buttonSetAESData4.BackColor = System.Drawing.Color.Blue;
            this.buttonSetAESData4.ForeColor = System.Drawing.Color.White;
            this.buttonSetAESData4.Location = new System.Drawing.Point(481, 355);
            this.buttonSetAESData4.Name = "buttonSetAESData4";
            this.buttonSetAESData4.Size = new System.Drawing.Size(75, 23);
            this.buttonSetAESData4.TabIndex = 105;
            this.buttonSetAESData4.Text = "发送";
            this.buttonSetAESData4.UseVisualStyleBackColor = false;
            this.buttonSetAESData4.Click += new System.EventHandler(this.buttonSetAESData4_Click);
            // 
            // grounpBox8
            // 
            this.grounpBox8.Controls.Add(this.label68);
            this.grounpBox8.Controls.Add(this.textBox_DeviceAddr);
            this.grounpBox8.Controls.Add(this.button_SetDeviceId);
            this.grounpBox8.Location = new System.Drawing.Point(816, 8);
            this.grounpBox8.Name = "grounpBox8";
            this.grounpBox8.Size = new System.Drawing.Size(250, 54);
            this.grounpBox8.TabIndex = 8;
            this.grounpBox8.TabStop = false;
            this.grounpBox8.Text = "设备站号设置";
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(8, 24);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(53, 12);
            this.label68.TabIndex = 0;
            this.label68.Text = "新站号：";
            // 
            // textBox_DeviceAddr
            // 
            this.textBox_DeviceAddr.Location = new System.Drawing.Point(64, 20);
            this.textBox_DeviceAddr.Name = "textBox_DeviceAddr";
            this.textBox_DeviceAddr.Size = new System.Drawing.Size(80, 21);
            this.textBox_DeviceAddr.TabIndex = 1;
            this.textBox_DeviceAddr.Text = "1";
            // 
            // button_SetDeviceId
            // 
            this.button_SetDeviceId.Location = new System.Drawing.Point(167, 19);
            this.button_SetDeviceId.Name = "button_SetDeviceId";
            this.button_SetDeviceId.Size = new System.Drawing.Size(75, 23);
            this.button_SetDeviceId.TabIndex = 2;
            this.button_SetDeviceId.Text = "设置";
            this.button_SetDeviceId.UseVisualStyleBackColor = true;
            this.button_SetDeviceId.Click += new System.EventHandler(this.button_SetDeviceId_Click);
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.checkBox_BusErrHold);
            this.groupBox7.Controls.Add(this.checkBox_BusErrRst);
            this.groupBox7.Controls.Add(this.label45);
            this.groupBox7.Controls.Add(this.textBox_BusErrTime);
            this.groupBox7.Controls.Add(this.button_BusErrMode);
            this.groupBox7.Location = new System.Drawing.Point(816, 68);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(250, 80);
            this.groupBox7.TabIndex = 9;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "总线异常处理";
            // 
            // checkBox_BusErrHold
            // 
            this.checkBox_BusErrHold.AutoSize = true;
            this.checkBox_BusErrHold.Location = new System.Drawing.Point(8, 22);
            this.checkBox_BusErrHold.Name = "checkBox_BusErrHold";
            this.checkBox_BusErrHold.Size = new System.Drawing.Size(90, 16);
            this.checkBox_BusErrHold.TabIndex = 0;
            this.checkBox_BusErrHold.Text = "断线保持输出";
            this.checkBox_BusErrHold.UseVisualStyleBackColor = true;
            this.checkBox_BusErrHold.CheckedChanged += new System.EventHandler(this.checkBox_BusErrHold_CheckedChanged);
            // 
            // checkBox_BusErrRst
            // 
            this.checkBox_BusErrRst.AutoSize = true;
            this.checkBox_BusErrRst.Location = new System.Drawing.Point(120, 22);
            this.checkBox_BusErrRst.Name = "checkBox_BusErrRst";
            this.checkBox_BusErrRst.Size = new System.Drawing.Size(90, 16);
            this.checkBox_BusErrRst.TabIndex = 1;
            this.checkBox_BusErrRst.Text = "断线复位输出";
            this.checkBox_BusErrRst.UseVisualStyleBackColor = true;
            this.checkBox_BusErrRst.CheckedChanged += new System.EventHandler(this.checkBox_BusErrRst_CheckedChanged);
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(8, 52);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(89, 12);
            this.label45.TabIndex = 2;
            this.label45.Text = "超时时间(ms)：";
            // 
            // textBox_BusErrTime
            // 
            this.textBox_BusErrTime.Location = new System.Drawing.Point(100, 48);
            this.textBox_BusErrTime.Name = "textBox_BusErrTime";
            this.textBox_BusErrTime.Size = new System.Drawing.Size(60, 21);
            this.textBox_BusErrTime.TabIndex = 3;
            this.textBox_BusErrTime.Text = "200";
            // 
            // button_BusErrMode
            // 
            this.button_BusErrMode.Location = new System.Drawing.Point(167, 47);
            this.button_BusErrMode.Name = "button_BusErrMode";
            this.button_BusErrMode.Size = new System.Drawing.Size(75, 23);
            this.button_BusErrMode.TabIndex = 4;
            this.button_BusErrMode.Text = "设置";
            this.button_BusErrMode.UseVisualStyleBackColor = true;
            this.button_BusErrMode.Click += new System.EventHandler(this.button_BusErrMode_Click);
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.gpBox_SetOtherCom);
            this.groupBox8.Controls.Add(this.gpBox_ComParaSet);
            this.groupBox8.Controls.Add(this.gpBox_EthParaSet);
            this.groupBox8.Location = new System.Drawing.Point(816, 154);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(250, 290);
            this.groupBox8.TabIndex = 10;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "设备通讯参数";
            // 
            // gpBox_SetOtherCom
            // 
            this.gpBox_SetOtherCom.Controls.Add(this.setParaUartBaudCbX);
            this.gpBox_SetOtherCom.Controls.Add(this.setParaUartCheckNumCbX);
            this.gpBox_SetOtherCom.Controls.Add(this.setParaUartDataNumCbX);
            this.gpBox_SetOtherCom.Controls.Add(this.setParaUartStopNumCbX);
            this.gpBox_SetOtherCom.Controls.Add(this.button2);
            this.gpBox_SetOtherCom.Location = new System.Drawing.Point(6, 18);
            this.gpBox_SetOtherCom.Name = "gpBox_SetOtherCom";
            this.gpBox_SetOtherCom.Size = new System.Drawing.Size(238, 76);
            this.gpBox_SetOtherCom.TabIndex = 0;
            this.gpBox_SetOtherCom.TabStop = false;
            this.gpBox_SetOtherCom.Text = "COM1(波特率/校验/数据/停止)";
            // 
            // setParaUartBaudCbX
            // 
            this.setParaUartBaudCbX.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.setParaUartBaudCbX.FormattingEnabled = true;
            this.setParaUartBaudCbX.Items.AddRange(new object[] {
            "4800",
            "9600",
            "19200",
            "38400",
            "43000",
            "56000",
            "57600",
            "115200"});
            this.setParaUartBaudCbX.Location = new System.Drawing.Point(8, 20);
            this.setParaUartBaudCbX.Name = "setParaUartBaudCbX";
            this.setParaUartBaudCbX.Size = new System.Drawing.Size(70, 20);
            this.setParaUartBaudCbX.TabIndex = 0;
            // 
            // setParaUartCheckNumCbX
            // 
            this.setParaUartCheckNumCbX.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.setParaUartCheckNumCbX.FormattingEnabled = true;
            this.setParaUartCheckNumCbX.Items.AddRange(new object[] {
            "None",
            "Odd",
            "Even"});
            this.setParaUartCheckNumCbX.Location = new System.Drawing.Point(82, 20);
            this.setParaUartCheckNumCbX.Name = "setParaUartCheckNumCbX";
            this.setParaUartCheckNumCbX.Size = new System.Drawing.Size(62, 20);
            this.setParaUartCheckNumCbX.TabIndex = 1;
            // 
            // setParaUartDataNumCbX
            // 
            this.setParaUartDataNumCbX.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.setParaUartDataNumCbX.FormattingEnabled = true;
            this.setParaUartDataNumCbX.Items.AddRange(new object[] {
            "9",
            "8"});
            this.setParaUartDataNumCbX.Location = new System.Drawing.Point(148, 20);
            this.setParaUartDataNumCbX.Name = "setParaUartDataNumCbX";
            this.setParaUartDataNumCbX.Size = new System.Drawing.Size(40, 20);
            this.setParaUartDataNumCbX.TabIndex = 2;
            // 
            // setParaUartStopNumCbX
            // 
            this.setParaUartStopNumCbX.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.setParaUartStopNumCbX.FormattingEnabled = true;
            this.setParaUartStopNumCbX.Items.AddRange(new object[] {
            "1",
            "1.5",
            "2"});
            this.setParaUartStopNumCbX.Location = new System.Drawing.Point(192, 20);
            this.setParaUartStopNumCbX.Name = "setParaUartStopNumCbX";
            this.setParaUartStopNumCbX.Size = new System.Drawing.Size(40, 20);
            this.setParaUartStopNumCbX.TabIndex = 3;
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(184, 45);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(48, 23);
            this.button2.TabIndex = 4;
            this.button2.Text = "设置";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // gpBox_ComParaSet
            // 
            this.gpBox_ComParaSet.Controls.Add(this.label60);
            this.gpBox_ComParaSet.Controls.Add(this.setParaUartBaudCb);
            this.gpBox_ComParaSet.Controls.Add(this.label62);
            this.gpBox_ComParaSet.Controls.Add(this.setParaUartCheckNumCb);
            this.gpBox_ComParaSet.Controls.Add(this.label63);
            this.gpBox_ComParaSet.Controls.Add(this.setParaUartDataNumCb);
            this.gpBox_ComParaSet.Controls.Add(this.label64);
            this.gpBox_ComParaSet.Controls.Add(this.setParaUartStopNumCb);
            this.gpBox_ComParaSet.Controls.Add(this.button_SetDeviceCom);
            this.gpBox_ComParaSet.Location = new System.Drawing.Point(6, 98);
            this.gpBox_ComParaSet.Name = "gpBox_ComParaSet";
            this.gpBox_ComParaSet.Size = new System.Drawing.Size(238, 76);
            this.gpBox_ComParaSet.TabIndex = 1;
            this.gpBox_ComParaSet.TabStop = false;
            this.gpBox_ComParaSet.Text = "设备串口参数";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(8, 22);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(41, 12);
            this.label60.TabIndex = 0;
            this.label60.Text = "波特率";
            // 
            // setParaUartBaudCb
            // 
            this.setParaUartBaudCb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.setParaUartBaudCb.FormattingEnabled = true;
            this.setParaUartBaudCb.Items.AddRange(new object[] {
            "4800",
            "9600",
            "19200",
            "38400",
            "43000",
            "56000",
            "57600",
            "115200"});
            this.setParaUartBaudCb.Location = new System.Drawing.Point(50, 18);
            this.setParaUartBaudCb.Name = "setParaUartBaudCb";
            this.setParaUartBaudCb.Size = new System.Drawing.Size(70, 20);
            this.setParaUartBaudCb.TabIndex = 1;
            this.setParaUartBaudCb.SelectedIndexChanged += new System.EventHandler(this.SetParaUartBaudCb_SelectedIndexChanged);
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(128, 22);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(41, 12);
            this.label62.TabIndex = 2;
            this.label62.Text = "校验位";
            // 
            // setParaUartCheckNumCb
            // 
            this.setParaUartCheckNumCb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.setParaUartCheckNumCb.FormattingEnabled = true;
            this.setParaUartCheckNumCb.Items.AddRange(new object[] {
            "None",
            "Odd",
            "Even"});
            this.setParaUartCheckNumCb.Location = new System.Drawing.Point(170, 18);
            this.setParaUartCheckNumCb.Name = "setParaUartCheckNumCb";
            this.setParaUartCheckNumCb.Size = new System.Drawing.Size(62, 20);
            this.setParaUartCheckNumCb.TabIndex = 3;
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(8, 50);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(41, 12);
            this.label63.TabIndex = 4;
            this.label63.Text = "数据位";
            // 
            // setParaUartDataNumCb
            // 
            this.setParaUartDataNumCb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.setParaUartDataNumCb.FormattingEnabled = true;
            this.setParaUartDataNumCb.Items.AddRange(new object[] {
            "4",
            "5",
            "6",
            "7",
            "8"});
            this.setParaUartDataNumCb.Location = new System.Drawing.Point(50, 46);
            this.setParaUartDataNumCb.Name = "setParaUartDataNumCb";
            this.setParaUartDataNumCb.Size = new System.Drawing.Size(40, 20);
            this.setParaUartDataNumCb.TabIndex = 5;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(96, 50);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(41, 12);
            this.label64.TabIndex = 6;
            this.label64.Text = "停止位";
            // 
            // setParaUartStopNumCb
            // 
            this.setParaUartStopNumCb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.setParaUartStopNumCb.FormattingEnabled = true;
            this.setParaUartStopNumCb.Items.AddRange(new object[] {
            "1",
            "1.5",
            "2"});
            this.setParaUartStopNumCb.Location = new System.Drawing.Point(138, 46);
            this.setParaUartStopNumCb.Name = "setParaUartStopNumCb";
            this.setParaUartStopNumCb.Size = new System.Drawing.Size(40, 20);
            this.setParaUartStopNumCb.TabIndex = 7;
            // 
            // button_SetDeviceCom
            // 
            this.button_SetDeviceCom.Location = new System.Drawing.Point(184, 45);
            this.button_SetDeviceCom.Name = "button_SetDeviceCom";
            this.button_SetDeviceCom.Size = new System.Drawing.Size(48, 23);
            this.button_SetDeviceCom.TabIndex = 8;
            this.button_SetDeviceCom.Text = "设置";
            this.button_SetDeviceCom.UseVisualStyleBackColor = true;
            this.button_SetDeviceCom.Click += new System.EventHandler(this.button_SetDeviceCom_Click);
            // 
            // gpBox_EthParaSet
            // 
            this.gpBox_EthParaSet.Controls.Add(this.label66);
            this.gpBox_EthParaSet.Controls.Add(this.textBox_SetIP);
            this.gpBox_EthParaSet.Controls.Add(this.button_SetIP);
            this.gpBox_EthParaSet.Controls.Add(this.label65);
            this.gpBox_EthParaSet.Controls.Add(this.textBox_SetPort);
            this.gpBox_EthParaSet.Controls.Add(this.button_SetPort);
            this.gpBox_EthParaSet.Controls.Add(this.label67);
            this.gpBox_EthParaSet.Controls.Add(this.textBox24);
            this.gpBox_EthParaSet.Location = new System.Drawing.Point(6, 178);
            this.gpBox_EthParaSet.Name = "gpBox_EthParaSet";
            this.gpBox_EthParaSet.Size = new System.Drawing.Size(238, 104);
            this.gpBox_EthParaSet.TabIndex = 2;
            this.gpBox_EthParaSet.TabStop = false;
            this.gpBox_EthParaSet.Text = "设备网络参数";
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(8, 24);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(53, 12);
            this.label66.TabIndex = 0;
            this.label66.Text = "设备IP：";
            // 
            // textBox_SetIP
            // 
            this.textBox_SetIP.Location = new System.Drawing.Point(76, 20);
            this.textBox_SetIP.Name = "textBox_SetIP";
            this.textBox_SetIP.Size = new System.Drawing.Size(100, 21);
            this.textBox_SetIP.TabIndex = 1;
            // 
            // button_SetIP
            // 
            this.button_SetIP.Location = new System.Drawing.Point(182, 19);
            this.button_SetIP.Name = "button_SetIP";
            this.button_SetIP.Size = new System.Drawing.Size(50, 23);
            this.button_SetIP.TabIndex = 2;
            this.button_SetIP.Text = "设置";
            this.button_SetIP.UseVisualStyleBackColor = true;
            this.button_SetIP.Click += new System.EventHandler(this.button_SetIP_Click);
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(8, 51);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(65, 12);
            this.label65.TabIndex = 3;
            this.label65.Text = "设备端口：";
            // 
            // textBox_SetPort
            // 
            this.textBox_SetPort.Location = new System.Drawing.Point(76, 47);
            this.textBox_SetPort.Name = "textBox_SetPort";
            this.textBox_SetPort.Size = new System.Drawing.Size(100, 21);
            this.textBox_SetPort.TabIndex = 4;
            this.textBox_SetPort.Text = "502";
            // 
            // button_SetPort
            // 
            this.button_SetPort.Location = new System.Drawing.Point(182, 46);
            this.button_SetPort.Name = "button_SetPort";
            this.button_SetPort.Size = new System.Drawing.Size(50, 23);
            this.button_SetPort.TabIndex = 5;
            this.button_SetPort.Text = "设置";
            this.button_SetPort.UseVisualStyleBackColor = true;
            this.button_SetPort.Click += new System.EventHandler(this.button_SetPort_Click);
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(8, 78);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(59, 12);
            this.label67.TabIndex = 6;
            this.label67.Text = "MAC地址：";
            // 
            // textBox24
            // 
            this.textBox24.Location = new System.Drawing.Point(76, 74);
            this.textBox24.Name = "textBox24";
            this.textBox24.ReadOnly = true;
            this.textBox24.Size = new System.Drawing.Size(100, 21);
            this.textBox24.TabIndex = 7;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label74);
            this.groupBox3.Controls.Add(this.setRS232BaudCbX);
            this.groupBox3.Controls.Add(this.label77);
            this.groupBox3.Controls.Add(this.setRS232CheckNumCbX);
            this.groupBox3.Controls.Add(this.label76);
            this.groupBox3.Controls.Add(this.setRS232DataNumCbX);
            this.groupBox3.Controls.Add(this.label75);
            this.groupBox3.Controls.Add(this.setRS232StopNumCbX);
            this.groupBox3.Controls.Add(this.button3);
            this.groupBox3.Location = new System.Drawing.Point(816, 450);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(250, 76);
            this.groupBox3.TabIndex = 11;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "设备RS232参数";
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(8, 22);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(41, 12);
            this.label74.TabIndex = 0;
            this.label74.Text = "波特率";
            // 
            // setRS232BaudCbX
            // 
            this.setRS232BaudCbX.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.setRS232BaudCbX.FormattingEnabled = true;
            this.setRS232BaudCbX.Items.AddRange(new object[] {
            "4800",
            "9600",
            "19200",
            "38400",
            "43000",
            "56000",
            "57600",
            "115200"});
            this.setRS232BaudCbX.Location = new System.Drawing.Point(50, 18);
            this.setRS232BaudCbX.Name = "setRS232BaudCbX";
            this.setRS232BaudCbX.Size = new System.Drawing.Size(70, 20);
            this.setRS232BaudCbX.TabIndex = 1;
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(128, 22);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(41, 12);
            this.label77.TabIndex = 2;
            this.label77.Text = "校验位";
            // 
            // setRS232CheckNumCbX
            // 
            this.setRS232CheckNumCbX.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.setRS232CheckNumCbX.FormattingEnabled = true;
            this.setRS232CheckNumCbX.Items.AddRange(new object[] {
            "None",
            "Odd",
            "Even"});
            this.setRS232CheckNumCbX.Location = new System.Drawing.Point(170, 18);
            this.setRS232CheckNumCbX.Name = "setRS232CheckNumCbX";
            this.setRS232CheckNumCbX.Size = new System.Drawing.Size(62, 20);
            this.setRS232CheckNumCbX.TabIndex = 3;
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(8, 50);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(41, 12);
            this.label76.TabIndex = 4;
            this.label76.Text = "数据位";
            // 
            // setRS232DataNumCbX
            // 
            this.setRS232DataNumCbX.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.setRS232DataNumCbX.FormattingEnabled = true;
            this.setRS232DataNumCbX.Items.AddRange(new object[] {
            "9",
            "8"});
            this.setRS232DataNumCbX.Location = new System.Drawing.Point(50, 46);
            this.setRS232DataNumCbX.Name = "setRS232DataNumCbX";
            this.setRS232DataNumCbX.Size = new System.Drawing.Size(40, 20);
            this.setRS232DataNumCbX.TabIndex = 5;
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(96, 50);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(41, 12);
            this.label75.TabIndex = 6;
            this.label75.Text = "停止位";
            // 
            // setRS232StopNumCbX
            // 
            this.setRS232StopNumCbX.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.setRS232StopNumCbX.FormattingEnabled = true;
            this.setRS232StopNumCbX.Items.AddRange(new object[] {
            "1",
            "1.5",
            "2"});
            this.setRS232StopNumCbX.Location = new System.Drawing.Point(138, 46);
            this.setRS232StopNumCbX.Name = "setRS232StopNumCbX";
            this.setRS232StopNumCbX.Size = new System.Drawing.Size(40, 20);
            this.setRS232StopNumCbX.TabIndex = 7;
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(184, 45);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(48, 23);
            this.button3.TabIndex = 8;
            this.button3.Text = "设置";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label80);
            this.groupBox4.Controls.Add(this.setCom3BaudCbX);
            this.groupBox4.Controls.Add(this.label83);
            this.groupBox4.Controls.Add(this.setCom3CheckNumCbX);
            this.groupBox4.Controls.Add(this.label82);
            this.groupBox4.Controls.Add(this.setCom3DataNumCbX);
            this.groupBox4.Controls.Add(this.label81);
            this.groupBox4.Controls.Add(this.setCom3StopNumCbX);
            this.groupBox4.Controls.Add(this.button4);
            this.groupBox4.Location = new System.Drawing.Point(816, 532);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(250, 76);
            this.groupBox4.TabIndex = 12;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "设备COM3参数";
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(8, 22);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(41, 12);
            this.label80.TabIndex = 0;
            this.label80.Text = "波特率";
            // 
            // setCom3BaudCbX
            // 
            this.setCom3BaudCbX.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.setCom3BaudCbX.FormattingEnabled = true;
            this.setCom3BaudCbX.Items.AddRange(new object[] {
            "4800",
            "9600",
            "19200",
            "38400",
            "43000",
            "56000",
            "57600",
            "115200"});
            this.setCom3BaudCbX.Location = new System.Drawing.Point(50, 18);
            this.setCom3BaudCbX.Name = "setCom3BaudCbX";
            this.setCom3BaudCbX.Size = new System.Drawing.Size(70, 20);
            this.setCom3BaudCbX.TabIndex = 1;
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(128, 22);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(41, 12);
            this.label83.TabIndex = 2;
            this.label83.Text = "校验位";
            // 
            // setCom3CheckNumCbX
            // 
            this.setCom3CheckNumCbX.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.setCom3CheckNumCbX.FormattingEnabled = true;
            this.setCom3CheckNumCbX.Items.AddRange(new object[] {
            "None",
            "Odd",
            "Even"});
            this.setCom3CheckNumCbX.Location = new System.Drawing.Point(170, 18);
            this.setCom3CheckNumCbX.Name = "setCom3CheckNumCbX";
            this.setCom3CheckNumCbX.Size = new System.Drawing.Size(62, 20);
            this.setCom3CheckNumCbX.TabIndex = 3;
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(8, 50);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(41, 12);
            this.label82.TabIndex = 4;
            this.label82.Text = "数据位";
            this.label82.Click += new System.EventHandler(this.label82_Click);
            // 
            // setCom3DataNumCbX
            // 
            this.setCom3DataNumCbX.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.setCom3DataNumCbX.FormattingEnabled = true;
            this.setCom3DataNumCbX.Items.AddRange(new object[] {
            "9",
            "8"});
            this.setCom3DataNumCbX.Location = new System.Drawing.Point(50, 46);
            this.setCom3DataNumCbX.Name = "setCom3DataNumCbX";
            this.setCom3DataNumCbX.Size = new System.Drawing.Size(40, 20);
            this.setCom3DataNumCbX.TabIndex = 5;
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(96, 50);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(41, 12);
            this.label81.TabIndex = 6;
            this.label81.Text = "停止位";
            this.label81.Click += new System.EventHandler(this.label81_Click);
            // 
            // setCom3StopNumCbX
            // 
            this.setCom3StopNumCbX.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.setCom3StopNumCbX.FormattingEnabled = true;
            this.setCom3StopNumCbX.Items.AddRange(new object[] {
            "1",
            "1.5",
            "2"});
            this.setCom3StopNumCbX.Location = new System.Drawing.Point(138, 46);
            this.setCom3StopNumCbX.Name = "setCom3StopNumCbX";
            this.setCom3StopNumCbX.Size = new System.Drawing.Size(40, 20);
            this.setCom3StopNumCbX.TabIndex = 7;
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(184, 45);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(48, 23);
            this.button4.TabIndex = 8;
            this.button4.Text = "设置";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // gpBox_Loro
            // 
            this.gpBox_Loro.Controls.Add(this.checkBox1_comLORO);
            this.gpBox_Loro.Controls.Add(this.checkBox2_comLORO);
            this.gpBox_Loro.Controls.Add(this.LoraComMode_BT);
            this.gpBox_Loro.Location = new System.Drawing.Point(816, 614);
            this.gpBox_Loro.Name = "gpBox_Loro";
            this.gpBox_Loro.Size = new System.Drawing.Size(250, 76);
            this.gpBox_Loro.TabIndex = 13;
            this.gpBox_Loro.TabStop = false;
            this.gpBox_Loro.Text = "LORA转串口";
            // 
            // checkBox1_comLORO
            // 
            this.checkBox1_comLORO.AutoSize = true;
            this.checkBox1_comLORO.Location = new System.Drawing.Point(8, 22);
            this.checkBox1_comLORO.Name = "checkBox1_comLORO";
            this.checkBox1_comLORO.Size = new System.Drawing.Size(90, 16);
            this.checkBox1_comLORO.TabIndex = 0;
            this.checkBox1_comLORO.Text = "COM1使用LORA";
            this.checkBox1_comLORO.UseVisualStyleBackColor = true;
            this.checkBox1_comLORO.CheckedChanged += new System.EventHandler(this.checkBox1_comLORO_CheckedChanged);
            // 
            // checkBox2_comLORO
            // 
            this.checkBox2_comLORO.AutoSize = true;
            this.checkBox2_comLORO.Location = new System.Drawing.Point(120, 22);
            this.checkBox2_comLORO.Name = "checkBox2_comLORO";
            this.checkBox2_comLORO.Size = new System.Drawing.Size(90, 16);
            this.checkBox2_comLORO.TabIndex = 1;
            this.checkBox2_comLORO.Text = "COM2使用LORA";
            this.checkBox2_comLORO.UseVisualStyleBackColor = true;
            this.checkBox2_comLORO.CheckedChanged += new System.EventHandler(this.checkBox2_comLORO_CheckedChanged);
            // 
            // LoraComMode_BT
            // 
            this.LoraComMode_BT.Location = new System.Drawing.Point(167, 45);
            this.LoraComMode_BT.Name = "LoraComMode_BT";
            this.LoraComMode_BT.Size = new System.Drawing.Size(75, 23);
            this.LoraComMode_BT.TabIndex = 2;
            this.LoraComMode_BT.Text = "设置";
            this.LoraComMode_BT.UseVisualStyleBackColor = true;
            this.LoraComMode_BT.Click += new System.EventHandler(this.LoraComMode_BT_Click);
            // 
            // groupBox_Normal
            // 
            this.groupBox_Normal.Controls.Add(this.label84);
            this.groupBox_Normal.Controls.Add(this.setCom1ModeCbX);
            this.groupBox_Normal.Controls.Add(this.setCom1ModeBT);
            this.groupBox_Normal.Controls.Add(this.label85);
            this.groupBox_Normal.Controls.Add(this.setCom2ModeCbX);
            this.groupBox_Normal.Controls.Add(this.setCom2ModeBT);
            this.groupBox_Normal.Controls.Add(this.label86);
            this.groupBox_Normal.Controls.Add(this.setCom3ModeCbX);
            this.groupBox_Normal.Controls.Add(this.bsetCom1ModeBT);
            this.groupBox_Normal.Location = new System.Drawing.Point(816, 696);
            this.groupBox_Normal.Name = "groupBox_Normal";
            this.groupBox_Normal.Size = new System.Drawing.Size(250, 112);
            this.groupBox_Normal.TabIndex = 14;
            this.groupBox_Normal.TabStop = false;
            this.groupBox_Normal.Text = "串口工作模式";
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(8, 28);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(65, 12);
            this.label84.TabIndex = 0;
            this.label84.Text = "COM1模式：";
            this.label84.Click += new System.EventHandler(this.label84_Click);
            // 
            // setCom1ModeCbX
            // 
            this.setCom1ModeCbX.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.setCom1ModeCbX.FormattingEnabled = true;
            this.setCom1ModeCbX.Items.AddRange(new object[] {
            "从站模式",
            "透传模式",
            "网关模式",
            "主站模式"});
            this.setCom1ModeCbX.Location = new System.Drawing.Point(76, 24);
            this.setCom1ModeCbX.Name = "setCom1ModeCbX";
            this.setCom1ModeCbX.Size = new System.Drawing.Size(85, 20);
            this.setCom1ModeCbX.TabIndex = 1;
            // 
            // setCom1ModeBT
            // 
            this.setCom1ModeBT.Location = new System.Drawing.Point(167, 23);
            this.setCom1ModeBT.Name = "setCom1ModeBT";
            this.setCom1ModeBT.Size = new System.Drawing.Size(75, 23);
            this.setCom1ModeBT.TabIndex = 2;
            this.setCom1ModeBT.Text = "设置";
            this.setCom1ModeBT.UseVisualStyleBackColor = true;
            this.setCom1ModeBT.Click += new System.EventHandler(this.setCom1ModeBT_Click);
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(8, 56);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(65, 12);
            this.label85.TabIndex = 3;
            this.label85.Text = "COM2模式：";
            // 
            // setCom2ModeCbX
            // 
            this.setCom2ModeCbX.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.setCom2ModeCbX.FormattingEnabled = true;
            this.setCom2ModeCbX.Items.AddRange(new object[] {
            "从站模式",
            "透传模式",
            "网关模式",
            "主站模式"});
            this.setCom2ModeCbX.Location = new System.Drawing.Point(76, 52);
            this.setCom2ModeCbX.Name = "setCom2ModeCbX";
            this.setCom2ModeCbX.Size = new System.Drawing.Size(85, 20);
            this.setCom2ModeCbX.TabIndex = 4;
            // 
            // setCom2ModeBT
            // 
            this.setCom2ModeBT.Location = new System.Drawing.Point(167, 51);
            this.setCom2ModeBT.Name = "setCom2ModeBT";
            this.setCom2ModeBT.Size = new System.Drawing.Size(75, 23);
            this.setCom2ModeBT.TabIndex = 5;
            this.setCom2ModeBT.Text = "设置";
            this.setCom2ModeBT.UseVisualStyleBackColor = true;
            this.setCom2ModeBT.Click += new System.EventHandler(this.setCom2ModeBT_Click);
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(8, 84);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(65, 12);
            this.label86.TabIndex = 6;
            this.label86.Text = "COM3模式：";
            // 
            // setCom3ModeCbX
            // 
            this.setCom3ModeCbX.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.setCom3ModeCbX.FormattingEnabled = true;
            this.setCom3ModeCbX.Items.AddRange(new object[] {
            "从站模式",
            "透传模式",
            "网关模式",
            "主站模式"});
            this.setCom3ModeCbX.Location = new System.Drawing.Point(76, 80);
            this.setCom3ModeCbX.Name = "setCom3ModeCbX";
            this.setCom3ModeCbX.Size = new System.Drawing.Size(85, 20);
            this.setCom3ModeCbX.TabIndex = 7;
            // 
            // bsetCom1ModeBT
            // 
            this.bsetCom1ModeBT.Location = new System.Drawing.Point(167, 79);
            this.bsetCom1ModeBT.Name = "bsetCom1ModeBT";
            this.bsetCom1ModeBT.Size = new System.Drawing.Size(75, 23);
            this.bsetCom1ModeBT.TabIndex = 8;
            this.bsetCom1ModeBT.Text = "设置";
            this.bsetCom1ModeBT.UseVisualStyleBackColor = true;
            this.bsetCom1ModeBT.Click += new System.EventHandler(this.bsetCom1ModeBT_Click);
            // 
            // From_Modbus
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1074, 846);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox10);
            this.Controls.Add(this.gpBox_ComSet);
            this.Controls.Add(this.gpBox_EthSet);
            this.Controls.Add(this.label78);
            this.Controls.Add(this.label79);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.grounpBox8);
            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.groupBox8);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.gpBox_Loro);
            this.Controls.Add(this.groupBox_Normal);
            this.Name = "From_Modbus";
            this.Text = "Modbus/LORA IO模块配置测试";
            this.Load += new System.EventHandler(this.From_Modbus_Load);
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_MdOk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_MdNo)).EndInit();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.gpBox_ComSet.ResumeLayout(false);
            this.gpBox_ComSet.PerformLayout();
            this.gpBox_EthSet.ResumeLayout(false);
            this.gpBox_EthSet.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox_DI.ResumeLayout(false);
            this.groupBox_DI.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOff00)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOn00)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOff01)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOn01)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOff02)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOn02)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOff03)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOn03)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOff04)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOn04)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOff05)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOn05)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOff06)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOn06)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOff07)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOn07)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOff10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOn10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOff11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOn11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOff12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOn12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOff13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOn13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOff14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOn14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOff15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOn15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOff16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOn16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOff17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOn17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOff20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOn20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOff21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOn21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOff22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOn22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOff23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOn23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOff24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOn24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOff25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOn25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOff26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOn26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOff27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOn27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOff30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOn30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOff31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOn31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOff32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOn32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOff33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOn33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOff34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOn34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOff35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOn35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOff36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOn36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOff37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIOn37)).EndInit();
            this.gpBox_DO.ResumeLayout(false);
            this.gpBox_DO.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOff00)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOn00)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOff01)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOn01)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOff02)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOn02)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOff03)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOn03)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOff04)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOn04)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOff05)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOn05)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOff06)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOn06)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOff07)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOn07)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOff10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOn10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOff11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOn11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOff12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOn12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOff13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOn13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOff14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOn14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOff15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOn15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOff16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOn16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOff17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOn17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOff20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOn20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOff21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOn21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOff22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOn22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOff23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOn23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOff24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOn24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOff25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOn25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOff26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOn26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOff27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOn27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOff30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOn30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOff31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOn31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOff32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOn32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOff33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOn33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOff34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOn34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOff35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOn35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOff36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOn36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOff37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQOn37)).EndInit();
            this.gpBox_AI.ResumeLayout(false);
            this.gpBox_AI.PerformLayout();
            this.gpBox_AO.ResumeLayout(false);
            this.gpBox_AO.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.grounpBox8.ResumeLayout(false);
            this.grounpBox8.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.gpBox_SetOtherCom.ResumeLayout(false);
            this.gpBox_SetOtherCom.PerformLayout();
            this.gpBox_ComParaSet.ResumeLayout(false);
            this.gpBox_ComParaSet.PerformLayout();
            this.gpBox_EthParaSet.ResumeLayout(false);
            this.gpBox_EthParaSet.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.gpBox_Loro.ResumeLayout(false);
            this.gpBox_Loro.PerformLayout();
            this.groupBox_Normal.ResumeLayout(false);
            this.groupBox_Normal.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
