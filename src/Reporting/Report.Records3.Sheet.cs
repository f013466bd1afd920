using System;
using System.Windows.Forms;
using System.Linq;
using App.Text;

namespace Reporting
{
    internal partial class Report
    {
        internal partial class Records3
        {
            internal partial class FrameModel
            {
                internal partial class FrameModelSerializer
                {
                    internal static string Serialize(object model)
                    {
                        String text = "";

                        text += FormatField(((FrameModel)model).Count1, -1);
                        text += FormatField(((FrameModel)model).Count2, -1);
                        text += FormatField(((FrameModel)model).Count3, -1);
                        text += FormatField(((FrameModel)model).Count4, -1);
                        text += FormatField(((FrameModel)model).Count5, -1);
                        text += FormatField(((FrameModel)model).Count6, -1);
                        text += FormatField(((FrameModel)model).Value1, (string)StringTable.DecimalFormat(), -1);
                        text += FormatField(((FrameModel)model).Value2, (string)StringTable.DecimalFormat(), -1);
                        text += FormatField(((FrameModel)model).Count7, -1);
                        text += FormatField(((FrameModel)model).Value3, (string)StringTable.DecimalFormat(), -1);
                        text += FormatField(((FrameModel)model).Value4, (string)StringTable.DecimalFormat(), -1);
                        text += FormatField(((FrameModel)model).Count8, -1);
                        text += FormatField(((FrameModel)model).Value5, (string)StringTable.DecimalFormat(), -1);
                        text += FormatField(((FrameModel)model).Value6, (string)StringTable.DecimalFormat(), -1);
                        text += FormatField(((FrameModel)model).Count9, -1);
                        text += FormatField(((FrameModel)model).Value7, (string)StringTable.DecimalFormat(), -1);
                        text += FormatField(((FrameModel)model).Value8, (string)StringTable.DecimalFormat(), -1);
                        text += FormatField(((FrameModel)model).Count10, -1);
                        text += FormatField(((FrameModel)model).Value9, (string)StringTable.DecimalFormat(), -1);
                        text += FormatField(((FrameModel)model).Value10, (string)StringTable.DecimalFormat(), -1);
                        text += FormatField(((FrameModel)model).Count11, -1);
                        text += FormatField(((FrameModel)model).Value11, (string)StringTable.DecimalFormat(), -1);
                        text += FormatField(((FrameModel)model).Value12, (string)StringTable.DecimalFormat(), -1);
                        text += FormatField(((FrameModel)model).Count12, -1);
                        text += (string)StringTable.NewLine();
                        text += (string)StringTable.SamplesTag();
                        text += FormatField(((FrameModel)model).Samples.Count(), -1);
                        for (int index = 0; index < ((FrameModel)model).Samples.Count(); index++)
                        {
                            text += FormatField(((FrameModel)model).Samples[index], (string)StringTable.DecimalFormat(), -1);
                        }
                        text += (string)StringTable.NewLine();
                        text += (string)StringTable.WeightsTag();
                        text += FormatField(((FrameModel)model).Weights.Count(), -1);
                        for (int index = 0; index < ((FrameModel)model).Weights.Count(); index++)
                        {
                            text += FormatField(((FrameModel)model).Weights[index], (string)StringTable.DecimalFormat(), -1);
                        }
                        return text;
                    }
                }
            }

            internal class Sheet
            {
                internal Records3.SheetHeader Header;
                internal Records3.Record[] Segments;
                internal Records3.Footer[] Bands;
                internal Records3.Dimensions[] Frames;
                internal Records3.SheetMark[] Marks;
                internal Records3.Session[] Labels;
                internal Records3.Placeholder[] Notes;
                internal Records3.SheetShape[] Shapes;
                internal Records3.SheetTag[] Tags;
                internal Records3.Document[] Links;
                internal Records3.Receipt[] Ranges;
                internal Records3.Batch[] Keys;
                internal Records3.Chart[] Groups;
                internal Records3.Ledger[] Extras;
                internal Records3.Document[] Pins;

                internal Sheet()
                {
                    Header = new Records3.SheetHeader();
                    Segments = new Records3.Record[0];
                    Bands = new Records3.Footer[0];
                    Frames = new Records3.Dimensions[0];
                    Marks = new Records3.SheetMark[0];
                    Labels = new Records3.Session[0];
                    Notes = new Records3.Placeholder[0];
                    Shapes = new Records3.SheetShape[0];
                    Tags = new Records3.SheetTag[0];
                    Links = new Records3.Document[0];
                    Ranges = new Records3.Receipt[0];
                    Keys = new Records3.Batch[0];
                    Groups = new Records3.Chart[0];
                    Extras = new Records3.Ledger[0];
                    Pins = new Records3.Document[0];
                }
                
                internal void AddParts(
                    Records3.Record segment = null,
                    Records3.Footer band = null,
                    Records3.SheetMark mark = null,
                    Records3.Session label = null,
                    Records3.SheetShape shape = null,
                    Records3.SheetTag tag = null,
                    Records3.Document link = null,
                    Records3.Receipt range = null,
                    Records3.Batch key = null,
                    Records3.Chart group = null,
                    Records3.Ledger extra = null,
                    Records3.Document pin = null,
                    Records3.Dimensions frame = null,
                    Records3.Placeholder note = null)
                {
                    int index;
                    if (segment != null)
                    {
                        Array.Resize(ref Segments, Segments.Count() + 1);
                        index = Segments.Count() - 1;
                        Segments[index] = segment;
                    }
                    if (band != null)
                    {
                        Array.Resize(ref Bands, Bands.Length + 1);
                        index = Bands.Length - 1;
                        Bands[index] = band;
                    }
                    if (mark != null)
                    {
                        Array.Resize(ref Marks, Marks.Count() + 1);
                        index = Marks.Count() - 1;
                        Marks[index] = mark;
                    }
                    if (label != null)
                    {
                        Array.Resize(ref Labels, Labels.Count() + 1);
                        index = Labels.Count() - 1;
                        Labels[index] = label;
                    }
                    if (shape != null)
                    {
                        Array.Resize(ref Shapes, Shapes.Count() + 1);
                        index = Shapes.Count() - 1;
                        Shapes[index] = shape;
                    }
                    if (tag != null)
                    {
                        Array.Resize(ref Tags, Tags.Count() + 1);
                        index = Tags.Count() - 1;
                        Tags[index] = tag;
                    }
                    if (link != null)
                    {
                        Array.Resize(ref Links, Links.Count() + 1);
                        index = Links.Count() - 1;
                        Links[index] = link;
                    }
                    if (range != null)
                    {
                        Array.Resize(ref Ranges, Ranges.Count() + 1);
                        index = Ranges.Count() - 1;
                        Ranges[index] = range;
                    }
                    if (key != null)
                    {
                        Array.Resize(ref Keys, Keys.Count() + 1);
                        index = Keys.Count() - 1;
                        Keys[index] = key;
                    }
                    if (group != null)
                    {
                        Array.Resize(ref Groups, Groups.Count() + 1);
                        index = Groups.Count() - 1;
                        Groups[index] = group;
                    }
                    if (extra != null)
                    {
                        Array.Resize(ref Extras, Extras.Count() + 1);
                        index = Extras.Count() - 1;
                        Extras[index] = extra;
                    }
                    if (pin != null)
                    {
                        Array.Resize(ref Pins, Pins.Count() + 1);
                        index = Pins.Count() - 1;
                        Pins[index] = pin;
                    }
                    if (frame != null)
                    {
                        Array.Resize(ref Frames, Frames.Length + 1);
                        index = Frames.Length - 1;
                        Frames[index] = frame;
                    }
                    if (note != null)
                    {
                        Array.Resize(ref Notes, Notes.Length + 1);
                        index = Notes.Length - 1;
                        Notes[index] = note;
                    }
                }

                public override string ToString()
                {
                    return SheetSerializer.Serialize(this);
                }
                
                internal class SheetSerializer
                {
                    internal static string Serialize(object sheet)
                    {
                        String text = "";

                        text += (string)StringTable.ReadText157394Len32();
                        text += ((Sheet)sheet).Header;
                        text += (string)StringTable.LineEnd();
                        if (((Sheet)sheet).Segments.Length != 0)
                        {
                            text += (string)StringTable.ReadText156930Len28();
                            for (int index = 0; index < ((Sheet)sheet).Segments.Count(); index++)
                            {
                                text += ((Sheet)sheet).Segments[index];
                                text += (string)StringTable.LineEnd();
                            }
                        }
                        if (((Sheet)sheet).Bands.Length != 0)
                        {
                            text += (string)StringTable.ReadText156612Len20();
                            for (int index = 0; index < ((Sheet)sheet).Bands.Count(); index++)
                            {
                                text += ((Sheet)sheet).Bands[index];
                                text += (string)StringTable.LineEnd();
                            }
                        }
                        if (((Sheet)sheet).Marks.Length != 0)
                        {
                            text += (string)StringTable.ReadText156364Len18();
                            for (int index = 0; index < ((Sheet)sheet).Marks.Count(); index++)
                            {
                                text += ((Sheet)sheet).Marks[index];
                                text += (string)StringTable.LineEnd();
                            }
                        }
                        if (((Sheet)sheet).Labels.Length != 0)
                        {
                            text += (string)StringTable.ReadText156134Len18();
                            for (int index = 0; index < ((Sheet)sheet).Labels.Count(); index++)
                            {
                                text += ((Sheet)sheet).Labels[index];
                                text += (string)StringTable.LineEnd();
                            }
                        }
                        if (((Sheet)sheet).Shapes.Length != 0)
                        {
                            text += (string)StringTable.ReadText35190Len18();
                            for (int index = 0; index < ((Sheet)sheet).Shapes.Count(); index++)
                            {
                                text += ((Sheet)sheet).Shapes[index];
                                text += (string)StringTable.LineEnd();
                            }
                        }
                        if (((Sheet)sheet).Tags.Length != 0)
                        {
                            text += (string)StringTable.ReadText155804Len24();
                            for (int index = 0; index < ((Sheet)sheet).Tags.Count(); index++)
                            {
                                text += ((Sheet)sheet).Tags[index];
                                text += (string)StringTable.LineEnd();
                            }
                        }
                        if (((Sheet)sheet).Links.Length != 0)
                        {
                            text += (string)StringTable.ReadText155600Len22();
                            for (int index = 0; index < ((Sheet)sheet).Links.Count(); index++)
                            {
                                text += ((Sheet)sheet).Links[index];
                                text += (string)StringTable.LineEnd();
                            }
                        }
                        if (((Sheet)sheet).Pins.Length != 0)
                        {
                            text += (string)StringTable.ReadText155304Len20();
                            for (int index = 0; index < ((Sheet)sheet).Pins.Count(); index++)
                            {
                                text += ((Sheet)sheet).Pins[index];
                                text += (string)StringTable.LineEnd();
                            }
                        }
                        if (((Sheet)sheet).Ranges.Length != 0)
                        {
                            text += (string)StringTable.ReadText155080Len20();
                            for (int index = 0; index < ((Sheet)sheet).Ranges.Count(); index++)
                            {
                                text += ((Sheet)sheet).Ranges[index];
                                text += (string)StringTable.LineEnd();
                            }
                        }
                        if (((Sheet)sheet).Keys.Length != 0)
                        {
                            text += (string)StringTable.ReadText154858Len22();
                            for (int index = 0; index < ((Sheet)sheet).Keys.Count(); index++)
                            {
                                text += ((Sheet)sheet).Keys[index];
                                text += (string)StringTable.LineEnd();
                            }
                        }
                        if (((Sheet)sheet).Groups.Length != 0)
                        {
                            text += (string)StringTable.ReadText154650Len26();
                            for (int index = 0; index < ((Sheet)sheet).Groups.Count(); index++)
                            {
                                text += ((Sheet)sheet).Groups[index];
                                text += (string)StringTable.LineEnd();
                            }
                        }
                        return text;
                    }
                }
            }
        }
    }
}
