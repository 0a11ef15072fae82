using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GoodReadsApp.Tests
{
	/// <summary>
	/// Drives Form1 as a user would: menu clicks, and modal dialogs answered by a timer.
	/// </summary>
	static class Ui
	{
		public static string Data(string name)
		{
			return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", name);
		}

		public static T Field<T>(object owner, string name)
		{
			return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
		}

		public static void Click(Form form, string menu, string item)
		{
			ToolStripMenuItem top = (ToolStripMenuItem)form.MainMenuStrip.Items.Cast<ToolStripItem>().First(i => i.Text == menu);
			top.DropDownItems.Cast<ToolStripItem>().First(i => i.Text == item).PerformClick();
		}

		/// <summary>
		/// Answers the dialogs that the next action opens, in order: each answer is the text of the
		/// button to press, or "Open:" and a path for the file dialog. Returns each message box's
		/// caption and text, filled as the dialogs come.
		/// </summary>
		public static List<string> Answer(params string[] answers)
		{
			List<string> seen = new List<string>();
			HashSet<Form> done = new HashSet<Form>();
			Queue<string> queue = new Queue<string>(answers);
			Timer timer = new Timer { Interval = 100 };
			timer.Tick += delegate
			{
				Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && f.Visible && !done.Contains(f));
				if (dialog == null)
				{
					return;
				}
				done.Add(dialog);
				string answer = queue.Dequeue();
				if (queue.Count == 0)
				{
					timer.Stop();
				}
				FieldInfo message = dialog.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
				if (message != null)
				{
					seen.Add(dialog.Text + ": " + message.GetValue(dialog));
				}
				if (answer.StartsWith("Open:"))
				{
					Find<ComboBox>(dialog).First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = answer.Substring(5);
					answer = "Open";
				}
				Find<Button>(dialog).First(b => b.Text.Replace("&", "") == answer).PerformClick();
			};
			timer.Start();
			return seen;
		}

		static IEnumerable<T> Find<T>(Control parent) where T : Control
		{
			foreach (Control c in parent.Controls)
			{
				if (c is T)
				{
					yield return (T)c;
				}
				foreach (T inner in Find<T>(c))
				{
					yield return inner;
				}
			}
		}

		public static Form1 Start()
		{
			Form1 form = new Form1();
			form.Show();
			return form;
		}

		public static void Open(Form1 form, string file)
		{
			Answer("Open:" + Data(file));
			Click(form, "&File", "&Open");
		}
	}
}
