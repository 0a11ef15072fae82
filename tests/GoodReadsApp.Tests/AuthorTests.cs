/*
 * Tests that choosing an author in the author list asks a Yes/No question first, and that only Yes
 * narrows the listing. Each test opens books.csv through the file dialog, which Ui answers, and
 * reads the private controls by reflection. It keeps the full listing text so that it can compare
 * against it later.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;

namespace GoodReadsApp.Tests
{
	public class AuthorTests
	{
		[Fact]
		public void YesShowsOnlyThatAuthorAndRefreshRestoresTheFullListing()
		{
			using (Form1 form = Ui.Start())
			{
				Ui.Open(form, "books.csv");
				TextBox text = Ui.Field<TextBox>(form, "textBox1");
				ToolStripStatusLabel status = Ui.Field<ToolStripStatusLabel>(form, "toolStripStatusLabel1");
				Button refresh = Ui.Field<Button>(form, "btnRefresh");
				ListBox authors = Ui.Field<ListBox>(form, "lstAuthors");
				string fullText = text.Text;
				string fullStatus = status.Text;

				// The answer is queued before the selection because setting SelectedItem shows the
				// message box modally and waits until the timer presses Yes. The seen list fills
				// during that wait.
				List<string> seen = Ui.Answer("Yes");
				authors.SelectedItem = "Tolkien, J.R.R.";

				Assert.Equal(new[] { "Tolkien, J.R.R.: Tolkien, J.R.R. has 2 book(s) that were found in the CSV file. Clear the textbox and show these books only?" }, seen);
				Assert.Contains("\"The Hobbit\"", text.Text);
				Assert.Contains("\"The Silmarillion\"", text.Text);
				Assert.DoesNotContain("Dune", text.Text);
				Assert.Equal("", status.Text);
				Assert.True(refresh.Visible);

				refresh.PerformClick();

				// Refresh must restore the saved text and status exactly, clear the selection to
				// -1 and hide itself.
				Assert.Equal(fullText, text.Text);
				Assert.Equal(fullStatus, status.Text);
				Assert.False(refresh.Visible);
				Assert.Equal(-1, authors.SelectedIndex);
			}
		}

		[Fact]
		public void NoKeepsTheFullListing()
		{
			using (Form1 form = Ui.Start())
			{
				Ui.Open(form, "books.csv");
				TextBox text = Ui.Field<TextBox>(form, "textBox1");
				string fullText = text.Text;

				Ui.Answer("No");
				Ui.Field<ListBox>(form, "lstAuthors").SelectedItem = "Herbert, Frank";

				Assert.Equal(fullText, text.Text);
				Assert.NotEqual("", Ui.Field<ToolStripStatusLabel>(form, "toolStripStatusLabel1").Text);
				Assert.False(Ui.Field<Button>(form, "btnRefresh").Visible);
			}
		}
	}
}
