/*
 * xUnit tests for the generated WorldTiledLabels classes, each run on a small labels document
 * written to a temporary file. Each test instance gets its own folder, created in the constructor
 * and deleted with its contents in Dispose, so files from Write and Save never outlive a test. The
 * tests cover reading by index and by foreach, the 0 to 255 colour check, and adding, inserting,
 * replacing and removing children. They also cover saving a new or a loaded document and reloading
 * it, missing and malformed values, and the example program's exit codes.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using Altova.Types;
using WorldTiledLabels;
using Xunit;

namespace WorldTiledLabels.Tests
{
	public class WorldTiledLabelsTests : IDisposable
	{
		#region Labels file
		/// <summary>
		/// The sample is shaped for the asserts below. Towns has no Face and no RGB colour but has
		/// a WinColor, Far has a negative Min, and the first style carries every colour channel.
		/// </summary>
		const string Sample = @"<TiledPlacenameSets>
	<DisplayStyle ID=""Capitals""><Face>Arial</Face><FaceWeight>700</FaceWeight><LocationMark>1</LocationMark>
		<HorizOffset>4.5</HorizOffset><ColorRed>255</ColorRed><ColorGreen>215</ColorGreen><ColorBlue>0</ColorBlue></DisplayStyle>
	<DisplayStyle ID=""Towns""><FaceWeight>400</FaceWeight><WinColor>White</WinColor></DisplayStyle>
	<DisplayRange ID=""Near""><Min>0</Min><Max>1.5</Max></DisplayRange>
	<DisplayRange ID=""Far""><Min>-1.25</Min><Max>45</Max></DisplayRange>
	<TiledPlacenameSet ID=""WorldCapitals""><DisplayStyleID>Capitals</DisplayStyleID><DisplayRangeID>Far</DisplayRangeID>
		<TiledPlacenameDirectory>Placenames\Capitals</TiledPlacenameDirectory></TiledPlacenameSet>
	<TiledPlacenameSet ID=""USTowns""><DisplayStyleID>Towns</DisplayStyleID><DisplayRangeID>Near</DisplayRangeID>
		<TiledPlacenameDirectory>Placenames\USTowns</TiledPlacenameDirectory></TiledPlacenameSet>
</TiledPlacenameSets>";

		/// <summary>
		/// xUnit builds a new instance for each test, so a fresh Guid gives each test a separate
		/// folder.
		/// </summary>
		readonly string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());

		public WorldTiledLabelsTests()
		{
			Directory.CreateDirectory(folder);
		}

		public void Dispose()
		{
			Directory.Delete(folder, true);
		}

		string Write(string xml)
		{
			// A Guid file name lets one test write several files into its folder without
			// collisions.
			string path = Path.Combine(folder, Guid.NewGuid() + ".xml");
			File.WriteAllText(path, xml);
			return path;
		}

		/// <summary>
		/// A throwaway document object is used here, so this helper suits reading only. Tests that
		/// save afterwards keep their own WorldTiledLabelsDoc and pass it to Save.
		/// </summary>
		static TiledPlacenameSetsType Load(string path)
		{
			return new TiledPlacenameSetsType(new WorldTiledLabelsDoc().Load(path));
		}
		#endregion

		#region Read
		[Fact]
		public void ReadsEveryElementByIndexAndByForeach()
		{
			CultureInfo culture = CultureInfo.CurrentCulture;
			// German culture writes decimals with a comma, so "Near 1.5" below only passes if Max
			// is turned into text culture-independently. Parsing "4.5" and "-1.25" also has to
			// ignore this culture.
			CultureInfo.CurrentCulture = new CultureInfo("de-DE");
			try
			{
				TiledPlacenameSetsType root = Load(Write(Sample));
				Assert.Equal(2, root.DisplayStyleCount);
				Assert.Equal(2, root.DisplayRangeCount);
				Assert.Equal(2, root.TiledPlacenameSetCount);

				DisplayStyle capitals = root.GetDisplayStyleAt(0);
				Assert.Equal("Arial", capitals.Face.Value);
				Assert.Equal(700L, capitals.FaceWeight.Value);
				Assert.Equal(4.5m, capitals.HorizOffset.Value);
				Assert.True(capitals.LocationMark.Value);
				Assert.Equal(255L, capitals.ColorRed.Value);
				Assert.Equal("White", root.GetDisplayStyleAt(1).WinColor.Value);
				Assert.Equal(-1.25m, root.GetDisplayRangeAt(1).Min.Value);

				TiledPlacenameSet towns = root.GetTiledPlacenameSetAt(1);
				Assert.Equal("Towns", towns.DisplayStyleID.Value);
				Assert.Equal("Near", towns.DisplayRangeID.Value);
				Assert.Equal(@"Placenames\USTowns", towns.TiledPlacenameDirectory.Value);

				List<string> ids = new List<string>();
				foreach (DisplayStyle style in root.MyDisplayStyles)
					ids.Add(style.ID.Value);
				foreach (DisplayRange range in root.MyDisplayRanges)
					ids.Add(range.ID.Value + " " + range.Max);
				foreach (TiledPlacenameSet set in root.MyTiledPlacenameSets)
					ids.Add(set.ID.Value);
				// Each foreach is expected to yield elements in document order, matching the
				// indexes used above.
				Assert.Equal(new[] { "Capitals", "Towns", "Near 1.5", "Far 45", "WorldCapitals", "USTowns" }, ids);
			}
			finally
			{
				// The culture is restored in finally so that a failed assert cannot leak de-DE
				// into other tests on the same thread.
				CultureInfo.CurrentCulture = culture;
			}
		}
		#endregion

		#region Colour range
		[Fact]
		public void ColoursOutside0To255AreRejected()
		{
			// Loading a ColorRed of 300 succeeds; the range check fires only when the property is
			// read. Assert.Throws matches the exact type, so the error must be a plain Exception
			// with the message "Out of range".
			TiledPlacenameSetsType root = Load(Write(Sample.Replace("<ColorRed>255", "<ColorRed>300")));
			Assert.Equal("Out of range", Assert.Throws<Exception>(() => root.GetDisplayStyleAt(0).ColorRed).Message);

			// The bounds are inclusive: -1 and 256 fail, while 0 and 255 pass.
			Assert.Throws<Exception>(() => new ColorBlueType("256"));
			Assert.Throws<Exception>(() => new ColorBlueType("-1"));
			Assert.Equal(0L, new ColorBlueType("0").Value);
			Assert.Equal(255L, new ColorBlueType("255").Value);
		}
		#endregion

		#region Edit
		[Fact]
		public void EditsShowInTheReads()
		{
			TiledPlacenameSetsType root = Load(Write(Sample));

			DisplayStyle style = new DisplayStyle();
			style.AddID(new SchemaString("Rivers"));
			style.AddFace(new FaceType("Verdana"));
			style.AddColorRed(new ColorRedType("10"));
			style.AddColorBlue(new ColorBlueType("200"));
			root.AddDisplayStyle(style);
			// ColorGreen is added after the style was appended. The read at index 2 still expects
			// it, so the object passed to AddDisplayStyle must stay tied to the element inside the
			// document.
			style.AddColorGreen(new ColorGreenType("20"));
			Assert.Equal(3, root.DisplayStyleCount);
			DisplayStyle rivers = root.GetDisplayStyleAt(2);
			Assert.Equal("Rivers", rivers.ID.Value);
			Assert.Equal("Verdana", rivers.Face.Value);
			Assert.Equal(200L, rivers.ColorBlue.Value);
			Assert.Equal(20L, rivers.ColorGreen.Value);

			DisplayRange range = new DisplayRange();
			range.AddID(new SchemaString("Close"));
			range.AddMin(new SchemaDecimal("0"));
			range.AddMax(new SchemaDecimal("0.5"));
			// Inserting at index 0 shifts Near and Far to indexes 1 and 2. root.DisplayRange then
			// reads the first range, Close, whose Max is 0.5.
			root.InsertDisplayRangeAt(range, 0);
			Assert.Equal(new[] { "Close", "Near", "Far" }, new[] { root.GetDisplayRangeAt(0).ID.Value, root.GetDisplayRangeAt(1).ID.Value, root.GetDisplayRangeAt(2).ID.Value });
			Assert.Equal(0.5m, root.DisplayRange.Max.Value);

			// Index 0 picks the single TiledPlacenameDirectory of the first set, WorldCapitals,
			// and root.TiledPlacenameSet reads that same first set back.
			root.GetTiledPlacenameSetAt(0).ReplaceTiledPlacenameDirectoryAt(new SchemaString("Placenames/Cities"), 0);
			Assert.Equal("Placenames/Cities", root.TiledPlacenameSet.TiledPlacenameDirectory.Value);

			root.GetTiledPlacenameSetAt(1).RemoveID();
			root.GetDisplayStyleAt(0).RemoveColorRed();
			Assert.False(root.GetTiledPlacenameSetAt(1).HasID());
			Assert.False(root.GetDisplayStyleAt(0).HasColorRed());
			// Removing ColorRed must leave its siblings alone, so the first style still has
			// ColorGreen 215 from the sample.
			Assert.Equal(215L, root.GetDisplayStyleAt(0).ColorGreen.Value);
		}
		#endregion

		#region Save
		[Fact]
		public void NewDocumentSavedAndLoadedKeepsItsValues()
		{
			WorldTiledLabelsDoc doc = new WorldTiledLabelsDoc();
			// A document built from nothing, with the root in no namespace, so the round trip does
			// not depend on any loaded file.
			TiledPlacenameSetsType root = new TiledPlacenameSetsType(doc.CreateRootElement("", "TiledPlacenameSets"));
			DisplayStyle style = new DisplayStyle();
			style.AddID(new SchemaString("Peaks"));
			// False and a negative decimal with two fractional digits check that both are written
			// back as text that parses to the same value.
			style.AddLocationMark(new SchemaBoolean("false"));
			style.AddVertOffset(new SchemaDecimal("-3.75"));
			root.AddDisplayStyle(style);
			TiledPlacenameSet set = new TiledPlacenameSet();
			set.AddID(new SchemaString("Mountains"));
			set.AddTiledPlacenameDirectory(new SchemaString("Placenames/Mountains"));
			// This set has no style or range ID, so saving and reloading must cope with missing
			// child elements.
			root.AddTiledPlacenameSet(set);
			string path = Path.Combine(folder, "new.xml");
			doc.Save(path, root);

			TiledPlacenameSetsType loaded = Load(path);
			Assert.Equal("Peaks", loaded.DisplayStyle.ID.Value);
			Assert.False(loaded.DisplayStyle.LocationMark.Value);
			Assert.Equal(-3.75m, loaded.DisplayStyle.VertOffset.Value);
			Assert.Equal("Placenames/Mountains", loaded.TiledPlacenameSet.TiledPlacenameDirectory.Value);
		}

		[Fact]
		public void LoadedFileEditedAndSavedKeepsTheEdit()
		{
			string path = Write(Sample);
			WorldTiledLabelsDoc doc = new WorldTiledLabelsDoc();
			TiledPlacenameSetsType root = new TiledPlacenameSetsType(doc.Load(path));
			// Far's Max goes from 45 to 90 and WorldCapitals is removed. The file is then saved
			// over the path it was loaded from, leaving USTowns as the first and only set while
			// both styles remain.
			root.GetDisplayRangeAt(1).ReplaceMaxAt(new SchemaDecimal("90"), 0);
			root.RemoveTiledPlacenameSetAt(0);
			doc.Save(path, root);

			TiledPlacenameSetsType loaded = Load(path);
			Assert.Equal(90m, loaded.GetDisplayRangeAt(1).Max.Value);
			Assert.Equal(1, loaded.TiledPlacenameSetCount);
			Assert.Equal("USTowns", loaded.TiledPlacenameSet.ID.Value);
			Assert.Equal(2, loaded.DisplayStyleCount);
		}
		#endregion

		#region Error paths
		[Fact]
		public void MissingAndMalformedValuesThrow()
		{
			// "bold" makes the Towns FaceWeight malformed, but loading still succeeds. The failure
			// is expected only when FaceWeight is read, as a FormatException.
			TiledPlacenameSetsType root = Load(Write(Sample.Replace("<FaceWeight>400", "<FaceWeight>bold")));
			DisplayStyle towns = root.GetDisplayStyleAt(1);
			Assert.False(towns.HasFace());
			// A missing element reports false from HasFace, and GetFace throws instead of
			// returning null.
			Assert.Throws<ArgumentOutOfRangeException>(() => towns.GetFace());
			Assert.Throws<FormatException>(() => towns.FaceWeight);
			// Only two styles exist, so index 2 is out of range, and the message is expected to
			// name the element.
			Assert.Contains("DisplayStyle", Assert.Throws<ArgumentOutOfRangeException>(() => root.GetDisplayStyleAt(2)).Message);
		}
		#endregion

		#region Example
		[Fact]
		public void ExampleListsAddsASetAndSaves()
		{
			string output = Path.Combine(folder, "out.xml");
			// Near is the first range in the sample, so the appended set gets the Capitals style
			// and the Near range. Its ID doubles as its directory.
			Assert.Equal(0, LabelsExample.Program.Main(new[] { Write(Sample), output }));
			TiledPlacenameSetsType loaded = Load(output);
			Assert.Equal(3, loaded.TiledPlacenameSetCount);
			TiledPlacenameSet added = loaded.GetTiledPlacenameSetAt(2);
			Assert.Equal("Capitals", added.DisplayStyleID.Value);
			Assert.Equal("Near", added.DisplayRangeID.Value);
			Assert.Equal(added.ID.Value, added.TiledPlacenameDirectory.Value);

			// There is no output argument, so nothing is saved. Reading the red value of 300 while
			// listing throws, and Main returns 1.
			Assert.Equal(1, LabelsExample.Program.Main(new[] { Write(Sample.Replace("<ColorRed>255", "<ColorRed>300")) }));
			// No arguments at all give the usage message and exit code 2.
			Assert.Equal(2, LabelsExample.Program.Main(new string[0]));
		}
		#endregion
	}
}
