using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BRAVETO;
using Xunit;

namespace BRAVETO.Tests
{
    // From_Modbus: 选择通讯方式和产品型号 -> 点数、分组显示、输出使能
    public class ModbusDesignerTests
    {
        static T C<T>(Form f, string name) where T : Control
        {
            return (T)f.Controls.Find(name, true).Single();
        }

        static int DeviceType(Form f)
        {
            return (int)typeof(From_Modbus).GetField("gDeviceType", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f);
        }

        static void Choose(Form f, int type, int product)
        {
            if (type >= 0) C<ComboBox>(f, "comboBox_Type").SelectedIndex = type;
            if (product >= 0) C<ComboBox>(f, "coBox_ProductType").SelectedIndex = product;
            Application.DoEvents();
        }

        static string Counts(Form f)
        {
            return string.Join(",", new[] { "txBoxDI_Len", "txBoxDO_Len", "txBoxAI_Len", "txBoxAO_Len" }.Select(n => C<TextBox>(f, n).Text));
        }

        static string Shown(Form f)
        {
            return string.Join(",", new[] { "gpBox_ComSet", "gpBox_EthSet", "gpBox_EthParaSet", "gpBox_ComParaSet", "gpBox_Loro", "groupBox_Normal", "groupBox5", "groupBox4" }
                .Where(n => C<GroupBox>(f, n).Visible));
        }

        static void AlwaysThere(Form f)
        {
            Assert.True(C<TextBox>(f, "textBox_DeviceId").Visible);
            Assert.True(C<Button>(f, "button1").Visible);
            Assert.True(C<PictureBox>(f, "pictureBox_MdNo").Visible);
        }

        [Fact]
        public void ModeAndProductChoice()
        {
            using (var f = new From_Modbus())
            {
                f.Show();
                Application.DoEvents();

                // 缺省: LORA 模式, 产品 9 (设备类型 10)
                Assert.Equal(3, C<ComboBox>(f, "comboBox_Type").SelectedIndex);
                Assert.Equal(9, C<ComboBox>(f, "coBox_ProductType").SelectedIndex);
                Assert.Equal(10, DeviceType(f));
                Assert.Equal("4,4,0,0", Counts(f));
                Assert.Equal("gpBox_ComSet,gpBox_Loro,groupBox5", Shown(f));
                Assert.Equal("0", C<TextBox>(f, "txBoxAO_Addr").Text);
                Assert.True(C<PictureBox>(f, "pictureBoxQOff03").Enabled);
                Assert.False(C<PictureBox>(f, "pictureBoxQOff04").Enabled);
                Assert.False(C<Button>(f, "button_AOALL").Enabled);
                AlwaysThere(f);

                // 同一模式换产品: 不再是设备类型 10
                Choose(f, -1, 10);
                Assert.Equal(0, DeviceType(f));
                Assert.Equal("8,8,6,2", Counts(f));
                Assert.True(C<PictureBox>(f, "pictureBoxQOn07").Enabled);
                Assert.False(C<PictureBox>(f, "pictureBoxQOff10").Enabled);
                Assert.True(C<Button>(f, "button_AO1").Enabled);
                Assert.False(C<Button>(f, "button_AO2").Enabled);
                Assert.True(C<Button>(f, "button_AOALL").Enabled);
                Assert.True(C<Button>(f, "button8").Enabled);

                // RTU 串口模式
                Choose(f, 0, 2);
                Assert.Equal(0, DeviceType(f));
                Assert.Equal("32,32,0,0", Counts(f));
                Assert.Equal("gpBox_ComSet,gpBox_ComParaSet,groupBox4", Shown(f));
                Assert.True(C<PictureBox>(f, "pictureBoxQOff37").Enabled);
                AlwaysThere(f);

                // Modbus TCP 模式
                Choose(f, 2, 12);
                Assert.Equal("8,8,4,4", Counts(f));
                Assert.Equal("gpBox_EthSet,gpBox_EthParaSet,groupBox_Normal,groupBox4", Shown(f));
                Assert.Equal("6", C<TextBox>(f, "txBoxAO_Addr").Text);
                Assert.True(C<Button>(f, "button_AO3").Enabled);
                Assert.False(C<Button>(f, "button_AO4").Enabled);
                AlwaysThere(f);

                // 产品 9 只在 LORA 模式下是设备类型 10
                Choose(f, -1, 9);
                Assert.Equal(0, DeviceType(f));
                Choose(f, 3, -1);
                Choose(f, -1, 15);
                Assert.Equal(10, DeviceType(f));
                Assert.Equal("0,4,0,0", Counts(f));
                Choose(f, 0, -1);
                Assert.Equal(0, DeviceType(f));

                f.Hide();
            }
        }
    }
}
