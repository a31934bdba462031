/*
 * Command-line example that loads the labels XML file named by the first argument and prints every
 * display style, display range and tiled placename set in it. With a second argument it also
 * appends a new tiled placename set and saves the whole document to that path. Exit code 2 means a
 * wrong argument count, 1 means any exception on the way, and 0 means success.
 */
using System;
using Altova.Types;
using WorldTiledLabels;

namespace LabelsExample
{
	public class Program
	{
		#region Main
		public static int Main(string[] args)
		{
			// Exactly one or two arguments are accepted: an input path and an optional output
			// path.
			if (args.Length < 1 || args.Length > 2)
			{
				Console.Error.WriteLine("usage: dotnet run --project examples/LabelsExample -- INPUT [OUTPUT]");
				return 2;
			}
			try
			{
				WorldTiledLabelsDoc doc = new WorldTiledLabelsDoc();
				TiledPlacenameSetsType root = new TiledPlacenameSetsType(doc.Load(args[0]));

				foreach (DisplayStyle style in root.MyDisplayStyles)
				{
					// An RGB triple is chosen when ColorRed is present, otherwise WinColor,
					// otherwise "-". For example, red 255, green 215 and blue 0 prints
					// "255,215,0", and a style with only WinColor White prints "White".
					string colour = style.HasColorRed() ? style.ColorRed + "," + style.ColorGreen + "," + style.ColorBlue
						: style.HasWinColor() ? style.WinColor.ToString() : "-";
					Console.WriteLine("DisplayStyle " + style.ID + ": face " + (style.HasFace() ? style.Face.ToString() : "-")
						+ ", weight " + (style.HasFaceWeight() ? style.FaceWeight.ToString() : "-") + ", colour " + colour);
				}
				foreach (DisplayRange range in root.MyDisplayRanges)
					Console.WriteLine("DisplayRange " + range.ID + ": " + range.Min + " to " + range.Max);
				foreach (TiledPlacenameSet set in root.MyTiledPlacenameSets)
					Console.WriteLine("TiledPlacenameSet " + set.ID + ": style " + set.DisplayStyleID + ", range " + set.DisplayRangeID
						+ ", directory " + set.TiledPlacenameDirectory);

				if (args.Length == 2)
				{
					// The new ID is built from the current set count, so a file with two sets gets
					// "TiledPlacenameSet3". The same text also serves as the directory name.
					string id = "TiledPlacenameSet" + (root.TiledPlacenameSetCount + 1);
					TiledPlacenameSet added = new TiledPlacenameSet();
					added.AddID(new SchemaString(id));
					// The new set borrows the IDs of the first style and the first range. The
					// tests expect an index past the end to throw, which the catch below turns
					// into exit code 1.
					added.AddDisplayStyleID(root.GetDisplayStyleAt(0).ID);
					added.AddDisplayRangeID(root.GetDisplayRangeAt(0).ID);
					added.AddTiledPlacenameDirectory(new SchemaString(id));
					root.AddTiledPlacenameSet(added);
					// Only the output path is written; the input file is left as it was.
					doc.Save(args[1], root);
					Console.WriteLine("Saved " + args[1] + " with " + root.TiledPlacenameSetCount + " tiled placename sets");
				}
				return 0;
			}
			catch (Exception e)
			{
				// Every failure ends here, whether an unreadable file or a value rejected when it
				// is read, such as a colour of 300.
				Console.Error.WriteLine("error: " + e.Message);
				return 1;
			}
		}
		#endregion
	}
}
