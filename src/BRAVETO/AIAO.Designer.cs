namespace BRAVETO
{
    public class AIAO : System.Windows.Forms.Form
    {
        /// <summary>
        /// 必需的设计器变量
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public AIAO()
        {
            InitializeComponent();
        }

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
            this.groupBoxM0004 = new System.Windows.Forms.GroupBox();
            this.groupBoxM0040 = new System.Windows.Forms.GroupBox();
            this.textBox_0040_AiLen = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.textBox_0040_Ai03 = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.textBox_0040_AiOrg = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.textBox_0040__Ai02 = new System.Windows.Forms.TextBox();
            this.label55 = new System.Windows.Forms.Label();
            this.textBox_0040_Ai01 = new System.Windows.Forms.TextBox();
            this.label56 = new System.Windows.Forms.Label();
            this.textBox_0040_Ai00 = new System.Windows.Forms.TextBox();
            this.label57 = new System.Windows.Forms.Label();
            this.textBox_0004_AoR01 = new System.Windows.Forms.TextBox();
            this.textBox_0004_AoR00 = new System.Windows.Forms.TextBox();
            this.button_0004_AoAll = new System.Windows.Forms.Button();
            this.button_0004_Ao01 = new System.Windows.Forms.Button();
            this.button_0004_Ao00 = new System.Windows.Forms.Button();
            this.textBox_0004_AoLen = new System.Windows.Forms.TextBox();
            this.label53 = new System.Windows.Forms.Label();
            this.textBox_0004_AoOrg = new System.Windows.Forms.TextBox();
            this.label54 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.textBox_0004_AoW01 = new System.Windows.Forms.TextBox();
            this.label59 = new System.Windows.Forms.Label();
            this.textBox_0004_AoW00 = new System.Windows.Forms.TextBox();
            this.textBox_0004_AoR03 = new System.Windows.Forms.TextBox();
            this.textBox_0004_AoR02 = new System.Windows.Forms.TextBox();
            this.button_0004_Ao03 = new System.Windows.Forms.Button();
            this.button_0004_Ao02 = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.textBox_0004_AoW03 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBox_0004_AoW02 = new System.Windows.Forms.TextBox();
            this.groupBoxM0004.SuspendLayout();
            this.groupBoxM0040.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxM0004
            // 
            this.groupBoxM0004.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.groupBoxM0004.Controls.Add(this.textBox_0004_AoR03);
            this.groupBoxM0004.Controls.Add(this.textBox_0004_AoR02);
            this.groupBoxM0004.Controls.Add(this.button_0004_Ao03);
            this.groupBoxM0004.Controls.Add(this.button_0004_Ao02);
            this.groupBoxM0004.Controls.Add(this.label1);
            this.groupBoxM0004.Controls.Add(this.textBox_0004_AoW03);
            this.groupBoxM0004.Controls.Add(this.label2);
            this.groupBoxM0004.Controls.Add(this.textBox_0004_AoW02);
            this.groupBoxM0004.Controls.Add(this.textBox_0004_AoR01);
            this.groupBoxM0004.Controls.Add(this.textBox_0004_AoR00);
            this.groupBoxM0004.Controls.Add(this.button_0004_AoAll);
            this.groupBoxM0004.Controls.Add(this.button_0004_Ao01);
            this.groupBoxM0004.Controls.Add(this.button_0004_Ao00);
            this.groupBoxM0004.Controls.Add(this.textBox_0004_AoLen);
            this.groupBoxM0004.Controls.Add(this.label53);
            this.groupBoxM0004.Controls.Add(this.textBox_0004_AoOrg);
            this.groupBoxM0004.Controls.Add(this.label54);
            this.groupBoxM0004.Controls.Add(this.label58);
            this.groupBoxM0004.Controls.Add(this.textBox_0004_AoW01);
            this.groupBoxM0004.Controls.Add(this.label59);
            this.groupBoxM0004.Controls.Add(this.textBox_0004_AoW00);
            this.groupBoxM0004.Location = new System.Drawing.Point(12, 42);
            this.groupBoxM0004.Name = "groupBoxM0004";
            this.groupBoxM0004.Size = new System.Drawing.Size(715, 159);
            this.groupBoxM0004.TabIndex = 5;
            this.groupBoxM0004.TabStop = false;
            this.groupBoxM0004.Text = "LORA_4AO";
            // 
            // groupBoxM0040
            // 
            this.groupBoxM0040.Controls.Add(this.textBox_0040_AiLen);
            this.groupBoxM0040.Controls.Add(this.label26);
            this.groupBoxM0040.Controls.Add(this.textBox_0040_Ai03);
            this.groupBoxM0040.Controls.Add(this.label36);
            this.groupBoxM0040.Controls.Add(this.textBox_0040_AiOrg);
            this.groupBoxM0040.Controls.Add(this.label37);
            this.groupBoxM0040.Controls.Add(this.textBox_0040__Ai02);
            this.groupBoxM0040.Controls.Add(this.label55);
            this.groupBoxM0040.Controls.Add(this.textBox_0040_Ai01);
            this.groupBoxM0040.Controls.Add(this.label56);
            this.groupBoxM0040.Controls.Add(this.textBox_0040_Ai00);
            this.groupBoxM0040.Controls.Add(this.label57);
            this.groupBoxM0040.Location = new System.Drawing.Point(12, 207);
            this.groupBoxM0040.Name = "groupBoxM0040";
            this.groupBoxM0040.Size = new System.Drawing.Size(715, 99);
            this.groupBoxM0040.TabIndex = 6;
            this.groupBoxM0040.TabStop = false;
            this.groupBoxM0040.Text = "LORA_4AI";
            // 
            // textBox_0040_AiLen
            // 
            this.textBox_0040_AiLen.Location = new System.Drawing.Point(242, 60);
            this.textBox_0040_AiLen.Name = "textBox_0040_AiLen";
            this.textBox_0040_AiLen.Size = new System.Drawing.Size(52, 21);
            this.textBox_0040_AiLen.TabIndex = 65;
            this.textBox_0040_AiLen.Text = "1";
            this.textBox_0040_AiLen.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(181, 64);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(65, 12);
            this.label26.TabIndex = 64;
            this.label26.Text = "数据长度：";
            // 
            // textBox_0040_Ai03
            // 
            this.textBox_0040_Ai03.Location = new System.Drawing.Point(608, 20);
            this.textBox_0040_Ai03.Name = "textBox_0040_Ai03";
            this.textBox_0040_Ai03.Size = new System.Drawing.Size(65, 21);
            this.textBox_0040_Ai03.TabIndex = 46;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label36.ForeColor = System.Drawing.Color.Black;
            this.label36.Location = new System.Drawing.Point(512, 25);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(90, 12);
            this.label36.TabIndex = 47;
            this.label36.Text = "模拟输入通道3";
            // 
            // textBox_0040_AiOrg
            // 
            this.textBox_0040_AiOrg.Location = new System.Drawing.Point(73, 60);
            this.textBox_0040_AiOrg.Name = "textBox_0040_AiOrg";
            this.textBox_0040_AiOrg.Size = new System.Drawing.Size(52, 21);
            this.textBox_0040_AiOrg.TabIndex = 63;
            this.textBox_0040_AiOrg.Text = "0";
            this.textBox_0040_AiOrg.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(12, 65);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(65, 12);
            this.label37.TabIndex = 62;
            this.label37.Text = "起始地址：";
            // 
            // textBox_0040__Ai02
            // 
            this.textBox_0040__Ai02.Location = new System.Drawing.Point(441, 20);
            this.textBox_0040__Ai02.Name = "textBox_0040__Ai02";
            this.textBox_0040__Ai02.Size = new System.Drawing.Size(61, 21);
            this.textBox_0040__Ai02.TabIndex = 44;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label55.ForeColor = System.Drawing.Color.Black;
            this.label55.Location = new System.Drawing.Point(345, 25);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(90, 12);
            this.label55.TabIndex = 45;
            this.label55.Text = "模拟输入通道2";
            // 
            // textBox_0040_Ai01
            // 
            this.textBox_0040_Ai01.Location = new System.Drawing.Point(272, 20);
            this.textBox_0040_Ai01.Name = "textBox_0040_Ai01";
            this.textBox_0040_Ai01.Size = new System.Drawing.Size(65, 21);
            this.textBox_0040_Ai01.TabIndex = 42;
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
            // textBox_0040_Ai00
            // 
            this.textBox_0040_Ai00.Location = new System.Drawing.Point(105, 20);
            this.textBox_0040_Ai00.Name = "textBox_0040_Ai00";
            this.textBox_0040_Ai00.Size = new System.Drawing.Size(61, 21);
            this.textBox_0040_Ai00.TabIndex = 3;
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
            // textBox_0004_AoR01
            // 
            this.textBox_0004_AoR01.Location = new System.Drawing.Point(109, 43);
            this.textBox_0004_AoR01.Name = "textBox_0004_AoR01";
            this.textBox_0004_AoR01.Size = new System.Drawing.Size(55, 21);
            this.textBox_0004_AoR01.TabIndex = 93;
            // 
            // textBox_0004_AoR00
            // 
            this.textBox_0004_AoR00.Location = new System.Drawing.Point(109, 20);
            this.textBox_0004_AoR00.Name = "textBox_0004_AoR00";
            this.textBox_0004_AoR00.Size = new System.Drawing.Size(55, 21);
            this.textBox_0004_AoR00.TabIndex = 92;
            // 
            // button_0004_AoAll
            // 
            this.button_0004_AoAll.BackColor = System.Drawing.Color.Blue;
            this.button_0004_AoAll.ForeColor = System.Drawing.Color.White;
            this.button_0004_AoAll.Location = new System.Drawing.Point(293, 109);
            this.button_0004_AoAll.Name = "button_0004_AoAll";
            this.button_0004_AoAll.Size = new System.Drawing.Size(91, 44);
            this.button_0004_AoAll.TabIndex = 91;
            this.button_0004_AoAll.Text = "多个写入";
            this.button_0004_AoAll.UseVisualStyleBackColor = false;
            // 
            // button_0004_Ao01
            // 
            this.button_0004_Ao01.BackColor = System.Drawing.Color.Blue;
            this.button_0004_Ao01.ForeColor = System.Drawing.Color.White;
            this.button_0004_Ao01.Location = new System.Drawing.Point(224, 40);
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
            this.button_0004_Ao00.Location = new System.Drawing.Point(224, 18);
            this.button_0004_Ao00.Name = "button_0004_Ao00";
            this.button_0004_Ao00.Size = new System.Drawing.Size(48, 23);
            this.button_0004_Ao00.TabIndex = 89;
            this.button_0004_Ao00.Text = "写入";
            this.button_0004_Ao00.UseVisualStyleBackColor = false;
            // 
            // textBox_0004_AoLen
            // 
            this.textBox_0004_AoLen.Location = new System.Drawing.Point(183, 119);
            this.textBox_0004_AoLen.Name = "textBox_0004_AoLen";
            this.textBox_0004_AoLen.Size = new System.Drawing.Size(52, 21);
            this.textBox_0004_AoLen.TabIndex = 88;
            this.textBox_0004_AoLen.Text = "1";
            this.textBox_0004_AoLen.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(123, 124);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(65, 12);
            this.label53.TabIndex = 87;
            this.label53.Text = "数据长度：";
            // 
            // textBox_0004_AoOrg
            // 
            this.textBox_0004_AoOrg.Location = new System.Drawing.Point(65, 119);
            this.textBox_0004_AoOrg.Name = "textBox_0004_AoOrg";
            this.textBox_0004_AoOrg.Size = new System.Drawing.Size(53, 21);
            this.textBox_0004_AoOrg.TabIndex = 86;
            this.textBox_0004_AoOrg.Text = "0";
            this.textBox_0004_AoOrg.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(4, 122);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(65, 12);
            this.label54.TabIndex = 85;
            this.label54.Text = "起始地址：";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label58.ForeColor = System.Drawing.Color.Black;
            this.label58.Location = new System.Drawing.Point(10, 49);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(83, 12);
            this.label58.TabIndex = 84;
            this.label58.Text = "模拟输出通道1";
            // 
            // textBox_0004_AoW01
            // 
            this.textBox_0004_AoW01.Location = new System.Drawing.Point(166, 43);
            this.textBox_0004_AoW01.Name = "textBox_0004_AoW01";
            this.textBox_0004_AoW01.Size = new System.Drawing.Size(55, 21);
            this.textBox_0004_AoW01.TabIndex = 83;
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label59.ForeColor = System.Drawing.Color.Black;
            this.label59.Location = new System.Drawing.Point(10, 27);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(83, 12);
            this.label59.TabIndex = 82;
            this.label59.Text = "模拟输出通道0";
            // 
            // textBox_0004_AoW00
            // 
            this.textBox_0004_AoW00.Location = new System.Drawing.Point(166, 20);
            this.textBox_0004_AoW00.Name = "textBox_0004_AoW00";
            this.textBox_0004_AoW00.Size = new System.Drawing.Size(55, 21);
            this.textBox_0004_AoW00.TabIndex = 81;
            // 
            // textBox_0004_AoR03
            // 
            this.textBox_0004_AoR03.Location = new System.Drawing.Point(109, 88);
            this.textBox_0004_AoR03.Name = "textBox_0004_AoR03";
            this.textBox_0004_AoR03.Size = new System.Drawing.Size(55, 21);
            this.textBox_0004_AoR03.TabIndex = 101;
            // 
            // textBox_0004_AoR02
            // 
            this.textBox_0004_AoR02.Location = new System.Drawing.Point(109, 65);
            this.textBox_0004_AoR02.Name = "textBox_0004_AoR02";
            this.textBox_0004_AoR02.Size = new System.Drawing.Size(55, 21);
            this.textBox_0004_AoR02.TabIndex = 100;
            // 
            // button_0004_Ao03
            // 
            this.button_0004_Ao03.BackColor = System.Drawing.Color.Blue;
            this.button_0004_Ao03.ForeColor = System.Drawing.Color.White;
            this.button_0004_Ao03.Location = new System.Drawing.Point(224, 85);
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
            this.button_0004_Ao02.Location = new System.Drawing.Point(224, 63);
            this.button_0004_Ao02.Name = "button_0004_Ao02";
            this.button_0004_Ao02.Size = new System.Drawing.Size(48, 23);
            this.button_0004_Ao02.TabIndex = 98;
            this.button_0004_Ao02.Text = "写入";
            this.button_0004_Ao02.UseVisualStyleBackColor = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(10, 94);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(83, 12);
            this.label1.TabIndex = 97;
            this.label1.Text = "模拟输出通道4";
            // 
            // textBox_0004_AoW03
            // 
            this.textBox_0004_AoW03.Location = new System.Drawing.Point(166, 88);
            this.textBox_0004_AoW03.Name = "textBox_0004_AoW03";
            this.textBox_0004_AoW03.Size = new System.Drawing.Size(55, 21);
            this.textBox_0004_AoW03.TabIndex = 96;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(10, 72);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(83, 12);
            this.label2.TabIndex = 95;
            this.label2.Text = "模拟输出通道3";
            // 
            // textBox_0004_AoW02
            // 
            this.textBox_0004_AoW02.Location = new System.Drawing.Point(166, 65);
            this.textBox_0004_AoW02.Name = "textBox_0004_AoW02";
            this.textBox_0004_AoW02.Size = new System.Drawing.Size(55, 21);
            this.textBox_0004_AoW02.TabIndex = 94;
            // 
            // AIAO
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.ClientSize = new System.Drawing.Size(800, 592);
            this.Controls.Add(this.groupBoxM0040);
            this.Controls.Add(this.groupBoxM0004);
            this.Name = "AIAO";
            this.Text = "AIAO";
            this.groupBoxM0004.ResumeLayout(false);
            this.groupBoxM0004.PerformLayout();
            this.groupBoxM0040.ResumeLayout(false);
            this.groupBoxM0040.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBoxM0004;
        private System.Windows.Forms.GroupBox groupBoxM0040;
        private System.Windows.Forms.TextBox textBox_0040_AiLen;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox textBox_0040_Ai03;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.TextBox textBox_0040_AiOrg;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.TextBox textBox_0040__Ai02;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.TextBox textBox_0040_Ai01;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.TextBox textBox_0040_Ai00;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.TextBox textBox_0004_AoR03;
        private System.Windows.Forms.TextBox textBox_0004_AoR02;
        private System.Windows.Forms.Button button_0004_Ao03;
        private System.Windows.Forms.Button button_0004_Ao02;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBox_0004_AoW03;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBox_0004_AoW02;
        private System.Windows.Forms.TextBox textBox_0004_AoR01;
        private System.Windows.Forms.TextBox textBox_0004_AoR00;
        private System.Windows.Forms.Button button_0004_AoAll;
        private System.Windows.Forms.Button button_0004_Ao01;
        private System.Windows.Forms.Button button_0004_Ao00;
        private System.Windows.Forms.TextBox textBox_0004_AoLen;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.TextBox textBox_0004_AoOrg;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.TextBox textBox_0004_AoW01;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.TextBox textBox_0004_AoW00;
    }
}
