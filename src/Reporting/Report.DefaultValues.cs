/*
 * Holds section definitions in one array per member kind and grows each array one element at a
 * time as sections are added. Every array starts empty in the constructor. Each AddSection
 * overload picks its target array from the static type of its argument, while AddSecondary sends
 * brace and girder sections to separate secondary arrays. The nested section classes are plain
 * field containers whose constructors set text to empty, numbers to zero and, in some kinds, a
 * multiplier or count field to one. TextJoiner holds a set of concatenation helpers.
 */
using System;
using System.Linq;

namespace Reporting {
	partial class Report {
		/// <summary>
		/// The arrays are fields rather than properties, so code in the assembly can also index or
		/// replace them directly. The Add methods append to the end and keep insertion order.
		/// </summary>
		internal class DefaultValues {
			/// <summary>
			/// No Add method checks for duplicates, so the same object can appear more than once in
			/// any array.
			/// </summary>
			internal Report.DefaultValues.ColumnSection[] Columns;
			internal Report.DefaultValues.BeamSection[] Beams;
			internal Report.DefaultValues.SlabSection[] Slabs;
			internal Report.DefaultValues.WallSection[] Walls;
			internal Report.DefaultValues.FootingSection[] Footings;
			internal Report.DefaultValues.PileSection[] Piles;
			internal Report.DefaultValues.BraceSection[] Braces;
			/// <summary>
			/// Uses the same element type as Braces. Only AddSecondary fills it, because the
			/// AddSection overload for BraceSection already targets Braces.
			/// </summary>
			internal Report.DefaultValues.BraceSection[] SecondaryBraces;
			internal Report.DefaultValues.GirderSection[] Girders;
			/// <summary>
			/// Filled only by AddSecondary, in the same way as SecondaryBraces.
			/// </summary>
			internal Report.DefaultValues.GirderSection[] SecondaryGirders;
			internal Report.DefaultValues.JointSection[] Joints;
			internal Report.DefaultValues.ShellSection[] Shells;
			internal Report.DefaultValues.LinkSection[] Links;
			/// <summary>
			/// The text names the file 断面定義.stxt and ends with a CR LF pair, so any names appended
			/// after it begin on their own line.
			/// </summary>
			const string MissingSectionMessage = "断面定義.stxtに以下の断面が見つかりませんでした。\r\n";

			//コンストラクタ
			internal DefaultValues() {
				// Using empty arrays rather than null lets the Add methods count and resize
				// without a null check, and lets readers loop over any group at once. A length of
				// zero means nothing has been added.
				this.Columns = new Report.DefaultValues.ColumnSection[0];
				this.Beams = new Report.DefaultValues.BeamSection[0];
				this.Slabs = new Report.DefaultValues.SlabSection[0];
				this.Walls = new Report.DefaultValues.WallSection[0];
				this.Footings = new Report.DefaultValues.FootingSection[0];
				this.Piles = new Report.DefaultValues.PileSection[0];
				this.Braces = new Report.DefaultValues.BraceSection[0];
				this.SecondaryBraces = new Report.DefaultValues.BraceSection[0];
				this.Girders = new Report.DefaultValues.GirderSection[0];
				this.SecondaryGirders = new Report.DefaultValues.GirderSection[0];
				this.Joints = new Report.DefaultValues.JointSection[0];
				this.Shells = new Report.DefaultValues.ShellSection[0];
				this.Links = new Report.DefaultValues.LinkSection[0];
			}
			/// <summary>
			/// Grows Columns by exactly one. With two columns stored, count is 2, Array.Resize
			/// copies into a new array of length 3, and the new section goes to index 2. Every call
			/// copies all existing elements, and every other Add method follows the same three
			/// steps. A null section is stored as null.
			/// </summary>
			internal void AddSection(Report.DefaultValues.ColumnSection section) {
				// Enumerable.Count on an array reads its length through ICollection, so this
				// equals Columns.Length.
				int count = System.Linq.Enumerable.Count<Report.DefaultValues.ColumnSection>(this.Columns);
				System.Array.Resize<Report.DefaultValues.ColumnSection>(ref this.Columns, count + 1);
				// Writing at the old count fills the slot Resize has just added. Because Resize
				// replaces the field through ref, any array reference a caller took earlier keeps
				// the old length and does not see this section.
				this.Columns[count] = section;
			}
			internal void AddSection(Report.DefaultValues.BeamSection section) {
				int count = System.Linq.Enumerable.Count<Report.DefaultValues.BeamSection>(this.Beams);
				System.Array.Resize<Report.DefaultValues.BeamSection>(ref this.Beams, count + 1);
				this.Beams[count] = section;
			}
			internal void AddSection(Report.DefaultValues.SlabSection section) {
				int count = System.Linq.Enumerable.Count<Report.DefaultValues.SlabSection>(this.Slabs);
				System.Array.Resize<Report.DefaultValues.SlabSection>(ref this.Slabs, count + 1);
				this.Slabs[count] = section;
			}
			internal void AddSection(Report.DefaultValues.WallSection section) {
				int count = System.Linq.Enumerable.Count<Report.DefaultValues.WallSection>(this.Walls);
				System.Array.Resize<Report.DefaultValues.WallSection>(ref this.Walls, count + 1);
				this.Walls[count] = section;
			}
			internal void AddSection(Report.DefaultValues.FootingSection section) {
				int count = System.Linq.Enumerable.Count<Report.DefaultValues.FootingSection>(this.Footings);
				System.Array.Resize<Report.DefaultValues.FootingSection>(ref this.Footings, count + 1);
				this.Footings[count] = section;
			}
			internal void AddSection(Report.DefaultValues.PileSection section) {
				int count = System.Linq.Enumerable.Count<Report.DefaultValues.PileSection>(this.Piles);
				System.Array.Resize<Report.DefaultValues.PileSection>(ref this.Piles, count + 1);
				this.Piles[count] = section;
			}
			internal void AddSection(Report.DefaultValues.BraceSection section) {
				int count = System.Linq.Enumerable.Count<Report.DefaultValues.BraceSection>(this.Braces);
				System.Array.Resize<Report.DefaultValues.BraceSection>(ref this.Braces, count + 1);
				this.Braces[count] = section;
			}
			/// <summary>
			/// Appends to SecondaryBraces, not Braces. It needs its own name because a second
			/// AddSection overload with a BraceSection parameter would clash with the existing one.
			/// </summary>
			internal void AddSecondary(Report.DefaultValues.BraceSection section) {
				int count = System.Linq.Enumerable.Count<Report.DefaultValues.BraceSection>(this.SecondaryBraces);
				System.Array.Resize<Report.DefaultValues.BraceSection>(ref this.SecondaryBraces, count + 1);
				this.SecondaryBraces[count] = section;
			}
			internal void AddSection(Report.DefaultValues.GirderSection section) {
				int count = System.Linq.Enumerable.Count<Report.DefaultValues.GirderSection>(this.Girders);
				System.Array.Resize<Report.DefaultValues.GirderSection>(ref this.Girders, count + 1);
				this.Girders[count] = section;
			}
			/// <summary>
			/// Follows the same pattern for girders, filling SecondaryGirders rather than Girders.
			/// </summary>
			internal void AddSecondary(Report.DefaultValues.GirderSection section) {
				int count = System.Linq.Enumerable.Count<Report.DefaultValues.GirderSection>(this.SecondaryGirders);
				System.Array.Resize<Report.DefaultValues.GirderSection>(ref this.SecondaryGirders, count + 1);
				this.SecondaryGirders[count] = section;
			}
			internal void AddSection(Report.DefaultValues.JointSection section) {
				int count = System.Linq.Enumerable.Count<Report.DefaultValues.JointSection>(this.Joints);
				System.Array.Resize<Report.DefaultValues.JointSection>(ref this.Joints, count + 1);
				this.Joints[count] = section;
			}
			internal void AddSection(Report.DefaultValues.ShellSection section) {
				int count = System.Linq.Enumerable.Count<Report.DefaultValues.ShellSection>(this.Shells);
				System.Array.Resize<Report.DefaultValues.ShellSection>(ref this.Shells, count + 1);
				this.Shells[count] = section;
			}
			internal void AddSection(Report.DefaultValues.LinkSection section) {
				int count = System.Linq.Enumerable.Count<Report.DefaultValues.LinkSection>(this.Links);
				System.Array.Resize<Report.DefaultValues.LinkSection>(ref this.Links, count + 1);
				this.Links[count] = section;
			}
			/// <summary>
			/// Plain data for one column section. The constructor assigns every field, so a new
			/// instance never holds a null Name.
			/// </summary>
			internal class ColumnSection {
				internal int Id;
				internal string Name;
				internal double Width;
				internal double Height;
				internal double FlangeWidth;
				internal double FlangeThickness;
				internal double WebThickness;
				internal double Depth;
				internal double Area;
				internal double Inertia;
				internal double TorsionConstant;
				internal double WarpingConstant;
				internal double ShearAreaY;
				internal double ShearAreaZ;
				internal double Radius;
				internal int Multiplier;

				internal ColumnSection()
				{
					Id = 0;
					this.Name = "";
					this.Width = 0.0;
					this.Height = 0.0;
					this.FlangeWidth = 0.0;
					this.FlangeThickness = 0.0;
					this.WebThickness = 0.0;
					this.Depth = 0.0;
					this.Area = 0.0;
					this.Inertia = 0.0;
					this.TorsionConstant = 0.0;
					this.WarpingConstant = 0.0;
					this.ShearAreaY = 0.0;
					this.ShearAreaZ = 0.0;
					Radius = 0.0;
					// Unlike the zeroed measurements, Multiplier starts at 1, so an instance left
					// at its defaults carries a factor of one rather than zero.
					this.Multiplier = 1;
				}
			}
			/// <summary>
			/// BeamSection, JointSection and LinkSection share width, height, thickness and area
			/// after Id and Name. Inertia and Weight vary between them.
			/// </summary>
			internal class BeamSection {
				internal int Id;
				internal string Name;
				internal double Width;
				internal double Height;
				internal double Thickness;
				internal double Area;
				internal double Inertia;

				internal BeamSection()
				{
					Id = 0;
					this.Name = "";
					this.Width = 0.0;
					this.Height = 0.0;
					this.Thickness = 0.0;
					this.Area = 0.0;
					this.Inertia = 0.0;
				}
			}
			/// <summary>
			/// Adds ShearArea, Weight and Layers to the beam-style fields.
			/// </summary>
			internal class SlabSection {
				internal int Id;
				internal string Name;
				internal double Width;
				internal double Height;
				internal double Thickness;
				internal double Area;
				internal double Inertia;
				internal double ShearArea;
				internal double Weight;
				internal int Layers;

				internal SlabSection()
				{
					this.Id = 0;
					this.Name = "";
					this.Width = 0.0;
					this.Height = 0.0;
					this.Thickness = 0.0;
					this.Area = 0.0;
					this.Inertia = 0.0;
					this.ShearArea = 0.0;
					this.Weight = 0.0;
				}
			}
			internal class WallSection {
				internal int Id;
				internal string Name;
				internal double Width;
				internal double Height;
				internal double Thickness;
				internal double Area;
				internal double Inertia;
				internal double ShearArea;
				internal double Weight;
				internal double Length;
				internal double Density;
				internal double Modulus;
				internal double ShearAreaY;
				internal double ShearAreaZ;
				internal double Radius;
				internal int Count;

				internal WallSection()
				{
					this.Id = 0;
					this.Name = "";
					this.Width = 0.0;
					this.Height = 0.0;
					this.Thickness = 0.0;
					this.Area = 0.0;
					this.Inertia = 0.0;
					this.ShearArea = 0.0;
					this.Weight = 0.0;
					this.Length = 0.0;
					this.Density = 0.0;
					this.Modulus = 0.0;
					this.ShearAreaY = 0.0;
					this.ShearAreaZ = 0.0;
					this.Radius = 0.0;
					// Count starts at 1, as it does in FootingSection and ShellSection, while
					// every measurement starts at 0.
					this.Count = 1;
				}
			}
			/// <summary>
			/// Unlike the other kinds, FootingSection has a second text field, Material, which the
			/// constructor also sets to empty.
			/// </summary>
			internal class FootingSection {
				internal int Id;
				internal string Name;
				internal double Length;
				internal string Material;
				internal double Width;
				internal double Depth;
				internal double Thickness;
				internal int Count;

				internal FootingSection()
				{
					this.Id = 0;
					this.Name = "";
					this.Length = 0.0;
					this.Material = "";
					this.Width = 0.0;
					this.Depth = 0.0;
					this.Thickness = 0.0;
					this.Count = 1;
				}
			}
			/// <summary>
			/// The smallest kind, holding only a diameter and a length besides Id and Name.
			/// </summary>
			internal class PileSection {
				internal int Id;
				internal string Name;
				internal double Diameter;
				internal double Length;

				internal PileSection()
				{
					Id = 0;
					Name = "";
					Diameter = 0.0;
					Length = 0.0;
				}
			}
			/// <summary>
			/// BraceSection and GirderSection share the fourteen fields from Width through EndZ.
			/// BraceSection adds two angles, two shear values and Torsion, while GirderSection adds
			/// StartAngle and EndAngle. Neither class derives from the other, so a field added to
			/// one does not appear in the other.
			/// </summary>
			internal class BraceSection {
				internal int Id;
				internal string Name;
				internal double Width;
				internal double Height;
				internal double FlangeWidth;
				internal double FlangeThickness;
				internal double WebThickness;
				internal double Area;
				internal double Inertia;
				internal double Weight;
				internal double Length;
				internal double Density;
				internal double StartY;
				internal double EndY;
				internal double StartZ;
				internal double EndZ;
				internal double AngleX;
				internal double AngleY;
				internal double ShearY;
				internal double ShearZ;
				internal double Torsion;

				internal BraceSection()
				{
					Id = 0;
					this.Name = "";
					this.Width = 0.0;
					this.Height = 0.0;
					this.FlangeWidth = 0.0;
					this.FlangeThickness = 0.0;
					this.WebThickness = 0.0;
					this.Area = 0.0;
					this.Inertia = 0.0;
					this.Weight = 0.0;
					this.Length = 0.0;
					this.Density = 0.0;
					this.StartY = 0.0;
					this.EndY = 0.0;
					this.StartZ = 0.0;
					this.EndZ = 0.0;
					this.AngleX = 0.0;
					this.AngleY = 0.0;
					this.ShearY = 0.0;
					this.ShearZ = 0.0;
					this.Torsion = 0.0;
				}
			}
			internal class GirderSection {
				internal int Id;
				internal string Name;
				internal double Width;
				internal double Height;
				internal double FlangeWidth;
				internal double FlangeThickness;
				internal double WebThickness;
				internal double Area;
				internal double Inertia;
				internal double Weight;
				internal double Length;
				internal double Density;
				internal double StartY;
				internal double EndY;
				internal double StartZ;
				internal double EndZ;
				internal double StartAngle;
				internal double EndAngle;

				internal GirderSection()
				{
					Id = 0;
					this.Name = "";
					this.Width = 0.0;
					this.Height = 0.0;
					this.FlangeWidth = 0.0;
					this.FlangeThickness = 0.0;
					this.WebThickness = 0.0;
					this.Area = 0.0;
					this.Inertia = 0.0;
					this.Weight = 0.0;
					this.Length = 0.0;
					this.Density = 0.0;
					this.StartY = 0.0;
					this.EndY = 0.0;
					this.StartZ = 0.0;
					this.EndZ = 0.0;
					this.StartAngle = 0.0;
					this.EndAngle = 0.0;
				}
			}
			internal class JointSection {
				internal int Id;
				internal string Name;
				internal double Width;
				internal double Height;
				internal double Thickness;
				internal double Area;
				internal double Inertia;
				internal double Weight;

				internal JointSection()
				{
					Id = 0;
					this.Name = "";
					this.Width = 0.0;
					this.Height = 0.0;
					this.Thickness = 0.0;
					this.Area = 0.0;
					this.Inertia = 0.0;
					this.Weight = 0.0;
				}
			}
			/// <summary>
			/// Holds the same set of fields as WallSection, declared in a different order, and also
			/// defaults Count to 1.
			/// </summary>
			internal class ShellSection {
				internal int Id;
				internal string Name;
				internal double Width;
				internal double Height;
				internal double Thickness;
				internal double Area;
				internal double Inertia;
				internal double Weight;
				internal double Length;
				internal double Density;
				internal double Modulus;
				internal double ShearArea;
				internal double ShearAreaY;
				internal double ShearAreaZ;
				internal double Radius;
				internal int Count;

				internal ShellSection()
				{
					Id = 0;
					this.Name = "";
					this.Width = 0.0;
					this.Height = 0.0;
					this.Thickness = 0.0;
					this.Area = 0.0;
					this.Inertia = 0.0;
					this.Weight = 0.0;
					this.Length = 0.0;
					this.Density = 0.0;
					this.Modulus = 0.0;
					this.ShearArea = 0.0;
					this.ShearAreaY = 0.0;
					this.ShearAreaZ = 0.0;
					Radius = 0.0;
					this.Count = 1;
				}
			}
			internal class LinkSection {
				internal int Id;
				internal string Name;
				internal double Width;
				internal double Height;
				internal double Thickness;
				internal double Area;
				internal double Weight;

				internal LinkSection()
				{
					Id = 0;
					this.Name = "";
					this.Width = 0.0;
					this.Height = 0.0;
					this.Thickness = 0.0;
					this.Area = 0.0;
					this.Weight = 0.0;
				}
			}
			/// <summary>
			/// All thirteen JoinText methods return left followed by right, so they are
			/// interchangeable. Under C# concatenation a null argument contributes nothing; for
			/// example, JoinText(null, "b") yields "b".
			/// </summary>
			internal class TextJoiner {
				public TextJoiner() {}
				internal static string JoinText(string left, string right) { return left + right; }
				internal static string JoinText01(string left, string right) { return left + right; }
				internal static string JoinText02(string left, string right) { return left + right; }
				internal static string JoinText03(string left, string right) { return left + right; }
				internal static string JoinText04(string left, string right) { return left + right; }
				internal static string JoinText05(string left, string right) { return left + right; }
				internal static string JoinText06(string left, string right) { return left + right; }
				internal static string JoinText07(string left, string right) { return left + right; }
				internal static string JoinText08(string left, string right) { return left + right; }
				internal static string JoinText09(string left, string right) { return left + right; }
				internal static string JoinText10(string left, string right) { return left + right; }
				internal static string JoinText11(string left, string right) { return left + right; }
				internal static string JoinText12(string left, string right) { return left + right; }
			}
		}
	}
}
