/*
 * Builds a publication with two divisions, margins and a default header on the first, plus a file
 * named in two writing systems and a picture that refers to it, all in one in-memory cache. It
 * then reads each part back through new wrappers made from the stored hvos and prints it, so every
 * printed value comes from the cache, not from the objects that wrote it.
 */
using System;
using SOLTATRO.FieldWorks.FDO.Cellar.Generated;

namespace SOLTATRO.FieldWorks.FDO.Example
{
	/// <summary>
	/// Writes a publication, a file and a picture into a cache, then reads them back through fresh
	/// objects and prints them.
	/// </summary>
	public class Program
	{
		public static void Main()
		{
			FdoCache cache = new FdoCache();
			// Owner 0 and owning field 0 make the publication top-level. CreateObject hands out
			// the next hvo, so in this fresh cache it is 1.
			Publication pub = Publication.CreateFromDBObject(cache, cache.CreateObject(Publication.kclsidPublication, 0, 0));
			pub.Name = "Gospel of Mark";
			pub.PageHeight = 792;
			pub.PageWidth = 612;
			pub.DivisionsOS.Append(new PubDivision());
			pub.DivisionsOS.Append(new PubDivision());
			PubDivision division = (PubDivision)pub.DivisionsOS[0];
			division.PageLayoutOA = new PubPageLayout();
			division.PageLayoutOA.MarginTop = 72;
			division.PageLayoutOA.MarginBottom = 54;
			division.PageLayoutOA.MarginInside = 36;
			division.PageLayoutOA.MarginOutside = 45;
			division.HeaderFooterSettingsOA = new PubHeaderFooterSet();
			division.HeaderFooterSettingsOA.DefaultHeaderOA = new PubHeader();
			division.HeaderFooterSettingsOA.DefaultHeaderOA.CenteredText.Text = "Mark";

			CmFile file = CmFile.CreateFromDBObject(cache, cache.CreateObject(CmFile.kclsidCmFile, 0, 0));
			// The text comes first and the writing system second, the reverse of the cache's own
			// SetMultiStringAlt argument order.
			file.Name.SetAlternative("Map of Galilee", 1);
			file.Name.SetAlternative("Carte de Galilée", 2);
			CmPicture picture = CmPicture.CreateFromDBObject(cache, cache.CreateObject(CmPicture.kclsidCmPicture, 0, 0));
			picture.Caption.SetAlternative("The Sea of Galilee", 1);
			picture.PictureFileRA = file;

			Publication pubBack = Publication.CreateFromDBObject(cache, pub.Hvo);
			Console.WriteLine("Publication: " + pubBack.Name + ", " + pubBack.PageWidth + " x " + pubBack.PageHeight + " points, " + pubBack.DivisionsOS.Count + " divisions");
			PubPageLayout layout = PubDivision.CreateFromDBObject(cache, pubBack.DivisionsOS[0].Hvo).PageLayoutOA;
			Console.WriteLine("Margins: top " + layout.MarginTop + ", bottom " + layout.MarginBottom + ", inside " + layout.MarginInside + ", outside " + layout.MarginOutside);
			Console.WriteLine("Default header, centered: " + PubDivision.CreateFromDBObject(cache, division.Hvo).HeaderFooterSettingsOA.DefaultHeaderOA.CenteredText.Text);
			CmPicture pictureBack = CmPicture.CreateFromDBObject(cache, picture.Hvo);
			Console.WriteLine("Picture caption: " + pictureBack.Caption.GetAlternative(1));
			Console.WriteLine("Picture file: " + pictureBack.PictureFileRA.Name.GetAlternative(1) + " / " + pictureBack.PictureFileRA.Name.GetAlternative(2));
		}
	}
}
