/*
 * Turns plain report records nested in Report.Sections into text: each class's ToString override
 * passes the instance to a nested formatter's static Render(object), which casts it back to its
 * record type and joins StringTable texts with Report.FormatField results in a fixed order.
 * Integer and string fields go through FormatField(value, -1), while double fields go through
 * FormatField(value, StringTable.DecimalFormat(), -1, flag). Records holding LineItem or Detail
 * arrays write the array's Count() and then each element's ToString in index order, so nested
 * records render recursively inside their parent's text. Every Append, AppendPartN and AppendTextN
 * helper just joins two strings, so which helper a step calls never changes the output; only the
 * order of the calls decides the field order. Each constructor shown sets every field its class
 * declares to zero, an empty string or an array, so a freshly built record has no null fields.
 */
using App.Text;
using System;
using System.Linq;

namespace Reporting {
    internal partial class Report {
        internal partial class Sections {
            internal partial class Appendix {
                /// <summary>
                /// Fields of an appendix record; Render writes all of them except Details on one
                /// row, in this order after the header and StringTable.RecordVersion() text, so
                /// reordering the fields here does not change the output but reordering Render
                /// does.
                /// </summary>
                internal int Position;
                internal int Number;
                internal string Heading;
                internal string Description;
                internal int Count;
                /// <summary>
                /// The only double in this record; Render formats it with
                /// StringTable.DecimalFormat() and passes false as FormatField's last argument,
                /// unlike the integer fields, which use the two-argument form.
                /// </summary>
                internal double Ratio;
                internal int Group;
                internal int Bucket;
                internal int Slot;
                /// <summary>
                /// Render writes this object's ToString on a second row, after the
                /// ReadText139046Len32 text; Detail.ToString returns an empty string, so today that
                /// row holds only the tag and the closing NewLine text.
                /// </summary>
                internal Report.Sections.Detail Details;
                /// <summary>
                /// Starts every field at zero or an empty string so that Render can be called on a
                /// new record at once.
                /// </summary>
                internal Appendix() {
                    Position = 0;
                    Number = 0;
                    Heading = "";
                    Description = "";
                    Count = 0;
                    Ratio = 0;
                    Group = 0;
                    Bucket = 0;
                    Slot = 0;
                    // Render calls ToString on this field without a null check, so it is created
                    // here; if it is set to null later, rendering throws NullReferenceException.
                    Details = new Report.Sections.Detail();
                }
                /// <summary>
                /// Delegates all formatting to the nested formatter, so changes to the output
                /// layout belong in AppendixFormatter.Render and not here.
                /// </summary>
                public override string ToString() => Report.Sections.Appendix.AppendixFormatter.Render(this);
                /// <summary>[转化] 用于将此结构转化为字符串 的程序 -
                /// </summary>
                internal partial class AppendixFormatter {
                    /// <summary>
                    /// These helpers are all plain two-string concatenation; Render nests them one
                    /// inside the next, so the innermost call supplies the start of the text and
                    /// the outermost call supplies its end.
                    /// </summary>
                    static string Append(string left, string right) => left + right;
                    static string AppendPart1(string left, string right) => left + right;
                    static string AppendPart2(string left, string right) => left + right;
                    static string AppendPart3(string left, string right) => left + right;
                    static string AppendPart4(string left, string right) => left + right;
                    static string AppendPart5(string left, string right) => left + right;
                    static string AppendPart6(string left, string right) => left + right;
                    static string AppendPart7(string left, string right) => left + right;
                    static string AppendPart8(string left, string right) => left + right;
                    static string AppendPart9(string left, string right) => left + right;
                    static string AppendPart10(string left, string right) => left + right;
                    static string AppendPart11(string left, string right) => left + right;
                    /// <summary>
                    /// Calls the object's own ToString, which for Details resolves to
                    /// Detail.ToString; a null argument throws NullReferenceException.
                    /// </summary>
                    static string ToText(object value) => value.ToString();
                    static string AppendText1(string left, string right) => left + right;
                    static string AppendText2(string left, string right) => left + right;
                    /// <summary>
                    /// Read the nesting from the inside out: the ReadText100966Len74 text,
                    /// RecordVersion, Position, Number, Heading, Description, Count, Ratio with
                    /// DecimalFormat, Group, Bucket, Slot, NewLine, then the ReadText139046Len32
                    /// text, Details.ToString and a final NewLine. For a new Appendix, each integer
                    /// is FormatField(0, -1), Ratio is FormatField(0.0, DecimalFormat, -1, false),
                    /// and Details adds an empty string. Casting item to Appendix throws
                    /// InvalidCastException when another type is passed.
                    /// </summary>
                    internal static string Render(object item) => AppendText2(AppendText1(AppendPart11(AppendPart10(AppendPart9(AppendPart8(AppendPart7(AppendPart6(AppendPart5(AppendPart4(AppendPart3(AppendPart2(AppendPart1(Append((string)StringTable.ReadText100966Len74(), Report.FormatField((string)StringTable.RecordVersion(), -1)), Report.FormatField(((Report.Sections.Appendix)item).Position, -1)), Report.FormatField(((Report.Sections.Appendix)item).Number, -1)), Report.FormatField(((Report.Sections.Appendix)item).Heading, -1)), Report.FormatField(((Report.Sections.Appendix)item).Description, -1)), Report.FormatField(((Report.Sections.Appendix)item).Count, -1)), Report.FormatField(((Report.Sections.Appendix)item).Ratio, (string)StringTable.DecimalFormat(), -1, false)), Report.FormatField(((Report.Sections.Appendix)item).Group, -1)), Report.FormatField(((Report.Sections.Appendix)item).Bucket, -1)), Report.FormatField(((Report.Sections.Appendix)item).Slot, -1)), (string)StringTable.NewLine()), (string)StringTable.ReadText139046Len32()), ToText(((Report.Sections.Appendix)item).Details)), (string)StringTable.NewLine());
                }
            }
            /// <summary>
            /// Account record: a header row of Code, Label and Level, a counted list of LineItem
            /// records, and a closing row of Width, Height and Depth; Receipt repeats this layout
            /// and adds a Ratio row.
            /// </summary>
            internal class Account {
                internal int Code;
                internal string Label;
                internal int Level;
                /// <summary>
                /// Rendered as its Count() after the ReadText41110Len8 tag, then one ToString per
                /// element; a null array makes Count() throw ArgumentNullException, and a null
                /// element makes ToText throw.
                /// </summary>
                internal Report.Records3.LineItem[] Lines;
                internal int Width;
                internal int Height;
                internal int Depth;
                internal Account() {
                    Code = 0;
                    Label = "";
                    Level = 0;
                    // An empty array rather than null, so a new Account renders a count of 0 and
                    // the element loop runs zero times.
                    Lines = new Report.Records3.LineItem[0];
                    Width = 0;
                    Height = 0;
                    Depth = 0;
                }
                /// <summary>
                /// Hands the instance to AccountFormatter.Render, which builds the text with
                /// step-by-step appends instead of one nested expression.
                /// </summary>
                public override string ToString() => Report.Sections.Account.AccountFormatter.Render(this);
                /// <summary>[转化] 用于将此结构转化为字符串 的程序 -
                /// </summary>
                internal class AccountFormatter {
                    /// <summary>
                    /// Each helper only concatenates; they are separate names but interchangeable,
                    /// so adding a field means adding an append step in Render at the right
                    /// position.
                    /// </summary>
                    static string Append(string left, string right) => left + right;
                    static string AppendText1(string left, string right) => left + right;
                    static string AppendText2(string left, string right) => left + right;
                    static string AppendText3(string left, string right) => left + right;
                    static string AppendText4(string left, string right) => left + right;
                    static string AppendText5(string left, string right) => left + right;
                    static string AppendText6(string left, string right) => left + right;
                    static string AppendText7(string left, string right) => left + right;
                    /// <summary>
                    /// Used for each LineItem, so each element's own ToString decides how it looks
                    /// inside the Account text.
                    /// </summary>
                    static string ToText(object value) => value.ToString();
                    static string AppendText8(string left, string right) => left + right;
                    static string AppendText9(string left, string right) => left + right;
                    static string AppendText10(string left, string right) => left + right;
                    static string AppendText11(string left, string right) => left + right;
                    static string AppendText12(string left, string right) => left + right;
                    static string AppendText13(string left, string right) => left + right;
                    /// <summary>
                    /// Builds the text in three blocks, each ended by the StringTable.NewLine()
                    /// text: the header row, the line list, then the size row. For example, an
                    /// Account with two LineItems writes FormatField(2, -1) after the
                    /// ReadText41110Len8 tag and then the two items' texts one after another.
                    /// </summary>
                    internal static string Render(object item) {
                        var text = "";
                        // Receipt.Render begins with this same ReadText99094Len40 text, so the
                        // header alone does not tell an Account from a Receipt; Receipt adds a
                        // Ratio block at the end.
                        text += (string)StringTable.ReadText99094Len40();
                        // The RecordVersion text is written through FormatField in the same way as
                        // the data fields that follow it.
                        text = Append(text, Report.FormatField((string)StringTable.RecordVersion(), -1));
                        text = AppendText1(text, Report.FormatField(((Report.Sections.Account)item).Code, -1));
                        text = AppendText2(text, Report.FormatField(((Report.Sections.Account)item).Label, -1));
                        text = AppendText3(text, Report.FormatField(((Report.Sections.Account)item).Level, -1));
                        // Closes the header row before the list block starts.
                        text = AppendText4(text, (string)StringTable.NewLine());
                        text = AppendText5(text, (string)StringTable.ReadText41110Len8());
                        // The count comes from Lines.Count(), which for an array uses the array's
                        // own length, so it always matches the number of items the loop below
                        // writes.
                        text = AppendText6(text, Report.FormatField(((Report.Sections.Account)item).Lines.Count(), -1));
                        text = AppendText7(text, (string)StringTable.NewLine());
                        // Count() is evaluated on every pass, but because Lines is an array, each
                        // evaluation reads its length without walking the items.
                        for (var i = 0; i < ((Report.Sections.Account)item).Lines.Count(); i++) {
                            text = AppendText8(text, ToText(((Report.Sections.Account)item).Lines[i]));
                        }
                        // The ReadText41140Len8 tag opens the size row; Receipt.Render uses the
                        // same tag before the same three fields.
                        text = AppendText9(text, (string)StringTable.ReadText41140Len8());
                        text = AppendText10(text, Report.FormatField(((Report.Sections.Account)item).Width, -1));
                        text = AppendText11(text, Report.FormatField(((Report.Sections.Account)item).Height, -1));
                        text = AppendText12(text, Report.FormatField(((Report.Sections.Account)item).Depth, -1));
                        // The output ends with this NewLine text, so a parent that concatenates
                        // several Accounts gets each one ending on a line of its own.
                        text = AppendText13(text, (string)StringTable.NewLine());
                        return text;
                    }
                }
            }
            /// <summary>
            /// Shipment record: the same header row and counted LineItem list as Account, without
            /// the size row.
            /// </summary>
            internal class Shipment {
                internal int Code;
                internal string Label;
                internal int Level;
                internal Report.Records3.LineItem[] Lines;
                internal Shipment() {
                    Code = 0;
                    Label = "";
                    Level = 0;
                    Lines = new Report.Records3.LineItem[0];
                }
                /// <summary>
                /// Delegates to ShipmentFormatter.Render.
                /// </summary>
                public override string ToString() => Report.Sections.Shipment.ShipmentFormatter.Render(this);
                /// <summary>[转化] 用于将此结构转化为字符串 的程序 -
                /// </summary>
                internal class ShipmentFormatter {
                    /// <summary>
                    /// Plain concatenation helpers, as in the other formatters.
                    /// </summary>
                    static string Append(string left, string right) => left + right;
                    static string AppendText1(string left, string right) => left + right;
                    static string AppendText2(string left, string right) => left + right;
                    static string AppendText3(string left, string right) => left + right;
                    static string AppendText4(string left, string right) => left + right;
                    static string AppendText5(string left, string right) => left + right;
                    static string AppendText6(string left, string right) => left + right;
                    static string AppendText7(string left, string right) => left + right;
                    static string ToText(object value) => value.ToString();
                    static string AppendText8(string left, string right) => left + right;
                    /// <summary>
                    /// Writes the header row and the LineItem list only; no text is added after the
                    /// loop, so the output ends with the last item's ToString, or with the NewLine
                    /// text after the count when Lines is empty.
                    /// </summary>
                    internal static string Render(object item) {
                        var text = "";
                        // The ReadText99616Len40 header text is also used by Payment.Render, which
                        // writes the same layout and then adds a Ratio row.
                        text += (string)StringTable.ReadText99616Len40();
                        text = Append(text, Report.FormatField((string)StringTable.RecordVersion(), -1));
                        text = AppendText1(text, Report.FormatField(((Report.Sections.Shipment)item).Code, -1));
                        text = AppendText2(text, Report.FormatField(((Report.Sections.Shipment)item).Label, -1));
                        text = AppendText3(text, Report.FormatField(((Report.Sections.Shipment)item).Level, -1));
                        text = AppendText4(text, (string)StringTable.NewLine());
                        // Same list tag as in Account, Receipt, Payment and Contract, so every
                        // LineItem list in this file is introduced the same way.
                        text = AppendText5(text, (string)StringTable.ReadText41110Len8());
                        text = AppendText6(text, Report.FormatField(((Report.Sections.Shipment)item).Lines.Count(), -1));
                        text = AppendText7(text, (string)StringTable.NewLine());
                        // Items are written in index order with nothing between them, so any
                        // separation has to come from each LineItem's own ToString.
                        for (var i = 0; i < ((Report.Sections.Shipment)item).Lines.Count(); i++) {
                            text = AppendText8(text, ToText(((Report.Sections.Shipment)item).Lines[i]));
                        }
                        // Returns right after the list; callers that put another record after a
                        // Shipment get that record's text directly after the last item's text.
                        return text;
                    }
                }
            }
            /// <summary>
            /// Receipt record: the Account layout (header row, LineItem list, Width/Height/Depth
            /// row) plus a final row holding Ratio.
            /// </summary>
            internal class Receipt {
                internal int Code;
                internal string Label;
                internal int Level;
                internal Report.Records3.LineItem[] Lines;
                internal int Width;
                internal int Height;
                internal int Depth;
                /// <summary>
                /// The only double here; Render formats it with StringTable.DecimalFormat() and
                /// passes false as FormatField's last argument.
                /// </summary>
                internal double Ratio;
                internal Receipt() {
                    Code = 0;
                    Label = "";
                    Level = 0;
                    Lines = new Report.Records3.LineItem[0];
                    Width = 0;
                    Height = 0;
                    Depth = 0;
                    Ratio = 0;
                }
                /// <summary>
                /// Delegates to ReceiptFormatter.Render.
                /// </summary>
                public override string ToString() => Report.Sections.Receipt.ReceiptFormatter.Render(this);
                /// <summary>
                /// Converts a Receipt to text; its first four blocks match AccountFormatter.Render
                /// step for step, including the header text.
                /// </summary>
                internal class ReceiptFormatter {
                    static string Append(string left, string right) => left + right;
                    static string AppendText1(string left, string right) => left + right;
                    static string AppendText2(string left, string right) => left + right;
                    static string AppendText3(string left, string right) => left + right;
                    static string AppendText4(string left, string right) => left + right;
                    static string AppendText5(string left, string right) => left + right;
                    static string AppendText6(string left, string right) => left + right;
                    static string AppendText7(string left, string right) => left + right;
                    static string ToText(object value) => value.ToString();
                    static string AppendText8(string left, string right) => left + right;
                    static string AppendText9(string left, string right) => left + right;
                    static string AppendText10(string left, string right) => left + right;
                    static string AppendText11(string left, string right) => left + right;
                    static string AppendText12(string left, string right) => left + right;
                    static string AppendText13(string left, string right) => left + right;
                    static string AppendText14(string left, string right) => left + right;
                    static string AppendText15(string left, string right) => left + right;
                    static string AppendText16(string left, string right) => left + right;
                    /// <summary>
                    /// Four blocks in order, each closed by the NewLine text: header, list, size
                    /// row, ratio row. A new Receipt renders three zero integers, a count of 0 with
                    /// no items, three zero sizes and FormatField(0.0, DecimalFormat, -1, false).
                    /// </summary>
                    internal static string Render(object item) {
                        var text = "";
                        // The same ReadText99094Len40 header as Account, so the two record kinds
                        // start identically.
                        text += (string)StringTable.ReadText99094Len40();
                        text = Append(text, Report.FormatField((string)StringTable.RecordVersion(), -1));
                        text = AppendText1(text, Report.FormatField(((Report.Sections.Receipt)item).Code, -1));
                        text = AppendText2(text, Report.FormatField(((Report.Sections.Receipt)item).Label, -1));
                        text = AppendText3(text, Report.FormatField(((Report.Sections.Receipt)item).Level, -1));
                        text = AppendText4(text, (string)StringTable.NewLine());
                        text = AppendText5(text, (string)StringTable.ReadText41110Len8());
                        text = AppendText6(text, Report.FormatField(((Report.Sections.Receipt)item).Lines.Count(), -1));
                        text = AppendText7(text, (string)StringTable.NewLine());
                        for (var i = 0; i < ((Report.Sections.Receipt)item).Lines.Count(); i++) {
                            text = AppendText8(text, ToText(((Report.Sections.Receipt)item).Lines[i]));
                        }
                        // Opens the size row with the same tag Account uses.
                        text = AppendText9(text, (string)StringTable.ReadText41140Len8());
                        text = AppendText10(text, Report.FormatField(((Report.Sections.Receipt)item).Width, -1));
                        text = AppendText11(text, Report.FormatField(((Report.Sections.Receipt)item).Height, -1));
                        text = AppendText12(text, Report.FormatField(((Report.Sections.Receipt)item).Depth, -1));
                        text = AppendText13(text, (string)StringTable.NewLine());
                        // The ReadText110006Len8 tag introduces the Ratio row here and in
                        // Payment.Render.
                        text = AppendText14(text, (string)StringTable.ReadText110006Len8());
                        text = AppendText15(text, Report.FormatField(((Report.Sections.Receipt)item).Ratio, (string)StringTable.DecimalFormat(), -1, false));
                        text = AppendText16(text, (string)StringTable.NewLine());
                        // Ends with the NewLine text from the ratio row.
                        return text;
                    }
                }
            }
            /// <summary>
            /// Payment record: the Shipment layout (header row and LineItem list) followed by a
            /// Ratio row.
            /// </summary>
            internal class Payment {
                internal int Code;
                internal string Label;
                internal int Level;
                internal Report.Records3.LineItem[] Lines;
                /// <summary>
                /// Rendered last, after all the LineItems, with DecimalFormat and false as
                /// FormatField's last argument.
                /// </summary>
                internal double Ratio;
                internal Payment() {
                    Code = 0;
                    Label = "";
                    Level = 0;
                    Lines = new Report.Records3.LineItem[0];
                    Ratio = 0;
                }
                /// <summary>
                /// Delegates to PaymentFormatter.Render.
                /// </summary>
                public override string ToString() => Report.Sections.Payment.PaymentFormatter.Render(this);
                internal class PaymentFormatter {
                    static string Append(string left, string right) => left + right;
                    static string AppendText1(string left, string right) => left + right;
                    static string AppendText2(string left, string right) => left + right;
                    static string AppendText3(string left, string right) => left + right;
                    static string AppendText4(string left, string right) => left + right;
                    static string AppendText5(string left, string right) => left + right;
                    static string AppendText6(string left, string right) => left + right;
                    static string AppendText7(string left, string right) => left + right;
                    static string ToText(object value) => value.ToString();
                    static string AppendText8(string left, string right) => left + right;
                    static string AppendText9(string left, string right) => left + right;
                    static string AppendText10(string left, string right) => left + right;
                    static string AppendText11(string left, string right) => left + right;
                    /// <summary>
                    /// Writes the header row, the counted LineItem list and the ratio row, each
                    /// closed by the NewLine text; as in Shipment, the ratio tag comes directly
                    /// after the last item's text.
                    /// </summary>
                    internal static string Render(object item) {
                        var text = "";
                        // Shares the ReadText99616Len40 header with Shipment, so a Payment reads
                        // like a Shipment with an extra ratio row.
                        text += (string)StringTable.ReadText99616Len40();
                        text = Append(text, Report.FormatField((string)StringTable.RecordVersion(), -1));
                        text = AppendText1(text, Report.FormatField(((Report.Sections.Payment)item).Code, -1));
                        text = AppendText2(text, Report.FormatField(((Report.Sections.Payment)item).Label, -1));
                        text = AppendText3(text, Report.FormatField(((Report.Sections.Payment)item).Level, -1));
                        text = AppendText4(text, (string)StringTable.NewLine());
                        text = AppendText5(text, (string)StringTable.ReadText41110Len8());
                        text = AppendText6(text, Report.FormatField(((Report.Sections.Payment)item).Lines.Count(), -1));
                        text = AppendText7(text, (string)StringTable.NewLine());
                        for (var i = 0; i < ((Report.Sections.Payment)item).Lines.Count(); i++) {
                            text = AppendText8(text, ToText(((Report.Sections.Payment)item).Lines[i]));
                        }
                        // The same ratio tag as in Receipt.Render.
                        text = AppendText9(text, (string)StringTable.ReadText110006Len8());
                        text = AppendText10(text, Report.FormatField(((Report.Sections.Payment)item).Ratio, (string)StringTable.DecimalFormat(), -1, false));
                        text = AppendText11(text, (string)StringTable.NewLine());
                        return text;
                    }
                }
            }
            /// <summary>
            /// Detail carries no fields in this file, so each Detail renders as an empty string.
            /// </summary>
            internal class Detail {
                /// <summary>
                /// Because this returns an empty string, the Appendix and Statement formatters
                /// write their Detail tags and counts but no Detail content.
                /// </summary>
                public override string ToString() => "";
            }
            /// <summary>
            /// Statement record: one header row of scalar fields, then a counted list of Detail
            /// records.
            /// </summary>
            internal class Statement {
                internal int Code;
                internal int Revision;
                internal string Name;
                internal string Note;
                /// <summary>
                /// The only double; Render writes it between Note and Tier with DecimalFormat and
                /// false as FormatField's last argument.
                /// </summary>
                internal double Total;
                internal int Tier;
                /// <summary>
                /// A stored number written on the header row; it is independent of Details.Count(),
                /// which Render writes separately after the SamplesTag text.
                /// </summary>
                internal int Count;
                internal int Weight;
                /// <summary>
                /// Unlike the LineItem arrays elsewhere in the file, this array is created with two
                /// filled slots, so a new Statement already has two Details.
                /// </summary>
                internal Report.Sections.Detail[] Details;
                internal Statement() {
                    Code = 0;
                    Revision = 0;
                    Name = "";
                    Note = "";
                    Total = 0;
                    Tier = 0;
                    Count = 0;
                    Weight = 0;
                    // Fixed length two; with the fill loop below, every slot holds an object, so
                    // ToText in Render does not hit null unless a slot is replaced.
                    Details = new Report.Sections.Detail[2];
                    // Fills each slot; without this, the array would hold two nulls and rendering
                    // would throw on the first Detail.
                    for (var i = 0; i < 2; i++) {
                        Details[i] = new Report.Sections.Detail();
                    }
                }
                /// <summary>
                /// Delegates to StatementFormatter.Render.
                /// </summary>
                public override string ToString() => Report.Sections.Statement.StatementFormatter.Render(this);
                /// <summary>
                /// Converts a Statement to text as a header row followed by a Detail list.
                /// </summary>
                internal class StatementFormatter {
                    static string Append(string left, string right) => left + right;
                    static string AppendText1(string left, string right) => left + right;
                    static string AppendText2(string left, string right) => left + right;
                    static string AppendText3(string left, string right) => left + right;
                    static string AppendText4(string left, string right) => left + right;
                    static string AppendText5(string left, string right) => left + right;
                    static string AppendText6(string left, string right) => left + right;
                    static string AppendText7(string left, string right) => left + right;
                    static string AppendText8(string left, string right) => left + right;
                    static string AppendText9(string left, string right) => left + right;
                    static string AppendText10(string left, string right) => left + right;
                    static string AppendText11(string left, string right) => left + right;
                    static string ToText(object value) => value.ToString();
                    static string AppendText12(string left, string right) => left + right;
                    /// <summary>
                    /// The header row holds RecordVersion, Code, Revision, Name, Note, Total, Tier,
                    /// Count and Weight, closed by the NewLine text; then come the SamplesTag text,
                    /// the Details count and its NewLine, then each Detail. For a new Statement,
                    /// the count is FormatField(2, -1) and the two Details add empty strings, so
                    /// the text ends with that NewLine.
                    /// </summary>
                    internal static string Render(object item) {
                        var text = "";
                        // The ReadText5648Len40 header text is used only by this formatter in this
                        // file.
                        text += (string)StringTable.ReadText5648Len40();
                        text = Append(text, Report.FormatField((string)StringTable.RecordVersion(), -1));
                        text = AppendText1(text, Report.FormatField(((Report.Sections.Statement)item).Code, -1));
                        text = AppendText1(text, Report.FormatField(((Report.Sections.Statement)item).Revision, -1));
                        text = AppendText2(text, Report.FormatField(((Report.Sections.Statement)item).Name, -1));
                        text = AppendText3(text, Report.FormatField(((Report.Sections.Statement)item).Note, -1));
                        // Total is the only value on this row formatted with
                        // StringTable.DecimalFormat().
                        text = AppendText4(text, Report.FormatField(((Report.Sections.Statement)item).Total, (string)StringTable.DecimalFormat(), -1, false));
                        text = AppendText5(text, Report.FormatField(((Report.Sections.Statement)item).Tier, -1));
                        text = AppendText6(text, Report.FormatField(((Report.Sections.Statement)item).Count, -1));
                        text = AppendText7(text, Report.FormatField(((Report.Sections.Statement)item).Weight, -1));
                        text = AppendText8(text, (string)StringTable.NewLine());
                        // The SamplesTag text introduces the Detail list, in the place where the
                        // other list records use ReadText41110Len8.
                        text = AppendText9(text, (string)StringTable.SamplesTag());
                        // Writes the array length, which is 2 unless Details has been replaced
                        // with another array.
                        text = AppendText10(text, Report.FormatField(((Report.Sections.Statement)item).Details.Count(), -1));
                        text = AppendText11(text, (string)StringTable.NewLine());
                        // Appends each Detail's ToString; Detail currently returns an empty
                        // string, so these passes add no characters.
                        for (var i = 0; i < ((Report.Sections.Statement)item).Details.Count(); i++) {
                            text = AppendText12(text, ToText(((Report.Sections.Statement)item).Details[i]));
                        }
                        return text;
                    }
                }
            }
            /// <summary>
            /// Contract record: identifiers, a term and six date-time parts on one row, then two
            /// separate counted LineItem lists.
            /// </summary>
            internal class Contract {
                internal int Code;
                internal int Revision;
                /// <summary>
                /// Written right after Revision and before the date-time parts.
                /// </summary>
                internal int Term;
                /// <summary>
                /// Year through Second are plain integers with no range check; Render writes them
                /// one after another in this order through FormatField(value, -1), and they all
                /// start at zero.
                /// </summary>
                internal int Year;
                internal int Month;
                internal int Day;
                internal int Hour;
                internal int Minute;
                internal int Second;
                /// <summary>
                /// The first list; Render introduces it with the ReadText41110Len8 tag, the same
                /// one the other LineItem lists use.
                /// </summary>
                internal Report.Records3.LineItem[] Clauses;
                /// <summary>
                /// The second list; Render introduces it with its own tag, ReadText77700Len8, so
                /// the two lists stay apart in the text.
                /// </summary>
                internal Report.Records3.LineItem[] Amendments;
                internal Contract() {
                    Code = 0;
                    Revision = 0;
                    Term = 0;
                    Year = 0;
                    Month = 0;
                    Day = 0;
                    Hour = 0;
                    Minute = 0;
                    Second = 0;
                    // Both lists start empty, so a new Contract renders two counts of 0 and no
                    // items.
                    Clauses = new Report.Records3.LineItem[0];
                    Amendments = new Report.Records3.LineItem[0];
                }
                /// <summary>
                /// Delegates to ContractFormatter.Render.
                /// </summary>
                public override string ToString() => Report.Sections.Contract.ContractFormatter.Render(this);
                /// <summary>[转化] 用于将此结构转化为字符串 的程序 -
                /// </summary>
                internal class ContractFormatter {
                    static string Append(string left, string right) => left + right;
                    static string AppendText1(string left, string right) => left + right;
                    static string AppendText2(string left, string right) => left + right;
                    static string AppendText3(string left, string right) => left + right;
                    static string AppendText4(string left, string right) => left + right;
                    static string AppendText5(string left, string right) => left + right;
                    static string AppendText6(string left, string right) => left + right;
                    static string AppendText7(string left, string right) => left + right;
                    static string AppendText8(string left, string right) => left + right;
                    static string AppendText9(string left, string right) => left + right;
                    static string AppendText10(string left, string right) => left + right;
                    static string AppendText11(string left, string right) => left + right;
                    static string AppendText12(string left, string right) => left + right;
                    static string AppendText13(string left, string right) => left + right;
                    static string ToText(object value) => value.ToString();
                    static string AppendText14(string left, string right) => left + right;
                    static string AppendText15(string left, string right) => left + right;
                    static string AppendText16(string left, string right) => left + right;
                    static string AppendText17(string left, string right) => left + right;
                    /// <summary>
                    /// Does the same thing as ToText; Render uses this one for Amendments and
                    /// ToText for Clauses.
                    /// </summary>
                    static string ToTextValue(object value) => value.ToString();
                    static string AppendText18(string left, string right) => left + right;
                    /// <summary>
                    /// Writes three blocks: the scalar row closed by the NewLine text, the Clauses
                    /// count and items, then the Amendments count and items. No text follows the
                    /// last amendment, so the output ends with that item's ToString, or with the
                    /// NewLine after the Amendments count when the list is empty.
                    /// </summary>
                    internal static string Render(object item) {
                        var text = "";
                        // The ReadText98128Len54 header text appears only in this formatter in
                        // this file.
                        text += (string)StringTable.ReadText98128Len54();
                        text = Append(text, Report.FormatField((string)StringTable.RecordVersion(), -1));
                        text = AppendText1(text, Report.FormatField(((Report.Sections.Contract)item).Code, -1));
                        text = AppendText2(text, Report.FormatField(((Report.Sections.Contract)item).Revision, -1));
                        text = AppendText3(text, Report.FormatField(((Report.Sections.Contract)item).Term, -1));
                        // The date-time parts go from Year down to Second; each one passes through
                        // FormatField separately, so no DateTime check is made here.
                        text = AppendText4(text, Report.FormatField(((Report.Sections.Contract)item).Year, -1));
                        text = AppendText5(text, Report.FormatField(((Report.Sections.Contract)item).Month, -1));
                        text = AppendText6(text, Report.FormatField(((Report.Sections.Contract)item).Day, -1));
                        text = AppendText7(text, Report.FormatField(((Report.Sections.Contract)item).Hour, -1));
                        text = AppendText8(text, Report.FormatField(((Report.Sections.Contract)item).Minute, -1));
                        text = AppendText9(text, Report.FormatField(((Report.Sections.Contract)item).Second, -1));
                        // Closes the scalar row before the Clauses block starts.
                        text = AppendText10(text, (string)StringTable.NewLine());
                        text = AppendText11(text, (string)StringTable.ReadText41110Len8());
                        text = AppendText12(text, Report.FormatField(((Report.Sections.Contract)item).Clauses.Count(), -1));
                        text = AppendText13(text, (string)StringTable.NewLine());
                        // Clause items follow directly after the count row, in index order.
                        for (var i = 0; i < ((Report.Sections.Contract)item).Clauses.Count(); i++) {
                            text = AppendText14(text, ToText(((Report.Sections.Contract)item).Clauses[i]));
                        }
                        // This tag comes straight after the last clause text, with no NewLine of
                        // its own in between.
                        text = AppendText15(text, (string)StringTable.ReadText77700Len8());
                        text = AppendText16(text, Report.FormatField(((Report.Sections.Contract)item).Amendments.Count(), -1));
                        text = AppendText17(text, (string)StringTable.NewLine());
                        // Amendments are written the same way as Clauses, each through its own
                        // ToString.
                        for (var i = 0; i < ((Report.Sections.Contract)item).Amendments.Count(); i++) {
                            text = AppendText18(text, ToTextValue(((Report.Sections.Contract)item).Amendments[i]));
                        }
                        return text;
                    }
                }
            }
            /// <summary>
            /// Dimensions record: an identity row, a row of three measured doubles and a Grade row;
            /// unlike most records here, its text starts with no header tag or RecordVersion.
            /// </summary>
            internal class Dimensions {
                internal int Code;
                internal string Label;
                internal int Level;
                internal int Count;
                /// <summary>
                /// Mass, Length and Width are the doubles that Render formats with DecimalFormat,
                /// on the second row after the ReadText140200Len18 tag.
                /// </summary>
                internal double Mass;
                internal double Length;
                internal double Width;
                internal int Grade;
                internal Dimensions() {
                    Code = 0;
                    Label = "";
                    Level = 0;
                    Count = 0;
                    Mass = 0;
                    Length = 0;
                    Width = 0;
                    Grade = 0;
                }
                /// <summary>
                /// Delegates to DimensionsFormatter.Render.
                /// </summary>
                public override string ToString() => Report.Sections.Dimensions.DimensionsFormatter.Render(this);
                internal class DimensionsFormatter {
                    static string Append(string left, string right) => left + right;
                    static string AppendText1(string left, string right) => left + right;
                    static string AppendText2(string left, string right) => left + right;
                    static string AppendText3(string left, string right) => left + right;
                    static string AppendText4(string left, string right) => left + right;
                    static string AppendText5(string left, string right) => left + right;
                    static string AppendText6(string left, string right) => left + right;
                    static string AppendText7(string left, string right) => left + right;
                    static string AppendText8(string left, string right) => left + right;
                    static string AppendText9(string left, string right) => left + right;
                    static string AppendText10(string left, string right) => left + right;
                    static string AppendText11(string left, string right) => left + right;
                    static string AppendText12(string left, string right) => left + right;
                    /// <summary>
                    /// Read the nesting from the inside out: an empty start, then Code, Label,
                    /// Level, Count, NewLine; then the ReadText140200Len18 text, Mass, Length and
                    /// Width with DecimalFormat and false as the last argument, NewLine; then the
                    /// ReadText89352Len8 text, Grade and NewLine. A new Dimensions renders four
                    /// zero or empty fields, three zero doubles and a zero Grade.
                    /// </summary>
                    internal static string Render(object item) => AppendText12(AppendText11(AppendText10(AppendText9(AppendText8(AppendText7(AppendText6(AppendText5(AppendText4(AppendText3(AppendText2(AppendText1(Append("", Report.FormatField(((Report.Sections.Dimensions)item).Code, -1)), Report.FormatField(((Report.Sections.Dimensions)item).Label, -1)), Report.FormatField(((Report.Sections.Dimensions)item).Level, -1)), Report.FormatField(((Report.Sections.Dimensions)item).Count, -1)), (string)StringTable.NewLine()), (string)StringTable.ReadText140200Len18()), Report.FormatField(((Report.Sections.Dimensions)item).Mass, (string)StringTable.DecimalFormat(), -1, false)), Report.FormatField(((Report.Sections.Dimensions)item).Length, (string)StringTable.DecimalFormat(), -1, false)), Report.FormatField(((Report.Sections.Dimensions)item).Width, (string)StringTable.DecimalFormat(), -1, false)), (string)StringTable.NewLine()), (string)StringTable.ReadText89352Len8()), Report.FormatField(((Report.Sections.Dimensions)item).Grade, -1)), (string)StringTable.NewLine());
                }
            }
            /// <summary>
            /// Bucket record: an Index and six doubles, rendered on a single line.
            /// </summary>
            internal class Bucket {
                internal int Index;
                /// <summary>
                /// X, Y, Z, Pitch, Yaw and Roll all start at zero, and Render writes them in this
                /// order after Index.
                /// </summary>
                internal double X;
                internal double Y;
                internal double Z;
                internal double Pitch;
                internal double Yaw;
                internal double Roll;
                internal Bucket() {
                    Index = 0;
                    X = 0;
                    Y = 0;
                    Z = 0;
                    Pitch = 0;
                    Yaw = 0;
                    Roll = 0;
                }
                /// <summary>
                /// Delegates to BucketFormatter.Render.
                /// </summary>
                public override string ToString() => Report.Sections.Bucket.BucketFormatter.Render(this);
                internal class BucketFormatter {
                    static string Append(string left, string right) => left + right;
                    static string AppendText1(string left, string right) => left + right;
                    static string AppendText2(string left, string right) => left + right;
                    static string AppendText3(string left, string right) => left + right;
                    static string AppendText4(string left, string right) => left + right;
                    static string AppendText5(string left, string right) => left + right;
                    static string AppendText6(string left, string right) => left + right;
                    /// <summary>
                    /// Writes Index with FormatField(value, -1), then the six doubles with
                    /// DecimalFormat and false as the last argument. Nothing follows Roll, not even
                    /// the NewLine text, so text placed after a Bucket continues on the same line
                    /// unless the caller adds a break.
                    /// </summary>
                    internal static string Render(object item) => AppendText6(AppendText5(AppendText4(AppendText3(AppendText2(AppendText1(Append("", Report.FormatField(((Report.Sections.Bucket)item).Index, -1)), Report.FormatField(((Report.Sections.Bucket)item).X, (string)StringTable.DecimalFormat(), -1, false)), Report.FormatField(((Report.Sections.Bucket)item).Y, (string)StringTable.DecimalFormat(), -1, false)), Report.FormatField(((Report.Sections.Bucket)item).Z, (string)StringTable.DecimalFormat(), -1, false)), Report.FormatField(((Report.Sections.Bucket)item).Pitch, (string)StringTable.DecimalFormat(), -1, false)), Report.FormatField(((Report.Sections.Bucket)item).Yaw, (string)StringTable.DecimalFormat(), -1, false)), Report.FormatField(((Report.Sections.Bucket)item).Roll, (string)StringTable.DecimalFormat(), -1, false));
                }
            }
            /// <summary>
            /// Sample record whose rendered fields depend on Kind; most fields are written only for
            /// particular Kind values.
            /// </summary>
            internal class Sample {
                /// <summary>
                /// Chooses the branch in Render: 1 or 5, 2 or 4, 6, 7 or 8, and 9 each write a
                /// different set of values; any other value, including the default 0, writes only
                /// Kind and Version.
                /// </summary>
                internal int Kind;
                internal int Version;
                /// <summary>
                /// Written only when Kind is 2 or 4.
                /// </summary>
                internal int Mode;
                internal double Start;
                internal double Peak;
                internal double End;
                internal double Sustain;
                /// <summary>
                /// The only integer among the value fields; it is written only for Kind 7 or 8,
                /// after Sustain.
                /// </summary>
                internal int Steps;
                /// <summary>
                /// Min through Deviation are written only when Kind is 9; for every other Kind they
                /// are kept on the object but left out of the text.
                /// </summary>
                internal double Min;
                internal double Max;
                internal double Mean;
                internal double Variance;
                internal double Deviation;
                /// <summary>
                /// All fields start at zero, so a new Sample has Kind 0 and renders as the Kind
                /// field, the NewLine text and the Version field only.
                /// </summary>
                internal Sample() {
                    Kind = 0;
                    Version = 0;
                    Mode = 0;
                    Start = 0;
                    Peak = 0;
                    End = 0;
                    Sustain = 0;
                    Steps = 0;
                    Min = 0;
                    Max = 0;
                    Mean = 0;
                    Variance = 0;
                    Deviation = 0;
                }
                /// <summary>
                /// Delegates to SampleFormatter.Render.
                /// </summary>
                public override string ToString() => Report.Sections.Sample.SampleFormatter.Render(this);
                internal class SampleFormatter {
                    static string Append(string left, string right) => left + right;
                    static string AppendText1(string left, string right) => left + right;
                    static string AppendText2(string left, string right) => left + right;
                    static string AppendText3(string left, string right) => left + right;
                    static string AppendText4(string left, string right) => left + right;
                    static string AppendText5(string left, string right) => left + right;
                    static string AppendText6(string left, string right) => left + right;
                    static string AppendText7(string left, string right) => left + right;
                    static string AppendText8(string left, string right) => left + right;
                    static string AppendText9(string left, string right) => left + right;
                    static string AppendText10(string left, string right) => left + right;
                    static string AppendText11(string left, string right) => left + right;
                    static string AppendText12(string left, string right) => left + right;
                    static string AppendText13(string left, string right) => left + right;
                    static string AppendText14(string left, string right) => left + right;
                    static string AppendText15(string left, string right) => left + right;
                    static string AppendText16(string left, string right) => left + right;
                    static string AppendText17(string left, string right) => left + right;
                    static string AppendText18(string left, string right) => left + right;
                    static string AppendText19(string left, string right) => left + right;
                    static string AppendText20(string left, string right) => left + right;
                    static string AppendText21(string left, string right) => left + right;
                    static string AppendText22(string left, string right) => left + right;
                    static string AppendText23(string left, string right) => left + right;
                    static string AppendText24(string left, string right) => left + right;
                    static string AppendText25(string left, string right) => left + right;
                    static string AppendText26(string left, string right) => left + right;
                    static string AppendText27(string left, string right) => left + right;
                    static string AppendText28(string left, string right) => left + right;
                    static string AppendText29(string left, string right) => left + right;
                    /// <summary>
                    /// Always writes Kind, a NewLine and Version, then at most one Kind-specific
                    /// block chosen by the if/else chain. For example, Kind 6 adds Start, Peak,
                    /// End, the ReadText138562Len8 text and a NewLine, while Kind 3 adds nothing,
                    /// so that text ends right after Version with no final NewLine.
                    /// </summary>
                    internal static string Render(object item) {
                        var text = "";
                        // Kind is written first and on its own line, ahead of Version.
                        text += Report.FormatField(((Report.Sections.Sample)item).Kind, -1);
                        text = AppendText1(text, (string)StringTable.NewLine());
                        text = AppendText2(text, Report.FormatField(((Report.Sections.Sample)item).Version, -1));
                        // Kinds 1 and 5 write Start and End, then the ReadText138668Len12 text and
                        // a NewLine; Peak, Sustain and Mode are skipped.
                        if (((Report.Sections.Sample)item).Kind == 1 || ((Report.Sections.Sample)item).Kind == 5) {
                            text = AppendText3(text, Report.FormatField(((Report.Sections.Sample)item).Start, (string)StringTable.DecimalFormat(), -1, false));
                            text = AppendText4(text, Report.FormatField(((Report.Sections.Sample)item).End, (string)StringTable.DecimalFormat(), -1, false));
                            text = AppendText5(text, (string)StringTable.ReadText138668Len12());
                            text = AppendText6(text, (string)StringTable.NewLine());
                        } else if (((Report.Sections.Sample)item).Kind == 2 || ((Report.Sections.Sample)item).Kind == 4) {
                            // Kinds 2 and 4 are the only branch that writes Mode, followed by
                            // Start, Peak, End and Sustain, all four with DecimalFormat.
                            text = AppendText7(text, Report.FormatField(((Report.Sections.Sample)item).Mode, -1));
                            text = AppendText8(text, Report.FormatField(((Report.Sections.Sample)item).Start, (string)StringTable.DecimalFormat(), -1, false));
                            text = AppendText9(text, Report.FormatField(((Report.Sections.Sample)item).Peak, (string)StringTable.DecimalFormat(), -1, false));
                            text = AppendText10(text, Report.FormatField(((Report.Sections.Sample)item).End, (string)StringTable.DecimalFormat(), -1, false));
                            text = AppendText11(text, Report.FormatField(((Report.Sections.Sample)item).Sustain, (string)StringTable.DecimalFormat(), -1, false));
                            text = AppendText12(text, (string)StringTable.NewLine());
                        } else if (((Report.Sections.Sample)item).Kind == 6) {
                            // Kind 6 writes Start, Peak and End but not Sustain, then its own
                            // ReadText138562Len8 text.
                            text = AppendText13(text, Report.FormatField(((Report.Sections.Sample)item).Start, (string)StringTable.DecimalFormat(), -1, false));
                            text = AppendText14(text, Report.FormatField(((Report.Sections.Sample)item).Peak, (string)StringTable.DecimalFormat(), -1, false));
                            text = AppendText15(text, Report.FormatField(((Report.Sections.Sample)item).End, (string)StringTable.DecimalFormat(), -1, false));
                            text = AppendText16(text, (string)StringTable.ReadText138562Len8());
                            text = AppendText17(text, (string)StringTable.NewLine());
                        } else if (((Report.Sections.Sample)item).Kind == 7 || ((Report.Sections.Sample)item).Kind == 8) {
                            // Kinds 7 and 8 write Start, End, Sustain and the integer Steps, then
                            // the StringTable.Comma() text before the NewLine.
                            text = AppendText18(text, Report.FormatField(((Report.Sections.Sample)item).Start, (string)StringTable.DecimalFormat(), -1, false));
                            text = AppendText19(text, Report.FormatField(((Report.Sections.Sample)item).End, (string)StringTable.DecimalFormat(), -1, false));
                            text = AppendText20(text, Report.FormatField(((Report.Sections.Sample)item).Sustain, (string)StringTable.DecimalFormat(), -1, false));
                            text = AppendText21(text, Report.FormatField(((Report.Sections.Sample)item).Steps, -1));
                            text = AppendText22(text, (string)StringTable.Comma());
                            text = AppendText23(text, (string)StringTable.NewLine());
                        } else if (((Report.Sections.Sample)item).Kind == 9) {
                            // Kind 9 writes the five statistics fields from Min to Deviation, all
                            // with DecimalFormat, and none of the time-value fields.
                            text = AppendText24(text, Report.FormatField(((Report.Sections.Sample)item).Min, (string)StringTable.DecimalFormat(), -1, false));
                            text = AppendText25(text, Report.FormatField(((Report.Sections.Sample)item).Max, (string)StringTable.DecimalFormat(), -1, false));
                            text = AppendText26(text, Report.FormatField(((Report.Sections.Sample)item).Mean, (string)StringTable.DecimalFormat(), -1, false));
                            text = AppendText27(text, Report.FormatField(((Report.Sections.Sample)item).Variance, (string)StringTable.DecimalFormat(), -1, false));
                            text = AppendText28(text, Report.FormatField(((Report.Sections.Sample)item).Deviation, (string)StringTable.DecimalFormat(), -1, false));
                            text = AppendText29(text, (string)StringTable.NewLine());
                        }
                        // Kinds that match no branch return here without a trailing NewLine.
                        return text;
                    }
                }
            }
            /// <summary>
            /// Amount record of three doubles; it is the only record in this file that lets the
            /// caller choose the last FormatField argument.
            /// </summary>
            internal class Amount {
                internal double Price;
                internal double Tax;
                internal double Discount;
                internal Amount() {
                    Price = 0;
                    Tax = 0;
                    Discount = 0;
                }
                /// <summary>
                /// Rendering through ToString always passes false as that argument, by way of
                /// AmountFormatter.Render.
                /// </summary>
                public override string ToString() => Report.Sections.Amount.AmountFormatter.Render(this);
                /// <summary>
                /// Writes Price, Tax and Discount in that order, each with DecimalFormat and the
                /// given flag as the last FormatField argument, then the NewLine text. The call
                /// uses AmountFormatter's helpers from outside that nested class, which is why they
                /// are internal rather than private.
                /// </summary>
                public string FormatAmount(bool flag) => Report.Sections.Amount.AmountFormatter.AppendText3(Report.Sections.Amount.AmountFormatter.AppendText2(Report.Sections.Amount.AmountFormatter.AppendText1(Report.Sections.Amount.AmountFormatter.Append("", Report.FormatField(Price, (string)StringTable.DecimalFormat(), -1, flag)), Report.FormatField(Tax, (string)StringTable.DecimalFormat(), -1, flag)), Report.FormatField(Discount, (string)StringTable.DecimalFormat(), -1, flag)), (string)StringTable.NewLine());
                /// <summary>
                /// Its helpers are internal because Amount.FormatAmount calls them; private members
                /// of a nested class are not accessible from the enclosing class.
                /// </summary>
                internal class AmountFormatter {
                    /// <summary>
                    /// Plain concatenation, called from FormatAmount in the enclosing class.
                    /// </summary>
                    internal static string Append(string left, string right) => left + right;
                    internal static string AppendText1(string left, string right) => left + right;
                    internal static string AppendText2(string left, string right) => left + right;
                    internal static string AppendText3(string left, string right) => left + right;
                    /// <summary>
                    /// Routes to FormatAmount(false), so ToString and FormatAmount(false) give the
                    /// same text; casting any other type throws InvalidCastException.
                    /// </summary>
                    internal static string Render(object item) => ((Report.Sections.Amount)item).FormatAmount(false);
                }
            }
            internal partial class Range {
                /// <summary>
                /// Low, High, Open and Close have no initializer or constructor here, so each one
                /// starts at the default 0.0 for a double.
                /// </summary>
                internal double Low;
                internal double High;
                internal double Open;
                internal double Close;
            }
        }
    }
}
