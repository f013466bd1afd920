/*
 * Reads a text file found by adding a fixed suffix to the given path. Most of its lines are copied
 * into a shared buffer that starts with the model's title, and each group of Pline lines is parsed
 * into Report.Records4.Metrics3 records that are added to SectionLoader.Model. TryLoadFile walks
 * the lines and hands each Pline line to GetPlineNumberStr. That method calls GetPlineDataStr,
 * which gathers the line and its continuation lines into one string and moves the shared line
 * index to the last line it consumed. GetPlineNumberStr then splits the string into records and
 * reads each record's comma-separated tokens as a tag followed by that tag's fields. Failures come
 * back as false with a message in a ref string.
 */
using System;
using System.Text;
using System.IO;
using System.Linq;
using App.Text;
using StatusBar;

namespace Reporting
{
	/// <summary>
	/// Static loader with no instance state; all output goes to clsConvOutput and to
	/// SectionLoader.Model.
	/// </summary>
	internal class RecordLoader2
	{
		/// <summary>
		/// Shared by every call; TryLoadFile clears it on entry, so it holds only the text built
		/// from the most recent file.
		/// </summary>
		private static StringBuilder clsConvOutput = new StringBuilder();

		/// <summary>
		/// Returns true once every line has been copied or parsed. Returns false when the file is
		/// missing, an IOException occurs or a Pline group fails to parse, with err set in each
		/// case.
		/// </summary>
		internal static bool TryLoadFile(string fpath, ref string err, bool bOpenOption = false)
		{
			bool blRetc = false;

			// The buffer is cleared before the title is appended, so output from an earlier file
			// never leaks into this one.
			clsConvOutput.Clear();
			clsConvOutput.Append(SectionLoader.Model.Metrics.Title);

			// The file read is not fpath itself but fpath with a fixed suffix appended.
			string tCfgPath = fpath + StringTable.ReadSlice128752Len20();

			// A missing file is reported through err without any read being attempted.
			if (!File.Exists(tCfgPath))
			{
				err = StringTable.ReadSlice146730Len38();
				return false;
			}
			try
			{
				int i;
				// All lines are read at once with the encoding named in the string table, so i can
				// index ahead and GetPlineNumberStr can move it forward.
				string[] sPrms = System.IO.File.ReadAllLines(tCfgPath, System.Text.Encoding.GetEncoding(StringTable.ReadSlice146418Len18()));
				for (i = 0; i < sPrms.Count(); i++)
				{
					// Only the first field of the line, trimmed, decides whether a Pline section
					// starts here.
					string tNameType = SectionLoader.SplitRecords(sPrms[i])[0].Trim();

					if (tNameType == StringTable.PlineType())
					{
						// i is passed by reference; on return it points at the last line the Pline
						// group consumed, so the loop's i++ resumes on the line after the group.
						if (!GetPlineNumberStr(ref sPrms, ref i, ref err))
						{
							return false;
						}
					}
					else
					{
						// A non-Pline line is copied only if a next line exists and that next line
						// does not start with the Pline label. For lines A, B(Pline), C, line A is
						// skipped because B follows it, and the last line of the file is never
						// copied by this branch.
						if ((i != sPrms.Count() - 1) && !(FieldParser.ReadField(sPrms[i + 1], 1, 1, StringTable.ReadText9282Len2()) == StringTable.PlineType()))
						{
							clsConvOutput.Append(sPrms[i]);
							clsConvOutput.Append(StringTable.LineEnd());
						}
					}
				}

				blRetc = true;
			}
			catch (IOException err1)
			{
				// Only IOException is caught here; other exceptions raised while reading or
				// parsing pass to the caller.
				err = err1.Message;
				blRetc = false;
			}

			return blRetc;
		}

		/// <summary>
		/// a is the file's lines, b is the caller's line index (moved forward by GetPlineDataStr)
		/// and c receives error text. Each parsed record is added to the model as soon as it is
		/// complete, so records added before a failing one stay in the model when false is
		/// returned.
		/// </summary>
		private static bool GetPlineNumberStr(ref string[] a, ref int b, ref string c)
		{
			bool blRetc = false;

			string[] sNewStr;

			// The gathered text is cut at '\n' characters, and each piece is treated as one
			// record.
			sNewStr = GetPlineDataStr(a, StringTable.PlineType(), ref b).Split(new[] { '\n' });

			int i;
			int iStep = 0;
			int iCount = 0;
			string[] sTmp;

			for (i = 0; i < sNewStr.Count(); i++)
			{
				// Each record gets its own fresh Metrics3, so fields not mentioned in a record
				// keep their default values.
				Report.Records4.Metrics3 tFigParam = new Report.Records4.Metrics3();
				sTmp = sNewStr[i].Split(new[] { ',' });

				int ii;
				// ii always points at a tag. Each branch moves ii to the last field it consumed,
				// and the loop's ii++ then lands on the next tag. The last token is never examined
				// as a tag.
				for (ii = 0; ii < sTmp.Count() - 1; ii++)
				{
					string tDataType = sTmp[ii];

					if (tDataType == StringTable.PlineType())
					{
						// The record's token count is checked before reading. The token at ii+1 is
						// skipped, and ii+2 to ii+5 fill Width, Height, Depth and Columns.
						if (SectionLoader.CheckMinimumCount(ref sTmp, ii + 5, ref c)
						&& SectionLoader.CheckCountRange(ref sTmp, 0, ref c)
						&& FieldParser.Parse(sTmp[ii + 2], ref tFigParam.Width, ref c)
						&& FieldParser.Parse(sTmp[ii + 3], ref tFigParam.Height, ref c)
						&& FieldParser.Parse(sTmp[ii + 4], ref tFigParam.Depth, ref c)
						&& FieldParser.Parse(sTmp[ii + 5], ref tFigParam.Columns, ref c)
						)
						{
							ii = ii + 5;
						}
						else
						{
							return false;
						}
					}
					else if (tDataType == StringTable.RowsType())
					{
						// Eleven fixed fields follow the tag, at ii+1 to ii+11, in the order
						// shown.
						if (FieldParser.Parse(sTmp[ii + 1], ref tFigParam.Rows, ref c)
						&& FieldParser.Parse(sTmp[ii + 2], ref tFigParam.Levels, ref c)
						&& FieldParser.Parse(sTmp[ii + 3], ref tFigParam.Steps, ref c)
						&& FieldParser.Parse(sTmp[ii + 4], ref tFigParam.Offset, ref c)
						&& FieldParser.Parse(sTmp[ii + 5], ref tFigParam.Limit, ref c)
						&& FieldParser.Parse(sTmp[ii + 6], ref tFigParam.Cycles, ref c)
						&& FieldParser.Parse(sTmp[ii + 7], ref tFigParam.Ratio, ref c)
						&& FieldParser.Parse(sTmp[ii + 8], ref tFigParam.Scale, ref c)
						&& FieldParser.Parse(sTmp[ii + 9], ref tFigParam.FirstIndex, ref c)
						&& FieldParser.Parse(sTmp[ii + 10], ref tFigParam.LastIndex, ref c)
						&& FieldParser.Parse(sTmp[ii + 11], ref tFigParam.Mode, ref c)
						)
						{
							ii = ii + 11;
						}
						else
						{
							return false;
						}
					}
					else if (tDataType == StringTable.BucketsType())
					{
						// iCount comes from the token after the tag; an unparsable value leaves it
						// at 0, and in that case only the count token is skipped.
						iStep = 0;
						int.TryParse(sTmp[ii + 1], out iCount);
						if (iCount > 0)
						{
							tFigParam.Buckets = new Report.Records4.Bucket[iCount];
							for (int n = 1; n <= iCount; n++)
							{
								// Each bucket takes four tokens after the count. Bucket 1 uses
								// ii+2 to ii+5 and bucket 2 uses ii+6 to ii+9.
								int p = 4 * n - 2;
								tFigParam.Buckets[n - 1] = new Report.Records4.Bucket();
								if (FieldParser.Parse(sTmp[ii + p], ref tFigParam.Buckets[n - 1].Count, ref c)
								&& FieldParser.Parse(sTmp[ii + p + 1], ref tFigParam.Buckets[n - 1].Rate, ref c)
								&& FieldParser.Parse(sTmp[ii + p + 2], ref tFigParam.Buckets[n - 1].Ratio, ref c)
								&& FieldParser.Parse(sTmp[ii + p + 3], ref tFigParam.Buckets[n - 1].Scale, ref c)
								) { }
								else
								{
									return false;
								}
							}
							iStep = iCount;
						}
						// With 2 buckets, ii advances by 2*4+1 = 9, to the last token of bucket 2.
						ii = ii + iStep * 4 + 1;
					}
					else if (tDataType == StringTable.ThresholdType())
					{
						// Fourteen fixed fields follow the tag, at ii+1 to ii+14.
						if (FieldParser.Parse(sTmp[ii + 1], ref tFigParam.Threshold, ref c)
						&& FieldParser.Parse(sTmp[ii + 2], ref tFigParam.Gain, ref c)
						&& FieldParser.Parse(sTmp[ii + 3], ref tFigParam.Weight, ref c)
						&& FieldParser.Parse(sTmp[ii + 4], ref tFigParam.Phase, ref c)
						&& FieldParser.Parse(sTmp[ii + 5], ref tFigParam.Spread, ref c)
						&& FieldParser.Parse(sTmp[ii + 6], ref tFigParam.Drift, ref c)
						&& FieldParser.Parse(sTmp[ii + 7], ref tFigParam.Bias, ref c)
						&& FieldParser.Parse(sTmp[ii + 8], ref tFigParam.Shift, ref c)
						&& FieldParser.Parse(sTmp[ii + 9], ref tFigParam.Start, ref c)
						&& FieldParser.Parse(sTmp[ii + 10], ref tFigParam.Finish, ref c)
						&& FieldParser.Parse(sTmp[ii + 11], ref tFigParam.Group, ref c)
						&& FieldParser.Parse(sTmp[ii + 12], ref tFigParam.Cluster, ref c)
						&& FieldParser.Parse(sTmp[ii + 13], ref tFigParam.Ring, ref c)
						&& FieldParser.Parse(sTmp[ii + 14], ref tFigParam.Sector, ref c)
						)
						{
							ii = ii + 14;
						}
						else
						{
							return false;
						}
					}
					else if (tDataType == StringTable.PressureType())
					{
						// Two fields follow the tag: Index, then Pressure.
						if (FieldParser.Parse(sTmp[ii + 1], ref tFigParam.Index, ref c)
						&& FieldParser.Parse(sTmp[ii + 2], ref tFigParam.Pressure, ref c)
						)
						{
							ii = ii + 2;
						}
						else
						{
							return false;
						}
					}
					else if (tDataType == StringTable.ItemsTag())
					{
						iStep = 0;
						int.TryParse(sTmp[ii + 1], out iCount);
						if (iCount > 0)
						{
							tFigParam.Items = new Report.Records4.Item[iCount];
							for (int n = 1; n <= iCount; n++)
							{
								// Each item takes five tokens after the count. Item 1 uses ii+2 to
								// ii+6 and item 2 uses ii+7 to ii+11.
								int p = 5 * n - 3;
								tFigParam.Items[n - 1] = new Report.Records4.Item();
								if (FieldParser.Parse(sTmp[ii + p], ref tFigParam.Items[n - 1].Quantity, ref c)
								&& FieldParser.Parse(sTmp[ii + p + 1], ref tFigParam.Items[n - 1].Number, ref c)
								&& FieldParser.Parse(sTmp[ii + p + 2], ref tFigParam.Items[n - 1].Index, ref c)
								&& FieldParser.Parse(sTmp[ii + p + 3], ref tFigParam.Items[n - 1].Level, ref c)
								&& FieldParser.Parse(sTmp[ii + p + 4], ref tFigParam.Items[n - 1].Weight, ref c)
								) { }
								else
								{
									return false;
								}
							}
							iStep = iCount;
						}
						else
						{
							// When the count is zero, negative or unparsable, the same token is
							// parsed again through FieldParser.Parse into iStep and checked with
							// CheckMinimumCount. If either fails, the method returns false.
							if (FieldParser.Parse(sTmp[ii + 1], ref iStep, ref c)
								&& SectionLoader.CheckMinimumCount(ref sTmp, ii + iStep * 2, ref c)
								) { }
							else
							{
								return false;
							}
						}
						// Skips the count token plus five tokens per item; with 3 items, ii moves
						// by 16 to the last item token.
						ii = ii + iStep * 5 + 1;
					}
					else if (tDataType == StringTable.ContactsType())
					{
						iStep = 0;
						int.TryParse(sTmp[ii + 1], out iCount);
						if (iCount > 0)
						{
							// iPos is the offset from ii of the last token consumed so far; it
							// starts at 7, the offset of the first contact's value count.
							int t = 0;
							int iPos = 7;
							tFigParam.Contacts = new Report.Records4.Contact[iCount];
							for (int n = 1; n <= iCount; n++)
							{
								tFigParam.Contacts[n - 1] = new Report.Records4.Contact();
								if (n < 2)
								{
									// Contact 1 reads Bins, Minimum, Maximum and Step from ii+2 to
									// ii+5 and Count from ii+7; the token at ii+6 is not read.
									if (FieldParser.Parse(sTmp[ii + 2], ref tFigParam.Contacts[n - 1].Bins, ref c)
									 && FieldParser.Parse(sTmp[ii + 3], ref tFigParam.Contacts[n - 1].Minimum, ref c)
									 && FieldParser.Parse(sTmp[ii + 4], ref tFigParam.Contacts[n - 1].Maximum, ref c)
									 && FieldParser.Parse(sTmp[ii + 5], ref tFigParam.Contacts[n - 1].Step, ref c)
									 && FieldParser.Parse(sTmp[ii + 7], ref tFigParam.Contacts[n - 1].Count, ref c)
									) { }
									else
									{
										return false;
									}
									// The value count is read again as an int to size Values; its
									// values follow at ii+8 onward, and iPos grows by one per
									// value.
									int.TryParse(sTmp[ii + 7], out t);
									if (t > 0)
									{
										tFigParam.Contacts[n - 1].Values = new double[t];
										for (int nn = 0; nn < t; nn++)
										{
											if (FieldParser.Parse(sTmp[ii + nn + 8], ref tFigParam.Contacts[n - 1].Values[nn], ref c)){}
											else
											{
												return false;
											}
											iPos++;
										}
									}
								}
								else
								{
									// Each later contact starts just after the previous contact's
									// last value. It reads four fields at base+1 to base+4 and its
									// count at base+6 (base+5 is skipped), and its values start at
									// base+7.
									int iBasePos = ii + iPos;
									if (FieldParser.Parse(sTmp[iBasePos + 1], ref tFigParam.Contacts[n - 1].Bins, ref c)
									 && FieldParser.Parse(sTmp[iBasePos + 2], ref tFigParam.Contacts[n - 1].Minimum, ref c)
									 && FieldParser.Parse(sTmp[iBasePos + 3], ref tFigParam.Contacts[n - 1].Maximum, ref c)
									 && FieldParser.Parse(sTmp[iBasePos + 4], ref tFigParam.Contacts[n - 1].Step, ref c)
									 && FieldParser.Parse(sTmp[iBasePos + 6], ref tFigParam.Contacts[n - 1].Count, ref c)
									) { }
									else
									{
										return false;
									}
									int.TryParse(sTmp[iBasePos + 6], out t);
									// Adding 6 moves iPos onto this contact's count token; the
									// value loop then carries it to the contact's last value.
									iPos = iPos + 6;
									if (t > 0)
									{
										tFigParam.Contacts[n - 1].Values = new double[t];
										for (int nn = 0; nn < t; nn++)
										{
											if (FieldParser.Parse(sTmp[iBasePos + nn + 7], ref tFigParam.Contacts[n - 1].Values[nn], ref c)){}
											else
											{
												return false;
											}
											iPos++;
										}
									}
								}
							}
							// Example: 2 contacts with 3 and 1 values. Contact 1 ends at offset
							// 7+3 = 10, contact 2 has its count at 16 and its value at 17, so ii
							// moves by 17.
							iStep = iPos;
						}
						else
						{
							// With no positive count, the count token is validated as in the Items
							// branch, and ii then moves past the count token plus iStep more
							// tokens.
							if (FieldParser.Parse(sTmp[ii + 1], ref iStep, ref c)
							&& SectionLoader.CheckMinimumCount(ref sTmp, ii + iStep * 2, ref c)
							)
							{
								ii++;
							}
							else
							{
								return false;
							}
						}
						ii = ii + iStep;
					}
					else if (tDataType == StringTable.LaneType())
					{
						// Six fixed fields follow the tag, at ii+1 to ii+6.
						if (FieldParser.Parse(sTmp[ii + 1], ref tFigParam.Lane, ref c)
						 && FieldParser.Parse(sTmp[ii + 2], ref tFigParam.Density, ref c)
						 && FieldParser.Parse(sTmp[ii + 3], ref tFigParam.Friction, ref c)
						 && FieldParser.Parse(sTmp[ii + 4], ref tFigParam.Gravity, ref c)
						 && FieldParser.Parse(sTmp[ii + 5], ref tFigParam.Velocity, ref c)
						 && FieldParser.Parse(sTmp[ii + 6], ref tFigParam.Momentum, ref c)
						)
						{
							ii = ii + 6;
						}
						else
						{
							return false;
						}
					}
					else if (tDataType == StringTable.TensionType())
					{
						// Six fixed fields follow the tag, at ii+1 to ii+6.
						if (FieldParser.Parse(sTmp[ii + 1], ref tFigParam.Tension, ref c)
						 && FieldParser.Parse(sTmp[ii + 2], ref tFigParam.Load, ref c)
						 && FieldParser.Parse(sTmp[ii + 3], ref tFigParam.Stress, ref c)
						 && FieldParser.Parse(sTmp[ii + 4], ref tFigParam.Zone, ref c)
						 && FieldParser.Parse(sTmp[ii + 5], ref tFigParam.Sequence, ref c)
						 && FieldParser.Parse(sTmp[ii + 6], ref tFigParam.Batch, ref c)
						)
						{
							ii = ii + 6;
						}
						else
						{
							return false;
						}
					}
					else if (tDataType == StringTable.LotType())
					{
						// Five fixed fields follow the tag, at ii+1 to ii+5.
						if (FieldParser.Parse(sTmp[ii + 1], ref tFigParam.Lot, ref c)
						 && FieldParser.Parse(sTmp[ii + 2], ref tFigParam.Pass, ref c)
						 && FieldParser.Parse(sTmp[ii + 3], ref tFigParam.Stage, ref c)
						 && FieldParser.Parse(sTmp[ii + 4], ref tFigParam.Band, ref c)
						 && FieldParser.Parse(sTmp[ii + 5], ref tFigParam.Division, ref c)
						)
						{
							ii = ii + 5;
						}
						else
						{
							return false;
						}
					}
					else if (tDataType == StringTable.BinType())
					{
						// Two fields follow the tag: Bin, then Quota.
						if (FieldParser.Parse(sTmp[ii + 1], ref tFigParam.Bin, ref c)
						 && FieldParser.Parse(sTmp[ii + 2], ref tFigParam.Quota, ref c)
						)
						{
							ii = ii + 2;
						}
						else
						{
							return false;
						}
					}
					else if (tDataType == StringTable.DocumentKey())
					{
						// The token at ii+3 chooses the layout. If it is the Level tag, only two
						// fields belong to this tag and the Level group is parsed on the next pass
						// of the loop.
						if (sTmp[ii + 3] == StringTable.LevelType())
						{
							if (FieldParser.Parse(sTmp[ii + 1], ref tFigParam.Zeta, ref c)
							 && FieldParser.Parse(sTmp[ii + 2], ref tFigParam.Zoom, ref c)
							)
							{
								ii = ii + 2;
							}
							else
							{
								return false;
							}
						}
						else
						{
							// The other layout reads eight fields, ii+1 to ii+8, into the members
							// named here.
							if (FieldParser.Parse(sTmp[ii + 1], ref tFigParam.n, ref c)
							 && FieldParser.Parse(sTmp[ii + 2], ref tFigParam.N, ref c)
							 && FieldParser.Parse(sTmp[ii + 3], ref tFigParam.o, ref c)
							 && FieldParser.Parse(sTmp[ii + 4], ref tFigParam.O, ref c)
							 && FieldParser.Parse(sTmp[ii + 5], ref tFigParam.cdd, ref c)
							 && FieldParser.Parse(sTmp[ii + 6], ref tFigParam.p, ref c)
							 && FieldParser.Parse(sTmp[ii + 7], ref tFigParam.P, ref c)
							 && FieldParser.Parse(sTmp[ii + 8], ref tFigParam.q, ref c)
							)
							{
								ii = ii + 8;
							}
							else
							{
								return false;
							}
						}
					}
					else if (tDataType == StringTable.TotalTag())
					{
						// Nine fields follow the tag. Fields 2 to 5 fill PrimaryWindow's X, Y, Z
						// and Scale.
						if (SectionLoader.CheckMinimumCount(ref sTmp, ii + 9, ref c)
						 && FieldParser.Parse(sTmp[ii + 1], ref tFigParam.Total, ref c)
						 && FieldParser.Parse(sTmp[ii + 2], ref tFigParam.PrimaryWindow.X, ref c)
						 && FieldParser.Parse(sTmp[ii + 3], ref tFigParam.PrimaryWindow.Y, ref c)
						 && FieldParser.Parse(sTmp[ii + 4], ref tFigParam.PrimaryWindow.Z, ref c)
						 && FieldParser.Parse(sTmp[ii + 5], ref tFigParam.PrimaryWindow.Scale, ref c)
						 && FieldParser.Parse(sTmp[ii + 6], ref tFigParam.Noise, ref c)
						 && FieldParser.Parse(sTmp[ii + 7], ref tFigParam.Variance, ref c)
						 && FieldParser.Parse(sTmp[ii + 8], ref tFigParam.Deviation, ref c)
						 && FieldParser.Parse(sTmp[ii + 9], ref tFigParam.Median, ref c)
						)
						{
							ii = ii + 9;
						}
						else
						{
							return false;
						}
					}
					else if (tDataType == StringTable.WindowType())
					{
						// Rank comes first, then the four Window components.
						if (SectionLoader.CheckMinimumCount(ref sTmp, ii + 5, ref c)
						 && FieldParser.Parse(sTmp[ii + 1], ref tFigParam.Rank, ref c)
						 && FieldParser.Parse(sTmp[ii + 2], ref tFigParam.Window.X, ref c)
						 && FieldParser.Parse(sTmp[ii + 3], ref tFigParam.Window.Y, ref c)
						 && FieldParser.Parse(sTmp[ii + 4], ref tFigParam.Window.Z, ref c)
						 && FieldParser.Parse(sTmp[ii + 5], ref tFigParam.Window.Scale, ref c)
						)
						{
							ii = ii + 5;
						}
						else
						{
							return false;
						}
					}
					else if (tDataType == StringTable.FrameType())
					{
						// Four fields follow the tag and fill Frame's X, Y, Z and Scale.
						if (SectionLoader.CheckMinimumCount(ref sTmp, ii + 4, ref c)
						 && FieldParser.Parse(sTmp[ii + 1], ref tFigParam.Frame.X, ref c)
						 && FieldParser.Parse(sTmp[ii + 2], ref tFigParam.Frame.Y, ref c)
						 && FieldParser.Parse(sTmp[ii + 3], ref tFigParam.Frame.Z, ref c)
						 && FieldParser.Parse(sTmp[ii + 4], ref tFigParam.Frame.Scale, ref c)
						)
						{
							ii = ii + 4;
						}
						else
						{
							return false;
						}
					}
					else if (tDataType == StringTable.SpanType())
					{
						// Span's X and Y come first, then Mean.
						if (SectionLoader.CheckMinimumCount(ref sTmp, ii + 3, ref c)
						 && FieldParser.Parse(sTmp[ii + 1], ref tFigParam.Span.X, ref c)
						 && FieldParser.Parse(sTmp[ii + 2], ref tFigParam.Span.Y, ref c)
						 && FieldParser.Parse(sTmp[ii + 3], ref tFigParam.Mean, ref c)
						)
						{
							ii = ii + 3;
						}
						else
						{
							return false;
						}
					}
					else if (tDataType == StringTable.PivotType())
					{
						// Pivot, Anchor and Hinge below share this shape: a length check, then two
						// X/Y fields.
						if (SectionLoader.CheckMinimumCount(ref sTmp, ii + 2, ref c)
						 && FieldParser.Parse(sTmp[ii + 1], ref tFigParam.Pivot.X, ref c)
						 && FieldParser.Parse(sTmp[ii + 2], ref tFigParam.Pivot.Y, ref c)
						)
						{
							ii = ii + 2;
						}
						else
						{
							return false;
						}
					}
					else if (tDataType == StringTable.AnchorType())
					{
						if (SectionLoader.CheckMinimumCount(ref sTmp, ii + 2, ref c)
						 && FieldParser.Parse(sTmp[ii + 1], ref tFigParam.Anchor.X, ref c)
						 && FieldParser.Parse(sTmp[ii + 2], ref tFigParam.Anchor.Y, ref c)
						)
						{
							ii = ii + 2;
						}
						else
						{
							return false;
						}
					}
					else if (tDataType == StringTable.HingeType())
					{
						if (SectionLoader.CheckMinimumCount(ref sTmp, ii + 2, ref c)
						 && FieldParser.Parse(sTmp[ii + 1], ref tFigParam.Hinge.X, ref c)
						 && FieldParser.Parse(sTmp[ii + 2], ref tFigParam.Hinge.Y, ref c)
						) { ii = ii + 2; }
						else
						{
							return false;
						}
					}
					else if (tDataType == StringTable.ReserveType())
					{
						// Reserve and Quantity below each take a single field.
						if (SectionLoader.CheckMinimumCount(ref sTmp, ii + 1, ref c)
						 && FieldParser.Parse(sTmp[ii + 1], ref tFigParam.Reserve, ref c)
						)
						{
							ii++;
						}
						else
						{
							return false;
						}
					}
					else if (tDataType == StringTable.QuantityType())
					{
						if (SectionLoader.CheckMinimumCount(ref sTmp, ii + 1, ref c)
						 && FieldParser.Parse(sTmp[ii + 1], ref tFigParam.Quantity, ref c)
						)
						{
							ii++;
						}
						else
						{
							return false;
						}
					}
					else if (tDataType == StringTable.CapacityType())
					{
						// Three fields follow the tag: Capacity, Delay and Timeout.
						if (SectionLoader.CheckMinimumCount(ref sTmp, ii + 3, ref c)
						 && FieldParser.Parse(sTmp[ii + 1], ref tFigParam.Capacity, ref c)
						 && FieldParser.Parse(sTmp[ii + 2], ref tFigParam.Delay, ref c)
						 && FieldParser.Parse(sTmp[ii + 3], ref tFigParam.Timeout, ref c)
						)
						{
							ii = ii + 3;
						}
						else
						{
							return false;
						}
					}
					else if (tDataType == StringTable.OrdinalType())
					{
						// Three fields follow the tag: Ordinal, Sway and Yield.
						if (SectionLoader.CheckMinimumCount(ref sTmp, ii + 3, ref c)
						 && FieldParser.Parse(sTmp[ii + 1], ref tFigParam.Ordinal, ref c)
						 && FieldParser.Parse(sTmp[ii + 2], ref tFigParam.Sway, ref c)
						 && FieldParser.Parse(sTmp[ii + 3], ref tFigParam.Yield, ref c)
						)
						{
							ii = ii + 3;
						}
						else
						{
							return false;
						}
					}
					else if (tDataType == StringTable.PaneKey())
					{
						// Seven fields follow the tag, at ii+1 to ii+7, with the length checked
						// first.
						if (SectionLoader.CheckMinimumCount(ref sTmp, ii + 7, ref c)
						 && FieldParser.Parse(sTmp[ii + 1], ref tFigParam.Priority, ref c)
						 && FieldParser.Parse(sTmp[ii + 2], ref tFigParam.Version, ref c)
						 && FieldParser.Parse(sTmp[ii + 3], ref tFigParam.Verbosity, ref c)
						 && FieldParser.Parse(sTmp[ii + 4], ref tFigParam.Wave, ref c)
						 && FieldParser.Parse(sTmp[ii + 5], ref tFigParam.Wavelength, ref c)
						 && FieldParser.Parse(sTmp[ii + 6], ref tFigParam.Flux, ref c)
						 && FieldParser.Parse(sTmp[ii + 7], ref tFigParam.Charge, ref c)
						)
						{
							ii = ii + 7;
						}
						else
						{
							return false;
						}
					}
					else if (tDataType == StringTable.BatchKey())
					{
						// Seven fields follow the tag, at ii+1 to ii+7, with the length checked
						// first.
						if (SectionLoader.CheckMinimumCount(ref sTmp, ii + 7, ref c)
						&& FieldParser.Parse(sTmp[ii + 1], ref tFigParam.Position, ref c)
						&& FieldParser.Parse(sTmp[ii + 2], ref tFigParam.Extent, ref c)
						&& FieldParser.Parse(sTmp[ii + 3], ref tFigParam.Elevation, ref c)
						&& FieldParser.Parse(sTmp[ii + 4], ref tFigParam.Pitch, ref c)
						&& FieldParser.Parse(sTmp[ii + 5], ref tFigParam.Roll, ref c)
						&& FieldParser.Parse(sTmp[ii + 6], ref tFigParam.Yaw, ref c)
						&& FieldParser.Parse(sTmp[ii + 7], ref tFigParam.Ordinate, ref c)
						)
						{
							ii = ii + 7;
						}
						else
						{
							return false;
						}
					}
					else if (tDataType == StringTable.LevelType())
					{
						// Level and Tempo; this branch also handles the Level group that follows a
						// two-field DocumentKey.
						if (SectionLoader.CheckMinimumCount(ref sTmp, ii + 2, ref c)
						 && FieldParser.Parse(sTmp[ii + 1], ref tFigParam.Level, ref c)
						 && FieldParser.Parse(sTmp[ii + 2], ref tFigParam.Tempo, ref c)
						)
						{
							ii = ii + 2;
						}
						else
						{
							return false;
						}
					}
					else if (tDataType == StringTable.BeatType())
					{
						// Two fields follow the tag: Beat, then Pulse.
						if (SectionLoader.CheckMinimumCount(ref sTmp, ii + 2, ref c)
						 && FieldParser.Parse(sTmp[ii + 1], ref tFigParam.Beat, ref c)
						 && FieldParser.Parse(sTmp[ii + 2], ref tFigParam.Pulse, ref c)
						)
						{
							ii = ii + 2;
						}
						else
						{
							return false;
						}
					}
					else if (tDataType == StringTable.PacketsType())
					{
						iStep = 0;
						int.TryParse(sTmp[ii + 1], out iCount);
						if (iCount > 0)
						{
							tFigParam.Packets = new Report.Records4.Profile[iCount];
							for (int n = 1; n <= iCount; n++)
							{
								// Each packet takes ten tokens after the count. Packet 1 uses ii+2
								// to ii+11 and packet 2 uses ii+12 to ii+21.
								int p = ii + 10 * n - 8;
								tFigParam.Packets[n - 1] = new Report.Records4.Profile();
								if (FieldParser.Parse(sTmp[p], ref tFigParam.Packets[n - 1].Level, ref c)
								 && FieldParser.Parse(sTmp[p + 1], ref tFigParam.Packets[n - 1].Rank, ref c)
								 && FieldParser.Parse(sTmp[p + 2], ref tFigParam.Packets[n - 1].Tier, ref c)
								 && FieldParser.Parse(sTmp[p + 3], ref tFigParam.Packets[n - 1].Ratio, ref c)
								 && FieldParser.Parse(sTmp[p + 4], ref tFigParam.Packets[n - 1].Weight, ref c)
								 && FieldParser.Parse(sTmp[p + 5], ref tFigParam.Packets[n - 1].Score, ref c)
								 && FieldParser.Parse(sTmp[p + 6], ref tFigParam.Packets[n - 1].Mean, ref c)
								 && FieldParser.Parse(sTmp[p + 7], ref tFigParam.Packets[n - 1].Deviation, ref c)
								 && FieldParser.Parse(sTmp[p + 8], ref tFigParam.Packets[n - 1].Bonus, ref c)
								 && FieldParser.Parse(sTmp[p + 9], ref tFigParam.Packets[n - 1].Margin, ref c)
								) { }
								else
								{
									return false;
								}
							}
							iStep = iCount;
						}
						// With 2 packets, ii advances by 2*10+1 = 21, to the last token of packet
						// 2.
						ii = ii + iStep * 10 + 1;
					}
					else if (tDataType == StringTable.ReadSlice121940Len42())
					{
						// Same layout as the Packets branch, but the entries are stored in Frames.
						iStep = 0;
						int.TryParse(sTmp[ii + 1], out iCount);
						if (iCount > 0)
						{
							tFigParam.Frames = new Report.Records4.Profile[iCount];
							for (int n = 1; n <= iCount; n++)
							{
								int p = ii + 10 * n - 8;
								tFigParam.Frames[n - 1] = new Report.Records4.Profile();
								if (FieldParser.Parse(sTmp[p], ref tFigParam.Frames[n - 1].Level, ref c)
								 && FieldParser.Parse(sTmp[p + 1], ref tFigParam.Frames[n - 1].Rank, ref c)
								 && FieldParser.Parse(sTmp[p + 2], ref tFigParam.Frames[n - 1].Tier, ref c)
								 && FieldParser.Parse(sTmp[p + 3], ref tFigParam.Frames[n - 1].Ratio, ref c)
								 && FieldParser.Parse(sTmp[p + 4], ref tFigParam.Frames[n - 1].Weight, ref c)
								 && FieldParser.Parse(sTmp[p + 5], ref tFigParam.Frames[n - 1].Score, ref c)
								 && FieldParser.Parse(sTmp[p + 6], ref tFigParam.Frames[n - 1].Mean, ref c)
								 && FieldParser.Parse(sTmp[p + 7], ref tFigParam.Frames[n - 1].Deviation, ref c)
								 && FieldParser.Parse(sTmp[p + 8], ref tFigParam.Frames[n - 1].Bonus, ref c)
								 && FieldParser.Parse(sTmp[p + 9], ref tFigParam.Frames[n - 1].Margin, ref c)
								) { }
								else
								{
									return false;
								}
							}
							iStep = iCount;
						}
						ii = ii + iStep * 10 + 1;
					}
					else if (tDataType == StringTable.TilesType())
					{
						iStep = 0;
						int.TryParse(sTmp[ii + 1], out iCount);
						if (iCount > 0)
						{
							tFigParam.Tiles = new Report.Records4.Span[iCount];
							for (int n = 1; n <= iCount; n++)
							{
								// Each tile takes eight tokens after the count. Tile 1 uses ii+2
								// to ii+9.
								int p = ii + 8 * n - 6;
								tFigParam.Tiles[n - 1] = new Report.Records4.Span();
								if (FieldParser.Parse(sTmp[p], ref tFigParam.Tiles[n - 1].Start, ref c)
								 && FieldParser.Parse(sTmp[p + 1], ref tFigParam.Tiles[n - 1].End, ref c)
								 && FieldParser.Parse(sTmp[p + 2], ref tFigParam.Tiles[n - 1].Width, ref c)
								 && FieldParser.Parse(sTmp[p + 3], ref tFigParam.Tiles[n - 1].Low, ref c)
								 && FieldParser.Parse(sTmp[p + 4], ref tFigParam.Tiles[n - 1].High, ref c)
								 && FieldParser.Parse(sTmp[p + 5], ref tFigParam.Tiles[n - 1].Steps, ref c)
								 && FieldParser.Parse(sTmp[p + 6], ref tFigParam.Tiles[n - 1].Center, ref c)
								 && FieldParser.Parse(sTmp[p + 7], ref tFigParam.Tiles[n - 1].Spread, ref c)
								) { }
								else
								{
									return false;
								}
							}
							iStep = iCount;
						}
						ii = ii + iStep * 8 + 1;
					}
					else if (tDataType == StringTable.PanelsType())
					{
						iStep = 0;
						// Here the count sits at ii+3, not ii+1; ii+1 and ii+2 are not read.
						int.TryParse(sTmp[ii + 3], out iCount);
						if (iCount > 0)
						{
							tFigParam.Panels = new Report.Records4.Coordinate[iCount];
							for (int n = 1; n <= iCount; n++)
							{
								tFigParam.Panels[n - 1] = new Report.Records4.Coordinate();
								// Each panel takes four tokens, and only the first two are read.
								// Panel 1 reads ii+4 and ii+5, and panel 2 reads ii+8 and ii+9.
								if (FieldParser.Parse(sTmp[ii + 4 * n], ref tFigParam.Panels[n - 1].Left, ref c)
								 && FieldParser.Parse(sTmp[ii + 4 * n + 1], ref tFigParam.Panels[n - 1].Right, ref c)
								)
								{}
								else
								{
									return false;
								}
							}
							iStep = iCount;
						}
						// With 2 panels, ii advances by 2*4+3 = 11, to the last token of panel 2.
						ii = ii + iStep * 4 + 3;
					}
					else
					{
						// An unknown tag hands the whole record to AppendMessage and does not stop
						// parsing. The extra ii++ together with the loop's ii++ skips the token
						// after the tag.
						SectionLoader.AppendMessage(sNewStr[i], ref c);
						ii++;
					}
				}
				// Every record, including an empty piece produced by the split, adds one Metrics3
				// to the model.
				SectionLoader.Model.Metrics.Content.AddParts(tFigParam, null, null, null, null, null, null, null, null, null, null, null, null, null);
			}

			blRetc = true;
			return blRetc;
		}

		/// <summary>
		/// a is the file's lines, b is the label to collect and c is the line index. Starting at c,
		/// the method gathers label-b lines and their continuation lines, stops at another section
		/// label, and leaves c on the last line it consumed.
		/// </summary>
		private static string GetPlineDataStr(string[] a, string b, ref int c)
		{
			StringBuilder sResult = new StringBuilder();
			sResult.Clear();

			bool blBreak;
			blBreak = false;

			int ii = c;
			for (; ii < a.Count(); ii++)
			{
				// The label is read before the empty-line check, so an empty line is also passed
				// to ReadField.
				string sLabel = FieldParser.ReadField(a[ii], 1, 1, StringTable.ReadText9282Len2());
				// Empty lines neither add text nor end the gathering.
				if (a[ii] != "")
				{
					//コメント行は除外
					if ((a[ii].Length > 1) && (a[ii].Substring(0, 2) == StringTable.ReadSlice2104Len4()))
					{
						continue;
					}
					if (sLabel == StringTable.PlineType())
					{
						// Lines with the Pline label are collected only when b matches; any other
						// target label ends the gathering.
						if (b == sLabel)
						{
							if (sResult.Length == 0)
							{
								sResult.Append(a[ii]);
							}
							else
							{
								// Collected lines after the first are preceded by this separator;
								// GetPlineNumberStr later splits the result on '\n'.
								sResult.Append(StringTable.ReadSlice516Len2());
								sResult.Append(a[ii]);
							}
						}
						else
						{
							blBreak = true;
						}
					}
					else if (sLabel == StringTable.ReadSlice131934Len28()
						|| sLabel == StringTable.ReadSlice131656Len30()
						|| sLabel == StringTable.ReadSlice131346Len34()
						|| sLabel == StringTable.ReadSlice130498Len22()
						|| sLabel == StringTable.ReadSlice124930Len20()
						|| sLabel == (string)StringTable.ReadText130486Len34()
						|| sLabel == StringTable.ReadSlice130106Len32()
						|| sLabel == StringTable.ReadSlice129838Len32()
						|| sLabel == (string)StringTable.ReadText129400Len18()
						|| sLabel == StringTable.ReadSlice129170Len34())
					{
						// Any of these labels marks another section and ends the gathering.
						blBreak = true;
					}
					else
					{
						// A continuation line is appended directly with no separator, so it joins
						// the preceding record. Such lines are ignored until the first Pline line
						// has been collected.
						if ((sResult.Length != 0) && !sLabel.Contains(StringTable.ReadSlice2104Len4()))
						{
							sResult.Append(a[ii]);
						}
					}
					if (blBreak && (sResult.Length != 0))
					{
						// c is set to the line before the ending label, so the caller's i++ lands
						// on that label. If nothing was collected, c keeps its starting value.
						c = ii - 1;
					}
				}
				if (blBreak)
				{
					break;
				}
			}
			// When the lines run out, c is set to the last line, so the caller's loop ends after
			// its i++.
			if (ii == a.Count())	
			{
				c = ii - 1;
			}

			return sResult.ToString();
		}
	}
}
