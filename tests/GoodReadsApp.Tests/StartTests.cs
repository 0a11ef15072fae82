/*
 * Checks the main window's starting state. It also checks that the About box is hidden and reused
 * rather than disposed when the user closes it, and that File, Exit ends the program even while
 * the About box is open.
 */
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace GoodReadsApp.Tests
{
	public class StartTests
	{
		[Fact]
		public void MainWindowStartsAsLoadSetsItUp()
		{
			using (Form1 form = Ui.Start())
			{
				Assert.Equal("Goodreads CSV Reader", form.Text);
				Assert.Equal(9, Ui.Field<ListView>(form, "listView1").Columns.Count);
				Assert.Equal(992, Ui.Field<PictureBox>(form, "pictureBox1").Image.Width);
				Assert.False(Ui.Field<ListBox>(form, "lstAuthors").Enabled);
				Assert.False(Ui.Field<Label>(form, "lblFindByAuthor").Enabled);
				Assert.False(Ui.Field<Label>(form, "lblTitles").Enabled);
				Assert.False(Ui.Field<Button>(form, "btnRefresh").Visible);
			}
		}

		[Fact]
		public void AboutShowsTheSameBoxAgainAfterItIsClosed()
		{
			using (Form1 form = Ui.Start())
			{
				Ui.Click(form, "&Help", "&About");
				Form about = Ui.Field<Form>(form, "fAbout");
				Assert.True(about.Visible);
				// A close by hand counts as UserClosing, so AboutBox1 cancels it and hides the
				// box; IsDisposed staying false shows the same instance comes back.
				about.Close();
				Assert.False(about.Visible);
				Assert.False(about.IsDisposed);
				Ui.Click(form, "&Help", "&About");
				Assert.True(about.Visible);
			}
		}

		[Fact]
		public void ExitEndsTheProgramWithTheAboutBoxOpen()
		{
			// As Program.Main runs it, on a thread of its own, so that the quit stays with it.
			Form1 form = null;
			Form about = null;
			// The clicks run in Shown, so a message loop exists when Exit stops it.
			Thread program = new Thread(() =>
			{
				form = new Form1();
				about = Ui.Field<Form>(form, "fAbout");
				form.Shown += delegate
				{
					Ui.Click(form, "&Help", "&About");
					Ui.Click(form, "&File", "E&xit");
				};
				Application.Run(form);
			});
			program.IsBackground = true;
			program.SetApartmentState(ApartmentState.STA);
			program.Start();

			// With the 30 second limit, a hang fails the test instead of blocking it; IsBackground
			// keeps a stuck thread from holding the process open.
			Assert.True(program.Join(30000));
			Assert.True(form.IsDisposed);
			Assert.True(about.IsDisposed);
		}
	}
}
