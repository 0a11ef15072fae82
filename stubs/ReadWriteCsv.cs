// Stand-in for the ReadWriteCsv library that Form1 reads its CSV files with, which no package
// registry serves. It holds only the members that Form1 calls and hands the parsing on to the
// framework's TextFieldParser: comma-separated fields, quoted fields with "" inside them, and
// line breaks inside quotes.
using System;
using System.Collections.Generic;
using Microsoft.VisualBasic.FileIO;

namespace ReadWriteCsv
{
	/// <summary>
	/// The fields of one CSV record.
	/// </summary>
	public class CsvRow : List<string>
	{
	}

	/// <summary>
	/// Reads a CSV file one record at a time.
	/// </summary>
	public class CsvFileReader : IDisposable
	{
		TextFieldParser parser;

		public CsvFileReader(string filename)
		{
			parser = new TextFieldParser(filename);
			parser.TextFieldType = FieldType.Delimited;
			parser.SetDelimiters(",");
			parser.HasFieldsEnclosedInQuotes = true;
		}

		/// <summary>
		/// Puts the next record's fields into row; false at the end of the file.
		/// </summary>
		public bool ReadRow(CsvRow row)
		{
			if (parser.EndOfData)
			{
				return false;
			}
			row.Clear();
			row.AddRange(parser.ReadFields());
			return true;
		}

		public void Dispose()
		{
			parser.Close();
		}
	}
}
