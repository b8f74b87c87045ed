/*
 * Builds one Windows Forms window that lays out test panels for several I/O modules, each in a
 * group box captioned with a module name. Digital inputs show as disabled buttons labelled I0.x,
 * digital outputs as buttons labelled Q0.x, and analog channels as text boxes. Most groups also
 * carry a start-address box preset to "0" and a data-length box preset to "1". The constructor
 * runs InitializeComponent, which creates every field, sets its position, size and text, nests it
 * in its group and adds the top-level groups to the form.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace BRAVETO
{
    /// <summary>
    /// Derives from Form, so Windows Forms supplies the window's lifetime, painting and disposal.
    /// This class adds only the control fields, their layout and the Dispose override.
    /// </summary>
    public class LORA_8IO6AI2AO: Form
    {
		
		#region TEST

		/// <summary>
		/// Outer box captioned LORA_8IO6AI2AO. It holds four inner groups: eight digital inputs,
		/// eight digital outputs, six analog inputs and two analog outputs.
		/// </summary>
		private GroupBox groupBoxM8862;
		private GroupBox groupBox_8862_Ai;
		/// <summary>
		/// Disabled and preset to "1", so the analog-input length cannot be edited from the form.
		/// The matching AiOrg box is likewise disabled, at "0".
		/// </summary>
		private TextBox textBox_8862_AiLen;
		private Label label26;
		private TextBox textBox_8862_Ai03;
		private Label label36;
		private TextBox textBox_8862_AiOrg;
		private Label label37;
		private TextBox textBox_8862_Ai02;
		private Label label55;
		private TextBox textBox_8862_Ai01;
		private Label label56;
		private TextBox textBox_8862_Ai00;
		private Label label57;
		private GroupBox groupBox_8862_Ao;
		/// <summary>
		/// Each analog-output channel has one row. Its AoR box sits left of its AoW box, and its
		/// own write button follows.
		/// </summary>
		private TextBox textBox_8862_AoR01;
		private TextBox textBox_8862_AoR00;
		private Button button_8862_AoAll;
		private Button button_8862_Ao01;
		private Button button_8862_Ao00;
		private TextBox textBox_8862_AoLen;
		private Label label53;
		private TextBox textBox_8862_AoOrg;
		private Label label54;
		private Label label58;
		private TextBox textBox_8862_AoW01;
		private Label label59;
		private TextBox textBox_8862_AoW00;
		private GroupBox groupBox_8862_Do;
		private Button button_8862_DoAllOn;
		private Button button_8862_DoAllOff;
		private TextBox textBox_8862_DoLen;
		private Label label19;
		private TextBox textBox_8862_DoOrg;
		private Label label20;
		private GroupBox groupBox_8862_Di;
		private TextBox textBox_8862_DiLen;
		private Label label17;
		private TextBox textBox_8862_DiOrg;
		private Label label18;
		/// <summary>
		/// Created with Enabled set to false, so these Q0.0 to Q0.7 buttons cannot be clicked. The
		/// output buttons of the LORA-4DO and LORAS panels stay enabled.
		/// </summary>
		private Button button_8862_Do07;
		private Button button_8862_Do06;
		private Button button_8862_Do05;
		private Button button_8862_Do04;
		private Button button_8862_Do03;
		private Button button_8862_Do02;
		private Button button_8862_Do01;
		private Button button_8862_Do00;
		private Button button_8862_Di07;
		private Button button_8862_Di06;
		private Button button_8862_Di05;
		private Button button_8862_Di04;
		private Button button_8862_Di03;
		private Button button_8862_Di02;
		private Button button_8862_Di01;
		private Button button_8862_Di00;

		/// <summary>
		/// InitializeComponent attaches this to the Click event of button_8862_AoAll. It is the
		/// only event handler the form wires.
		/// </summary>
		private void button_AOALL_Click(object sender, EventArgs e)
		{

		}
		private TextBox textBox_8862_Ai05;
		private Label label1;
		private TextBox textBox_8862_Ai04;
		private Label label2;
		/// <summary>
		/// Outer box for the LORA-4DO panel. Its four Q0.x buttons and its all-on and all-off
		/// buttons are left enabled.
		/// </summary>
		private GroupBox groupBoxM400;
		private GroupBox groupBox_0400_Do;
		private Button button_0400_Do03;
		private Button button_0400_Do02;
		private Button button_0400_Do01;
		private Button button_0400_Do00;
		private Button button_0400_DoAllOn;
		private Button button_0400_DoAllOff;
		private TextBox textBox_0400_DoLen;
		private Label label5;
		private TextBox textBox_0400_DoOrg;
		private Label label6;
		/// <summary>
		/// LORA-4DI panel. Besides the local inputs, it holds a group of four disabled Q0.x buttons
		/// captioned as the remote-side output state.
		/// </summary>
		private GroupBox groupBoxM4000;
		private GroupBox groupBox_4000_Do;
		private Button button_4000_Do03;
		private Button button_4000_Do02;
		private Button button_4000_Do01;
		private Button button_4000_Do00;
		private GroupBox groupBox_4000_Di;
		private Button button_4000_Di03;
		private Button button_4000_Di02;
		private TextBox textBox_4000_DiLen;
		private Button button_4000_Di01;
		private Label label48;
		private Button button_4000_Di00;
		private TextBox textBox_4000_DiOrg;
		private Label label47;
		/// <summary>
		/// LORA-1DI1DO panel with three single-button groups. Only button_1100_Do00, the local
		/// output, is enabled; button_1100_Do01 is also labelled Q0.0.
		/// </summary>
		private GroupBox groupBoxM1100;
		private GroupBox groupBox_1100_Do_0;
		private Button button_1100_Do01;
		private GroupBox groupBox_1100_Do;
		private Button button_1100_Do00;
		private GroupBox groupBox_1100_Di;
		private Button button_1100_Di00;
		private GroupBox groupBoxM0040;
		private TextBox textBox_0040_AiLen;
		private Label label3;
		private TextBox textBox_0040_Ai03;
		private Label label4;
		private TextBox textBox_0040_AiOrg;
		private Label label7;
		private TextBox textBox_0040_Ai02;
		private Label label8;
		private TextBox textBox_0040_Ai01;
		private Label label9;
		private TextBox textBox_0040_Ai00;
		private Label label10;
		/// <summary>
		/// Unlike the other module panels, the LORA-4AO box holds its controls directly rather than
		/// in inner groups. It has four channel rows and one multi-write button.
		/// </summary>
		private GroupBox groupBoxM0004;
		private TextBox textBox_0004_AoR03;
		private TextBox textBox_0004_AoR02;
		private Button button_0004_Ao03;
		private Button button_0004_Ao02;
		private Label label11;
		private TextBox textBox_0004_AoW03;
		private Label label12;
		private TextBox textBox_0004_AoW02;
		private TextBox textBox_0004_AoR01;
		private TextBox textBox_0004_AoR00;
		private Button button_0004_AoAll;
		private Button button_0004_Ao01;
		private Button button_0004_Ao00;
		private TextBox textBox_0004_AoLen;
		private Label label13;
		private TextBox textBox_0004_AoOrg;
		private Label label14;
		private Label label15;
		private TextBox textBox_0004_AoW01;
		private Label label16;
		private TextBox textBox_0004_AoW00;
		private GroupBox groupBoxS4400;
		private GroupBox groupBox_S4400_Di;
		private Button button_S4400_Di03;
		private Button button_S4400_Di02;
		private TextBox textBox_S4400_DiLen;
		private Button button_S4400_Di01;
		private Label label21;
		private Button button_S4400_Di00;
		private TextBox textBox_S4400_DiOrg;
		private Label label22;
		private GroupBox groupBox_S4400_Do;
		private Button button_S4400_Do03;
		private Button button_S4400_Do02;
		private Button button_S4400_Do01;
		private Button button_S4400_Do00;
		private Button button_S4400_DoAllOn;
		private Button button_S4400_DoAllOff;
		private TextBox textBox_S4400_DoLen;
		private Label label23;
		private TextBox textBox_S4400_DoOrg;
		private Label label24;
		private GroupBox groupBoxS2200;
		private GroupBox groupBox_S2200_Do;
		private Button button_S2200_Do01;
		private Button button_S2200_Do00;
		private Button button_S2200_DoAllOn;
		private Button button_S2200_DoAllOff;
		private TextBox textBox_S2200_DoLen;
		private Label label33;
		private TextBox textBox_S2200_DoOrg;
		private Label label34;
		private GroupBox groupBox_S2200_Di;
		private TextBox textBox_S2200_DiLen;
		private Button button_S2200_Di01;
		private Label label35;
		private Button button_S2200_Di00;
		private TextBox textBox_S2200_DiOrg;
		private Label label38;
		private GroupBox groupBoxS1100;
		private GroupBox groupBox_S1100_Do;
		/// <summary>
		/// textBox1 to textBox4 are the LORAS-2DM start-address and length boxes, and all are
		/// disabled. textBox1 and textBox3 show length "1"; textBox2 and textBox4 show address "0".
		/// </summary>
		private TextBox textBox3;
		private Button button_S1100_Do00;
		private Label label25;
		private TextBox textBox4;
		private Label label27;
		private GroupBox groupBox_S1100_Di;
		private TextBox textBox1;
		private Label label28;
		private Button button_S1100_Di00;
		private TextBox textBox2;
		private Label label29;
		private GroupBox groupBox_keyMode;
		/// <summary>
		/// Four panels, each with a time label, a text box preset to "500" and an "ms" label. They
		/// sit in a two-by-two grid inside the key-parameter group.
		/// </summary>
		private Panel panel_jogTime3;
		private Label label60;
		private TextBox textBox_jogTime3;
		private Label label62;
		private Panel panel_jogTime1;
		private Label label63;
		private Label label64;
		private TextBox textBox_jogTime1;
		private Panel panel_jogTime2;
		private Label label51;
		private Label label52;
		private TextBox textBox_jogTime2;
		private Panel panel_jogTime0;
		private TextBox textBox_jogTime0;
		private Label label_jogTime00;
		private Label label_jogTime01;
		private Button button_SetKeyMode;
		/// <summary>
		/// Items are added in the order 自锁, 点动, 互锁, so SelectedIndex 0, 1 and 2 map to those modes.
		/// No item is selected at start.
		/// </summary>
		private ComboBox comboBox_keyMode;
		private Label label32;
		#endregion
		public LORA_8IO6AI2AO()
        {
            // Must run before any control field is used, because every field stays null until this
            // call creates it.
            InitializeComponent();
        }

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
            // InitializeComponent creates no container here, so components stays null and only the
            // base call below does any work.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Form's Dispose releases the window handle and disposes the controls in its Controls
            // collection. Every group box built above is nested in that collection.
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBoxM8862 = new System.Windows.Forms.GroupBox();
            this.groupBox_8862_Ai = new System.Windows.Forms.GroupBox();
            this.textBox_8862_Ai05 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.textBox_8862_Ai04 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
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
            this.label17 = new System.Windows.Forms.Label();
            this.button_8862_Di00 = new System.Windows.Forms.Button();
            this.textBox_8862_DiOrg = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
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
            this.groupBoxM1100 = new System.Windows.Forms.GroupBox();
            this.groupBox_1100_Do_0 = new System.Windows.Forms.GroupBox();
            this.button_1100_Do01 = new System.Windows.Forms.Button();
            this.groupBox_1100_Do = new System.Windows.Forms.GroupBox();
            this.button_1100_Do00 = new System.Windows.Forms.Button();
            this.groupBox_1100_Di = new System.Windows.Forms.GroupBox();
            this.button_1100_Di00 = new System.Windows.Forms.Button();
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
            this.label9 = new System.Windows.Forms.Label();
            this.textBox_0040_Ai00 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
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
            this.label15 = new System.Windows.Forms.Label();
            this.textBox_0004_AoW01 = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.textBox_0004_AoW00 = new System.Windows.Forms.TextBox();
            this.groupBoxS4400 = new System.Windows.Forms.GroupBox();
            this.groupBox_S4400_Do = new System.Windows.Forms.GroupBox();
            this.button_S4400_Do03 = new System.Windows.Forms.Button();
            this.button_S4400_Do02 = new System.Windows.Forms.Button();
            this.button_S4400_Do01 = new System.Windows.Forms.Button();
            this.button_S4400_Do00 = new System.Windows.Forms.Button();
            this.button_S4400_DoAllOn = new System.Windows.Forms.Button();
            this.button_S4400_DoAllOff = new System.Windows.Forms.Button();
            this.textBox_S4400_DoLen = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.textBox_S4400_DoOrg = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.groupBox_S4400_Di = new System.Windows.Forms.GroupBox();
            this.button_S4400_Di03 = new System.Windows.Forms.Button();
            this.button_S4400_Di02 = new System.Windows.Forms.Button();
            this.textBox_S4400_DiLen = new System.Windows.Forms.TextBox();
            this.button_S4400_Di01 = new System.Windows.Forms.Button();
            this.label21 = new System.Windows.Forms.Label();
            this.button_S4400_Di00 = new System.Windows.Forms.Button();
            this.textBox_S4400_DiOrg = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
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
            this.groupBoxS1100 = new System.Windows.Forms.GroupBox();
            this.groupBox_S1100_Do = new System.Windows.Forms.GroupBox();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.button_S1100_Do00 = new System.Windows.Forms.Button();
            this.label25 = new System.Windows.Forms.Label();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.groupBox_S1100_Di = new System.Windows.Forms.GroupBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.button_S1100_Di00 = new System.Windows.Forms.Button();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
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
            this.groupBoxM8862.SuspendLayout();
            this.groupBox_8862_Ai.SuspendLayout();
            this.groupBox_8862_Ao.SuspendLayout();
            this.groupBox_8862_Do.SuspendLayout();
            this.groupBox_8862_Di.SuspendLayout();
            this.groupBoxM400.SuspendLayout();
            this.groupBox_0400_Do.SuspendLayout();
            this.groupBoxM4000.SuspendLayout();
            this.groupBox_4000_Do.SuspendLayout();
            this.groupBox_4000_Di.SuspendLayout();
            this.groupBoxM1100.SuspendLayout();
            this.groupBox_1100_Do_0.SuspendLayout();
            this.groupBox_1100_Do.SuspendLayout();
            this.groupBox_1100_Di.SuspendLayout();
            this.groupBoxM0040.SuspendLayout();
            this.groupBoxM0004.SuspendLayout();
            this.groupBoxS4400.SuspendLayout();
            this.groupBox_S4400_Do.SuspendLayout();
            this.groupBox_S4400_Di.SuspendLayout();
            this.groupBoxS2200.SuspendLayout();
            this.groupBox_S2200_Do.SuspendLayout();
            this.groupBox_S2200_Di.SuspendLayout();
            this.groupBoxS1100.SuspendLayout();
            this.groupBox_S1100_Do.SuspendLayout();
            this.groupBox_S1100_Di.SuspendLayout();
            this.groupBox_keyMode.SuspendLayout();
            this.panel_jogTime3.SuspendLayout();
            this.panel_jogTime1.SuspendLayout();
            this.panel_jogTime2.SuspendLayout();
            this.panel_jogTime0.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxM8862
            // 
            this.groupBoxM8862.Controls.Add(this.groupBox_8862_Ai);
            this.groupBoxM8862.Controls.Add(this.groupBox_8862_Ao);
            this.groupBoxM8862.Controls.Add(this.groupBox_8862_Do);
            this.groupBoxM8862.Controls.Add(this.groupBox_8862_Di);
            this.groupBoxM8862.Location = new System.Drawing.Point(12, 26);
            this.groupBoxM8862.Name = "groupBoxM8862";
            this.groupBoxM8862.Size = new System.Drawing.Size(715, 280);
            this.groupBoxM8862.TabIndex = 3;
            this.groupBoxM8862.TabStop = false;
            this.groupBoxM8862.Text = "LORA_8IO6AI2AO";
            // 
            // groupBox_8862_Ai
            // 
            this.groupBox_8862_Ai.Controls.Add(this.textBox_8862_Ai05);
            this.groupBox_8862_Ai.Controls.Add(this.label1);
            this.groupBox_8862_Ai.Controls.Add(this.textBox_8862_Ai04);
            this.groupBox_8862_Ai.Controls.Add(this.label2);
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
            this.groupBox_8862_Ai.TabIndex = 3;
            this.groupBox_8862_Ai.TabStop = false;
            // 
            // textBox_8862_Ai05
            // 
            this.textBox_8862_Ai05.Location = new System.Drawing.Point(272, 70);
            this.textBox_8862_Ai05.Name = "textBox_8862_Ai05";
            this.textBox_8862_Ai05.Size = new System.Drawing.Size(65, 21);
            this.textBox_8862_Ai05.TabIndex = 68;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(176, 75);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(90, 12);
            this.label1.TabIndex = 69;
            this.label1.Text = "模拟输入通道5";
            // 
            // textBox_8862_Ai04
            // 
            this.textBox_8862_Ai04.Location = new System.Drawing.Point(105, 70);
            this.textBox_8862_Ai04.Name = "textBox_8862_Ai04";
            this.textBox_8862_Ai04.Size = new System.Drawing.Size(61, 21);
            this.textBox_8862_Ai04.TabIndex = 66;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(9, 75);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(90, 12);
            this.label2.TabIndex = 67;
            this.label2.Text = "模拟输入通道4";
            // 
            // textBox_8862_AiLen
            // 
            this.textBox_8862_AiLen.Enabled = false;
            this.textBox_8862_AiLen.Location = new System.Drawing.Point(239, 97);
            this.textBox_8862_AiLen.Name = "textBox_8862_AiLen";
            this.textBox_8862_AiLen.Size = new System.Drawing.Size(52, 21);
            this.textBox_8862_AiLen.TabIndex = 65;
            this.textBox_8862_AiLen.Text = "1";
            this.textBox_8862_AiLen.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(178, 101);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(65, 12);
            this.label26.TabIndex = 64;
            this.label26.Text = "数据长度：";
            // 
            // textBox_8862_Ai03
            // 
            this.textBox_8862_Ai03.Location = new System.Drawing.Point(272, 45);
            this.textBox_8862_Ai03.Name = "textBox_8862_Ai03";
            this.textBox_8862_Ai03.Size = new System.Drawing.Size(65, 21);
            this.textBox_8862_Ai03.TabIndex = 46;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label36.ForeColor = System.Drawing.Color.Black;
            this.label36.Location = new System.Drawing.Point(176, 50);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(90, 12);
            this.label36.TabIndex = 47;
            this.label36.Text = "模拟输入通道3";
            // 
            // textBox_8862_AiOrg
            // 
            this.textBox_8862_AiOrg.Enabled = false;
            this.textBox_8862_AiOrg.Location = new System.Drawing.Point(70, 97);
            this.textBox_8862_AiOrg.Name = "textBox_8862_AiOrg";
            this.textBox_8862_AiOrg.Size = new System.Drawing.Size(52, 21);
            this.textBox_8862_AiOrg.TabIndex = 63;
            this.textBox_8862_AiOrg.Text = "0";
            this.textBox_8862_AiOrg.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(9, 102);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(65, 12);
            this.label37.TabIndex = 62;
            this.label37.Text = "起始地址：";
            // 
            // textBox_8862_Ai02
            // 
            this.textBox_8862_Ai02.Location = new System.Drawing.Point(105, 45);
            this.textBox_8862_Ai02.Name = "textBox_8862_Ai02";
            this.textBox_8862_Ai02.Size = new System.Drawing.Size(61, 21);
            this.textBox_8862_Ai02.TabIndex = 44;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label55.ForeColor = System.Drawing.Color.Black;
            this.label55.Location = new System.Drawing.Point(9, 50);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(90, 12);
            this.label55.TabIndex = 45;
            this.label55.Text = "模拟输入通道2";
            // 
            // textBox_8862_Ai01
            // 
            this.textBox_8862_Ai01.Location = new System.Drawing.Point(272, 20);
            this.textBox_8862_Ai01.Name = "textBox_8862_Ai01";
            this.textBox_8862_Ai01.Size = new System.Drawing.Size(65, 21);
            this.textBox_8862_Ai01.TabIndex = 42;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label56.ForeColor = System.Drawing.Color.Black;
            this.label56.Location = new System.Drawing.Point(176, 25);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(90, 12);
            this.label56.TabIndex = 43;
            this.label56.Text = "模拟输入通道1";
            // 
            // textBox_8862_Ai00
            // 
            this.textBox_8862_Ai00.Location = new System.Drawing.Point(105, 20);
            this.textBox_8862_Ai00.Name = "textBox_8862_Ai00";
            this.textBox_8862_Ai00.Size = new System.Drawing.Size(61, 21);
            this.textBox_8862_Ai00.TabIndex = 3;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label57.ForeColor = System.Drawing.Color.Black;
            this.label57.Location = new System.Drawing.Point(9, 25);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(90, 12);
            this.label57.TabIndex = 41;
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
            this.groupBox_8862_Ao.TabIndex = 4;
            this.groupBox_8862_Ao.TabStop = false;
            // 
            // textBox_8862_AoR01
            // 
            this.textBox_8862_AoR01.Location = new System.Drawing.Point(103, 33);
            this.textBox_8862_AoR01.Name = "textBox_8862_AoR01";
            this.textBox_8862_AoR01.Size = new System.Drawing.Size(55, 21);
            this.textBox_8862_AoR01.TabIndex = 80;
            // 
            // textBox_8862_AoR00
            // 
            this.textBox_8862_AoR00.Location = new System.Drawing.Point(103, 10);
            this.textBox_8862_AoR00.Name = "textBox_8862_AoR00";
            this.textBox_8862_AoR00.Size = new System.Drawing.Size(55, 21);
            this.textBox_8862_AoR00.TabIndex = 79;
            // 
            // button_8862_AoAll
            // 
            this.button_8862_AoAll.BackColor = System.Drawing.Color.Blue;
            this.button_8862_AoAll.ForeColor = System.Drawing.Color.White;
            this.button_8862_AoAll.Location = new System.Drawing.Point(266, 10);
            this.button_8862_AoAll.Name = "button_8862_AoAll";
            this.button_8862_AoAll.Size = new System.Drawing.Size(91, 44);
            this.button_8862_AoAll.TabIndex = 78;
            this.button_8862_AoAll.Text = "多个写入";
            this.button_8862_AoAll.UseVisualStyleBackColor = false;
            this.button_8862_AoAll.Click += new System.EventHandler(this.button_AOALL_Click);
            // 
            // button_8862_Ao01
            // 
            this.button_8862_Ao01.BackColor = System.Drawing.Color.Blue;
            this.button_8862_Ao01.ForeColor = System.Drawing.Color.White;
            this.button_8862_Ao01.Location = new System.Drawing.Point(218, 30);
            this.button_8862_Ao01.Name = "button_8862_Ao01";
            this.button_8862_Ao01.Size = new System.Drawing.Size(48, 23);
            this.button_8862_Ao01.TabIndex = 71;
            this.button_8862_Ao01.Text = "写入";
            this.button_8862_Ao01.UseVisualStyleBackColor = false;
            // 
            // button_8862_Ao00
            // 
            this.button_8862_Ao00.BackColor = System.Drawing.Color.Blue;
            this.button_8862_Ao00.ForeColor = System.Drawing.Color.White;
            this.button_8862_Ao00.Location = new System.Drawing.Point(218, 8);
            this.button_8862_Ao00.Name = "button_8862_Ao00";
            this.button_8862_Ao00.Size = new System.Drawing.Size(48, 23);
            this.button_8862_Ao00.TabIndex = 70;
            this.button_8862_Ao00.Text = "写入";
            this.button_8862_Ao00.UseVisualStyleBackColor = false;
            // 
            // textBox_8862_AoLen
            // 
            this.textBox_8862_AoLen.Location = new System.Drawing.Point(188, 64);
            this.textBox_8862_AoLen.Name = "textBox_8862_AoLen";
            this.textBox_8862_AoLen.Size = new System.Drawing.Size(52, 21);
            this.textBox_8862_AoLen.TabIndex = 69;
            this.textBox_8862_AoLen.Text = "1";
            this.textBox_8862_AoLen.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(128, 67);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(65, 12);
            this.label53.TabIndex = 68;
            this.label53.Text = "数据长度：";
            // 
            // textBox_8862_AoOrg
            // 
            this.textBox_8862_AoOrg.Location = new System.Drawing.Point(70, 61);
            this.textBox_8862_AoOrg.Name = "textBox_8862_AoOrg";
            this.textBox_8862_AoOrg.Size = new System.Drawing.Size(53, 21);
            this.textBox_8862_AoOrg.TabIndex = 67;
            this.textBox_8862_AoOrg.Text = "0";
            this.textBox_8862_AoOrg.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(9, 64);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(65, 12);
            this.label54.TabIndex = 66;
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
            this.label58.TabIndex = 43;
            this.label58.Text = "模拟输出通道1";
            // 
            // textBox_8862_AoW01
            // 
            this.textBox_8862_AoW01.Location = new System.Drawing.Point(160, 33);
            this.textBox_8862_AoW01.Name = "textBox_8862_AoW01";
            this.textBox_8862_AoW01.Size = new System.Drawing.Size(55, 21);
            this.textBox_8862_AoW01.TabIndex = 42;
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label59.ForeColor = System.Drawing.Color.Black;
            this.label59.Location = new System.Drawing.Point(4, 17);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(83, 12);
            this.label59.TabIndex = 41;
            this.label59.Text = "模拟输出通道0";
            // 
            // textBox_8862_AoW00
            // 
            this.textBox_8862_AoW00.Location = new System.Drawing.Point(160, 10);
            this.textBox_8862_AoW00.Name = "textBox_8862_AoW00";
            this.textBox_8862_AoW00.Size = new System.Drawing.Size(55, 21);
            this.textBox_8862_AoW00.TabIndex = 3;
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
            this.groupBox_8862_Do.TabIndex = 3;
            this.groupBox_8862_Do.TabStop = false;
            // 
            // button_8862_Do07
            // 
            this.button_8862_Do07.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.button_8862_Do07.Enabled = false;
            this.button_8862_Do07.ForeColor = System.Drawing.Color.White;
            this.button_8862_Do07.Location = new System.Drawing.Point(282, 15);
            this.button_8862_Do07.Name = "button_8862_Do07";
            this.button_8862_Do07.Size = new System.Drawing.Size(39, 38);
            this.button_8862_Do07.TabIndex = 72;
            this.button_8862_Do07.Text = "Q0.7";
            this.button_8862_Do07.UseVisualStyleBackColor = false;
            // 
            // button_8862_DoAllOn
            // 
            this.button_8862_DoAllOn.BackColor = System.Drawing.Color.Blue;
            this.button_8862_DoAllOn.ForeColor = System.Drawing.Color.White;
            this.button_8862_DoAllOn.Location = new System.Drawing.Point(17, 92);
            this.button_8862_DoAllOn.Name = "button_8862_DoAllOn";
            this.button_8862_DoAllOn.Size = new System.Drawing.Size(106, 23);
            this.button_8862_DoAllOn.TabIndex = 65;
            this.button_8862_DoAllOn.Text = "开启";
            this.button_8862_DoAllOn.UseVisualStyleBackColor = false;
            // 
            // button_8862_Do06
            // 
            this.button_8862_Do06.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.button_8862_Do06.Enabled = false;
            this.button_8862_Do06.ForeColor = System.Drawing.Color.White;
            this.button_8862_Do06.Location = new System.Drawing.Point(242, 15);
            this.button_8862_Do06.Name = "button_8862_Do06";
            this.button_8862_Do06.Size = new System.Drawing.Size(39, 38);
            this.button_8862_Do06.TabIndex = 71;
            this.button_8862_Do06.Text = "Q0.6";
            this.button_8862_Do06.UseVisualStyleBackColor = false;
            // 
            // button_8862_DoAllOff
            // 
            this.button_8862_DoAllOff.BackColor = System.Drawing.Color.Blue;
            this.button_8862_DoAllOff.ForeColor = System.Drawing.Color.White;
            this.button_8862_DoAllOff.Location = new System.Drawing.Point(215, 92);
            this.button_8862_DoAllOff.Name = "button_8862_DoAllOff";
            this.button_8862_DoAllOff.Size = new System.Drawing.Size(106, 23);
            this.button_8862_DoAllOff.TabIndex = 64;
            this.button_8862_DoAllOff.Text = "关闭";
            this.button_8862_DoAllOff.UseVisualStyleBackColor = false;
            // 
            // button_8862_Do05
            // 
            this.button_8862_Do05.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.button_8862_Do05.Enabled = false;
            this.button_8862_Do05.ForeColor = System.Drawing.Color.White;
            this.button_8862_Do05.Location = new System.Drawing.Point(202, 15);
            this.button_8862_Do05.Name = "button_8862_Do05";
            this.button_8862_Do05.Size = new System.Drawing.Size(39, 38);
            this.button_8862_Do05.TabIndex = 70;
            this.button_8862_Do05.Text = "Q0.5";
            this.button_8862_Do05.UseVisualStyleBackColor = false;
            // 
            // textBox_8862_DoLen
            // 
            this.textBox_8862_DoLen.Location = new System.Drawing.Point(260, 62);
            this.textBox_8862_DoLen.Name = "textBox_8862_DoLen";
            this.textBox_8862_DoLen.Size = new System.Drawing.Size(52, 21);
            this.textBox_8862_DoLen.TabIndex = 63;
            this.textBox_8862_DoLen.Text = "1";
            this.textBox_8862_DoLen.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button_8862_Do04
            // 
            this.button_8862_Do04.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.button_8862_Do04.Enabled = false;
            this.button_8862_Do04.ForeColor = System.Drawing.Color.White;
            this.button_8862_Do04.Location = new System.Drawing.Point(162, 15);
            this.button_8862_Do04.Name = "button_8862_Do04";
            this.button_8862_Do04.Size = new System.Drawing.Size(39, 38);
            this.button_8862_Do04.TabIndex = 69;
            this.button_8862_Do04.Text = "Q0.4";
            this.button_8862_Do04.UseVisualStyleBackColor = false;
            // 
            // button_8862_Do03
            // 
            this.button_8862_Do03.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.button_8862_Do03.Enabled = false;
            this.button_8862_Do03.ForeColor = System.Drawing.Color.White;
            this.button_8862_Do03.Location = new System.Drawing.Point(122, 15);
            this.button_8862_Do03.Name = "button_8862_Do03";
            this.button_8862_Do03.Size = new System.Drawing.Size(39, 38);
            this.button_8862_Do03.TabIndex = 68;
            this.button_8862_Do03.Text = "Q0.3";
            this.button_8862_Do03.UseVisualStyleBackColor = false;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(198, 65);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(65, 12);
            this.label19.TabIndex = 62;
            this.label19.Text = "数据长度：";
            // 
            // button_8862_Do02
            // 
            this.button_8862_Do02.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.button_8862_Do02.Enabled = false;
            this.button_8862_Do02.ForeColor = System.Drawing.Color.White;
            this.button_8862_Do02.Location = new System.Drawing.Point(83, 15);
            this.button_8862_Do02.Name = "button_8862_Do02";
            this.button_8862_Do02.Size = new System.Drawing.Size(39, 38);
            this.button_8862_Do02.TabIndex = 67;
            this.button_8862_Do02.Text = "Q0.2";
            this.button_8862_Do02.UseVisualStyleBackColor = false;
            // 
            // textBox_8862_DoOrg
            // 
            this.textBox_8862_DoOrg.Location = new System.Drawing.Point(71, 62);
            this.textBox_8862_DoOrg.Name = "textBox_8862_DoOrg";
            this.textBox_8862_DoOrg.Size = new System.Drawing.Size(52, 21);
            this.textBox_8862_DoOrg.TabIndex = 61;
            this.textBox_8862_DoOrg.Text = "0";
            this.textBox_8862_DoOrg.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button_8862_Do01
            // 
            this.button_8862_Do01.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.button_8862_Do01.Enabled = false;
            this.button_8862_Do01.ForeColor = System.Drawing.Color.White;
            this.button_8862_Do01.Location = new System.Drawing.Point(45, 15);
            this.button_8862_Do01.Name = "button_8862_Do01";
            this.button_8862_Do01.Size = new System.Drawing.Size(39, 38);
            this.button_8862_Do01.TabIndex = 66;
            this.button_8862_Do01.Text = "Q0.1";
            this.button_8862_Do01.UseVisualStyleBackColor = false;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(6, 65);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(65, 12);
            this.label20.TabIndex = 60;
            this.label20.Text = "起始地址：";
            // 
            // button_8862_Do00
            // 
            this.button_8862_Do00.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.button_8862_Do00.Enabled = false;
            this.button_8862_Do00.ForeColor = System.Drawing.Color.White;
            this.button_8862_Do00.Location = new System.Drawing.Point(6, 15);
            this.button_8862_Do00.Name = "button_8862_Do00";
            this.button_8862_Do00.Size = new System.Drawing.Size(39, 38);
            this.button_8862_Do00.TabIndex = 65;
            this.button_8862_Do00.Text = "Q0.0";
            this.button_8862_Do00.UseVisualStyleBackColor = false;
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
            this.groupBox_8862_Di.Controls.Add(this.label17);
            this.groupBox_8862_Di.Controls.Add(this.button_8862_Di00);
            this.groupBox_8862_Di.Controls.Add(this.textBox_8862_DiOrg);
            this.groupBox_8862_Di.Controls.Add(this.label18);
            this.groupBox_8862_Di.Location = new System.Drawing.Point(10, 12);
            this.groupBox_8862_Di.Name = "groupBox_8862_Di";
            this.groupBox_8862_Di.Size = new System.Drawing.Size(329, 137);
            this.groupBox_8862_Di.TabIndex = 3;
            this.groupBox_8862_Di.TabStop = false;
            // 
            // button_8862_Di07
            // 
            this.button_8862_Di07.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.button_8862_Di07.Enabled = false;
            this.button_8862_Di07.ForeColor = System.Drawing.Color.White;
            this.button_8862_Di07.Location = new System.Drawing.Point(282, 15);
            this.button_8862_Di07.Name = "button_8862_Di07";
            this.button_8862_Di07.Size = new System.Drawing.Size(39, 38);
            this.button_8862_Di07.TabIndex = 64;
            this.button_8862_Di07.Text = "I0.7";
            this.button_8862_Di07.UseVisualStyleBackColor = false;
            // 
            // button_8862_Di06
            // 
            this.button_8862_Di06.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.button_8862_Di06.Enabled = false;
            this.button_8862_Di06.ForeColor = System.Drawing.Color.White;
            this.button_8862_Di06.Location = new System.Drawing.Point(242, 15);
            this.button_8862_Di06.Name = "button_8862_Di06";
            this.button_8862_Di06.Size = new System.Drawing.Size(39, 38);
            this.button_8862_Di06.TabIndex = 63;
            this.button_8862_Di06.Text = "I0.6";
            this.button_8862_Di06.UseVisualStyleBackColor = false;
            // 
            // button_8862_Di05
            // 
            this.button_8862_Di05.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.button_8862_Di05.Enabled = false;
            this.button_8862_Di05.ForeColor = System.Drawing.Color.White;
            this.button_8862_Di05.Location = new System.Drawing.Point(202, 15);
            this.button_8862_Di05.Name = "button_8862_Di05";
            this.button_8862_Di05.Size = new System.Drawing.Size(39, 38);
            this.button_8862_Di05.TabIndex = 62;
            this.button_8862_Di05.Text = "I0.5";
            this.button_8862_Di05.UseVisualStyleBackColor = false;
            // 
            // button_8862_Di04
            // 
            this.button_8862_Di04.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.button_8862_Di04.Enabled = false;
            this.button_8862_Di04.ForeColor = System.Drawing.Color.White;
            this.button_8862_Di04.Location = new System.Drawing.Point(162, 15);
            this.button_8862_Di04.Name = "button_8862_Di04";
            this.button_8862_Di04.Size = new System.Drawing.Size(39, 38);
            this.button_8862_Di04.TabIndex = 61;
            this.button_8862_Di04.Text = "I0.4";
            this.button_8862_Di04.UseVisualStyleBackColor = false;
            // 
            // button_8862_Di03
            // 
            this.button_8862_Di03.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.button_8862_Di03.Enabled = false;
            this.button_8862_Di03.ForeColor = System.Drawing.Color.White;
            this.button_8862_Di03.Location = new System.Drawing.Point(122, 15);
            this.button_8862_Di03.Name = "button_8862_Di03";
            this.button_8862_Di03.Size = new System.Drawing.Size(39, 38);
            this.button_8862_Di03.TabIndex = 60;
            this.button_8862_Di03.Text = "I0.3";
            this.button_8862_Di03.UseVisualStyleBackColor = false;
            // 
            // button_8862_Di02
            // 
            this.button_8862_Di02.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.button_8862_Di02.Enabled = false;
            this.button_8862_Di02.ForeColor = System.Drawing.Color.White;
            this.button_8862_Di02.Location = new System.Drawing.Point(83, 15);
            this.button_8862_Di02.Name = "button_8862_Di02";
            this.button_8862_Di02.Size = new System.Drawing.Size(39, 38);
            this.button_8862_Di02.TabIndex = 6;
            this.button_8862_Di02.Text = "I0.2";
            this.button_8862_Di02.UseVisualStyleBackColor = false;
            // 
            // textBox_8862_DiLen
            // 
            this.textBox_8862_DiLen.Enabled = false;
            this.textBox_8862_DiLen.Location = new System.Drawing.Point(260, 62);
            this.textBox_8862_DiLen.Name = "textBox_8862_DiLen";
            this.textBox_8862_DiLen.Size = new System.Drawing.Size(51, 21);
            this.textBox_8862_DiLen.TabIndex = 59;
            this.textBox_8862_DiLen.Text = "1";
            this.textBox_8862_DiLen.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button_8862_Di01
            // 
            this.button_8862_Di01.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.button_8862_Di01.Enabled = false;
            this.button_8862_Di01.ForeColor = System.Drawing.Color.White;
            this.button_8862_Di01.Location = new System.Drawing.Point(45, 15);
            this.button_8862_Di01.Name = "button_8862_Di01";
            this.button_8862_Di01.Size = new System.Drawing.Size(39, 38);
            this.button_8862_Di01.TabIndex = 5;
            this.button_8862_Di01.Text = "I0.1";
            this.button_8862_Di01.UseVisualStyleBackColor = false;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(198, 65);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(65, 12);
            this.label17.TabIndex = 58;
            this.label17.Text = "数据长度：";
            // 
            // button_8862_Di00
            // 
            this.button_8862_Di00.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.button_8862_Di00.Enabled = false;
            this.button_8862_Di00.ForeColor = System.Drawing.Color.White;
            this.button_8862_Di00.Location = new System.Drawing.Point(6, 15);
            this.button_8862_Di00.Name = "button_8862_Di00";
            this.button_8862_Di00.Size = new System.Drawing.Size(39, 38);
            this.button_8862_Di00.TabIndex = 4;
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
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(6, 65);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(65, 12);
            this.label18.TabIndex = 9;
            this.label18.Text = "起始地址：";
            // 
            // groupBoxM400
            // 
            this.groupBoxM400.Controls.Add(this.groupBox_0400_Do);
            this.groupBoxM400.Location = new System.Drawing.Point(12, 322);
            this.groupBoxM400.Name = "groupBoxM400";
            this.groupBoxM400.Size = new System.Drawing.Size(779, 112);
            this.groupBoxM400.TabIndex = 78;
            this.groupBoxM400.TabStop = false;
            this.groupBoxM400.Text = "LORA-4DO";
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
            this.groupBox_0400_Do.TabIndex = 1;
            this.groupBox_0400_Do.TabStop = false;
            this.groupBox_0400_Do.Text = "本机输出状态";
            // 
            // button_0400_Do03
            // 
            this.button_0400_Do03.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.button_0400_Do03.ForeColor = System.Drawing.Color.White;
            this.button_0400_Do03.Location = new System.Drawing.Point(130, 20);
            this.button_0400_Do03.Name = "button_0400_Do03";
            this.button_0400_Do03.Size = new System.Drawing.Size(39, 38);
            this.button_0400_Do03.TabIndex = 76;
            this.button_0400_Do03.Text = "Q0.3";
            this.button_0400_Do03.UseVisualStyleBackColor = false;
            // 
            // button_0400_Do02
            // 
            this.button_0400_Do02.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.button_0400_Do02.ForeColor = System.Drawing.Color.White;
            this.button_0400_Do02.Location = new System.Drawing.Point(91, 20);
            this.button_0400_Do02.Name = "button_0400_Do02";
            this.button_0400_Do02.Size = new System.Drawing.Size(39, 38);
            this.button_0400_Do02.TabIndex = 75;
            this.button_0400_Do02.Text = "Q0.2";
            this.button_0400_Do02.UseVisualStyleBackColor = false;
            // 
            // button_0400_Do01
            // 
            this.button_0400_Do01.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.button_0400_Do01.ForeColor = System.Drawing.Color.White;
            this.button_0400_Do01.Location = new System.Drawing.Point(53, 20);
            this.button_0400_Do01.Name = "button_0400_Do01";
            this.button_0400_Do01.Size = new System.Drawing.Size(39, 38);
            this.button_0400_Do01.TabIndex = 74;
            this.button_0400_Do01.Text = "Q0.1";
            this.button_0400_Do01.UseVisualStyleBackColor = false;
            // 
            // button_0400_Do00
            // 
            this.button_0400_Do00.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.button_0400_Do00.ForeColor = System.Drawing.Color.White;
            this.button_0400_Do00.Location = new System.Drawing.Point(14, 20);
            this.button_0400_Do00.Name = "button_0400_Do00";
            this.button_0400_Do00.Size = new System.Drawing.Size(39, 38);
            this.button_0400_Do00.TabIndex = 73;
            this.button_0400_Do00.Text = "Q0.0";
            this.button_0400_Do00.UseVisualStyleBackColor = false;
            // 
            // button_0400_DoAllOn
            // 
            this.button_0400_DoAllOn.BackColor = System.Drawing.Color.Blue;
            this.button_0400_DoAllOn.ForeColor = System.Drawing.Color.White;
            this.button_0400_DoAllOn.Location = new System.Drawing.Point(379, 55);
            this.button_0400_DoAllOn.Name = "button_0400_DoAllOn";
            this.button_0400_DoAllOn.Size = new System.Drawing.Size(106, 23);
            this.button_0400_DoAllOn.TabIndex = 65;
            this.button_0400_DoAllOn.Text = "开启";
            this.button_0400_DoAllOn.UseVisualStyleBackColor = false;
            // 
            // button_0400_DoAllOff
            // 
            this.button_0400_DoAllOff.BackColor = System.Drawing.Color.Blue;
            this.button_0400_DoAllOff.ForeColor = System.Drawing.Color.White;
            this.button_0400_DoAllOff.Location = new System.Drawing.Point(507, 55);
            this.button_0400_DoAllOff.Name = "button_0400_DoAllOff";
            this.button_0400_DoAllOff.Size = new System.Drawing.Size(106, 23);
            this.button_0400_DoAllOff.TabIndex = 64;
            this.button_0400_DoAllOff.Text = "关闭";
            this.button_0400_DoAllOff.UseVisualStyleBackColor = false;
            // 
            // textBox_0400_DoLen
            // 
            this.textBox_0400_DoLen.Location = new System.Drawing.Point(572, 27);
            this.textBox_0400_DoLen.Name = "textBox_0400_DoLen";
            this.textBox_0400_DoLen.Size = new System.Drawing.Size(52, 21);
            this.textBox_0400_DoLen.TabIndex = 63;
            this.textBox_0400_DoLen.Text = "1";
            this.textBox_0400_DoLen.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(508, 30);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 62;
            this.label5.Text = "数据长度：";
            // 
            // textBox_0400_DoOrg
            // 
            this.textBox_0400_DoOrg.Location = new System.Drawing.Point(442, 27);
            this.textBox_0400_DoOrg.Name = "textBox_0400_DoOrg";
            this.textBox_0400_DoOrg.Size = new System.Drawing.Size(52, 21);
            this.textBox_0400_DoOrg.TabIndex = 61;
            this.textBox_0400_DoOrg.Text = "0";
            this.textBox_0400_DoOrg.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(377, 30);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 60;
            this.label6.Text = "起始地址：";
            // 
            // groupBoxM4000
            // 
            this.groupBoxM4000.Controls.Add(this.groupBox_4000_Do);
            this.groupBoxM4000.Controls.Add(this.groupBox_4000_Di);
            this.groupBoxM4000.Location = new System.Drawing.Point(12, 436);
            this.groupBoxM4000.Name = "groupBoxM4000";
            this.groupBoxM4000.Size = new System.Drawing.Size(779, 112);
            this.groupBoxM4000.TabIndex = 79;
            this.groupBoxM4000.TabStop = false;
            this.groupBoxM4000.Text = "LORA-4DI";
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
            this.groupBox_4000_Do.TabIndex = 1;
            this.groupBox_4000_Do.TabStop = false;
            this.groupBox_4000_Do.Text = "遥控端输出状态";
            // 
            // button_4000_Do03
            // 
            this.button_4000_Do03.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.button_4000_Do03.Enabled = false;
            this.button_4000_Do03.ForeColor = System.Drawing.Color.White;
            this.button_4000_Do03.Location = new System.Drawing.Point(128, 19);
            this.button_4000_Do03.Name = "button_4000_Do03";
            this.button_4000_Do03.Size = new System.Drawing.Size(39, 38);
            this.button_4000_Do03.TabIndex = 68;
            this.button_4000_Do03.Text = "Q0.3";
            this.button_4000_Do03.UseVisualStyleBackColor = false;
            // 
            // button_4000_Do02
            // 
            this.button_4000_Do02.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.button_4000_Do02.Enabled = false;
            this.button_4000_Do02.ForeColor = System.Drawing.Color.White;
            this.button_4000_Do02.Location = new System.Drawing.Point(89, 19);
            this.button_4000_Do02.Name = "button_4000_Do02";
            this.button_4000_Do02.Size = new System.Drawing.Size(39, 38);
            this.button_4000_Do02.TabIndex = 67;
            this.button_4000_Do02.Text = "Q0.2";
            this.button_4000_Do02.UseVisualStyleBackColor = false;
            // 
            // button_4000_Do01
            // 
            this.button_4000_Do01.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.button_4000_Do01.Enabled = false;
            this.button_4000_Do01.ForeColor = System.Drawing.Color.White;
            this.button_4000_Do01.Location = new System.Drawing.Point(51, 19);
            this.button_4000_Do01.Name = "button_4000_Do01";
            this.button_4000_Do01.Size = new System.Drawing.Size(39, 38);
            this.button_4000_Do01.TabIndex = 66;
            this.button_4000_Do01.Text = "Q0.1";
            this.button_4000_Do01.UseVisualStyleBackColor = false;
            // 
            // button_4000_Do00
            // 
            this.button_4000_Do00.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.button_4000_Do00.Enabled = false;
            this.button_4000_Do00.ForeColor = System.Drawing.Color.White;
            this.button_4000_Do00.Location = new System.Drawing.Point(12, 19);
            this.button_4000_Do00.Name = "button_4000_Do00";
            this.button_4000_Do00.Size = new System.Drawing.Size(39, 38);
            this.button_4000_Do00.TabIndex = 65;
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
            this.groupBox_4000_Di.TabIndex = 2;
            this.groupBox_4000_Di.TabStop = false;
            this.groupBox_4000_Di.Text = "本机输入状态";
            // 
            // button_4000_Di03
            // 
            this.button_4000_Di03.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.button_4000_Di03.Enabled = false;
            this.button_4000_Di03.ForeColor = System.Drawing.Color.White;
            this.button_4000_Di03.Location = new System.Drawing.Point(130, 20);
            this.button_4000_Di03.Name = "button_4000_Di03";
            this.button_4000_Di03.Size = new System.Drawing.Size(39, 38);
            this.button_4000_Di03.TabIndex = 64;
            this.button_4000_Di03.Text = "I0.3";
            this.button_4000_Di03.UseVisualStyleBackColor = false;
            // 
            // button_4000_Di02
            // 
            this.button_4000_Di02.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.button_4000_Di02.Enabled = false;
            this.button_4000_Di02.ForeColor = System.Drawing.Color.White;
            this.button_4000_Di02.Location = new System.Drawing.Point(91, 20);
            this.button_4000_Di02.Name = "button_4000_Di02";
            this.button_4000_Di02.Size = new System.Drawing.Size(39, 38);
            this.button_4000_Di02.TabIndex = 63;
            this.button_4000_Di02.Text = "I0.2";
            this.button_4000_Di02.UseVisualStyleBackColor = false;
            // 
            // textBox_4000_DiLen
            // 
            this.textBox_4000_DiLen.Location = new System.Drawing.Point(193, 66);
            this.textBox_4000_DiLen.Name = "textBox_4000_DiLen";
            this.textBox_4000_DiLen.Size = new System.Drawing.Size(51, 21);
            this.textBox_4000_DiLen.TabIndex = 59;
            this.textBox_4000_DiLen.Text = "1";
            this.textBox_4000_DiLen.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button_4000_Di01
            // 
            this.button_4000_Di01.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.button_4000_Di01.Enabled = false;
            this.button_4000_Di01.ForeColor = System.Drawing.Color.White;
            this.button_4000_Di01.Location = new System.Drawing.Point(53, 20);
            this.button_4000_Di01.Name = "button_4000_Di01";
            this.button_4000_Di01.Size = new System.Drawing.Size(39, 38);
            this.button_4000_Di01.TabIndex = 62;
            this.button_4000_Di01.Text = "I0.1";
            this.button_4000_Di01.UseVisualStyleBackColor = false;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(133, 69);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(65, 12);
            this.label48.TabIndex = 58;
            this.label48.Text = "数据长度：";
            // 
            // button_4000_Di00
            // 
            this.button_4000_Di00.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.button_4000_Di00.Enabled = false;
            this.button_4000_Di00.ForeColor = System.Drawing.Color.White;
            this.button_4000_Di00.Location = new System.Drawing.Point(14, 20);
            this.button_4000_Di00.Name = "button_4000_Di00";
            this.button_4000_Di00.Size = new System.Drawing.Size(39, 38);
            this.button_4000_Di00.TabIndex = 61;
            this.button_4000_Di00.Text = "I0.0";
            this.button_4000_Di00.UseVisualStyleBackColor = false;
            // 
            // textBox_4000_DiOrg
            // 
            this.textBox_4000_DiOrg.Location = new System.Drawing.Point(70, 66);
            this.textBox_4000_DiOrg.Name = "textBox_4000_DiOrg";
            this.textBox_4000_DiOrg.Size = new System.Drawing.Size(50, 21);
            this.textBox_4000_DiOrg.TabIndex = 10;
            this.textBox_4000_DiOrg.Text = "0";
            this.textBox_4000_DiOrg.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(8, 69);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(65, 12);
            this.label47.TabIndex = 9;
            this.label47.Text = "起始地址：";
            // 
            // groupBoxM1100
            // 
            this.groupBoxM1100.Controls.Add(this.groupBox_1100_Do_0);
            this.groupBoxM1100.Controls.Add(this.groupBox_1100_Do);
            this.groupBoxM1100.Controls.Add(this.groupBox_1100_Di);
            this.groupBoxM1100.Location = new System.Drawing.Point(735, 26);
            this.groupBoxM1100.Name = "groupBoxM1100";
            this.groupBoxM1100.Size = new System.Drawing.Size(779, 112);
            this.groupBoxM1100.TabIndex = 80;
            this.groupBoxM1100.TabStop = false;
            this.groupBoxM1100.Text = "LORA-1DI1DO";
            // 
            // groupBox_1100_Do_0
            // 
            this.groupBox_1100_Do_0.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.groupBox_1100_Do_0.Controls.Add(this.button_1100_Do01);
            this.groupBox_1100_Do_0.Location = new System.Drawing.Point(541, 13);
            this.groupBox_1100_Do_0.Name = "groupBox_1100_Do_0";
            this.groupBox_1100_Do_0.Size = new System.Drawing.Size(212, 94);
            this.groupBox_1100_Do_0.TabIndex = 73;
            this.groupBox_1100_Do_0.TabStop = false;
            this.groupBox_1100_Do_0.Text = "遥控端输出状态";
            // 
            // button_1100_Do01
            // 
            this.button_1100_Do01.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.button_1100_Do01.Enabled = false;
            this.button_1100_Do01.ForeColor = System.Drawing.Color.White;
            this.button_1100_Do01.Location = new System.Drawing.Point(81, 28);
            this.button_1100_Do01.Name = "button_1100_Do01";
            this.button_1100_Do01.Size = new System.Drawing.Size(39, 38);
            this.button_1100_Do01.TabIndex = 69;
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
            this.groupBox_1100_Do.TabIndex = 77;
            this.groupBox_1100_Do.TabStop = false;
            this.groupBox_1100_Do.Text = "本机输出状态";
            // 
            // button_1100_Do00
            // 
            this.button_1100_Do00.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.button_1100_Do00.ForeColor = System.Drawing.Color.White;
            this.button_1100_Do00.Location = new System.Drawing.Point(81, 28);
            this.button_1100_Do00.Name = "button_1100_Do00";
            this.button_1100_Do00.Size = new System.Drawing.Size(39, 38);
            this.button_1100_Do00.TabIndex = 78;
            this.button_1100_Do00.Text = "Q0.0";
            this.button_1100_Do00.UseVisualStyleBackColor = false;
            // 
            // groupBox_1100_Di
            // 
            this.groupBox_1100_Di.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.groupBox_1100_Di.Controls.Add(this.button_1100_Di00);
            this.groupBox_1100_Di.Location = new System.Drawing.Point(29, 13);
            this.groupBox_1100_Di.Name = "groupBox_1100_Di";
            this.groupBox_1100_Di.Size = new System.Drawing.Size(212, 94);
            this.groupBox_1100_Di.TabIndex = 65;
            this.groupBox_1100_Di.TabStop = false;
            this.groupBox_1100_Di.Text = "本机输入状态";
            // 
            // button_1100_Di00
            // 
            this.button_1100_Di00.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.button_1100_Di00.Enabled = false;
            this.button_1100_Di00.ForeColor = System.Drawing.Color.White;
            this.button_1100_Di00.Location = new System.Drawing.Point(81, 28);
            this.button_1100_Di00.Name = "button_1100_Di00";
            this.button_1100_Di00.Size = new System.Drawing.Size(39, 38);
            this.button_1100_Di00.TabIndex = 61;
            this.button_1100_Di00.Text = "I0.0";
            this.button_1100_Di00.UseVisualStyleBackColor = false;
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
            this.groupBoxM0040.Controls.Add(this.label9);
            this.groupBoxM0040.Controls.Add(this.textBox_0040_Ai00);
            this.groupBoxM0040.Controls.Add(this.label10);
            this.groupBoxM0040.Location = new System.Drawing.Point(12, 554);
            this.groupBoxM0040.Name = "groupBoxM0040";
            this.groupBoxM0040.Size = new System.Drawing.Size(779, 112);
            this.groupBoxM0040.TabIndex = 103;
            this.groupBoxM0040.TabStop = false;
            this.groupBoxM0040.Text = "LORA-4AI";
            // 
            // textBox_0040_AiLen
            // 
            this.textBox_0040_AiLen.Enabled = false;
            this.textBox_0040_AiLen.Location = new System.Drawing.Point(242, 72);
            this.textBox_0040_AiLen.Name = "textBox_0040_AiLen";
            this.textBox_0040_AiLen.Size = new System.Drawing.Size(52, 21);
            this.textBox_0040_AiLen.TabIndex = 65;
            this.textBox_0040_AiLen.Text = "1";
            this.textBox_0040_AiLen.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(181, 76);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 64;
            this.label3.Text = "数据长度：";
            // 
            // textBox_0040_Ai03
            // 
            this.textBox_0040_Ai03.Location = new System.Drawing.Point(632, 30);
            this.textBox_0040_Ai03.Name = "textBox_0040_Ai03";
            this.textBox_0040_Ai03.Size = new System.Drawing.Size(65, 21);
            this.textBox_0040_Ai03.TabIndex = 46;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(536, 35);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(90, 12);
            this.label4.TabIndex = 47;
            this.label4.Text = "模拟输入通道3";
            // 
            // textBox_0040_AiOrg
            // 
            this.textBox_0040_AiOrg.Enabled = false;
            this.textBox_0040_AiOrg.Location = new System.Drawing.Point(73, 72);
            this.textBox_0040_AiOrg.Name = "textBox_0040_AiOrg";
            this.textBox_0040_AiOrg.Size = new System.Drawing.Size(52, 21);
            this.textBox_0040_AiOrg.TabIndex = 63;
            this.textBox_0040_AiOrg.Text = "0";
            this.textBox_0040_AiOrg.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(12, 77);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 12);
            this.label7.TabIndex = 62;
            this.label7.Text = "起始地址：";
            // 
            // textBox_0040_Ai02
            // 
            this.textBox_0040_Ai02.Location = new System.Drawing.Point(457, 30);
            this.textBox_0040_Ai02.Name = "textBox_0040_Ai02";
            this.textBox_0040_Ai02.Size = new System.Drawing.Size(61, 21);
            this.textBox_0040_Ai02.TabIndex = 44;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(361, 35);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(90, 12);
            this.label8.TabIndex = 45;
            this.label8.Text = "模拟输入通道2";
            // 
            // textBox_0040_Ai01
            // 
            this.textBox_0040_Ai01.Location = new System.Drawing.Point(280, 30);
            this.textBox_0040_Ai01.Name = "textBox_0040_Ai01";
            this.textBox_0040_Ai01.Size = new System.Drawing.Size(65, 21);
            this.textBox_0040_Ai01.TabIndex = 42;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(184, 35);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(90, 12);
            this.label9.TabIndex = 43;
            this.label9.Text = "模拟输入通道1";
            // 
            // textBox_0040_Ai00
            // 
            this.textBox_0040_Ai00.Location = new System.Drawing.Point(105, 30);
            this.textBox_0040_Ai00.Name = "textBox_0040_Ai00";
            this.textBox_0040_Ai00.Size = new System.Drawing.Size(61, 21);
            this.textBox_0040_Ai00.TabIndex = 3;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Location = new System.Drawing.Point(9, 35);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(90, 12);
            this.label10.TabIndex = 41;
            this.label10.Text = "模拟输入通道0";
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
            this.groupBoxM0004.Controls.Add(this.label15);
            this.groupBoxM0004.Controls.Add(this.textBox_0004_AoW01);
            this.groupBoxM0004.Controls.Add(this.label16);
            this.groupBoxM0004.Controls.Add(this.textBox_0004_AoW00);
            this.groupBoxM0004.Location = new System.Drawing.Point(807, 322);
            this.groupBoxM0004.Name = "groupBoxM0004";
            this.groupBoxM0004.Size = new System.Drawing.Size(779, 112);
            this.groupBoxM0004.TabIndex = 104;
            this.groupBoxM0004.TabStop = false;
            this.groupBoxM0004.Text = "LORA-4AO";
            // 
            // textBox_0004_AoR03
            // 
            this.textBox_0004_AoR03.Location = new System.Drawing.Point(109, 84);
            this.textBox_0004_AoR03.Name = "textBox_0004_AoR03";
            this.textBox_0004_AoR03.Size = new System.Drawing.Size(55, 21);
            this.textBox_0004_AoR03.TabIndex = 101;
            // 
            // textBox_0004_AoR02
            // 
            this.textBox_0004_AoR02.Location = new System.Drawing.Point(109, 61);
            this.textBox_0004_AoR02.Name = "textBox_0004_AoR02";
            this.textBox_0004_AoR02.Size = new System.Drawing.Size(55, 21);
            this.textBox_0004_AoR02.TabIndex = 100;
            // 
            // button_0004_Ao03
            // 
            this.button_0004_Ao03.BackColor = System.Drawing.Color.Blue;
            this.button_0004_Ao03.ForeColor = System.Drawing.Color.White;
            this.button_0004_Ao03.Location = new System.Drawing.Point(237, 83);
            this.button_0004_Ao03.Name = "button_0004_Ao03";
            this.button_0004_Ao03.Size = new System.Drawing.Size(48, 23);
            this.button_0004_Ao03.TabIndex = 99;
            this.button_0004_Ao03.Text = "写入";
            this.button_0004_Ao03.UseVisualStyleBackColor = false;
            // 
            // button_0004_Ao02
            // 
            this.button_0004_Ao02.BackColor = System.Drawing.Color.Blue;
            this.button_0004_Ao02.ForeColor = System.Drawing.Color.White;
            this.button_0004_Ao02.Location = new System.Drawing.Point(237, 59);
            this.button_0004_Ao02.Name = "button_0004_Ao02";
            this.button_0004_Ao02.Size = new System.Drawing.Size(48, 23);
            this.button_0004_Ao02.TabIndex = 98;
            this.button_0004_Ao02.Text = "写入";
            this.button_0004_Ao02.UseVisualStyleBackColor = false;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label11.ForeColor = System.Drawing.Color.Black;
            this.label11.Location = new System.Drawing.Point(10, 89);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(83, 12);
            this.label11.TabIndex = 97;
            this.label11.Text = "模拟输出通道3";
            // 
            // textBox_0004_AoW03
            // 
            this.textBox_0004_AoW03.Location = new System.Drawing.Point(169, 84);
            this.textBox_0004_AoW03.Name = "textBox_0004_AoW03";
            this.textBox_0004_AoW03.Size = new System.Drawing.Size(55, 21);
            this.textBox_0004_AoW03.TabIndex = 96;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label12.ForeColor = System.Drawing.Color.Black;
            this.label12.Location = new System.Drawing.Point(10, 66);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(83, 12);
            this.label12.TabIndex = 95;
            this.label12.Text = "模拟输出通道2";
            // 
            // textBox_0004_AoW02
            // 
            this.textBox_0004_AoW02.Location = new System.Drawing.Point(169, 61);
            this.textBox_0004_AoW02.Name = "textBox_0004_AoW02";
            this.textBox_0004_AoW02.Size = new System.Drawing.Size(55, 21);
            this.textBox_0004_AoW02.TabIndex = 94;
            // 
            // textBox_0004_AoR01
            // 
            this.textBox_0004_AoR01.Location = new System.Drawing.Point(109, 39);
            this.textBox_0004_AoR01.Name = "textBox_0004_AoR01";
            this.textBox_0004_AoR01.Size = new System.Drawing.Size(55, 21);
            this.textBox_0004_AoR01.TabIndex = 93;
            // 
            // textBox_0004_AoR00
            // 
            this.textBox_0004_AoR00.Location = new System.Drawing.Point(109, 16);
            this.textBox_0004_AoR00.Name = "textBox_0004_AoR00";
            this.textBox_0004_AoR00.Size = new System.Drawing.Size(55, 21);
            this.textBox_0004_AoR00.TabIndex = 92;
            // 
            // button_0004_AoAll
            // 
            this.button_0004_AoAll.BackColor = System.Drawing.Color.Blue;
            this.button_0004_AoAll.ForeColor = System.Drawing.Color.White;
            this.button_0004_AoAll.Location = new System.Drawing.Point(394, 68);
            this.button_0004_AoAll.Name = "button_0004_AoAll";
            this.button_0004_AoAll.Size = new System.Drawing.Size(72, 36);
            this.button_0004_AoAll.TabIndex = 91;
            this.button_0004_AoAll.Text = "多个写入";
            this.button_0004_AoAll.UseVisualStyleBackColor = false;
            // 
            // button_0004_Ao01
            // 
            this.button_0004_Ao01.BackColor = System.Drawing.Color.Blue;
            this.button_0004_Ao01.ForeColor = System.Drawing.Color.White;
            this.button_0004_Ao01.Location = new System.Drawing.Point(237, 37);
            this.button_0004_Ao01.Name = "button_0004_Ao01";
            this.button_0004_Ao01.Size = new System.Drawing.Size(48, 23);
            this.button_0004_Ao01.TabIndex = 90;
            this.button_0004_Ao01.Text = "写入";
            this.button_0004_Ao01.UseVisualStyleBackColor = false;
            // 
            // button_0004_Ao00
            // 
            this.button_0004_Ao00.BackColor = System.Drawing.Color.Blue;
            this.button_0004_Ao00.ForeColor = System.Drawing.Color.White;
            this.button_0004_Ao00.Location = new System.Drawing.Point(237, 15);
            this.button_0004_Ao00.Name = "button_0004_Ao00";
            this.button_0004_Ao00.Size = new System.Drawing.Size(48, 23);
            this.button_0004_Ao00.TabIndex = 89;
            this.button_0004_Ao00.Text = "写入";
            this.button_0004_Ao00.UseVisualStyleBackColor = false;
            // 
            // textBox_0004_AoLen
            // 
            this.textBox_0004_AoLen.Location = new System.Drawing.Point(597, 27);
            this.textBox_0004_AoLen.Name = "textBox_0004_AoLen";
            this.textBox_0004_AoLen.Size = new System.Drawing.Size(52, 21);
            this.textBox_0004_AoLen.TabIndex = 88;
            this.textBox_0004_AoLen.Text = "1";
            this.textBox_0004_AoLen.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(533, 30);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(65, 12);
            this.label13.TabIndex = 87;
            this.label13.Text = "数据长度：";
            // 
            // textBox_0004_AoOrg
            // 
            this.textBox_0004_AoOrg.Location = new System.Drawing.Point(467, 27);
            this.textBox_0004_AoOrg.Name = "textBox_0004_AoOrg";
            this.textBox_0004_AoOrg.Size = new System.Drawing.Size(52, 21);
            this.textBox_0004_AoOrg.TabIndex = 86;
            this.textBox_0004_AoOrg.Text = "0";
            this.textBox_0004_AoOrg.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(392, 30);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(65, 12);
            this.label14.TabIndex = 85;
            this.label14.Text = "起始地址：";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label15.ForeColor = System.Drawing.Color.Black;
            this.label15.Location = new System.Drawing.Point(10, 44);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(83, 12);
            this.label15.TabIndex = 84;
            this.label15.Text = "模拟输出通道1";
            // 
            // textBox_0004_AoW01
            // 
            this.textBox_0004_AoW01.Location = new System.Drawing.Point(169, 39);
            this.textBox_0004_AoW01.Name = "textBox_0004_AoW01";
            this.textBox_0004_AoW01.Size = new System.Drawing.Size(55, 21);
            this.textBox_0004_AoW01.TabIndex = 83;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label16.ForeColor = System.Drawing.Color.Black;
            this.label16.Location = new System.Drawing.Point(10, 21);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(83, 12);
            this.label16.TabIndex = 82;
            this.label16.Text = "模拟输出通道0";
            // 
            // textBox_0004_AoW00
            // 
            this.textBox_0004_AoW00.Location = new System.Drawing.Point(169, 16);
            this.textBox_0004_AoW00.Name = "textBox_0004_AoW00";
            this.textBox_0004_AoW00.Size = new System.Drawing.Size(55, 21);
            this.textBox_0004_AoW00.TabIndex = 81;
            // 
            // groupBoxS4400
            // 
            this.groupBoxS4400.Controls.Add(this.groupBox_S4400_Do);
            this.groupBoxS4400.Controls.Add(this.groupBox_S4400_Di);
            this.groupBoxS4400.Location = new System.Drawing.Point(12, 682);
            this.groupBoxS4400.Name = "groupBoxS4400";
            this.groupBoxS4400.Size = new System.Drawing.Size(528, 112);
            this.groupBoxS4400.TabIndex = 80;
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
            this.groupBox_S4400_Do.Controls.Add(this.label23);
            this.groupBox_S4400_Do.Controls.Add(this.textBox_S4400_DoOrg);
            this.groupBox_S4400_Do.Controls.Add(this.label24);
            this.groupBox_S4400_Do.Location = new System.Drawing.Point(264, 13);
            this.groupBox_S4400_Do.Name = "groupBox_S4400_Do";
            this.groupBox_S4400_Do.Size = new System.Drawing.Size(261, 94);
            this.groupBox_S4400_Do.TabIndex = 77;
            this.groupBox_S4400_Do.TabStop = false;
            this.groupBox_S4400_Do.Text = "本机输出状态";
            // 
            // button_S4400_Do03
            // 
            this.button_S4400_Do03.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.button_S4400_Do03.ForeColor = System.Drawing.Color.White;
            this.button_S4400_Do03.Location = new System.Drawing.Point(130, 20);
            this.button_S4400_Do03.Name = "button_S4400_Do03";
            this.button_S4400_Do03.Size = new System.Drawing.Size(39, 38);
            this.button_S4400_Do03.TabIndex = 76;
            this.button_S4400_Do03.Text = "Q0.3";
            this.button_S4400_Do03.UseVisualStyleBackColor = false;
            // 
            // button_S4400_Do02
            // 
            this.button_S4400_Do02.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.button_S4400_Do02.ForeColor = System.Drawing.Color.White;
            this.button_S4400_Do02.Location = new System.Drawing.Point(91, 20);
            this.button_S4400_Do02.Name = "button_S4400_Do02";
            this.button_S4400_Do02.Size = new System.Drawing.Size(39, 38);
            this.button_S4400_Do02.TabIndex = 75;
            this.button_S4400_Do02.Text = "Q0.2";
            this.button_S4400_Do02.UseVisualStyleBackColor = false;
            // 
            // button_S4400_Do01
            // 
            this.button_S4400_Do01.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.button_S4400_Do01.ForeColor = System.Drawing.Color.White;
            this.button_S4400_Do01.Location = new System.Drawing.Point(53, 20);
            this.button_S4400_Do01.Name = "button_S4400_Do01";
            this.button_S4400_Do01.Size = new System.Drawing.Size(39, 38);
            this.button_S4400_Do01.TabIndex = 74;
            this.button_S4400_Do01.Text = "Q0.1";
            this.button_S4400_Do01.UseVisualStyleBackColor = false;
            // 
            // button_S4400_Do00
            // 
            this.button_S4400_Do00.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.button_S4400_Do00.ForeColor = System.Drawing.Color.White;
            this.button_S4400_Do00.Location = new System.Drawing.Point(14, 20);
            this.button_S4400_Do00.Name = "button_S4400_Do00";
            this.button_S4400_Do00.Size = new System.Drawing.Size(39, 38);
            this.button_S4400_Do00.TabIndex = 73;
            this.button_S4400_Do00.Text = "Q0.0";
            this.button_S4400_Do00.UseVisualStyleBackColor = false;
            // 
            // button_S4400_DoAllOn
            // 
            this.button_S4400_DoAllOn.BackColor = System.Drawing.Color.Blue;
            this.button_S4400_DoAllOn.ForeColor = System.Drawing.Color.White;
            this.button_S4400_DoAllOn.Location = new System.Drawing.Point(196, 13);
            this.button_S4400_DoAllOn.Name = "button_S4400_DoAllOn";
            this.button_S4400_DoAllOn.Size = new System.Drawing.Size(58, 23);
            this.button_S4400_DoAllOn.TabIndex = 65;
            this.button_S4400_DoAllOn.Text = "开启";
            this.button_S4400_DoAllOn.UseVisualStyleBackColor = false;
            // 
            // button_S4400_DoAllOff
            // 
            this.button_S4400_DoAllOff.BackColor = System.Drawing.Color.Blue;
            this.button_S4400_DoAllOff.ForeColor = System.Drawing.Color.White;
            this.button_S4400_DoAllOff.Location = new System.Drawing.Point(196, 39);
            this.button_S4400_DoAllOff.Name = "button_S4400_DoAllOff";
            this.button_S4400_DoAllOff.Size = new System.Drawing.Size(58, 23);
            this.button_S4400_DoAllOff.TabIndex = 64;
            this.button_S4400_DoAllOff.Text = "关闭";
            this.button_S4400_DoAllOff.UseVisualStyleBackColor = false;
            // 
            // textBox_S4400_DoLen
            // 
            this.textBox_S4400_DoLen.Location = new System.Drawing.Point(198, 66);
            this.textBox_S4400_DoLen.Name = "textBox_S4400_DoLen";
            this.textBox_S4400_DoLen.Size = new System.Drawing.Size(52, 21);
            this.textBox_S4400_DoLen.TabIndex = 63;
            this.textBox_S4400_DoLen.Text = "1";
            this.textBox_S4400_DoLen.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(134, 69);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(65, 12);
            this.label23.TabIndex = 62;
            this.label23.Text = "数据长度：";
            // 
            // textBox_S4400_DoOrg
            // 
            this.textBox_S4400_DoOrg.Location = new System.Drawing.Point(68, 66);
            this.textBox_S4400_DoOrg.Name = "textBox_S4400_DoOrg";
            this.textBox_S4400_DoOrg.Size = new System.Drawing.Size(52, 21);
            this.textBox_S4400_DoOrg.TabIndex = 61;
            this.textBox_S4400_DoOrg.Text = "0";
            this.textBox_S4400_DoOrg.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(3, 69);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(65, 12);
            this.label24.TabIndex = 60;
            this.label24.Text = "起始地址：";
            // 
            // groupBox_S4400_Di
            // 
            this.groupBox_S4400_Di.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.groupBox_S4400_Di.Controls.Add(this.button_S4400_Di03);
            this.groupBox_S4400_Di.Controls.Add(this.button_S4400_Di02);
            this.groupBox_S4400_Di.Controls.Add(this.textBox_S4400_DiLen);
            this.groupBox_S4400_Di.Controls.Add(this.button_S4400_Di01);
            this.groupBox_S4400_Di.Controls.Add(this.label21);
            this.groupBox_S4400_Di.Controls.Add(this.button_S4400_Di00);
            this.groupBox_S4400_Di.Controls.Add(this.textBox_S4400_DiOrg);
            this.groupBox_S4400_Di.Controls.Add(this.label22);
            this.groupBox_S4400_Di.Location = new System.Drawing.Point(3, 13);
            this.groupBox_S4400_Di.Name = "groupBox_S4400_Di";
            this.groupBox_S4400_Di.Size = new System.Drawing.Size(255, 94);
            this.groupBox_S4400_Di.TabIndex = 2;
            this.groupBox_S4400_Di.TabStop = false;
            this.groupBox_S4400_Di.Text = "本机输入状态";
            // 
            // button_S4400_Di03
            // 
            this.button_S4400_Di03.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.button_S4400_Di03.Enabled = false;
            this.button_S4400_Di03.ForeColor = System.Drawing.Color.White;
            this.button_S4400_Di03.Location = new System.Drawing.Point(130, 20);
            this.button_S4400_Di03.Name = "button_S4400_Di03";
            this.button_S4400_Di03.Size = new System.Drawing.Size(39, 38);
            this.button_S4400_Di03.TabIndex = 64;
            this.button_S4400_Di03.Text = "I0.3";
            this.button_S4400_Di03.UseVisualStyleBackColor = false;
            // 
            // button_S4400_Di02
            // 
            this.button_S4400_Di02.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.button_S4400_Di02.Enabled = false;
            this.button_S4400_Di02.ForeColor = System.Drawing.Color.White;
            this.button_S4400_Di02.Location = new System.Drawing.Point(91, 20);
            this.button_S4400_Di02.Name = "button_S4400_Di02";
            this.button_S4400_Di02.Size = new System.Drawing.Size(39, 38);
            this.button_S4400_Di02.TabIndex = 63;
            this.button_S4400_Di02.Text = "I0.2";
            this.button_S4400_Di02.UseVisualStyleBackColor = false;
            // 
            // textBox_S4400_DiLen
            // 
            this.textBox_S4400_DiLen.Enabled = false;
            this.textBox_S4400_DiLen.Location = new System.Drawing.Point(193, 66);
            this.textBox_S4400_DiLen.Name = "textBox_S4400_DiLen";
            this.textBox_S4400_DiLen.Size = new System.Drawing.Size(51, 21);
            this.textBox_S4400_DiLen.TabIndex = 59;
            this.textBox_S4400_DiLen.Text = "1";
            this.textBox_S4400_DiLen.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button_S4400_Di01
            // 
            this.button_S4400_Di01.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.button_S4400_Di01.Enabled = false;
            this.button_S4400_Di01.ForeColor = System.Drawing.Color.White;
            this.button_S4400_Di01.Location = new System.Drawing.Point(53, 20);
            this.button_S4400_Di01.Name = "button_S4400_Di01";
            this.button_S4400_Di01.Size = new System.Drawing.Size(39, 38);
            this.button_S4400_Di01.TabIndex = 62;
            this.button_S4400_Di01.Text = "I0.1";
            this.button_S4400_Di01.UseVisualStyleBackColor = false;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(133, 69);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(65, 12);
            this.label21.TabIndex = 58;
            this.label21.Text = "数据长度：";
            // 
            // button_S4400_Di00
            // 
            this.button_S4400_Di00.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.button_S4400_Di00.Enabled = false;
            this.button_S4400_Di00.ForeColor = System.Drawing.Color.White;
            this.button_S4400_Di00.Location = new System.Drawing.Point(14, 20);
            this.button_S4400_Di00.Name = "button_S4400_Di00";
            this.button_S4400_Di00.Size = new System.Drawing.Size(39, 38);
            this.button_S4400_Di00.TabIndex = 61;
            this.button_S4400_Di00.Text = "I0.0";
            this.button_S4400_Di00.UseVisualStyleBackColor = false;
            // 
            // textBox_S4400_DiOrg
            // 
            this.textBox_S4400_DiOrg.Enabled = false;
            this.textBox_S4400_DiOrg.Location = new System.Drawing.Point(70, 66);
            this.textBox_S4400_DiOrg.Name = "textBox_S4400_DiOrg";
            this.textBox_S4400_DiOrg.Size = new System.Drawing.Size(50, 21);
            this.textBox_S4400_DiOrg.TabIndex = 10;
            this.textBox_S4400_DiOrg.Text = "0";
            this.textBox_S4400_DiOrg.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(8, 69);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(65, 12);
            this.label22.TabIndex = 9;
            this.label22.Text = "起始地址：";
            // 
            // groupBoxS2200
            // 
            this.groupBoxS2200.Controls.Add(this.groupBox_S2200_Do);
            this.groupBoxS2200.Controls.Add(this.groupBox_S2200_Di);
            this.groupBoxS2200.Location = new System.Drawing.Point(12, 797);
            this.groupBoxS2200.Name = "groupBoxS2200";
            this.groupBoxS2200.Size = new System.Drawing.Size(528, 112);
            this.groupBoxS2200.TabIndex = 114;
            this.groupBoxS2200.TabStop = false;
            this.groupBoxS2200.Text = "LORAS-4DM";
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
            this.groupBox_S2200_Do.TabIndex = 77;
            this.groupBox_S2200_Do.TabStop = false;
            this.groupBox_S2200_Do.Text = "本机输出状态";
            // 
            // button_S2200_Do01
            // 
            this.button_S2200_Do01.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.button_S2200_Do01.ForeColor = System.Drawing.Color.White;
            this.button_S2200_Do01.Location = new System.Drawing.Point(53, 20);
            this.button_S2200_Do01.Name = "button_S2200_Do01";
            this.button_S2200_Do01.Size = new System.Drawing.Size(39, 38);
            this.button_S2200_Do01.TabIndex = 74;
            this.button_S2200_Do01.Text = "Q0.1";
            this.button_S2200_Do01.UseVisualStyleBackColor = false;
            // 
            // button_S2200_Do00
            // 
            this.button_S2200_Do00.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.button_S2200_Do00.ForeColor = System.Drawing.Color.White;
            this.button_S2200_Do00.Location = new System.Drawing.Point(14, 20);
            this.button_S2200_Do00.Name = "button_S2200_Do00";
            this.button_S2200_Do00.Size = new System.Drawing.Size(39, 38);
            this.button_S2200_Do00.TabIndex = 73;
            this.button_S2200_Do00.Text = "Q0.0";
            this.button_S2200_Do00.UseVisualStyleBackColor = false;
            // 
            // button_S2200_DoAllOn
            // 
            this.button_S2200_DoAllOn.BackColor = System.Drawing.Color.Blue;
            this.button_S2200_DoAllOn.ForeColor = System.Drawing.Color.White;
            this.button_S2200_DoAllOn.Location = new System.Drawing.Point(196, 13);
            this.button_S2200_DoAllOn.Name = "button_S2200_DoAllOn";
            this.button_S2200_DoAllOn.Size = new System.Drawing.Size(58, 23);
            this.button_S2200_DoAllOn.TabIndex = 65;
            this.button_S2200_DoAllOn.Text = "开启";
            this.button_S2200_DoAllOn.UseVisualStyleBackColor = false;
            // 
            // button_S2200_DoAllOff
            // 
            this.button_S2200_DoAllOff.BackColor = System.Drawing.Color.Blue;
            this.button_S2200_DoAllOff.ForeColor = System.Drawing.Color.White;
            this.button_S2200_DoAllOff.Location = new System.Drawing.Point(196, 39);
            this.button_S2200_DoAllOff.Name = "button_S2200_DoAllOff";
            this.button_S2200_DoAllOff.Size = new System.Drawing.Size(58, 23);
            this.button_S2200_DoAllOff.TabIndex = 64;
            this.button_S2200_DoAllOff.Text = "关闭";
            this.button_S2200_DoAllOff.UseVisualStyleBackColor = false;
            // 
            // textBox_S2200_DoLen
            // 
            this.textBox_S2200_DoLen.Location = new System.Drawing.Point(196, 66);
            this.textBox_S2200_DoLen.Name = "textBox_S2200_DoLen";
            this.textBox_S2200_DoLen.Size = new System.Drawing.Size(52, 21);
            this.textBox_S2200_DoLen.TabIndex = 63;
            this.textBox_S2200_DoLen.Text = "1";
            this.textBox_S2200_DoLen.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(133, 69);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(65, 12);
            this.label33.TabIndex = 62;
            this.label33.Text = "数据长度：";
            // 
            // textBox_S2200_DoOrg
            // 
            this.textBox_S2200_DoOrg.Location = new System.Drawing.Point(70, 66);
            this.textBox_S2200_DoOrg.Name = "textBox_S2200_DoOrg";
            this.textBox_S2200_DoOrg.Size = new System.Drawing.Size(52, 21);
            this.textBox_S2200_DoOrg.TabIndex = 61;
            this.textBox_S2200_DoOrg.Text = "0";
            this.textBox_S2200_DoOrg.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(8, 69);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(65, 12);
            this.label34.TabIndex = 60;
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
            this.groupBox_S2200_Di.TabIndex = 2;
            this.groupBox_S2200_Di.TabStop = false;
            this.groupBox_S2200_Di.Text = "本机输入状态";
            // 
            // textBox_S2200_DiLen
            // 
            this.textBox_S2200_DiLen.Enabled = false;
            this.textBox_S2200_DiLen.Location = new System.Drawing.Point(196, 66);
            this.textBox_S2200_DiLen.Name = "textBox_S2200_DiLen";
            this.textBox_S2200_DiLen.Size = new System.Drawing.Size(51, 21);
            this.textBox_S2200_DiLen.TabIndex = 59;
            this.textBox_S2200_DiLen.Text = "1";
            this.textBox_S2200_DiLen.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button_S2200_Di01
            // 
            this.button_S2200_Di01.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.button_S2200_Di01.Enabled = false;
            this.button_S2200_Di01.ForeColor = System.Drawing.Color.White;
            this.button_S2200_Di01.Location = new System.Drawing.Point(53, 20);
            this.button_S2200_Di01.Name = "button_S2200_Di01";
            this.button_S2200_Di01.Size = new System.Drawing.Size(39, 38);
            this.button_S2200_Di01.TabIndex = 62;
            this.button_S2200_Di01.Text = "I0.1";
            this.button_S2200_Di01.UseVisualStyleBackColor = false;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(133, 69);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(65, 12);
            this.label35.TabIndex = 58;
            this.label35.Text = "数据长度：";
            // 
            // button_S2200_Di00
            // 
            this.button_S2200_Di00.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.button_S2200_Di00.Enabled = false;
            this.button_S2200_Di00.ForeColor = System.Drawing.Color.White;
            this.button_S2200_Di00.Location = new System.Drawing.Point(14, 20);
            this.button_S2200_Di00.Name = "button_S2200_Di00";
            this.button_S2200_Di00.Size = new System.Drawing.Size(39, 38);
            this.button_S2200_Di00.TabIndex = 61;
            this.button_S2200_Di00.Text = "I0.0";
            this.button_S2200_Di00.UseVisualStyleBackColor = false;
            // 
            // textBox_S2200_DiOrg
            // 
            this.textBox_S2200_DiOrg.Enabled = false;
            this.textBox_S2200_DiOrg.Location = new System.Drawing.Point(70, 66);
            this.textBox_S2200_DiOrg.Name = "textBox_S2200_DiOrg";
            this.textBox_S2200_DiOrg.Size = new System.Drawing.Size(50, 21);
            this.textBox_S2200_DiOrg.TabIndex = 10;
            this.textBox_S2200_DiOrg.Text = "0";
            this.textBox_S2200_DiOrg.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(8, 69);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(65, 12);
            this.label38.TabIndex = 9;
            this.label38.Text = "起始地址：";
            // 
            // groupBoxS1100
            // 
            this.groupBoxS1100.Controls.Add(this.groupBox_S1100_Do);
            this.groupBoxS1100.Controls.Add(this.groupBox_S1100_Di);
            this.groupBoxS1100.Location = new System.Drawing.Point(12, 915);
            this.groupBoxS1100.Name = "groupBoxS1100";
            this.groupBoxS1100.Size = new System.Drawing.Size(528, 112);
            this.groupBoxS1100.TabIndex = 115;
            this.groupBoxS1100.TabStop = false;
            this.groupBoxS1100.Text = "LORAS-2DM";
            // 
            // groupBox_S1100_Do
            // 
            this.groupBox_S1100_Do.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.groupBox_S1100_Do.Controls.Add(this.textBox3);
            this.groupBox_S1100_Do.Controls.Add(this.button_S1100_Do00);
            this.groupBox_S1100_Do.Controls.Add(this.label25);
            this.groupBox_S1100_Do.Controls.Add(this.textBox4);
            this.groupBox_S1100_Do.Controls.Add(this.label27);
            this.groupBox_S1100_Do.Location = new System.Drawing.Point(264, 13);
            this.groupBox_S1100_Do.Name = "groupBox_S1100_Do";
            this.groupBox_S1100_Do.Size = new System.Drawing.Size(261, 94);
            this.groupBox_S1100_Do.TabIndex = 77;
            this.groupBox_S1100_Do.TabStop = false;
            this.groupBox_S1100_Do.Text = "本机输出状态";
            // 
            // textBox3
            // 
            this.textBox3.Enabled = false;
            this.textBox3.Location = new System.Drawing.Point(196, 66);
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new System.Drawing.Size(51, 21);
            this.textBox3.TabIndex = 70;
            this.textBox3.Text = "1";
            this.textBox3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button_S1100_Do00
            // 
            this.button_S1100_Do00.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.button_S1100_Do00.ForeColor = System.Drawing.Color.White;
            this.button_S1100_Do00.Location = new System.Drawing.Point(108, 20);
            this.button_S1100_Do00.Name = "button_S1100_Do00";
            this.button_S1100_Do00.Size = new System.Drawing.Size(39, 38);
            this.button_S1100_Do00.TabIndex = 73;
            this.button_S1100_Do00.Text = "Q0.0";
            this.button_S1100_Do00.UseVisualStyleBackColor = false;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(133, 69);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(65, 12);
            this.label25.TabIndex = 69;
            this.label25.Text = "数据长度：";
            // 
            // textBox4
            // 
            this.textBox4.Enabled = false;
            this.textBox4.Location = new System.Drawing.Point(70, 66);
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new System.Drawing.Size(50, 21);
            this.textBox4.TabIndex = 68;
            this.textBox4.Text = "0";
            this.textBox4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(8, 69);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(65, 12);
            this.label27.TabIndex = 67;
            this.label27.Text = "起始地址：";
            // 
            // groupBox_S1100_Di
            // 
            this.groupBox_S1100_Di.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.groupBox_S1100_Di.Controls.Add(this.textBox1);
            this.groupBox_S1100_Di.Controls.Add(this.label28);
            this.groupBox_S1100_Di.Controls.Add(this.button_S1100_Di00);
            this.groupBox_S1100_Di.Controls.Add(this.textBox2);
            this.groupBox_S1100_Di.Controls.Add(this.label29);
            this.groupBox_S1100_Di.Location = new System.Drawing.Point(3, 13);
            this.groupBox_S1100_Di.Name = "groupBox_S1100_Di";
            this.groupBox_S1100_Di.Size = new System.Drawing.Size(255, 94);
            this.groupBox_S1100_Di.TabIndex = 2;
            this.groupBox_S1100_Di.TabStop = false;
            this.groupBox_S1100_Di.Text = "本机输入状态";
            // 
            // textBox1
            // 
            this.textBox1.Enabled = false;
            this.textBox1.Location = new System.Drawing.Point(196, 66);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(51, 21);
            this.textBox1.TabIndex = 66;
            this.textBox1.Text = "1";
            this.textBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(133, 69);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(65, 12);
            this.label28.TabIndex = 65;
            this.label28.Text = "数据长度：";
            // 
            // button_S1100_Di00
            // 
            this.button_S1100_Di00.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.button_S1100_Di00.Enabled = false;
            this.button_S1100_Di00.ForeColor = System.Drawing.Color.White;
            this.button_S1100_Di00.Location = new System.Drawing.Point(108, 20);
            this.button_S1100_Di00.Name = "button_S1100_Di00";
            this.button_S1100_Di00.Size = new System.Drawing.Size(39, 38);
            this.button_S1100_Di00.TabIndex = 61;
            this.button_S1100_Di00.Text = "I0.0";
            this.button_S1100_Di00.UseVisualStyleBackColor = false;
            // 
            // textBox2
            // 
            this.textBox2.Enabled = false;
            this.textBox2.Location = new System.Drawing.Point(70, 66);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(50, 21);
            this.textBox2.TabIndex = 64;
            this.textBox2.Text = "0";
            this.textBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(8, 69);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(65, 12);
            this.label29.TabIndex = 63;
            this.label29.Text = "起始地址：";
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
            this.groupBox_keyMode.Location = new System.Drawing.Point(553, 682);
            this.groupBox_keyMode.Name = "groupBox_keyMode";
            this.groupBox_keyMode.Size = new System.Drawing.Size(238, 129);
            this.groupBox_keyMode.TabIndex = 110;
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
            this.panel_jogTime3.TabIndex = 101;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(2, 11);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(35, 12);
            this.label60.TabIndex = 95;
            this.label60.Text = "时间3";
            // 
            // textBox_jogTime3
            // 
            this.textBox_jogTime3.Location = new System.Drawing.Point(41, 6);
            this.textBox_jogTime3.Name = "textBox_jogTime3";
            this.textBox_jogTime3.Size = new System.Drawing.Size(44, 21);
            this.textBox_jogTime3.TabIndex = 103;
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
            this.label62.TabIndex = 96;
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
            this.panel_jogTime1.TabIndex = 101;
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(2, 11);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(35, 12);
            this.label63.TabIndex = 95;
            this.label63.Text = "时间1";
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label64.Location = new System.Drawing.Point(88, 10);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(21, 14);
            this.label64.TabIndex = 96;
            this.label64.Text = "ms";
            // 
            // textBox_jogTime1
            // 
            this.textBox_jogTime1.Location = new System.Drawing.Point(41, 6);
            this.textBox_jogTime1.Name = "textBox_jogTime1";
            this.textBox_jogTime1.Size = new System.Drawing.Size(44, 21);
            this.textBox_jogTime1.TabIndex = 97;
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
            this.panel_jogTime2.TabIndex = 100;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(2, 11);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(35, 12);
            this.label51.TabIndex = 95;
            this.label51.Text = "时间2";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label52.Location = new System.Drawing.Point(88, 10);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(21, 14);
            this.label52.TabIndex = 96;
            this.label52.Text = "ms";
            // 
            // textBox_jogTime2
            // 
            this.textBox_jogTime2.Location = new System.Drawing.Point(41, 6);
            this.textBox_jogTime2.Name = "textBox_jogTime2";
            this.textBox_jogTime2.Size = new System.Drawing.Size(44, 21);
            this.textBox_jogTime2.TabIndex = 100;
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
            this.panel_jogTime0.TabIndex = 99;
            // 
            // textBox_jogTime0
            // 
            this.textBox_jogTime0.Location = new System.Drawing.Point(41, 6);
            this.textBox_jogTime0.Name = "textBox_jogTime0";
            this.textBox_jogTime0.Size = new System.Drawing.Size(44, 21);
            this.textBox_jogTime0.TabIndex = 60;
            this.textBox_jogTime0.Text = "500";
            this.textBox_jogTime0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label_jogTime00
            // 
            this.label_jogTime00.AutoSize = true;
            this.label_jogTime00.Location = new System.Drawing.Point(2, 11);
            this.label_jogTime00.Name = "label_jogTime00";
            this.label_jogTime00.Size = new System.Drawing.Size(35, 12);
            this.label_jogTime00.TabIndex = 95;
            this.label_jogTime00.Text = "时间0";
            // 
            // label_jogTime01
            // 
            this.label_jogTime01.AutoSize = true;
            this.label_jogTime01.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_jogTime01.Location = new System.Drawing.Point(88, 10);
            this.label_jogTime01.Name = "label_jogTime01";
            this.label_jogTime01.Size = new System.Drawing.Size(21, 14);
            this.label_jogTime01.TabIndex = 96;
            this.label_jogTime01.Text = "ms";
            // 
            // button_SetKeyMode
            // 
            this.button_SetKeyMode.BackColor = System.Drawing.Color.Blue;
            this.button_SetKeyMode.ForeColor = System.Drawing.Color.White;
            this.button_SetKeyMode.Location = new System.Drawing.Point(153, 22);
            this.button_SetKeyMode.Name = "button_SetKeyMode";
            this.button_SetKeyMode.Size = new System.Drawing.Size(63, 23);
            this.button_SetKeyMode.TabIndex = 61;
            this.button_SetKeyMode.Text = "设置";
            this.button_SetKeyMode.UseVisualStyleBackColor = false;
            // 
            // comboBox_keyMode
            // 
            this.comboBox_keyMode.FormattingEnabled = true;
            this.comboBox_keyMode.Items.AddRange(new object[] {
            "自锁",
            "点动",
            "互锁"});
            this.comboBox_keyMode.Location = new System.Drawing.Point(45, 23);
            this.comboBox_keyMode.Name = "comboBox_keyMode";
            this.comboBox_keyMode.Size = new System.Drawing.Size(73, 20);
            this.comboBox_keyMode.TabIndex = 94;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(7, 28);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(29, 12);
            this.label32.TabIndex = 93;
            this.label32.Text = "模式";
            // 
            // LORA_8IO6AI2AO
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.ClientSize = new System.Drawing.Size(1656, 1029);
            this.Controls.Add(this.groupBox_keyMode);
            this.Controls.Add(this.groupBoxS1100);
            this.Controls.Add(this.groupBoxS2200);
            this.Controls.Add(this.groupBoxS4400);
            this.Controls.Add(this.groupBoxM0004);
            this.Controls.Add(this.groupBoxM0040);
            this.Controls.Add(this.groupBoxM1100);
            this.Controls.Add(this.groupBoxM400);
            this.Controls.Add(this.groupBoxM4000);
            this.Controls.Add(this.groupBoxM8862);
            this.Name = "LORA_8IO6AI2AO";
            this.Text = "LORA_8IO6AI2AO";
            this.groupBoxM8862.ResumeLayout(false);
            this.groupBox_8862_Ai.ResumeLayout(false);
            this.groupBox_8862_Ai.PerformLayout();
            this.groupBox_8862_Ao.ResumeLayout(false);
            this.groupBox_8862_Ao.PerformLayout();
            this.groupBox_8862_Do.ResumeLayout(false);
            this.groupBox_8862_Do.PerformLayout();
            this.groupBox_8862_Di.ResumeLayout(false);
            this.groupBox_8862_Di.PerformLayout();
            this.groupBoxM400.ResumeLayout(false);
            this.groupBox_0400_Do.ResumeLayout(false);
            this.groupBox_0400_Do.PerformLayout();
            this.groupBoxM4000.ResumeLayout(false);
            this.groupBox_4000_Do.ResumeLayout(false);
            this.groupBox_4000_Di.ResumeLayout(false);
            this.groupBox_4000_Di.PerformLayout();
            this.groupBoxM1100.ResumeLayout(false);
            this.groupBox_1100_Do_0.ResumeLayout(false);
            this.groupBox_1100_Do.ResumeLayout(false);
            this.groupBox_1100_Di.ResumeLayout(false);
            this.groupBoxM0040.ResumeLayout(false);
            this.groupBoxM0040.PerformLayout();
            this.groupBoxM0004.ResumeLayout(false);
            this.groupBoxM0004.PerformLayout();
            this.groupBoxS4400.ResumeLayout(false);
            this.groupBox_S4400_Do.ResumeLayout(false);
            this.groupBox_S4400_Do.PerformLayout();
            this.groupBox_S4400_Di.ResumeLayout(false);
            this.groupBox_S4400_Di.PerformLayout();
            this.groupBoxS2200.ResumeLayout(false);
            this.groupBox_S2200_Do.ResumeLayout(false);
            this.groupBox_S2200_Do.PerformLayout();
            this.groupBox_S2200_Di.ResumeLayout(false);
            this.groupBox_S2200_Di.PerformLayout();
            this.groupBoxS1100.ResumeLayout(false);
            this.groupBox_S1100_Do.ResumeLayout(false);
            this.groupBox_S1100_Do.PerformLayout();
            this.groupBox_S1100_Di.ResumeLayout(false);
            this.groupBox_S1100_Di.PerformLayout();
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
