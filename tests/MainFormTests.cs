/*
 * xUnit tests that drive MainForm the way a user would, finding its controls by name. They check
 * the window title, icon, logo and currency list, one conversion, and that bad input leaves the
 * result label unchanged.
 */
using System.Windows.Forms;
using Xunit;

namespace 汇率计算器
{
	public class MainFormTests
	{
		// Shows the form, so that Load runs, and does what a user does: choose a currency (-1 for none), type the amount, press 计算.
		static string Calculate(MainForm form, int currency, string amount)
		{
			form.Show();
			((ComboBox)form.Controls["mComboBox"]).SelectedIndex = currency;
			form.Controls["mTextBox"].Text = amount;
			((Button)form.Controls["mButton"]).PerformClick();
			return form.Controls["mResult"].Text;
		}

		[Fact]
		public void StartShowsWindowAndFillsCurrencies()
		{
			using (Form plain = new Form())
			using (MainForm form = new MainForm())
			{
				form.Show();
				Assert.Equal("钜派投资集团汇率查询软件", form.Text);
				// A new plain Form holds the default icon, so this passes only if MainForm sets
				// its own.
				Assert.NotSame(plain.Icon, form.Icon);
				Assert.NotNull(form.Controls["mLogoPanel"].BackgroundImage);
				ComboBox list = (ComboBox)form.Controls["mComboBox"];
				Assert.Equal(9, list.Items.Count);
				Assert.Equal("美元", list.Items[0].ToString());
				Assert.Equal("台币", list.Items[8].ToString());
			}
		}

		[Fact]
		public void ConvertShowsAmountTimesRateAndName()
		{
			using (MainForm form = new MainForm())
			{
				Assert.Equal("15.12 美元", Calculate(form, 0, "100"));
			}
		}

		[Fact]
		public void MistakeLeavesResultAsItWas()
		{
			using (MainForm form = new MainForm())
			{
				Assert.Equal("计算结果", Calculate(form, 0, "一百"));
				// The same form is reused, so the label still holds its starting text after the
				// rejected non-numeric amount above.
				Assert.Equal("计算结果", Calculate(form, -1, "100"));
			}
		}
	}
}
