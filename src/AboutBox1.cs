using System;
using System.Reflection;
using System.Windows.Forms;

namespace GoodReadsApp
{
	/// <summary>
	/// The About box. Form1 creates one and shows that same instance on every menu click, so
	/// closing it by hand only hides it; closing for any other reason (Application.Exit, say)
	/// goes ahead.
	/// </summary>
	public partial class AboutBox1 : Form
	{
		public AboutBox1()
		{
			InitializeComponent();
			AssemblyName name = Assembly.GetExecutingAssembly().GetName();
			this.Text = "About " + name.Name;
			lblProductName.Text = name.Name;
			lblVersion.Text = "Version " + name.Version;
		}

		void AboutBox1_FormClosing(object sender, FormClosingEventArgs e)
		{
			if (e.CloseReason == CloseReason.UserClosing)
			{
				e.Cancel = true;
				this.Hide();
			}
		}

		void okButton_Click(object sender, EventArgs e)
		{
			this.Hide();
		}
	}
}
