namespace BRAVETO
{
    partial class debugLoraSet
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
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
            this.groupBox5.SuspendLayout();
            this.SuspendLayout();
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
            this.groupBox5.Location = new System.Drawing.Point(24, 12);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(592, 308);
            this.groupBox5.TabIndex = 31;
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
            // 
            // textBoxSetRemoteTime
            // 
            this.textBoxSetRemoteTime.Location = new System.Drawing.Point(378, 115);
            this.textBoxSetRemoteTime.Name = "textBoxSetRemoteTime";
            this.textBoxSetRemoteTime.Size = new System.Drawing.Size(97, 21);
            this.textBoxSetRemoteTime.TabIndex = 90;
            this.textBoxSetRemoteTime.Text = " ";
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
            // 
            // textBoxSetRemoteAddr
            // 
            this.textBoxSetRemoteAddr.Location = new System.Drawing.Point(378, 85);
            this.textBoxSetRemoteAddr.Name = "textBoxSetRemoteAddr";
            this.textBoxSetRemoteAddr.Size = new System.Drawing.Size(97, 21);
            this.textBoxSetRemoteAddr.TabIndex = 87;
            this.textBoxSetRemoteAddr.Text = " ";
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
            // debugLoraSet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.ClientSize = new System.Drawing.Size(800, 665);
            this.Controls.Add(this.groupBox5);
            this.Name = "debugLoraSet";
            this.Text = "debugLoraSet";
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.ComboBox comboBoxSetLoraCom;
        private System.Windows.Forms.Button buttonSetLoraCom;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.Button buttonSetRemoteTime;
        private System.Windows.Forms.TextBox textBoxSetRemoteTime;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.Button buttonSetRemoteAddr;
        private System.Windows.Forms.TextBox textBoxSetRemoteAddr;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.ComboBox comboBoxSetLoraRemote;
        private System.Windows.Forms.Button buttonSetLoraRemote;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.ComboBox comboBoxSetAES;
        private System.Windows.Forms.Button buttonSetAES;
        private System.Windows.Forms.Button buttonSetAESData1;
        private System.Windows.Forms.TextBox textBoxSetAESData1;
        private System.Windows.Forms.Button buttonOnOffSet;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.ComboBox comboBox_PASS;
        private System.Windows.Forms.Button buttonSoftRst;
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
    }
}
