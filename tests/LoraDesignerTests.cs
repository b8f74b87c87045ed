using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace BRAVETO.Tests
{
    // 选择产品系列/型号：只显示该型号的 IO 面板，相关控件随之显示/启用
    public class LoraDesignerTests
    {
        static readonly string[] Panels = { "groupBoxM8862", "groupBoxM4000", "groupBoxM400", "groupBoxM0040", "groupBoxM0004", "groupBoxM1100",
                                            "groupBoxS1100", "groupBoxS2200", "groupBoxS4400", "groupBoxS0011", "groupBoxS0022", "groupBoxS0044" };

        static Control Find(Form f, string name)
        {
            return f.Controls.Find(name, true).Single();
        }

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

            using (From_LORA4XX f = new From_LORA4XX())
            {
                f.Show();
                Application.DoEvents();
                ComboBox series = (ComboBox)Find(f, "comboBox_ProdSer");
                ComboBox model = (ComboBox)Find(f, "comboBox_DeviceW");

                // Load 自动选择 LORAS 系列的 LORAS-8DM
                Assert.Equal(0, series.SelectedIndex);
                Assert.Equal("LORAS-8DM", model.Text);
                Assert.Equal(new[] { "groupBoxS4400" }, Panels.Where(p => Find(f, p).Visible).ToArray());

                foreach (object[] c in cases)
                {
                    series.SelectedIndex = (int)c[0];
                    model.SelectedIndex = (int)c[1];
                    Application.DoEvents();
                    bool is8862 = (string)c[3] == "groupBoxM8862";

                    Assert.Equal((string)c[2], model.Text);
                    Assert.Equal(new[] { (string)c[3] }, Panels.Where(p => Find(f, p).Visible).ToArray());
                    Assert.Equal((bool)c[4], Find(f, "groupBox_keyMode").Visible);
                    Assert.Equal((bool)c[5], Find(f, "button_LoraSetDataMode").Enabled);
                    Assert.Equal((bool)c[6], Find(f, "groupBox_Remote2").Enabled);
                    Assert.Equal(is8862, Find(f, "gpBox_LoroCom").Visible);
                    Assert.Equal(is8862, Find(f, "setParaUartBaudCbX8862").Visible);
                    Assert.Equal(!is8862, Find(f, "setParaUartBaudCbX").Visible);
                    Assert.Equal((int)c[0] == 0, Find(f, "buttonWrAllParm").Visible);
                }
                f.Close();
            }
        }
    }
}
