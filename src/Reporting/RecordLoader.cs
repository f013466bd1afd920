/*
 * Turns a line-oriented text, either read from a file derived from a path or passed in directly,
 * into typed records and hands each record to the shared model through
 * SectionLoader.Model.Records. LoadFile walks the lines, takes the key of each line and sends it
 * to the reader for that section, passing the line index by reference. Each reader calls
 * ReadSection to gather its section's lines into rows, which also moves the shared index past the
 * section, then splits each row into tokens and fills one record per row with FieldParser.Parse.
 * Failures travel back as a false return plus text in the ref message string, and LoadFile stops
 * at the first one. Several readers scan a row for marker tokens and keep cursor state between
 * them, such as the selected stage, list or item index, so the order of markers within a row
 * decides where values land.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using App.Text;
using StatusBar;

namespace Reporting
{
	using Records2 = Report.Records2;

	/// <summary>
	/// Has only static members and keeps no fields. Per-load state lives in locals, in the ref
	/// index and message shared between LoadFile and the readers, and in the records the readers
	/// add to SectionLoader.Model.
	/// </summary>
	internal static class RecordLoader
	{
		/// <summary>
		/// Returns true when every line has been dispatched and no reader reported failure. With an
		/// empty text it reads a file whose name is built from path; with a non-empty text it
		/// parses that text and never touches path or the file system. message is overwritten for a
		/// missing file or an IOException and is otherwise handed to the helpers the readers call.
		/// readExtended only reaches the options reader.
		/// </summary>
		internal static bool LoadFile(string path, ref string message, bool readExtended = false, string text = "")
		{
			bool result = false;
			string filePath = "";

			// An empty text selects file mode. The file name is path with a fixed StringTable
			// suffix appended, and a missing file is reported before anything is read.
			if (text == "")
			{
				filePath = path + (string)StringTable.ReadSlice147018Len20();
				if (!File.Exists(filePath))
				{
					// message is replaced rather than added to, and false is returned before the
					// try block is entered, so no partial parsing happens for a missing file.
					message = (string)StringTable.ReadSlice146730Len38();
					return false;
				}
			}

			// Only IOException is caught below. Any other exception raised while reading or
			// parsing, for example from int.Parse on a malformed count token, propagates out of
			// this method to the caller.
			try
			{
				string[] lines;
				if (text == "")
				{
					// The file is decoded with the encoding whose name StringTable holds, not with
					// the platform default. File.ReadAllLines keeps blank lines as empty strings,
					// which ReadSection later skips.
					lines = File.ReadAllLines(filePath, Encoding.GetEncoding((string)StringTable.ReadSlice146418Len18()));
				}
				else
				{
					// Passed-in text is split on the StringTable line-end string with
					// StringSplitOptions.None, so blank lines keep their positions just as they do
					// in file mode.
					lines = text.Split(new string[] { (string)StringTable.LineEnd() }, StringSplitOptions.None);
				}

				// i is passed by reference to the chosen reader, which leaves it on the last line
				// of its section; the loop's i++ then lands on the first line after that section.
				// A line whose key matches no reader leaves ok at true and is simply passed over.
				for (int i = 0; i < lines.Count(); i++)
				{
					// The key is the first field that SplitRecords yields for the line, trimmed.
					// ReadSection recognises section lines with its own FieldParser.ReadField
					// call, so both must agree on what the key of a section line is.
					string key = SectionLoader.SplitRecords(lines[i])[0].Trim();
					bool ok = true;

					// Each key leads to exactly one reader call. ReadGrids and
					// ReadSelectionRecords are each reached by two different keys and learn which
					// one through their bool argument, and readExtended is forwarded only to
					// ReadOptions.
					if (key == (string)StringTable.PaneKey())
						ok = ReadPaneRecords(ref lines, ref i, ref message);
					else if (key == (string)StringTable.BatchKey())
						ok = ReadBatches(ref lines, ref i, ref message);
					else if (key == (string)StringTable.ReadSlice95938Len8())
						ok = ReadCharacters(ref lines, ref i, ref message);
					else if (key == (string)StringTable.ReadSlice129170Len26())
						ok = ReadEdgeRecords(ref lines, ref i, ref message);
					else if (key == (string)StringTable.FrameKey())
						ok = ReadFrameRecords(ref lines, ref i, ref message);
					else if (key == (string)StringTable.DocumentKey())
						ok = ReadDocuments(ref lines, ref i, ref message);
					else if (key == (string)StringTable.ReadSlice28708Len8())
						ok = ReadLedgers(ref lines, ref i, ref message);
					else if (key == (string)StringTable.ReadSlice114522Len8())
						ok = ReadBlockRecords(ref lines, ref i, ref message);
					else if (key == (string)StringTable.ConfigKey())
						ok = ReadConfigs(ref lines, ref i, ref message);
					else if (key == (string)StringTable.ReadText131346Len16())
						ok = ReadSheets(ref lines, ref i, ref message);
					else if (key == (string)StringTable.ReadSlice140842Len16())
						ok = ReadMarkRecords(ref lines, ref i, ref message);
					else if (key == (string)StringTable.ReadSlice140476Len16())
						ok = ReadNotes(ref lines, ref i, ref message);
					else if (key == (string)StringTable.ReadText140200Len18())
						ok = ReadTags(ref lines, ref i, ref message);
					else if (key == (string)StringTable.ReadSlice143934Len22())
						ok = ReadGrids(ref lines, ref i, ref message, true);
					else if (key == (string)StringTable.ReadSlice143760Len22())
						ok = ReadGrids(ref lines, ref i, ref message, false);
					else if (key == (string)StringTable.ReadText143504Len22())
						ok = ReadMarkers(ref lines, ref i, ref message);
					else if (key == (string)StringTable.ReadText132562Len20())
						ok = ReadSummaryRecords(ref lines, ref i, ref message);
					else if (key == (string)StringTable.ReadText143058Len24())
						ok = ReadTrackRecords(ref lines, ref i, ref message);
					else if (key == (string)StringTable.ReadText74350Len24())
						ok = ReadTotalsRecords(ref lines, ref i, ref message);
					else if (key == (string)StringTable.ReadText142508Len22())
						ok = ReadMetricRecords(ref lines, ref i, ref message);
					else if (key == (string)StringTable.ReadText142164Len20())
						ok = ReadBucketRecords(ref lines, ref i, ref message);
					else if (key == (string)StringTable.ReadText141992Len20())
						ok = ReadIndexRecords(ref lines, ref i, ref message);
					else if (key == (string)StringTable.ReadText141724Len20())
						ok = ReadRateRecords(ref lines, ref i, ref message);
					else if (key == (string)StringTable.ReadText141554Len20())
						ok = ReadChannelRecords(ref lines, ref i, ref message);
					else if (key == (string)StringTable.ReadSlice141408Len24())
						ok = ReadLimitRecords(ref lines, ref i, ref message);
					else if (key == (string)StringTable.ReadSlice141096Len28())
						ok = ReadBoundsRecords(ref lines, ref i, ref message);
					else if (key == (string)StringTable.ReadText140830Len28())
						ok = ReadListRecords(ref lines, ref i, ref message);
					else if (key == (string)StringTable.ReadText140464Len28())
						ok = ReadLinkRecords(ref lines, ref i, ref message);
					else if (key == (string)StringTable.ReadText140188Len30())
						ok = ReadScoreRecords(ref lines, ref i, ref message);
					else if (key == (string)StringTable.ReadSlice139900Len32())
						ok = ReadSelectionRecords(ref lines, ref i, ref message, true);
					else if (key == (string)StringTable.ReadText139528Len32())
						ok = ReadSelectionRecords(ref lines, ref i, ref message, false);
					else if (key == (string)StringTable.MaterialKey())
						ok = ReadConfigRecords(ref lines, ref i, ref message);
					else if (key == (string)StringTable.ReadText130120Len10())
						ok = ReadOptions(ref lines, ref i, ref message, readExtended);
					else if (key == (string)StringTable.ReadText138908Len24())
						ok = ReadIndexLists(ref lines, ref i, ref message);
					else if (key == (string)StringTable.ReadText130106Len24())
						ok = ReadLinkLists(ref lines, ref i, ref message);
					else if (key == (string)StringTable.ReadText138382Len28())
						ok = ReadSummaries(ref lines, ref i, ref message);
					else if (key == (string)StringTable.ReadSlice138102Len28())
						ok = ReadSeries(ref lines, ref i, ref message);
					else if (key == (string)StringTable.ReadSlice129852Len18())
						ok = ReadCoefficientTables(ref lines, ref i, ref message);
					else if (key == (string)StringTable.ReadSlice137620Len40())
						ok = ReadSchedules(ref lines, ref i, ref message);
					else if (key == (string)StringTable.ReadSlice132544Len30())
						ok = ReadContainers(ref lines, ref i, ref message);

					// The first failing section ends the load with false. Records that earlier
					// sections already added to SectionLoader.Model are not removed.
					if (!ok) return false;
				}
				// Reached only when the loop has visited every line without a reader returning
				// false.
				result = true;
			}
			catch (IOException outError)
			{
				// The exception's own text replaces message, and the method returns false instead
				// of rethrowing.
				message = outError.Message;
				result = false;
			}

			return result;
		}

		/// <summary>
		/// Builds one PaneRecord per row by walking the row's tokens as a series of markers, each
		/// followed by a fixed run of values. A marker branch adds the number of values it consumed
		/// to j, and the loop's j++ then steps onto the next marker. Returns false at the first
		/// value that fails to parse or the first count check that fails.
		/// </summary>
		private static bool ReadPaneRecords(ref string[] lines, ref int index, ref string message)
		{
			// stage selects the element of Stages, Segments or Timings that the next marker writes
			// to. -1 means nothing is selected, and the segment-level markers then fail the row.
			int stage = -1;
			// listKind picks the caption list that symbol tokens append to: 0 for Header.Slots, 1
			// for SecondHeader.Slots. At -1 symbols still consume their four values but are stored
			// nowhere.
			int listKind = -1;
			// item is the index of the last caption appended to the selected list. The two header
			// markers reset it to -1 so the next symbol writes index 0.
			int item = -1;
			// setCount is the number parsed from tokens[1] of the pane header and chooses between
			// alternative layouts of the stage and timing blocks. It and the three cursors above
			// are declared outside the row loop, so their values carry over from one row into the
			// next.
			int setCount = 0;

			// ReadSection returns the whole pane section as one string and moves index to its last
			// line. Splitting on '\n' gives one row per record.
			string[] rows = ReadSection(lines, (string)StringTable.PaneKey(), ref index).Split('\n');
			for (int i = 0; i < rows.Count(); i++)
			{
				// A fresh record is made for every row and is added to the model once the row's
				// tokens are consumed, whichever markers the row contained.
				var rec = new Records2.PaneRecord();
				string[] tokens = SectionLoader.SplitRecords(rows[i]);
				for (int j = 0; j < tokens.Count(); j++)
				{
					string token = tokens[j];

					if (token == (string)StringTable.PaneKey())
					{
						// The minimum-count check is given j + 11, the highest index this branch
						// reads. CheckCountRange receives 3 and must pass before tokens[1] is
						// parsed as setCount.
						if (!SectionLoader.CheckMinimumCount(ref tokens, j + 11, ref message)) return false;
						if (!SectionLoader.CheckCountRange(ref tokens, 3, ref message)) return false;
						// setCount is always taken from tokens[1], whatever j is, while the header
						// values below are read relative to j. Example: setCount 3 makes later
						// stage blocks use the 17-value layout, setCount 2 the 19-value layout.
						setCount = int.Parse(tokens[1]);
						if (!FieldParser.Parse(tokens[j + 2], ref rec.BaseTier, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 3], ref rec.Label, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 4], ref rec.Priority, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 5], ref rec.Weight, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 6], ref rec.Mode, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 7], ref rec.Ratio, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 8], ref rec.Scale, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 9], ref rec.Offset, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 10], ref rec.Slots, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 11], ref rec.Rank, ref message)) return false;
						// After j += 11 the loop's j++ puts j on the token just past Rank.
						j += 11;
					}
					else if (token == (string)StringTable.ReadSlice136764Len12() || token == (string)StringTable.ReadSlice136660Len12())
					{
						// Stage blocks use only indices 0 and 1: the first of the two markers
						// compared selects 0, the other selects 1.
						stage = (tokens[j].Trim() == (string)StringTable.ReadSlice136764Len12()) ? 0 : 1;

						// From setCount 3 upward a stage block has 17 values and several fields
						// are computed from them. Below 3 all 19 values come straight from the
						// row.
						if (3 <= setCount)
						{
							if (!SectionLoader.CheckMinimumCount(ref tokens, j + 17, ref message)) return false;
							if (!FieldParser.Parse(tokens[j + 1], ref rec.Stages[stage].Left, ref message)) return false;
							if (!FieldParser.Parse(tokens[j + 2], ref rec.Stages[stage].Top, ref message)) return false;
							if (!FieldParser.Parse(tokens[j + 3], ref rec.Stages[stage].Right, ref message)) return false;
							if (!FieldParser.Parse(tokens[j + 4], ref rec.Stages[stage].Bottom, ref message)) return false;
							if (!FieldParser.Parse(tokens[j + 5], ref rec.Stages[stage].Xscale, ref message)) return false;
							if (!FieldParser.Parse(tokens[j + 6], ref rec.Stages[stage].Yscale, ref message)) return false;
							if (!FieldParser.Parse(tokens[j + 7], ref rec.Stages[stage].Zoom, ref message)) return false;
							if (!FieldParser.Parse(tokens[j + 8], ref rec.Stages[stage].Pan, ref message)) return false;
							if (!FieldParser.Parse(tokens[j + 9], ref rec.Stages[stage].Tilt, ref message)) return false;
							if (!FieldParser.Parse(tokens[j + 10], ref rec.Stages[stage].Roll, ref message)) return false;
							if (!FieldParser.Parse(tokens[j + 11], ref rec.Stages[stage].MinLevel, ref message)) return false;
							if (!FieldParser.Parse(tokens[j + 12], ref rec.Stages[stage].StartTime, ref message)) return false;
							if (!FieldParser.Parse(tokens[j + 13], ref rec.Stages[stage].Energy, ref message)) return false;
							if (!FieldParser.Parse(tokens[j + 14], ref rec.Stages[stage].EndTime, ref message)) return false;
							if (!FieldParser.Parse(tokens[j + 15], ref rec.Stages[stage].Flag, ref message)) return false;
							if (!FieldParser.Parse(tokens[j + 16], ref rec.Stages[stage].StartPoint.Y, ref message)) return false;
							if (!FieldParser.Parse(tokens[j + 17], ref rec.Stages[stage].StartPoint.Z, ref message)) return false;

							// In the 17-value layout PeakLevel and MaxLevel are zeroed and the
							// other fields are derived. Example: Zoom 1.5, Left 3 and Yscale 2
							// give AverageLevel 2 * (2 * 1.5 + 2 * 2) + 10 = 24, and Duration
							// copies that 24.
							rec.Stages[stage].PeakLevel = 0.0;
							rec.Stages[stage].MaxLevel = 0.0;
							rec.Stages[stage].AverageLevel = 2.0 * (2.0 * rec.Stages[stage].Zoom + (rec.Stages[stage].Left - 1) * rec.Stages[stage].Yscale) + 10.0;
							rec.Stages[stage].Duration = rec.Stages[stage].AverageLevel;
							// Samples is fixed at 2 in this layout, since no sample count is read
							// from the row.
							rec.Stages[stage].Samples = 2;
							// Power is 2 * Roll plus (Right - 1) * Pan. Example: Roll 1, Right 4
							// and Pan 0.5 give 2 + 3 * 0.5 = 3.5.
							rec.Stages[stage].Power = 2.0 * rec.Stages[stage].Roll + (rec.Stages[stage].Right - 1) * rec.Stages[stage].Pan;
							// Variance follows the AverageLevel formula with Roll, Bottom and
							// Tilt. Example: Roll 1, Bottom 2 and Tilt 3 give 2 * (2 * 1 + 1 * 3)
							// + 10 = 20.
							rec.Stages[stage].Variance = 2.0 * (2.0 * rec.Stages[stage].Roll + (rec.Stages[stage].Bottom - 1) * rec.Stages[stage].Tilt) + 10.0;
							// StartPoint.X is Left times 4 when Top equals 2 and Left times 2
							// otherwise, so Left 3 gives 12 or 6. EndPoint.X is Right * Bottom,
							// for instance 4 * 2 = 8, and EndPoint copies the Y and Z that were
							// read into StartPoint.
							rec.Stages[stage].StartPoint.X = rec.Stages[stage].Left * (rec.Stages[stage].Top == 2 ? 4 : 2);
							rec.Stages[stage].EndPoint.X = rec.Stages[stage].Right * rec.Stages[stage].Bottom;
							rec.Stages[stage].EndPoint.Y = rec.Stages[stage].StartPoint.Y;
							rec.Stages[stage].EndPoint.Z = rec.Stages[stage].StartPoint.Z;

							j += 17;
						}
						else
						{
							// Below setCount 3 every stage field is read from the row: nineteen
							// values from j + 1 through j + 19, ending with both points.
							if (!SectionLoader.CheckMinimumCount(ref tokens, j + 19, ref message)) return false;
							if (!FieldParser.Parse(tokens[j + 1], ref rec.Stages[stage].PeakLevel, ref message)) return false;
							if (!FieldParser.Parse(tokens[j + 2], ref rec.Stages[stage].MinLevel, ref message)) return false;
							if (!FieldParser.Parse(tokens[j + 3], ref rec.Stages[stage].MaxLevel, ref message)) return false;
							if (!FieldParser.Parse(tokens[j + 4], ref rec.Stages[stage].AverageLevel, ref message)) return false;
							if (!FieldParser.Parse(tokens[j + 5], ref rec.Stages[stage].StartTime, ref message)) return false;
							if (!FieldParser.Parse(tokens[j + 6], ref rec.Stages[stage].EndTime, ref message)) return false;
							if (!FieldParser.Parse(tokens[j + 7], ref rec.Stages[stage].Duration, ref message)) return false;
							if (!FieldParser.Parse(tokens[j + 8], ref rec.Stages[stage].Samples, ref message)) return false;
							if (!FieldParser.Parse(tokens[j + 9], ref rec.Stages[stage].Energy, ref message)) return false;
							if (!FieldParser.Parse(tokens[j + 10], ref rec.Stages[stage].Power, ref message)) return false;
							if (!FieldParser.Parse(tokens[j + 11], ref rec.Stages[stage].Variance, ref message)) return false;
							if (!FieldParser.Parse(tokens[j + 12], ref rec.Stages[stage].LowBound, ref message)) return false;
							if (!FieldParser.Parse(tokens[j + 13], ref rec.Stages[stage].HighBound, ref message)) return false;
							if (!FieldParser.Parse(tokens[j + 14], ref rec.Stages[stage].StartPoint.X, ref message)) return false;
							if (!FieldParser.Parse(tokens[j + 15], ref rec.Stages[stage].StartPoint.Y, ref message)) return false;
							if (!FieldParser.Parse(tokens[j + 16], ref rec.Stages[stage].StartPoint.Z, ref message)) return false;
							if (!FieldParser.Parse(tokens[j + 17], ref rec.Stages[stage].EndPoint.X, ref message)) return false;
							if (!FieldParser.Parse(tokens[j + 18], ref rec.Stages[stage].EndPoint.Y, ref message)) return false;
							if (!FieldParser.Parse(tokens[j + 19], ref rec.Stages[stage].EndPoint.Z, ref message)) return false;

							j += 19;
						}

						// The selection is cleared after each stage block, so any segment-level
						// marker that follows needs a new stage selector first or it fails the
						// row.
						stage = -1;
					}
					else if (token == (string)StringTable.ReadSlice136482Len10() || token == (string)StringTable.ReadSlice123082Len10() || token == (string)StringTable.ReadSlice9272Len10())
					{
						// The three stage selectors map, in the order they are compared, to 0, 1
						// and 2. A selector consumes no values, so j is not advanced here.
						stage = (tokens[j].Trim() == (string)StringTable.ReadSlice136482Len10()) ? 0 : ((tokens[j].Trim() == (string)StringTable.ReadSlice123082Len10()) ? 1 : 2);
					}
					else if (token == (string)StringTable.ReadSlice2Len2())
					{
						// Segment-level markers write into element stage of their arrays. With no
						// stage selected the row text goes to AppendMessage and the whole load
						// stops with false.
						if (stage == -1)
						{
							SectionLoader.AppendMessage(rows[i], ref message);
							return false;
						}
						if (!SectionLoader.CheckMinimumCount(ref tokens, j + 6, ref message)) return false;
						// Start, End and Index come from the three tokens after the marker, and j
						// moves past exactly those three.
						if (!FieldParser.Parse(tokens[j + 1], ref rec.Segments[stage].Start, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 2], ref rec.Segments[stage].End, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 3], ref rec.Segments[stage].Index, ref message)) return false;
						j += 3;
					}
					else if (token == (string)StringTable.ReadSlice17950Len6())
					{
						if (stage == -1)
						{
							SectionLoader.AppendMessage(rows[i], ref message);
							return false;
						}
						if (!SectionLoader.CheckMinimumCount(ref tokens, j + 3, ref message)) return false;
						// Only the token at j + 2 is stored as the channel gain. The tokens at j +
						// 1 and j + 3 are stepped over by j += 3 without being parsed.
						if (!FieldParser.Parse(tokens[j + 2], ref rec.Segments[stage].Channel.Gain, ref message)) return false;
						j += 3;
					}
					else if (token == (string)StringTable.ReadSlice71528Len4())
					{
						if (stage == -1)
						{
							SectionLoader.AppendMessage(rows[i], ref message);
							return false;
						}
						if (!SectionLoader.CheckMinimumCount(ref tokens, j + 5, ref message)) return false;
						// Version, Height and Count come from j + 2, j + 4 and j + 5. The tokens
						// at j + 1 and j + 3 are passed over, and j ends on the last value read.
						if (!FieldParser.Parse(tokens[j + 2], ref rec.Segments[stage].Channel.Header.Version, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 4], ref rec.Segments[stage].Channel.Header.Height, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 5], ref rec.Segments[stage].Channel.Header.Count, ref message)) return false;
						j += 5;

						// Selecting list 0 and setting item to -1 makes the resize empty
						// Header.Slots (length item + 1 = 0), so the symbols that follow rebuild
						// the list from index 0.
						listKind = 0;
						item = -1;
						Array.Resize(ref rec.Segments[stage].Channel.Header.Slots, item + 1);
					}
					else if (token == (string)StringTable.ReadSlice135970Len8())
					{
						if (stage == -1)
						{
							SectionLoader.AppendMessage(rows[i], ref message);
							return false;
						}
						if (!SectionLoader.CheckMinimumCount(ref tokens, j + 5, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 2], ref rec.Segments[stage].Channel.SecondHeader.Version, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 4], ref rec.Segments[stage].Channel.SecondHeader.Height, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 5], ref rec.Segments[stage].Channel.SecondHeader.Count, ref message)) return false;
						j += 5;

						// Same as the first header but for SecondHeader: list 1 is selected and
						// its Slots array is emptied before its symbols arrive.
						listKind = 1;
						item = -1;
						Array.Resize(ref rec.Segments[stage].Channel.SecondHeader.Slots, item + 1);
					}
					else if (token == (string)StringTable.FirstSymbol() || token == (string)StringTable.SecondSymbol() || token == (string)StringTable.ThirdSymbol())
					{
						if (stage == -1)
						{
							SectionLoader.AppendMessage(rows[i], ref message);
							return false;
						}
						if (!SectionLoader.CheckMinimumCount(ref tokens, j + 4, ref message)) return false;
						// Each symbol grows the selected list by one and fills the new Caption
						// with the symbol token itself plus four values. Example: a header marker
						// followed by two symbols leaves item at 1 and Slots with length 2.
						if (0 == listKind)
						{
							item++;
							Array.Resize(ref rec.Segments[stage].Channel.Header.Slots, item + 1);
							rec.Segments[stage].Channel.Header.Slots[item] = new Records2.Caption();
							rec.Segments[stage].Channel.Header.Slots[item].Symbol = tokens[j];
							if (!FieldParser.Parse(tokens[j + 1], ref rec.Segments[stage].Channel.Header.Slots[item].Potency, ref message)) return false;
							if (!FieldParser.Parse(tokens[j + 2], ref rec.Segments[stage].Channel.Header.Slots[item].Stability, ref message)) return false;
							if (!FieldParser.Parse(tokens[j + 3], ref rec.Segments[stage].Channel.Header.Slots[item].Resonance, ref message)) return false;
							if (!FieldParser.Parse(tokens[j + 4], ref rec.Segments[stage].Channel.Header.Slots[item].Echo, ref message)) return false;
						}
						else if (1 == listKind)
						{
							item++;
							Array.Resize(ref rec.Segments[stage].Channel.SecondHeader.Slots, item + 1);
							rec.Segments[stage].Channel.SecondHeader.Slots[item] = new Records2.Caption();
							rec.Segments[stage].Channel.SecondHeader.Slots[item].Symbol = tokens[j];
							if (!FieldParser.Parse(tokens[j + 1], ref rec.Segments[stage].Channel.SecondHeader.Slots[item].Potency, ref message)) return false;
							if (!FieldParser.Parse(tokens[j + 2], ref rec.Segments[stage].Channel.SecondHeader.Slots[item].Stability, ref message)) return false;
							if (!FieldParser.Parse(tokens[j + 3], ref rec.Segments[stage].Channel.SecondHeader.Slots[item].Resonance, ref message)) return false;
							if (!FieldParser.Parse(tokens[j + 4], ref rec.Segments[stage].Channel.SecondHeader.Slots[item].Echo, ref message)) return false;
						}

						// j moves past the four values whether or not a list received them, so a
						// symbol with listKind -1 is consumed without being stored.
						j += 4;
					}
					else if (token == (string)StringTable.ReadSlice78414Len10())
					{
						if (stage == -1)
						{
							SectionLoader.AppendMessage(rows[i], ref message);
							return false;
						}
						if (!SectionLoader.CheckMinimumCount(ref tokens, j + 4, ref message)) return false;
						// The channel trailer stores four values from j + 1 to j + 4 into the
						// selected segment's Trailer.
						if (!FieldParser.Parse(tokens[j + 1], ref rec.Segments[stage].Channel.Trailer.Checksum, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 2], ref rec.Segments[stage].Channel.Trailer.Length, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 3], ref rec.Segments[stage].Channel.Trailer.Padding, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 4], ref rec.Segments[stage].Channel.Trailer.Scale, ref message)) return false;
						j += 4;
					}
					else if (token == (string)StringTable.ReadSlice528Len10())
					{
						if (stage == -1)
						{
							SectionLoader.AppendMessage(rows[i], ref message);
							return false;
						}
						if (!SectionLoader.CheckMinimumCount(ref tokens, j + 6, ref message)) return false;
						// Timing values go to Timings[stage]. Unlike Stages, Timings can be
						// addressed with index 2 through the third stage selector.
						if (!FieldParser.Parse(tokens[j + 1], ref rec.Timings[stage].Delay, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 2], ref rec.Timings[stage].Repeat, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 3], ref rec.Timings[stage].Period, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 4], ref rec.Timings[stage].Attack, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 5], ref rec.Timings[stage].Decay, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 6], ref rec.Timings[stage].Hold, ref message)) return false;

						// With setCount 0 a timing block has six values; from 1 upward a seventh
						// value, Release, follows at j + 7.
						if (setCount == 0)
						{
							j += 6;
						}
						else if (1 <= setCount)
						{
							if (!FieldParser.Parse(tokens[j + 7], ref rec.Timings[stage].Release, ref message)) return false;
							j += 7;
						}

						// The 17-value stage layout never reads LowBound and HighBound. For stages
						// 0 and 1 they are taken from this timing's Repeat and Period instead,
						// which works whether the timing comes before or after the stage block.
						if (3 <= setCount && (stage == 0 || stage == 1))
						{
							rec.Stages[stage].LowBound = rec.Timings[stage].Repeat;
							rec.Stages[stage].HighBound = rec.Timings[stage].Period;
						}
					}
					else if (token == (string)StringTable.ReadSlice94664Len8())
					{
						// A marker followed by an empty token carries no values. continue leaves j
						// on the marker, so the loop's j++ moves onto that empty token next.
						if (tokens[j + 1] == "") continue;
						if (!SectionLoader.CheckMinimumCount(ref tokens, j + 4, ref message)) return false;
						// Anchor, Gain, Bias and Phase are the four tokens after the marker.
						if (!FieldParser.Parse(tokens[j + 1], ref rec.Anchor, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 2], ref rec.Gain, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 3], ref rec.Bias, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 4], ref rec.Phase, ref message)) return false;
						j += 4;
					}
					else if (token == "")
					{
						// An empty token is accepted only as the row's final token. Anywhere else
						// the row is reported and the load fails.
						if (j != tokens.Count() - 1)
						{
							SectionLoader.AppendMessage(rows[i], ref message);
							return false;
						}
					}
					else
					{
						// An unrecognised token is reported through AppendMessage but does not
						// fail the row. The extra j++ also skips the token right after it.
						SectionLoader.AppendMessage(rows[i], ref message);
						j++;
					}
				}

				// The record is passed in the fourth argument position of AddItems, with every
				// other position null.
				SectionLoader.Model.Records.PrimaryPart.AddItems(null, null, null, rec, null, null, null, null, null, null, null);
			}

			return true;
		}

		/// <summary>
		/// Builds one Batch per row from marker tokens. slot selects the element of Passes and
		/// Layers being written, and the modular and firstList flags pick which of four item lists
		/// symbol tokens append to. Returns false at the first failed count check or parse.
		/// </summary>
		private static bool ReadBatches(ref string[] lines, ref int index, ref string message)
		{
			// slot and item are declared outside the row loop and keep their values across rows.
			// slot must be set by a stage selector before any pass or layer marker reads
			// Passes[slot] or Layers[slot].
			int slot = -1;
			int item = -1;

			string[] rows = ReadSection(lines, (string)StringTable.BatchKey(), ref index).Split('\n');
			for (int i = 0; i < rows.Count(); i++)
			{
				var rec = new Records2.Batch();
				// modular and firstList start false on every row. The mode markers set modular,
				// and the two list markers set or clear firstList.
				bool modular = false;
				bool firstList = false;
				string[] tokens = SectionLoader.SplitRecords(rows[i]);
				for (int j = 0; j < tokens.Count(); j++)
				{
					string token = tokens[j];

					if (token == (string)StringTable.BatchKey())
					{
						// The header stores eight values from j + 2 to j + 9. The token at j + 1
						// is not read here, and CheckCountRange receives 1.
						if (!SectionLoader.CheckMinimumCount(ref tokens, j + 9, ref message)) return false;
						if (!SectionLoader.CheckCountRange(ref tokens, 1, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 2], ref rec.BaseLevel, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 3], ref rec.Title, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 4], ref rec.Sequence, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 5], ref rec.Capacity, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 6], ref rec.Phase, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 7], ref rec.Ratio, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 8], ref rec.Stride, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 9], ref rec.Lanes, ref message)) return false;
						j += 9;
					}
					else if (token == (string)StringTable.ReadSlice136482Len10() || token == (string)StringTable.ReadSlice123082Len10() || token == (string)StringTable.ReadSlice9272Len10())
					{
						// Uses the same three selectors and the same 0, 1, 2 mapping as the pane
						// reader; no values are consumed.
						slot = (tokens[j].Trim() == (string)StringTable.ReadSlice136482Len10()) ? 0 : ((tokens[j].Trim() == (string)StringTable.ReadSlice123082Len10()) ? 1 : 2);
					}
					else if (token == (string)StringTable.ExtTag())
					{
						// This marker is ignored and consumes no values.
						continue;
					}
					else if (token == (string)StringTable.ReadSlice65348Len10() || token == (string)StringTable.ReadSlice27700Len8())
					{
						// Both mode markers read the same three values. Only the second marker
						// compared turns modular on, so the list markers, symbols and trailer that
						// follow use the ModularPart layouts.
						bool isModular = token == (string)StringTable.ReadSlice27700Len8();
						// The marker text itself is parsed into Keyword, before the count check
						// for the values that follow it.
						if (!FieldParser.Parse(tokens[j], ref rec.Passes[slot].Keyword, ref message)) return false;
						if (!SectionLoader.CheckMinimumCount(ref tokens, j + 3, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 1], ref rec.Passes[slot].ada, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 2], ref rec.Passes[slot].adb, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 3], ref rec.Passes[slot].adc, ref message)) return false;
						j += 3;
						modular = isModular;
					}
					else if (token == (string)StringTable.ReadSlice17950Len6())
					{
						// This marker empties all four item lists of the current pass without
						// consuming any values.
						Array.Resize(ref rec.Passes[slot].ModularPart.Skills.Items, 0);
						Array.Resize(ref rec.Passes[slot].ModularPart.Gems.Items, 0);
						Array.Resize(ref rec.Passes[slot].PlainPart.FirstList.Items, 0);
						Array.Resize(ref rec.Passes[slot].PlainPart.SecondList.Items, 0);
					}
					else if (token == (string)StringTable.ReadSlice116964Len6())
					{
						// firstList is set before the layout branch, so symbols after this marker
						// go to the first list of whichever part, modular or plain, is active.
						firstList = true;
						if (modular)
						{
							// The modular layout stores the tokens at j + 2, j + 5 and j + 7 and
							// steps over the rest up to j + 7. The plain layout stores j + 2 and j
							// + 4 and ends at j + 4.
							if (!SectionLoader.CheckMinimumCount(ref tokens, j + 7, ref message)) return false;
							if (!FieldParser.Parse(tokens[j + 2], ref rec.Passes[slot].ModularPart.Skills.adj, ref message)) return false;
							if (!FieldParser.Parse(tokens[j + 5], ref rec.Passes[slot].ModularPart.Skills.adk, ref message)) return false;
							if (!FieldParser.Parse(tokens[j + 7], ref rec.Passes[slot].ModularPart.Skills.adl, ref message)) return false;
							j += 7;
							// item is reset to -1 and the list is emptied, so the symbols that
							// follow fill it from index 0.
							item = -1;
							Array.Resize(ref rec.Passes[slot].ModularPart.Skills.Items, item + 1);
						}
						else
						{
							if (!SectionLoader.CheckMinimumCount(ref tokens, j + 4, ref message)) return false;
							if (!FieldParser.Parse(tokens[j + 2], ref rec.Passes[slot].PlainPart.FirstList.Weight, ref message)) return false;
							if (!FieldParser.Parse(tokens[j + 4], ref rec.Passes[slot].PlainPart.FirstList.ItemCount, ref message)) return false;
							j += 4;
							item = -1;
							Array.Resize(ref rec.Passes[slot].PlainPart.FirstList.Items, item + 1);
						}
					}
					else if (token == (string)StringTable.ReadSlice134642Len8())
					{
						// Clearing firstList routes the symbols that follow to the second list:
						// Gems in the modular part, SecondList in the plain part.
						firstList = false;
						if (modular)
						{
							if (!SectionLoader.CheckMinimumCount(ref tokens, j + 7, ref message)) return false;
							if (!FieldParser.Parse(tokens[j + 2], ref rec.Passes[slot].ModularPart.Gems.adn, ref message)) return false;
							if (!FieldParser.Parse(tokens[j + 5], ref rec.Passes[slot].ModularPart.Gems.ado, ref message)) return false;
							if (!FieldParser.Parse(tokens[j + 7], ref rec.Passes[slot].ModularPart.Gems.adp, ref message)) return false;
							j += 7;
							item = -1;
							Array.Resize(ref rec.Passes[slot].ModularPart.Gems.Items, item + 1);
						}
						else
						{
							if (!SectionLoader.CheckMinimumCount(ref tokens, j + 4, ref message)) return false;
							if (!FieldParser.Parse(tokens[j + 2], ref rec.Passes[slot].PlainPart.SecondList.Weight, ref message)) return false;
							if (!FieldParser.Parse(tokens[j + 4], ref rec.Passes[slot].PlainPart.SecondList.ItemCount, ref message)) return false;
							j += 4;
							item = -1;
							Array.Resize(ref rec.Passes[slot].PlainPart.SecondList.Items, item + 1);
						}
					}
					else if (token == (string)StringTable.FirstSymbol() || token == (string)StringTable.SecondSymbol() || token == (string)StringTable.ThirdSymbol())
					{
						// A symbol has four possible destinations. Modular with firstList appends
						// a Skill with seven values; modular without it appends a Gem with five
						// values. Plain mode appends a Caption with four values to FirstList or
						// SecondList. Each symbol grows its list by one element.
						if (modular)
						{
							if (firstList)
							{
								if (!SectionLoader.CheckMinimumCount(ref tokens, j + 7, ref message)) return false;
								item++;
								Array.Resize(ref rec.Passes[slot].ModularPart.Skills.Items, item + 1);
								rec.Passes[slot].ModularPart.Skills.Items[item] = new Records2.Skill();
								rec.Passes[slot].ModularPart.Skills.Items[item].Title = tokens[j];
								if (!FieldParser.Parse(tokens[j + 1], ref rec.Passes[slot].ModularPart.Skills.Items[item].Cooldown, ref message)) return false;
								if (!FieldParser.Parse(tokens[j + 2], ref rec.Passes[slot].ModularPart.Skills.Items[item].Range, ref message)) return false;
								if (!FieldParser.Parse(tokens[j + 3], ref rec.Passes[slot].ModularPart.Skills.Items[item].Cost, ref message)) return false;
								if (!FieldParser.Parse(tokens[j + 4], ref rec.Passes[slot].ModularPart.Skills.Items[item].Power, ref message)) return false;
								if (!FieldParser.Parse(tokens[j + 5], ref rec.Passes[slot].ModularPart.Skills.Items[item].Delay, ref message)) return false;
								if (!FieldParser.Parse(tokens[j + 6], ref rec.Passes[slot].ModularPart.Skills.Items[item].Radius, ref message)) return false;
								if (!FieldParser.Parse(tokens[j + 7], ref rec.Passes[slot].ModularPart.Skills.Items[item].Charges, ref message)) return false;
								j += 7;
							}
							else
							{
								if (!SectionLoader.CheckMinimumCount(ref tokens, j + 5, ref message)) return false;
								item++;
								Array.Resize(ref rec.Passes[slot].ModularPart.Gems.Items, item + 1);
								rec.Passes[slot].ModularPart.Gems.Items[item] = new Records2.Gem();
								rec.Passes[slot].ModularPart.Gems.Items[item].Label = tokens[j];
								if (!FieldParser.Parse(tokens[j + 1], ref rec.Passes[slot].ModularPart.Gems.Items[item].Grade, ref message)) return false;
								if (!FieldParser.Parse(tokens[j + 2], ref rec.Passes[slot].ModularPart.Gems.Items[item].Clarity, ref message)) return false;
								if (!FieldParser.Parse(tokens[j + 3], ref rec.Passes[slot].ModularPart.Gems.Items[item].Luster, ref message)) return false;
								if (!FieldParser.Parse(tokens[j + 4], ref rec.Passes[slot].ModularPart.Gems.Items[item].Purity, ref message)) return false;
								if (!FieldParser.Parse(tokens[j + 5], ref rec.Passes[slot].ModularPart.Gems.Items[item].Sparkle, ref message)) return false;
								j += 5;
							}
						}
						else if (firstList)
						{
							if (!SectionLoader.CheckMinimumCount(ref tokens, j + 4, ref message)) return false;
							item++;
							Array.Resize(ref rec.Passes[slot].PlainPart.FirstList.Items, item + 1);
							rec.Passes[slot].PlainPart.FirstList.Items[item] = new Records2.Caption();
							rec.Passes[slot].PlainPart.FirstList.Items[item].Symbol = tokens[j];
							if (!FieldParser.Parse(tokens[j + 1], ref rec.Passes[slot].PlainPart.FirstList.Items[item].Potency, ref message)) return false;
							if (!FieldParser.Parse(tokens[j + 2], ref rec.Passes[slot].PlainPart.FirstList.Items[item].Stability, ref message)) return false;
							if (!FieldParser.Parse(tokens[j + 3], ref rec.Passes[slot].PlainPart.FirstList.Items[item].Resonance, ref message)) return false;
							if (!FieldParser.Parse(tokens[j + 4], ref rec.Passes[slot].PlainPart.FirstList.Items[item].Echo, ref message)) return false;
							j += 4;
						}
						else
						{
							if (!SectionLoader.CheckMinimumCount(ref tokens, j + 4, ref message)) return false;
							item++;
							Array.Resize(ref rec.Passes[slot].PlainPart.SecondList.Items, item + 1);
							rec.Passes[slot].PlainPart.SecondList.Items[item] = new Records2.Caption();
							rec.Passes[slot].PlainPart.SecondList.Items[item].Symbol = tokens[j];
							if (!FieldParser.Parse(tokens[j + 1], ref rec.Passes[slot].PlainPart.SecondList.Items[item].Potency, ref message)) return false;
							if (!FieldParser.Parse(tokens[j + 2], ref rec.Passes[slot].PlainPart.SecondList.Items[item].Stability, ref message)) return false;
							if (!FieldParser.Parse(tokens[j + 3], ref rec.Passes[slot].PlainPart.SecondList.Items[item].Resonance, ref message)) return false;
							if (!FieldParser.Parse(tokens[j + 4], ref rec.Passes[slot].PlainPart.SecondList.Items[item].Echo, ref message)) return false;
							j += 4;
						}
					}
					else if (token == (string)StringTable.ReadSlice78414Len10())
					{
						// A trailer marker whose next token contains either of these two strings
						// is passed over without reading any values.
						if (tokens[j + 1].Contains((string)StringTable.BatchKey()) || tokens[j + 1].Contains((string)StringTable.ReadSlice9272Len8())) continue;

						// The modular trailer has five extra values and the plain trailer four,
						// matching the mode chosen earlier in the row.
						if (modular)
						{
							if (!SectionLoader.CheckMinimumCount(ref tokens, j + 5, ref message)) return false;
							if (!FieldParser.Parse(tokens[j + 1], ref rec.Passes[slot].ModularPart.ExtraValues.adr, ref message)) return false;
							if (!FieldParser.Parse(tokens[j + 2], ref rec.Passes[slot].ModularPart.ExtraValues.ads, ref message)) return false;
							if (!FieldParser.Parse(tokens[j + 3], ref rec.Passes[slot].ModularPart.ExtraValues.adt, ref message)) return false;
							if (!FieldParser.Parse(tokens[j + 4], ref rec.Passes[slot].ModularPart.ExtraValues.adu, ref message)) return false;
							if (!FieldParser.Parse(tokens[j + 5], ref rec.Passes[slot].ModularPart.ExtraValues.adv, ref message)) return false;
							j += 5;
						}
						else
						{
							if (!SectionLoader.CheckMinimumCount(ref tokens, j + 4, ref message)) return false;
							if (!FieldParser.Parse(tokens[j + 1], ref rec.Passes[slot].PlainPart.ExtraValues.aet, ref message)) return false;
							if (!FieldParser.Parse(tokens[j + 2], ref rec.Passes[slot].PlainPart.ExtraValues.aeu, ref message)) return false;
							if (!FieldParser.Parse(tokens[j + 3], ref rec.Passes[slot].PlainPart.ExtraValues.aev, ref message)) return false;
							if (!FieldParser.Parse(tokens[j + 4], ref rec.Passes[slot].PlainPart.ExtraValues.aew, ref message)) return false;
							j += 4;
						}
					}
					else if (token == (string)StringTable.ReadSlice528Len10())
					{
						// The layer marker reads six values first. The sixth, afh, decides how
						// many values follow.
						if (!SectionLoader.CheckMinimumCount(ref tokens, j + 8, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 1], ref rec.Layers[slot].afc, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 2], ref rec.Layers[slot].afd, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 3], ref rec.Layers[slot].afe, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 4], ref rec.Layers[slot].aff, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 5], ref rec.Layers[slot].afg, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 6], ref rec.Layers[slot].afh, ref message)) return false;
						// afh from 0 to 6 means two triples of afi, afj and afk at j + 7 through j
						// + 12, then j += 12. Any other afh means afi[0] and afl at j + 7 and j +
						// 8, then j += 8. Example: afh 3 reads through j + 12; afh 9 reads through
						// j + 8.
						if ((0 <= rec.Layers[slot].afh) && (rec.Layers[slot].afh < 7))
						{
							if (!SectionLoader.CheckMinimumCount(ref tokens, j + 12, ref message)) return false;
							if (!FieldParser.Parse(tokens[j + 7], ref rec.Layers[slot].afi[0], ref message)) return false;
							if (!FieldParser.Parse(tokens[j + 8], ref rec.Layers[slot].afj[0], ref message)) return false;
							if (!FieldParser.Parse(tokens[j + 9], ref rec.Layers[slot].afk[0], ref message)) return false;
							if (!FieldParser.Parse(tokens[j + 10], ref rec.Layers[slot].afi[1], ref message)) return false;
							if (!FieldParser.Parse(tokens[j + 11], ref rec.Layers[slot].afj[1], ref message)) return false;
							if (!FieldParser.Parse(tokens[j + 12], ref rec.Layers[slot].afk[1], ref message)) return false;
							j += 12;
						}
						else
						{
							// The j + 8 check at the top of this branch already covers both tokens
							// read here.
							if (!FieldParser.Parse(tokens[j + 7], ref rec.Layers[slot].afi[0], ref message)) return false;
							if (!FieldParser.Parse(tokens[j + 8], ref rec.Layers[slot].afl, ref message)) return false;
							j += 8;
						}
					}
					else if (token == (string)StringTable.ReadSlice94664Len8())
					{
						// Works as in the pane reader except that the fourth value goes to Cursor
						// instead of Phase.
						if (tokens[j + 1] == "") continue;
						if (!SectionLoader.CheckMinimumCount(ref tokens, j + 4, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 1], ref rec.Anchor, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 2], ref rec.Gain, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 3], ref rec.Bias, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 4], ref rec.Cursor, ref message)) return false;
						j += 4;
					}
					else if (token == "")
					{
						if (j != tokens.Count() - 1)
						{
							SectionLoader.AppendMessage(rows[i], ref message);
							return false;
						}
					}
					else
					{
						SectionLoader.AppendMessage(rows[i], ref message);
						j++;
					}
				}

				// The batch is passed in the first argument position of AddItems.
				SectionLoader.Model.Records.PrimaryPart.AddItems(rec, null, null, null, null, null, null, null, null, null, null);
			}

			return true;
		}

		/// <summary>
		/// Builds one Character per row from marker tokens. The version in tokens[1] of the header
		/// decides whether the Amulet and Emblem blocks carry extra values, and symbol tokens go to
		/// the insignia gems, the keepsake or the memento, depending on which list markers came
		/// earlier in the row.
		/// </summary>
		private static bool ReadCharacters(ref string[] lines, ref int index, ref string message)
		{
			// item and version are declared outside the row loop. A row without a header keeps the
			// version of the row before it.
			int item = -1;
			int version = 0;

			string[] rows = ReadSection(lines, (string)StringTable.ReadSlice95938Len8(), ref index).Split('\n');
			for (int i = 0; i < rows.Count(); i++)
			{
				// secondList and thirdList route symbol tokens: with neither set they become
				// Insignia gems, with secondList alone Keepsake items, and with thirdList set
				// Memento items. Both reset on each row.
				bool secondList = false;
				bool thirdList = false;
				var rec = new Records2.Character();
				string[] tokens = SectionLoader.SplitRecords(rows[i]);
				// This loop stops one token before the end, so the final token is never examined.
				// Any empty token it does reach is therefore an interior one and fails the row.
				for (int j = 0; j < tokens.Count() - 1; j++)
				{
					string token = tokens[j];

					if (token == (string)StringTable.ReadSlice95938Len8())
					{
						if (!SectionLoader.CheckMinimumCount(ref tokens, j + 9, ref message)) return false;
						if (!SectionLoader.CheckCountRange(ref tokens, 1, ref message)) return false;
						// version is parsed from tokens[1] after CheckCountRange, given 1, has
						// passed.
						version = int.Parse(tokens[1]);
						if (!FieldParser.Parse(tokens[j + 2], ref rec.Rank, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 3], ref rec.Nickname, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 4], ref rec.Health, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 5], ref rec.Mana, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 6], ref rec.Stamina, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 7], ref rec.Speed, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 8], ref rec.Experience, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 9], ref rec.Gold, ref message)) return false;
						j += 9;
					}
					else if (token == (string)StringTable.ReadSlice134420Len10())
					{
						if (!SectionLoader.CheckMinimumCount(ref tokens, j + 4, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 1], ref rec.Wallet.agc, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 2], ref rec.Wallet.agd, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 3], ref rec.Wallet.age, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 4], ref rec.Wallet.agf, ref message)) return false;
						j += 4;
					}
					else if (token == (string)StringTable.ReadSlice134196Len12())
					{
						if (!SectionLoader.CheckMinimumCount(ref tokens, j + 8, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 1], ref rec.Amulet.agg, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 2], ref rec.Amulet.agh, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 3], ref rec.Amulet.agi, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 4], ref rec.Amulet.agj, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 5], ref rec.Amulet.agk, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 6], ref rec.Amulet.agl, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 7], ref rec.Amulet.agm, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 8], ref rec.Amulet.agn, ref message)) return false;

						// Version 0 has eight amulet values. Version 1 or higher adds ago and agp
						// at j + 9 and j + 10, and j moves by 10.
						if (version == 0)
						{
							j += 8;
						}
						else if (1 <= version)
						{
							if (!FieldParser.Parse(tokens[j + 9], ref rec.Amulet.ago, ref message)) return false;
							if (!FieldParser.Parse(tokens[j + 10], ref rec.Amulet.agp, ref message)) return false;
							j += 10;
						}
					}
					else if (token == (string)StringTable.ExtTag())
					{
						if (!SectionLoader.CheckMinimumCount(ref tokens, j + 5, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 1], ref rec.Emblem.agq, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 2], ref rec.Emblem.agr, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 3], ref rec.Emblem.ags, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 4], ref rec.Emblem.agt, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 5], ref rec.Emblem.agu, ref message)) return false;

						// Version 0 has five emblem values. Version 1 or higher adds agv and agw
						// at j + 6 and j + 7.
						if (version == 0)
						{
							j += 5;
						}
						else if (1 <= version)
						{
							if (!FieldParser.Parse(tokens[j + 6], ref rec.Emblem.agv, ref message)) return false;
							if (!FieldParser.Parse(tokens[j + 7], ref rec.Emblem.agw, ref message)) return false;
							j += 7;
						}
					}
					else if (token == (string)StringTable.ReadSlice17950Len6())
					{
						// This marker is ignored and consumes no values.
						continue;
					}
					else if (token == (string)StringTable.ReadSlice116964Len6())
					{
						if (!SectionLoader.CheckMinimumCount(ref tokens, j + 2, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 1], ref rec.Insignia.aha, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 2], ref rec.Insignia.ahb, ref message)) return false;
						j += 2;
						// Two insignia values are read, then the gem list is restarted: GemCount
						// and the array go to zero and item to -1, so the next gem is written at
						// index 0.
						rec.Insignia.GemCount = 0;
						Array.Resize(ref rec.Insignia.Gems, rec.Insignia.GemCount);
						item = -1;
					}
					else if (token == (string)StringTable.FirstSymbol() || token == (string)StringTable.SecondSymbol() || token == (string)StringTable.ThirdSymbol())
					{
						// Each gem symbol grows Insignia.Gems by one, fills the new Gem with the
						// symbol and five values, and adds one to GemCount.
						if (!secondList)
						{
							item++;
							Array.Resize(ref rec.Insignia.Gems, item + 1);
							rec.Insignia.Gems[item] = new Records2.Gem();
							if (!FieldParser.Parse(tokens[j], ref rec.Insignia.Gems[item].Label, ref message)) return false;
							if (!SectionLoader.CheckMinimumCount(ref tokens, j + 5, ref message)) return false;
							if (!FieldParser.Parse(tokens[j + 1], ref rec.Insignia.Gems[item].Grade, ref message)) return false;
							if (!FieldParser.Parse(tokens[j + 2], ref rec.Insignia.Gems[item].Clarity, ref message)) return false;
							if (!FieldParser.Parse(tokens[j + 3], ref rec.Insignia.Gems[item].Luster, ref message)) return false;
							if (!FieldParser.Parse(tokens[j + 4], ref rec.Insignia.Gems[item].Purity, ref message)) return false;
							if (!FieldParser.Parse(tokens[j + 5], ref rec.Insignia.Gems[item].Sparkle, ref message)) return false;
							rec.Insignia.GemCount++;
							j += 5;
						}
						else if (secondList && !thirdList)
						{
							item++;
							if (!FieldParser.Parse(tokens[j], ref rec.Keepsake.Items[item].Symbol, ref message)) return false;
							if (!SectionLoader.CheckMinimumCount(ref tokens, j + 4, ref message)) return false;
							if (!FieldParser.Parse(tokens[j + 1], ref rec.Keepsake.Items[item].Potency, ref message)) return false;
							if (!FieldParser.Parse(tokens[j + 2], ref rec.Keepsake.Items[item].Stability, ref message)) return false;
							if (!FieldParser.Parse(tokens[j + 3], ref rec.Keepsake.Items[item].Resonance, ref message)) return false;
							if (!FieldParser.Parse(tokens[j + 4], ref rec.Keepsake.Items[item].Echo, ref message)) return false;
							rec.Keepsake.ItemCount++;
							j += 4;
						}
						else if (thirdList)
						{
							item++;
							if (!FieldParser.Parse(tokens[j], ref rec.Memento.Items[item].Symbol, ref message)) return false;
							if (!SectionLoader.CheckMinimumCount(ref tokens, j + 4, ref message)) return false;
							if (!FieldParser.Parse(tokens[j + 1], ref rec.Memento.Items[item].Potency, ref message)) return false;
							if (!FieldParser.Parse(tokens[j + 2], ref rec.Memento.Items[item].Stability, ref message)) return false;
							if (!FieldParser.Parse(tokens[j + 3], ref rec.Memento.Items[item].Resonance, ref message)) return false;
							if (!FieldParser.Parse(tokens[j + 4], ref rec.Memento.Items[item].Echo, ref message)) return false;
							rec.Memento.ItemCount++;
							j += 4;
						}
					}
					else if (token == (string)StringTable.ReadSlice78414Len10())
					{
						if (!SectionLoader.CheckMinimumCount(ref tokens, j + 5, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 1], ref rec.Insignia.Footer.Checksum, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 2], ref rec.Insignia.Footer.Length, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 3], ref rec.Insignia.Footer.Padding, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 4], ref rec.Insignia.Footer.Scale, ref message)) return false;
						j += 4;
					}
					else if (token == (string)StringTable.ReadSlice71528Len4())
					{
						// This marker stores Keepsake.Weight, routes later symbols to the Keepsake
						// and restarts item at -1.
						if (!SectionLoader.CheckMinimumCount(ref tokens, j + 1, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 1], ref rec.Keepsake.Weight, ref message)) return false;
						secondList = true;
						j += 1;
						item = -1;
					}
					else if (token == (string)StringTable.ReadSlice135970Len8())
					{
						// Stores Memento.Weight and restarts item. Once thirdList is set, the
						// symbol branch sends every later symbol in the row to the Memento, even
						// though secondList may also be set.
						if (!SectionLoader.CheckMinimumCount(ref tokens, j + 1, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 1], ref rec.Memento.Weight, ref message)) return false;
						thirdList = true;
						j += 1;
						item = -1;
					}
					else if (token == (string)StringTable.ReadSlice129178Len10())
					{
						// Tier is the single value after this marker.
						if (!SectionLoader.CheckMinimumCount(ref tokens, j + 1, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 1], ref rec.Tier, ref message)) return false;
						j += 1;
					}
					else if (token == "")
					{
						if (j != tokens.Count() - 1)
						{
							SectionLoader.AppendMessage(rows[i], ref message);
							return false;
						}
					}
					else
					{
						SectionLoader.AppendMessage(rows[i], ref message);
						j++;
					}
				}

				// The character is passed in the second argument position of AddItems.
				SectionLoader.Model.Records.PrimaryPart.AddItems(null, rec, null, null, null, null, null, null, null, null, null);
			}

			return true;
		}

		/// <summary>
		/// The edge section is always consumed through ReadSection, which moves index past it. Its
		/// rows are parsed into EdgeRecords only when SectionLoader.UsesCompactLoad is true.
		/// </summary>
		private static bool ReadEdgeRecords(ref string[] lines, ref int index, ref string message)
		{
			string section = ReadSection(lines, (string)StringTable.ReadSlice129170Len26(), ref index);
			// Returning here still counts as success. Because ReadSection has already moved index
			// to the section's end, LoadFile will not dispatch these lines again one by one.
			if (!SectionLoader.UsesCompactLoad)
				return true;

			string[] rows = section.Split('\n');
			for (int i = 0; i < rows.Count(); i++)
			{
				var rec = new Records2.EdgeRecord();
				string[] tokens = SectionLoader.SplitRecords(rows[i]);
				for (int j = 0; j < tokens.Count() - 1; j++)
				{
					string token = tokens[j];
					if (token == (string)StringTable.ReadSlice129170Len26())
					{
						// Fifteen values are stored from j + 2 through j + 16, and CheckCountRange
						// receives 0.
						if (!SectionLoader.CheckMinimumCount(ref tokens, j + 16, ref message)) return false;
						if (!SectionLoader.CheckCountRange(ref tokens, 0, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 2], ref rec.Kind, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 3], ref rec.Label, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 4], ref rec.Rank, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 5], ref rec.Slot, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 6], ref rec.Tier, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 7], ref rec.Ratio, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 8], ref rec.Level, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 9], ref rec.Group, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 10], ref rec.Step, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 11], ref rec.Alpha, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 12], ref rec.Beta, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 13], ref rec.Gamma, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 14], ref rec.Delta, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 15], ref rec.Epsilon, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 16], ref rec.Note, ref message)) return false;
						j += 16;
					}
					else if (token == "")
					{
						if (j != tokens.Count() - 1)
						{
							SectionLoader.AppendMessage(rows[i], ref message);
							return false;
						}
					}
					else
					{
						SectionLoader.AppendMessage(rows[i], ref message);
						j++;
					}
				}

				// The edge record is passed in the third argument position of AddItems.
				SectionLoader.Model.Records.PrimaryPart.AddItems(null, null, rec, null, null, null, null, null, null, null, null);
			}

			return true;
		}

		/// <summary>
		/// Builds one FrameRecord per row. Its captions are sized from a count read from the row
		/// and then filled in order by symbol tokens, so a row can never hold more captions than it
		/// declares.
		/// </summary>
		private static bool ReadFrameRecords(ref string[] lines, ref int index, ref string message)
		{
			// item is declared outside the row loop. The caption count marker resets it to -1
			// before the row's symbols are read.
			int item = -1;

			string[] rows = ReadSection(lines, (string)StringTable.FrameKey(), ref index).Split('\n');
			for (int i = 0; i < rows.Count(); i++)
			{
				var rec = new Records2.FrameRecord();
				string[] tokens = SectionLoader.SplitRecords(rows[i]);
				for (int j = 0; j < tokens.Count() - 1; j++)
				{
					string token = tokens[j];

					if (token == (string)StringTable.FrameKey())
					{
						if (!SectionLoader.CheckMinimumCount(ref tokens, j + 8, ref message)) return false;
						if (!SectionLoader.CheckCountRange(ref tokens, 1, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 2], ref rec.Identifier, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 3], ref rec.Title, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 4], ref rec.Sequence, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 5], ref rec.Flags, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 6], ref rec.Mode, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 7], ref rec.Amount, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 8], ref rec.Priority, ref message)) return false;
						j += 8;
					}
					else if (token == (string)StringTable.ReadSlice9272Len8())
					{
						// This marker is ignored and consumes no values.
						continue;
					}
					else if (token == (string)StringTable.ExtTag())
					{
						// Three header values follow this marker at j + 1 to j + 3.
						if (!SectionLoader.CheckMinimumCount(ref tokens, j + 3, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 1], ref rec.Header.dor, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 2], ref rec.Header.dos, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 3], ref rec.Header.dot, ref message)) return false;
						j += 3;
					}
					else if (token == (string)StringTable.ReadSlice17950Len6())
					{
						// The count marker parses CaptionCount at j + 1, has CheckItemCount
						// confirm that it lies between zero and the token count, and sizes
						// Captions to exactly that many.
						if (!SectionLoader.CheckMinimumCount(ref tokens, j + 1, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 1], ref rec.Header.CaptionCount, ref message)) return false;
						if (!CheckItemCount(ref tokens, rows[i], rec.Header.CaptionCount, j + 1, ref message)) return false;
						Array.Resize(ref rec.Header.Captions, rec.Header.CaptionCount);
						item = -1;
						j += 1;
					}
					else if (token == (string)StringTable.FirstSymbol() || token == (string)StringTable.SecondSymbol() || token == (string)StringTable.ThirdSymbol())
					{
						// A symbol that comes before any count marker, while Captions is still
						// null, or one beyond the declared count reports the row and fails.
						// Example: with CaptionCount 2, items 0 and 1 are accepted; a third symbol
						// finds item + 1 = 2 not below the length 2.
						if (rec.Header.Captions == null || item + 1 >= rec.Header.Captions.Length)
						{
							SectionLoader.AppendMessage(rows[i], ref message);
							return false;
						}
						item++;
						rec.Header.Captions[item] = new Records2.Caption();
						if (!FieldParser.Parse(tokens[j], ref rec.Header.Captions[item].Symbol, ref message)) return false;
						if (!SectionLoader.CheckMinimumCount(ref tokens, j + 4, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 1], ref rec.Header.Captions[item].Potency, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 2], ref rec.Header.Captions[item].Stability, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 3], ref rec.Header.Captions[item].Resonance, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 4], ref rec.Header.Captions[item].Echo, ref message)) return false;
						j += 4;
					}
					else if (token == (string)StringTable.ReadSlice528Len10())
					{
						if (!SectionLoader.CheckMinimumCount(ref tokens, j + 3, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 1], ref rec.Stats.dow, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 2], ref rec.Stats.dox, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 3], ref rec.Stats.doy, ref message)) return false;
						j += 3;
					}
					else if (token == (string)StringTable.ReadSlice68752Len10())
					{
						if (!SectionLoader.CheckMinimumCount(ref tokens, j + 5, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 1], ref rec.Stats.doz, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 2], ref rec.Stats.dpa, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 3], ref rec.Stats.dpb, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 4], ref rec.Stats.dpc, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 5], ref rec.Stats.dpd, ref message)) return false;
						j += 5;
					}
					else if (token == (string)StringTable.ReadSlice129178Len10())
					{
						// Spacing is read from j + 1 and j moves by 3, so the two tokens after it
						// are stepped over unread.
						if (!FieldParser.Parse(tokens[j + 1], ref rec.Spacing, ref message)) return false;
						j += 3;
					}
					else if (token == (string)StringTable.ReadSlice94664Len8())
					{
						// AnchorIndex, Delay, Weight2 and Revision are the four values after the
						// marker; an empty next token skips the marker as in the pane reader.
						if (tokens[j + 1] == "") continue;
						if (!SectionLoader.CheckMinimumCount(ref tokens, j + 4, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 1], ref rec.AnchorIndex, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 2], ref rec.Delay, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 3], ref rec.Weight2, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 4], ref rec.Revision, ref message)) return false;
						j += 4;
					}
					else if (token == "")
					{
						if (j != tokens.Count() - 1)
						{
							SectionLoader.AppendMessage(rows[i], ref message);
							return false;
						}
					}
					else
					{
						SectionLoader.AppendMessage(rows[i], ref message);
						j++;
					}
				}

				// The frame record is passed in the fifth argument position of AddItems.
				SectionLoader.Model.Records.PrimaryPart.AddItems(null, null, null, null, rec, null, null, null, null, null, null);
			}

			return true;
		}

		/// <summary>
		/// Builds one Document2 per row from a header, two five-value point blocks, a path whose
		/// segments come from symbol tokens, and an optional three-value tail.
		/// </summary>
		private static bool ReadDocuments(ref string[] lines, ref int index, ref string message)
		{
			int item = -1;

			string[] rows = ReadSection(lines, (string)StringTable.DocumentKey(), ref index).Split('\n');
			for (int i = 0; i < rows.Count(); i++)
			{
				var rec = new Records2.Document2();
				string[] tokens = SectionLoader.SplitRecords(rows[i]);
				for (int j = 0; j < tokens.Count() - 1; j++)
				{
					string token = tokens[j];

					if (token == (string)StringTable.DocumentKey())
					{
						if (!SectionLoader.CheckMinimumCount(ref tokens, j + 11, ref message)) return false;
						if (!SectionLoader.CheckCountRange(ref tokens, 1, ref message)) return false;
						// Ten header values are stored from j + 2 through j + 11.
						if (!FieldParser.Parse(tokens[j + 2], ref rec.Format, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 3], ref rec.Caption, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 4], ref rec.Rows, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 5], ref rec.Columns, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 6], ref rec.Zoom, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 7], ref rec.Opacity, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 8], ref rec.Start, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 9], ref rec.End, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 10], ref rec.Tolerance, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 11], ref rec.Lifetime, ref message)) return false;
						j += 11;
					}
					else if (token == (string)StringTable.ReadSlice5412Len2())
					{
						// Origin and Target share the same five-field layout and differ only in
						// their marker.
						if (!SectionLoader.CheckMinimumCount(ref tokens, j + 5, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 1], ref rec.Origin.ajb, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 2], ref rec.Origin.ajc, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 3], ref rec.Origin.ajd, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 4], ref rec.Origin.aje, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 5], ref rec.Origin.ajf, ref message)) return false;
						j += 5;
					}
					else if (token == (string)StringTable.ReadSlice76Len2())
					{
						if (!SectionLoader.CheckMinimumCount(ref tokens, j + 5, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 1], ref rec.Target.ajb, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 2], ref rec.Target.ajc, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 3], ref rec.Target.ajd, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 4], ref rec.Target.aje, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 5], ref rec.Target.ajf, ref message)) return false;
						j += 5;
					}
					else if (token == (string)StringTable.ReadSlice1154Len2())
					{
						// The path marker reads Radius at j + 2 and Count at j + 4, has
						// CheckItemCount validate Count, and presizes Segments to Count.
						if (!SectionLoader.CheckMinimumCount(ref tokens, j + 4, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 2], ref rec.Path.Radius, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 4], ref rec.Path.Count, ref message)) return false;
						if (!CheckItemCount(ref tokens, rows[i], rec.Path.Count, j + 4, ref message)) return false;
						j += 4;
						item = -1;
						Array.Resize(ref rec.Path.Segments, rec.Path.Count);
					}
					else if (token == (string)StringTable.FirstSymbol() || token == (string)StringTable.SecondSymbol() || token == (string)StringTable.ThirdSymbol())
					{
						if (!SectionLoader.CheckMinimumCount(ref tokens, j + 4, ref message)) return false;
						// Each symbol resizes Segments to item + 1, so after the row the length is
						// the number of symbols read since the path marker, not Count. Example:
						// Count 3 followed by two symbols leaves a length of 2.
						item++;
						Array.Resize(ref rec.Path.Segments, item + 1);
						rec.Path.Segments[item] = new Records2.Caption();
						rec.Path.Segments[item].Symbol = tokens[j];
						if (!FieldParser.Parse(tokens[j + 1], ref rec.Path.Segments[item].Potency, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 2], ref rec.Path.Segments[item].Stability, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 3], ref rec.Path.Segments[item].Resonance, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 4], ref rec.Path.Segments[item].Echo, ref message)) return false;
						j += 4;
					}
					else if (token == (string)StringTable.ReadSlice94664Len8())
					{
						// Ratio2, Bias and Index are the three values after the marker; an empty
						// next token skips it.
						if (tokens[j + 1] == "") continue;
						if (!SectionLoader.CheckMinimumCount(ref tokens, j + 3, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 1], ref rec.Ratio2, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 2], ref rec.Bias, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 3], ref rec.Index, ref message)) return false;
						j += 3;
					}
					else if (token == "")
					{
						if (j != tokens.Count() - 1)
						{
							SectionLoader.AppendMessage(rows[i], ref message);
							return false;
						}
					}
					else
					{
						SectionLoader.AppendMessage(rows[i], ref message);
						j++;
					}
				}

				// The document is passed in the sixth argument position of AddItems.
				SectionLoader.Model.Records.PrimaryPart.AddItems(null, null, null, null, null, rec, null, null, null, null, null);
			}

			return true;
		}

		/// <summary>
		/// Builds one Ledger per row. The first ledger-key token in a row is read as the header and
		/// each later one appends a Shape entry. Five path markers choose which path of the newest
		/// entry the following symbol tokens append to.
		/// </summary>
		private static bool ReadLedgers(ref string[] lines, ref int index, ref string message)
		{
			// headerRead, entry, pathKind and segment are reset at the end of every row, so each
			// row begins by reading its header.
			bool headerRead = false;
			int entry = -1;
			int pathKind = -1;
			int segment = -1;

			string[] rows = ReadSection(lines, (string)StringTable.ReadSlice28708Len8(), ref index).Split('\n');
			for (int i = 0; i < rows.Count(); i++)
			{
				var rec = new Records2.Ledger();
				string[] tokens = SectionLoader.SplitRecords(rows[i]);
				for (int j = 0; j < tokens.Count() - 1; j++)
				{
					string token = tokens[j];

					if (token == (string)StringTable.ReadSlice28708Len8())
					{
						if (!headerRead)
						{
							if (!SectionLoader.CheckMinimumCount(ref tokens, j + 10, ref message)) return false;
							if (!SectionLoader.CheckCountRange(ref tokens, 1, ref message)) return false;
							int.Parse(tokens[1]);
							if (!FieldParser.Parse(tokens[j + 2], ref rec.Id, ref message)) return false;
							if (!FieldParser.Parse(tokens[j + 3], ref rec.Name, ref message)) return false;
							if (!FieldParser.Parse(tokens[j + 4], ref rec.Width, ref message)) return false;
							if (!FieldParser.Parse(tokens[j + 5], ref rec.Height, ref message)) return false;
							if (!FieldParser.Parse(tokens[j + 6], ref rec.Depth, ref message)) return false;
							if (!FieldParser.Parse(tokens[j + 7], ref rec.Scale, ref message)) return false;
							if (!FieldParser.Parse(tokens[j + 8], ref rec.Rank, ref message)) return false;
							if (!FieldParser.Parse(tokens[j + 9], ref rec.Flags, ref message)) return false;
							if (!FieldParser.Parse(tokens[j + 10], ref rec.Count, ref message)) return false;
							j += 10;
							// continue skips the entry code below. With entry at -1, the next
							// ledger-key token in the row creates Entries[0].
							headerRead = true;
							entry = -1;
							continue;
						}
						// A ledger-key token after the header is an entry: Entries grows by one
						// and the new Shape takes five values.
						if (!SectionLoader.CheckMinimumCount(ref tokens, j + 5, ref message)) return false;
						entry++;
						Array.Resize(ref rec.Entries, entry + 1);
						rec.Entries[entry] = new Records2.Shape();
						if (!FieldParser.Parse(tokens[j + 1], ref rec.Entries[entry].X, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 2], ref rec.Entries[entry].Y, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 3], ref rec.Entries[entry].Z, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 4], ref rec.Entries[entry].W, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 5], ref rec.Entries[entry].Angle, ref message)) return false;
						j += 5;
					}
					else if (token == (string)StringTable.ReadSlice5412Len2())
					{
						// Path markers act on the newest entry, so an entry has to come before
						// them. Each calls ReadPathHeader, which empties that path and resets
						// segment. pathKind records the target of later symbols: 0 Origin, 1
						// Start, 2 End, 3 Control, 4 Anchor.
						if (!ReadPathHeader(ref tokens, ref segment, ref j, ref rec.Entries[entry].Origin, ref message)) return false;
						pathKind = 0;
					}
					else if (token == (string)StringTable.ReadSlice76Len2())
					{
						if (!ReadPathHeader(ref tokens, ref segment, ref j, ref rec.Entries[entry].Start, ref message)) return false;
						pathKind = 1;
					}
					else if (token == (string)StringTable.ReadSlice6810Len2())
					{
						if (!ReadPathHeader(ref tokens, ref segment, ref j, ref rec.Entries[entry].End, ref message)) return false;
						pathKind = 2;
					}
					else if (token == (string)StringTable.ReadSlice24808Len2())
					{
						if (!ReadPathHeader(ref tokens, ref segment, ref j, ref rec.Entries[entry].Control, ref message)) return false;
						pathKind = 3;
					}
					else if (token == (string)StringTable.ReadSlice520Len2())
					{
						if (!ReadPathHeader(ref tokens, ref segment, ref j, ref rec.Entries[entry].Anchor, ref message)) return false;
						pathKind = 4;
					}
					else if (token == (string)StringTable.FirstSymbol() || token == (string)StringTable.SecondSymbol() || token == (string)StringTable.ThirdSymbol())
					{
						// segment is advanced before ReadPathSegment, which sizes the chosen
						// path's Segments to segment + 1. With pathKind -1 no case matches, and
						// the four values are passed over unstored.
						if (!SectionLoader.CheckMinimumCount(ref tokens, j + 4, ref message)) return false;
						segment++;
						switch (pathKind)
						{
						case 0:
							if (!ReadPathSegment(ref tokens, ref segment, ref j, ref rec.Entries[entry].Origin, ref message)) return false;
							break;

						case 1:
							if (!ReadPathSegment(ref tokens, ref segment, ref j, ref rec.Entries[entry].Start, ref message)) return false;
							break;

						case 2:
							if (!ReadPathSegment(ref tokens, ref segment, ref j, ref rec.Entries[entry].End, ref message)) return false;
							break;

						case 3:
							if (!ReadPathSegment(ref tokens, ref segment, ref j, ref rec.Entries[entry].Control, ref message)) return false;
							break;

						case 4:
							if (!ReadPathSegment(ref tokens, ref segment, ref j, ref rec.Entries[entry].Anchor, ref message)) return false;
							break;
						}
						// ReadPathSegment does not move j, so the four values are stepped over
						// here.
						j += 4;
					}
					else if (token == "")
					{
						if (j != tokens.Count() - 1)
						{
							SectionLoader.AppendMessage(rows[i], ref message);
							return false;
						}
					}
					else
					{
						SectionLoader.AppendMessage(rows[i], ref message);
						j++;
					}
				}

				// The ledger is passed in the seventh argument position of AddItems.
				SectionLoader.Model.Records.PrimaryPart.AddItems(null, null, null, null, null, null, rec, null, null, null, null);

				// Clearing these four makes the next row start fresh with its own header and no
				// selected entry or path.
				headerRead = false;
				entry = -1;
				pathKind = -1;
				segment = -1;
			}

			return true;
		}

		/// <summary>
		/// Reads a path's Radius and Count from the two tokens after position. On success it
		/// empties Segments, sets segment to -1 and advances position by 2. Count is stored but
		/// does not size the array; symbols grow it one by one through ReadPathSegment.
		/// </summary>
		private static bool ReadPathHeader(ref string[] tokens, ref int segment, ref int position, ref Records2.Path2 path, ref string message)
		{
			bool result = false;
			// The && chain stops at the first failure. A failed count check therefore changes
			// nothing, while a failed Count parse leaves Radius already written.
			if (SectionLoader.CheckMinimumCount(ref tokens, position + 2, ref message) && FieldParser.Parse(tokens[position + 1], ref path.Radius, ref message) && FieldParser.Parse(tokens[position + 2], ref path.Count, ref message))
			{
				segment = -1;
				Array.Resize(ref path.Segments, segment + 1);
				position += 2;
				result = true;
			}
			return result;
		}

		/// <summary>
		/// Grows the path's Segments to segment + 1 and fills that Caption from the symbol at
		/// position and the four tokens after it. It neither checks the token count nor moves
		/// position; the caller does both. The new Caption is already in the array even when one of
		/// its parses fails.
		/// </summary>
		private static bool ReadPathSegment(ref string[] tokens, ref int segment, ref int position, ref Records2.Path2 path, ref string message)
		{
			bool result = false;
			Array.Resize(ref path.Segments, segment + 1);
			path.Segments[segment] = new Records2.Caption();
			path.Segments[segment].Symbol = tokens[position];
			if (FieldParser.Parse(tokens[position + 1], ref path.Segments[segment].Potency, ref message) && FieldParser.Parse(tokens[position + 2], ref path.Segments[segment].Stability, ref message) && FieldParser.Parse(tokens[position + 3], ref path.Segments[segment].Resonance, ref message) && FieldParser.Parse(tokens[position + 4], ref path.Segments[segment].Echo, ref message))
			{
				result = true;
			}
			return result;
		}

		/// <summary>
		/// Builds one BlockRecord per row from a single header marker that carries ten values at j
		/// + 2 to j + 11.
		/// </summary>
		private static bool ReadBlockRecords(ref string[] lines, ref int index, ref string message)
		{
			string[] rows = ReadSection(lines, (string)StringTable.ReadSlice114522Len8(), ref index).Split('\n');
			for (int i = 0; i < rows.Count(); i++)
			{
				var rec = new Records2.BlockRecord();
				string[] tokens = SectionLoader.SplitRecords(rows[i]);
				for (int j = 0; j < tokens.Count() - 1; j++)
				{
					string token = tokens[j];
					if (token == (string)StringTable.ReadSlice114522Len8())
					{
						if (!SectionLoader.CheckMinimumCount(ref tokens, j + 11, ref message)) return false;
						// CheckCountRange receives 0 here, as it does in the fixed-position
						// readers further down.
						if (!SectionLoader.CheckCountRange(ref tokens, 0, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 2], ref rec.Version, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 3], ref rec.Label, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 4], ref rec.Mode, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 5], ref rec.Level, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 6], ref rec.Priority, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 7], ref rec.Scale, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 8], ref rec.Tier, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 9], ref rec.Ratio, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 10], ref rec.Order, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 11], ref rec.Limit, ref message)) return false;
						j += 11;
					}
					else if (token == "")
					{
						if (j != tokens.Count() - 1)
						{
							SectionLoader.AppendMessage(rows[i], ref message);
							return false;
						}
					}
					else
					{
						SectionLoader.AppendMessage(rows[i], ref message);
						j++;
					}
				}

				// The block record is passed in the eighth argument position of AddItems.
				SectionLoader.Model.Records.PrimaryPart.AddItems(null, null, null, null, null, null, null, rec, null, null, null);
			}

			return true;
		}

		/// <summary>
		/// Builds one Config per row, ending each row's token scan at the first config key.
		/// </summary>
		private static bool ReadConfigs(ref string[] lines, ref int index, ref string message)
		{
			string[] rows = ReadSection(lines, (string)StringTable.ConfigKey(), ref index).Split('\n');
			for (int i = 0; i < rows.Count(); i++)
			{
				var rec = new Records2.Config();
				string[] tokens = SectionLoader.SplitRecords(rows[i]);
				bool found = false;
				for (int j = 0; j < tokens.Count() - 1; j++)
				{
					string token = tokens[j];
					if (token == (string)StringTable.ConfigKey())
					{
						// Six values from j + 2 to j + 7 are stored, and CheckCountRange receives
						// 1.
						if (!SectionLoader.CheckMinimumCount(ref tokens, j + 9, ref message)) return false;
						if (!SectionLoader.CheckCountRange(ref tokens, 1, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 2], ref rec.Code, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 3], ref rec.Tag, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 4], ref rec.Width, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 5], ref rec.Height, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 6], ref rec.Depth, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 7], ref rec.Weight, ref message)) return false;
						// found makes the loop break right after the header. j is not advanced
						// past the values, so without the break they would be visited as tokens
						// and reported as unrecognised.
						found = true;
					}
					else if (token == "")
					{
						if (j != tokens.Count() - 1)
						{
							SectionLoader.AppendMessage(rows[i], ref message);
							return false;
						}
					}
					else
					{
						SectionLoader.AppendMessage(rows[i], ref message);
						j++;
					}

					if (found) break;
				}

				// The config is passed in the ninth argument position of AddItems.
				SectionLoader.Model.Records.PrimaryPart.AddItems(null, null, null, null, null, null, null, null, rec, null, null);
			}

			return true;
		}

		/// <summary>
		/// Same pattern as ReadConfigs: the first sheet key in a row supplies nine values from j +
		/// 2 to j + 10, and the scan then stops.
		/// </summary>
		private static bool ReadSheets(ref string[] lines, ref int index, ref string message)
		{
			string[] rows = ReadSection(lines, (string)StringTable.ReadText131346Len16(), ref index).Split('\n');
			for (int i = 0; i < rows.Count(); i++)
			{
				var rec = new Records2.Sheet();
				string[] tokens = SectionLoader.SplitRecords(rows[i]);
				bool found = false;
				for (int j = 0; j < tokens.Count() - 1; j++)
				{
					string token = tokens[j];
					if (token == (string)StringTable.ReadText131346Len16())
					{
						if (!SectionLoader.CheckMinimumCount(ref tokens, j + 10, ref message)) return false;
						if (!SectionLoader.CheckCountRange(ref tokens, 1, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 2], ref rec.Code, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 3], ref rec.Tag, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 4], ref rec.Width, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 5], ref rec.Height, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 6], ref rec.Depth, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 7], ref rec.Weight, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 8], ref rec.Level, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 9], ref rec.Index, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 10], ref rec.Group, ref message)) return false;
						found = true;
					}
					else if (token == "")
					{
						if (j != tokens.Count() - 1)
						{
							SectionLoader.AppendMessage(rows[i], ref message);
							return false;
						}
					}
					else
					{
						SectionLoader.AppendMessage(rows[i], ref message);
						j++;
					}

					if (found) break;
				}

				// The sheet is passed in the tenth argument position of AddItems.
				SectionLoader.Model.Records.PrimaryPart.AddItems(null, null, null, null, null, null, null, null, null, rec, null);
			}

			return true;
		}

		/// <summary>
		/// Same pattern as ReadConfigs. Between Weight at j + 7 and Label at j + 10, the tokens at
		/// j + 8 and j + 9 are not read.
		/// </summary>
		private static bool ReadMarkRecords(ref string[] lines, ref int index, ref string message)
		{
			string[] rows = ReadSection(lines, (string)StringTable.ReadSlice140842Len16(), ref index).Split('\n');
			for (int i = 0; i < rows.Count(); i++)
			{
				var rec = new Records2.MarkRecord();
				string[] tokens = SectionLoader.SplitRecords(rows[i]);
				bool found = false;
				for (int j = 0; j < tokens.Count() - 1; j++)
				{
					string token = tokens[j];
					if (token == (string)StringTable.ReadSlice140842Len16())
					{
						if (!SectionLoader.CheckMinimumCount(ref tokens, j + 13, ref message)) return false;
						if (!SectionLoader.CheckCountRange(ref tokens, 1, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 2], ref rec.Id, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 3], ref rec.Name, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 4], ref rec.Width, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 5], ref rec.Height, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 6], ref rec.Depth, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 7], ref rec.Weight, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 10], ref rec.Label, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 11], ref rec.Level, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 12], ref rec.Ratio, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 13], ref rec.Order, ref message)) return false;
						found = true;
					}
					else if (token == "")
					{
						if (j != tokens.Count() - 1)
						{
							SectionLoader.AppendMessage(rows[i], ref message);
							return false;
						}
					}
					else
					{
						SectionLoader.AppendMessage(rows[i], ref message);
						j++;
					}

					if (found) break;
				}

				// Each mark record is added twice: to PrimaryPart in the eleventh position and to
				// SecondaryPart in the first position.
				SectionLoader.Model.Records.PrimaryPart.AddItems(null, null, null, null, null, null, null, null, null, null, rec);
				SectionLoader.Model.Records.SecondaryPart.AddItems(rec, null, null, null, null, null);
			}

			return true;
		}

		/// <summary>
		/// Reads each row at fixed token positions instead of scanning markers, one Note per row
		/// from tokens 2 to 7, added to SecondaryPart. Tokens 0 and 1 are not stored here.
		/// </summary>
		private static bool ReadNotes(ref string[] lines, ref int index, ref string message)
		{
			string[] rows = ReadSection(lines, (string)StringTable.ReadSlice140476Len16(), ref index).Split('\n');
			for (int i = 0; i < rows.Count(); i++)
			{
				var rec = new Records2.Note();
				string[] tokens = SectionLoader.SplitRecords(rows[i]);
				// The count check with 8 and CheckCountRange with 0 come first. Any failure,
				// including one on a single row, stops the whole load.
				if (!SectionLoader.CheckMinimumCount(ref tokens, 8, ref message)) return false;
				if (!SectionLoader.CheckCountRange(ref tokens, 0, ref message)) return false;
				if (!FieldParser.Parse(tokens[2], ref rec.Index, ref message)) return false;
				if (!FieldParser.Parse(tokens[3], ref rec.Text, ref message)) return false;
				if (!FieldParser.Parse(tokens[4], ref rec.Scale, ref message)) return false;
				if (!FieldParser.Parse(tokens[5], ref rec.Rank, ref message)) return false;
				if (!FieldParser.Parse(tokens[6], ref rec.Ratio, ref message)) return false;
				if (!FieldParser.Parse(tokens[7], ref rec.Suffix, ref message)) return false;
				// The note is passed in the second argument position of SecondaryPart.AddItems.
				SectionLoader.Model.Records.SecondaryPart.AddItems(null, rec, null, null, null, null);
			}

			return true;
		}

		/// <summary>
		/// Fixed-position reader for tags: tokens 2 to 7 and token 9 are stored, and token 8 is not
		/// read.
		/// </summary>
		private static bool ReadTags(ref string[] lines, ref int index, ref string message)
		{
			string[] rows = ReadSection(lines, (string)StringTable.ReadText140200Len18(), ref index).Split('\n');
			for (int i = 0; i < rows.Count(); i++)
			{
				var rec = new Records2.Tag();
				string[] tokens = SectionLoader.SplitRecords(rows[i]);
				if (!SectionLoader.CheckMinimumCount(ref tokens, 12, ref message)) return false;
				if (!SectionLoader.CheckCountRange(ref tokens, 0, ref message)) return false;
				if (!FieldParser.Parse(tokens[2], ref rec.Code, ref message)) return false;
				if (!FieldParser.Parse(tokens[3], ref rec.Label, ref message)) return false;
				if (!FieldParser.Parse(tokens[4], ref rec.Level, ref message)) return false;
				if (!FieldParser.Parse(tokens[5], ref rec.Weight, ref message)) return false;
				if (!FieldParser.Parse(tokens[6], ref rec.Order, ref message)) return false;
				if (!FieldParser.Parse(tokens[7], ref rec.Ratio, ref message)) return false;
				if (!FieldParser.Parse(tokens[9], ref rec.Suffix, ref message)) return false;
				// The tag goes to SecondaryPart in the third argument position.
				SectionLoader.Model.Records.SecondaryPart.AddItems(null, null, rec, null, null, null);
			}

			return true;
		}

		/// <summary>
		/// Reads either of two grid sections. primary picks both the section key and the
		/// SecondaryPart position, fifth or sixth, that the grids go to, and each grid's Title
		/// records the key it was read under.
		/// </summary>
		private static bool ReadGrids(ref string[] lines, ref int index, ref string message, bool primary)
		{
			string key = primary ? (string)StringTable.ReadSlice143934Len22() : (string)StringTable.ReadSlice143760Len22();
			string[] rows = ReadSection(lines, key, ref index).Split('\n');
			for (int i = 0; i < rows.Count(); i++)
			{
				var rec = new Records2.Grid() { Title = key };
				string[] tokens = SectionLoader.SplitRecords(rows[i]);
				if (!SectionLoader.CheckMinimumCount(ref tokens, 15, ref message)) return false;
				if (!SectionLoader.CheckCountRange(ref tokens, 0, ref message)) return false;
				if (!FieldParser.Parse(tokens[2], ref rec.Id, ref message)) return false;
				if (!FieldParser.Parse(tokens[3], ref rec.Name, ref message)) return false;
				if (!FieldParser.Parse(tokens[4], ref rec.Level, ref message)) return false;
				if (!FieldParser.Parse(tokens[5], ref rec.Weight, ref message)) return false;
				if (!FieldParser.Parse(tokens[6], ref rec.Count, ref message)) return false;
				// Widths and Heights interleave in the row: width 0, height 0, width 1, height 1,
				// then height 2 alone at token 11.
				if (!FieldParser.Parse(tokens[7], ref rec.Widths[0], ref message)) return false;
				if (!FieldParser.Parse(tokens[8], ref rec.Heights[0], ref message)) return false;
				if (!FieldParser.Parse(tokens[9], ref rec.Widths[1], ref message)) return false;
				if (!FieldParser.Parse(tokens[10], ref rec.Heights[1], ref message)) return false;
				if (!FieldParser.Parse(tokens[11], ref rec.Heights[2], ref message)) return false;
				if (!FieldParser.Parse(tokens[12], ref rec.Note, ref message)) return false;
				if (!FieldParser.Parse(tokens[13], ref rec.Order, ref message)) return false;
				if (!FieldParser.Parse(tokens[14], ref rec.Ratio, ref message)) return false;
				if (primary)
				{
					SectionLoader.Model.Records.SecondaryPart.AddItems(null, null, null, null, rec, null);
				}
				else
				{
					SectionLoader.Model.Records.SecondaryPart.AddItems(null, null, null, null, null, rec);
				}
			}

			return true;
		}

		/// <summary>
		/// Fixed-position reader: twelve values from tokens 2 to 13, passed to
		/// TertiaryPart.AddEntries in the first position.
		/// </summary>
		private static bool ReadMarkers(ref string[] lines, ref int index, ref string message)
		{
			string[] rows = ReadSection(lines, (string)StringTable.ReadText143504Len22(), ref index).Split('\n');
			for (int i = 0; i < rows.Count(); i++)
			{
				var rec = new Records2.Marker2();
				string[] tokens = SectionLoader.SplitRecords(rows[i]);
				if (!SectionLoader.CheckMinimumCount(ref tokens, 13, ref message)) return false;
				if (!SectionLoader.CheckCountRange(ref tokens, 0, ref message)) return false;
				if (!FieldParser.Parse(tokens[2], ref rec.Code, ref message)) return false;
				if (!FieldParser.Parse(tokens[3], ref rec.Level, ref message)) return false;
				if (!FieldParser.Parse(tokens[4], ref rec.Rank, ref message)) return false;
				if (!FieldParser.Parse(tokens[5], ref rec.Index, ref message)) return false;
				if (!FieldParser.Parse(tokens[6], ref rec.X, ref message)) return false;
				if (!FieldParser.Parse(tokens[7], ref rec.Y, ref message)) return false;
				if (!FieldParser.Parse(tokens[8], ref rec.Z, ref message)) return false;
				if (!FieldParser.Parse(tokens[9], ref rec.Start, ref message)) return false;
				if (!FieldParser.Parse(tokens[10], ref rec.End, ref message)) return false;
				if (!FieldParser.Parse(tokens[11], ref rec.Title, ref message)) return false;
				if (!FieldParser.Parse(tokens[12], ref rec.Subtitle, ref message)) return false;
				if (!FieldParser.Parse(tokens[13], ref rec.Footer, ref message)) return false;
				SectionLoader.Model.Records.TertiaryPart.AddEntries(rec, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null);
			}

			return true;
		}

		/// <summary>
		/// Fixed-position reader: nine values from tokens 2 to 10, passed to TertiaryPart in the
		/// second position.
		/// </summary>
		private static bool ReadSummaryRecords(ref string[] lines, ref int index, ref string message)
		{
			string[] rows = ReadSection(lines, (string)StringTable.ReadText132562Len20(), ref index).Split('\n');
			for (int i = 0; i < rows.Count(); i++)
			{
				var rec = new Records2.SummaryRecord();
				string[] tokens = SectionLoader.SplitRecords(rows[i]);
				if (!SectionLoader.CheckMinimumCount(ref tokens, 10, ref message)) return false;
				if (!SectionLoader.CheckCountRange(ref tokens, 0, ref message)) return false;
				if (!FieldParser.Parse(tokens[2], ref rec.Code, ref message)) return false;
				if (!FieldParser.Parse(tokens[3], ref rec.Level, ref message)) return false;
				if (!FieldParser.Parse(tokens[4], ref rec.Rank, ref message)) return false;
				if (!FieldParser.Parse(tokens[5], ref rec.Index, ref message)) return false;
				if (!FieldParser.Parse(tokens[6], ref rec.X, ref message)) return false;
				if (!FieldParser.Parse(tokens[7], ref rec.Y, ref message)) return false;
				if (!FieldParser.Parse(tokens[8], ref rec.Z, ref message)) return false;
				if (!FieldParser.Parse(tokens[9], ref rec.W, ref message)) return false;
				if (!FieldParser.Parse(tokens[10], ref rec.Count, ref message)) return false;
				SectionLoader.Model.Records.TertiaryPart.AddEntries(null, rec, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null);
			}

			return true;
		}

		/// <summary>
		/// Fixed-position reader: nine values from tokens 2 to 10, passed to TertiaryPart in the
		/// fourth position.
		/// </summary>
		private static bool ReadTotalsRecords(ref string[] lines, ref int index, ref string message)
		{
			string[] rows = ReadSection(lines, (string)StringTable.ReadText74350Len24(), ref index).Split('\n');
			for (int i = 0; i < rows.Count(); i++)
			{
				var rec = new Records2.TotalsRecord();
				string[] tokens = SectionLoader.SplitRecords(rows[i]);
				if (!SectionLoader.CheckMinimumCount(ref tokens, 10, ref message)) return false;
				if (!SectionLoader.CheckCountRange(ref tokens, 0, ref message)) return false;
				if (!FieldParser.Parse(tokens[2], ref rec.Count, ref message)) return false;
				if (!FieldParser.Parse(tokens[3], ref rec.Skipped, ref message)) return false;
				if (!FieldParser.Parse(tokens[4], ref rec.Failed, ref message)) return false;
				if (!FieldParser.Parse(tokens[5], ref rec.Passed, ref message)) return false;
				if (!FieldParser.Parse(tokens[6], ref rec.Retried, ref message)) return false;
				if (!FieldParser.Parse(tokens[7], ref rec.Average, ref message)) return false;
				if (!FieldParser.Parse(tokens[8], ref rec.Median, ref message)) return false;
				if (!FieldParser.Parse(tokens[9], ref rec.Deviation, ref message)) return false;
				if (!FieldParser.Parse(tokens[10], ref rec.Ordinal, ref message)) return false;
				SectionLoader.Model.Records.TertiaryPart.AddEntries(null, null, null, rec, null, null, null, null, null, null, null, null, null, null, null, null, null);
			}

			return true;
		}

		/// <summary>
		/// Fixed-position reader: eleven values from tokens 2 to 12, passed to TertiaryPart in the
		/// third position.
		/// </summary>
		private static bool ReadTrackRecords(ref string[] lines, ref int index, ref string message)
		{
			string[] rows = ReadSection(lines, (string)StringTable.ReadText143058Len24(), ref index).Split('\n');
			for (int i = 0; i < rows.Count(); i++)
			{
				var rec = new Records2.TrackRecord();
				string[] tokens = SectionLoader.SplitRecords(rows[i]);
				if (!SectionLoader.CheckMinimumCount(ref tokens, 12, ref message)) return false;
				if (!SectionLoader.CheckCountRange(ref tokens, 0, ref message)) return false;
				if (!FieldParser.Parse(tokens[2], ref rec.TrackId, ref message)) return false;
				if (!FieldParser.Parse(tokens[3], ref rec.Sequence, ref message)) return false;
				if (!FieldParser.Parse(tokens[4], ref rec.Version, ref message)) return false;
				if (!FieldParser.Parse(tokens[5], ref rec.Kind, ref message)) return false;
				if (!FieldParser.Parse(tokens[6], ref rec.Flags, ref message)) return false;
				if (!FieldParser.Parse(tokens[7], ref rec.Weight, ref message)) return false;
				if (!FieldParser.Parse(tokens[8], ref rec.Height, ref message)) return false;
				if (!FieldParser.Parse(tokens[9], ref rec.Depth, ref message)) return false;
				if (!FieldParser.Parse(tokens[10], ref rec.Length, ref message)) return false;
				if (!FieldParser.Parse(tokens[11], ref rec.Volume, ref message)) return false;
				if (!FieldParser.Parse(tokens[12], ref rec.Status, ref message)) return false;
				SectionLoader.Model.Records.TertiaryPart.AddEntries(null, null, rec, null, null, null, null, null, null, null, null, null, null, null, null, null, null);
			}

			return true;
		}

		/// <summary>
		/// Fixed-position reader: seven values from tokens 2 to 8, passed to TertiaryPart in the
		/// fifth position.
		/// </summary>
		private static bool ReadMetricRecords(ref string[] lines, ref int index, ref string message)
		{
			string[] rows = ReadSection(lines, (string)StringTable.ReadText142508Len22(), ref index).Split('\n');
			for (int i = 0; i < rows.Count(); i++)
			{
				var rec = new Records2.MetricRecord();
				string[] tokens = SectionLoader.SplitRecords(rows[i]);
				if (!SectionLoader.CheckMinimumCount(ref tokens, 8, ref message)) return false;
				if (!SectionLoader.CheckCountRange(ref tokens, 0, ref message)) return false;
				if (!FieldParser.Parse(tokens[2], ref rec.Identifier, ref message)) return false;
				if (!FieldParser.Parse(tokens[3], ref rec.Category, ref message)) return false;
				if (!FieldParser.Parse(tokens[4], ref rec.Code, ref message)) return false;
				if (!FieldParser.Parse(tokens[5], ref rec.Subcode, ref message)) return false;
				if (!FieldParser.Parse(tokens[6], ref rec.Count, ref message)) return false;
				if (!FieldParser.Parse(tokens[7], ref rec.Weight, ref message)) return false;
				if (!FieldParser.Parse(tokens[8], ref rec.Tag, ref message)) return false;
				SectionLoader.Model.Records.TertiaryPart.AddEntries(null, null, null, null, rec, null, null, null, null, null, null, null, null, null, null, null, null);
			}

			return true;
		}

		/// <summary>
		/// Each row holds six fixed values, a Size, then Size values, then a trailer. Example: Size
		/// 3 at token 7 puts values at tokens 8, 9 and 10 and Trailer at 11, which is the last
		/// index passed to CheckItemCount (7 + 3 + 1).
		/// </summary>
		private static bool ReadBucketRecords(ref string[] lines, ref int index, ref string message)
		{
			// pos and value are scratch variables shared across rows; pos is set back to 7 for
			// every row before the values are read.
			int pos = 0;
			int value = 0;

			string[] rows = ReadSection(lines, (string)StringTable.ReadText142164Len20(), ref index).Split('\n');
			for (int i = 0; i < rows.Count(); i++)
			{
				var rec = new Records2.BucketRecord();
				string[] tokens = SectionLoader.SplitRecords(rows[i]);
				if (!SectionLoader.CheckMinimumCount(ref tokens, 9, ref message)) return false;
				if (!SectionLoader.CheckCountRange(ref tokens, 0, ref message)) return false;
				if (!FieldParser.Parse(tokens[2], ref rec.Lower, ref message)) return false;
				if (!FieldParser.Parse(tokens[3], ref rec.Upper, ref message)) return false;
				if (!FieldParser.Parse(tokens[4], ref rec.Step, ref message)) return false;
				if (!FieldParser.Parse(tokens[5], ref rec.Scale, ref message)) return false;
				if (!FieldParser.Parse(tokens[6], ref rec.Offset, ref message)) return false;
				if (!FieldParser.Parse(tokens[7], ref rec.Size, ref message)) return false;
				pos = 7;
				// CheckItemCount rejects a Size below zero or above the number of tokens before
				// Values is resized to it, so a bad count cannot size the array.
				if (!CheckItemCount(ref tokens, rows[i], rec.Size, pos + rec.Size + 1, ref message)) return false;
				Array.Resize(ref rec.Values, rec.Size);
				for (int x = 0; x < rec.Size; x++)
				{
					// pos is advanced before each read, so the first value comes from token 8.
					pos++;
					if (!FieldParser.Parse(tokens[pos], ref value, ref message)) return false;
					rec.Values[x] = 0;
					rec.Values[x] = value;
				}
				pos++;
				if (!FieldParser.Parse(tokens[pos], ref rec.Trailer, ref message)) return false;
				// The bucket record goes to TertiaryPart in the sixth position.
				SectionLoader.Model.Records.TertiaryPart.AddEntries(null, null, null, null, null, rec, null, null, null, null, null, null, null, null, null, null, null);
			}

			return true;
		}

		/// <summary>
		/// Same layout as ReadBucketRecords: Capacity at token 7 gives the number of entries from
		/// token 8, and Terminator follows them. Example: Capacity 2 reads tokens 8 and 9 and
		/// Terminator from 10.
		/// </summary>
		private static bool ReadIndexRecords(ref string[] lines, ref int index, ref string message)
		{
			int pos = 0;
			int value = 0;

			string[] rows = ReadSection(lines, (string)StringTable.ReadText141992Len20(), ref index).Split('\n');
			for (int i = 0; i < rows.Count(); i++)
			{
				var rec = new Records2.IndexRecord();
				string[] tokens = SectionLoader.SplitRecords(rows[i]);
				if (!SectionLoader.CheckMinimumCount(ref tokens, 9, ref message)) return false;
				if (!SectionLoader.CheckCountRange(ref tokens, 0, ref message)) return false;
				if (!FieldParser.Parse(tokens[2], ref rec.Head, ref message)) return false;
				if (!FieldParser.Parse(tokens[3], ref rec.Tail, ref message)) return false;
				if (!FieldParser.Parse(tokens[4], ref rec.Span, ref message)) return false;
				if (!FieldParser.Parse(tokens[5], ref rec.Start, ref message)) return false;
				if (!FieldParser.Parse(tokens[6], ref rec.Finish, ref message)) return false;
				if (!FieldParser.Parse(tokens[7], ref rec.Capacity, ref message)) return false;
				pos = 7;
				if (!CheckItemCount(ref tokens, rows[i], rec.Capacity, pos + rec.Capacity + 1, ref message)) return false;
				Array.Resize(ref rec.Entries, rec.Capacity);
				for (int x = 0; x < rec.Capacity; x++)
				{
					pos++;
					if (!FieldParser.Parse(tokens[pos], ref value, ref message)) return false;
					rec.Entries[x] = 0;
					rec.Entries[x] = value;
				}
				pos++;
				if (!FieldParser.Parse(tokens[pos], ref rec.Terminator, ref message)) return false;
				// The index record goes to TertiaryPart in the seventh position.
				SectionLoader.Model.Records.TertiaryPart.AddEntries(null, null, null, null, null, null, rec, null, null, null, null, null, null, null, null, null, null);
			}

			return true;
		}

		/// <summary>
		/// Like ReadBucketRecords but with one more fixed value: Slots sits at token 8 and buckets
		/// start at 9. Example: Slots 2 reads tokens 9 and 10 and Remainder from 11, the index
		/// checked (8 + 2 + 1).
		/// </summary>
		private static bool ReadRateRecords(ref string[] lines, ref int index, ref string message)
		{
			int pos = 0;
			int value = 0;

			string[] rows = ReadSection(lines, (string)StringTable.ReadText141724Len20(), ref index).Split('\n');
			for (int i = 0; i < rows.Count(); i++)
			{
				var rec = new Records2.RateRecord();
				string[] tokens = SectionLoader.SplitRecords(rows[i]);
				if (!SectionLoader.CheckMinimumCount(ref tokens, 10, ref message)) return false;
				if (!SectionLoader.CheckCountRange(ref tokens, 0, ref message)) return false;
				if (!FieldParser.Parse(tokens[2], ref rec.Baseline, ref message)) return false;
				if (!FieldParser.Parse(tokens[3], ref rec.Multiplier, ref message)) return false;
				if (!FieldParser.Parse(tokens[4], ref rec.Divisor, ref message)) return false;
				if (!FieldParser.Parse(tokens[5], ref rec.Ratio, ref message)) return false;
				if (!FieldParser.Parse(tokens[6], ref rec.Shift, ref message)) return false;
				if (!FieldParser.Parse(tokens[7], ref rec.Growth, ref message)) return false;
				if (!FieldParser.Parse(tokens[8], ref rec.Slots, ref message)) return false;
				pos = 8;
				if (!CheckItemCount(ref tokens, rows[i], rec.Slots, pos + rec.Slots + 1, ref message)) return false;
				Array.Resize(ref rec.Buckets, rec.Slots);
				for (int x = 0; x < rec.Slots; x++)
				{
					pos++;
					if (!FieldParser.Parse(tokens[pos], ref value, ref message)) return false;
					rec.Buckets[x] = 0;
					rec.Buckets[x] = value;
				}
				pos++;
				if (!FieldParser.Parse(tokens[pos], ref rec.Remainder, ref message)) return false;
				// The rate record goes to TertiaryPart in the ninth position.
				SectionLoader.Model.Records.TertiaryPart.AddEntries(null, null, null, null, null, null, null, null, rec, null, null, null, null, null, null, null, null);
			}

			return true;
		}

		/// <summary>
		/// Count sits at token 8 and cells start at 9, while token 7 is not read. Example: Count 1
		/// reads token 9 and Trailer from 10.
		/// </summary>
		private static bool ReadChannelRecords(ref string[] lines, ref int index, ref string message)
		{
			int pos = 0;
			int value = 0;

			string[] rows = ReadSection(lines, (string)StringTable.ReadText141554Len20(), ref index).Split('\n');
			for (int i = 0; i < rows.Count(); i++)
			{
				var rec = new Records2.ChannelRecord();
				string[] tokens = SectionLoader.SplitRecords(rows[i]);
				if (!SectionLoader.CheckMinimumCount(ref tokens, 10, ref message)) return false;
				if (!SectionLoader.CheckCountRange(ref tokens, 0, ref message)) return false;
				if (!FieldParser.Parse(tokens[2], ref rec.Left, ref message)) return false;
				if (!FieldParser.Parse(tokens[3], ref rec.Right, ref message)) return false;
				if (!FieldParser.Parse(tokens[4], ref rec.Top, ref message)) return false;
				if (!FieldParser.Parse(tokens[5], ref rec.Width, ref message)) return false;
				if (!FieldParser.Parse(tokens[6], ref rec.Height, ref message)) return false;
				if (!FieldParser.Parse(tokens[8], ref rec.Count, ref message)) return false;
				pos = 8;
				if (!CheckItemCount(ref tokens, rows[i], rec.Count, pos + rec.Count + 1, ref message)) return false;
				Array.Resize(ref rec.Cells, rec.Count);
				for (int x = 0; x < rec.Count; x++)
				{
					pos++;
					if (!FieldParser.Parse(tokens[pos], ref value, ref message)) return false;
					rec.Cells[x] = 0;
					rec.Cells[x] = value;
				}
				pos++;
				if (!FieldParser.Parse(tokens[pos], ref rec.Trailer, ref message)) return false;
				// The channel record goes to TertiaryPart in the eighth position.
				SectionLoader.Model.Records.TertiaryPart.AddEntries(null, null, null, null, null, null, null, rec, null, null, null, null, null, null, null, null, null);
			}

			return true;
		}

		/// <summary>
		/// Fixed-position reader: seven values from tokens 2 to 8, passed to TertiaryPart in the
		/// sixteenth position.
		/// </summary>
		private static bool ReadLimitRecords(ref string[] lines, ref int index, ref string message)
		{
			string[] rows = ReadSection(lines, (string)StringTable.ReadSlice141408Len24(), ref index).Split('\n');
			for (int i = 0; i < rows.Count(); i++)
			{
				var rec = new Records2.LimitRecord();
				string[] tokens = SectionLoader.SplitRecords(rows[i]);
				if (!SectionLoader.CheckMinimumCount(ref tokens, 8, ref message)) return false;
				if (!SectionLoader.CheckCountRange(ref tokens, 0, ref message)) return false;
				if (!FieldParser.Parse(tokens[2], ref rec.MinValue, ref message)) return false;
				if (!FieldParser.Parse(tokens[3], ref rec.MaxValue, ref message)) return false;
				if (!FieldParser.Parse(tokens[4], ref rec.Step, ref message)) return false;
				if (!FieldParser.Parse(tokens[5], ref rec.Offset, ref message)) return false;
				if (!FieldParser.Parse(tokens[6], ref rec.Precision, ref message)) return false;
				if (!FieldParser.Parse(tokens[7], ref rec.Threshold, ref message)) return false;
				if (!FieldParser.Parse(tokens[8], ref rec.Sequence, ref message)) return false;
				SectionLoader.Model.Records.TertiaryPart.AddEntries(null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, rec, null);
			}

			return true;
		}

		/// <summary>
		/// Fixed-position reader: eight values from tokens 2 to 9, passed to TertiaryPart in the
		/// seventeenth position.
		/// </summary>
		private static bool ReadBoundsRecords(ref string[] lines, ref int index, ref string message)
		{
			string[] rows = ReadSection(lines, (string)StringTable.ReadSlice141096Len28(), ref index).Split('\n');
			for (int i = 0; i < rows.Count(); i++)
			{
				var rec = new Records2.BoundsRecord();
				string[] tokens = SectionLoader.SplitRecords(rows[i]);
				if (!SectionLoader.CheckMinimumCount(ref tokens, 9, ref message)) return false;
				if (!SectionLoader.CheckCountRange(ref tokens, 0, ref message)) return false;
				if (!FieldParser.Parse(tokens[2], ref rec.Key, ref message)) return false;
				if (!FieldParser.Parse(tokens[3], ref rec.Kind, ref message)) return false;
				if (!FieldParser.Parse(tokens[4], ref rec.Depth, ref message)) return false;
				if (!FieldParser.Parse(tokens[5], ref rec.Rank, ref message)) return false;
				if (!FieldParser.Parse(tokens[6], ref rec.Alpha, ref message)) return false;
				if (!FieldParser.Parse(tokens[7], ref rec.Beta, ref message)) return false;
				if (!FieldParser.Parse(tokens[8], ref rec.Gamma, ref message)) return false;
				if (!FieldParser.Parse(tokens[9], ref rec.Revision, ref message)) return false;
				SectionLoader.Model.Records.TertiaryPart.AddEntries(null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, rec);
			}

			return true;
		}

		/// <summary>
		/// OwnerId is token 2 and Cursor, token 4, counts the items that follow from token 5, with
		/// Checksum right after them. Example: Cursor 2 reads items 5 and 6 and Checksum 7 = 5 +
		/// Cursor, the index passed to CheckItemCount. Token 3 is not read.
		/// </summary>
		private static bool ReadListRecords(ref string[] lines, ref int index, ref string message)
		{
			string[] rows = ReadSection(lines, (string)StringTable.ReadText140830Len28(), ref index).Split('\n');
			for (int i = 0; i < rows.Count(); i++)
			{
				var rec = new Records2.ListRecord();
				string[] tokens = SectionLoader.SplitRecords(rows[i]);
				if (!SectionLoader.CheckMinimumCount(ref tokens, 8, ref message)) return false;
				if (!SectionLoader.CheckCountRange(ref tokens, 0, ref message)) return false;
				if (!FieldParser.Parse(tokens[2], ref rec.OwnerId, ref message)) return false;
				if (!FieldParser.Parse(tokens[4], ref rec.Cursor, ref message)) return false;
				if (!CheckItemCount(ref tokens, rows[i], rec.Cursor, 5 + rec.Cursor, ref message)) return false;
				Array.Resize(ref rec.Items, rec.Cursor);
				for (int x = 0; x < rec.Cursor; x++)
				{
					if (!FieldParser.Parse(tokens[5 + x], ref rec.Items[x], ref message)) return false;
				}
				if (!FieldParser.Parse(tokens[5 + rec.Cursor], ref rec.Checksum, ref message)) return false;
				// The list record goes to TertiaryPart in the tenth position.
				SectionLoader.Model.Records.TertiaryPart.AddEntries(null, null, null, null, null, null, null, null, null, rec, null, null, null, null, null, null, null);
			}

			return true;
		}

		/// <summary>
		/// Fixed-position reader: Key from token 2 and three values from tokens 4 to 6, with token
		/// 3 not read; passed to TertiaryPart in the eleventh position.
		/// </summary>
		private static bool ReadLinkRecords(ref string[] lines, ref int index, ref string message)
		{
			string[] rows = ReadSection(lines, (string)StringTable.ReadText140464Len28(), ref index).Split('\n');
			for (int i = 0; i < rows.Count(); i++)
			{
				var rec = new Records2.LinkRecord();
				string[] tokens = SectionLoader.SplitRecords(rows[i]);
				if (!SectionLoader.CheckMinimumCount(ref tokens, 7, ref message)) return false;
				if (!SectionLoader.CheckCountRange(ref tokens, 0, ref message)) return false;
				if (!FieldParser.Parse(tokens[2], ref rec.Key, ref message)) return false;
				if (!FieldParser.Parse(tokens[4], ref rec.Bucket, ref message)) return false;
				if (!FieldParser.Parse(tokens[5], ref rec.Zone, ref message)) return false;
				if (!FieldParser.Parse(tokens[6], ref rec.Tier, ref message)) return false;
				SectionLoader.Model.Records.TertiaryPart.AddEntries(null, null, null, null, null, null, null, null, null, null, rec, null, null, null, null, null, null);
			}

			return true;
		}

		/// <summary>
		/// Fixed-position reader: Code from token 2, Index and Mode from tokens 4 and 5, with token
		/// 3 not read; passed to TertiaryPart in the twelfth position.
		/// </summary>
		private static bool ReadScoreRecords(ref string[] lines, ref int index, ref string message)
		{
			string[] rows = ReadSection(lines, (string)StringTable.ReadText140188Len30(), ref index).Split('\n');
			for (int i = 0; i < rows.Count(); i++)
			{
				var rec = new Records2.ScoreRecord();
				string[] tokens = SectionLoader.SplitRecords(rows[i]);
				if (!SectionLoader.CheckMinimumCount(ref tokens, 5, ref message)) return false;
				if (!SectionLoader.CheckCountRange(ref tokens, 0, ref message)) return false;
				if (!FieldParser.Parse(tokens[2], ref rec.Code, ref message)) return false;
				if (!FieldParser.Parse(tokens[4], ref rec.Index, ref message)) return false;
				if (!FieldParser.Parse(tokens[5], ref rec.Mode, ref message)) return false;
				SectionLoader.Model.Records.TertiaryPart.AddEntries(null, null, null, null, null, null, null, null, null, null, null, rec, null, null, null, null, null);
			}

			return true;
		}

		/// <summary>
		/// Reads either of two selection sections. primary picks the section key and the
		/// TertiaryPart position, fourteenth or fifteenth. Both share one layout: token 2, then
		/// tokens 4 to 6.
		/// </summary>
		private static bool ReadSelectionRecords(ref string[] lines, ref int index, ref string message, bool primary)
		{
			string key = primary ? (string)StringTable.ReadSlice139900Len32() : (string)StringTable.ReadText139528Len32();
			string[] rows = ReadSection(lines, key, ref index).Split('\n');
			for (int i = 0; i < rows.Count(); i++)
			{
				var rec = new Records2.SelectionRecord();
				string[] tokens = SectionLoader.SplitRecords(rows[i]);
				if (!SectionLoader.CheckMinimumCount(ref tokens, 7, ref message)) return false;
				if (!SectionLoader.CheckCountRange(ref tokens, 0, ref message)) return false;
				if (!FieldParser.Parse(tokens[2], ref rec.PrimaryId, ref message)) return false;
				if (!FieldParser.Parse(tokens[4], ref rec.Destination, ref message)) return false;
				if (!FieldParser.Parse(tokens[5], ref rec.Origin, ref message)) return false;
				if (!FieldParser.Parse(tokens[6], ref rec.AlternateId, ref message)) return false;
				if (primary)
				{
					SectionLoader.Model.Records.TertiaryPart.AddEntries(null, null, null, null, null, null, null, null, null, null, null, null, null, rec, null, null, null);
				}
				else
				{
					SectionLoader.Model.Records.TertiaryPart.AddEntries(null, null, null, null, null, null, null, null, null, null, null, null, null, null, rec, null, null);
				}
			}

			return true;
		}

		/// <summary>
		/// Reads material rows into ConfigRecords, passed to ExtraPart in the first position.
		/// Tokens 10 to 13 are not read, and Bias, Retries and Timeout come from tokens 14 to 16.
		/// </summary>
		private static bool ReadConfigRecords(ref string[] lines, ref int index, ref string message)
		{
			string[] rows = ReadSection(lines, (string)StringTable.MaterialKey(), ref index).Split('\n');
			for (int i = 0; i < rows.Count(); i++)
			{
				var rec = new Records2.ConfigRecord();
				string[] tokens = SectionLoader.SplitRecords(rows[i]);
				if (!SectionLoader.CheckMinimumCount(ref tokens, 16, ref message)) return false;
				if (!SectionLoader.CheckCountRange(ref tokens, 0, ref message)) return false;
				if (!FieldParser.Parse(tokens[2], ref rec.Title, ref message)) return false;
				if (!FieldParser.Parse(tokens[3], ref rec.Mode, ref message)) return false;
				if (!FieldParser.Parse(tokens[4], ref rec.Factor, ref message)) return false;
				if (!FieldParser.Parse(tokens[5], ref rec.Minimum, ref message)) return false;
				if (!FieldParser.Parse(tokens[6], ref rec.Maximum, ref message)) return false;
				if (!FieldParser.Parse(tokens[7], ref rec.Start, ref message)) return false;
				if (!FieldParser.Parse(tokens[8], ref rec.End, ref message)) return false;
				if (!FieldParser.Parse(tokens[7], ref rec.Start, ref message)) return false;
				if (!FieldParser.Parse(tokens[9], ref rec.Tolerance, ref message)) return false;
				if (!FieldParser.Parse(tokens[14], ref rec.Bias, ref message)) return false;
				if (!FieldParser.Parse(tokens[15], ref rec.Retries, ref message)) return false;
				if (!FieldParser.Parse(tokens[16], ref rec.Timeout, ref message)) return false;
				SectionLoader.Model.Records.ExtraPart.AddItems(rec, null, null, null, null, null, null, null, null, null);
			}

			return true;
		}

		/// <summary>
		/// readExtended adds SampleCount and Resolution from tokens 12 and 13. Tokens 8, 9 and 11
		/// are never read, and without the flag 12 and 13 are skipped too, leaving those fields as
		/// the new record holds them.
		/// </summary>
		private static bool ReadOptions(ref string[] lines, ref int index, ref string message, bool readExtended)
		{
			string[] rows = ReadSection(lines, (string)StringTable.ReadText130120Len10(), ref index).Split('\n');
			for (int i = 0; i < rows.Count(); i++)
			{
				var rec = new Records2.Options();
				string[] tokens = SectionLoader.SplitRecords(rows[i]);
				if (!SectionLoader.CheckMinimumCount(ref tokens, 16, ref message)) return false;
				if (!SectionLoader.CheckCountRange(ref tokens, 0, ref message)) return false;
				if (!FieldParser.Parse(tokens[2], ref rec.Title, ref message)) return false;
				if (!FieldParser.Parse(tokens[3], ref rec.Offset, ref message)) return false;
				if (!FieldParser.Parse(tokens[4], ref rec.Version, ref message)) return false;
				if (!FieldParser.Parse(tokens[5], ref rec.Gain, ref message)) return false;
				if (!FieldParser.Parse(tokens[6], ref rec.Bias, ref message)) return false;
				if (!FieldParser.Parse(tokens[7], ref rec.Threshold, ref message)) return false;
				if (!FieldParser.Parse(tokens[10], ref rec.Floor, ref message)) return false;
				if (readExtended)
				{
					if (!FieldParser.Parse(tokens[12], ref rec.SampleCount, ref message)) return false;
					if (!FieldParser.Parse(tokens[13], ref rec.Resolution, ref message)) return false;
				}
				if (!FieldParser.Parse(tokens[14], ref rec.Weight, ref message)) return false;
				if (!FieldParser.Parse(tokens[15], ref rec.Mode, ref message)) return false;
				if (!FieldParser.Parse(tokens[16], ref rec.Flag, ref message)) return false;
				// The options record goes to ExtraPart in the second position.
				SectionLoader.Model.Records.ExtraPart.AddItems(null, rec, null, null, null, null, null, null, null, null);
			}

			return true;
		}

		/// <summary>
		/// Each row holds four counted integer lists back to back. Token 3 is the length of the
		/// first list, and each later list has its own count token right after the previous list.
		/// Example: token 3 = 2 puts values at 4 and 5, SecondaryCount at 6, and its values from 7.
		/// </summary>
		private static bool ReadIndexLists(ref string[] lines, ref int index, ref string message)
		{
			int pos = 0;
			int value = 0;

			string[] rows = ReadSection(lines, (string)StringTable.ReadText138908Len24(), ref index).Split('\n');
			for (int i = 0; i < rows.Count(); i++)
			{
				// Empty rows produce no record and are skipped, unlike most other readers, which
				// parse every row.
				if (rows[i] != "")
				{
					var rec = new Records2.IndexLists();
					string[] tokens = SectionLoader.SplitRecords(rows[i]);
					if (!SectionLoader.CheckMinimumCount(ref tokens, 6, ref message)) return false;
					if (!SectionLoader.CheckCountRange(ref tokens, 0, ref message)) return false;
					// PrimaryCount is stored, but the first loop is bounded by PrimaryLength from
					// token 3.
					if (!FieldParser.Parse(tokens[2], ref rec.PrimaryCount, ref message)) return false;
					if (!FieldParser.Parse(tokens[3], ref rec.PrimaryLength, ref message)) return false;
					pos = 3;
					for (int x = 0; x < rec.PrimaryLength; x++)
					{
						pos++;
						// Every position is checked just before it is read, so each count is
						// validated only against the row's actual length as the reading goes
						// along.
						if (!SectionLoader.CheckMinimumCount(ref tokens, pos, ref message)) return false;
						if (!FieldParser.Parse(tokens[pos], ref value, ref message)) return false;
						rec.PrimaryValues.Add(value);
					}
					pos++;
					if (!SectionLoader.CheckMinimumCount(ref tokens, pos, ref message)) return false;
					if (!FieldParser.Parse(tokens[pos], ref rec.SecondaryCount, ref message)) return false;
					for (int y = 0; y < rec.SecondaryCount; y++)
					{
						pos++;
						if (!SectionLoader.CheckMinimumCount(ref tokens, pos, ref message)) return false;
						if (!FieldParser.Parse(tokens[pos], ref value, ref message)) return false;
						rec.SecondaryValues.Add(value);
					}
					pos++;
					if (!SectionLoader.CheckMinimumCount(ref tokens, pos, ref message)) return false;
					if (!FieldParser.Parse(tokens[pos], ref rec.TertiaryCount, ref message)) return false;
					for (int z = 0; z < rec.TertiaryCount; z++)
					{
						pos++;
						if (!SectionLoader.CheckMinimumCount(ref tokens, pos, ref message)) return false;
						if (!FieldParser.Parse(tokens[pos], ref value, ref message)) return false;
						rec.TertiaryValues.Add(value);
					}
					pos++;
					if (!SectionLoader.CheckMinimumCount(ref tokens, pos, ref message)) return false;
					if (!FieldParser.Parse(tokens[pos], ref rec.QuaternaryCount, ref message)) return false;
					for (int w = 0; w < rec.QuaternaryCount; w++)
					{
						pos++;
						if (!SectionLoader.CheckMinimumCount(ref tokens, pos, ref message)) return false;
						if (!FieldParser.Parse(tokens[pos], ref value, ref message)) return false;
						rec.QuaternaryValues.Add(value);
					}
					// The record goes to ExtraPart in the fifth position.
					SectionLoader.Model.Records.ExtraPart.AddItems(null, null, null, null, rec, null, null, null, null, null);
				}
			}

			return true;
		}

		/// <summary>
		/// Same four-list layout and per-position checks as ReadIndexLists, producing LinkLists
		/// that go to ExtraPart in the sixth position.
		/// </summary>
		private static bool ReadLinkLists(ref string[] lines, ref int index, ref string message)
		{
			int pos = 0;
			int value = 0;

			string[] rows = ReadSection(lines, (string)StringTable.ReadText130106Len24(), ref index).Split('\n');
			for (int i = 0; i < rows.Count(); i++)
			{
				if (rows[i] != "")
				{
					var rec = new Records2.LinkLists();
					string[] tokens = SectionLoader.SplitRecords(rows[i]);
					if (!SectionLoader.CheckMinimumCount(ref tokens, 6, ref message)) return false;
					if (!SectionLoader.CheckCountRange(ref tokens, 0, ref message)) return false;
					if (!FieldParser.Parse(tokens[2], ref rec.PrimaryCount, ref message)) return false;
					if (!FieldParser.Parse(tokens[3], ref rec.PrimaryLength, ref message)) return false;
					pos = 3;
					for (int x = 0; x < rec.PrimaryLength; x++)
					{
						pos++;
						if (!SectionLoader.CheckMinimumCount(ref tokens, pos, ref message)) return false;
						if (!FieldParser.Parse(tokens[pos], ref value, ref message)) return false;
						rec.PrimaryValues.Add(value);
					}
					pos++;
					if (!SectionLoader.CheckMinimumCount(ref tokens, pos, ref message)) return false;
					if (!FieldParser.Parse(tokens[pos], ref rec.SecondaryCount, ref message)) return false;
					for (int y = 0; y < rec.SecondaryCount; y++)
					{
						pos++;
						if (!SectionLoader.CheckMinimumCount(ref tokens, pos, ref message)) return false;
						if (!FieldParser.Parse(tokens[pos], ref value, ref message)) return false;
						rec.SecondaryValues.Add(value);
					}
					pos++;
					if (!SectionLoader.CheckMinimumCount(ref tokens, pos, ref message)) return false;
					if (!FieldParser.Parse(tokens[pos], ref rec.TertiaryCount, ref message)) return false;
					for (int z = 0; z < rec.TertiaryCount; z++)
					{
						pos++;
						if (!SectionLoader.CheckMinimumCount(ref tokens, pos, ref message)) return false;
						if (!FieldParser.Parse(tokens[pos], ref value, ref message)) return false;
						rec.TertiaryValues.Add(value);
					}
					pos++;
					if (!SectionLoader.CheckMinimumCount(ref tokens, pos, ref message)) return false;
					if (!FieldParser.Parse(tokens[pos], ref rec.QuaternaryCount, ref message)) return false;
					for (int w = 0; w < rec.QuaternaryCount; w++)
					{
						pos++;
						if (!SectionLoader.CheckMinimumCount(ref tokens, pos, ref message)) return false;
						if (!FieldParser.Parse(tokens[pos], ref value, ref message)) return false;
						rec.QuaternaryValues.Add(value);
					}
					SectionLoader.Model.Records.ExtraPart.AddItems(null, null, null, null, null, rec, null, null, null, null);
				}
			}

			return true;
		}

		/// <summary>
		/// Two bit lists surround a count token. Extent at token 7 gives the header bits from token
		/// 8, one token after them is passed over, then Total and the footer bits follow. Example:
		/// Extent 2 and Total 3 read header bits at 8 and 9, Total at 11 and footer bits at 12, 13
		/// and 14.
		/// </summary>
		private static bool ReadSummaries(ref string[] lines, ref int index, ref string message)
		{
			string[] rows = ReadSection(lines, (string)StringTable.ReadText138382Len28(), ref index).Split('\n');
			for (int i = 0; i < rows.Count(); i++)
			{
				var rec = new Records2.Summary();
				string[] tokens = SectionLoader.SplitRecords(rows[i]);
				if (!SectionLoader.CheckMinimumCount(ref tokens, 10, ref message)) return false;
				if (!SectionLoader.CheckCountRange(ref tokens, 0, ref message)) return false;
				if (!FieldParser.Parse(tokens[2], ref rec.Kind, ref message)) return false;
				if (!FieldParser.Parse(tokens[3], ref rec.Label, ref message)) return false;
				if (!FieldParser.Parse(tokens[4], ref rec.Level, ref message)) return false;
				if (!FieldParser.Parse(tokens[5], ref rec.Size, ref message)) return false;
				if (!FieldParser.Parse(tokens[7], ref rec.Extent, ref message)) return false;
				// The first CheckItemCount guards the Total position, 9 + Extent. The second, at
				// 2151, guards the last footer bit at 9 + Extent + Total.
				if (!CheckItemCount(ref tokens, rows[i], rec.Extent, 9 + rec.Extent, ref message)) return false;
				// Header.Resize and Footer.Resize size the bit lists to Extent and Total before
				// the loops write Bits[x].
				rec.Header.Resize(rec.Extent);
				for (int x = 0; x < rec.Extent; x++)
				{
					if (!FieldParser.Parse(tokens[8 + x], ref rec.Header.Bits[x], ref message)) return false;
				}
				if (!FieldParser.Parse(tokens[9 + rec.Extent], ref rec.Total, ref message)) return false;
				if (!CheckItemCount(ref tokens, rows[i], rec.Total, 9 + rec.Extent + rec.Total, ref message)) return false;
				rec.Footer.Resize(rec.Total);
				for (int x = 0; x < rec.Total; x++)
				{
					if (!FieldParser.Parse(tokens[10 + rec.Extent + x], ref rec.Footer.Bits[x], ref message)) return false;
				}
				// The summary goes to ExtraPart in the third position.
				SectionLoader.Model.Records.ExtraPart.AddItems(null, null, rec, null, null, null, null, null, null, null);
			}

			return true;
		}

		/// <summary>
		/// Five fixed values come from tokens 2 to 6. The whole row is then scanned from token 0
		/// for four optional blocks, which may appear in any order, and unmatched tokens are passed
		/// over without a report.
		/// </summary>
		private static bool ReadSeries(ref string[] lines, ref int index, ref string message)
		{
			string[] rows = ReadSection(lines, (string)StringTable.ReadSlice138102Len28(), ref index).Split('\n');
			for (int i = 0; i < rows.Count(); i++)
			{
				var rec = new Records2.Series();
				string[] tokens = SectionLoader.SplitRecords(rows[i]);
				if (!SectionLoader.CheckMinimumCount(ref tokens, 6, ref message)) return false;
				if (!SectionLoader.CheckCountRange(ref tokens, 0, ref message)) return false;
				if (!FieldParser.Parse(tokens[2], ref rec.Caption, ref message)) return false;
				if (!FieldParser.Parse(tokens[3], ref rec.Count, ref message)) return false;
				if (!FieldParser.Parse(tokens[4], ref rec.Index, ref message)) return false;
				if (!FieldParser.Parse(tokens[5], ref rec.Rank, ref message)) return false;
				if (!FieldParser.Parse(tokens[6], ref rec.Level, ref message)) return false;

				for (int j = 0; j < tokens.Count(); ++j)
				{
					if ((string)StringTable.ReadSlice133636Len16() == tokens[j])
					{
						if (!SectionLoader.CheckMinimumCount(ref tokens, j + 3, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 1], ref rec.Lower, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 2], ref rec.Upper, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 3], ref rec.Mean, ref message)) return false;
						j += 3;
					}
					else if ((string)StringTable.ReadSlice133422Len16() == tokens[j])
					{
						if (!SectionLoader.CheckMinimumCount(ref tokens, j + 3, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 1], ref rec.Spread, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 2], ref rec.Skew, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 3], ref rec.Kurtosis, ref message)) return false;
						j += 3;
					}
					else if ((string)StringTable.ReadSlice133272Len26() == tokens[j])
					{
						if (!SectionLoader.CheckMinimumCount(ref tokens, j + 6, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 1], ref rec.Phase, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 2], ref rec.Sum, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 3], ref rec.Total, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 4], ref rec.Samples, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 5], ref rec.Minimum, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 6], ref rec.Maximum, ref message)) return false;
						j += 6;
					}
					else if ((string)StringTable.ReadSlice132912Len14() == tokens[j])
					{
						if (!SectionLoader.CheckMinimumCount(ref tokens, j + 5, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 1], ref rec.Channel, ref message)) return false;
						// The channel block has a count and then that many x, y, z triples.
						// Example: marker at 10 with count 2 reads triples from 12 to 14 and 15 to
						// 17, and the index passed to CheckItemCount is 10 + 1 + 3 * 2 = 17.
						if (!CheckItemCount(ref tokens, rows[i], rec.Channel, j + 1 + 3 * rec.Channel, ref message)) return false;
						// ResizeAll sizes Xs, Ys and Zs together to the channel count before the
						// triples are written.
						rec.ResizeAll(rec.Channel);
						for (int x = 0; x < rec.Channel; x++)
						{
							if (!FieldParser.Parse(tokens[j + 2], ref rec.Xs[x], ref message)) return false;
							if (!FieldParser.Parse(tokens[j + 3], ref rec.Ys[x], ref message)) return false;
							if (!FieldParser.Parse(tokens[j + 4], ref rec.Zs[x], ref message)) return false;
							j += 3;
						}

						j += 2;
					}
				}

				// The series goes to ExtraPart in the seventh position.
				SectionLoader.Model.Records.ExtraPart.AddItems(null, null, null, null, null, null, rec, null, null, null);
			}

			return true;
		}

		/// <summary>
		/// A row holds scalar header values and four 4x3 coefficient matrices, read at fixed
		/// positions.
		/// </summary>
		private static bool ReadCoefficientTables(ref string[] lines, ref int index, ref string message)
		{
			string[] rows = ReadSection(lines, (string)StringTable.ReadSlice129852Len18(), ref index).Split('\n');
			for (int i = 0; i < rows.Count(); i++)
			{
				var rec = new Records2.CoefficientTable();
				string[] tokens = SectionLoader.SplitRecords(rows[i]);
				if (!SectionLoader.CheckMinimumCount(ref tokens, 67, ref message)) return false;
				if (!SectionLoader.CheckCountRange(ref tokens, 0, ref message)) return false;
				if (!FieldParser.Parse(tokens[2], ref rec.Label, ref message)) return false;
				if (!FieldParser.Parse(tokens[3], ref rec.RowCount, ref message)) return false;
				if (!FieldParser.Parse(tokens[4], ref rec.ColumnCount, ref message)) return false;
				if (!FieldParser.Parse(tokens[5], ref rec.Depth, ref message)) return false;
				if (!FieldParser.Parse(tokens[6], ref rec.Order, ref message)) return false;
				// Tokens 7 and 11 are not read; the scalars sit at 8 to 10 and 12 to 14.
				if (!FieldParser.Parse(tokens[8], ref rec.Alpha, ref message)) return false;
				if (!FieldParser.Parse(tokens[9], ref rec.Beta, ref message)) return false;
				if (!FieldParser.Parse(tokens[10], ref rec.Gamma, ref message)) return false;
				if (!FieldParser.Parse(tokens[12], ref rec.Delta, ref message)) return false;
				if (!FieldParser.Parse(tokens[13], ref rec.Epsilon, ref message)) return false;
				if (!FieldParser.Parse(tokens[14], ref rec.Zeta, ref message)) return false;
				// The four matrices of twelve values each start at 16, 29, 42 and 55, so they
				// occupy tokens 16 to 27, 29 to 40, 42 to 53 and 55 to 66. Tokens 28, 41 and 54
				// lie between them unread, and Status follows at 67.
				if (!ReadMatrix(tokens, 16, out rec.CoefficientsA, ref message)) return false;
				if (!ReadMatrix(tokens, 29, out rec.CoefficientsB, ref message)) return false;
				if (!ReadMatrix(tokens, 42, out rec.CoefficientsC, ref message)) return false;
				if (!ReadMatrix(tokens, 55, out rec.CoefficientsD, ref message)) return false;
				if (!FieldParser.Parse(tokens[67], ref rec.Status, ref message)) return false;
				// The table goes to ExtraPart in the eighth position.
				SectionLoader.Model.Records.ExtraPart.AddItems(null, null, null, null, null, null, null, rec, null, null);
			}

			return true;
		}

		/// <summary>
		/// Fixed scalar values come from tokens 2 to 14, with 7 and 11 unread, followed by a
		/// counted list of steps at the far end of the row and a revision in the last token.
		/// </summary>
		private static bool ReadSchedules(ref string[] lines, ref int index, ref string message)
		{
			string[] rows = ReadSection(lines, (string)StringTable.ReadSlice137620Len40(), ref index).Split('\n');
			for (int i = 0; i < rows.Count(); i++)
			{
				var rec = new Records2.Schedule();
				string[] tokens = SectionLoader.SplitRecords(rows[i]);
				if (!SectionLoader.CheckMinimumCount(ref tokens, 14, ref message)) return false;
				if (!SectionLoader.CheckCountRange(ref tokens, 0, ref message)) return false;
				if (!FieldParser.Parse(tokens[2], ref rec.Caption, ref message)) return false;
				if (!FieldParser.Parse(tokens[3], ref rec.Index, ref message)) return false;
				if (!FieldParser.Parse(tokens[4], ref rec.Stage, ref message)) return false;
				if (!FieldParser.Parse(tokens[5], ref rec.Rank, ref message)) return false;
				if (!FieldParser.Parse(tokens[6], ref rec.Depth, ref message)) return false;
				if (!FieldParser.Parse(tokens[8], ref rec.StartTime, ref message)) return false;
				if (!FieldParser.Parse(tokens[9], ref rec.EndTime, ref message)) return false;
				if (!FieldParser.Parse(tokens[10], ref rec.Rate, ref message)) return false;
				if (!FieldParser.Parse(tokens[12], ref rec.Ratio, ref message)) return false;
				if (!FieldParser.Parse(tokens[13], ref rec.Cost, ref message)) return false;
				if (!FieldParser.Parse(tokens[14], ref rec.Budget, ref message)) return false;

				int stepCount = 0;
				// Tokens 15 to 67 are not read. The step count sits at 68 and steps follow from
				// 69. Example: stepCount 3 reads steps from 69, 70 and 71, and 71 (68 + 3) is the
				// index given to CheckItemCount.
				if (!SectionLoader.CheckMinimumCount(ref tokens, 68, ref message)) return false;
				if (!FieldParser.Parse(tokens[68], ref stepCount, ref message)) return false;
				if (!CheckItemCount(ref tokens, rows[i], stepCount, 68 + stepCount, ref message)) return false;
				Array.Resize(ref rec.Steps, stepCount);
				for (int x = 0; x < stepCount; x++)
				{
					if (!FieldParser.Parse(tokens[x + 69], ref rec.Steps[x], ref message)) return false;
				}
				// Revision always comes from the row's last token, whatever the step count.
				if (!FieldParser.Parse(tokens[tokens.Count() - 1], ref rec.Revision, ref message)) return false;
				// The schedule goes to ExtraPart in the ninth position.
				SectionLoader.Model.Records.ExtraPart.AddItems(null, null, null, null, null, null, null, null, rec, null);
			}

			return true;
		}

		/// <summary>
		/// Token 2 declares how many intervals the row holds. From token 3 on, interval markers
		/// fill them in order, and a table marker ends the row.
		/// </summary>
		private static bool ReadContainers(ref string[] lines, ref int index, ref string message)
		{
			string[] rows = ReadSection(lines, (string)StringTable.ReadSlice132544Len30(), ref index).Split('\n');
			for (int i = 0; i < rows.Count(); i++)
			{
				var rec = new Records2.Container2();
				string[] tokens = SectionLoader.SplitRecords(rows[i]);
				if (!SectionLoader.CheckMinimumCount(ref tokens, 2, ref message)) return false;
				if (!SectionLoader.CheckCountRange(ref tokens, 0, ref message)) return false;

				int count = 0;
				if (!FieldParser.Parse(tokens[2], ref count, ref message)) return false;
				if (!CheckItemCount(ref tokens, rows[i], count, 2, ref message)) return false;
				Array.Resize(ref rec.Intervals, count);

				int interval = 0;
				bool done = false;
				// Tokens from 3 on are scanned for the two markers; any other token is passed over
				// silently.
				for (int j = 3; j < tokens.Count(); j++)
				{
					string token = tokens[j];
					if (token == (string)StringTable.ReadSlice132834Len24())
					{
						if (!SectionLoader.CheckMinimumCount(ref tokens, j + 3, ref message)) return false;
						// More interval markers than the declared count report the row and fail.
						if (interval >= rec.Intervals.Length)
						{
							SectionLoader.AppendMessage(rows[i], ref message);
							return false;
						}
						rec.Intervals[interval] = new Records2.Interval();
						if (!FieldParser.Parse(tokens[j + 1], ref rec.Intervals[interval].Start, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 2], ref rec.Intervals[interval].End, ref message)) return false;

						int valueCount = 0;
						if (!FieldParser.Parse(tokens[j + 3], ref valueCount, ref message)) return false;
						// Example: a marker at 3 with valueCount 2 reads Start from 4, End from 5,
						// the count from 6 and values from 7 and 8. j becomes 8 and the scan
						// resumes at 9.
						if (!CheckItemCount(ref tokens, rows[i], valueCount, j + 3 + valueCount, ref message)) return false;
						rec.Intervals[interval].Values = new int[valueCount];
						for (int k = 0; k < valueCount; k++)
						{
							if (!FieldParser.Parse(tokens[j + 4 + k], ref rec.Intervals[interval].Values[k], ref message)) return false;
						}
						j += 3 + valueCount;
						interval++;
					}
					else if (token == (string)StringTable.ReadSlice132544Len38())
					{
						if (!SectionLoader.CheckMinimumCount(ref tokens, j + 6, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 2], ref rec.Table.Label, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 3], ref rec.Table.RowCount, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 4], ref rec.Table.ColumnCount, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 5], ref rec.Table.Depth, ref message)) return false;
						if (!FieldParser.Parse(tokens[j + 6], ref rec.Table.Order, ref message)) return false;
						// The table marker reads five values from j + 2 to j + 6 and takes Status
						// from the row's last token. It then ends the scan, so anything after it
						// is ignored.
						if (!FieldParser.Parse(tokens[tokens.Count() - 1], ref rec.Table.Status, ref message)) return false;
						done = true;
					}

					if (done) break;
				}

				// The container goes to ExtraPart in the tenth position.
				SectionLoader.Model.Records.ExtraPart.AddItems(null, null, null, null, null, null, null, null, null, rec);
			}

			return true;
		}

		/// <summary>
		/// Fills a new 4x3 matrix row by row from twelve consecutive tokens: token start + 3r + c
		/// goes to [r, c]. The out parameter is assigned first, so callers hold a full-size matrix
		/// even when a parse fails partway.
		/// </summary>
		private static bool ReadMatrix(string[] tokens, int start, out double[,] matrix, ref string message)
		{
			matrix = new double[4, 3];

			// i starts at -1 and is incremented before each read, giving offsets 0 through 11.
			var i = -1;
			i++; if (!FieldParser.Parse(tokens[start + i], ref matrix[0, 0], ref message)) return false;
			i++; if (!FieldParser.Parse(tokens[start + i], ref matrix[0, 1], ref message)) return false;
			i++; if (!FieldParser.Parse(tokens[start + i], ref matrix[0, 2], ref message)) return false;
			i++; if (!FieldParser.Parse(tokens[start + i], ref matrix[1, 0], ref message)) return false;
			i++; if (!FieldParser.Parse(tokens[start + i], ref matrix[1, 1], ref message)) return false;
			i++; if (!FieldParser.Parse(tokens[start + i], ref matrix[1, 2], ref message)) return false;
			i++; if (!FieldParser.Parse(tokens[start + i], ref matrix[2, 0], ref message)) return false;
			i++; if (!FieldParser.Parse(tokens[start + i], ref matrix[2, 1], ref message)) return false;
			i++; if (!FieldParser.Parse(tokens[start + i], ref matrix[2, 2], ref message)) return false;
			i++; if (!FieldParser.Parse(tokens[start + i], ref matrix[3, 0], ref message)) return false;
			i++; if (!FieldParser.Parse(tokens[start + i], ref matrix[3, 1], ref message)) return false;
			i++; if (!FieldParser.Parse(tokens[start + i], ref matrix[3, 2], ref message)) return false;

			return true;
		}

		/// <summary>
		/// Validates a count taken from a row before it sizes an array. The count must lie between
		/// 0 and the number of tokens; lastIndex, the highest token index the caller will read, is
		/// then passed to CheckMinimumCount. Example: with 12 tokens a count of 15 fails at once,
		/// while a count of 3 goes on to the index check.
		/// </summary>
		private static bool CheckItemCount(ref string[] tokens, string row, int count, int lastIndex, ref string message)
		{
			if (count < 0 || count > tokens.Length)
			{
				SectionLoader.AppendMessage(row, ref message);
				return false;
			}
			return SectionLoader.CheckMinimumCount(ref tokens, lastIndex, ref message);
		}

		/// <summary>
		/// Collects the lines of the section named by sectionKey, starting at index, and returns
		/// them as one string. It also moves index to the last line consumed, so LoadFile's loop
		/// resumes on the line after the section.
		/// </summary>
		private static string ReadSection(string[] lines, string sectionKey, ref int index)
		{
			var builder = new StringBuilder();
			builder.Clear();

			// sectionKeys lists every key that LoadFile dispatches on, so reaching a line of any
			// other section ends the one being read.
			string[] sectionKeys = new string[]
			{
				(string)StringTable.PaneKey(),
				(string)StringTable.BatchKey(),
				(string)StringTable.ReadSlice95938Len8(),
				(string)StringTable.ReadSlice129170Len26(),
				(string)StringTable.FrameKey(),
				(string)StringTable.DocumentKey(),
				(string)StringTable.ReadSlice28708Len8(),
				(string)StringTable.ReadSlice114522Len8(),
				(string)StringTable.ConfigKey(),
				(string)StringTable.ReadText143504Len22(),
				(string)StringTable.ReadText132562Len20(),
				(string)StringTable.ReadText143058Len24(),
				(string)StringTable.ReadText74350Len24(),
				(string)StringTable.ReadText142508Len22(),
				(string)StringTable.ReadText142164Len20(),
				(string)StringTable.ReadText141992Len20(),
				(string)StringTable.ReadText141724Len20(),
				(string)StringTable.ReadText141554Len20(),
				(string)StringTable.ReadSlice141408Len24(),
				(string)StringTable.MaterialKey(),
				(string)StringTable.ReadText130120Len10(),
				(string)StringTable.ReadText138908Len24(),
				(string)StringTable.ReadText130106Len24(),
				(string)StringTable.ReadText138382Len28(),
				(string)StringTable.ReadSlice138102Len28(),
				(string)StringTable.ReadSlice129852Len18(),
				(string)StringTable.ReadSlice137620Len40(),
				(string)StringTable.ReadSlice132544Len30(),
				(string)StringTable.ReadSlice141096Len28(),
				(string)StringTable.ReadText131346Len16(),
				(string)StringTable.ReadSlice140842Len16(),
				(string)StringTable.ReadText140830Len28(),
				(string)StringTable.ReadText140464Len28(),
				(string)StringTable.ReadText140188Len30(),
				(string)StringTable.ReadSlice140476Len16(),
				(string)StringTable.ReadText140200Len18(),
				(string)StringTable.ReadSlice143934Len22(),
				(string)StringTable.ReadSlice143760Len22(),
				(string)StringTable.ReadText139528Len32(),
				(string)StringTable.ReadSlice139900Len32()
			};

			// endKeys are further keys that LoadFile does not dispatch on; reaching one also ends
			// the current section.
			string[] endKeys = new string[]
			{
				(string)StringTable.ReadSlice131934Len28(),
				(string)StringTable.ReadSlice131656Len30(),
				(string)StringTable.ReadSlice131346Len34(),
				(string)StringTable.ReadSlice130498Len22(),
				(string)StringTable.ReadSlice124930Len20(),
				(string)StringTable.ReadText130486Len34(),
				(string)StringTable.ReadSlice130106Len32(),
				(string)StringTable.ReadSlice129838Len32(),
				(string)StringTable.ReadText129400Len18(),
				(string)StringTable.ReadSlice129170Len34()
			};

			bool stop = false;
			// i starts at index, the line LoadFile matched, so the first line examined is normally
			// the section's own first line.
			int i = index;
			for (; i < lines.Count(); i++)
			{
				// The key used for matching comes from FieldParser.ReadField, not from
				// SplitRecords as in LoadFile.
				string key = FieldParser.ReadField(lines[i], 1, 1, (string)StringTable.ReadText9282Len2());

				// Blank lines are skipped without ending the section.
				if (lines[i] != "")
				{
					// Lines that begin with the two-character prefix compared here are skipped
					// entirely. The length test comes first because Substring(0, 2) would throw on
					// a one-character line.
					if (lines[i].Length <= 1 || lines[i].Substring(0, 2) != (string)StringTable.ReadSlice2104Len4())
					{
						if (Array.IndexOf(sectionKeys, key) >= 0)
						{
							// A line with this section's key starts a new row. From the second row
							// on, a separator string goes in front of it so callers can split the
							// rows apart again.
							if (sectionKey == key)
							{
								if (builder.Length == 0)
								{
									builder.Append(lines[i]);
								}
								else
								{
									builder.Append((string)StringTable.ReadSlice516Len2());
									builder.Append(lines[i]);
								}
							}
							else
							{
								// A line belonging to any other section ends this one.
								stop = true;
							}
						}
						else if (Array.IndexOf(endKeys, key) >= 0)
						{
							stop = true;
						}
						else if (builder.Length != 0 && !key.Contains((string)StringTable.ReadSlice2104Len4()))
						{
							builder.Append(lines[i]);
						}

						// On stopping, index moves to the line before the stopping line, so
						// LoadFile's i++ dispatches that line next. Example: reading lines A, A, B
						// for section A stops at i = 2 and leaves index at 1. If nothing was
						// collected, index is left unchanged.
						if (stop && builder.Length != 0)
						{
							index = i - 1;
						}
					}
				}

				if (stop) break;
			}

			// Running off the end leaves index on the last line, so LoadFile's loop finishes after
			// this section.
			if (i == lines.Count())
			{
				index = i - 1;
			}

			return builder.ToString();
		}
	}
}
