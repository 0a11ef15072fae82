using System;
using System.IO;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.ComponentModel;
using System.Windows;
using System.Windows.Forms;
using System.Text;
using ReadWriteCsv;

namespace GoodReadsApp
	{
		public partial class Form1 : Form
		{
	
			//CSV file info...
			string FilePathAndName = String.Empty; //set equal to full path to CSV file from GoodReads on end-user's local hard drive
			int alreadyRead = 0;
			int toBeRead = 0;
			int currentlyReading = 0;
			string appTitle = @"Goodreads CSV Reader";
			
			//assign indexes corresponding to each column as they appear in the default GoodReads CSV file below...
			/// <summary>
			/// Zero-based field positions in each CSV row. A row needs at least reviewIndex + 1 =
			/// 20 fields for every lookup to succeed.
			/// </summary>
			int titleIndex = 1;
			int authorIndex = 3; //author
			int additionalAuthorsIndex = 4; //author l-f
			int myRatingIndex = 7;
			int communityRatingIndex = 8;
			int publisherIndex = 9;
			int bindingIndex = 10;
			int numPagesIndex = 11;
			int pubDateIndex = 12;
			int origPubYearIndex = 13;
			int dateReadIndex = 14;
			int dateAddedIndex = 15;
			int bookshelfIndex = 18;
			int reviewIndex = 19;
			int totalRows = 0;
			int totalUniqueAuthors = 0;
			int booksWithAdditionalAuthors = 0;
			int totPagesAcrossBooks = 0;
			long bytesInOpenFile = 0;
			/// <summary>
			/// Only recalculated for files of 1024 bytes or more. Smaller files never read it.
			/// </summary>
			decimal kbInOpenFile = 0.1M;
			string descFileSize = String.Empty;
			string filenameOfOpenedCSVfile = String.Empty;
			string itemClicked = String.Empty;

			//stringbuilders allow us to append stuff to the textbox...
			StringBuilder sbBooksAlreadyRead = new StringBuilder(); //for the "read" file
			StringBuilder sbBooksToBeRead = new StringBuilder(); //for the "to-read" file
			StringBuilder sbBooksCurrentlyReading = new StringBuilder(); //for the "currently-reading" file
			StringBuilder sbOther = new StringBuilder(); //for any "other" books in the file

			/// <summary>
			/// One About form is created with Form1, and every menu click shows that same instance.
			/// </summary>
			Form fAbout = new AboutBox1(); //instantiate the About form
		
			public Form1()
			{
				InitializeComponent();
			}

			private void Form1_Load(object sender, EventArgs e)
			{
				//initialize label controls; add any optional behavior...
				this.Text = appTitle;
				this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
				this.pictureBox1.Image = global::GoodReadsApp.Properties.Resources._2013_04_02_155739;
				this.pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
				lblTitles.Text = "Book titles in alphabetical order";
				// Author lookup and title export reread FilePathAndName, so these controls stay
				// off until a file has been loaded.
				lblTitles.Enabled = false;
				statusStrip1.BackColor = Color.White;
				toolStripStatusLabel1.Text = String.Empty;
				lblFindByAuthor.Enabled = false;
				lstAuthors.Enabled = false;
				// Shown only while the text box holds a single author's books.
				btnRefresh.Visible = false;
				initListView();			
			}

			/// <summary>
			/// This opens a second reader of its own and counts every row, header included. An
			/// empty file gives 0.
			/// </summary>
			private int getTotalRowsInCsvFile()
			{
				using (CsvFileReader rdr = new CsvFileReader(FilePathAndName))
				{
					int rowCounter = 0;
					CsvRow row = new CsvRow(); 

					while (rdr.ReadRow(row))
					{
						rowCounter++;
					}
					return rowCounter;
				}
			}
			
			private void openToolStripMenuItem1_Click(object sender, EventArgs e)
			{
				OpenFileDialog ofd = new OpenFileDialog();
				ofd.Filter = @"CSV file (*.csv)|*.csv"; //filter for only .csv files to be shown in the ofd.
				ofd.RestoreDirectory = false;   //prevent open file dialog from changing the current directory
				ofd.Title = "Browse to Good Reads .csv file..."; //name of Form

			  	if (ofd.ShowDialog() == DialogResult.OK)
				{
					this.Text = appTitle + " (reading data from CSV file...)";
					
					//have to get each bit of data out of the currently opened .csv file after it's been selected with the open file dialog...
					FilePathAndName = ofd.FileName; //<--sets FilePathAndName to user designated path and CSV file
					filenameOfOpenedCSVfile = Path.GetFileName(FilePathAndName);
				
					//get size of the CSV/text file just chosen with the open file dialog...
					FileInfo fi = new FileInfo(FilePathAndName);
					bytesInOpenFile = fi.Length;
				        
					descFileSize = String.Empty;
					
					// Example: 1023 bytes shows as "1023 bytes", and 1500 bytes shows as 1500/1024
					// = 1.46484375, rounded to "1.46 KB".
					if (bytesInOpenFile <= 1023)
					{
						descFileSize = bytesInOpenFile.ToString() + " bytes";
					}
					else //if greater than or equal to 1024 bytes, must be in kilobytes...
					{
						kbInOpenFile = Convert.ToDecimal(bytesInOpenFile)/1024;
						descFileSize = Math.Round(kbInOpenFile, 2).ToString() + " KB";
					}

					using (CsvFileReader rdr = new CsvFileReader(FilePathAndName))
					{
						alreadyRead = 0; //set to zero first to start out new...
						toBeRead = 0;
						currentlyReading = 0;
						totalUniqueAuthors = 0;
						booksWithAdditionalAuthors = 0;
						totPagesAcrossBooks = 0;
						sbBooksAlreadyRead.Clear(); sbBooksToBeRead.Clear(); sbBooksCurrentlyReading.Clear(); sbOther.Clear();
						textBox1.Clear(); listView1.Items.Clear(); lstAuthors.Items.Clear();
						
						CsvRow row = new CsvRow(); 
					int rowCounter=0;
						// totalRows must be set before the loop, because addBookInfo compares each
						// row number to it to decide whether a separator follows. At this point it
						// still includes the header row.
						totalRows = getTotalRowsInCsvFile();

						
						// rowCounter counts every row, header included, so row 1 is the header and
						// is skipped below. Example: a header plus 3 books gives totalRows 4 and
						// book rows 2, 3 and 4.
						while (rdr.ReadRow(row) && rowCounter <= totalRows)
						{
							rowCounter++;
								string[] _values = row.ToArray();
							
								if (rowCounter > 1)
								{
									try
									{
										//_values[bookshelfIndex] assigns whichever bookshelf to the first parameter...
										addBookInfo(_values[bookshelfIndex], _values, rowCounter);

									}
									catch (Exception ehh)
									{
										string mess = String.Empty;
										// A row with fewer fields than the highest index used
										// raises an array index error, and that error's message
										// contains "Index".
										if (ehh.Message.Contains("Index"))
										{
											mess += " You probably tried to load a non-GoodReads CSV file...";
										}
										MessageBox.Show(ehh.Message + mess, "Exception");
										// An exception on any row ends the load at once. Rows
										// already handled stay in the grid, the author list and
										// the shelf builders, but the text box and status bar are
										// not filled.
										return;
									}
								}
							}

						appendBookInfoToTextBox();
						// This must come after the loop and before the status bar update. Example:
						// 4 rows less the header gives 3 books.
						totalRows--; //get rid of header row
						lblFindByAuthor.Enabled = true;
						lstAuthors.Enabled = true;
						lblTitles.Enabled = true;
						updateToolStripStatusBarLabelAfterLoadingFile();

						//alert user if number of authors equals number of authors found in CSV...
						if (totalUniqueAuthors == lstAuthors.Items.Count)
						{
							lblFindByAuthor.Text = "Find books by author name:" + Environment.NewLine + "(" + totalUniqueAuthors + " authors found)";
						}
					}
				}
			}
			
			private void initListView()
			{
				listView1.GridLines = true;
				listView1.View = View.Details; //set the current view, which can be Details, LargeIcon, SmallIcon, List or Tile
				listView1.Scrollable = true; //determines if the control can be scrolled to display items that are not currently visible.
				listView1.Font = new Font("Tahoma", 9F); //set font and size of listview control
				
				//set my column names and widths.
				
				listView1.Columns.Add(new ColumnHeader());
				listView1.Columns[0].Text = "Title"; //title
				listView1.Columns[0].Width = 250;
				
				listView1.Columns.Add(new ColumnHeader());
				listView1.Columns[1].Text = "Author"; //author
				listView1.Columns[1].Width = 165;
				
				listView1.Columns.Add(new ColumnHeader());
				listView1.Columns[2].Text = "Publisher"; //publisher
				listView1.Columns[2].Width = 180;
			
				listView1.Columns.Add(new ColumnHeader());
				listView1.Columns[3].Text = "Original Publication Date"; //original publication date
				listView1.Columns[3].Width = 170;
				listView1.Columns[3].TextAlign = HorizontalAlignment.Center;
				
				listView1.Columns.Add(new ColumnHeader());
				listView1.Columns[4].Text = "Pages"; //pages
				listView1.Columns[4].Width = 100;
				
				listView1.Columns.Add(new ColumnHeader());
				listView1.Columns[5].Text = "Binding"; //binding
				listView1.Columns[5].Width = 150;
				
				listView1.Columns.Add(new ColumnHeader());
				listView1.Columns[6].Text = "Current Bookshelf"; //bookshelf
				listView1.Columns[6].Width = 125;

				listView1.Columns.Add(new ColumnHeader());
				listView1.Columns[7].Text = "Community Rating"; //community rating
				listView1.Columns[7].Width = 150;
				
				listView1.Columns.Add(new ColumnHeader());
				listView1.Columns[8].Text = "My Rating"; //my rating
				listView1.Columns[8].Width = 125;
				
				listView1.Show();
			}
			
			private void appendBookInfoToTextBox()
			{
	
				// Text box order is currently-reading, then to-read, then read, then any other
				// shelf, whatever the order of the file.
				if (sbBooksCurrentlyReading != null)
				{
					textBox1.AppendText(sbBooksCurrentlyReading.ToString());
				}
				
				if (sbBooksToBeRead != null)
				{
					textBox1.AppendText(sbBooksToBeRead.ToString());
				}

				if (sbBooksAlreadyRead != null)
				{
					textBox1.AppendText(sbBooksAlreadyRead.ToString());
				}
				
				if (sbOther != null)
				{
					textBox1.AppendText(sbOther.ToString());
				}
				
				scrollToTopOfTextBox(textBox1);
				
                this.Text = appTitle + " (loaded file \"" + filenameOfOpenedCSVfile + "\" is " + descFileSize + ")";
			}
			
			private void updateToolStripStatusBarLabelAfterLoadingFile()
			{
				//update the toolstip label control with number of rows loaded from the CSV file...
				toolStripStatusLabel1.Text =  totalRows.ToString() + " books (totaling "; //toolStripStatus1 is declared in Designer
				// The format adds group separators. Example: 12345 pages gives "12,345" with the
				// current culture's separator.
				toolStripStatusLabel1.Text += String.Format("{0:#,##0}", totPagesAcrossBooks) + " pages); ";
				toolStripStatusLabel1.Text += "Currently reading: " + currentlyReading.ToString() + "; ";
				toolStripStatusLabel1.Text += "To be read: " + toBeRead.ToString() + "; ";
				toolStripStatusLabel1.Text += "Already read: " + alreadyRead.ToString();
				
				// Books on any other shelf, or with no shelf, are shown as the remainder. Example:
				// 10 books with 2 + 3 + 4 on the named shelves gives "Other: 1". The part is left
				// out when nothing remains.
				if (totalRows > (currentlyReading + toBeRead + alreadyRead))
				{
					toolStripStatusLabel1.Text += "; Other: " + (totalRows - (currentlyReading + toBeRead + alreadyRead)).ToString();
				}
			}

			private void scrollToTopOfTextBox(TextBox tb)
			{
				// A zero-length selection at 0 puts the caret at the start, and ScrollToCaret then
				// brings the top of the text into view.
				tb.SelectionStart = 0;
				tb.SelectionLength = 0;
				tb.ScrollToCaret(); //this is what positions the cursor to the start of the textbox...
			}
			
			private void addBookInfo(string _readCategory, string[] _values, int _counter)
			{
               // A new builder for each book keeps one record's text separate until it is added to
               // its shelf builder.
               StringBuilder mySB = new StringBuilder();
               mySB.Clear();

               mySB.Append("\"" + _values[titleIndex] + "\"" + Environment.NewLine);
               mySB.Append("Author: " + _values[authorIndex] + Environment.NewLine); //field 3 = Author

               // Contains does an exact, case-sensitive string match. Each distinct spelling of an
               // author becomes its own entry and adds to totalUniqueAuthors.
               if (!lstAuthors.Items.Contains(_values[authorIndex]))
               {
                  lstAuthors.Items.Add(_values[authorIndex]);
                  totalUniqueAuthors++;
               }
               
               if (_values[additionalAuthorsIndex] != String.Empty)
               {
                  mySB.Append("Additional author(s): " + _values[additionalAuthorsIndex] + Environment.NewLine);
                  booksWithAdditionalAuthors++;
               }

               // These placeholders are written back into _values, and the grid subitems below
               // read the same array. So they must stay ahead of the grid block or the grid loses
               // its "?" values.
               if (_values[pubDateIndex] == String.Empty) //field 12 = Publication Date
               {
                  _values[pubDateIndex] = "pub. date?";
               }
               mySB.Append("Publisher: " + _values[publisherIndex] + " (" + _values[pubDateIndex] + ")" + Environment.NewLine); //field 9 = Publisher
               
               if (_values[origPubYearIndex] == String.Empty) //field 13 = Original Publication Year
               {
                  _values[origPubYearIndex] = "?";
               }
               mySB.Append("Original Publication Year: " + _values[origPubYearIndex] + Environment.NewLine);
              
               // A page count of "0" is shown as unknown. "?" then fails TryParse, so unknown
               // books add nothing to the total, while "312" adds 312.
               if (_values[numPagesIndex] == String.Empty || _values[numPagesIndex] == "0") //field 11 = Pages
               {
                  _values[numPagesIndex] = "?";
               }
               mySB.Append("Pages: " + _values[numPagesIndex] + Environment.NewLine);
               int pages = 0;
               if (Int32.TryParse(_values[numPagesIndex], out pages))
               {
                  totPagesAcrossBooks += pages;
               }
               
               if (_values[bindingIndex] == String.Empty) //field 10 = Binding
               {
                  _values[bindingIndex] = "?";
               }
               mySB.Append("Binding: " + _values[bindingIndex] + Environment.NewLine);

               if (_values[dateAddedIndex] == String.Empty) //field 15 = Date Added
               {
                  _values[dateAddedIndex] = "?";
               }
               mySB.Append("Date Added: " + _values[dateAddedIndex] + Environment.NewLine);

               if (_values[dateReadIndex] == String.Empty) //field 14 = Date Read
               {
                  _values[dateReadIndex] = "?";
               }
               mySB.Append("Date Read: " + _values[dateReadIndex] + Environment.NewLine);

               // _readCategory was taken from this field before the "?" was put in, so an empty
               // shelf still files the book under "other" while the grid shows "?".
               if (_values[bookshelfIndex] == String.Empty) //field 18 = Bookshelves
               {
                  _values[bookshelfIndex] = "?";
               }
               mySB.Append("Bookshelf: " + _values[bookshelfIndex] + Environment.NewLine);

               //no checks needed for "_community rating"...
               if (_values[communityRatingIndex] != String.Empty) //field 8 = Community Rating
               {
                  mySB.Append("GoodReads Community Rating: " + _values[communityRatingIndex] + Environment.NewLine);
               }

               //check for "_my rating"...
               if (_values[myRatingIndex] != String.Empty && _values[myRatingIndex] != "0" && _readCategory != "read") //field 7 = My Rating
               {
                  mySB.Append("My Rating: " + _values[myRatingIndex] + Environment.NewLine);
               }

               if (_readCategory == "read")
               {
                  if (_values[myRatingIndex] != String.Empty && _values[myRatingIndex] != "0")
                  {
                  mySB.Append("My Rating: " + _values[myRatingIndex] + " stars" + Environment.NewLine);
                  }
               }

               mySB.Append(Environment.NewLine + "My review of \"");
               mySB.Append(_values[titleIndex] + "\": ");
               if (_values[reviewIndex] != String.Empty) //field 19 = My Review
               {
                  mySB.Append(_values[reviewIndex] + Environment.NewLine);
               }
               else
               {
                  mySB.Append("No review posted." + Environment.NewLine);
               }

               //Add some extra spacing between book records...
               if (_counter < totalRows)
               {
                  mySB.Append(Environment.NewLine + Environment.NewLine);
                  mySB.Append("--------------- End of Book Record ---------------" + Environment.NewLine +
                  Environment.NewLine + Environment.NewLine + Environment.NewLine);
               }

               //depending on 'read', 'to-read', or 'currently-reading'
               //assign 'mySB's accumulated text to respective stringbuilder...
               if (_readCategory == "read")
               {
                  sbBooksAlreadyRead.Append(mySB.ToString());
                  alreadyRead++;
               }
               else if (_readCategory == "to-read")
               {
                  sbBooksToBeRead.Append(mySB.ToString());
                  toBeRead++;
               }
               else if (_readCategory == "currently-reading")
               {
                  sbBooksCurrentlyReading.Append(mySB.ToString());
                  currentlyReading++;
               }
               else
               {
                  sbOther.Append(mySB.ToString());
               }

               //---ADD ROW INFO TO LISTVIEW CONTROL---
               string[] subitems = new string[9]; //should equal # of columns in the listview control...
               subitems[0] = _values[titleIndex];
               subitems[1] = _values[authorIndex];
               subitems[2] = _values[publisherIndex];
               subitems[3] = _values[origPubYearIndex];
               subitems[4] = _values[numPagesIndex];
               subitems[5] = _values[bindingIndex];
               subitems[6] = _values[bookshelfIndex];
               subitems[7] = _values[communityRatingIndex] + " stars"; //add 'stars' text here & above when adding...
               // Only an exact "0" gets the not-rated text. Any other value, empty included, gets
               // " stars" added.
               if (_values[myRatingIndex] == "0")
               {
                  subitems[8] = "I haven't yet rated it";
               }
               else
               {
                  subitems[8] = _values[myRatingIndex] + " stars";
               }

              //perform sort...
              listView1.Sorting = SortOrder.Ascending;

              ListViewItem lvitem = new ListViewItem(subitems); //create the new lv item
              listView1.Items.Add(lvitem); //add the lv item with all its subitem values to the listview
              //---END ADD ROW INFO TO LISTVIEW CONTROL---
            }

			private void exitToolStripMenuItem1_Click(object sender, EventArgs e)
			{
				System.Windows.Forms.Application.Exit();
			}

			private StringBuilder getEntireRowBySpecificTitle(string specific_title)
			{
				StringBuilder entire_row = new StringBuilder();
	
				using (CsvFileReader rdr = new CsvFileReader(FilePathAndName))
				{
					CsvRow row = new CsvRow(); 
					int rowCounter=0; 

					// After loading, totalRows is the book count, one less than the row count. The
					// check runs before the increment, so the last row is still read. The header
					// row is not skipped here.
					while (rdr.ReadRow(row) && rowCounter <= totalRows)
					{
						rowCounter++;
						string[] _values = row.ToArray();

						if (_values[titleIndex] == specific_title)
						{
							entire_row.Append("Title: " + _values[titleIndex] + Environment.NewLine + Environment.NewLine);
						   entire_row.Append("Author: " + _values[authorIndex] + Environment.NewLine + Environment.NewLine); //field 3 = Author
							entire_row.Append("Publisher: " + _values[publisherIndex] + Environment.NewLine + Environment.NewLine);
							entire_row.Append("Date published: " + _values[pubDateIndex] + Environment.NewLine + Environment.NewLine);
							entire_row.Append("Pages: " + _values[numPagesIndex] + Environment.NewLine + Environment.NewLine);

							//main purpose of this...is to present some "pseudo-NULL" values when no date read, date finished, etc.
							//been added meaning "column had no data in it" in those fields...
							if (_values[bookshelfIndex] == "read")
							{
								if (_values[dateReadIndex] == String.Empty)
								{
									_values[dateReadIndex] = "finished book on date ???";
								}
							}
							// For the currently-reading and to-read shelves, any date read in the
							// file is replaced by the status text. Only "read" keeps its real
							// date.
							if (_values[bookshelfIndex] == "currently-reading")
							{
								_values[dateReadIndex] = "still reading...";
							}
							if (_values[bookshelfIndex] == "to-read")
							{
								_values[dateReadIndex] = "not yet read";
							}

							entire_row.Append("Date read: " + _values[dateReadIndex] + Environment.NewLine + Environment.NewLine);
							// Only the first row with a matching title is returned. If none
							// matches, the builder comes back empty.
							break;
						}
					}
				}
				return entire_row;
			}

		 	private StringBuilder getAllRowsBySpecificAuthor(string specific_author, string[] _values)
			{
				StringBuilder specific_author_data = new StringBuilder();
				specific_author_data.Clear();
				
				    //only building the stringbuilder here in order to 'display' data in one textbox...
				    if (_values[authorIndex] == specific_author)
				    {
					  specific_author_data.Append("\"" + _values[titleIndex] + "\"" + Environment.NewLine);
				       specific_author_data.Append("Author: " + _values[authorIndex] + Environment.NewLine); //field 3 = Author

				       if (!lstAuthors.Items.Contains(_values[authorIndex]))
				       {
					      lstAuthors.Items.Add(_values[authorIndex]);
				       }

				       if (_values[pubDateIndex] == String.Empty) //field 12 = Publication Date
				       {
						   _values[pubDateIndex] = "pub. date?";
				       }
				       specific_author_data.Append("Publisher: " + _values[publisherIndex] + " (" + _values[pubDateIndex] + ")" + Environment.NewLine); //field 9 = Publisher
				       
				       if (_values[origPubYearIndex] == String.Empty) //field 13 = Original Publication Year
				       {
						   _values[origPubYearIndex] = "?";
				       }
				       specific_author_data.Append("Original Publication Year: " + _values[origPubYearIndex] + Environment.NewLine);
				      
				       if (_values[numPagesIndex] == String.Empty || _values[numPagesIndex] == "0") //field 11 = Pages
				       {
						   _values[numPagesIndex] = "?";
				       }
				       specific_author_data.Append("Pages: " + _values[numPagesIndex] + Environment.NewLine);
				       
				       if (_values[bindingIndex] == String.Empty) //field 10 = Binding
				       {
						   _values[bindingIndex] = "?";
				       }
				       specific_author_data.Append("Binding: " + _values[bindingIndex] + Environment.NewLine);

				       if (_values[dateAddedIndex] == String.Empty) //field 15 = Date Added
				       {
						   _values[dateAddedIndex] = "?";
				       }
				       specific_author_data.Append("Date Added: " + _values[dateAddedIndex] + Environment.NewLine);

				       if (_values[dateReadIndex] == String.Empty) //field 14 = Date Read
				       {
						   _values[dateReadIndex] = "?";
				       }
				       specific_author_data.Append("Date Read: " + _values[dateReadIndex] + Environment.NewLine);

				       if (_values[bookshelfIndex] == String.Empty) //field 18 = Bookshelves
				       {
						   _values[bookshelfIndex] = "?";
				       }
				       specific_author_data.Append("Bookshelf: " + _values[bookshelfIndex] + Environment.NewLine);
	
				       specific_author_data.Append(Environment.NewLine + "My review of \"");
				       specific_author_data.Append(_values[titleIndex] + "\": ");
				       if (_values[reviewIndex] != String.Empty) //field 19 = My Review
				       {
						   specific_author_data.Append(_values[reviewIndex] + Environment.NewLine);
				       }
				       else
				       {
						   specific_author_data.Append("No review posted." + Environment.NewLine);
				       }
				       //Add some extra spacing between book records...
				       specific_author_data.Append(Environment.NewLine + Environment.NewLine);
				       specific_author_data.Append("--------------- End of Book Record ---------------" + Environment.NewLine +
				       Environment.NewLine + Environment.NewLine + Environment.NewLine);
				    }
					
				return specific_author_data;
			}

			void lstAuthors_SelectedIndexChanged(object sender, EventArgs e)
			{
				// ClearSelected in btnRefresh_Click raises this event with no selection, so -1 has
				// to be ignored.
				if (lstAuthors.SelectedIndex == -1)
				{
					//do nothing and exit this event...
				}
				else
				{
					string selectedAuthor = lstAuthors.SelectedItem.ToString();
					int counter = 0;

					//stringbuilders allow us to append stuff to the textbox...
				StringBuilder sbNewTextboxValue = new StringBuilder();
				
				sbNewTextboxValue.Clear();

				using (CsvFileReader rdr = new CsvFileReader(FilePathAndName))
				{
					CsvRow row = new CsvRow(); 
					int rowCounter=0;

					while (rdr.ReadRow(row) && rowCounter <= totalRows)
					{
						rowCounter++;
						string[] _values = row.ToArray();

						//skip the header row.
						if (rowCounter > 1)
						{
							if (_values[authorIndex] == selectedAuthor)
							{
								sbNewTextboxValue.Append(getAllRowsBySpecificAuthor(selectedAuthor, _values).ToString());
								counter++; //one count per book found for this author
							}
						}
					}//end while loop reading csv file...
				}//end using statement...
					
				if (counter > 0)
				{
					// On "No", the text box and status bar keep the full listing.
					if (DialogResult.Yes == MessageBox.Show(selectedAuthor + " has " + counter + " book(s) that were found in the CSV file. Clear the textbox and show these books only?", 
				                                            selectedAuthor, MessageBoxButtons.YesNo, MessageBoxIcon.Question))
					   {
						   //perform your operation(s) for the 'YES' response...
						   textBox1.Clear();
						   textBox1.Text = sbNewTextboxValue.ToString();
						   // The totals describe the whole file, so they are cleared while the
						   // filtered view is shown. btnRefresh_Click rebuilds them.
						   toolStripStatusLabel1.Text = String.Empty;
						   btnRefresh.Enabled = true; btnRefresh.Visible = true; //to show the full-listing-again button...
					   }
					}
				}
			}

			void btnRefresh_Click(object sender, EventArgs e)
			{
				textBox1.Text = String.Empty;
				appendBookInfoToTextBox();
				btnRefresh.Visible = false; //only "on" after user has filtered data to show just books by one author...
				updateToolStripStatusBarLabelAfterLoadingFile();
				lstAuthors.ClearSelected();//reset the list and have no items selected...
			}

			void aboutToolStripMenuItem_Click(object sender, EventArgs e)
			{
				fAbout.Show(); //show the Form onscreen...
			}

			void listView1_ItemActivate(object sender, EventArgs e)
			{
				// Text of a ListViewItem is its first column, the title, and the title is the key
				// used to find the row again in the file.
				itemClicked = listView1.SelectedItems[0].Text;
				string msg = "Export row information for title \"" + itemClicked + "\"?";

				// Displays the MessageBox.
				DialogResult result = MessageBox.Show(msg, "Export?", 
				                                      MessageBoxButtons.YesNo, MessageBoxIcon.None);
				if (result == System.Windows.Forms.DialogResult.Yes)
				{
					// This rereads the CSV, so when titles are duplicated the first matching row
					// is shown.
					StringBuilder exportData = getEntireRowBySpecificTitle(itemClicked);
					MessageBox.Show(exportData.ToString(), "To Be Exported...");
				}
			}
		}
	}
