/*
 * Converts an amount typed into the text box into a chosen currency by multiplying it by that
 * currency's rate and showing the product. The Load handler fills the drop-down list and the
 * button's Click handler converts; InitializeComponent, called first by the constructor, wires up
 * both.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
	
namespace 汇率计算器
{
	public class MainForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// ToString returns Name so the drop-down shows names while its items stay Currency
		/// objects.
		/// </summary>
		public class Currency
		{
			public string Name;	// 国家名字
			public double Value;			// 汇率
			public Currency(string n, double v)
			{
				Name= n;
				Value= v;
			}
			public override string ToString()
			{
				return Name;
			}
		}
		private System.Windows.Forms.Panel mLogoPanel;
		private System.Windows.Forms.ComboBox mComboBox;
		private System.Windows.Forms.Label mCountryLabel;
		private System.Windows.Forms.Label mValueLabel;
		private System.Windows.Forms.TextBox mTextBox;
		private System.Windows.Forms.Label mResultLabel;
		private System.Windows.Forms.Label mResult;
		private System.Windows.Forms.Button mButton;
		private System.ComponentModel.IContainer components = null;


		public MainForm()
		{
			InitializeComponent();
		}
		
		
		
		void mButton_Click(object sender, EventArgs e)
		{
			// This is null when nothing is selected, so the click then does nothing.
			Currency c= mComboBox.SelectedItem as Currency;
			if(c!= null)
			{
				double d= 0;
				// Text that does not parse also leaves the result unchanged.
				if(double.TryParse(mTextBox.Text, out d))
				{
					// For 100 and rate 0.1512 this shows about 15.12 followed by a space and the
					// name.
					mResult.Text= (d* c.Value).ToString()+ " "+c.Name;
				}
			}
		}
		
		void MainForm_Load(object sender, EventArgs e)
		{
			mComboBox.Items.Add(new Currency("美元", 0.1512));
			mComboBox.Items.Add(new Currency("日元", 15.4482));
			mComboBox.Items.Add(new Currency("英镑", 0.1104));
			mComboBox.Items.Add(new Currency("港币", 1.1732));
			mComboBox.Items.Add(new Currency("加元", 0.1963));
			mComboBox.Items.Add(new Currency("欧元", 0.1363));
			mComboBox.Items.Add(new Currency("韩元", 177.0144));
			mComboBox.Items.Add(new Currency("澳元", 0.2025));
			mComboBox.Items.Add(new Currency("台币", 4.960235));
		}
		
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof( MainForm ));
			this.mLogoPanel = new System.Windows.Forms.Panel();
			this.mComboBox = new System.Windows.Forms.ComboBox();
			this.mCountryLabel = new System.Windows.Forms.Label();
			this.mValueLabel = new System.Windows.Forms.Label();
			this.mTextBox = new System.Windows.Forms.TextBox();
			this.mResultLabel = new System.Windows.Forms.Label();
			this.mResult = new System.Windows.Forms.Label();
			this.mButton = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// mLogoPanel
			this.mLogoPanel.BackgroundImage = 汇率计算器.Properties.Resources.logo;
			this.mLogoPanel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.mLogoPanel.Location = new System.Drawing.Point(0, 0);
			this.mLogoPanel.Name = "mLogoPanel";
			this.mLogoPanel.Size = new System.Drawing.Size(485, 100);
			this.mLogoPanel.TabIndex = 0;
			// mComboBox
			this.mComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.mComboBox.FormattingEnabled = true;
			this.mComboBox.Location = new System.Drawing.Point(85, 120);
			this.mComboBox.Name = "mComboBox";
			this.mComboBox.Size = new System.Drawing.Size(121, 20);
			this.mComboBox.TabIndex = 1;
			// mCountryLabel
			this.mCountryLabel.AutoSize = true;
			this.mCountryLabel.Location = new System.Drawing.Point(15, 125);
			this.mCountryLabel.Name = "mCountryLabel";
			this.mCountryLabel.Size = new System.Drawing.Size(65, 12);
			this.mCountryLabel.TabIndex = 2;
			this.mCountryLabel.Text = "国家选择：";
			// mValueLabel
			this.mValueLabel.AutoSize = true;
			this.mValueLabel.Location = new System.Drawing.Point(15, 165);
			this.mValueLabel.Name = "mValueLabel";
			this.mValueLabel.Size = new System.Drawing.Size(53, 12);
			this.mValueLabel.TabIndex = 3;
			this.mValueLabel.Text = "人民币：";
			// mTextBox
			this.mTextBox.Location = new System.Drawing.Point(85, 159);
			this.mTextBox.Name = "mTextBox";
			this.mTextBox.Size = new System.Drawing.Size(121, 21);
			this.mTextBox.TabIndex = 4;
			// mResultLabel
			this.mResultLabel.AutoSize = true;
			this.mResultLabel.Location = new System.Drawing.Point(15, 205);
			this.mResultLabel.Name = "mResultLabel";
			this.mResultLabel.Size = new System.Drawing.Size(41, 12);
			this.mResultLabel.TabIndex = 5;
			this.mResultLabel.Text = "结果：";
			// mResult
			this.mResult.AutoSize = true;
			this.mResult.Location = new System.Drawing.Point(83, 205);
			this.mResult.Name = "mResult";
			this.mResult.Size = new System.Drawing.Size(53, 12);
			this.mResult.TabIndex = 6;
			this.mResult.Text = "计算结果";
			// mButton
			this.mButton.Location = new System.Drawing.Point(85, 234);
			this.mButton.Name = "mButton";
			this.mButton.Size = new System.Drawing.Size(75, 23);
			this.mButton.TabIndex = 7;
			this.mButton.Text = "计算";
			this.mButton.UseVisualStyleBackColor = true;
			this.mButton.Click += new System.EventHandler(this.mButton_Click);
			// MainForm
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(484, 461);
			this.Controls.Add(this.mButton);
			this.Controls.Add(this.mResult);
			this.Controls.Add(this.mResultLabel);
			this.Controls.Add(this.mTextBox);
			this.Controls.Add(this.mValueLabel);
			this.Controls.Add(this.mCountryLabel);
			this.Controls.Add(this.mComboBox);
			this.Controls.Add(this.mLogoPanel);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "MainForm";
			this.Text = "钜派投资集团汇率查询软件";
			this.Load += new System.EventHandler(this.MainForm_Load);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
	
}
