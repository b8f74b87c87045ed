namespace BRAVETO
{
    partial class From_LORA4XX
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label25 = new System.Windows.Forms.Label();
            this.comboBox_ProdSer = new System.Windows.Forms.ComboBox();
            this.label5xx = new System.Windows.Forms.Label();
            this.comboBox_DeviceW = new System.Windows.Forms.ComboBox();
            this.gpBox_ComSet = new System.Windows.Forms.GroupBox();
            this.label15 = new System.Windows.Forms.Label();
            this.setUartNumCb = new System.Windows.Forms.ComboBox();
            this.button_srchComNum = new System.Windows.Forms.Button();
            this.label16 = new System.Windows.Forms.Label();
            this.setUartBaudCb = new System.Windows.Forms.ComboBox();
            this.label21 = new System.Windows.Forms.Label();
            this.setUartCheckNumCb = new System.Windows.Forms.ComboBox();
            this.label22 = new System.Windows.Forms.Label();
            this.setUartDataNumCb = new System.Windows.Forms.ComboBox();
            this.label23 = new System.Windows.Forms.Label();
            this.setUartStopNumCb = new System.Windows.Forms.ComboBox();
            this.label46 = new System.Windows.Forms.Label();
            this.textBox_DeviceId = new System.Windows.Forms.TextBox();
            this.label87 = new System.Windows.Forms.Label();
            this.textBoxSoftVer = new System.Windows.Forms.TextBox();
            this.groupBox_ComConn = new System.Windows.Forms.GroupBox();
            this.button_OpenConnect = new System.Windows.Forms.Button();
            this.button_ConnStatus = new System.Windows.Forms.Button();
            this.panel_button = new System.Windows.Forms.Panel();
            this.buttonWrAllParm = new System.Windows.Forms.Button();
            this.buttonRstFtyParm = new System.Windows.Forms.Button();
            this.groupBox_LoraPara = new System.Windows.Forms.GroupBox();
            this.groupBox_Remote3 = new System.Windows.Forms.Panel();
            this.label93 = new System.Windows.Forms.Label();
            this.comboBox_mode = new System.Windows.Forms.ComboBox();
            this.button_LoraSetDataMode = new System.Windows.Forms.Button();
            this.label91 = new System.Windows.Forms.Label();
            this.comboBox_dk = new System.Windows.Forms.ComboBox();
            this.button_SetLoraDK = new System.Windows.Forms.Button();
            this.label89 = new System.Windows.Forms.Label();
            this.comboBox_errRate = new System.Windows.Forms.ComboBox();
            this.button_SetLoraErrRate = new System.Windows.Forms.Button();
            this.label94 = new System.Windows.Forms.Label();
            this.comboBox_Power = new System.Windows.Forms.ComboBox();
            this.button_SetLoraPower = new System.Windows.Forms.Button();
            this.label90 = new System.Windows.Forms.Label();
            this.comboBox_ExK = new System.Windows.Forms.ComboBox();
            this.button_SetLoraExK = new System.Windows.Forms.Button();
            this.label88 = new System.Windows.Forms.Label();
            this.comboBox_PASS = new System.Windows.Forms.ComboBox();
            this.button_SetLoraOpenAddr = new System.Windows.Forms.Button();
            this.groupBox_Remote1 = new System.Windows.Forms.Panel();
            this.label97 = new System.Windows.Forms.Label();
            this.comboBoxSetAES = new System.Windows.Forms.ComboBox();
            this.buttonSetAES = new System.Windows.Forms.Button();
            this.label102 = new System.Windows.Forms.Label();
            this.comboBoxSetLoraRemote = new System.Windows.Forms.ComboBox();
            this.buttonSetLoraRemote = new System.Windows.Forms.Button();
            this.label105 = new System.Windows.Forms.Label();
            this.comboBoxSetLoraCom = new System.Windows.Forms.ComboBox();
            this.buttonSetLoraCom = new System.Windows.Forms.Button();
            this.groupBox_Remote7 = new System.Windows.Forms.Panel();
            this.label29 = new System.Windows.Forms.Label();
            this.comboBox_relay = new System.Windows.Forms.ComboBox();
            this.button_setRelay = new System.Windows.Forms.Button();
            this.label31 = new System.Windows.Forms.Label();
            this.comboBoxSetHsSw = new System.Windows.Forms.ComboBox();
            this.buttonSetHsSw = new System.Windows.Forms.Button();
            this.label30 = new System.Windows.Forms.Label();
            this.comboBoxSetTcSw = new System.Windows.Forms.ComboBox();
            this.buttonSetTcSw = new System.Windows.Forms.Button();
            this.label98 = new System.Windows.Forms.Label();
            this.textBoxSetAESData1 = new System.Windows.Forms.TextBox();
            this.buttonSetAESData1 = new System.Windows.Forms.Button();
            this.label92 = new System.Windows.Forms.Label();
            this.textBox_addrLow = new System.Windows.Forms.TextBox();
            this.button_SetLoraMDAddr = new System.Windows.Forms.Button();
            this.groupBox_Remote2 = new System.Windows.Forms.Panel();
            this.label103 = new System.Windows.Forms.Label();
            this.textBoxSetRemoteAddr = new System.Windows.Forms.TextBox();
            this.comboBoxSetRemoteMode = new System.Windows.Forms.ComboBox();
            this.buttonSetRemoteAddrOrMode = new System.Windows.Forms.Button();
            this.label104 = new System.Windows.Forms.Label();
            this.textBoxSetRemoteTime = new System.Windows.Forms.TextBox();
            this.buttonSetRemoteTime = new System.Windows.Forms.Button();
            this.label96 = new System.Windows.Forms.Label();
            this.textbox_txFrep = new System.Windows.Forms.TextBox();
            this.button_SetTxFreq = new System.Windows.Forms.Button();
            this.label95 = new System.Windows.Forms.Label();
            this.textBox_RxFreq = new System.Windows.Forms.TextBox();
            this.button_SetRxFreq = new System.Windows.Forms.Button();
            this.label24 = new System.Windows.Forms.Label();
            this.textBox_idHigh = new System.Windows.Forms.TextBox();
            this.button_SetLoraMDID = new System.Windows.Forms.Button();
            this.buttonSoftRst = new System.Windows.Forms.Button();
            this.panel_RemoteTest = new System.Windows.Forms.Panel();
            this.buttonRemoteTestSw = new System.Windows.Forms.Button();
            this.label78 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.textBoxRssi = new System.Windows.Forms.TextBox();
            this.label107 = new System.Windows.Forms.Label();
            this.textBoxSNR = new System.Windows.Forms.TextBox();
            this.groupBox_Remote4 = new System.Windows.Forms.Panel();
            this.groupBox_Remote5 = new System.Windows.Forms.Panel();
            this.groupBox_Remote6 = new System.Windows.Forms.Panel();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.grounpBox8 = new System.Windows.Forms.GroupBox();
            this.label68 = new System.Windows.Forms.Label();
            this.textBox_DeviceAddr = new System.Windows.Forms.TextBox();
            this.button_SetDeviceId = new System.Windows.Forms.Button();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.label70 = new System.Windows.Forms.Label();
            this.setParaUartBaudCbX = new System.Windows.Forms.ComboBox();
            this.setParaUartBaudCbX8862 = new System.Windows.Forms.ComboBox();
            this.label71 = new System.Windows.Forms.Label();
            this.setParaUartCheckNumCbX = new System.Windows.Forms.ComboBox();
            this.label72 = new System.Windows.Forms.Label();
            this.setParaUartDataNumCbX = new System.Windows.Forms.ComboBox();
            this.label73 = new System.Windows.Forms.Label();
            this.setParaUartStopNumCbX = new System.Windows.Forms.ComboBox();
            this.buttonSetParaUart = new System.Windows.Forms.Button();
            this.groupBox_BusErr = new System.Windows.Forms.GroupBox();
            this.label45 = new System.Windows.Forms.Label();
            this.textBox_BusErrTime = new System.Windows.Forms.TextBox();
            this.label61 = new System.Windows.Forms.Label();
            this.checkBox_BusErrRst = new System.Windows.Forms.CheckBox();
            this.checkBox_BusErrHold = new System.Windows.Forms.CheckBox();
            this.button_BusErrMode = new System.Windows.Forms.Button();
            this.gpBox_LoroCom = new System.Windows.Forms.GroupBox();
            this.checkBox1_comLORO = new System.Windows.Forms.CheckBox();
            this.checkBox2_comLORO = new System.Windows.Forms.CheckBox();
            this.LoraComMode_BT = new System.Windows.Forms.Button();
            this.groupBoxMD_View = new System.Windows.Forms.GroupBox();
            this.groupBoxM8862 = new System.Windows.Forms.GroupBox();
            this.groupBox_8862_Ai = new System.Windows.Forms.GroupBox();
            this.textBox_8862_Ai05 = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.textBox_8862_Ai04 = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.textBox_8862_AiLen = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.textBox_8862_Ai03 = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.textBox_8862_AiOrg = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.textBox_8862_Ai02 = new System.Windows.Forms.TextBox();
            this.label55 = new System.Windows.Forms.Label();
            this.textBox_8862_Ai01 = new System.Windows.Forms.TextBox();
            this.label56 = new System.Windows.Forms.Label();
            this.textBox_8862_Ai00 = new System.Windows.Forms.TextBox();
            this.label57 = new System.Windows.Forms.Label();
            this.groupBox_8862_Ao = new System.Windows.Forms.GroupBox();
            this.textBox_8862_AoR01 = new System.Windows.Forms.TextBox();
            this.textBox_8862_AoR00 = new System.Windows.Forms.TextBox();
            this.button_8862_AoAll = new System.Windows.Forms.Button();
            this.button_8862_Ao01 = new System.Windows.Forms.Button();
            this.button_8862_Ao00 = new System.Windows.Forms.Button();
            this.textBox_8862_AoLen = new System.Windows.Forms.TextBox();
            this.label53 = new System.Windows.Forms.Label();
            this.textBox_8862_AoOrg = new System.Windows.Forms.TextBox();
            this.label54 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.textBox_8862_AoW01 = new System.Windows.Forms.TextBox();
            this.label59 = new System.Windows.Forms.Label();
            this.textBox_8862_AoW00 = new System.Windows.Forms.TextBox();
            this.groupBox_8862_Do = new System.Windows.Forms.GroupBox();
            this.button_8862_Do07 = new System.Windows.Forms.Button();
            this.button_8862_DoAllOn = new System.Windows.Forms.Button();
            this.button_8862_Do06 = new System.Windows.Forms.Button();
            this.button_8862_DoAllOff = new System.Windows.Forms.Button();
            this.button_8862_Do05 = new System.Windows.Forms.Button();
            this.textBox_8862_DoLen = new System.Windows.Forms.TextBox();
            this.button_8862_Do04 = new System.Windows.Forms.Button();
            this.button_8862_Do03 = new System.Windows.Forms.Button();
            this.label19 = new System.Windows.Forms.Label();
            this.button_8862_Do02 = new System.Windows.Forms.Button();
            this.textBox_8862_DoOrg = new System.Windows.Forms.TextBox();
            this.button_8862_Do01 = new System.Windows.Forms.Button();
            this.label20 = new System.Windows.Forms.Label();
            this.button_8862_Do00 = new System.Windows.Forms.Button();
            this.groupBox_8862_Di = new System.Windows.Forms.GroupBox();
            this.button_8862_Di07 = new System.Windows.Forms.Button();
            this.button_8862_Di06 = new System.Windows.Forms.Button();
            this.button_8862_Di05 = new System.Windows.Forms.Button();
            this.button_8862_Di04 = new System.Windows.Forms.Button();
            this.button_8862_Di03 = new System.Windows.Forms.Button();
            this.button_8862_Di02 = new System.Windows.Forms.Button();
            this.textBox_8862_DiLen = new System.Windows.Forms.TextBox();
            this.button_8862_Di01 = new System.Windows.Forms.Button();
            this.label27 = new System.Windows.Forms.Label();
            this.button_8862_Di00 = new System.Windows.Forms.Button();
            this.textBox_8862_DiOrg = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.groupBoxM4000 = new System.Windows.Forms.GroupBox();
            this.groupBox_4000_Do = new System.Windows.Forms.GroupBox();
            this.button_4000_Do03 = new System.Windows.Forms.Button();
            this.button_4000_Do02 = new System.Windows.Forms.Button();
            this.button_4000_Do01 = new System.Windows.Forms.Button();
            this.button_4000_Do00 = new System.Windows.Forms.Button();
            this.groupBox_4000_Di = new System.Windows.Forms.GroupBox();
            this.button_4000_Di03 = new System.Windows.Forms.Button();
            this.button_4000_Di02 = new System.Windows.Forms.Button();
            this.textBox_4000_DiLen = new System.Windows.Forms.TextBox();
            this.button_4000_Di01 = new System.Windows.Forms.Button();
            this.label48 = new System.Windows.Forms.Label();
            this.button_4000_Di00 = new System.Windows.Forms.Button();
            this.textBox_4000_DiOrg = new System.Windows.Forms.TextBox();
            this.label47 = new System.Windows.Forms.Label();
            this.groupBoxM400 = new System.Windows.Forms.GroupBox();
            this.groupBox_0400_Do = new System.Windows.Forms.GroupBox();
            this.button_0400_Do03 = new System.Windows.Forms.Button();
            this.button_0400_Do02 = new System.Windows.Forms.Button();
            this.button_0400_Do01 = new System.Windows.Forms.Button();
            this.button_0400_Do00 = new System.Windows.Forms.Button();
            this.button_0400_DoAllOn = new System.Windows.Forms.Button();
            this.button_0400_DoAllOff = new System.Windows.Forms.Button();
            this.textBox_0400_DoLen = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.textBox_0400_DoOrg = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.groupBoxM0040 = new System.Windows.Forms.GroupBox();
            this.textBox_0040_AiLen = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.textBox_0040_Ai03 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.textBox_0040_AiOrg = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.textBox_0040_Ai02 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.textBox_0040_Ai01 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.textBox_0040_Ai00 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBoxM0004 = new System.Windows.Forms.GroupBox();
            this.textBox_0004_AoR03 = new System.Windows.Forms.TextBox();
            this.textBox_0004_AoR02 = new System.Windows.Forms.TextBox();
            this.button_0004_Ao03 = new System.Windows.Forms.Button();
            this.button_0004_Ao02 = new System.Windows.Forms.Button();
            this.label11 = new System.Windows.Forms.Label();
            this.textBox_0004_AoW03 = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.textBox_0004_AoW02 = new System.Windows.Forms.TextBox();
            this.textBox_0004_AoR01 = new System.Windows.Forms.TextBox();
            this.textBox_0004_AoR00 = new System.Windows.Forms.TextBox();
            this.button_0004_AoAll = new System.Windows.Forms.Button();
            this.button_0004_Ao01 = new System.Windows.Forms.Button();
            this.button_0004_Ao00 = new System.Windows.Forms.Button();
            this.textBox_0004_AoLen = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.textBox_0004_AoOrg = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.textBox_0004_AoW01 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.textBox_0004_AoW00 = new System.Windows.Forms.TextBox();
            this.groupBoxM1100 = new System.Windows.Forms.GroupBox();
            this.groupBox_1100_Do_0 = new System.Windows.Forms.GroupBox();
            this.button_1100_Do01 = new System.Windows.Forms.Button();
            this.groupBox_1100_Do = new System.Windows.Forms.GroupBox();
            this.button_1100_Do00 = new System.Windows.Forms.Button();
            this.groupBox_1100_Di = new System.Windows.Forms.GroupBox();
            this.button_1100_Di00 = new System.Windows.Forms.Button();
            this.groupBoxS1100 = new System.Windows.Forms.GroupBox();
            this.groupBox_S1100_Do = new System.Windows.Forms.GroupBox();
            this.textBox_S1100_DoLen = new System.Windows.Forms.TextBox();
            this.button_S1100_Do00 = new System.Windows.Forms.Button();
            this.label49 = new System.Windows.Forms.Label();
            this.textBox_S1100_DoOrg = new System.Windows.Forms.TextBox();
            this.label50 = new System.Windows.Forms.Label();
            this.groupBox_S1100_Di = new System.Windows.Forms.GroupBox();
            this.textBox_S1100_DiLen = new System.Windows.Forms.TextBox();
            this.label43 = new System.Windows.Forms.Label();
            this.button_S1100_Di00 = new System.Windows.Forms.Button();
            this.textBox_S1100_DiOrg = new System.Windows.Forms.TextBox();
            this.label44 = new System.Windows.Forms.Label();
            this.groupBoxS2200 = new System.Windows.Forms.GroupBox();
            this.groupBox_S2200_Do = new System.Windows.Forms.GroupBox();
            this.button_S2200_Do01 = new System.Windows.Forms.Button();
            this.button_S2200_Do00 = new System.Windows.Forms.Button();
            this.button_S2200_DoAllOn = new System.Windows.Forms.Button();
            this.button_S2200_DoAllOff = new System.Windows.Forms.Button();
            this.textBox_S2200_DoLen = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.textBox_S2200_DoOrg = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.groupBox_S2200_Di = new System.Windows.Forms.GroupBox();
            this.textBox_S2200_DiLen = new System.Windows.Forms.TextBox();
            this.button_S2200_Di01 = new System.Windows.Forms.Button();
            this.label35 = new System.Windows.Forms.Label();
            this.button_S2200_Di00 = new System.Windows.Forms.Button();
            this.textBox_S2200_DiOrg = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.groupBoxS4400 = new System.Windows.Forms.GroupBox();
            this.groupBox_S4400_Do = new System.Windows.Forms.GroupBox();
            this.button_S4400_Do03 = new System.Windows.Forms.Button();
            this.button_S4400_Do02 = new System.Windows.Forms.Button();
            this.button_S4400_Do01 = new System.Windows.Forms.Button();
            this.button_S4400_Do00 = new System.Windows.Forms.Button();
            this.button_S4400_DoAllOn = new System.Windows.Forms.Button();
            this.button_S4400_DoAllOff = new System.Windows.Forms.Button();
            this.textBox_S4400_DoLen = new System.Windows.Forms.TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.textBox_S4400_DoOrg = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.groupBox_S4400_Di = new System.Windows.Forms.GroupBox();
            this.button_S4400_Di03 = new System.Windows.Forms.Button();
            this.button_S4400_Di02 = new System.Windows.Forms.Button();
            this.textBox_S4400_DiLen = new System.Windows.Forms.TextBox();
            this.button_S4400_Di01 = new System.Windows.Forms.Button();
            this.label41 = new System.Windows.Forms.Label();
            this.button_S4400_Di00 = new System.Windows.Forms.Button();
            this.textBox_S4400_DiOrg = new System.Windows.Forms.TextBox();
            this.label42 = new System.Windows.Forms.Label();
            this.groupBoxS0011 = new System.Windows.Forms.GroupBox();
            this.groupBox_S0011_Ai = new System.Windows.Forms.GroupBox();
            this.label115 = new System.Windows.Forms.Label();
            this.textBox_S0011_Ai00 = new System.Windows.Forms.TextBox();
            this.label113 = new System.Windows.Forms.Label();
            this.textBox_S0011_AiOrg = new System.Windows.Forms.TextBox();
            this.label112 = new System.Windows.Forms.Label();
            this.textBox_S0011_AiLen = new System.Windows.Forms.TextBox();
            this.groupBox_S0011_Ao = new System.Windows.Forms.GroupBox();
            this.label110 = new System.Windows.Forms.Label();
            this.textBox_S0011_AoR00 = new System.Windows.Forms.TextBox();
            this.textBox_S0011_AoW00 = new System.Windows.Forms.TextBox();
            this.button_S0011_Ao00 = new System.Windows.Forms.Button();
            this.label99 = new System.Windows.Forms.Label();
            this.textBox_S0011_AoOrg = new System.Windows.Forms.TextBox();
            this.label86 = new System.Windows.Forms.Label();
            this.textBox_S0011_AoLen = new System.Windows.Forms.TextBox();
            this.groupBoxS0022 = new System.Windows.Forms.GroupBox();
            this.groupBox_S0022_Ai = new System.Windows.Forms.GroupBox();
            this.label111 = new System.Windows.Forms.Label();
            this.textBox_S0022_Ai00 = new System.Windows.Forms.TextBox();
            this.label109 = new System.Windows.Forms.Label();
            this.textBox_S0022_Ai01 = new System.Windows.Forms.TextBox();
            this.label108 = new System.Windows.Forms.Label();
            this.textBox_S0022_AiOrg = new System.Windows.Forms.TextBox();
            this.label106 = new System.Windows.Forms.Label();
            this.textBox_S0022_AiLen = new System.Windows.Forms.TextBox();
            this.groupBox_S0022_Ao = new System.Windows.Forms.GroupBox();
            this.label101 = new System.Windows.Forms.Label();
            this.textBox_S0022_AoR00 = new System.Windows.Forms.TextBox();
            this.textBox_S0022_AoW00 = new System.Windows.Forms.TextBox();
            this.button_S0022_Ao00 = new System.Windows.Forms.Button();
            this.label100 = new System.Windows.Forms.Label();
            this.textBox_S0022_AoR01 = new System.Windows.Forms.TextBox();
            this.textBox_S0022_AoW01 = new System.Windows.Forms.TextBox();
            this.button_S0022_Ao01 = new System.Windows.Forms.Button();
            this.button_S0022_AoAll = new System.Windows.Forms.Button();
            this.label77 = new System.Windows.Forms.Label();
            this.textBox_S0022_AoOrg = new System.Windows.Forms.TextBox();
            this.label76 = new System.Windows.Forms.Label();
            this.textBox_S0022_AoLen = new System.Windows.Forms.TextBox();
            this.groupBoxS0044 = new System.Windows.Forms.GroupBox();
            this.groupBox_S0044_Ai = new System.Windows.Forms.GroupBox();
            this.label85 = new System.Windows.Forms.Label();
            this.textBox_S0044_Ai00 = new System.Windows.Forms.TextBox();
            this.label84 = new System.Windows.Forms.Label();
            this.textBox_S0044_Ai01 = new System.Windows.Forms.TextBox();
            this.label83 = new System.Windows.Forms.Label();
            this.textBox_S0044_Ai02 = new System.Windows.Forms.TextBox();
            this.label81 = new System.Windows.Forms.Label();
            this.textBox_S0044_Ai03 = new System.Windows.Forms.TextBox();
            this.label82 = new System.Windows.Forms.Label();
            this.textBox_S0044_AiOrg = new System.Windows.Forms.TextBox();
            this.label80 = new System.Windows.Forms.Label();
            this.textBox_S0044_AiLen = new System.Windows.Forms.TextBox();
            this.groupBox_S0044_Ao = new System.Windows.Forms.GroupBox();
            this.label69 = new System.Windows.Forms.Label();
            this.textBox_S0044_AoR00 = new System.Windows.Forms.TextBox();
            this.textBox_S0044_AoW00 = new System.Windows.Forms.TextBox();
            this.button_S0044_Ao00 = new System.Windows.Forms.Button();
            this.label67 = new System.Windows.Forms.Label();
            this.textBox_S0044_AoR01 = new System.Windows.Forms.TextBox();
            this.textBox_S0044_AoW01 = new System.Windows.Forms.TextBox();
            this.button_S0044_Ao01 = new System.Windows.Forms.Button();
            this.label66 = new System.Windows.Forms.Label();
            this.textBox_S0044_AoR02 = new System.Windows.Forms.TextBox();
            this.textBox_S0044_AoW02 = new System.Windows.Forms.TextBox();
            this.button_S0044_Ao02 = new System.Windows.Forms.Button();
            this.label65 = new System.Windows.Forms.Label();
            this.textBox_S0044_AoR03 = new System.Windows.Forms.TextBox();
            this.textBox_S0044_AoW03 = new System.Windows.Forms.TextBox();
            this.button_S0044_Ao03 = new System.Windows.Forms.Button();
            this.button_S0044_AoAll = new System.Windows.Forms.Button();
            this.label74 = new System.Windows.Forms.Label();
            this.textBox_S0044_AoOrg = new System.Windows.Forms.TextBox();
            this.label75 = new System.Windows.Forms.Label();
            this.textBox_S0044_AoLen = new System.Windows.Forms.TextBox();
            this.groupBox_keyMode = new System.Windows.Forms.GroupBox();
            this.panel_jogTime3 = new System.Windows.Forms.Panel();
            this.label60 = new System.Windows.Forms.Label();
            this.textBox_jogTime3 = new System.Windows.Forms.TextBox();
            this.label62 = new System.Windows.Forms.Label();
            this.panel_jogTime1 = new System.Windows.Forms.Panel();
            this.label63 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.textBox_jogTime1 = new System.Windows.Forms.TextBox();
            this.panel_jogTime2 = new System.Windows.Forms.Panel();
            this.label51 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.textBox_jogTime2 = new System.Windows.Forms.TextBox();
            this.panel_jogTime0 = new System.Windows.Forms.Panel();
            this.textBox_jogTime0 = new System.Windows.Forms.TextBox();
            this.label_jogTime00 = new System.Windows.Forms.Label();
            this.label_jogTime01 = new System.Windows.Forms.Label();
            this.button_SetKeyMode = new System.Windows.Forms.Button();
            this.comboBox_keyMode = new System.Windows.Forms.ComboBox();
            this.label32 = new System.Windows.Forms.Label();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.groupBox2.SuspendLayout();
            this.gpBox_ComSet.SuspendLayout();
            this.groupBox_ComConn.SuspendLayout();
            this.panel_button.SuspendLayout();
            this.groupBox_LoraPara.SuspendLayout();
            this.groupBox_Remote3.SuspendLayout();
            this.groupBox_Remote1.SuspendLayout();
            this.groupBox_Remote7.SuspendLayout();
            this.groupBox_Remote2.SuspendLayout();
            this.panel_RemoteTest.SuspendLayout();
            this.groupBox_Remote4.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.grounpBox8.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox_BusErr.SuspendLayout();
            this.gpBox_LoroCom.SuspendLayout();
            this.groupBoxMD_View.SuspendLayout();
            this.groupBoxM8862.SuspendLayout();
            this.groupBox_8862_Ai.SuspendLayout();
            this.groupBox_8862_Ao.SuspendLayout();
            this.groupBox_8862_Do.SuspendLayout();
            this.groupBox_8862_Di.SuspendLayout();
            this.groupBoxM4000.SuspendLayout();
            this.groupBox_4000_Do.SuspendLayout();
            this.groupBox_4000_Di.SuspendLayout();
            this.groupBoxM400.SuspendLayout();
            this.groupBox_0400_Do.SuspendLayout();
            this.groupBoxM0040.SuspendLayout();
            this.groupBoxM0004.SuspendLayout();
            this.groupBoxM1100.SuspendLayout();
            this.groupBox_1100_Do_0.SuspendLayout();
            this.groupBox_1100_Do.SuspendLayout();
            this.groupBox_1100_Di.SuspendLayout();
            this.groupBoxS1100.SuspendLayout();
            this.groupBox_S1100_Do.SuspendLayout();
            this.groupBox_S1100_Di.SuspendLayout();
            this.groupBoxS2200.SuspendLayout();
            this.groupBox_S2200_Do.SuspendLayout();
            this.groupBox_S2200_Di.SuspendLayout();
            this.groupBoxS4400.SuspendLayout();
            this.groupBox_S4400_Do.SuspendLayout();
            this.groupBox_S4400_Di.SuspendLayout();
            this.groupBoxS0011.SuspendLayout();
            this.groupBox_S0011_Ai.SuspendLayout();
            this.groupBox_S0011_Ao.SuspendLayout();
            this.groupBoxS0022.SuspendLayout();
            this.groupBox_S0022_Ai.SuspendLayout();
            this.groupBox_S0022_Ao.SuspendLayout();
            this.groupBoxS0044.SuspendLayout();
            this.groupBox_S0044_Ai.SuspendLayout();
            this.groupBox_S0044_Ao.SuspendLayout();
            this.groupBox_keyMode.SuspendLayout();
            this.panel_jogTime3.SuspendLayout();
            this.panel_jogTime1.SuspendLayout();
            this.panel_jogTime2.SuspendLayout();
            this.panel_jogTime0.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label25);
            this.groupBox2.Controls.Add(this.comboBox_ProdSer);
            this.groupBox2.Controls.Add(this.label5xx);
            this.groupBox2.Controls.Add(this.comboBox_DeviceW);
            this.groupBox2.Location = new System.Drawing.Point(6, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(203, 78);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "产品选择";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(8, 24);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(29, 12);
            this.label25.TabIndex = 0;
            this.label25.Text = "系列";
            // 
            // comboBox_ProdSer
            // 
            this.comboBox_ProdSer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ProdSer.FormattingEnabled = true;
            this.comboBox_ProdSer.Items.AddRange(new object[] {
            "LORAS系列",
            "LORA系列"});
            this.comboBox_ProdSer.Location = new System.Drawing.Point(40, 20);
            this.comboBox_ProdSer.Name = "comboBox_ProdSer";
            this.comboBox_ProdSer.Size = new System.Drawing.Size(155, 20);
            this.comboBox_ProdSer.TabIndex = 1;
            this.comboBox_ProdSer.SelectedIndexChanged += new System.EventHandler(this.comboBox_ProdSer_SelectedIndexChanged);
            // 
            // label5xx
            // 
            this.label5xx.AutoSize = true;
            this.label5xx.Location = new System.Drawing.Point(8, 52);
            this.label5xx.Name = "label5xx";
            this.label5xx.Size = new System.Drawing.Size(29, 12);
            this.label5xx.TabIndex = 2;
            this.label5xx.Text = "型号";
            // 
            // comboBox_DeviceW
            // 
            this.comboBox_DeviceW.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_DeviceW.FormattingEnabled = true;
            this.comboBox_DeviceW.Location = new System.Drawing.Point(40, 48);
            this.comboBox_DeviceW.Name = "comboBox_DeviceW";
            this.comboBox_DeviceW.Size = new System.Drawing.Size(155, 20);
            this.comboBox_DeviceW.TabIndex = 3;
            this.comboBox_DeviceW.SelectedIndexChanged += new System.EventHandler(this.comboBox_DeviceW_SelectedIndexChanged);
            // 
            // gpBox_ComSet
            // 
            this.gpBox_ComSet.Controls.Add(this.label15);
            this.gpBox_ComSet.Controls.Add(this.setUartNumCb);
            this.gpBox_ComSet.Controls.Add(this.button_srchComNum);
            this.gpBox_ComSet.Controls.Add(this.label16);
            this.gpBox_ComSet.Controls.Add(this.setUartBaudCb);
            this.gpBox_ComSet.Controls.Add(this.label21);
            this.gpBox_ComSet.Controls.Add(this.setUartCheckNumCb);
            this.gpBox_ComSet.Controls.Add(this.label22);
            this.gpBox_ComSet.Controls.Add(this.setUartDataNumCb);
            this.gpBox_ComSet.Controls.Add(this.label23);
            this.gpBox_ComSet.Controls.Add(this.setUartStopNumCb);
            this.gpBox_ComSet.Controls.Add(this.label46);
            this.gpBox_ComSet.Controls.Add(this.textBox_DeviceId);
            this.gpBox_ComSet.Controls.Add(this.label87);
            this.gpBox_ComSet.Controls.Add(this.textBoxSoftVer);
            this.gpBox_ComSet.Location = new System.Drawing.Point(6, 84);
            this.gpBox_ComSet.Name = "gpBox_ComSet";
            this.gpBox_ComSet.Size = new System.Drawing.Size(203, 205);
            this.gpBox_ComSet.TabIndex = 1;
            this.gpBox_ComSet.TabStop = false;
            this.gpBox_ComSet.Text = "串口设置";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(8, 24);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(41, 12);
            this.label15.TabIndex = 0;
            this.label15.Text = "串口号";
            // 
            // setUartNumCb
            // 
            this.setUartNumCb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.setUartNumCb.FormattingEnabled = true;
            this.setUartNumCb.Items.AddRange(new object[] {
            "COM1"});
            this.setUartNumCb.Location = new System.Drawing.Point(62, 20);
            this.setUartNumCb.Name = "setUartNumCb";
            this.setUartNumCb.Size = new System.Drawing.Size(80, 20);
            this.setUartNumCb.TabIndex = 1;
            // 
            // button_srchComNum
            // 
            this.button_srchComNum.BackColor = System.Drawing.Color.Blue;
            this.button_srchComNum.ForeColor = System.Drawing.Color.White;
            this.button_srchComNum.Location = new System.Drawing.Point(148, 19);
            this.button_srchComNum.Name = "button_srchComNum";
            this.button_srchComNum.Size = new System.Drawing.Size(47, 23);
            this.button_srchComNum.TabIndex = 2;
            this.button_srchComNum.Text = "刷新";
            this.button_srchComNum.UseVisualStyleBackColor = false;
            this.button_srchComNum.Click += new System.EventHandler(this.button_srchComNum_Click);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(8, 50);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(41, 12);
            this.label16.TabIndex = 3;
            this.label16.Text = "波特率";
            // 
            // setUartBaudCb
            // 
            this.setUartBaudCb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.setUartBaudCb.FormattingEnabled = true;
            this.setUartBaudCb.Items.AddRange(new object[] {
            "1200",
            "2400",
            "4800",
            "9600",
            "19200",
            "38400",
            "57600",
            "115200"});
            this.setUartBaudCb.Location = new System.Drawing.Point(62, 46);
            this.setUartBaudCb.Name = "setUartBaudCb";
            this.setUartBaudCb.Size = new System.Drawing.Size(133, 20);
            this.setUartBaudCb.TabIndex = 4;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(8, 76);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(41, 12);
            this.label21.TabIndex = 5;
            this.label21.Text = "校验位";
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
            this.setUartCheckNumCb.Location = new System.Drawing.Point(62, 72);
            this.setUartCheckNumCb.Name = "setUartCheckNumCb";
            this.setUartCheckNumCb.Size = new System.Drawing.Size(133, 20);
            this.setUartCheckNumCb.TabIndex = 6;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(8, 102);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(41, 12);
            this.label22.TabIndex = 7;
            this.label22.Text = "数据位";
            // 
            // setUartDataNumCb
            // 
            this.setUartDataNumCb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.setUartDataNumCb.FormattingEnabled = true;
            this.setUartDataNumCb.Items.AddRange(new object[] {
            "8"});
            this.setUartDataNumCb.Location = new System.Drawing.Point(62, 98);
            this.setUartDataNumCb.Name = "setUartDataNumCb";
            this.setUartDataNumCb.Size = new System.Drawing.Size(133, 20);
            this.setUartDataNumCb.TabIndex = 8;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(8, 128);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(41, 12);
            this.label23.TabIndex = 9;
            this.label23.Text = "停止位";
            // 
            // setUartStopNumCb
            // 
            this.setUartStopNumCb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.setUartStopNumCb.FormattingEnabled = true;
            this.setUartStopNumCb.Items.AddRange(new object[] {
            "1",
            "1.5",
            "2"});
            this.setUartStopNumCb.Location = new System.Drawing.Point(62, 124);
            this.setUartStopNumCb.Name = "setUartStopNumCb";
            this.setUartStopNumCb.Size = new System.Drawing.Size(133, 20);
            this.setUartStopNumCb.TabIndex = 10;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(8, 154);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(53, 12);
            this.label46.TabIndex = 11;
            this.label46.Text = "设备地址";
            // 
            // textBox_DeviceId
            // 
            this.textBox_DeviceId.Location = new System.Drawing.Point(62, 150);
            this.textBox_DeviceId.Name = "textBox_DeviceId";
            this.textBox_DeviceId.Size = new System.Drawing.Size(133, 21);
            this.textBox_DeviceId.TabIndex = 12;
            this.textBox_DeviceId.Text = "1";
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(8, 180);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(53, 12);
            this.label87.TabIndex = 13;
            this.label87.Text = "软件版本";
            // 
            // textBoxSoftVer
            // 
            this.textBoxSoftVer.Location = new System.Drawing.Point(62, 176);
            this.textBoxSoftVer.Name = "textBoxSoftVer";
            this.textBoxSoftVer.ReadOnly = true;
            this.textBoxSoftVer.Size = new System.Drawing.Size(133, 21);
            this.textBoxSoftVer.TabIndex = 14;
            // 
            // groupBox_ComConn
            // 
            this.groupBox_ComConn.Controls.Add(this.button_OpenConnect);
            this.groupBox_ComConn.Controls.Add(this.button_ConnStatus);
            this.groupBox_ComConn.Location = new System.Drawing.Point(6, 292);
            this.groupBox_ComConn.Name = "groupBox_ComConn";
            this.groupBox_ComConn.Size = new System.Drawing.Size(203, 83);
            this.groupBox_ComConn.TabIndex = 2;
            this.groupBox_ComConn.TabStop = false;
            this.groupBox_ComConn.Text = "通讯连接";
            // 
            // button_OpenConnect
            // 
            this.button_OpenConnect.BackColor = System.Drawing.Color.Blue;
            this.button_OpenConnect.ForeColor = System.Drawing.Color.White;
            this.button_OpenConnect.Location = new System.Drawing.Point(8, 17);
            this.button_OpenConnect.Name = "button_OpenConnect";
            this.button_OpenConnect.Size = new System.Drawing.Size(187, 29);
            this.button_OpenConnect.TabIndex = 0;
            this.button_OpenConnect.Text = "开始扫描";
            this.button_OpenConnect.UseVisualStyleBackColor = false;
            this.button_OpenConnect.Click += new System.EventHandler(this.button_OpenConnect_Click);
            // 
            // button_ConnStatus
            // 
            this.button_ConnStatus.BackColor = System.Drawing.Color.Blue;
            this.button_ConnStatus.ForeColor = System.Drawing.Color.White;
            this.button_ConnStatus.Location = new System.Drawing.Point(8, 49);
            this.button_ConnStatus.Name = "button_ConnStatus";
            this.button_ConnStatus.Size = new System.Drawing.Size(187, 29);
            this.button_ConnStatus.TabIndex = 1;
            this.button_ConnStatus.Text = "未连接";
            this.button_ConnStatus.UseVisualStyleBackColor = false;
            // 
            // panel_button
            // 
            this.panel_button.Controls.Add(this.buttonWrAllParm);
            this.panel_button.Controls.Add(this.buttonRstFtyParm);
            this.panel_button.Location = new System.Drawing.Point(6, 395);
            this.panel_button.Name = "panel_button";
            this.panel_button.Size = new System.Drawing.Size(203, 84);
            this.panel_button.TabIndex = 3;
            // 
            // buttonWrAllParm
            // 
            this.buttonWrAllParm.BackColor = System.Drawing.Color.Blue;
            this.buttonWrAllParm.ForeColor = System.Drawing.Color.White;
            this.buttonWrAllParm.Location = new System.Drawing.Point(0, 6);
            this.buttonWrAllParm.Name = "buttonWrAllParm";
            this.buttonWrAllParm.Size = new System.Drawing.Size(203, 32);
            this.buttonWrAllParm.TabIndex = 0;
            this.buttonWrAllParm.Text = "一键写入参数";
            this.buttonWrAllParm.UseVisualStyleBackColor = false;
            this.buttonWrAllParm.Click += new System.EventHandler(this.buttonWrAllParm_Click);
            // 
            // buttonRstFtyParm
            // 
            this.buttonRstFtyParm.BackColor = System.Drawing.Color.Blue;
            this.buttonRstFtyParm.ForeColor = System.Drawing.Color.White;
            this.buttonRstFtyParm.Location = new System.Drawing.Point(0, 46);
            this.buttonRstFtyParm.Name = "buttonRstFtyParm";
            this.buttonRstFtyParm.Size = new System.Drawing.Size(203, 32);
            this.buttonRstFtyParm.TabIndex = 1;
            this.buttonRstFtyParm.Text = "恢复出厂参数";
            this.buttonRstFtyParm.UseVisualStyleBackColor = false;
            this.buttonRstFtyParm.Click += new System.EventHandler(this.buttonRstFtyParm_Click);
            // 
            // groupBox_LoraPara
            // 
            this.groupBox_LoraPara.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.groupBox_LoraPara.Controls.Add(this.groupBox_Remote3);
            this.groupBox_LoraPara.Controls.Add(this.label91);
            this.groupBox_LoraPara.Controls.Add(this.comboBox_dk);
            this.groupBox_LoraPara.Controls.Add(this.button_SetLoraDK);
            this.groupBox_LoraPara.Controls.Add(this.label89);
            this.groupBox_LoraPara.Controls.Add(this.comboBox_errRate);
            this.groupBox_LoraPara.Controls.Add(this.button_SetLoraErrRate);
            this.groupBox_LoraPara.Controls.Add(this.label94);
            this.groupBox_LoraPara.Controls.Add(this.comboBox_Power);
            this.groupBox_LoraPara.Controls.Add(this.button_SetLoraPower);
            this.groupBox_LoraPara.Controls.Add(this.label90);
            this.groupBox_LoraPara.Controls.Add(this.comboBox_ExK);
            this.groupBox_LoraPara.Controls.Add(this.button_SetLoraExK);
            this.groupBox_LoraPara.Controls.Add(this.label88);
            this.groupBox_LoraPara.Controls.Add(this.comboBox_PASS);
            this.groupBox_LoraPara.Controls.Add(this.button_SetLoraOpenAddr);
            this.groupBox_LoraPara.Controls.Add(this.groupBox_Remote1);
            this.groupBox_LoraPara.Controls.Add(this.label105);
            this.groupBox_LoraPara.Controls.Add(this.comboBoxSetLoraCom);
            this.groupBox_LoraPara.Controls.Add(this.buttonSetLoraCom);
            this.groupBox_LoraPara.Controls.Add(this.groupBox_Remote7);
            this.groupBox_LoraPara.Controls.Add(this.label98);
            this.groupBox_LoraPara.Controls.Add(this.textBoxSetAESData1);
            this.groupBox_LoraPara.Controls.Add(this.buttonSetAESData1);
            this.groupBox_LoraPara.Controls.Add(this.label92);
            this.groupBox_LoraPara.Controls.Add(this.textBox_addrLow);
            this.groupBox_LoraPara.Controls.Add(this.button_SetLoraMDAddr);
            this.groupBox_LoraPara.Controls.Add(this.groupBox_Remote2);
            this.groupBox_LoraPara.Controls.Add(this.label96);
            this.groupBox_LoraPara.Controls.Add(this.textbox_txFrep);
            this.groupBox_LoraPara.Controls.Add(this.button_SetTxFreq);
            this.groupBox_LoraPara.Controls.Add(this.label95);
            this.groupBox_LoraPara.Controls.Add(this.textBox_RxFreq);
            this.groupBox_LoraPara.Controls.Add(this.button_SetRxFreq);
            this.groupBox_LoraPara.Controls.Add(this.label24);
            this.groupBox_LoraPara.Controls.Add(this.textBox_idHigh);
            this.groupBox_LoraPara.Controls.Add(this.button_SetLoraMDID);
            this.groupBox_LoraPara.Controls.Add(this.buttonSoftRst);
            this.groupBox_LoraPara.Controls.Add(this.panel_RemoteTest);
            this.groupBox_LoraPara.Controls.Add(this.groupBox_Remote4);
            this.groupBox_LoraPara.Location = new System.Drawing.Point(215, 3);
            this.groupBox_LoraPara.Name = "groupBox_LoraPara";
            this.groupBox_LoraPara.Size = new System.Drawing.Size(592, 372);
            this.groupBox_LoraPara.TabIndex = 4;
            this.groupBox_LoraPara.TabStop = false;
            this.groupBox_LoraPara.Text = "无线参数配置";
            // 
            // groupBox_Remote3
            // 
            this.groupBox_Remote3.Controls.Add(this.label93);
            this.groupBox_Remote3.Controls.Add(this.comboBox_mode);
            this.groupBox_Remote3.Controls.Add(this.button_LoraSetDataMode);
            this.groupBox_Remote3.Location = new System.Drawing.Point(10, 20);
            this.groupBox_Remote3.Name = "groupBox_Remote3";
            this.groupBox_Remote3.Size = new System.Drawing.Size(250, 30);
            this.groupBox_Remote3.TabIndex = 0;
            this.groupBox_Remote3.Visible = false;
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(8, 10);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(77, 12);
            this.label93.TabIndex = 0;
            this.label93.Text = "数据传送模式";
            // 
            // comboBox_mode
            // 
            this.comboBox_mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_mode.FormattingEnabled = true;
            this.comboBox_mode.Items.AddRange(new object[] {
            "流模式",
            "包模式"});
            this.comboBox_mode.Location = new System.Drawing.Point(86, 5);
            this.comboBox_mode.Name = "comboBox_mode";
            this.comboBox_mode.Size = new System.Drawing.Size(73, 20);
            this.comboBox_mode.TabIndex = 1;
            // 
            // button_LoraSetDataMode
            // 
            this.button_LoraSetDataMode.BackColor = System.Drawing.Color.Blue;
            this.button_LoraSetDataMode.ForeColor = System.Drawing.Color.White;
            this.button_LoraSetDataMode.Location = new System.Drawing.Point(170, 5);
            this.button_LoraSetDataMode.Name = "button_LoraSetDataMode";
            this.button_LoraSetDataMode.Size = new System.Drawing.Size(75, 23);
            this.button_LoraSetDataMode.TabIndex = 2;
            this.button_LoraSetDataMode.Text = "发送";
            this.button_LoraSetDataMode.UseVisualStyleBackColor = false;
            this.button_LoraSetDataMode.Click += new System.EventHandler(this.button_LoraSetDataMode_Click);
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(18, 60);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(65, 12);
            this.label91.TabIndex = 1;
            this.label91.Text = "无线带宽：";
            // 
            // comboBox_dk
            // 
            this.comboBox_dk.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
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
            this.comboBox_dk.TabIndex = 2;
            // 
            // button_SetLoraDK
            // 
            this.button_SetLoraDK.BackColor = System.Drawing.Color.Blue;
            this.button_SetLoraDK.ForeColor = System.Drawing.Color.White;
            this.button_SetLoraDK.Location = new System.Drawing.Point(180, 55);
            this.button_SetLoraDK.Name = "button_SetLoraDK";
            this.button_SetLoraDK.Size = new System.Drawing.Size(75, 23);
            this.button_SetLoraDK.TabIndex = 3;
            this.button_SetLoraDK.Text = "发送";
            this.button_SetLoraDK.UseVisualStyleBackColor = false;
            this.button_SetLoraDK.Click += new System.EventHandler(this.button_SetLoraDK_Click);
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Location = new System.Drawing.Point(18, 90);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(65, 12);
            this.label89.TabIndex = 4;
            this.label89.Text = "无线编码率";
            // 
            // comboBox_errRate
            // 
            this.comboBox_errRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_errRate.FormattingEnabled = true;
            this.comboBox_errRate.Items.AddRange(new object[] {
            "4/5",
            "4/6",
            "4/7",
            "4/8"});
            this.comboBox_errRate.Location = new System.Drawing.Point(96, 85);
            this.comboBox_errRate.Name = "comboBox_errRate";
            this.comboBox_errRate.Size = new System.Drawing.Size(72, 20);
            this.comboBox_errRate.TabIndex = 5;
            // 
            // button_SetLoraErrRate
            // 
            this.button_SetLoraErrRate.BackColor = System.Drawing.Color.Blue;
            this.button_SetLoraErrRate.ForeColor = System.Drawing.Color.White;
            this.button_SetLoraErrRate.Location = new System.Drawing.Point(180, 85);
            this.button_SetLoraErrRate.Name = "button_SetLoraErrRate";
            this.button_SetLoraErrRate.Size = new System.Drawing.Size(75, 23);
            this.button_SetLoraErrRate.TabIndex = 6;
            this.button_SetLoraErrRate.Text = "发送";
            this.button_SetLoraErrRate.UseVisualStyleBackColor = false;
            this.button_SetLoraErrRate.Click += new System.EventHandler(this.button_SetLoraErrRate_Click);
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Location = new System.Drawing.Point(18, 120);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(53, 12);
            this.label94.TabIndex = 7;
            this.label94.Text = "无线功率";
            // 
            // comboBox_Power
            // 
            this.comboBox_Power.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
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
            this.comboBox_Power.TabIndex = 8;
            // 
            // button_SetLoraPower
            // 
            this.button_SetLoraPower.BackColor = System.Drawing.Color.Blue;
            this.button_SetLoraPower.ForeColor = System.Drawing.Color.White;
            this.button_SetLoraPower.Location = new System.Drawing.Point(180, 115);
            this.button_SetLoraPower.Name = "button_SetLoraPower";
            this.button_SetLoraPower.Size = new System.Drawing.Size(75, 23);
            this.button_SetLoraPower.TabIndex = 9;
            this.button_SetLoraPower.Text = "发送";
            this.button_SetLoraPower.UseVisualStyleBackColor = false;
            this.button_SetLoraPower.Click += new System.EventHandler(this.button_SetLoraPower_Click);
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(18, 150);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(77, 12);
            this.label90.TabIndex = 10;
            this.label90.Text = "无线扩频因子";
            // 
            // comboBox_ExK
            // 
            this.comboBox_ExK.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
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
            this.comboBox_ExK.TabIndex = 11;
            // 
            // button_SetLoraExK
            // 
            this.button_SetLoraExK.BackColor = System.Drawing.Color.Blue;
            this.button_SetLoraExK.ForeColor = System.Drawing.Color.White;
            this.button_SetLoraExK.Location = new System.Drawing.Point(180, 145);
            this.button_SetLoraExK.Name = "button_SetLoraExK";
            this.button_SetLoraExK.Size = new System.Drawing.Size(75, 23);
            this.button_SetLoraExK.TabIndex = 12;
            this.button_SetLoraExK.Text = "发送";
            this.button_SetLoraExK.UseVisualStyleBackColor = false;
            this.button_SetLoraExK.Click += new System.EventHandler(this.button_SetLoraExK_Click);
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(18, 180);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(53, 12);
            this.label88.TabIndex = 13;
            this.label88.Text = "地址启用";
            // 
            // comboBox_PASS
            // 
            this.comboBox_PASS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_PASS.FormattingEnabled = true;
            this.comboBox_PASS.Items.AddRange(new object[] {
            "禁用",
            "启用"});
            this.comboBox_PASS.Location = new System.Drawing.Point(97, 175);
            this.comboBox_PASS.Name = "comboBox_PASS";
            this.comboBox_PASS.Size = new System.Drawing.Size(72, 20);
            this.comboBox_PASS.TabIndex = 14;
            // 
            // button_SetLoraOpenAddr
            // 
            this.button_SetLoraOpenAddr.BackColor = System.Drawing.Color.Blue;
            this.button_SetLoraOpenAddr.ForeColor = System.Drawing.Color.White;
            this.button_SetLoraOpenAddr.Location = new System.Drawing.Point(180, 175);
            this.button_SetLoraOpenAddr.Name = "button_SetLoraOpenAddr";
            this.button_SetLoraOpenAddr.Size = new System.Drawing.Size(75, 23);
            this.button_SetLoraOpenAddr.TabIndex = 15;
            this.button_SetLoraOpenAddr.Text = "发送";
            this.button_SetLoraOpenAddr.UseVisualStyleBackColor = false;
            this.button_SetLoraOpenAddr.Click += new System.EventHandler(this.button_SetLoraOpenAddr_Click);
            // 
            // groupBox_Remote1
            // 
            this.groupBox_Remote1.Controls.Add(this.label97);
            this.groupBox_Remote1.Controls.Add(this.comboBoxSetAES);
            this.groupBox_Remote1.Controls.Add(this.buttonSetAES);
            this.groupBox_Remote1.Controls.Add(this.label102);
            this.groupBox_Remote1.Controls.Add(this.comboBoxSetLoraRemote);
            this.groupBox_Remote1.Controls.Add(this.buttonSetLoraRemote);
            this.groupBox_Remote1.Location = new System.Drawing.Point(10, 200);
            this.groupBox_Remote1.Name = "groupBox_Remote1";
            this.groupBox_Remote1.Size = new System.Drawing.Size(250, 60);
            this.groupBox_Remote1.TabIndex = 16;
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(8, 10);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(53, 12);
            this.label97.TabIndex = 0;
            this.label97.Text = "加密启用";
            // 
            // comboBoxSetAES
            // 
            this.comboBoxSetAES.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSetAES.FormattingEnabled = true;
            this.comboBoxSetAES.Items.AddRange(new object[] {
            "禁用",
            "启用"});
            this.comboBoxSetAES.Location = new System.Drawing.Point(85, 5);
            this.comboBoxSetAES.Name = "comboBoxSetAES";
            this.comboBoxSetAES.Size = new System.Drawing.Size(72, 20);
            this.comboBoxSetAES.TabIndex = 1;
            // 
            // buttonSetAES
            // 
            this.buttonSetAES.BackColor = System.Drawing.Color.Blue;
            this.buttonSetAES.ForeColor = System.Drawing.Color.White;
            this.buttonSetAES.Location = new System.Drawing.Point(170, 5);
            this.buttonSetAES.Name = "buttonSetAES";
            this.buttonSetAES.Size = new System.Drawing.Size(75, 23);
            this.buttonSetAES.TabIndex = 2;
            this.buttonSetAES.Text = "发送";
            this.buttonSetAES.UseVisualStyleBackColor = false;
            this.buttonSetAES.Click += new System.EventHandler(this.buttonSetAES_Click);
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Location = new System.Drawing.Point(8, 40);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(65, 12);
            this.label102.TabIndex = 3;
            this.label102.Text = "遥控启用：";
            // 
            // comboBoxSetLoraRemote
            // 
            this.comboBoxSetLoraRemote.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSetLoraRemote.FormattingEnabled = true;
            this.comboBoxSetLoraRemote.Items.AddRange(new object[] {
            "禁用",
            "启用"});
            this.comboBoxSetLoraRemote.Location = new System.Drawing.Point(85, 35);
            this.comboBoxSetLoraRemote.Name = "comboBoxSetLoraRemote";
            this.comboBoxSetLoraRemote.Size = new System.Drawing.Size(72, 20);
            this.comboBoxSetLoraRemote.TabIndex = 4;
            // 
            // buttonSetLoraRemote
            // 
            this.buttonSetLoraRemote.BackColor = System.Drawing.Color.Blue;
            this.buttonSetLoraRemote.ForeColor = System.Drawing.Color.White;
            this.buttonSetLoraRemote.Location = new System.Drawing.Point(170, 35);
            this.buttonSetLoraRemote.Name = "buttonSetLoraRemote";
            this.buttonSetLoraRemote.Size = new System.Drawing.Size(75, 23);
            this.buttonSetLoraRemote.TabIndex = 5;
            this.buttonSetLoraRemote.Text = "发送";
            this.buttonSetLoraRemote.UseVisualStyleBackColor = false;
            this.buttonSetLoraRemote.Click += new System.EventHandler(this.buttonSetLoraRemote_Click);
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(18, 270);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(77, 12);
            this.label105.TabIndex = 17;
            this.label105.Text = "无线转发开关";
            // 
            // comboBoxSetLoraCom
            // 
            this.comboBoxSetLoraCom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSetLoraCom.FormattingEnabled = true;
            this.comboBoxSetLoraCom.Items.AddRange(new object[] {
            "关闭无线转串口",
            "开启无线转串口"});
            this.comboBoxSetLoraCom.Location = new System.Drawing.Point(95, 265);
            this.comboBoxSetLoraCom.Name = "comboBoxSetLoraCom";
            this.comboBoxSetLoraCom.Size = new System.Drawing.Size(72, 20);
            this.comboBoxSetLoraCom.TabIndex = 18;
            // 
            // buttonSetLoraCom
            // 
            this.buttonSetLoraCom.BackColor = System.Drawing.Color.Blue;
            this.buttonSetLoraCom.ForeColor = System.Drawing.Color.White;
            this.buttonSetLoraCom.Location = new System.Drawing.Point(180, 265);
            this.buttonSetLoraCom.Name = "buttonSetLoraCom";
            this.buttonSetLoraCom.Size = new System.Drawing.Size(75, 23);
            this.buttonSetLoraCom.TabIndex = 19;
            this.buttonSetLoraCom.Text = "发送";
            this.buttonSetLoraCom.UseVisualStyleBackColor = false;
            this.buttonSetLoraCom.Click += new System.EventHandler(this.buttonSetLoraCom_Click);
            // 
            // groupBox_Remote7
            // 
            this.groupBox_Remote7.Controls.Add(this.label29);
            this.groupBox_Remote7.Controls.Add(this.comboBox_relay);
            this.groupBox_Remote7.Controls.Add(this.button_setRelay);
            this.groupBox_Remote7.Controls.Add(this.label31);
            this.groupBox_Remote7.Controls.Add(this.comboBoxSetHsSw);
            this.groupBox_Remote7.Controls.Add(this.buttonSetHsSw);
            this.groupBox_Remote7.Controls.Add(this.label30);
            this.groupBox_Remote7.Controls.Add(this.comboBoxSetTcSw);
            this.groupBox_Remote7.Controls.Add(this.buttonSetTcSw);
            this.groupBox_Remote7.Location = new System.Drawing.Point(10, 289);
            this.groupBox_Remote7.Name = "groupBox_Remote7";
            this.groupBox_Remote7.Size = new System.Drawing.Size(250, 80);
            this.groupBox_Remote7.TabIndex = 20;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(8, 8);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(41, 12);
            this.label29.TabIndex = 0;
            this.label29.Text = "继电器";
            // 
            // comboBox_relay
            // 
            this.comboBox_relay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_relay.FormattingEnabled = true;
            this.comboBox_relay.Items.AddRange(new object[] {
            "禁用",
            "启用"});
            this.comboBox_relay.Location = new System.Drawing.Point(85, 3);
            this.comboBox_relay.Name = "comboBox_relay";
            this.comboBox_relay.Size = new System.Drawing.Size(72, 20);
            this.comboBox_relay.TabIndex = 1;
            // 
            // button_setRelay
            // 
            this.button_setRelay.BackColor = System.Drawing.Color.Blue;
            this.button_setRelay.ForeColor = System.Drawing.Color.White;
            this.button_setRelay.Location = new System.Drawing.Point(170, 2);
            this.button_setRelay.Name = "button_setRelay";
            this.button_setRelay.Size = new System.Drawing.Size(75, 23);
            this.button_setRelay.TabIndex = 2;
            this.button_setRelay.Text = "发送";
            this.button_setRelay.UseVisualStyleBackColor = false;
            this.button_setRelay.Click += new System.EventHandler(this.button_setRelay_Click);
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(8, 34);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(53, 12);
            this.label31.TabIndex = 3;
            this.label31.Text = "高速通讯";
            // 
            // comboBoxSetHsSw
            // 
            this.comboBoxSetHsSw.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSetHsSw.FormattingEnabled = true;
            this.comboBoxSetHsSw.Items.AddRange(new object[] {
            "禁用",
            "启用"});
            this.comboBoxSetHsSw.Location = new System.Drawing.Point(85, 29);
            this.comboBoxSetHsSw.Name = "comboBoxSetHsSw";
            this.comboBoxSetHsSw.Size = new System.Drawing.Size(72, 20);
            this.comboBoxSetHsSw.TabIndex = 4;
            // 
            // buttonSetHsSw
            // 
            this.buttonSetHsSw.BackColor = System.Drawing.Color.Blue;
            this.buttonSetHsSw.ForeColor = System.Drawing.Color.White;
            this.buttonSetHsSw.Location = new System.Drawing.Point(170, 28);
            this.buttonSetHsSw.Name = "buttonSetHsSw";
            this.buttonSetHsSw.Size = new System.Drawing.Size(75, 23);
            this.buttonSetHsSw.TabIndex = 5;
            this.buttonSetHsSw.Text = "发送";
            this.buttonSetHsSw.UseVisualStyleBackColor = false;
            this.buttonSetHsSw.Click += new System.EventHandler(this.buttonSetHsSw_Click);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(8, 60);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(59, 12);
            this.label30.TabIndex = 6;
            this.label30.Text = "定时/周期";
            // 
            // comboBoxSetTcSw
            // 
            this.comboBoxSetTcSw.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSetTcSw.FormattingEnabled = true;
            this.comboBoxSetTcSw.Items.AddRange(new object[] {
            "定时",
            "周期"});
            this.comboBoxSetTcSw.Location = new System.Drawing.Point(85, 55);
            this.comboBoxSetTcSw.Name = "comboBoxSetTcSw";
            this.comboBoxSetTcSw.Size = new System.Drawing.Size(72, 20);
            this.comboBoxSetTcSw.TabIndex = 7;
            // 
            // buttonSetTcSw
            // 
            this.buttonSetTcSw.BackColor = System.Drawing.Color.Blue;
            this.buttonSetTcSw.ForeColor = System.Drawing.Color.White;
            this.buttonSetTcSw.Location = new System.Drawing.Point(170, 54);
            this.buttonSetTcSw.Name = "buttonSetTcSw";
            this.buttonSetTcSw.Size = new System.Drawing.Size(75, 23);
            this.buttonSetTcSw.TabIndex = 8;
            this.buttonSetTcSw.Text = "发送";
            this.buttonSetTcSw.UseVisualStyleBackColor = false;
            this.buttonSetTcSw.Click += new System.EventHandler(this.buttonSetTcSw_Click);
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Location = new System.Drawing.Point(290, 30);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(59, 12);
            this.label98.TabIndex = 21;
            this.label98.Text = "密钥字段1";
            // 
            // textBoxSetAESData1
            // 
            this.textBoxSetAESData1.Location = new System.Drawing.Point(378, 25);
            this.textBoxSetAESData1.Name = "textBoxSetAESData1";
            this.textBoxSetAESData1.Size = new System.Drawing.Size(97, 21);
            this.textBoxSetAESData1.TabIndex = 22;
            this.textBoxSetAESData1.Text = " ";
            // 
            // buttonSetAESData1
            // 
            this.buttonSetAESData1.BackColor = System.Drawing.Color.Blue;
            this.buttonSetAESData1.ForeColor = System.Drawing.Color.White;
            this.buttonSetAESData1.Location = new System.Drawing.Point(481, 25);
            this.buttonSetAESData1.Name = "buttonSetAESData1";
            this.buttonSetAESData1.Size = new System.Drawing.Size(75, 23);
            this.buttonSetAESData1.TabIndex = 23;
            this.buttonSetAESData1.Text = "发送";
            this.buttonSetAESData1.UseVisualStyleBackColor = false;
            this.buttonSetAESData1.Click += new System.EventHandler(this.buttonSetAESData1_Click);
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(290, 60);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(53, 12);
            this.label92.TabIndex = 24;
            this.label92.Text = "模块地址";
            // 
            // textBox_addrLow
            // 
            this.textBox_addrLow.Location = new System.Drawing.Point(378, 55);
            this.textBox_addrLow.Name = "textBox_addrLow";
            this.textBox_addrLow.Size = new System.Drawing.Size(97, 21);
            this.textBox_addrLow.TabIndex = 25;
            this.textBox_addrLow.Text = " ";
            // 
            // button_SetLoraMDAddr
            // 
            this.button_SetLoraMDAddr.BackColor = System.Drawing.Color.Blue;
            this.button_SetLoraMDAddr.ForeColor = System.Drawing.Color.White;
            this.button_SetLoraMDAddr.Location = new System.Drawing.Point(481, 55);
            this.button_SetLoraMDAddr.Name = "button_SetLoraMDAddr";
            this.button_SetLoraMDAddr.Size = new System.Drawing.Size(75, 23);
            this.button_SetLoraMDAddr.TabIndex = 26;
            this.button_SetLoraMDAddr.Text = "发送";
            this.button_SetLoraMDAddr.UseVisualStyleBackColor = false;
            this.button_SetLoraMDAddr.Click += new System.EventHandler(this.button_SetLoraMDAddr_Click);
            // 
            // groupBox_Remote2
            // 
            this.groupBox_Remote2.Controls.Add(this.label103);
            this.groupBox_Remote2.Controls.Add(this.textBoxSetRemoteAddr);
            this.groupBox_Remote2.Controls.Add(this.comboBoxSetRemoteMode);
            this.groupBox_Remote2.Controls.Add(this.buttonSetRemoteAddrOrMode);
            this.groupBox_Remote2.Controls.Add(this.label104);
            this.groupBox_Remote2.Controls.Add(this.textBoxSetRemoteTime);
            this.groupBox_Remote2.Controls.Add(this.buttonSetRemoteTime);
            this.groupBox_Remote2.Location = new System.Drawing.Point(288, 80);
            this.groupBox_Remote2.Name = "groupBox_Remote2";
            this.groupBox_Remote2.Size = new System.Drawing.Size(270, 60);
            this.groupBox_Remote2.TabIndex = 27;
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Location = new System.Drawing.Point(2, 10);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(53, 12);
            this.label103.TabIndex = 0;
            this.label103.Text = "遥控模式";
            // 
            // textBoxSetRemoteAddr
            // 
            this.textBoxSetRemoteAddr.Location = new System.Drawing.Point(90, 5);
            this.textBoxSetRemoteAddr.Name = "textBoxSetRemoteAddr";
            this.textBoxSetRemoteAddr.Size = new System.Drawing.Size(97, 21);
            this.textBoxSetRemoteAddr.TabIndex = 1;
            this.textBoxSetRemoteAddr.Text = " ";
            this.textBoxSetRemoteAddr.Visible = false;
            // 
            // comboBoxSetRemoteMode
            // 
            this.comboBoxSetRemoteMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSetRemoteMode.FormattingEnabled = true;
            this.comboBoxSetRemoteMode.Items.AddRange(new object[] {
            "模式1",
            "模式2",
            "模式3",
            "模式4"});
            this.comboBoxSetRemoteMode.Location = new System.Drawing.Point(90, 5);
            this.comboBoxSetRemoteMode.Name = "comboBoxSetRemoteMode";
            this.comboBoxSetRemoteMode.Size = new System.Drawing.Size(97, 20);
            this.comboBoxSetRemoteMode.TabIndex = 2;
            // 
            // buttonSetRemoteAddrOrMode
            // 
            this.buttonSetRemoteAddrOrMode.BackColor = System.Drawing.Color.Blue;
            this.buttonSetRemoteAddrOrMode.ForeColor = System.Drawing.Color.White;
            this.buttonSetRemoteAddrOrMode.Location = new System.Drawing.Point(193, 5);
            this.buttonSetRemoteAddrOrMode.Name = "buttonSetRemoteAddrOrMode";
            this.buttonSetRemoteAddrOrMode.Size = new System.Drawing.Size(75, 23);
            this.buttonSetRemoteAddrOrMode.TabIndex = 3;
            this.buttonSetRemoteAddrOrMode.Text = "发送";
            this.buttonSetRemoteAddrOrMode.UseVisualStyleBackColor = false;
            this.buttonSetRemoteAddrOrMode.Click += new System.EventHandler(this.buttonSetRemoteAddrOrMode_Click);
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Location = new System.Drawing.Point(2, 40);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(89, 12);
            this.label104.TabIndex = 4;
            this.label104.Text = "遥控触发时间：";
            // 
            // textBoxSetRemoteTime
            // 
            this.textBoxSetRemoteTime.Location = new System.Drawing.Point(90, 35);
            this.textBoxSetRemoteTime.Name = "textBoxSetRemoteTime";
            this.textBoxSetRemoteTime.Size = new System.Drawing.Size(97, 21);
            this.textBoxSetRemoteTime.TabIndex = 5;
            this.textBoxSetRemoteTime.Text = " ";
            // 
            // buttonSetRemoteTime
            // 
            this.buttonSetRemoteTime.BackColor = System.Drawing.Color.Blue;
            this.buttonSetRemoteTime.ForeColor = System.Drawing.Color.White;
            this.buttonSetRemoteTime.Location = new System.Drawing.Point(193, 35);
            this.buttonSetRemoteTime.Name = "buttonSetRemoteTime";
            this.buttonSetRemoteTime.Size = new System.Drawing.Size(75, 23);
            this.buttonSetRemoteTime.TabIndex = 6;
            this.buttonSetRemoteTime.Text = "发送";
            this.buttonSetRemoteTime.UseVisualStyleBackColor = false;
            this.buttonSetRemoteTime.Click += new System.EventHandler(this.buttonSetRemoteTime_Click);
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Location = new System.Drawing.Point(290, 150);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(77, 12);
            this.label96.TabIndex = 28;
            this.label96.Text = "无线发送频率";
            // 
            // textbox_txFrep
            // 
            this.textbox_txFrep.Location = new System.Drawing.Point(378, 145);
            this.textbox_txFrep.Name = "textbox_txFrep";
            this.textbox_txFrep.Size = new System.Drawing.Size(97, 21);
            this.textbox_txFrep.TabIndex = 29;
            // 
            // button_SetTxFreq
            // 
            this.button_SetTxFreq.BackColor = System.Drawing.Color.Blue;
            this.button_SetTxFreq.ForeColor = System.Drawing.Color.White;
            this.button_SetTxFreq.Location = new System.Drawing.Point(481, 145);
            this.button_SetTxFreq.Name = "button_SetTxFreq";
            this.button_SetTxFreq.Size = new System.Drawing.Size(75, 23);
            this.button_SetTxFreq.TabIndex = 30;
            this.button_SetTxFreq.Text = "发送";
            this.button_SetTxFreq.UseVisualStyleBackColor = false;
            this.button_SetTxFreq.Click += new System.EventHandler(this.button_SetTxFreq_Click);
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(290, 180);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(77, 12);
            this.label95.TabIndex = 31;
            this.label95.Text = "无线接收频率";
            // 
            // textBox_RxFreq
            // 
            this.textBox_RxFreq.Location = new System.Drawing.Point(378, 175);
            this.textBox_RxFreq.Name = "textBox_RxFreq";
            this.textBox_RxFreq.Size = new System.Drawing.Size(97, 21);
            this.textBox_RxFreq.TabIndex = 32;
            // 
            // button_SetRxFreq
            // 
            this.button_SetRxFreq.BackColor = System.Drawing.Color.Blue;
            this.button_SetRxFreq.ForeColor = System.Drawing.Color.White;
            this.button_SetRxFreq.Location = new System.Drawing.Point(481, 175);
            this.button_SetRxFreq.Name = "button_SetRxFreq";
            this.button_SetRxFreq.Size = new System.Drawing.Size(75, 23);
            this.button_SetRxFreq.TabIndex = 33;
            this.button_SetRxFreq.Text = "发送";
            this.button_SetRxFreq.UseVisualStyleBackColor = false;
            this.button_SetRxFreq.Click += new System.EventHandler(this.button_SetRxFreq_Click);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(290, 210);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(41, 12);
            this.label24.TabIndex = 34;
            this.label24.Text = "模块ID";
            // 
            // textBox_idHigh
            // 
            this.textBox_idHigh.Location = new System.Drawing.Point(378, 205);
            this.textBox_idHigh.Name = "textBox_idHigh";
            this.textBox_idHigh.Size = new System.Drawing.Size(97, 21);
            this.textBox_idHigh.TabIndex = 35;
            // 
            // button_SetLoraMDID
            // 
            this.button_SetLoraMDID.BackColor = System.Drawing.Color.Blue;
            this.button_SetLoraMDID.ForeColor = System.Drawing.Color.White;
            this.button_SetLoraMDID.Location = new System.Drawing.Point(481, 205);
            this.button_SetLoraMDID.Name = "button_SetLoraMDID";
            this.button_SetLoraMDID.Size = new System.Drawing.Size(75, 23);
            this.button_SetLoraMDID.TabIndex = 36;
            this.button_SetLoraMDID.Text = "发送";
            this.button_SetLoraMDID.UseVisualStyleBackColor = false;
            this.button_SetLoraMDID.Click += new System.EventHandler(this.button_SetLoraMDID_Click);
            // 
            // buttonSoftRst
            // 
            this.buttonSoftRst.BackColor = System.Drawing.Color.Blue;
            this.buttonSoftRst.ForeColor = System.Drawing.Color.White;
            this.buttonSoftRst.Location = new System.Drawing.Point(436, 229);
            this.buttonSoftRst.Name = "buttonSoftRst";
            this.buttonSoftRst.Size = new System.Drawing.Size(120, 23);
            this.buttonSoftRst.TabIndex = 37;
            this.buttonSoftRst.Text = "重启模块";
            this.buttonSoftRst.UseVisualStyleBackColor = false;
            this.buttonSoftRst.Click += new System.EventHandler(this.buttonSoftRst_Click);
            // 
            // panel_RemoteTest
            // 
            this.panel_RemoteTest.Controls.Add(this.buttonRemoteTestSw);
            this.panel_RemoteTest.Controls.Add(this.label78);
            this.panel_RemoteTest.Controls.Add(this.label79);
            this.panel_RemoteTest.Controls.Add(this.textBoxRssi);
            this.panel_RemoteTest.Controls.Add(this.label107);
            this.panel_RemoteTest.Controls.Add(this.textBoxSNR);
            this.panel_RemoteTest.Location = new System.Drawing.Point(308, 255);
            this.panel_RemoteTest.Name = "panel_RemoteTest";
            this.panel_RemoteTest.Size = new System.Drawing.Size(270, 88);
            this.panel_RemoteTest.TabIndex = 38;
            this.panel_RemoteTest.Visible = false;
            // 
            // buttonRemoteTestSw
            // 
            this.buttonRemoteTestSw.BackColor = System.Drawing.Color.Blue;
            this.buttonRemoteTestSw.ForeColor = System.Drawing.Color.White;
            this.buttonRemoteTestSw.Location = new System.Drawing.Point(0, 0);
            this.buttonRemoteTestSw.Name = "buttonRemoteTestSw";
            this.buttonRemoteTestSw.Size = new System.Drawing.Size(110, 25);
            this.buttonRemoteTestSw.TabIndex = 0;
            this.buttonRemoteTestSw.Text = "远程测试开";
            this.buttonRemoteTestSw.UseVisualStyleBackColor = false;
            this.buttonRemoteTestSw.Click += new System.EventHandler(this.buttonRemoteTestSw_Click);
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(116, 7);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(77, 12);
            this.label78.TabIndex = 1;
            this.label78.Text = "远端通讯质量";
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(0, 37);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(65, 12);
            this.label79.TabIndex = 2;
            this.label79.Text = "信号强度：";
            // 
            // textBoxRssi
            // 
            this.textBoxRssi.Location = new System.Drawing.Point(70, 33);
            this.textBoxRssi.Name = "textBoxRssi";
            this.textBoxRssi.ReadOnly = true;
            this.textBoxRssi.Size = new System.Drawing.Size(120, 21);
            this.textBoxRssi.TabIndex = 3;
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Location = new System.Drawing.Point(0, 65);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(65, 12);
            this.label107.TabIndex = 4;
            this.label107.Text = "信 噪 比：";
            // 
            // textBoxSNR
            // 
            this.textBoxSNR.Location = new System.Drawing.Point(70, 61);
            this.textBoxSNR.Name = "textBoxSNR";
            this.textBoxSNR.ReadOnly = true;
            this.textBoxSNR.Size = new System.Drawing.Size(120, 21);
            this.textBoxSNR.TabIndex = 5;
            // 
            // groupBox_Remote4
            // 
            this.groupBox_Remote4.Controls.Add(this.groupBox_Remote5);
            this.groupBox_Remote4.Controls.Add(this.groupBox_Remote6);
            this.groupBox_Remote4.Location = new System.Drawing.Point(10, 54);
            this.groupBox_Remote4.Name = "groupBox_Remote4";
            this.groupBox_Remote4.Size = new System.Drawing.Size(284, 236);
            this.groupBox_Remote4.TabIndex = 39;
            // 
            // groupBox_Remote5
            // 
            this.groupBox_Remote5.Location = new System.Drawing.Point(3, 128);
            this.groupBox_Remote5.Name = "groupBox_Remote5";
            this.groupBox_Remote5.Size = new System.Drawing.Size(278, 33);
            this.groupBox_Remote5.TabIndex = 0;
            // 
            // groupBox_Remote6
            // 
            this.groupBox_Remote6.Location = new System.Drawing.Point(3, 161);
            this.groupBox_Remote6.Name = "groupBox_Remote6";
            this.groupBox_Remote6.Size = new System.Drawing.Size(278, 72);
            this.groupBox_Remote6.TabIndex = 1;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.grounpBox8);
            this.groupBox8.Controls.Add(this.groupBox9);
            this.groupBox8.Controls.Add(this.groupBox_BusErr);
            this.groupBox8.Controls.Add(this.gpBox_LoroCom);
            this.groupBox8.Location = new System.Drawing.Point(813, 3);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(186, 372);
            this.groupBox8.TabIndex = 5;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "设备参数";
            // 
            // grounpBox8
            // 
            this.grounpBox8.Controls.Add(this.label68);
            this.grounpBox8.Controls.Add(this.textBox_DeviceAddr);
            this.grounpBox8.Controls.Add(this.button_SetDeviceId);
            this.grounpBox8.Location = new System.Drawing.Point(6, 16);
            this.grounpBox8.Name = "grounpBox8";
            this.grounpBox8.Size = new System.Drawing.Size(174, 50);
            this.grounpBox8.TabIndex = 0;
            this.grounpBox8.TabStop = false;
            this.grounpBox8.Text = "本机地址";
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(6, 23);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(29, 12);
            this.label68.TabIndex = 0;
            this.label68.Text = "地址";
            // 
            // textBox_DeviceAddr
            // 
            this.textBox_DeviceAddr.Location = new System.Drawing.Point(40, 19);
            this.textBox_DeviceAddr.Name = "textBox_DeviceAddr";
            this.textBox_DeviceAddr.Size = new System.Drawing.Size(56, 21);
            this.textBox_DeviceAddr.TabIndex = 1;
            this.textBox_DeviceAddr.Text = "1";
            // 
            // button_SetDeviceId
            // 
            this.button_SetDeviceId.BackColor = System.Drawing.Color.Blue;
            this.button_SetDeviceId.ForeColor = System.Drawing.Color.White;
            this.button_SetDeviceId.Location = new System.Drawing.Point(104, 17);
            this.button_SetDeviceId.Name = "button_SetDeviceId";
            this.button_SetDeviceId.Size = new System.Drawing.Size(64, 23);
            this.button_SetDeviceId.TabIndex = 2;
            this.button_SetDeviceId.Text = "设置";
            this.button_SetDeviceId.UseVisualStyleBackColor = false;
            this.button_SetDeviceId.Click += new System.EventHandler(this.button_SetDeviceId_Click);
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.label70);
            this.groupBox9.Controls.Add(this.setParaUartBaudCbX);
            this.groupBox9.Controls.Add(this.setParaUartBaudCbX8862);
            this.groupBox9.Controls.Add(this.label71);
            this.groupBox9.Controls.Add(this.setParaUartCheckNumCbX);
            this.groupBox9.Controls.Add(this.label72);
            this.groupBox9.Controls.Add(this.setParaUartDataNumCbX);
            this.groupBox9.Controls.Add(this.label73);
            this.groupBox9.Controls.Add(this.setParaUartStopNumCbX);
            this.groupBox9.Controls.Add(this.buttonSetParaUart);
            this.groupBox9.Location = new System.Drawing.Point(6, 68);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(174, 150);
            this.groupBox9.TabIndex = 1;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "串口参数";
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(6, 23);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(41, 12);
            this.label70.TabIndex = 0;
            this.label70.Text = "波特率";
            // 
            // setParaUartBaudCbX
            // 
            this.setParaUartBaudCbX.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.setParaUartBaudCbX.FormattingEnabled = true;
            this.setParaUartBaudCbX.Items.AddRange(new object[] {
            "1200",
            "2400",
            "4800",
            "9600",
            "19200",
            "38400",
            "57600",
            "115200"});
            this.setParaUartBaudCbX.Location = new System.Drawing.Point(54, 19);
            this.setParaUartBaudCbX.Name = "setParaUartBaudCbX";
            this.setParaUartBaudCbX.Size = new System.Drawing.Size(114, 20);
            this.setParaUartBaudCbX.TabIndex = 1;
            // 
            // setParaUartBaudCbX8862
            // 
            this.setParaUartBaudCbX8862.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.setParaUartBaudCbX8862.FormattingEnabled = true;
            this.setParaUartBaudCbX8862.Items.AddRange(new object[] {
            "1200",
            "2400",
            "4800",
            "9600",
            "19200",
            "38400",
            "57600",
            "115200"});
            this.setParaUartBaudCbX8862.Location = new System.Drawing.Point(54, 19);
            this.setParaUartBaudCbX8862.Name = "setParaUartBaudCbX8862";
            this.setParaUartBaudCbX8862.Size = new System.Drawing.Size(114, 20);
            this.setParaUartBaudCbX8862.TabIndex = 2;
            this.setParaUartBaudCbX8862.Visible = false;
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(6, 49);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(41, 12);
            this.label71.TabIndex = 3;
            this.label71.Text = "校验位";
            // 
            // setParaUartCheckNumCbX
            // 
            this.setParaUartCheckNumCbX.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.setParaUartCheckNumCbX.FormattingEnabled = true;
            this.setParaUartCheckNumCbX.Items.AddRange(new object[] {
            "无校验",
            "奇校验",
            "偶校验"});
            this.setParaUartCheckNumCbX.Location = new System.Drawing.Point(54, 45);
            this.setParaUartCheckNumCbX.Name = "setParaUartCheckNumCbX";
            this.setParaUartCheckNumCbX.Size = new System.Drawing.Size(114, 20);
            this.setParaUartCheckNumCbX.TabIndex = 4;
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(6, 75);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(41, 12);
            this.label72.TabIndex = 5;
            this.label72.Text = "数据位";
            // 
            // setParaUartDataNumCbX
            // 
            this.setParaUartDataNumCbX.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.setParaUartDataNumCbX.FormattingEnabled = true;
            this.setParaUartDataNumCbX.Items.AddRange(new object[] {
            "8"});
            this.setParaUartDataNumCbX.Location = new System.Drawing.Point(54, 71);
            this.setParaUartDataNumCbX.Name = "setParaUartDataNumCbX";
            this.setParaUartDataNumCbX.Size = new System.Drawing.Size(114, 20);
            this.setParaUartDataNumCbX.TabIndex = 6;
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(6, 101);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(41, 12);
            this.label73.TabIndex = 7;
            this.label73.Text = "停止位";
            // 
            // setParaUartStopNumCbX
            // 
            this.setParaUartStopNumCbX.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.setParaUartStopNumCbX.FormattingEnabled = true;
            this.setParaUartStopNumCbX.Items.AddRange(new object[] {
            "1",
            "1.5",
            "2"});
            this.setParaUartStopNumCbX.Location = new System.Drawing.Point(54, 97);
            this.setParaUartStopNumCbX.Name = "setParaUartStopNumCbX";
            this.setParaUartStopNumCbX.Size = new System.Drawing.Size(114, 20);
            this.setParaUartStopNumCbX.TabIndex = 8;
            // 
            // buttonSetParaUart
            // 
            this.buttonSetParaUart.BackColor = System.Drawing.Color.Blue;
            this.buttonSetParaUart.ForeColor = System.Drawing.Color.White;
            this.buttonSetParaUart.Location = new System.Drawing.Point(54, 123);
            this.buttonSetParaUart.Name = "buttonSetParaUart";
            this.buttonSetParaUart.Size = new System.Drawing.Size(114, 23);
            this.buttonSetParaUart.TabIndex = 9;
            this.buttonSetParaUart.Text = "设置";
            this.buttonSetParaUart.UseVisualStyleBackColor = false;
            this.buttonSetParaUart.Click += new System.EventHandler(this.buttonSetParaUart_Click);
            // 
            // groupBox_BusErr
            // 
            this.groupBox_BusErr.Controls.Add(this.label45);
            this.groupBox_BusErr.Controls.Add(this.textBox_BusErrTime);
            this.groupBox_BusErr.Controls.Add(this.label61);
            this.groupBox_BusErr.Controls.Add(this.checkBox_BusErrRst);
            this.groupBox_BusErr.Controls.Add(this.checkBox_BusErrHold);
            this.groupBox_BusErr.Controls.Add(this.button_BusErrMode);
            this.groupBox_BusErr.Location = new System.Drawing.Point(6, 220);
            this.groupBox_BusErr.Name = "groupBox_BusErr";
            this.groupBox_BusErr.Size = new System.Drawing.Size(174, 98);
            this.groupBox_BusErr.TabIndex = 2;
            this.groupBox_BusErr.TabStop = false;
            this.groupBox_BusErr.Text = "通讯中断处理";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(6, 23);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(53, 12);
            this.label45.TabIndex = 0;
            this.label45.Text = "断线时间";
            // 
            // textBox_BusErrTime
            // 
            this.textBox_BusErrTime.Location = new System.Drawing.Point(62, 19);
            this.textBox_BusErrTime.Name = "textBox_BusErrTime";
            this.textBox_BusErrTime.Size = new System.Drawing.Size(60, 21);
            this.textBox_BusErrTime.TabIndex = 1;
            this.textBox_BusErrTime.Text = "200";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(126, 23);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(17, 12);
            this.label61.TabIndex = 2;
            this.label61.Text = "ms";
            // 
            // checkBox_BusErrRst
            // 
            this.checkBox_BusErrRst.AutoSize = true;
            this.checkBox_BusErrRst.Location = new System.Drawing.Point(8, 47);
            this.checkBox_BusErrRst.Name = "checkBox_BusErrRst";
            this.checkBox_BusErrRst.Size = new System.Drawing.Size(66, 16);
            this.checkBox_BusErrRst.TabIndex = 3;
            this.checkBox_BusErrRst.Text = "出厂输出";
            this.checkBox_BusErrRst.UseVisualStyleBackColor = true;
            this.checkBox_BusErrRst.CheckedChanged += new System.EventHandler(this.checkBox_BusErrRst_CheckedChanged);
            // 
            // checkBox_BusErrHold
            // 
            this.checkBox_BusErrHold.AutoSize = true;
            this.checkBox_BusErrHold.Location = new System.Drawing.Point(8, 71);
            this.checkBox_BusErrHold.Name = "checkBox_BusErrHold";
            this.checkBox_BusErrHold.Size = new System.Drawing.Size(90, 16);
            this.checkBox_BusErrHold.TabIndex = 4;
            this.checkBox_BusErrHold.Text = "保持最后状态";
            this.checkBox_BusErrHold.UseVisualStyleBackColor = true;
            this.checkBox_BusErrHold.CheckedChanged += new System.EventHandler(this.checkBox_BusErrHold_CheckedChanged);
            // 
            // button_BusErrMode
            // 
            this.button_BusErrMode.BackColor = System.Drawing.Color.Blue;
            this.button_BusErrMode.ForeColor = System.Drawing.Color.White;
            this.button_BusErrMode.Location = new System.Drawing.Point(114, 57);
            this.button_BusErrMode.Name = "button_BusErrMode";
            this.button_BusErrMode.Size = new System.Drawing.Size(54, 23);
            this.button_BusErrMode.TabIndex = 5;
            this.button_BusErrMode.Text = "设置";
            this.button_BusErrMode.UseVisualStyleBackColor = false;
            this.button_BusErrMode.Click += new System.EventHandler(this.button_BusErrMode_Click);
            // 
            // gpBox_LoroCom
            // 
            this.gpBox_LoroCom.Controls.Add(this.checkBox1_comLORO);
            this.gpBox_LoroCom.Controls.Add(this.checkBox2_comLORO);
            this.gpBox_LoroCom.Controls.Add(this.LoraComMode_BT);
            this.gpBox_LoroCom.Location = new System.Drawing.Point(6, 320);
            this.gpBox_LoroCom.Name = "gpBox_LoroCom";
            this.gpBox_LoroCom.Size = new System.Drawing.Size(174, 46);
            this.gpBox_LoroCom.TabIndex = 3;
            this.gpBox_LoroCom.TabStop = false;
            this.gpBox_LoroCom.Text = "LORA通讯口";
            this.gpBox_LoroCom.Visible = false;
            // 
            // checkBox1_comLORO
            // 
            this.checkBox1_comLORO.AutoSize = true;
            this.checkBox1_comLORO.Location = new System.Drawing.Point(6, 20);
            this.checkBox1_comLORO.Name = "checkBox1_comLORO";
            this.checkBox1_comLORO.Size = new System.Drawing.Size(42, 16);
            this.checkBox1_comLORO.TabIndex = 0;
            this.checkBox1_comLORO.Text = "COM1";
            this.checkBox1_comLORO.UseVisualStyleBackColor = true;
            this.checkBox1_comLORO.CheckedChanged += new System.EventHandler(this.checkBox1_comLORO_CheckedChanged);
            // 
            // checkBox2_comLORO
            // 
            this.checkBox2_comLORO.AutoSize = true;
            this.checkBox2_comLORO.Location = new System.Drawing.Point(68, 20);
            this.checkBox2_comLORO.Name = "checkBox2_comLORO";
            this.checkBox2_comLORO.Size = new System.Drawing.Size(42, 16);
            this.checkBox2_comLORO.TabIndex = 1;
            this.checkBox2_comLORO.Text = "COM2";
            this.checkBox2_comLORO.UseVisualStyleBackColor = true;
            this.checkBox2_comLORO.CheckedChanged += new System.EventHandler(this.checkBox2_comLORO_CheckedChanged);
            // 
            // LoraComMode_BT
            // 
            this.LoraComMode_BT.BackColor = System.Drawing.Color.Blue;
            this.LoraComMode_BT.ForeColor = System.Drawing.Color.White;
            this.LoraComMode_BT.Location = new System.Drawing.Point(130, 16);
            this.LoraComMode_BT.Name = "LoraComMode_BT";
            this.LoraComMode_BT.Size = new System.Drawing.Size(38, 23);
            this.LoraComMode_BT.TabIndex = 2;
            this.LoraComMode_BT.Text = "设置";
            this.LoraComMode_BT.UseVisualStyleBackColor = false;
            this.LoraComMode_BT.Click += new System.EventHandler(this.LoraComMode_BT_Click);
            // 
            // groupBoxMD_View
            // 
            this.groupBoxMD_View.Controls.Add(this.groupBoxM8862);
            this.groupBoxMD_View.Controls.Add(this.groupBoxM4000);
            this.groupBoxMD_View.Controls.Add(this.groupBoxM400);
            this.groupBoxMD_View.Controls.Add(this.groupBoxM0040);
            this.groupBoxMD_View.Controls.Add(this.groupBoxM0004);
            this.groupBoxMD_View.Controls.Add(this.groupBoxM1100);
            this.groupBoxMD_View.Controls.Add(this.groupBoxS1100);
            this.groupBoxMD_View.Controls.Add(this.groupBoxS2200);
            this.groupBoxMD_View.Controls.Add(this.groupBoxS4400);
            this.groupBoxMD_View.Controls.Add(this.groupBoxS0011);
            this.groupBoxMD_View.Controls.Add(this.groupBoxS0022);
            this.groupBoxMD_View.Controls.Add(this.groupBoxS0044);
            this.groupBoxMD_View.Location = new System.Drawing.Point(215, 392);
            this.groupBoxMD_View.Name = "groupBoxMD_View";
            this.groupBoxMD_View.Size = new System.Drawing.Size(784, 129);
            this.groupBoxMD_View.TabIndex = 6;
            this.groupBoxMD_View.TabStop = false;
            // 
            // groupBoxM8862
            // 
            this.groupBoxM8862.Controls.Add(this.groupBox_8862_Ai);
            this.groupBoxM8862.Controls.Add(this.groupBox_8862_Ao);
            this.groupBoxM8862.Controls.Add(this.groupBox_8862_Do);
            this.groupBoxM8862.Controls.Add(this.groupBox_8862_Di);
            this.groupBoxM8862.Location = new System.Drawing.Point(3, 10);
            this.groupBoxM8862.Name = "groupBoxM8862";
            this.groupBoxM8862.Size = new System.Drawing.Size(715, 280);
            this.groupBoxM8862.TabIndex = 0;
            this.groupBoxM8862.TabStop = false;
            this.groupBoxM8862.Text = "LORA_8IO6AI2AO";
            this.groupBoxM8862.Visible = false;
            // 
            // groupBox_8862_Ai
            // 
            this.groupBox_8862_Ai.Controls.Add(this.textBox_8862_Ai05);
            this.groupBox_8862_Ai.Controls.Add(this.label17);
            this.groupBox_8862_Ai.Controls.Add(this.textBox_8862_Ai04);
            this.groupBox_8862_Ai.Controls.Add(this.label18);
            this.groupBox_8862_Ai.Controls.Add(this.textBox_8862_AiLen);
            this.groupBox_8862_Ai.Controls.Add(this.label26);
            this.groupBox_8862_Ai.Controls.Add(this.textBox_8862_Ai03);
            this.groupBox_8862_Ai.Controls.Add(this.label36);
            this.groupBox_8862_Ai.Controls.Add(this.textBox_8862_AiOrg);
            this.groupBox_8862_Ai.Controls.Add(this.label37);
            this.groupBox_8862_Ai.Controls.Add(this.textBox_8862_Ai02);
            this.groupBox_8862_Ai.Controls.Add(this.label55);
            this.groupBox_8862_Ai.Controls.Add(this.textBox_8862_Ai01);
            this.groupBox_8862_Ai.Controls.Add(this.label56);
            this.groupBox_8862_Ai.Controls.Add(this.textBox_8862_Ai00);
            this.groupBox_8862_Ai.Controls.Add(this.label57);
            this.groupBox_8862_Ai.Location = new System.Drawing.Point(345, 13);
            this.groupBox_8862_Ai.Name = "groupBox_8862_Ai";
            this.groupBox_8862_Ai.Size = new System.Drawing.Size(363, 136);
            this.groupBox_8862_Ai.TabIndex = 0;
            this.groupBox_8862_Ai.TabStop = false;
            // 
            // textBox_8862_Ai05
            // 
            this.textBox_8862_Ai05.Location = new System.Drawing.Point(272, 70);
            this.textBox_8862_Ai05.Name = "textBox_8862_Ai05";
            this.textBox_8862_Ai05.Size = new System.Drawing.Size(65, 21);
            this.textBox_8862_Ai05.TabIndex = 0;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label17.ForeColor = System.Drawing.Color.Black;
            this.label17.Location = new System.Drawing.Point(176, 75);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(90, 12);
            this.label17.TabIndex = 1;
            this.label17.Text = "模拟输入通道5";
            // 
            // textBox_8862_Ai04
            // 
            this.textBox_8862_Ai04.Location = new System.Drawing.Point(105, 70);
            this.textBox_8862_Ai04.Name = "textBox_8862_Ai04";
            this.textBox_8862_Ai04.Size = new System.Drawing.Size(61, 21);
            this.textBox_8862_Ai04.TabIndex = 2;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label18.ForeColor = System.Drawing.Color.Black;
            this.label18.Location = new System.Drawing.Point(9, 75);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(90, 12);
            this.label18.TabIndex = 3;
            this.label18.Text = "模拟输入通道4";
            // 
            // textBox_8862_AiLen
            // 
            this.textBox_8862_AiLen.Enabled = false;
            this.textBox_8862_AiLen.Location = new System.Drawing.Point(239, 97);
            this.textBox_8862_AiLen.Name = "textBox_8862_AiLen";
            this.textBox_8862_AiLen.Size = new System.Drawing.Size(52, 21);
            this.textBox_8862_AiLen.TabIndex = 4;
            this.textBox_8862_AiLen.Text = "1";
            this.textBox_8862_AiLen.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(178, 101);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(65, 12);
            this.label26.TabIndex = 5;
            this.label26.Text = "数据长度：";
            // 
            // textBox_8862_Ai03
            // 
            this.textBox_8862_Ai03.Location = new System.Drawing.Point(272, 45);
            this.textBox_8862_Ai03.Name = "textBox_8862_Ai03";
            this.textBox_8862_Ai03.Size = new System.Drawing.Size(65, 21);
            this.textBox_8862_Ai03.TabIndex = 6;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label36.ForeColor = System.Drawing.Color.Black;
            this.label36.Location = new System.Drawing.Point(176, 50);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(90, 12);
            this.label36.TabIndex = 7;
            this.label36.Text = "模拟输入通道3";
            // 
            // textBox_8862_AiOrg
            // 
            this.textBox_8862_AiOrg.Enabled = false;
            this.textBox_8862_AiOrg.Location = new System.Drawing.Point(70, 97);
            this.textBox_8862_AiOrg.Name = "textBox_8862_AiOrg";
            this.textBox_8862_AiOrg.Size = new System.Drawing.Size(52, 21);
            this.textBox_8862_AiOrg.TabIndex = 8;
            this.textBox_8862_AiOrg.Text = "0";
            this.textBox_8862_AiOrg.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(9, 102);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(65, 12);
            this.label37.TabIndex = 9;
            this.label37.Text = "起始地址：";
            // 
            // textBox_8862_Ai02
            // 
            this.textBox_8862_Ai02.Location = new System.Drawing.Point(105, 45);
            this.textBox_8862_Ai02.Name = "textBox_8862_Ai02";
            this.textBox_8862_Ai02.Size = new System.Drawing.Size(61, 21);
            this.textBox_8862_Ai02.TabIndex = 10;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label55.ForeColor = System.Drawing.Color.Black;
            this.label55.Location = new System.Drawing.Point(9, 50);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(90, 12);
            this.label55.TabIndex = 11;
            this.label55.Text = "模拟输入通道2";
            // 
            // textBox_8862_Ai01
            // 
            this.textBox_8862_Ai01.Location = new System.Drawing.Point(272, 20);
            this.textBox_8862_Ai01.Name = "textBox_8862_Ai01";
            this.textBox_8862_Ai01.Size = new System.Drawing.Size(65, 21);
            this.textBox_8862_Ai01.TabIndex = 12;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label56.ForeColor = System.Drawing.Color.Black;
            this.label56.Location = new System.Drawing.Point(176, 25);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(90, 12);
            this.label56.TabIndex = 13;
            this.label56.Text = "模拟输入通道1";
            // 
            // textBox_8862_Ai00
            // 
            this.textBox_8862_Ai00.Location = new System.Drawing.Point(105, 20);
            this.textBox_8862_Ai00.Name = "textBox_8862_Ai00";
            this.textBox_8862_Ai00.Size = new System.Drawing.Size(61, 21);
            this.textBox_8862_Ai00.TabIndex = 14;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label57.ForeColor = System.Drawing.Color.Black;
            this.label57.Location = new System.Drawing.Point(9, 25);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(90, 12);
            this.label57.TabIndex = 15;
            this.label57.Text = "模拟输入通道0";
            // 
            // groupBox_8862_Ao
            // 
            this.groupBox_8862_Ao.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.groupBox_8862_Ao.Controls.Add(this.textBox_8862_AoR01);
            this.groupBox_8862_Ao.Controls.Add(this.textBox_8862_AoR00);
            this.groupBox_8862_Ao.Controls.Add(this.button_8862_AoAll);
            this.groupBox_8862_Ao.Controls.Add(this.button_8862_Ao01);
            this.groupBox_8862_Ao.Controls.Add(this.button_8862_Ao00);
            this.groupBox_8862_Ao.Controls.Add(this.textBox_8862_AoLen);
            this.groupBox_8862_Ao.Controls.Add(this.label53);
            this.groupBox_8862_Ao.Controls.Add(this.textBox_8862_AoOrg);
            this.groupBox_8862_Ao.Controls.Add(this.label54);
            this.groupBox_8862_Ao.Controls.Add(this.label58);
            this.groupBox_8862_Ao.Controls.Add(this.textBox_8862_AoW01);
            this.groupBox_8862_Ao.Controls.Add(this.label59);
            this.groupBox_8862_Ao.Controls.Add(this.textBox_8862_AoW00);
            this.groupBox_8862_Ao.Location = new System.Drawing.Point(345, 149);
            this.groupBox_8862_Ao.Name = "groupBox_8862_Ao";
            this.groupBox_8862_Ao.Size = new System.Drawing.Size(363, 120);
            this.groupBox_8862_Ao.TabIndex = 1;
            this.groupBox_8862_Ao.TabStop = false;
            // 
            // textBox_8862_AoR01
            // 
            this.textBox_8862_AoR01.Location = new System.Drawing.Point(103, 33);
            this.textBox_8862_AoR01.Name = "textBox_8862_AoR01";
            this.textBox_8862_AoR01.Size = new System.Drawing.Size(55, 21);
            this.textBox_8862_AoR01.TabIndex = 0;
            // 
            // textBox_8862_AoR00
            // 
            this.textBox_8862_AoR00.Location = new System.Drawing.Point(103, 10);
            this.textBox_8862_AoR00.Name = "textBox_8862_AoR00";
            this.textBox_8862_AoR00.Size = new System.Drawing.Size(55, 21);
            this.textBox_8862_AoR00.TabIndex = 1;
            // 
            // button_8862_AoAll
            // 
            this.button_8862_AoAll.BackColor = System.Drawing.Color.Blue;
            this.button_8862_AoAll.ForeColor = System.Drawing.Color.White;
            this.button_8862_AoAll.Location = new System.Drawing.Point(266, 10);
            this.button_8862_AoAll.Name = "button_8862_AoAll";
            this.button_8862_AoAll.Size = new System.Drawing.Size(91, 44);
            this.button_8862_AoAll.TabIndex = 2;
            this.button_8862_AoAll.Text = "多个写入";
            this.button_8862_AoAll.UseVisualStyleBackColor = false;
            this.button_8862_AoAll.Click += new System.EventHandler(this.button_8862_AoAll_Click);
            // 
            // button_8862_Ao01
            // 
            this.button_8862_Ao01.BackColor = System.Drawing.Color.Blue;
            this.button_8862_Ao01.ForeColor = System.Drawing.Color.White;
            this.button_8862_Ao01.Location = new System.Drawing.Point(218, 30);
            this.button_8862_Ao01.Name = "button_8862_Ao01";
            this.button_8862_Ao01.Size = new System.Drawing.Size(48, 23);
            this.button_8862_Ao01.TabIndex = 3;
            this.button_8862_Ao01.Text = "写入";
            this.button_8862_Ao01.UseVisualStyleBackColor = false;
            this.button_8862_Ao01.Click += new System.EventHandler(this.button_8862_Ao01_Click);
            // 
            // button_8862_Ao00
            // 
            this.button_8862_Ao00.BackColor = System.Drawing.Color.Blue;
            this.button_8862_Ao00.ForeColor = System.Drawing.Color.White;
            this.button_8862_Ao00.Location = new System.Drawing.Point(218, 8);
            this.button_8862_Ao00.Name = "button_8862_Ao00";
            this.button_8862_Ao00.Size = new System.Drawing.Size(48, 23);
            this.button_8862_Ao00.TabIndex = 4;
            this.button_8862_Ao00.Text = "写入";
            this.button_8862_Ao00.UseVisualStyleBackColor = false;
            this.button_8862_Ao00.Click += new System.EventHandler(this.button_8862_Ao00_Click);
            // 
            // textBox_8862_AoLen
            // 
            this.textBox_8862_AoLen.Location = new System.Drawing.Point(188, 64);
            this.textBox_8862_AoLen.Name = "textBox_8862_AoLen";
            this.textBox_8862_AoLen.Size = new System.Drawing.Size(52, 21);
            this.textBox_8862_AoLen.TabIndex = 5;
            this.textBox_8862_AoLen.Text = "1";
            this.textBox_8862_AoLen.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(128, 67);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(65, 12);
            this.label53.TabIndex = 6;
            this.label53.Text = "数据长度：";
            // 
            // textBox_8862_AoOrg
            // 
            this.textBox_8862_AoOrg.Location = new System.Drawing.Point(70, 61);
            this.textBox_8862_AoOrg.Name = "textBox_8862_AoOrg";
            this.textBox_8862_AoOrg.Size = new System.Drawing.Size(53, 21);
            this.textBox_8862_AoOrg.TabIndex = 7;
            this.textBox_8862_AoOrg.Text = "0";
            this.textBox_8862_AoOrg.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(9, 64);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(65, 12);
            this.label54.TabIndex = 8;
            this.label54.Text = "起始地址：";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label58.ForeColor = System.Drawing.Color.Black;
            this.label58.Location = new System.Drawing.Point(4, 39);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(83, 12);
            this.label58.TabIndex = 9;
            this.label58.Text = "模拟输出通道1";
            // 
            // textBox_8862_AoW01
            // 
            this.textBox_8862_AoW01.Location = new System.Drawing.Point(160, 33);
            this.textBox_8862_AoW01.Name = "textBox_8862_AoW01";
            this.textBox_8862_AoW01.Size = new System.Drawing.Size(55, 21);
            this.textBox_8862_AoW01.TabIndex = 10;
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label59.ForeColor = System.Drawing.Color.Black;
            this.label59.Location = new System.Drawing.Point(4, 17);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(83, 12);
            this.label59.TabIndex = 11;
            this.label59.Text = "模拟输出通道0";
            // 
            // textBox_8862_AoW00
            // 
            this.textBox_8862_AoW00.Location = new System.Drawing.Point(160, 10);
            this.textBox_8862_AoW00.Name = "textBox_8862_AoW00";
            this.textBox_8862_AoW00.Size = new System.Drawing.Size(55, 21);
            this.textBox_8862_AoW00.TabIndex = 12;
            // 
            // groupBox_8862_Do
            // 
            this.groupBox_8862_Do.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.groupBox_8862_Do.Controls.Add(this.button_8862_Do07);
            this.groupBox_8862_Do.Controls.Add(this.button_8862_DoAllOn);
            this.groupBox_8862_Do.Controls.Add(this.button_8862_Do06);
            this.groupBox_8862_Do.Controls.Add(this.button_8862_DoAllOff);
            this.groupBox_8862_Do.Controls.Add(this.button_8862_Do05);
            this.groupBox_8862_Do.Controls.Add(this.textBox_8862_DoLen);
            this.groupBox_8862_Do.Controls.Add(this.button_8862_Do04);
            this.groupBox_8862_Do.Controls.Add(this.button_8862_Do03);
            this.groupBox_8862_Do.Controls.Add(this.label19);
            this.groupBox_8862_Do.Controls.Add(this.button_8862_Do02);
            this.groupBox_8862_Do.Controls.Add(this.textBox_8862_DoOrg);
            this.groupBox_8862_Do.Controls.Add(this.button_8862_Do01);
            this.groupBox_8862_Do.Controls.Add(this.label20);
            this.groupBox_8862_Do.Controls.Add(this.button_8862_Do00);
            this.groupBox_8862_Do.Location = new System.Drawing.Point(10, 148);
            this.groupBox_8862_Do.Name = "groupBox_8862_Do";
            this.groupBox_8862_Do.Size = new System.Drawing.Size(329, 121);
            this.groupBox_8862_Do.TabIndex = 2;
            this.groupBox_8862_Do.TabStop = false;
            // 
            // button_8862_Do07
            // 
            this.button_8862_Do07.BackColor = System.Drawing.Color.Black;
            this.button_8862_Do07.ForeColor = System.Drawing.Color.White;
            this.button_8862_Do07.Location = new System.Drawing.Point(282, 15);
            this.button_8862_Do07.Name = "button_8862_Do07";
            this.button_8862_Do07.Size = new System.Drawing.Size(39, 38);
            this.button_8862_Do07.TabIndex = 0;
            this.button_8862_Do07.Text = "Q0.7";
            this.button_8862_Do07.UseVisualStyleBackColor = false;
            this.button_8862_Do07.Click += new System.EventHandler(this.button_8862_Do07_Click);
            // 
            // button_8862_DoAllOn
            // 
            this.button_8862_DoAllOn.BackColor = System.Drawing.Color.Blue;
            this.button_8862_DoAllOn.ForeColor = System.Drawing.Color.White;
            this.button_8862_DoAllOn.Location = new System.Drawing.Point(17, 92);
            this.button_8862_DoAllOn.Name = "button_8862_DoAllOn";
            this.button_8862_DoAllOn.Size = new System.Drawing.Size(106, 23);
            this.button_8862_DoAllOn.TabIndex = 1;
            this.button_8862_DoAllOn.Text = "开启";
            this.button_8862_DoAllOn.UseVisualStyleBackColor = false;
            this.button_8862_DoAllOn.Click += new System.EventHandler(this.button_8862_DoAllOn_Click);
            // 
            // button_8862_Do06
            // 
            this.button_8862_Do06.BackColor = System.Drawing.Color.Black;
            this.button_8862_Do06.ForeColor = System.Drawing.Color.White;
            this.button_8862_Do06.Location = new System.Drawing.Point(242, 15);
            this.button_8862_Do06.Name = "button_8862_Do06";
            this.button_8862_Do06.Size = new System.Drawing.Size(39, 38);
            this.button_8862_Do06.TabIndex = 2;
            this.button_8862_Do06.Text = "Q0.6";
            this.button_8862_Do06.UseVisualStyleBackColor = false;
            this.button_8862_Do06.Click += new System.EventHandler(this.button_8862_Do06_Click);
            // 
            // button_8862_DoAllOff
            // 
            this.button_8862_DoAllOff.BackColor = System.Drawing.Color.Blue;
            this.button_8862_DoAllOff.ForeColor = System.Drawing.Color.White;
            this.button_8862_DoAllOff.Location = new System.Drawing.Point(215, 92);
            this.button_8862_DoAllOff.Name = "button_8862_DoAllOff";
            this.button_8862_DoAllOff.Size = new System.Drawing.Size(106, 23);
            this.button_8862_DoAllOff.TabIndex = 3;
            this.button_8862_DoAllOff.Text = "关闭";
            this.button_8862_DoAllOff.UseVisualStyleBackColor = false;
            this.button_8862_DoAllOff.Click += new System.EventHandler(this.button_8862_DoAllOff_Click);
            // 
            // button_8862_Do05
            // 
            this.button_8862_Do05.BackColor = System.Drawing.Color.Black;
            this.button_8862_Do05.ForeColor = System.Drawing.Color.White;
            this.button_8862_Do05.Location = new System.Drawing.Point(202, 15);
            this.button_8862_Do05.Name = "button_8862_Do05";
            this.button_8862_Do05.Size = new System.Drawing.Size(39, 38);
            this.button_8862_Do05.TabIndex = 4;
            this.button_8862_Do05.Text = "Q0.5";
            this.button_8862_Do05.UseVisualStyleBackColor = false;
            this.button_8862_Do05.Click += new System.EventHandler(this.button_8862_Do05_Click);
            // 
            // textBox_8862_DoLen
            // 
            this.textBox_8862_DoLen.Location = new System.Drawing.Point(260, 62);
            this.textBox_8862_DoLen.Name = "textBox_8862_DoLen";
            this.textBox_8862_DoLen.Size = new System.Drawing.Size(52, 21);
            this.textBox_8862_DoLen.TabIndex = 5;
            this.textBox_8862_DoLen.Text = "1";
            this.textBox_8862_DoLen.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button_8862_Do04
            // 
            this.button_8862_Do04.BackColor = System.Drawing.Color.Black;
            this.button_8862_Do04.ForeColor = System.Drawing.Color.White;
            this.button_8862_Do04.Location = new System.Drawing.Point(162, 15);
            this.button_8862_Do04.Name = "button_8862_Do04";
            this.button_8862_Do04.Size = new System.Drawing.Size(39, 38);
            this.button_8862_Do04.TabIndex = 6;
            this.button_8862_Do04.Text = "Q0.4";
            this.button_8862_Do04.UseVisualStyleBackColor = false;
            this.button_8862_Do04.Click += new System.EventHandler(this.button_8862_Do04_Click);
            // 
            // button_8862_Do03
            // 
            this.button_8862_Do03.BackColor = System.Drawing.Color.Black;
            this.button_8862_Do03.ForeColor = System.Drawing.Color.White;
            this.button_8862_Do03.Location = new System.Drawing.Point(122, 15);
            this.button_8862_Do03.Name = "button_8862_Do03";
            this.button_8862_Do03.Size = new System.Drawing.Size(39, 38);
            this.button_8862_Do03.TabIndex = 7;
            this.button_8862_Do03.Text = "Q0.3";
            this.button_8862_Do03.UseVisualStyleBackColor = false;
            this.button_8862_Do03.Click += new System.EventHandler(this.button_8862_Do03_Click);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(198, 65);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(65, 12);
            this.label19.TabIndex = 8;
            this.label19.Text = "数据长度：";
            // 
            // button_8862_Do02
            // 
            this.button_8862_Do02.BackColor = System.Drawing.Color.Black;
            this.button_8862_Do02.ForeColor = System.Drawing.Color.White;
            this.button_8862_Do02.Location = new System.Drawing.Point(83, 15);
            this.button_8862_Do02.Name = "button_8862_Do02";
            this.button_8862_Do02.Size = new System.Drawing.Size(39, 38);
            this.button_8862_Do02.TabIndex = 9;
            this.button_8862_Do02.Text = "Q0.2";
            this.button_8862_Do02.UseVisualStyleBackColor = false;
            this.button_8862_Do02.Click += new System.EventHandler(this.button_8862_Do02_Click);
            // 
            // textBox_8862_DoOrg
            // 
            this.textBox_8862_DoOrg.Location = new System.Drawing.Point(71, 62);
            this.textBox_8862_DoOrg.Name = "textBox_8862_DoOrg";
            this.textBox_8862_DoOrg.Size = new System.Drawing.Size(52, 21);
            this.textBox_8862_DoOrg.TabIndex = 10;
            this.textBox_8862_DoOrg.Text = "0";
            this.textBox_8862_DoOrg.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button_8862_Do01
            // 
            this.button_8862_Do01.BackColor = System.Drawing.Color.Black;
            this.button_8862_Do01.ForeColor = System.Drawing.Color.White;
            this.button_8862_Do01.Location = new System.Drawing.Point(45, 15);
            this.button_8862_Do01.Name = "button_8862_Do01";
            this.button_8862_Do01.Size = new System.Drawing.Size(39, 38);
            this.button_8862_Do01.TabIndex = 11;
            this.button_8862_Do01.Text = "Q0.1";
            this.button_8862_Do01.UseVisualStyleBackColor = false;
            this.button_8862_Do01.Click += new System.EventHandler(this.button_8862_Do01_Click);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(6, 65);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(65, 12);
            this.label20.TabIndex = 12;
            this.label20.Text = "起始地址：";
            // 
            // button_8862_Do00
            // 
            this.button_8862_Do00.BackColor = System.Drawing.Color.Black;
            this.button_8862_Do00.ForeColor = System.Drawing.Color.White;
            this.button_8862_Do00.Location = new System.Drawing.Point(6, 15);
            this.button_8862_Do00.Name = "button_8862_Do00";
            this.button_8862_Do00.Size = new System.Drawing.Size(39, 38);
            this.button_8862_Do00.TabIndex = 13;
            this.button_8862_Do00.Text = "Q0.0";
            this.button_8862_Do00.UseVisualStyleBackColor = false;
            this.button_8862_Do00.Click += new System.EventHandler(this.button_8862_Do00_Click);
            // 
            // groupBox_8862_Di
            // 
            this.groupBox_8862_Di.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.groupBox_8862_Di.Controls.Add(this.button_8862_Di07);
            this.groupBox_8862_Di.Controls.Add(this.button_8862_Di06);
            this.groupBox_8862_Di.Controls.Add(this.button_8862_Di05);
            this.groupBox_8862_Di.Controls.Add(this.button_8862_Di04);
            this.groupBox_8862_Di.Controls.Add(this.button_8862_Di03);
            this.groupBox_8862_Di.Controls.Add(this.button_8862_Di02);
            this.groupBox_8862_Di.Controls.Add(this.textBox_8862_DiLen);
            this.groupBox_8862_Di.Controls.Add(this.button_8862_Di01);
            this.groupBox_8862_Di.Controls.Add(this.label27);
            this.groupBox_8862_Di.Controls.Add(this.button_8862_Di00);
            this.groupBox_8862_Di.Controls.Add(this.textBox_8862_DiOrg);
            this.groupBox_8862_Di.Controls.Add(this.label28);
            this.groupBox_8862_Di.Location = new System.Drawing.Point(10, 12);
            this.groupBox_8862_Di.Name = "groupBox_8862_Di";
            this.groupBox_8862_Di.Size = new System.Drawing.Size(329, 137);
            this.groupBox_8862_Di.TabIndex = 3;
            this.groupBox_8862_Di.TabStop = false;
            // 
            // button_8862_Di07
            // 
            this.button_8862_Di07.BackColor = System.Drawing.Color.Black;
            this.button_8862_Di07.Enabled = false;
            this.button_8862_Di07.ForeColor = System.Drawing.Color.White;
            this.button_8862_Di07.Location = new System.Drawing.Point(282, 15);
            this.button_8862_Di07.Name = "button_8862_Di07";
            this.button_8862_Di07.Size = new System.Drawing.Size(39, 38);
            this.button_8862_Di07.TabIndex = 0;
            this.button_8862_Di07.Text = "I0.7";
            this.button_8862_Di07.UseVisualStyleBackColor = false;
            // 
            // button_8862_Di06
            // 
            this.button_8862_Di06.BackColor = System.Drawing.Color.Black;
            this.button_8862_Di06.Enabled = false;
            this.button_8862_Di06.ForeColor = System.Drawing.Color.White;
            this.button_8862_Di06.Location = new System.Drawing.Point(242, 15);
            this.button_8862_Di06.Name = "button_8862_Di06";
            this.button_8862_Di06.Size = new System.Drawing.Size(39, 38);
            this.button_8862_Di06.TabIndex = 1;
            this.button_8862_Di06.Text = "I0.6";
            this.button_8862_Di06.UseVisualStyleBackColor = false;
            // 
            // button_8862_Di05
            // 
            this.button_8862_Di05.BackColor = System.Drawing.Color.Black;
            this.button_8862_Di05.Enabled = false;
            this.button_8862_Di05.ForeColor = System.Drawing.Color.White;
            this.button_8862_Di05.Location = new System.Drawing.Point(202, 15);
            this.button_8862_Di05.Name = "button_8862_Di05";
            this.button_8862_Di05.Size = new System.Drawing.Size(39, 38);
            this.button_8862_Di05.TabIndex = 2;
            this.button_8862_Di05.Text = "I0.5";
            this.button_8862_Di05.UseVisualStyleBackColor = false;
            // 
            // button_8862_Di04
            // 
            this.button_8862_Di04.BackColor = System.Drawing.Color.Black;
            this.button_8862_Di04.Enabled = false;
            this.button_8862_Di04.ForeColor = System.Drawing.Color.White;
            this.button_8862_Di04.Location = new System.Drawing.Point(162, 15);
            this.button_8862_Di04.Name = "button_8862_Di04";
            this.button_8862_Di04.Size = new System.Drawing.Size(39, 38);
            this.button_8862_Di04.TabIndex = 3;
            this.button_8862_Di04.Text = "I0.4";
            this.button_8862_Di04.UseVisualStyleBackColor = false;
            // 
            // button_8862_Di03
            // 
            this.button_8862_Di03.BackColor = System.Drawing.Color.Black;
            this.button_8862_Di03.Enabled = false;
            this.button_8862_Di03.ForeColor = System.Drawing.Color.White;
            this.button_8862_Di03.Location = new System.Drawing.Point(122, 15);
            this.button_8862_Di03.Name = "button_8862_Di03";
            this.button_8862_Di03.Size = new System.Drawing.Size(39, 38);
            this.button_8862_Di03.TabIndex = 4;
            this.button_8862_Di03.Text = "I0.3";
            this.button_8862_Di03.UseVisualStyleBackColor = false;
            // 
            // button_8862_Di02
            // 
            this.button_8862_Di02.BackColor = System.Drawing.Color.Black;
            this.button_8862_Di02.Enabled = false;
            this.button_8862_Di02.ForeColor = System.Drawing.Color.White;
            this.button_8862_Di02.Location = new System.Drawing.Point(83, 15);
            this.button_8862_Di02.Name = "button_8862_Di02";
            this.button_8862_Di02.Size = new System.Drawing.Size(39, 38);
            this.button_8862_Di02.TabIndex = 5;
            this.button_8862_Di02.Text = "I0.2";
            this.button_8862_Di02.UseVisualStyleBackColor = false;
            // 
            // textBox_8862_DiLen
            // 
            this.textBox_8862_DiLen.Enabled = false;
            this.textBox_8862_DiLen.Location = new System.Drawing.Point(260, 62);
            this.textBox_8862_DiLen.Name = "textBox_8862_DiLen";
            this.textBox_8862_DiLen.Size = new System.Drawing.Size(51, 21);
            this.textBox_8862_DiLen.TabIndex = 6;
            this.textBox_8862_DiLen.Text = "1";
            this.textBox_8862_DiLen.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button_8862_Di01
            // 
            this.button_8862_Di01.BackColor = System.Drawing.Color.Black;
            this.button_8862_Di01.Enabled = false;
            this.button_8862_Di01.ForeColor = System.Drawing.Color.White;
            this.button_8862_Di01.Location = new System.Drawing.Point(45, 15);
            this.button_8862_Di01.Name = "button_8862_Di01";
            this.button_8862_Di01.Size = new System.Drawing.Size(39, 38);
            this.button_8862_Di01.TabIndex = 7;
            this.button_8862_Di01.Text = "I0.1";
            this.button_8862_Di01.UseVisualStyleBackColor = false;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(198, 65);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(65, 12);
            this.label27.TabIndex = 8;
            this.label27.Text = "数据长度：";
            // 
            // button_8862_Di00
            // 
            this.button_8862_Di00.BackColor = System.Drawing.Color.Black;
            this.button_8862_Di00.Enabled = false;
            this.button_8862_Di00.ForeColor = System.Drawing.Color.White;
            this.button_8862_Di00.Location = new System.Drawing.Point(6, 15);
            this.button_8862_Di00.Name = "button_8862_Di00";
            this.button_8862_Di00.Size = new System.Drawing.Size(39, 38);
            this.button_8862_Di00.TabIndex = 9;
            this.button_8862_Di00.Text = "I0.0";
            this.button_8862_Di00.UseVisualStyleBackColor = false;
            // 
            // textBox_8862_DiOrg
            // 
            this.textBox_8862_DiOrg.Enabled = false;
            this.textBox_8862_DiOrg.Location = new System.Drawing.Point(71, 62);
            this.textBox_8862_DiOrg.Name = "textBox_8862_DiOrg";
            this.textBox_8862_DiOrg.Size = new System.Drawing.Size(50, 21);
            this.textBox_8862_DiOrg.TabIndex = 10;
            this.textBox_8862_DiOrg.Text = "0";
            this.textBox_8862_DiOrg.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(6, 65);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(65, 12);
            this.label28.TabIndex = 11;
            this.label28.Text = "起始地址：";
            // 
            // groupBoxM4000
            // 
            this.groupBoxM4000.Controls.Add(this.groupBox_4000_Do);
            this.groupBoxM4000.Controls.Add(this.groupBox_4000_Di);
            this.groupBoxM4000.Location = new System.Drawing.Point(3, 10);
            this.groupBoxM4000.Name = "groupBoxM4000";
            this.groupBoxM4000.Size = new System.Drawing.Size(779, 112);
            this.groupBoxM4000.TabIndex = 1;
            this.groupBoxM4000.TabStop = false;
            this.groupBoxM4000.Text = "LORA-4DI";
            this.groupBoxM4000.Visible = false;
            // 
            // groupBox_4000_Do
            // 
            this.groupBox_4000_Do.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.groupBox_4000_Do.Controls.Add(this.button_4000_Do03);
            this.groupBox_4000_Do.Controls.Add(this.button_4000_Do02);
            this.groupBox_4000_Do.Controls.Add(this.button_4000_Do01);
            this.groupBox_4000_Do.Controls.Add(this.button_4000_Do00);
            this.groupBox_4000_Do.Location = new System.Drawing.Point(379, 13);
            this.groupBox_4000_Do.Name = "groupBox_4000_Do";
            this.groupBox_4000_Do.Size = new System.Drawing.Size(255, 94);
            this.groupBox_4000_Do.TabIndex = 0;
            this.groupBox_4000_Do.TabStop = false;
            this.groupBox_4000_Do.Text = "遥控端输出状态";
            // 
            // button_4000_Do03
            // 
            this.button_4000_Do03.BackColor = System.Drawing.Color.Black;
            this.button_4000_Do03.Enabled = false;
            this.button_4000_Do03.ForeColor = System.Drawing.Color.White;
            this.button_4000_Do03.Location = new System.Drawing.Point(128, 19);
            this.button_4000_Do03.Name = "button_4000_Do03";
            this.button_4000_Do03.Size = new System.Drawing.Size(39, 38);
            this.button_4000_Do03.TabIndex = 0;
            this.button_4000_Do03.Text = "Q0.3";
            this.button_4000_Do03.UseVisualStyleBackColor = false;
            // 
            // button_4000_Do02
            // 
            this.button_4000_Do02.BackColor = System.Drawing.Color.Black;
            this.button_4000_Do02.Enabled = false;
            this.button_4000_Do02.ForeColor = System.Drawing.Color.White;
            this.button_4000_Do02.Location = new System.Drawing.Point(89, 19);
            this.button_4000_Do02.Name = "button_4000_Do02";
            this.button_4000_Do02.Size = new System.Drawing.Size(39, 38);
            this.button_4000_Do02.TabIndex = 1;
            this.button_4000_Do02.Text = "Q0.2";
            this.button_4000_Do02.UseVisualStyleBackColor = false;
            // 
            // button_4000_Do01
            // 
            this.button_4000_Do01.BackColor = System.Drawing.Color.Black;
            this.button_4000_Do01.Enabled = false;
            this.button_4000_Do01.ForeColor = System.Drawing.Color.White;
            this.button_4000_Do01.Location = new System.Drawing.Point(51, 19);
            this.button_4000_Do01.Name = "button_4000_Do01";
            this.button_4000_Do01.Size = new System.Drawing.Size(39, 38);
            this.button_4000_Do01.TabIndex = 2;
            this.button_4000_Do01.Text = "Q0.1";
            this.button_4000_Do01.UseVisualStyleBackColor = false;
            // 
            // button_4000_Do00
            // 
            this.button_4000_Do00.BackColor = System.Drawing.Color.Black;
            this.button_4000_Do00.Enabled = false;
            this.button_4000_Do00.ForeColor = System.Drawing.Color.White;
            this.button_4000_Do00.Location = new System.Drawing.Point(12, 19);
            this.button_4000_Do00.Name = "button_4000_Do00";
            this.button_4000_Do00.Size = new System.Drawing.Size(39, 38);
            this.button_4000_Do00.TabIndex = 3;
            this.button_4000_Do00.Text = "Q0.0";
            this.button_4000_Do00.UseVisualStyleBackColor = false;
            // 
            // groupBox_4000_Di
            // 
            this.groupBox_4000_Di.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.groupBox_4000_Di.Controls.Add(this.button_4000_Di03);
            this.groupBox_4000_Di.Controls.Add(this.button_4000_Di02);
            this.groupBox_4000_Di.Controls.Add(this.textBox_4000_DiLen);
            this.groupBox_4000_Di.Controls.Add(this.button_4000_Di01);
            this.groupBox_4000_Di.Controls.Add(this.label48);
            this.groupBox_4000_Di.Controls.Add(this.button_4000_Di00);
            this.groupBox_4000_Di.Controls.Add(this.textBox_4000_DiOrg);
            this.groupBox_4000_Di.Controls.Add(this.label47);
            this.groupBox_4000_Di.Location = new System.Drawing.Point(3, 13);
            this.groupBox_4000_Di.Name = "groupBox_4000_Di";
            this.groupBox_4000_Di.Size = new System.Drawing.Size(255, 94);
            this.groupBox_4000_Di.TabIndex = 1;
            this.groupBox_4000_Di.TabStop = false;
            this.groupBox_4000_Di.Text = "本机输入状态";
            // 
            // button_4000_Di03
            // 
            this.button_4000_Di03.BackColor = System.Drawing.Color.Black;
            this.button_4000_Di03.Enabled = false;
            this.button_4000_Di03.ForeColor = System.Drawing.Color.White;
            this.button_4000_Di03.Location = new System.Drawing.Point(130, 20);
            this.button_4000_Di03.Name = "button_4000_Di03";
            this.button_4000_Di03.Size = new System.Drawing.Size(39, 38);
            this.button_4000_Di03.TabIndex = 0;
            this.button_4000_Di03.Text = "I0.3";
            this.button_4000_Di03.UseVisualStyleBackColor = false;
            // 
            // button_4000_Di02
            // 
            this.button_4000_Di02.BackColor = System.Drawing.Color.Black;
            this.button_4000_Di02.Enabled = false;
            this.button_4000_Di02.ForeColor = System.Drawing.Color.White;
            this.button_4000_Di02.Location = new System.Drawing.Point(91, 20);
            this.button_4000_Di02.Name = "button_4000_Di02";
            this.button_4000_Di02.Size = new System.Drawing.Size(39, 38);
            this.button_4000_Di02.TabIndex = 1;
            this.button_4000_Di02.Text = "I0.2";
            this.button_4000_Di02.UseVisualStyleBackColor = false;
            // 
            // textBox_4000_DiLen
            // 
            this.textBox_4000_DiLen.Location = new System.Drawing.Point(193, 66);
            this.textBox_4000_DiLen.Name = "textBox_4000_DiLen";
            this.textBox_4000_DiLen.Size = new System.Drawing.Size(51, 21);
            this.textBox_4000_DiLen.TabIndex = 2;
            this.textBox_4000_DiLen.Text = "1";
            this.textBox_4000_DiLen.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button_4000_Di01
            // 
            this.button_4000_Di01.BackColor = System.Drawing.Color.Black;
            this.button_4000_Di01.Enabled = false;
            this.button_4000_Di01.ForeColor = System.Drawing.Color.White;
            this.button_4000_Di01.Location = new System.Drawing.Point(53, 20);
            this.button_4000_Di01.Name = "button_4000_Di01";
            this.button_4000_Di01.Size = new System.Drawing.Size(39, 38);
            this.button_4000_Di01.TabIndex = 3;
            this.button_4000_Di01.Text = "I0.1";
            this.button_4000_Di01.UseVisualStyleBackColor = false;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(133, 69);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(65, 12);
            this.label48.TabIndex = 4;
            this.label48.Text = "数据长度：";
            // 
            // button_4000_Di00
            // 
            this.button_4000_Di00.BackColor = System.Drawing.Color.Black;
            this.button_4000_Di00.Enabled = false;
            this.button_4000_Di00.ForeColor = System.Drawing.Color.White;
            this.button_4000_Di00.Location = new System.Drawing.Point(14, 20);
            this.button_4000_Di00.Name = "button_4000_Di00";
            this.button_4000_Di00.Size = new System.Drawing.Size(39, 38);
            this.button_4000_Di00.TabIndex = 5;
            this.button_4000_Di00.Text = "I0.0";
            this.button_4000_Di00.UseVisualStyleBackColor = false;
            // 
            // textBox_4000_DiOrg
            // 
            this.textBox_4000_DiOrg.Location = new System.Drawing.Point(70, 66);
            this.textBox_4000_DiOrg.Name = "textBox_4000_DiOrg";
            this.textBox_4000_DiOrg.Size = new System.Drawing.Size(50, 21);
            this.textBox_4000_DiOrg.TabIndex = 6;
            this.textBox_4000_DiOrg.Text = "0";
            this.textBox_4000_DiOrg.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(8, 69);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(65, 12);
            this.label47.TabIndex = 7;
            this.label47.Text = "起始地址：";
            // 
            // groupBoxM400
            // 
            this.groupBoxM400.Controls.Add(this.groupBox_0400_Do);
            this.groupBoxM400.Location = new System.Drawing.Point(3, 10);
            this.groupBoxM400.Name = "groupBoxM400";
            this.groupBoxM400.Size = new System.Drawing.Size(779, 112);
            this.groupBoxM400.TabIndex = 2;
            this.groupBoxM400.TabStop = false;
            this.groupBoxM400.Text = "LORA-4DO";
            this.groupBoxM400.Visible = false;
            // 
            // groupBox_0400_Do
            // 
            this.groupBox_0400_Do.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.groupBox_0400_Do.Controls.Add(this.button_0400_Do03);
            this.groupBox_0400_Do.Controls.Add(this.button_0400_Do02);
            this.groupBox_0400_Do.Controls.Add(this.button_0400_Do01);
            this.groupBox_0400_Do.Controls.Add(this.button_0400_Do00);
            this.groupBox_0400_Do.Controls.Add(this.button_0400_DoAllOn);
            this.groupBox_0400_Do.Controls.Add(this.button_0400_DoAllOff);
            this.groupBox_0400_Do.Controls.Add(this.textBox_0400_DoLen);
            this.groupBox_0400_Do.Controls.Add(this.label5);
            this.groupBox_0400_Do.Controls.Add(this.textBox_0400_DoOrg);
            this.groupBox_0400_Do.Controls.Add(this.label6);
            this.groupBox_0400_Do.Location = new System.Drawing.Point(3, 13);
            this.groupBox_0400_Do.Name = "groupBox_0400_Do";
            this.groupBox_0400_Do.Size = new System.Drawing.Size(773, 94);
            this.groupBox_0400_Do.TabIndex = 0;
            this.groupBox_0400_Do.TabStop = false;
            this.groupBox_0400_Do.Text = "本机输出状态";
            // 
            // button_0400_Do03
            // 
            this.button_0400_Do03.BackColor = System.Drawing.Color.Black;
            this.button_0400_Do03.ForeColor = System.Drawing.Color.White;
            this.button_0400_Do03.Location = new System.Drawing.Point(130, 20);
            this.button_0400_Do03.Name = "button_0400_Do03";
            this.button_0400_Do03.Size = new System.Drawing.Size(39, 38);
            this.button_0400_Do03.TabIndex = 0;
            this.button_0400_Do03.Text = "Q0.3";
            this.button_0400_Do03.UseVisualStyleBackColor = false;
            this.button_0400_Do03.Click += new System.EventHandler(this.button_0400_Do03_Click);
            // 
            // button_0400_Do02
            // 
            this.button_0400_Do02.BackColor = System.Drawing.Color.Black;
            this.button_0400_Do02.ForeColor = System.Drawing.Color.White;
            this.button_0400_Do02.Location = new System.Drawing.Point(91, 20);
            this.button_0400_Do02.Name = "button_0400_Do02";
            this.button_0400_Do02.Size = new System.Drawing.Size(39, 38);
            this.button_0400_Do02.TabIndex = 1;
            this.button_0400_Do02.Text = "Q0.2";
            this.button_0400_Do02.UseVisualStyleBackColor = false;
            this.button_0400_Do02.Click += new System.EventHandler(this.button_0400_Do02_Click);
            // 
            // button_0400_Do01
            // 
            this.button_0400_Do01.BackColor = System.Drawing.Color.Black;
            this.button_0400_Do01.ForeColor = System.Drawing.Color.White;
            this.button_0400_Do01.Location = new System.Drawing.Point(53, 20);
            this.button_0400_Do01.Name = "button_0400_Do01";
            this.button_0400_Do01.Size = new System.Drawing.Size(39, 38);
            this.button_0400_Do01.TabIndex = 2;
            this.button_0400_Do01.Text = "Q0.1";
            this.button_0400_Do01.UseVisualStyleBackColor = false;
            this.button_0400_Do01.Click += new System.EventHandler(this.button_0400_Do01_Click);
            // 
            // button_0400_Do00
            // 
            this.button_0400_Do00.BackColor = System.Drawing.Color.Black;
            this.button_0400_Do00.ForeColor = System.Drawing.Color.White;
            this.button_0400_Do00.Location = new System.Drawing.Point(14, 20);
            this.button_0400_Do00.Name = "button_0400_Do00";
            this.button_0400_Do00.Size = new System.Drawing.Size(39, 38);
            this.button_0400_Do00.TabIndex = 3;
            this.button_0400_Do00.Text = "Q0.0";
            this.button_0400_Do00.UseVisualStyleBackColor = false;
            this.button_0400_Do00.Click += new System.EventHandler(this.button_0400_Do00_Click);
            // 
            // button_0400_DoAllOn
            // 
            this.button_0400_DoAllOn.BackColor = System.Drawing.Color.Blue;
            this.button_0400_DoAllOn.ForeColor = System.Drawing.Color.White;
            this.button_0400_DoAllOn.Location = new System.Drawing.Point(379, 55);
            this.button_0400_DoAllOn.Name = "button_0400_DoAllOn";
            this.button_0400_DoAllOn.Size = new System.Drawing.Size(106, 23);
            this.button_0400_DoAllOn.TabIndex = 4;
            this.button_0400_DoAllOn.Text = "开启";
            this.button_0400_DoAllOn.UseVisualStyleBackColor = false;
            this.button_0400_DoAllOn.Click += new System.EventHandler(this.button_0400_DoAllOn_Click);
            // 
            // button_0400_DoAllOff
            // 
            this.button_0400_DoAllOff.BackColor = System.Drawing.Color.Blue;
            this.button_0400_DoAllOff.ForeColor = System.Drawing.Color.White;
            this.button_0400_DoAllOff.Location = new System.Drawing.Point(507, 55);
            this.button_0400_DoAllOff.Name = "button_0400_DoAllOff";
            this.button_0400_DoAllOff.Size = new System.Drawing.Size(106, 23);
            this.button_0400_DoAllOff.TabIndex = 5;
            this.button_0400_DoAllOff.Text = "关闭";
            this.button_0400_DoAllOff.UseVisualStyleBackColor = false;
            this.button_0400_DoAllOff.Click += new System.EventHandler(this.button_0400_DoAllOff_Click);
            // 
            // textBox_0400_DoLen
            // 
            this.textBox_0400_DoLen.Location = new System.Drawing.Point(572, 27);
            this.textBox_0400_DoLen.Name = "textBox_0400_DoLen";
            this.textBox_0400_DoLen.Size = new System.Drawing.Size(52, 21);
            this.textBox_0400_DoLen.TabIndex = 6;
            this.textBox_0400_DoLen.Text = "1";
            this.textBox_0400_DoLen.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(508, 30);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 7;
            this.label5.Text = "数据长度：";
            // 
            // textBox_0400_DoOrg
            // 
            this.textBox_0400_DoOrg.Location = new System.Drawing.Point(442, 27);
            this.textBox_0400_DoOrg.Name = "textBox_0400_DoOrg";
            this.textBox_0400_DoOrg.Size = new System.Drawing.Size(52, 21);
            this.textBox_0400_DoOrg.TabIndex = 8;
            this.textBox_0400_DoOrg.Text = "0";
            this.textBox_0400_DoOrg.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(377, 30);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 9;
            this.label6.Text = "起始地址：";
            // 
            // groupBoxM0040
            // 
            this.groupBoxM0040.Controls.Add(this.textBox_0040_AiLen);
            this.groupBoxM0040.Controls.Add(this.label3);
            this.groupBoxM0040.Controls.Add(this.textBox_0040_Ai03);
            this.groupBoxM0040.Controls.Add(this.label4);
            this.groupBoxM0040.Controls.Add(this.textBox_0040_AiOrg);
            this.groupBoxM0040.Controls.Add(this.label7);
            this.groupBoxM0040.Controls.Add(this.textBox_0040_Ai02);
            this.groupBoxM0040.Controls.Add(this.label8);
            this.groupBoxM0040.Controls.Add(this.textBox_0040_Ai01);
            this.groupBoxM0040.Controls.Add(this.label1);
            this.groupBoxM0040.Controls.Add(this.textBox_0040_Ai00);
            this.groupBoxM0040.Controls.Add(this.label2);
            this.groupBoxM0040.Location = new System.Drawing.Point(3, 10);
            this.groupBoxM0040.Name = "groupBoxM0040";
            this.groupBoxM0040.Size = new System.Drawing.Size(779, 112);
            this.groupBoxM0040.TabIndex = 3;
            this.groupBoxM0040.TabStop = false;
            this.groupBoxM0040.Text = "LORA-4AI";
            this.groupBoxM0040.Visible = false;
            // 
            // textBox_0040_AiLen
            // 
            this.textBox_0040_AiLen.Enabled = false;
            this.textBox_0040_AiLen.Location = new System.Drawing.Point(242, 72);
            this.textBox_0040_AiLen.Name = "textBox_0040_AiLen";
            this.textBox_0040_AiLen.Size = new System.Drawing.Size(52, 21);
            this.textBox_0040_AiLen.TabIndex = 0;
            this.textBox_0040_AiLen.Text = "1";
            this.textBox_0040_AiLen.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(181, 76);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 1;
            this.label3.Text = "数据长度：";
            // 
            // textBox_0040_Ai03
            // 
            this.textBox_0040_Ai03.Location = new System.Drawing.Point(632, 30);
            this.textBox_0040_Ai03.Name = "textBox_0040_Ai03";
            this.textBox_0040_Ai03.Size = new System.Drawing.Size(65, 21);
            this.textBox_0040_Ai03.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(536, 35);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(90, 12);
            this.label4.TabIndex = 3;
            this.label4.Text = "模拟输入通道3";
            // 
            // textBox_0040_AiOrg
            // 
            this.textBox_0040_AiOrg.Enabled = false;
            this.textBox_0040_AiOrg.Location = new System.Drawing.Point(73, 72);
            this.textBox_0040_AiOrg.Name = "textBox_0040_AiOrg";
            this.textBox_0040_AiOrg.Size = new System.Drawing.Size(52, 21);
            this.textBox_0040_AiOrg.TabIndex = 4;
            this.textBox_0040_AiOrg.Text = "0";
            this.textBox_0040_AiOrg.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(12, 77);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 12);
            this.label7.TabIndex = 5;
            this.label7.Text = "起始地址：";
            // 
            // textBox_0040_Ai02
            // 
            this.textBox_0040_Ai02.Location = new System.Drawing.Point(457, 30);
            this.textBox_0040_Ai02.Name = "textBox_0040_Ai02";
            this.textBox_0040_Ai02.Size = new System.Drawing.Size(61, 21);
            this.textBox_0040_Ai02.TabIndex = 6;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(361, 35);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(90, 12);
            this.label8.TabIndex = 7;
            this.label8.Text = "模拟输入通道2";
            // 
            // textBox_0040_Ai01
            // 
            this.textBox_0040_Ai01.Location = new System.Drawing.Point(280, 30);
            this.textBox_0040_Ai01.Name = "textBox_0040_Ai01";
            this.textBox_0040_Ai01.Size = new System.Drawing.Size(65, 21);
            this.textBox_0040_Ai01.TabIndex = 8;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(184, 35);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(90, 12);
            this.label1.TabIndex = 9;
            this.label1.Text = "模拟输入通道1";
            // 
            // textBox_0040_Ai00
            // 
            this.textBox_0040_Ai00.Location = new System.Drawing.Point(105, 30);
            this.textBox_0040_Ai00.Name = "textBox_0040_Ai00";
            this.textBox_0040_Ai00.Size = new System.Drawing.Size(61, 21);
            this.textBox_0040_Ai00.TabIndex = 10;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(9, 35);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(90, 12);
            this.label2.TabIndex = 11;
            this.label2.Text = "模拟输入通道0";
            // 
            // groupBoxM0004
            // 
            this.groupBoxM0004.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.groupBoxM0004.Controls.Add(this.textBox_0004_AoR03);
            this.groupBoxM0004.Controls.Add(this.textBox_0004_AoR02);
            this.groupBoxM0004.Controls.Add(this.button_0004_Ao03);
            this.groupBoxM0004.Controls.Add(this.button_0004_Ao02);
            this.groupBoxM0004.Controls.Add(this.label11);
            this.groupBoxM0004.Controls.Add(this.textBox_0004_AoW03);
            this.groupBoxM0004.Controls.Add(this.label12);
            this.groupBoxM0004.Controls.Add(this.textBox_0004_AoW02);
            this.groupBoxM0004.Controls.Add(this.textBox_0004_AoR01);
            this.groupBoxM0004.Controls.Add(this.textBox_0004_AoR00);
            this.groupBoxM0004.Controls.Add(this.button_0004_AoAll);
            this.groupBoxM0004.Controls.Add(this.button_0004_Ao01);
            this.groupBoxM0004.Controls.Add(this.button_0004_Ao00);
            this.groupBoxM0004.Controls.Add(this.textBox_0004_AoLen);
            this.groupBoxM0004.Controls.Add(this.label13);
            this.groupBoxM0004.Controls.Add(this.textBox_0004_AoOrg);
            this.groupBoxM0004.Controls.Add(this.label14);
            this.groupBoxM0004.Controls.Add(this.label9);
            this.groupBoxM0004.Controls.Add(this.textBox_0004_AoW01);
            this.groupBoxM0004.Controls.Add(this.label10);
            this.groupBoxM0004.Controls.Add(this.textBox_0004_AoW00);
            this.groupBoxM0004.Location = new System.Drawing.Point(3, 10);
            this.groupBoxM0004.Name = "groupBoxM0004";
            this.groupBoxM0004.Size = new System.Drawing.Size(779, 112);
            this.groupBoxM0004.TabIndex = 4;
            this.groupBoxM0004.TabStop = false;
            this.groupBoxM0004.Text = "LORA-4AO";
            this.groupBoxM0004.Visible = false;
            // 
            // textBox_0004_AoR03
            // 
            this.textBox_0004_AoR03.Location = new System.Drawing.Point(109, 84);
            this.textBox_0004_AoR03.Name = "textBox_0004_AoR03";
            this.textBox_0004_AoR03.Size = new System.Drawing.Size(55, 21);
            this.textBox_0004_AoR03.TabIndex = 0;
            // 
            // textBox_0004_AoR02
            // 
            this.textBox_0004_AoR02.Location = new System.Drawing.Point(109, 61);
            this.textBox_0004_AoR02.Name = "textBox_0004_AoR02";
            this.textBox_0004_AoR02.Size = new System.Drawing.Size(55, 21);
            this.textBox_0004_AoR02.TabIndex = 1;
            // 
            // button_0004_Ao03
            // 
            this.button_0004_Ao03.BackColor = System.Drawing.Color.Blue;
            this.button_0004_Ao03.ForeColor = System.Drawing.Color.White;
            this.button_0004_Ao03.Location = new System.Drawing.Point(237, 83);
            this.button_0004_Ao03.Name = "button_0004_Ao03";
            this.button_0004_Ao03.Size = new System.Drawing.Size(48, 23);
            this.button_0004_Ao03.TabIndex = 2;
            this.button_0004_Ao03.Text = "写入";
            this.button_0004_Ao03.UseVisualStyleBackColor = false;
            this.button_0004_Ao03.Click += new System.EventHandler(this.button_0004_Ao03_Click);
            // 
            // button_0004_Ao02
            // 
            this.button_0004_Ao02.BackColor = System.Drawing.Color.Blue;
            this.button_0004_Ao02.ForeColor = System.Drawing.Color.White;
            this.button_0004_Ao02.Location = new System.Drawing.Point(237, 59);
            this.button_0004_Ao02.Name = "button_0004_Ao02";
            this.button_0004_Ao02.Size = new System.Drawing.Size(48, 23);
            this.button_0004_Ao02.TabIndex = 3;
            this.button_0004_Ao02.Text = "写入";
            this.button_0004_Ao02.UseVisualStyleBackColor = false;
            this.button_0004_Ao02.Click += new System.EventHandler(this.button_0004_Ao02_Click);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label11.ForeColor = System.Drawing.Color.Black;
            this.label11.Location = new System.Drawing.Point(10, 89);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(83, 12);
            this.label11.TabIndex = 4;
            this.label11.Text = "模拟输出通道3";
            // 
            // textBox_0004_AoW03
            // 
            this.textBox_0004_AoW03.Location = new System.Drawing.Point(169, 84);
            this.textBox_0004_AoW03.Name = "textBox_0004_AoW03";
            this.textBox_0004_AoW03.Size = new System.Drawing.Size(55, 21);
            this.textBox_0004_AoW03.TabIndex = 5;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label12.ForeColor = System.Drawing.Color.Black;
            this.label12.Location = new System.Drawing.Point(10, 66);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(83, 12);
            this.label12.TabIndex = 6;
            this.label12.Text = "模拟输出通道2";
            // 
            // textBox_0004_AoW02
            // 
            this.textBox_0004_AoW02.Location = new System.Drawing.Point(169, 61);
            this.textBox_0004_AoW02.Name = "textBox_0004_AoW02";
            this.textBox_0004_AoW02.Size = new System.Drawing.Size(55, 21);
            this.textBox_0004_AoW02.TabIndex = 7;
            // 
            // textBox_0004_AoR01
            // 
            this.textBox_0004_AoR01.Location = new System.Drawing.Point(109, 39);
            this.textBox_0004_AoR01.Name = "textBox_0004_AoR01";
            this.textBox_0004_AoR01.Size = new System.Drawing.Size(55, 21);
            this.textBox_0004_AoR01.TabIndex = 8;
            // 
            // textBox_0004_AoR00
            // 
            this.textBox_0004_AoR00.Location = new System.Drawing.Point(109, 16);
            this.textBox_0004_AoR00.Name = "textBox_0004_AoR00";
            this.textBox_0004_AoR00.Size = new System.Drawing.Size(55, 21);
            this.textBox_0004_AoR00.TabIndex = 9;
            // 
            // button_0004_AoAll
            // 
            this.button_0004_AoAll.BackColor = System.Drawing.Color.Blue;
            this.button_0004_AoAll.ForeColor = System.Drawing.Color.White;
            this.button_0004_AoAll.Location = new System.Drawing.Point(394, 68);
            this.button_0004_AoAll.Name = "button_0004_AoAll";
            this.button_0004_AoAll.Size = new System.Drawing.Size(72, 36);
            this.button_0004_AoAll.TabIndex = 10;
            this.button_0004_AoAll.Text = "多个写入";
            this.button_0004_AoAll.UseVisualStyleBackColor = false;
            this.button_0004_AoAll.Click += new System.EventHandler(this.button_0004_AoAll_Click);
            // 
            // button_0004_Ao01
            // 
            this.button_0004_Ao01.BackColor = System.Drawing.Color.Blue;
            this.button_0004_Ao01.ForeColor = System.Drawing.Color.White;
            this.button_0004_Ao01.Location = new System.Drawing.Point(237, 37);
            this.button_0004_Ao01.Name = "button_0004_Ao01";
            this.button_0004_Ao01.Size = new System.Drawing.Size(48, 23);
            this.button_0004_Ao01.TabIndex = 11;
            this.button_0004_Ao01.Text = "写入";
            this.button_0004_Ao01.UseVisualStyleBackColor = false;
            this.button_0004_Ao01.Click += new System.EventHandler(this.button_0004_Ao01_Click);
            // 
            // button_0004_Ao00
            // 
            this.button_0004_Ao00.BackColor = System.Drawing.Color.Blue;
            this.button_0004_Ao00.ForeColor = System.Drawing.Color.White;
            this.button_0004_Ao00.Location = new System.Drawing.Point(237, 15);
            this.button_0004_Ao00.Name = "button_0004_Ao00";
            this.button_0004_Ao00.Size = new System.Drawing.Size(48, 23);
            this.button_0004_Ao00.TabIndex = 12;
            this.button_0004_Ao00.Text = "写入";
            this.button_0004_Ao00.UseVisualStyleBackColor = false;
            this.button_0004_Ao00.Click += new System.EventHandler(this.button_0004_Ao00_Click);
            // 
            // textBox_0004_AoLen
            // 
            this.textBox_0004_AoLen.Location = new System.Drawing.Point(597, 27);
            this.textBox_0004_AoLen.Name = "textBox_0004_AoLen";
            this.textBox_0004_AoLen.Size = new System.Drawing.Size(52, 21);
            this.textBox_0004_AoLen.TabIndex = 13;
            this.textBox_0004_AoLen.Text = "1";
            this.textBox_0004_AoLen.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(533, 30);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(65, 12);
            this.label13.TabIndex = 14;
            this.label13.Text = "数据长度：";
            // 
            // textBox_0004_AoOrg
            // 
            this.textBox_0004_AoOrg.Location = new System.Drawing.Point(467, 27);
            this.textBox_0004_AoOrg.Name = "textBox_0004_AoOrg";
            this.textBox_0004_AoOrg.Size = new System.Drawing.Size(52, 21);
            this.textBox_0004_AoOrg.TabIndex = 15;
            this.textBox_0004_AoOrg.Text = "0";
            this.textBox_0004_AoOrg.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(392, 30);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(65, 12);
            this.label14.TabIndex = 16;
            this.label14.Text = "起始地址：";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(10, 44);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(83, 12);
            this.label9.TabIndex = 17;
            this.label9.Text = "模拟输出通道1";
            // 
            // textBox_0004_AoW01
            // 
            this.textBox_0004_AoW01.Location = new System.Drawing.Point(169, 39);
            this.textBox_0004_AoW01.Name = "textBox_0004_AoW01";
            this.textBox_0004_AoW01.Size = new System.Drawing.Size(55, 21);
            this.textBox_0004_AoW01.TabIndex = 18;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Location = new System.Drawing.Point(10, 21);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(83, 12);
            this.label10.TabIndex = 19;
            this.label10.Text = "模拟输出通道0";
            // 
            // textBox_0004_AoW00
            // 
            this.textBox_0004_AoW00.Location = new System.Drawing.Point(169, 16);
            this.textBox_0004_AoW00.Name = "textBox_0004_AoW00";
            this.textBox_0004_AoW00.Size = new System.Drawing.Size(55, 21);
            this.textBox_0004_AoW00.TabIndex = 20;
            // 
            // groupBoxM1100
            // 
            this.groupBoxM1100.Controls.Add(this.groupBox_1100_Do_0);
            this.groupBoxM1100.Controls.Add(this.groupBox_1100_Do);
            this.groupBoxM1100.Controls.Add(this.groupBox_1100_Di);
            this.groupBoxM1100.Location = new System.Drawing.Point(3, 10);
            this.groupBoxM1100.Name = "groupBoxM1100";
            this.groupBoxM1100.Size = new System.Drawing.Size(779, 112);
            this.groupBoxM1100.TabIndex = 5;
            this.groupBoxM1100.TabStop = false;
            this.groupBoxM1100.Text = "LORA-1DI1DO";
            this.groupBoxM1100.Visible = false;
            // 
            // groupBox_1100_Do_0
            // 
            this.groupBox_1100_Do_0.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.groupBox_1100_Do_0.Controls.Add(this.button_1100_Do01);
            this.groupBox_1100_Do_0.Location = new System.Drawing.Point(541, 13);
            this.groupBox_1100_Do_0.Name = "groupBox_1100_Do_0";
            this.groupBox_1100_Do_0.Size = new System.Drawing.Size(212, 94);
            this.groupBox_1100_Do_0.TabIndex = 0;
            this.groupBox_1100_Do_0.TabStop = false;
            this.groupBox_1100_Do_0.Text = "遥控端输出状态";
            // 
            // button_1100_Do01
            // 
            this.button_1100_Do01.BackColor = System.Drawing.Color.Black;
            this.button_1100_Do01.Enabled = false;
            this.button_1100_Do01.ForeColor = System.Drawing.Color.White;
            this.button_1100_Do01.Location = new System.Drawing.Point(81, 28);
            this.button_1100_Do01.Name = "button_1100_Do01";
            this.button_1100_Do01.Size = new System.Drawing.Size(39, 38);
            this.button_1100_Do01.TabIndex = 0;
            this.button_1100_Do01.Text = "Q0.0";
            this.button_1100_Do01.UseVisualStyleBackColor = false;
            // 
            // groupBox_1100_Do
            // 
            this.groupBox_1100_Do.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.groupBox_1100_Do.Controls.Add(this.button_1100_Do00);
            this.groupBox_1100_Do.Location = new System.Drawing.Point(284, 13);
            this.groupBox_1100_Do.Name = "groupBox_1100_Do";
            this.groupBox_1100_Do.Size = new System.Drawing.Size(212, 94);
            this.groupBox_1100_Do.TabIndex = 1;
            this.groupBox_1100_Do.TabStop = false;
            this.groupBox_1100_Do.Text = "本机输出状态";
            // 
            // button_1100_Do00
            // 
            this.button_1100_Do00.BackColor = System.Drawing.Color.Black;
            this.button_1100_Do00.ForeColor = System.Drawing.Color.White;
            this.button_1100_Do00.Location = new System.Drawing.Point(81, 28);
            this.button_1100_Do00.Name = "button_1100_Do00";
            this.button_1100_Do00.Size = new System.Drawing.Size(39, 38);
            this.button_1100_Do00.TabIndex = 0;
            this.button_1100_Do00.Text = "Q0.0";
            this.button_1100_Do00.UseVisualStyleBackColor = false;
            this.button_1100_Do00.Click += new System.EventHandler(this.button_1100_Do00_Click);
            // 
            // groupBox_1100_Di
            // 
            this.groupBox_1100_Di.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.groupBox_1100_Di.Controls.Add(this.button_1100_Di00);
            this.groupBox_1100_Di.Location = new System.Drawing.Point(29, 13);
            this.groupBox_1100_Di.Name = "groupBox_1100_Di";
            this.groupBox_1100_Di.Size = new System.Drawing.Size(212, 94);
            this.groupBox_1100_Di.TabIndex = 2;
            this.groupBox_1100_Di.TabStop = false;
            this.groupBox_1100_Di.Text = "本机输入状态";
            // 
            // button_1100_Di00
            // 
            this.button_1100_Di00.BackColor = System.Drawing.Color.Black;
            this.button_1100_Di00.Enabled = false;
            this.button_1100_Di00.ForeColor = System.Drawing.Color.White;
            this.button_1100_Di00.Location = new System.Drawing.Point(81, 28);
            this.button_1100_Di00.Name = "button_1100_Di00";
            this.button_1100_Di00.Size = new System.Drawing.Size(39, 38);
            this.button_1100_Di00.TabIndex = 0;
            this.button_1100_Di00.Text = "I0.0";
            this.button_1100_Di00.UseVisualStyleBackColor = false;
            // 
            // groupBoxS1100
            // 
            this.groupBoxS1100.Controls.Add(this.groupBox_S1100_Do);
            this.groupBoxS1100.Controls.Add(this.groupBox_S1100_Di);
            this.groupBoxS1100.Location = new System.Drawing.Point(3, 10);
            this.groupBoxS1100.Name = "groupBoxS1100";
            this.groupBoxS1100.Size = new System.Drawing.Size(528, 112);
            this.groupBoxS1100.TabIndex = 6;
            this.groupBoxS1100.TabStop = false;
            this.groupBoxS1100.Text = "LORAS-2DM";
            this.groupBoxS1100.Visible = false;
            // 
            // groupBox_S1100_Do
            // 
            this.groupBox_S1100_Do.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.groupBox_S1100_Do.Controls.Add(this.textBox_S1100_DoLen);
            this.groupBox_S1100_Do.Controls.Add(this.button_S1100_Do00);
            this.groupBox_S1100_Do.Controls.Add(this.label49);
            this.groupBox_S1100_Do.Controls.Add(this.textBox_S1100_DoOrg);
            this.groupBox_S1100_Do.Controls.Add(this.label50);
            this.groupBox_S1100_Do.Location = new System.Drawing.Point(264, 13);
            this.groupBox_S1100_Do.Name = "groupBox_S1100_Do";
            this.groupBox_S1100_Do.Size = new System.Drawing.Size(261, 94);
            this.groupBox_S1100_Do.TabIndex = 0;
            this.groupBox_S1100_Do.TabStop = false;
            this.groupBox_S1100_Do.Text = "本机输出状态";
            // 
            // textBox_S1100_DoLen
            // 
            this.textBox_S1100_DoLen.Enabled = false;
            this.textBox_S1100_DoLen.Location = new System.Drawing.Point(196, 66);
            this.textBox_S1100_DoLen.Name = "textBox_S1100_DoLen";
            this.textBox_S1100_DoLen.Size = new System.Drawing.Size(51, 21);
            this.textBox_S1100_DoLen.TabIndex = 0;
            this.textBox_S1100_DoLen.Text = "1";
            this.textBox_S1100_DoLen.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button_S1100_Do00
            // 
            this.button_S1100_Do00.BackColor = System.Drawing.Color.Black;
            this.button_S1100_Do00.ForeColor = System.Drawing.Color.White;
            this.button_S1100_Do00.Location = new System.Drawing.Point(108, 20);
            this.button_S1100_Do00.Name = "button_S1100_Do00";
            this.button_S1100_Do00.Size = new System.Drawing.Size(39, 38);
            this.button_S1100_Do00.TabIndex = 1;
            this.button_S1100_Do00.Text = "Q0.0";
            this.button_S1100_Do00.UseVisualStyleBackColor = false;
            this.button_S1100_Do00.Click += new System.EventHandler(this.button_S1100_Do00_Click);
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(133, 69);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(65, 12);
            this.label49.TabIndex = 2;
            this.label49.Text = "数据长度：";
            // 
            // textBox_S1100_DoOrg
            // 
            this.textBox_S1100_DoOrg.Enabled = false;
            this.textBox_S1100_DoOrg.Location = new System.Drawing.Point(70, 66);
            this.textBox_S1100_DoOrg.Name = "textBox_S1100_DoOrg";
            this.textBox_S1100_DoOrg.Size = new System.Drawing.Size(50, 21);
            this.textBox_S1100_DoOrg.TabIndex = 3;
            this.textBox_S1100_DoOrg.Text = "0";
            this.textBox_S1100_DoOrg.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(8, 69);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(65, 12);
            this.label50.TabIndex = 4;
            this.label50.Text = "起始地址：";
            // 
            // groupBox_S1100_Di
            // 
            this.groupBox_S1100_Di.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.groupBox_S1100_Di.Controls.Add(this.textBox_S1100_DiLen);
            this.groupBox_S1100_Di.Controls.Add(this.label43);
            this.groupBox_S1100_Di.Controls.Add(this.button_S1100_Di00);
            this.groupBox_S1100_Di.Controls.Add(this.textBox_S1100_DiOrg);
            this.groupBox_S1100_Di.Controls.Add(this.label44);
            this.groupBox_S1100_Di.Location = new System.Drawing.Point(3, 13);
            this.groupBox_S1100_Di.Name = "groupBox_S1100_Di";
            this.groupBox_S1100_Di.Size = new System.Drawing.Size(255, 94);
            this.groupBox_S1100_Di.TabIndex = 1;
            this.groupBox_S1100_Di.TabStop = false;
            this.groupBox_S1100_Di.Text = "本机输入状态";
            // 
            // textBox_S1100_DiLen
            // 
            this.textBox_S1100_DiLen.Enabled = false;
            this.textBox_S1100_DiLen.Location = new System.Drawing.Point(196, 66);
            this.textBox_S1100_DiLen.Name = "textBox_S1100_DiLen";
            this.textBox_S1100_DiLen.Size = new System.Drawing.Size(51, 21);
            this.textBox_S1100_DiLen.TabIndex = 0;
            this.textBox_S1100_DiLen.Text = "1";
            this.textBox_S1100_DiLen.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(133, 69);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(65, 12);
            this.label43.TabIndex = 1;
            this.label43.Text = "数据长度：";
            // 
            // button_S1100_Di00
            // 
            this.button_S1100_Di00.BackColor = System.Drawing.Color.Black;
            this.button_S1100_Di00.Enabled = false;
            this.button_S1100_Di00.ForeColor = System.Drawing.Color.White;
            this.button_S1100_Di00.Location = new System.Drawing.Point(108, 20);
            this.button_S1100_Di00.Name = "button_S1100_Di00";
            this.button_S1100_Di00.Size = new System.Drawing.Size(39, 38);
            this.button_S1100_Di00.TabIndex = 2;
            this.button_S1100_Di00.Text = "I0.0";
            this.button_S1100_Di00.UseVisualStyleBackColor = false;
            // 
            // textBox_S1100_DiOrg
            // 
            this.textBox_S1100_DiOrg.Enabled = false;
            this.textBox_S1100_DiOrg.Location = new System.Drawing.Point(70, 66);
            this.textBox_S1100_DiOrg.Name = "textBox_S1100_DiOrg";
            this.textBox_S1100_DiOrg.Size = new System.Drawing.Size(50, 21);
            this.textBox_S1100_DiOrg.TabIndex = 3;
            this.textBox_S1100_DiOrg.Text = "0";
            this.textBox_S1100_DiOrg.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(8, 69);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(65, 12);
            this.label44.TabIndex = 4;
            this.label44.Text = "起始地址：";
            // 
            // groupBoxS2200
            // 
            this.groupBoxS2200.Controls.Add(this.groupBox_S2200_Do);
            this.groupBoxS2200.Controls.Add(this.groupBox_S2200_Di);
            this.groupBoxS2200.Location = new System.Drawing.Point(3, 10);
            this.groupBoxS2200.Name = "groupBoxS2200";
            this.groupBoxS2200.Size = new System.Drawing.Size(528, 112);
            this.groupBoxS2200.TabIndex = 7;
            this.groupBoxS2200.TabStop = false;
            this.groupBoxS2200.Text = "LORAS-4DM";
            this.groupBoxS2200.Visible = false;
            // 
            // groupBox_S2200_Do
            // 
            this.groupBox_S2200_Do.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.groupBox_S2200_Do.Controls.Add(this.button_S2200_Do01);
            this.groupBox_S2200_Do.Controls.Add(this.button_S2200_Do00);
            this.groupBox_S2200_Do.Controls.Add(this.button_S2200_DoAllOn);
            this.groupBox_S2200_Do.Controls.Add(this.button_S2200_DoAllOff);
            this.groupBox_S2200_Do.Controls.Add(this.textBox_S2200_DoLen);
            this.groupBox_S2200_Do.Controls.Add(this.label33);
            this.groupBox_S2200_Do.Controls.Add(this.textBox_S2200_DoOrg);
            this.groupBox_S2200_Do.Controls.Add(this.label34);
            this.groupBox_S2200_Do.Location = new System.Drawing.Point(264, 13);
            this.groupBox_S2200_Do.Name = "groupBox_S2200_Do";
            this.groupBox_S2200_Do.Size = new System.Drawing.Size(261, 94);
            this.groupBox_S2200_Do.TabIndex = 0;
            this.groupBox_S2200_Do.TabStop = false;
            this.groupBox_S2200_Do.Text = "本机输出状态";
            // 
            // button_S2200_Do01
            // 
            this.button_S2200_Do01.BackColor = System.Drawing.Color.Black;
            this.button_S2200_Do01.ForeColor = System.Drawing.Color.White;
            this.button_S2200_Do01.Location = new System.Drawing.Point(53, 20);
            this.button_S2200_Do01.Name = "button_S2200_Do01";
            this.button_S2200_Do01.Size = new System.Drawing.Size(39, 38);
            this.button_S2200_Do01.TabIndex = 0;
            this.button_S2200_Do01.Text = "Q0.1";
            this.button_S2200_Do01.UseVisualStyleBackColor = false;
            this.button_S2200_Do01.Click += new System.EventHandler(this.button_S2200_Do01_Click);
            // 
            // button_S2200_Do00
            // 
            this.button_S2200_Do00.BackColor = System.Drawing.Color.Black;
            this.button_S2200_Do00.ForeColor = System.Drawing.Color.White;
            this.button_S2200_Do00.Location = new System.Drawing.Point(14, 20);
            this.button_S2200_Do00.Name = "button_S2200_Do00";
            this.button_S2200_Do00.Size = new System.Drawing.Size(39, 38);
            this.button_S2200_Do00.TabIndex = 1;
            this.button_S2200_Do00.Text = "Q0.0";
            this.button_S2200_Do00.UseVisualStyleBackColor = false;
            this.button_S2200_Do00.Click += new System.EventHandler(this.button_S2200_Do00_Click);
            // 
            // button_S2200_DoAllOn
            // 
            this.button_S2200_DoAllOn.BackColor = System.Drawing.Color.Blue;
            this.button_S2200_DoAllOn.ForeColor = System.Drawing.Color.White;
            this.button_S2200_DoAllOn.Location = new System.Drawing.Point(196, 13);
            this.button_S2200_DoAllOn.Name = "button_S2200_DoAllOn";
            this.button_S2200_DoAllOn.Size = new System.Drawing.Size(58, 23);
            this.button_S2200_DoAllOn.TabIndex = 2;
            this.button_S2200_DoAllOn.Text = "开启";
            this.button_S2200_DoAllOn.UseVisualStyleBackColor = false;
            this.button_S2200_DoAllOn.Click += new System.EventHandler(this.button_S2200_DoAllOn_Click);
            // 
            // button_S2200_DoAllOff
            // 
            this.button_S2200_DoAllOff.BackColor = System.Drawing.Color.Blue;
            this.button_S2200_DoAllOff.ForeColor = System.Drawing.Color.White;
            this.button_S2200_DoAllOff.Location = new System.Drawing.Point(196, 39);
            this.button_S2200_DoAllOff.Name = "button_S2200_DoAllOff";
            this.button_S2200_DoAllOff.Size = new System.Drawing.Size(58, 23);
            this.button_S2200_DoAllOff.TabIndex = 3;
            this.button_S2200_DoAllOff.Text = "关闭";
            this.button_S2200_DoAllOff.UseVisualStyleBackColor = false;
            this.button_S2200_DoAllOff.Click += new System.EventHandler(this.button_S2200_DoAllOff_Click);
            // 
            // textBox_S2200_DoLen
            // 
            this.textBox_S2200_DoLen.Location = new System.Drawing.Point(196, 66);
            this.textBox_S2200_DoLen.Name = "textBox_S2200_DoLen";
            this.textBox_S2200_DoLen.Size = new System.Drawing.Size(52, 21);
            this.textBox_S2200_DoLen.TabIndex = 4;
            this.textBox_S2200_DoLen.Text = "1";
            this.textBox_S2200_DoLen.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(133, 69);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(65, 12);
            this.label33.TabIndex = 5;
            this.label33.Text = "数据长度：";
            // 
            // textBox_S2200_DoOrg
            // 
            this.textBox_S2200_DoOrg.Location = new System.Drawing.Point(70, 66);
            this.textBox_S2200_DoOrg.Name = "textBox_S2200_DoOrg";
            this.textBox_S2200_DoOrg.Size = new System.Drawing.Size(52, 21);
            this.textBox_S2200_DoOrg.TabIndex = 6;
            this.textBox_S2200_DoOrg.Text = "0";
            this.textBox_S2200_DoOrg.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(8, 69);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(65, 12);
            this.label34.TabIndex = 7;
            this.label34.Text = "起始地址：";
            // 
            // groupBox_S2200_Di
            // 
            this.groupBox_S2200_Di.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.groupBox_S2200_Di.Controls.Add(this.textBox_S2200_DiLen);
            this.groupBox_S2200_Di.Controls.Add(this.button_S2200_Di01);
            this.groupBox_S2200_Di.Controls.Add(this.label35);
            this.groupBox_S2200_Di.Controls.Add(this.button_S2200_Di00);
            this.groupBox_S2200_Di.Controls.Add(this.textBox_S2200_DiOrg);
            this.groupBox_S2200_Di.Controls.Add(this.label38);
            this.groupBox_S2200_Di.Location = new System.Drawing.Point(3, 13);
            this.groupBox_S2200_Di.Name = "groupBox_S2200_Di";
            this.groupBox_S2200_Di.Size = new System.Drawing.Size(255, 94);
            this.groupBox_S2200_Di.TabIndex = 1;
            this.groupBox_S2200_Di.TabStop = false;
            this.groupBox_S2200_Di.Text = "本机输入状态";
            // 
            // textBox_S2200_DiLen
            // 
            this.textBox_S2200_DiLen.Enabled = false;
            this.textBox_S2200_DiLen.Location = new System.Drawing.Point(196, 66);
            this.textBox_S2200_DiLen.Name = "textBox_S2200_DiLen";
            this.textBox_S2200_DiLen.Size = new System.Drawing.Size(51, 21);
            this.textBox_S2200_DiLen.TabIndex = 0;
            this.textBox_S2200_DiLen.Text = "1";
            this.textBox_S2200_DiLen.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button_S2200_Di01
            // 
            this.button_S2200_Di01.BackColor = System.Drawing.Color.Black;
            this.button_S2200_Di01.Enabled = false;
            this.button_S2200_Di01.ForeColor = System.Drawing.Color.White;
            this.button_S2200_Di01.Location = new System.Drawing.Point(53, 20);
            this.button_S2200_Di01.Name = "button_S2200_Di01";
            this.button_S2200_Di01.Size = new System.Drawing.Size(39, 38);
            this.button_S2200_Di01.TabIndex = 1;
            this.button_S2200_Di01.Text = "I0.1";
            this.button_S2200_Di01.UseVisualStyleBackColor = false;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(133, 69);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(65, 12);
            this.label35.TabIndex = 2;
            this.label35.Text = "数据长度：";
            // 
            // button_S2200_Di00
            // 
            this.button_S2200_Di00.BackColor = System.Drawing.Color.Black;
            this.button_S2200_Di00.Enabled = false;
            this.button_S2200_Di00.ForeColor = System.Drawing.Color.White;
            this.button_S2200_Di00.Location = new System.Drawing.Point(14, 20);
            this.button_S2200_Di00.Name = "button_S2200_Di00";
            this.button_S2200_Di00.Size = new System.Drawing.Size(39, 38);
            this.button_S2200_Di00.TabIndex = 3;
            this.button_S2200_Di00.Text = "I0.0";
            this.button_S2200_Di00.UseVisualStyleBackColor = false;
            // 
            // textBox_S2200_DiOrg
            // 
            this.textBox_S2200_DiOrg.Enabled = false;
            this.textBox_S2200_DiOrg.Location = new System.Drawing.Point(70, 66);
            this.textBox_S2200_DiOrg.Name = "textBox_S2200_DiOrg";
            this.textBox_S2200_DiOrg.Size = new System.Drawing.Size(50, 21);
            this.textBox_S2200_DiOrg.TabIndex = 4;
            this.textBox_S2200_DiOrg.Text = "0";
            this.textBox_S2200_DiOrg.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(8, 69);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(65, 12);
            this.label38.TabIndex = 5;
            this.label38.Text = "起始地址：";
            // 
            // groupBoxS4400
            // 
            this.groupBoxS4400.Controls.Add(this.groupBox_S4400_Do);
            this.groupBoxS4400.Controls.Add(this.groupBox_S4400_Di);
            this.groupBoxS4400.Location = new System.Drawing.Point(3, 10);
            this.groupBoxS4400.Name = "groupBoxS4400";
            this.groupBoxS4400.Size = new System.Drawing.Size(528, 112);
            this.groupBoxS4400.TabIndex = 8;
            this.groupBoxS4400.TabStop = false;
            this.groupBoxS4400.Text = "LORAS-8DM";
            // 
            // groupBox_S4400_Do
            // 
            this.groupBox_S4400_Do.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.groupBox_S4400_Do.Controls.Add(this.button_S4400_Do03);
            this.groupBox_S4400_Do.Controls.Add(this.button_S4400_Do02);
            this.groupBox_S4400_Do.Controls.Add(this.button_S4400_Do01);
            this.groupBox_S4400_Do.Controls.Add(this.button_S4400_Do00);
            this.groupBox_S4400_Do.Controls.Add(this.button_S4400_DoAllOn);
            this.groupBox_S4400_Do.Controls.Add(this.button_S4400_DoAllOff);
            this.groupBox_S4400_Do.Controls.Add(this.textBox_S4400_DoLen);
            this.groupBox_S4400_Do.Controls.Add(this.label39);
            this.groupBox_S4400_Do.Controls.Add(this.textBox_S4400_DoOrg);
            this.groupBox_S4400_Do.Controls.Add(this.label40);
            this.groupBox_S4400_Do.Location = new System.Drawing.Point(264, 13);
            this.groupBox_S4400_Do.Name = "groupBox_S4400_Do";
            this.groupBox_S4400_Do.Size = new System.Drawing.Size(261, 94);
            this.groupBox_S4400_Do.TabIndex = 0;
            this.groupBox_S4400_Do.TabStop = false;
            this.groupBox_S4400_Do.Text = "本机输出状态";
            // 
            // button_S4400_Do03
            // 
            this.button_S4400_Do03.BackColor = System.Drawing.Color.Black;
            this.button_S4400_Do03.ForeColor = System.Drawing.Color.White;
            this.button_S4400_Do03.Location = new System.Drawing.Point(130, 20);
            this.button_S4400_Do03.Name = "button_S4400_Do03";
            this.button_S4400_Do03.Size = new System.Drawing.Size(39, 38);
            this.button_S4400_Do03.TabIndex = 0;
            this.button_S4400_Do03.Text = "Q0.3";
            this.button_S4400_Do03.UseVisualStyleBackColor = false;
            this.button_S4400_Do03.Click += new System.EventHandler(this.button_S4400_Do03_Click);
            // 
            // button_S4400_Do02
            // 
            this.button_S4400_Do02.BackColor = System.Drawing.Color.Black;
            this.button_S4400_Do02.ForeColor = System.Drawing.Color.White;
            this.button_S4400_Do02.Location = new System.Drawing.Point(91, 20);
            this.button_S4400_Do02.Name = "button_S4400_Do02";
            this.button_S4400_Do02.Size = new System.Drawing.Size(39, 38);
            this.button_S4400_Do02.TabIndex = 1;
            this.button_S4400_Do02.Text = "Q0.2";
            this.button_S4400_Do02.UseVisualStyleBackColor = false;
            this.button_S4400_Do02.Click += new System.EventHandler(this.button_S4400_Do02_Click);
            // 
            // button_S4400_Do01
            // 
            this.button_S4400_Do01.BackColor = System.Drawing.Color.Black;
            this.button_S4400_Do01.ForeColor = System.Drawing.Color.White;
            this.button_S4400_Do01.Location = new System.Drawing.Point(53, 20);
            this.button_S4400_Do01.Name = "button_S4400_Do01";
            this.button_S4400_Do01.Size = new System.Drawing.Size(39, 38);
            this.button_S4400_Do01.TabIndex = 2;
            this.button_S4400_Do01.Text = "Q0.1";
            this.button_S4400_Do01.UseVisualStyleBackColor = false;
            this.button_S4400_Do01.Click += new System.EventHandler(this.button_S4400_Do01_Click);
            // 
            // button_S4400_Do00
            // 
            this.button_S4400_Do00.BackColor = System.Drawing.Color.Black;
            this.button_S4400_Do00.ForeColor = System.Drawing.Color.White;
            this.button_S4400_Do00.Location = new System.Drawing.Point(14, 20);
            this.button_S4400_Do00.Name = "button_S4400_Do00";
            this.button_S4400_Do00.Size = new System.Drawing.Size(39, 38);
            this.button_S4400_Do00.TabIndex = 3;
            this.button_S4400_Do00.Text = "Q0.0";
            this.button_S4400_Do00.UseVisualStyleBackColor = false;
            this.button_S4400_Do00.Click += new System.EventHandler(this.button_S4400_Do00_Click);
            // 
            // button_S4400_DoAllOn
            // 
            this.button_S4400_DoAllOn.BackColor = System.Drawing.Color.Blue;
            this.button_S4400_DoAllOn.ForeColor = System.Drawing.Color.White;
            this.button_S4400_DoAllOn.Location = new System.Drawing.Point(196, 13);
            this.button_S4400_DoAllOn.Name = "button_S4400_DoAllOn";
            this.button_S4400_DoAllOn.Size = new System.Drawing.Size(58, 23);
            this.button_S4400_DoAllOn.TabIndex = 4;
            this.button_S4400_DoAllOn.Text = "开启";
            this.button_S4400_DoAllOn.UseVisualStyleBackColor = false;
            this.button_S4400_DoAllOn.Click += new System.EventHandler(this.button_S4400_DoAllOn_Click);
            // 
            // button_S4400_DoAllOff
            // 
            this.button_S4400_DoAllOff.BackColor = System.Drawing.Color.Blue;
            this.button_S4400_DoAllOff.ForeColor = System.Drawing.Color.White;
            this.button_S4400_DoAllOff.Location = new System.Drawing.Point(196, 39);
            this.button_S4400_DoAllOff.Name = "button_S4400_DoAllOff";
            this.button_S4400_DoAllOff.Size = new System.Drawing.Size(58, 23);
            this.button_S4400_DoAllOff.TabIndex = 5;
            this.button_S4400_DoAllOff.Text = "关闭";
            this.button_S4400_DoAllOff.UseVisualStyleBackColor = false;
            this.button_S4400_DoAllOff.Click += new System.EventHandler(this.button_S4400_DoAllOff_Click);
            // 
            // textBox_S4400_DoLen
            // 
            this.textBox_S4400_DoLen.Location = new System.Drawing.Point(198, 66);
            this.textBox_S4400_DoLen.Name = "textBox_S4400_DoLen";
            this.textBox_S4400_DoLen.Size = new System.Drawing.Size(52, 21);
            this.textBox_S4400_DoLen.TabIndex = 6;
            this.textBox_S4400_DoLen.Text = "1";
            this.textBox_S4400_DoLen.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(134, 69);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(65, 12);
            this.label39.TabIndex = 7;
            this.label39.Text = "数据长度：";
            // 
            // textBox_S4400_DoOrg
            // 
            this.textBox_S4400_DoOrg.Location = new System.Drawing.Point(68, 66);
            this.textBox_S4400_DoOrg.Name = "textBox_S4400_DoOrg";
            this.textBox_S4400_DoOrg.Size = new System.Drawing.Size(52, 21);
            this.textBox_S4400_DoOrg.TabIndex = 8;
            this.textBox_S4400_DoOrg.Text = "0";
            this.textBox_S4400_DoOrg.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(3, 69);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(65, 12);
            this.label40.TabIndex = 9;
            this.label40.Text = "起始地址：";
            // 
            // groupBox_S4400_Di
            // 
            this.groupBox_S4400_Di.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.groupBox_S4400_Di.Controls.Add(this.button_S4400_Di03);
            this.groupBox_S4400_Di.Controls.Add(this.button_S4400_Di02);
            this.groupBox_S4400_Di.Controls.Add(this.textBox_S4400_DiLen);
            this.groupBox_S4400_Di.Controls.Add(this.button_S4400_Di01);
            this.groupBox_S4400_Di.Controls.Add(this.label41);
            this.groupBox_S4400_Di.Controls.Add(this.button_S4400_Di00);
            this.groupBox_S4400_Di.Controls.Add(this.textBox_S4400_DiOrg);
            this.groupBox_S4400_Di.Controls.Add(this.label42);
            this.groupBox_S4400_Di.Location = new System.Drawing.Point(3, 13);
            this.groupBox_S4400_Di.Name = "groupBox_S4400_Di";
            this.groupBox_S4400_Di.Size = new System.Drawing.Size(255, 94);
            this.groupBox_S4400_Di.TabIndex = 1;
            this.groupBox_S4400_Di.TabStop = false;
            this.groupBox_S4400_Di.Text = "本机输入状态";
            // 
            // button_S4400_Di03
            // 
            this.button_S4400_Di03.BackColor = System.Drawing.Color.Black;
            this.button_S4400_Di03.Enabled = false;
            this.button_S4400_Di03.ForeColor = System.Drawing.Color.White;
            this.button_S4400_Di03.Location = new System.Drawing.Point(130, 20);
            this.button_S4400_Di03.Name = "button_S4400_Di03";
            this.button_S4400_Di03.Size = new System.Drawing.Size(39, 38);
            this.button_S4400_Di03.TabIndex = 0;
            this.button_S4400_Di03.Text = "I0.3";
            this.button_S4400_Di03.UseVisualStyleBackColor = false;
            // 
            // button_S4400_Di02
            // 
            this.button_S4400_Di02.BackColor = System.Drawing.Color.Black;
            this.button_S4400_Di02.Enabled = false;
            this.button_S4400_Di02.ForeColor = System.Drawing.Color.White;
            this.button_S4400_Di02.Location = new System.Drawing.Point(91, 20);
            this.button_S4400_Di02.Name = "button_S4400_Di02";
            this.button_S4400_Di02.Size = new System.Drawing.Size(39, 38);
            this.button_S4400_Di02.TabIndex = 1;
            this.button_S4400_Di02.Text = "I0.2";
            this.button_S4400_Di02.UseVisualStyleBackColor = false;
            // 
            // textBox_S4400_DiLen
            // 
            this.textBox_S4400_DiLen.Enabled = false;
            this.textBox_S4400_DiLen.Location = new System.Drawing.Point(193, 66);
            this.textBox_S4400_DiLen.Name = "textBox_S4400_DiLen";
            this.textBox_S4400_DiLen.Size = new System.Drawing.Size(51, 21);
            this.textBox_S4400_DiLen.TabIndex = 2;
            this.textBox_S4400_DiLen.Text = "1";
            this.textBox_S4400_DiLen.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button_S4400_Di01
            // 
            this.button_S4400_Di01.BackColor = System.Drawing.Color.Black;
            this.button_S4400_Di01.Enabled = false;
            this.button_S4400_Di01.ForeColor = System.Drawing.Color.White;
            this.button_S4400_Di01.Location = new System.Drawing.Point(53, 20);
            this.button_S4400_Di01.Name = "button_S4400_Di01";
            this.button_S4400_Di01.Size = new System.Drawing.Size(39, 38);
            this.button_S4400_Di01.TabIndex = 3;
            this.button_S4400_Di01.Text = "I0.1";
            this.button_S4400_Di01.UseVisualStyleBackColor = false;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(133, 69);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(65, 12);
            this.label41.TabIndex = 4;
            this.label41.Text = "数据长度：";
            // 
            // button_S4400_Di00
            // 
            this.button_S4400_Di00.BackColor = System.Drawing.Color.Black;
            this.button_S4400_Di00.Enabled = false;
            this.button_S4400_Di00.ForeColor = System.Drawing.Color.White;
            this.button_S4400_Di00.Location = new System.Drawing.Point(14, 20);
            this.button_S4400_Di00.Name = "button_S4400_Di00";
            this.button_S4400_Di00.Size = new System.Drawing.Size(39, 38);
            this.button_S4400_Di00.TabIndex = 5;
            this.button_S4400_Di00.Text = "I0.0";
            this.button_S4400_Di00.UseVisualStyleBackColor = false;
            // 
            // textBox_S4400_DiOrg
            // 
            this.textBox_S4400_DiOrg.Enabled = false;
            this.textBox_S4400_DiOrg.Location = new System.Drawing.Point(70, 66);
            this.textBox_S4400_DiOrg.Name = "textBox_S4400_DiOrg";
            this.textBox_S4400_DiOrg.Size = new System.Drawing.Size(50, 21);
            this.textBox_S4400_DiOrg.TabIndex = 6;
            this.textBox_S4400_DiOrg.Text = "0";
            this.textBox_S4400_DiOrg.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(8, 69);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(65, 12);
            this.label42.TabIndex = 7;
            this.label42.Text = "起始地址：";
            // 
            // groupBoxS0011
            // 
            this.groupBoxS0011.Controls.Add(this.groupBox_S0011_Ai);
            this.groupBoxS0011.Controls.Add(this.groupBox_S0011_Ao);
            this.groupBoxS0011.Location = new System.Drawing.Point(3, 10);
            this.groupBoxS0011.Name = "groupBoxS0011";
            this.groupBoxS0011.Size = new System.Drawing.Size(779, 124);
            this.groupBoxS0011.TabIndex = 9;
            this.groupBoxS0011.TabStop = false;
            this.groupBoxS0011.Text = "LORAS-2AM";
            this.groupBoxS0011.Visible = false;
            // 
            // groupBox_S0011_Ai
            // 
            this.groupBox_S0011_Ai.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.groupBox_S0011_Ai.Controls.Add(this.label115);
            this.groupBox_S0011_Ai.Controls.Add(this.textBox_S0011_Ai00);
            this.groupBox_S0011_Ai.Controls.Add(this.label113);
            this.groupBox_S0011_Ai.Controls.Add(this.textBox_S0011_AiOrg);
            this.groupBox_S0011_Ai.Controls.Add(this.label112);
            this.groupBox_S0011_Ai.Controls.Add(this.textBox_S0011_AiLen);
            this.groupBox_S0011_Ai.Location = new System.Drawing.Point(3, 14);
            this.groupBox_S0011_Ai.Name = "groupBox_S0011_Ai";
            this.groupBox_S0011_Ai.Size = new System.Drawing.Size(363, 106);
            this.groupBox_S0011_Ai.TabIndex = 0;
            this.groupBox_S0011_Ai.TabStop = false;
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label115.ForeColor = System.Drawing.Color.Black;
            this.label115.Location = new System.Drawing.Point(9, 25);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(91, 12);
            this.label115.TabIndex = 0;
            this.label115.Text = "模拟输入通道0";
            // 
            // textBox_S0011_Ai00
            // 
            this.textBox_S0011_Ai00.Location = new System.Drawing.Point(105, 20);
            this.textBox_S0011_Ai00.Name = "textBox_S0011_Ai00";
            this.textBox_S0011_Ai00.Size = new System.Drawing.Size(61, 21);
            this.textBox_S0011_Ai00.TabIndex = 1;
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.Location = new System.Drawing.Point(9, 78);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(65, 12);
            this.label113.TabIndex = 2;
            this.label113.Text = "起始地址：";
            // 
            // textBox_S0011_AiOrg
            // 
            this.textBox_S0011_AiOrg.Enabled = false;
            this.textBox_S0011_AiOrg.Location = new System.Drawing.Point(70, 74);
            this.textBox_S0011_AiOrg.Name = "textBox_S0011_AiOrg";
            this.textBox_S0011_AiOrg.Size = new System.Drawing.Size(52, 21);
            this.textBox_S0011_AiOrg.TabIndex = 3;
            this.textBox_S0011_AiOrg.Text = "0";
            this.textBox_S0011_AiOrg.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.Location = new System.Drawing.Point(178, 78);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(65, 12);
            this.label112.TabIndex = 4;
            this.label112.Text = "数据长度：";
            // 
            // textBox_S0011_AiLen
            // 
            this.textBox_S0011_AiLen.Enabled = false;
            this.textBox_S0011_AiLen.Location = new System.Drawing.Point(239, 74);
            this.textBox_S0011_AiLen.Name = "textBox_S0011_AiLen";
            this.textBox_S0011_AiLen.Size = new System.Drawing.Size(52, 21);
            this.textBox_S0011_AiLen.TabIndex = 5;
            this.textBox_S0011_AiLen.Text = "1";
            this.textBox_S0011_AiLen.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // groupBox_S0011_Ao
            // 
            this.groupBox_S0011_Ao.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.groupBox_S0011_Ao.Controls.Add(this.label110);
            this.groupBox_S0011_Ao.Controls.Add(this.textBox_S0011_AoR00);
            this.groupBox_S0011_Ao.Controls.Add(this.textBox_S0011_AoW00);
            this.groupBox_S0011_Ao.Controls.Add(this.button_S0011_Ao00);
            this.groupBox_S0011_Ao.Controls.Add(this.label99);
            this.groupBox_S0011_Ao.Controls.Add(this.textBox_S0011_AoOrg);
            this.groupBox_S0011_Ao.Controls.Add(this.label86);
            this.groupBox_S0011_Ao.Controls.Add(this.textBox_S0011_AoLen);
            this.groupBox_S0011_Ao.Location = new System.Drawing.Point(372, 14);
            this.groupBox_S0011_Ao.Name = "groupBox_S0011_Ao";
            this.groupBox_S0011_Ao.Size = new System.Drawing.Size(400, 106);
            this.groupBox_S0011_Ao.TabIndex = 1;
            this.groupBox_S0011_Ao.TabStop = false;
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label110.ForeColor = System.Drawing.Color.Black;
            this.label110.Location = new System.Drawing.Point(4, 15);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(91, 12);
            this.label110.TabIndex = 0;
            this.label110.Text = "模拟输出通道0";
            // 
            // textBox_S0011_AoR00
            // 
            this.textBox_S0011_AoR00.Location = new System.Drawing.Point(92, 10);
            this.textBox_S0011_AoR00.Name = "textBox_S0011_AoR00";
            this.textBox_S0011_AoR00.Size = new System.Drawing.Size(55, 21);
            this.textBox_S0011_AoR00.TabIndex = 1;
            // 
            // textBox_S0011_AoW00
            // 
            this.textBox_S0011_AoW00.Location = new System.Drawing.Point(150, 10);
            this.textBox_S0011_AoW00.Name = "textBox_S0011_AoW00";
            this.textBox_S0011_AoW00.Size = new System.Drawing.Size(55, 21);
            this.textBox_S0011_AoW00.TabIndex = 2;
            // 
            // button_S0011_Ao00
            // 
            this.button_S0011_Ao00.BackColor = System.Drawing.Color.Blue;
            this.button_S0011_Ao00.ForeColor = System.Drawing.Color.White;
            this.button_S0011_Ao00.Location = new System.Drawing.Point(208, 9);
            this.button_S0011_Ao00.Name = "button_S0011_Ao00";
            this.button_S0011_Ao00.Size = new System.Drawing.Size(48, 23);
            this.button_S0011_Ao00.TabIndex = 3;
            this.button_S0011_Ao00.Text = "写入";
            this.button_S0011_Ao00.UseVisualStyleBackColor = false;
            this.button_S0011_Ao00.Click += new System.EventHandler(this.button_S0011_Ao00_Click);
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Location = new System.Drawing.Point(270, 62);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(65, 12);
            this.label99.TabIndex = 4;
            this.label99.Text = "起始地址：";
            // 
            // textBox_S0011_AoOrg
            // 
            this.textBox_S0011_AoOrg.Location = new System.Drawing.Point(334, 58);
            this.textBox_S0011_AoOrg.Name = "textBox_S0011_AoOrg";
            this.textBox_S0011_AoOrg.Size = new System.Drawing.Size(52, 21);
            this.textBox_S0011_AoOrg.TabIndex = 5;
            this.textBox_S0011_AoOrg.Text = "0";
            this.textBox_S0011_AoOrg.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(270, 85);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(65, 12);
            this.label86.TabIndex = 6;
            this.label86.Text = "数据长度：";
            // 
            // textBox_S0011_AoLen
            // 
            this.textBox_S0011_AoLen.Location = new System.Drawing.Point(334, 81);
            this.textBox_S0011_AoLen.Name = "textBox_S0011_AoLen";
            this.textBox_S0011_AoLen.Size = new System.Drawing.Size(52, 21);
            this.textBox_S0011_AoLen.TabIndex = 7;
            this.textBox_S0011_AoLen.Text = "1";
            this.textBox_S0011_AoLen.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // groupBoxS0022
            // 
            this.groupBoxS0022.Controls.Add(this.groupBox_S0022_Ai);
            this.groupBoxS0022.Controls.Add(this.groupBox_S0022_Ao);
            this.groupBoxS0022.Location = new System.Drawing.Point(3, 10);
            this.groupBoxS0022.Name = "groupBoxS0022";
            this.groupBoxS0022.Size = new System.Drawing.Size(779, 124);
            this.groupBoxS0022.TabIndex = 10;
            this.groupBoxS0022.TabStop = false;
            this.groupBoxS0022.Text = "LORAS-4AM";
            this.groupBoxS0022.Visible = false;
            // 
            // groupBox_S0022_Ai
            // 
            this.groupBox_S0022_Ai.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.groupBox_S0022_Ai.Controls.Add(this.label111);
            this.groupBox_S0022_Ai.Controls.Add(this.textBox_S0022_Ai00);
            this.groupBox_S0022_Ai.Controls.Add(this.label109);
            this.groupBox_S0022_Ai.Controls.Add(this.textBox_S0022_Ai01);
            this.groupBox_S0022_Ai.Controls.Add(this.label108);
            this.groupBox_S0022_Ai.Controls.Add(this.textBox_S0022_AiOrg);
            this.groupBox_S0022_Ai.Controls.Add(this.label106);
            this.groupBox_S0022_Ai.Controls.Add(this.textBox_S0022_AiLen);
            this.groupBox_S0022_Ai.Location = new System.Drawing.Point(3, 14);
            this.groupBox_S0022_Ai.Name = "groupBox_S0022_Ai";
            this.groupBox_S0022_Ai.Size = new System.Drawing.Size(363, 106);
            this.groupBox_S0022_Ai.TabIndex = 0;
            this.groupBox_S0022_Ai.TabStop = false;
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label111.ForeColor = System.Drawing.Color.Black;
            this.label111.Location = new System.Drawing.Point(9, 25);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(91, 12);
            this.label111.TabIndex = 0;
            this.label111.Text = "模拟输入通道0";
            // 
            // textBox_S0022_Ai00
            // 
            this.textBox_S0022_Ai00.Location = new System.Drawing.Point(105, 20);
            this.textBox_S0022_Ai00.Name = "textBox_S0022_Ai00";
            this.textBox_S0022_Ai00.Size = new System.Drawing.Size(61, 21);
            this.textBox_S0022_Ai00.TabIndex = 1;
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label109.ForeColor = System.Drawing.Color.Black;
            this.label109.Location = new System.Drawing.Point(176, 25);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(91, 12);
            this.label109.TabIndex = 2;
            this.label109.Text = "模拟输入通道1";
            // 
            // textBox_S0022_Ai01
            // 
            this.textBox_S0022_Ai01.Location = new System.Drawing.Point(272, 20);
            this.textBox_S0022_Ai01.Name = "textBox_S0022_Ai01";
            this.textBox_S0022_Ai01.Size = new System.Drawing.Size(65, 21);
            this.textBox_S0022_Ai01.TabIndex = 3;
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(9, 78);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(65, 12);
            this.label108.TabIndex = 4;
            this.label108.Text = "起始地址：";
            // 
            // textBox_S0022_AiOrg
            // 
            this.textBox_S0022_AiOrg.Enabled = false;
            this.textBox_S0022_AiOrg.Location = new System.Drawing.Point(70, 74);
            this.textBox_S0022_AiOrg.Name = "textBox_S0022_AiOrg";
            this.textBox_S0022_AiOrg.Size = new System.Drawing.Size(52, 21);
            this.textBox_S0022_AiOrg.TabIndex = 5;
            this.textBox_S0022_AiOrg.Text = "0";
            this.textBox_S0022_AiOrg.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Location = new System.Drawing.Point(178, 78);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(65, 12);
            this.label106.TabIndex = 6;
            this.label106.Text = "数据长度：";
            // 
            // textBox_S0022_AiLen
            // 
            this.textBox_S0022_AiLen.Enabled = false;
            this.textBox_S0022_AiLen.Location = new System.Drawing.Point(239, 74);
            this.textBox_S0022_AiLen.Name = "textBox_S0022_AiLen";
            this.textBox_S0022_AiLen.Size = new System.Drawing.Size(52, 21);
            this.textBox_S0022_AiLen.TabIndex = 7;
            this.textBox_S0022_AiLen.Text = "1";
            this.textBox_S0022_AiLen.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // groupBox_S0022_Ao
            // 
            this.groupBox_S0022_Ao.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.groupBox_S0022_Ao.Controls.Add(this.label101);
            this.groupBox_S0022_Ao.Controls.Add(this.textBox_S0022_AoR00);
            this.groupBox_S0022_Ao.Controls.Add(this.textBox_S0022_AoW00);
            this.groupBox_S0022_Ao.Controls.Add(this.button_S0022_Ao00);
            this.groupBox_S0022_Ao.Controls.Add(this.label100);
            this.groupBox_S0022_Ao.Controls.Add(this.textBox_S0022_AoR01);
            this.groupBox_S0022_Ao.Controls.Add(this.textBox_S0022_AoW01);
            this.groupBox_S0022_Ao.Controls.Add(this.button_S0022_Ao01);
            this.groupBox_S0022_Ao.Controls.Add(this.button_S0022_AoAll);
            this.groupBox_S0022_Ao.Controls.Add(this.label77);
            this.groupBox_S0022_Ao.Controls.Add(this.textBox_S0022_AoOrg);
            this.groupBox_S0022_Ao.Controls.Add(this.label76);
            this.groupBox_S0022_Ao.Controls.Add(this.textBox_S0022_AoLen);
            this.groupBox_S0022_Ao.Location = new System.Drawing.Point(372, 14);
            this.groupBox_S0022_Ao.Name = "groupBox_S0022_Ao";
            this.groupBox_S0022_Ao.Size = new System.Drawing.Size(400, 106);
            this.groupBox_S0022_Ao.TabIndex = 1;
            this.groupBox_S0022_Ao.TabStop = false;
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label101.ForeColor = System.Drawing.Color.Black;
            this.label101.Location = new System.Drawing.Point(4, 15);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(91, 12);
            this.label101.TabIndex = 0;
            this.label101.Text = "模拟输出通道0";
            // 
            // textBox_S0022_AoR00
            // 
            this.textBox_S0022_AoR00.Location = new System.Drawing.Point(92, 10);
            this.textBox_S0022_AoR00.Name = "textBox_S0022_AoR00";
            this.textBox_S0022_AoR00.Size = new System.Drawing.Size(55, 21);
            this.textBox_S0022_AoR00.TabIndex = 1;
            // 
            // textBox_S0022_AoW00
            // 
            this.textBox_S0022_AoW00.Location = new System.Drawing.Point(150, 10);
            this.textBox_S0022_AoW00.Name = "textBox_S0022_AoW00";
            this.textBox_S0022_AoW00.Size = new System.Drawing.Size(55, 21);
            this.textBox_S0022_AoW00.TabIndex = 2;
            // 
            // button_S0022_Ao00
            // 
            this.button_S0022_Ao00.BackColor = System.Drawing.Color.Blue;
            this.button_S0022_Ao00.ForeColor = System.Drawing.Color.White;
            this.button_S0022_Ao00.Location = new System.Drawing.Point(208, 9);
            this.button_S0022_Ao00.Name = "button_S0022_Ao00";
            this.button_S0022_Ao00.Size = new System.Drawing.Size(48, 23);
            this.button_S0022_Ao00.TabIndex = 3;
            this.button_S0022_Ao00.Text = "写入";
            this.button_S0022_Ao00.UseVisualStyleBackColor = false;
            this.button_S0022_Ao00.Click += new System.EventHandler(this.button_S0022_Ao00_Click);
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label100.ForeColor = System.Drawing.Color.Black;
            this.label100.Location = new System.Drawing.Point(4, 38);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(91, 12);
            this.label100.TabIndex = 4;
            this.label100.Text = "模拟输出通道1";
            // 
            // textBox_S0022_AoR01
            // 
            this.textBox_S0022_AoR01.Location = new System.Drawing.Point(92, 33);
            this.textBox_S0022_AoR01.Name = "textBox_S0022_AoR01";
            this.textBox_S0022_AoR01.Size = new System.Drawing.Size(55, 21);
            this.textBox_S0022_AoR01.TabIndex = 5;
            // 
            // textBox_S0022_AoW01
            // 
            this.textBox_S0022_AoW01.Location = new System.Drawing.Point(150, 33);
            this.textBox_S0022_AoW01.Name = "textBox_S0022_AoW01";
            this.textBox_S0022_AoW01.Size = new System.Drawing.Size(55, 21);
            this.textBox_S0022_AoW01.TabIndex = 6;
            // 
            // button_S0022_Ao01
            // 
            this.button_S0022_Ao01.BackColor = System.Drawing.Color.Blue;
            this.button_S0022_Ao01.ForeColor = System.Drawing.Color.White;
            this.button_S0022_Ao01.Location = new System.Drawing.Point(208, 32);
            this.button_S0022_Ao01.Name = "button_S0022_Ao01";
            this.button_S0022_Ao01.Size = new System.Drawing.Size(48, 23);
            this.button_S0022_Ao01.TabIndex = 7;
            this.button_S0022_Ao01.Text = "写入";
            this.button_S0022_Ao01.UseVisualStyleBackColor = false;
            this.button_S0022_Ao01.Click += new System.EventHandler(this.button_S0022_Ao01_Click);
            // 
            // button_S0022_AoAll
            // 
            this.button_S0022_AoAll.BackColor = System.Drawing.Color.Blue;
            this.button_S0022_AoAll.ForeColor = System.Drawing.Color.White;
            this.button_S0022_AoAll.Location = new System.Drawing.Point(270, 10);
            this.button_S0022_AoAll.Name = "button_S0022_AoAll";
            this.button_S0022_AoAll.Size = new System.Drawing.Size(91, 44);
            this.button_S0022_AoAll.TabIndex = 8;
            this.button_S0022_AoAll.Text = "多个写入";
            this.button_S0022_AoAll.UseVisualStyleBackColor = false;
            this.button_S0022_AoAll.Click += new System.EventHandler(this.button_S0022_AoAll_Click);
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(270, 62);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(65, 12);
            this.label77.TabIndex = 9;
            this.label77.Text = "起始地址：";
            // 
            // textBox_S0022_AoOrg
            // 
            this.textBox_S0022_AoOrg.Location = new System.Drawing.Point(334, 58);
            this.textBox_S0022_AoOrg.Name = "textBox_S0022_AoOrg";
            this.textBox_S0022_AoOrg.Size = new System.Drawing.Size(52, 21);
            this.textBox_S0022_AoOrg.TabIndex = 10;
            this.textBox_S0022_AoOrg.Text = "0";
            this.textBox_S0022_AoOrg.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(270, 85);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(65, 12);
            this.label76.TabIndex = 11;
            this.label76.Text = "数据长度：";
            // 
            // textBox_S0022_AoLen
            // 
            this.textBox_S0022_AoLen.Location = new System.Drawing.Point(334, 81);
            this.textBox_S0022_AoLen.Name = "textBox_S0022_AoLen";
            this.textBox_S0022_AoLen.Size = new System.Drawing.Size(52, 21);
            this.textBox_S0022_AoLen.TabIndex = 12;
            this.textBox_S0022_AoLen.Text = "1";
            this.textBox_S0022_AoLen.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // groupBoxS0044
            // 
            this.groupBoxS0044.Controls.Add(this.groupBox_S0044_Ai);
            this.groupBoxS0044.Controls.Add(this.groupBox_S0044_Ao);
            this.groupBoxS0044.Location = new System.Drawing.Point(3, 10);
            this.groupBoxS0044.Name = "groupBoxS0044";
            this.groupBoxS0044.Size = new System.Drawing.Size(779, 124);
            this.groupBoxS0044.TabIndex = 11;
            this.groupBoxS0044.TabStop = false;
            this.groupBoxS0044.Text = "LORAS-8AM";
            this.groupBoxS0044.Visible = false;
            // 
            // groupBox_S0044_Ai
            // 
            this.groupBox_S0044_Ai.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.groupBox_S0044_Ai.Controls.Add(this.label85);
            this.groupBox_S0044_Ai.Controls.Add(this.textBox_S0044_Ai00);
            this.groupBox_S0044_Ai.Controls.Add(this.label84);
            this.groupBox_S0044_Ai.Controls.Add(this.textBox_S0044_Ai01);
            this.groupBox_S0044_Ai.Controls.Add(this.label83);
            this.groupBox_S0044_Ai.Controls.Add(this.textBox_S0044_Ai02);
            this.groupBox_S0044_Ai.Controls.Add(this.label81);
            this.groupBox_S0044_Ai.Controls.Add(this.textBox_S0044_Ai03);
            this.groupBox_S0044_Ai.Controls.Add(this.label82);
            this.groupBox_S0044_Ai.Controls.Add(this.textBox_S0044_AiOrg);
            this.groupBox_S0044_Ai.Controls.Add(this.label80);
            this.groupBox_S0044_Ai.Controls.Add(this.textBox_S0044_AiLen);
            this.groupBox_S0044_Ai.Location = new System.Drawing.Point(3, 14);
            this.groupBox_S0044_Ai.Name = "groupBox_S0044_Ai";
            this.groupBox_S0044_Ai.Size = new System.Drawing.Size(363, 106);
            this.groupBox_S0044_Ai.TabIndex = 0;
            this.groupBox_S0044_Ai.TabStop = false;
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label85.ForeColor = System.Drawing.Color.Black;
            this.label85.Location = new System.Drawing.Point(9, 25);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(91, 12);
            this.label85.TabIndex = 0;
            this.label85.Text = "模拟输入通道0";
            // 
            // textBox_S0044_Ai00
            // 
            this.textBox_S0044_Ai00.Location = new System.Drawing.Point(105, 20);
            this.textBox_S0044_Ai00.Name = "textBox_S0044_Ai00";
            this.textBox_S0044_Ai00.Size = new System.Drawing.Size(61, 21);
            this.textBox_S0044_Ai00.TabIndex = 1;
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label84.ForeColor = System.Drawing.Color.Black;
            this.label84.Location = new System.Drawing.Point(176, 25);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(91, 12);
            this.label84.TabIndex = 2;
            this.label84.Text = "模拟输入通道1";
            // 
            // textBox_S0044_Ai01
            // 
            this.textBox_S0044_Ai01.Location = new System.Drawing.Point(272, 20);
            this.textBox_S0044_Ai01.Name = "textBox_S0044_Ai01";
            this.textBox_S0044_Ai01.Size = new System.Drawing.Size(65, 21);
            this.textBox_S0044_Ai01.TabIndex = 3;
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label83.ForeColor = System.Drawing.Color.Black;
            this.label83.Location = new System.Drawing.Point(9, 50);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(91, 12);
            this.label83.TabIndex = 4;
            this.label83.Text = "模拟输入通道2";
            // 
            // textBox_S0044_Ai02
            // 
            this.textBox_S0044_Ai02.Location = new System.Drawing.Point(105, 45);
            this.textBox_S0044_Ai02.Name = "textBox_S0044_Ai02";
            this.textBox_S0044_Ai02.Size = new System.Drawing.Size(61, 21);
            this.textBox_S0044_Ai02.TabIndex = 5;
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label81.ForeColor = System.Drawing.Color.Black;
            this.label81.Location = new System.Drawing.Point(176, 50);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(91, 12);
            this.label81.TabIndex = 6;
            this.label81.Text = "模拟输入通道3";
            // 
            // textBox_S0044_Ai03
            // 
            this.textBox_S0044_Ai03.Location = new System.Drawing.Point(272, 45);
            this.textBox_S0044_Ai03.Name = "textBox_S0044_Ai03";
            this.textBox_S0044_Ai03.Size = new System.Drawing.Size(65, 21);
            this.textBox_S0044_Ai03.TabIndex = 7;
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(9, 78);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(65, 12);
            this.label82.TabIndex = 8;
            this.label82.Text = "起始地址：";
            // 
            // textBox_S0044_AiOrg
            // 
            this.textBox_S0044_AiOrg.Enabled = false;
            this.textBox_S0044_AiOrg.Location = new System.Drawing.Point(70, 74);
            this.textBox_S0044_AiOrg.Name = "textBox_S0044_AiOrg";
            this.textBox_S0044_AiOrg.Size = new System.Drawing.Size(52, 21);
            this.textBox_S0044_AiOrg.TabIndex = 9;
            this.textBox_S0044_AiOrg.Text = "0";
            this.textBox_S0044_AiOrg.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(178, 78);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(65, 12);
            this.label80.TabIndex = 10;
            this.label80.Text = "数据长度：";
            // 
            // textBox_S0044_AiLen
            // 
            this.textBox_S0044_AiLen.Enabled = false;
            this.textBox_S0044_AiLen.Location = new System.Drawing.Point(239, 74);
            this.textBox_S0044_AiLen.Name = "textBox_S0044_AiLen";
            this.textBox_S0044_AiLen.Size = new System.Drawing.Size(52, 21);
            this.textBox_S0044_AiLen.TabIndex = 11;
            this.textBox_S0044_AiLen.Text = "1";
            this.textBox_S0044_AiLen.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // groupBox_S0044_Ao
            // 
            this.groupBox_S0044_Ao.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.groupBox_S0044_Ao.Controls.Add(this.label69);
            this.groupBox_S0044_Ao.Controls.Add(this.textBox_S0044_AoR00);
            this.groupBox_S0044_Ao.Controls.Add(this.textBox_S0044_AoW00);
            this.groupBox_S0044_Ao.Controls.Add(this.button_S0044_Ao00);
            this.groupBox_S0044_Ao.Controls.Add(this.label67);
            this.groupBox_S0044_Ao.Controls.Add(this.textBox_S0044_AoR01);
            this.groupBox_S0044_Ao.Controls.Add(this.textBox_S0044_AoW01);
            this.groupBox_S0044_Ao.Controls.Add(this.button_S0044_Ao01);
            this.groupBox_S0044_Ao.Controls.Add(this.label66);
            this.groupBox_S0044_Ao.Controls.Add(this.textBox_S0044_AoR02);
            this.groupBox_S0044_Ao.Controls.Add(this.textBox_S0044_AoW02);
            this.groupBox_S0044_Ao.Controls.Add(this.button_S0044_Ao02);
            this.groupBox_S0044_Ao.Controls.Add(this.label65);
            this.groupBox_S0044_Ao.Controls.Add(this.textBox_S0044_AoR03);
            this.groupBox_S0044_Ao.Controls.Add(this.textBox_S0044_AoW03);
            this.groupBox_S0044_Ao.Controls.Add(this.button_S0044_Ao03);
            this.groupBox_S0044_Ao.Controls.Add(this.button_S0044_AoAll);
            this.groupBox_S0044_Ao.Controls.Add(this.label74);
            this.groupBox_S0044_Ao.Controls.Add(this.textBox_S0044_AoOrg);
            this.groupBox_S0044_Ao.Controls.Add(this.label75);
            this.groupBox_S0044_Ao.Controls.Add(this.textBox_S0044_AoLen);
            this.groupBox_S0044_Ao.Location = new System.Drawing.Point(372, 14);
            this.groupBox_S0044_Ao.Name = "groupBox_S0044_Ao";
            this.groupBox_S0044_Ao.Size = new System.Drawing.Size(400, 106);
            this.groupBox_S0044_Ao.TabIndex = 1;
            this.groupBox_S0044_Ao.TabStop = false;
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label69.ForeColor = System.Drawing.Color.Black;
            this.label69.Location = new System.Drawing.Point(4, 15);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(91, 12);
            this.label69.TabIndex = 0;
            this.label69.Text = "模拟输出通道0";
            // 
            // textBox_S0044_AoR00
            // 
            this.textBox_S0044_AoR00.Location = new System.Drawing.Point(92, 10);
            this.textBox_S0044_AoR00.Name = "textBox_S0044_AoR00";
            this.textBox_S0044_AoR00.Size = new System.Drawing.Size(55, 21);
            this.textBox_S0044_AoR00.TabIndex = 1;
            // 
            // textBox_S0044_AoW00
            // 
            this.textBox_S0044_AoW00.Location = new System.Drawing.Point(150, 10);
            this.textBox_S0044_AoW00.Name = "textBox_S0044_AoW00";
            this.textBox_S0044_AoW00.Size = new System.Drawing.Size(55, 21);
            this.textBox_S0044_AoW00.TabIndex = 2;
            // 
            // button_S0044_Ao00
            // 
            this.button_S0044_Ao00.BackColor = System.Drawing.Color.Blue;
            this.button_S0044_Ao00.ForeColor = System.Drawing.Color.White;
            this.button_S0044_Ao00.Location = new System.Drawing.Point(208, 9);
            this.button_S0044_Ao00.Name = "button_S0044_Ao00";
            this.button_S0044_Ao00.Size = new System.Drawing.Size(48, 23);
            this.button_S0044_Ao00.TabIndex = 3;
            this.button_S0044_Ao00.Text = "写入";
            this.button_S0044_Ao00.UseVisualStyleBackColor = false;
            this.button_S0044_Ao00.Click += new System.EventHandler(this.button_S0044_Ao00_Click);
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label67.ForeColor = System.Drawing.Color.Black;
            this.label67.Location = new System.Drawing.Point(4, 38);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(91, 12);
            this.label67.TabIndex = 4;
            this.label67.Text = "模拟输出通道1";
            // 
            // textBox_S0044_AoR01
            // 
            this.textBox_S0044_AoR01.Location = new System.Drawing.Point(92, 33);
            this.textBox_S0044_AoR01.Name = "textBox_S0044_AoR01";
            this.textBox_S0044_AoR01.Size = new System.Drawing.Size(55, 21);
            this.textBox_S0044_AoR01.TabIndex = 5;
            // 
            // textBox_S0044_AoW01
            // 
            this.textBox_S0044_AoW01.Location = new System.Drawing.Point(150, 33);
            this.textBox_S0044_AoW01.Name = "textBox_S0044_AoW01";
            this.textBox_S0044_AoW01.Size = new System.Drawing.Size(55, 21);
            this.textBox_S0044_AoW01.TabIndex = 6;
            // 
            // button_S0044_Ao01
            // 
            this.button_S0044_Ao01.BackColor = System.Drawing.Color.Blue;
            this.button_S0044_Ao01.ForeColor = System.Drawing.Color.White;
            this.button_S0044_Ao01.Location = new System.Drawing.Point(208, 32);
            this.button_S0044_Ao01.Name = "button_S0044_Ao01";
            this.button_S0044_Ao01.Size = new System.Drawing.Size(48, 23);
            this.button_S0044_Ao01.TabIndex = 7;
            this.button_S0044_Ao01.Text = "写入";
            this.button_S0044_Ao01.UseVisualStyleBackColor = false;
            this.button_S0044_Ao01.Click += new System.EventHandler(this.button_S0044_Ao01_Click);
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label66.ForeColor = System.Drawing.Color.Black;
            this.label66.Location = new System.Drawing.Point(4, 61);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(91, 12);
            this.label66.TabIndex = 8;
            this.label66.Text = "模拟输出通道2";
            // 
            // textBox_S0044_AoR02
            // 
            this.textBox_S0044_AoR02.Location = new System.Drawing.Point(92, 56);
            this.textBox_S0044_AoR02.Name = "textBox_S0044_AoR02";
            this.textBox_S0044_AoR02.Size = new System.Drawing.Size(55, 21);
            this.textBox_S0044_AoR02.TabIndex = 9;
            // 
            // textBox_S0044_AoW02
            // 
            this.textBox_S0044_AoW02.Location = new System.Drawing.Point(150, 56);
            this.textBox_S0044_AoW02.Name = "textBox_S0044_AoW02";
            this.textBox_S0044_AoW02.Size = new System.Drawing.Size(55, 21);
            this.textBox_S0044_AoW02.TabIndex = 10;
            // 
            // button_S0044_Ao02
            // 
            this.button_S0044_Ao02.BackColor = System.Drawing.Color.Blue;
            this.button_S0044_Ao02.ForeColor = System.Drawing.Color.White;
            this.button_S0044_Ao02.Location = new System.Drawing.Point(208, 55);
            this.button_S0044_Ao02.Name = "button_S0044_Ao02";
            this.button_S0044_Ao02.Size = new System.Drawing.Size(48, 23);
            this.button_S0044_Ao02.TabIndex = 11;
            this.button_S0044_Ao02.Text = "写入";
            this.button_S0044_Ao02.UseVisualStyleBackColor = false;
            this.button_S0044_Ao02.Click += new System.EventHandler(this.button_S0044_Ao02_Click);
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label65.ForeColor = System.Drawing.Color.Black;
            this.label65.Location = new System.Drawing.Point(4, 84);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(91, 12);
            this.label65.TabIndex = 12;
            this.label65.Text = "模拟输出通道3";
            // 
            // textBox_S0044_AoR03
            // 
            this.textBox_S0044_AoR03.Location = new System.Drawing.Point(92, 79);
            this.textBox_S0044_AoR03.Name = "textBox_S0044_AoR03";
            this.textBox_S0044_AoR03.Size = new System.Drawing.Size(55, 21);
            this.textBox_S0044_AoR03.TabIndex = 13;
            // 
            // textBox_S0044_AoW03
            // 
            this.textBox_S0044_AoW03.Location = new System.Drawing.Point(150, 79);
            this.textBox_S0044_AoW03.Name = "textBox_S0044_AoW03";
            this.textBox_S0044_AoW03.Size = new System.Drawing.Size(55, 21);
            this.textBox_S0044_AoW03.TabIndex = 14;
            // 
            // button_S0044_Ao03
            // 
            this.button_S0044_Ao03.BackColor = System.Drawing.Color.Blue;
            this.button_S0044_Ao03.ForeColor = System.Drawing.Color.White;
            this.button_S0044_Ao03.Location = new System.Drawing.Point(208, 78);
            this.button_S0044_Ao03.Name = "button_S0044_Ao03";
            this.button_S0044_Ao03.Size = new System.Drawing.Size(48, 23);
            this.button_S0044_Ao03.TabIndex = 15;
            this.button_S0044_Ao03.Text = "写入";
            this.button_S0044_Ao03.UseVisualStyleBackColor = false;
            this.button_S0044_Ao03.Click += new System.EventHandler(this.button_S0044_Ao03_Click);
            // 
            // button_S0044_AoAll
            // 
            this.button_S0044_AoAll.BackColor = System.Drawing.Color.Blue;
            this.button_S0044_AoAll.ForeColor = System.Drawing.Color.White;
            this.button_S0044_AoAll.Location = new System.Drawing.Point(270, 10);
            this.button_S0044_AoAll.Name = "button_S0044_AoAll";
            this.button_S0044_AoAll.Size = new System.Drawing.Size(91, 44);
            this.button_S0044_AoAll.TabIndex = 16;
            this.button_S0044_AoAll.Text = "多个写入";
            this.button_S0044_AoAll.UseVisualStyleBackColor = false;
            this.button_S0044_AoAll.Click += new System.EventHandler(this.button_S0044_AoAll_Click);
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(270, 62);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(65, 12);
            this.label74.TabIndex = 17;
            this.label74.Text = "起始地址：";
            // 
            // textBox_S0044_AoOrg
            // 
            this.textBox_S0044_AoOrg.Location = new System.Drawing.Point(334, 58);
            this.textBox_S0044_AoOrg.Name = "textBox_S0044_AoOrg";
            this.textBox_S0044_AoOrg.Size = new System.Drawing.Size(52, 21);
            this.textBox_S0044_AoOrg.TabIndex = 18;
            this.textBox_S0044_AoOrg.Text = "0";
            this.textBox_S0044_AoOrg.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(270, 85);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(65, 12);
            this.label75.TabIndex = 19;
            this.label75.Text = "数据长度：";
            // 
            // textBox_S0044_AoLen
            // 
            this.textBox_S0044_AoLen.Location = new System.Drawing.Point(334, 81);
            this.textBox_S0044_AoLen.Name = "textBox_S0044_AoLen";
            this.textBox_S0044_AoLen.Size = new System.Drawing.Size(52, 21);
            this.textBox_S0044_AoLen.TabIndex = 20;
            this.textBox_S0044_AoLen.Text = "1";
            this.textBox_S0044_AoLen.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // groupBox_keyMode
            // 
            this.groupBox_keyMode.Controls.Add(this.panel_jogTime3);
            this.groupBox_keyMode.Controls.Add(this.panel_jogTime1);
            this.groupBox_keyMode.Controls.Add(this.panel_jogTime2);
            this.groupBox_keyMode.Controls.Add(this.panel_jogTime0);
            this.groupBox_keyMode.Controls.Add(this.button_SetKeyMode);
            this.groupBox_keyMode.Controls.Add(this.comboBox_keyMode);
            this.groupBox_keyMode.Controls.Add(this.label32);
            this.groupBox_keyMode.Location = new System.Drawing.Point(755, 392);
            this.groupBox_keyMode.Name = "groupBox_keyMode";
            this.groupBox_keyMode.Size = new System.Drawing.Size(238, 129);
            this.groupBox_keyMode.TabIndex = 7;
            this.groupBox_keyMode.TabStop = false;
            this.groupBox_keyMode.Text = "按键参数设置";
            // 
            // panel_jogTime3
            // 
            this.panel_jogTime3.Controls.Add(this.label60);
            this.panel_jogTime3.Controls.Add(this.textBox_jogTime3);
            this.panel_jogTime3.Controls.Add(this.label62);
            this.panel_jogTime3.Location = new System.Drawing.Point(124, 85);
            this.panel_jogTime3.Margin = new System.Windows.Forms.Padding(2);
            this.panel_jogTime3.Name = "panel_jogTime3";
            this.panel_jogTime3.Size = new System.Drawing.Size(110, 32);
            this.panel_jogTime3.TabIndex = 0;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(2, 11);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(35, 12);
            this.label60.TabIndex = 0;
            this.label60.Text = "时间3";
            // 
            // textBox_jogTime3
            // 
            this.textBox_jogTime3.Location = new System.Drawing.Point(41, 6);
            this.textBox_jogTime3.Name = "textBox_jogTime3";
            this.textBox_jogTime3.Size = new System.Drawing.Size(44, 21);
            this.textBox_jogTime3.TabIndex = 1;
            this.textBox_jogTime3.Text = "500";
            this.textBox_jogTime3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label62.Location = new System.Drawing.Point(88, 10);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(21, 14);
            this.label62.TabIndex = 2;
            this.label62.Text = "ms";
            // 
            // panel_jogTime1
            // 
            this.panel_jogTime1.Controls.Add(this.label63);
            this.panel_jogTime1.Controls.Add(this.label64);
            this.panel_jogTime1.Controls.Add(this.textBox_jogTime1);
            this.panel_jogTime1.Location = new System.Drawing.Point(124, 46);
            this.panel_jogTime1.Margin = new System.Windows.Forms.Padding(2);
            this.panel_jogTime1.Name = "panel_jogTime1";
            this.panel_jogTime1.Size = new System.Drawing.Size(110, 32);
            this.panel_jogTime1.TabIndex = 1;
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(2, 11);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(35, 12);
            this.label63.TabIndex = 0;
            this.label63.Text = "时间1";
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label64.Location = new System.Drawing.Point(88, 10);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(21, 14);
            this.label64.TabIndex = 1;
            this.label64.Text = "ms";
            // 
            // textBox_jogTime1
            // 
            this.textBox_jogTime1.Location = new System.Drawing.Point(41, 6);
            this.textBox_jogTime1.Name = "textBox_jogTime1";
            this.textBox_jogTime1.Size = new System.Drawing.Size(44, 21);
            this.textBox_jogTime1.TabIndex = 2;
            this.textBox_jogTime1.Text = "500";
            this.textBox_jogTime1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel_jogTime2
            // 
            this.panel_jogTime2.Controls.Add(this.label51);
            this.panel_jogTime2.Controls.Add(this.label52);
            this.panel_jogTime2.Controls.Add(this.textBox_jogTime2);
            this.panel_jogTime2.Location = new System.Drawing.Point(5, 85);
            this.panel_jogTime2.Margin = new System.Windows.Forms.Padding(2);
            this.panel_jogTime2.Name = "panel_jogTime2";
            this.panel_jogTime2.Size = new System.Drawing.Size(110, 32);
            this.panel_jogTime2.TabIndex = 2;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(2, 11);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(35, 12);
            this.label51.TabIndex = 0;
            this.label51.Text = "时间2";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label52.Location = new System.Drawing.Point(88, 10);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(21, 14);
            this.label52.TabIndex = 1;
            this.label52.Text = "ms";
            // 
            // textBox_jogTime2
            // 
            this.textBox_jogTime2.Location = new System.Drawing.Point(41, 6);
            this.textBox_jogTime2.Name = "textBox_jogTime2";
            this.textBox_jogTime2.Size = new System.Drawing.Size(44, 21);
            this.textBox_jogTime2.TabIndex = 2;
            this.textBox_jogTime2.Text = "500";
            this.textBox_jogTime2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel_jogTime0
            // 
            this.panel_jogTime0.Controls.Add(this.textBox_jogTime0);
            this.panel_jogTime0.Controls.Add(this.label_jogTime00);
            this.panel_jogTime0.Controls.Add(this.label_jogTime01);
            this.panel_jogTime0.Location = new System.Drawing.Point(5, 46);
            this.panel_jogTime0.Margin = new System.Windows.Forms.Padding(2);
            this.panel_jogTime0.Name = "panel_jogTime0";
            this.panel_jogTime0.Size = new System.Drawing.Size(110, 32);
            this.panel_jogTime0.TabIndex = 3;
            // 
            // textBox_jogTime0
            // 
            this.textBox_jogTime0.Location = new System.Drawing.Point(41, 6);
            this.textBox_jogTime0.Name = "textBox_jogTime0";
            this.textBox_jogTime0.Size = new System.Drawing.Size(44, 21);
            this.textBox_jogTime0.TabIndex = 0;
            this.textBox_jogTime0.Text = "500";
            this.textBox_jogTime0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label_jogTime00
            // 
            this.label_jogTime00.AutoSize = true;
            this.label_jogTime00.Location = new System.Drawing.Point(2, 11);
            this.label_jogTime00.Name = "label_jogTime00";
            this.label_jogTime00.Size = new System.Drawing.Size(35, 12);
            this.label_jogTime00.TabIndex = 1;
            this.label_jogTime00.Text = "时间0";
            // 
            // label_jogTime01
            // 
            this.label_jogTime01.AutoSize = true;
            this.label_jogTime01.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_jogTime01.Location = new System.Drawing.Point(88, 10);
            this.label_jogTime01.Name = "label_jogTime01";
            this.label_jogTime01.Size = new System.Drawing.Size(21, 14);
            this.label_jogTime01.TabIndex = 2;
            this.label_jogTime01.Text = "ms";
            // 
            // button_SetKeyMode
            // 
            this.button_SetKeyMode.BackColor = System.Drawing.Color.Blue;
            this.button_SetKeyMode.ForeColor = System.Drawing.Color.White;
            this.button_SetKeyMode.Location = new System.Drawing.Point(153, 22);
            this.button_SetKeyMode.Name = "button_SetKeyMode";
            this.button_SetKeyMode.Size = new System.Drawing.Size(63, 23);
            this.button_SetKeyMode.TabIndex = 4;
            this.button_SetKeyMode.Text = "设置";
            this.button_SetKeyMode.UseVisualStyleBackColor = false;
            this.button_SetKeyMode.Click += new System.EventHandler(this.button_SetKeyMode_Click);
            // 
            // comboBox_keyMode
            // 
            this.comboBox_keyMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_keyMode.FormattingEnabled = true;
            this.comboBox_keyMode.Items.AddRange(new object[] {
            "自锁",
            "点动",
            "互锁"});
            this.comboBox_keyMode.Location = new System.Drawing.Point(45, 23);
            this.comboBox_keyMode.Name = "comboBox_keyMode";
            this.comboBox_keyMode.Size = new System.Drawing.Size(73, 20);
            this.comboBox_keyMode.TabIndex = 5;
            this.comboBox_keyMode.SelectedIndexChanged += new System.EventHandler(this.comboBox_keyMode_SelectedIndexChanged);
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(7, 28);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(29, 12);
            this.label32.TabIndex = 6;
            this.label32.Text = "模式";
            // 
            // From_LORA4XX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.ClientSize = new System.Drawing.Size(1005, 691);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.gpBox_ComSet);
            this.Controls.Add(this.groupBox_ComConn);
            this.Controls.Add(this.panel_button);
            this.Controls.Add(this.groupBox_LoraPara);
            this.Controls.Add(this.groupBox8);
            this.Controls.Add(this.groupBoxMD_View);
            this.Controls.Add(this.groupBox_keyMode);
            this.Name = "From_LORA4XX";
            this.Text = "LORA无线IO模块配置测试";
            this.Load += new System.EventHandler(this.From_LORA4XX_Load);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.gpBox_ComSet.ResumeLayout(false);
            this.gpBox_ComSet.PerformLayout();
            this.groupBox_ComConn.ResumeLayout(false);
            this.panel_button.ResumeLayout(false);
            this.groupBox_LoraPara.ResumeLayout(false);
            this.groupBox_LoraPara.PerformLayout();
            this.groupBox_Remote3.ResumeLayout(false);
            this.groupBox_Remote3.PerformLayout();
            this.groupBox_Remote1.ResumeLayout(false);
            this.groupBox_Remote1.PerformLayout();
            this.groupBox_Remote7.ResumeLayout(false);
            this.groupBox_Remote7.PerformLayout();
            this.groupBox_Remote2.ResumeLayout(false);
            this.groupBox_Remote2.PerformLayout();
            this.panel_RemoteTest.ResumeLayout(false);
            this.panel_RemoteTest.PerformLayout();
            this.groupBox_Remote4.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.grounpBox8.ResumeLayout(false);
            this.grounpBox8.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox_BusErr.ResumeLayout(false);
            this.groupBox_BusErr.PerformLayout();
            this.gpBox_LoroCom.ResumeLayout(false);
            this.gpBox_LoroCom.PerformLayout();
            this.groupBoxMD_View.ResumeLayout(false);
            this.groupBoxM8862.ResumeLayout(false);
            this.groupBox_8862_Ai.ResumeLayout(false);
            this.groupBox_8862_Ai.PerformLayout();
            this.groupBox_8862_Ao.ResumeLayout(false);
            this.groupBox_8862_Ao.PerformLayout();
            this.groupBox_8862_Do.ResumeLayout(false);
            this.groupBox_8862_Do.PerformLayout();
            this.groupBox_8862_Di.ResumeLayout(false);
            this.groupBox_8862_Di.PerformLayout();
            this.groupBoxM4000.ResumeLayout(false);
            this.groupBox_4000_Do.ResumeLayout(false);
            this.groupBox_4000_Di.ResumeLayout(false);
            this.groupBox_4000_Di.PerformLayout();
            this.groupBoxM400.ResumeLayout(false);
            this.groupBox_0400_Do.ResumeLayout(false);
            this.groupBox_0400_Do.PerformLayout();
            this.groupBoxM0040.ResumeLayout(false);
            this.groupBoxM0040.PerformLayout();
            this.groupBoxM0004.ResumeLayout(false);
            this.groupBoxM0004.PerformLayout();
            this.groupBoxM1100.ResumeLayout(false);
            this.groupBox_1100_Do_0.ResumeLayout(false);
            this.groupBox_1100_Do.ResumeLayout(false);
            this.groupBox_1100_Di.ResumeLayout(false);
            this.groupBoxS1100.ResumeLayout(false);
            this.groupBox_S1100_Do.ResumeLayout(false);
            this.groupBox_S1100_Do.PerformLayout();
            this.groupBox_S1100_Di.ResumeLayout(false);
            this.groupBox_S1100_Di.PerformLayout();
            this.groupBoxS2200.ResumeLayout(false);
            this.groupBox_S2200_Do.ResumeLayout(false);
            this.groupBox_S2200_Do.PerformLayout();
            this.groupBox_S2200_Di.ResumeLayout(false);
            this.groupBox_S2200_Di.PerformLayout();
            this.groupBoxS4400.ResumeLayout(false);
            this.groupBox_S4400_Do.ResumeLayout(false);
            this.groupBox_S4400_Do.PerformLayout();
            this.groupBox_S4400_Di.ResumeLayout(false);
            this.groupBox_S4400_Di.PerformLayout();
            this.groupBoxS0011.ResumeLayout(false);
            this.groupBox_S0011_Ai.ResumeLayout(false);
            this.groupBox_S0011_Ai.PerformLayout();
            this.groupBox_S0011_Ao.ResumeLayout(false);
            this.groupBox_S0011_Ao.PerformLayout();
            this.groupBoxS0022.ResumeLayout(false);
            this.groupBox_S0022_Ai.ResumeLayout(false);
            this.groupBox_S0022_Ai.PerformLayout();
            this.groupBox_S0022_Ao.ResumeLayout(false);
            this.groupBox_S0022_Ao.PerformLayout();
            this.groupBoxS0044.ResumeLayout(false);
            this.groupBox_S0044_Ai.ResumeLayout(false);
            this.groupBox_S0044_Ai.PerformLayout();
            this.groupBox_S0044_Ao.ResumeLayout(false);
            this.groupBox_S0044_Ao.PerformLayout();
            this.groupBox_keyMode.ResumeLayout(false);
            this.groupBox_keyMode.PerformLayout();
            this.panel_jogTime3.ResumeLayout(false);
            this.panel_jogTime3.PerformLayout();
            this.panel_jogTime1.ResumeLayout(false);
            this.panel_jogTime1.PerformLayout();
            this.panel_jogTime2.ResumeLayout(false);
            this.panel_jogTime2.PerformLayout();
            this.panel_jogTime0.ResumeLayout(false);
            this.panel_jogTime0.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
