// One Windows Forms UI per process: the tests run one after another.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace 速調_熱伝導率_v._1._1.Tests
{
    using System;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using Xunit;

    /// <summary>
    /// Drives Form1 as the program starts it: Show() runs Form1_Load, the controls are reached by
    /// name and worked through Text, SelectedIndex and PerformClick. demo_state stays "vector".
    /// </summary>
    public class Form1Tests : IDisposable
    {
        private readonly Form1 form;

        public Form1Tests()
        {
            this.form = new Form1();
            this.form.Show();
        }

        public void Dispose()
        {
            this.form.Dispose();
        }

        private Control Find(string name)
        {
            return this.form.Controls[name];
        }

        private string Investigate(string text)
        {
            this.Find("temp_box").Text = text;
            ((Button)this.Find("investigate")).PerformClick();
            return this.Find("msw").Text;
        }

        private string Outputs()
        {
            return string.Join(" ", new[] { "ramda_box", "roh_box", "Cp_box", "muu_box", "nuu_box", "Pr_box" }
                .Select(name => this.Find(name).Text));
        }

        [Fact]
        public void Start_OpensTrialWindowWithFluidsUnitsAndMessages()
        {
            Assert.Equal("速調 熱伝導率 v.1.1 試用版", this.form.Text);
            ComboBox list = (ComboBox)this.Find("kitai_ekitai_list");
            Assert.Equal(new object[] { "0.5(MPa) water", "0.1(MPa) water", "1(atm) Air" }, list.Items.Cast<object>().ToArray());
            Assert.Equal(0, list.SelectedIndex);
            foreach (string unit in new[] { "unit_ramda", "unit_roh", "unit_Cp", "unit_muu", "unit_nuu" })
            {
                Assert.Equal(0, ((ComboBox)this.Find(unit)).SelectedIndex);
            }
            Assert.Equal("ようこそ、速調 熱伝導率 へ。\r\n\r\nこれは試用版です。製品版では、小数点以下3桁まで表示します\r\n", this.Find("msw").Text);
        }

        [Fact]
        public void PickFluid_ShowsItsRangeInCelsius()
        {
            ComboBox list = (ComboBox)this.Find("kitai_ekitai_list");
            list.SelectedIndex = 1;
            Assert.Equal("0.1(MPa) water\r\nのデータは 0.00(℃)～90.00(℃) まで適用できます。\r\n", this.Find("msw").Text);
            list.SelectedIndex = 2;
            Assert.Equal("1(atm) Air\r\nのデータは 0.00(℃)～326.85(℃) まで適用できます。\r\n", this.Find("msw").Text);
        }

        [Fact]
        public void LookUp_FillsSixBoxesWithOneSignificantDigit()
        {
            this.Investigate("25");
            Assert.Equal("6e-01 1e+03 4e+03 9e-04 9e-07 6e+00", this.Outputs());
            // Air at 200 °C lies within the conductivity fit (to 600 K) but beyond the other five
            // fits (to 420 K): only ramda is shown.
            ((ComboBox)this.Find("kitai_ekitai_list")).SelectedIndex = 2;
            Assert.Equal(string.Empty, this.Investigate("200"));
            Assert.Equal("4e-02     ", this.Outputs());
        }

        [Fact]
        public void RefuseBadInput_PaintsRedKeepsBoxesAndAllowsRetry()
        {
            this.Investigate("25");
            string before = this.Outputs();
            ((ComboBox)this.Find("kitai_ekitai_list")).SelectedIndex = 1;
            Assert.Equal("数字入力のみ有効です。\r\n", this.Investigate("abc"));
            Assert.Equal(Color.Red, this.Find("temp_box").BackColor);
            Assert.Equal("数字入力のみ有効です。\r\n", this.Investigate(""));
            Assert.Equal("適用温度上限を上回りました。\r\n", this.Investigate("90.5"));
            Assert.Equal("適用温度下限を下回りました。\r\n", this.Investigate("-0.5"));
            Assert.Equal(before, this.Outputs());
            Assert.Equal(string.Empty, this.Investigate("50"));
            Assert.Equal(Color.White, this.Find("temp_box").BackColor);
            Assert.NotEqual(before, this.Outputs());
        }

        [Fact]
        public void RangeEnds_AreInclusive()
        {
            ((ComboBox)this.Find("kitai_ekitai_list")).SelectedIndex = 1;
            Assert.Equal(string.Empty, this.Investigate("0"));
            Assert.Equal(string.Empty, this.Investigate("90"));
            // 146.85 °C is 420 K, the end of air's density, Cp, viscosity and Pr fits.
            ((ComboBox)this.Find("kitai_ekitai_list")).SelectedIndex = 2;
            this.Investigate("146.85");
            Assert.Equal("3e-02 8e-01 1e+03 2e-05 3e-05 7e-01", this.Outputs());
        }

        [Fact]
        public void TrialLinks_PointAtVendorPagesAndConsultingStaysHidden()
        {
            LinkLabel inquiry = (LinkLabel)this.Find("inquiry");
            LinkLabel buy = (LinkLabel)this.Find("buy");
            LinkLabel consulting = (LinkLabel)this.Find("free_consulting");
            Assert.True(inquiry.Visible);
            Assert.True(buy.Visible);
            Assert.False(consulting.Visible);
            Assert.Equal("http://www.sample-vendor.example/feedback/netsudendouritsu.htm?from_vector_user", inquiry.Links[0].LinkData);
            Assert.Equal("http://www.sample-vendor.example/how-to-order/index.html?netsudendouritsu_from_vector_user", buy.Links[0].LinkData);
            Assert.Equal("http://www.sample-vendor.example/feedback/free_consulting.htm?netsudendouritsu_from_vector_user", consulting.Links[0].LinkData);
            Assert.Equal(inquiry.Text.Length, inquiry.Links[0].Length);
        }
    }
}
