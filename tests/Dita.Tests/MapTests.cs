/*
 * Tests the DITA map classes end to end. A sample map is loaded and its title, attributes, nested
 * topicrefs and relationship table are read back. It is then edited, with new children added,
 * saved to a temporary file and reloaded, to show that the edits survive a round trip. Smaller
 * tests build maps from inline XML. They check that new children land in schema sequence order,
 * that reading an absent child throws, and that enumerated attributes refuse unknown values.
 */
using System;
using System.IO;
using System.Xml;
using Altova.Types;
using Fenneza.DitaStudio.Dita.Map;
using Xunit;

namespace Dita.Tests
{
	/// <summary>The DITA map classes (007) over the generated-code runtime stand-in.</summary>
	public class MapTests
	{
		/// <summary>
		/// Resolves against the test output directory, so Data/sample.ditamap must be copied there
		/// with the build.
		/// </summary>
		static string Sample => Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", "sample.ditamap");

		/// <summary>
		/// Wraps the node that doc.Load returns, so the same mapDoc can later save the map it
		/// loaded.
		/// </summary>
		static map_class Load(mapDoc doc, string path) => new map_class(doc.Load(path));

		[Fact]
		public void LoadEditSaveAndReadBack()
		{
			var doc = new mapDoc();
			map_class map = Load(doc, Sample);
			Assert.Equal("Sample guide", map.title.ToString());
			Assert.Equal("en-us", map.lang.ToString());
			Assert.Equal(1, map.topicrefCount);
			topicref_class intro = map.GettopicrefAt(0);
			Assert.Equal("Introduction", intro.navtitle.ToString());
			Assert.Equal("yes", intro.locktitle.ToString());
			// The map has one top-level topicref, so install.dita is read from a topicref nested
			// inside it.
			Assert.Equal("install.dita", intro.GettopicrefAt(0).href.ToString());
			Assert.Equal("setup", map.topicmeta.keywords.keyword.GetValue().ToString());
			// GetrelcellAt(1) is the second cell of the relationship table's row.
			Assert.Equal("options.dita", map.reltable.relrow.GetrelcellAt(1).topicref.href.ToString());

			// Removing before adding leaves a single title for the reload to find.
			map.Removetitle();
			map.Addtitle(new SchemaString("Changed guide"));
			// Unlike the title, navtitle is changed in place at index 0.
			intro.ReplacenavtitleAt(new SchemaString("Overview"), 0);
			intro.Removelocktitle();
			intro.Addlocktitle(new yesno_att_class("no"));
			// DITAArchVersion is namespaced, so the saved text must carry both the ditaarch
			// declaration and the prefixed attribute.
			map.AddDITAArchVersion(new SchemaString("1.1"));
			// Each New call makes a child that is filled in first and attached afterwards: grouped
			// goes into group before group goes into the map.
			topicgroup_class group = map.Newtopicgroup();
			topicref_class grouped = group.Newtopicref();
			grouped.Addhref(new SchemaString("faq.dita"));
			group.Addtopicref(grouped);
			map.Addtopicgroup(group);
			topicmeta_class meta = intro.Newtopicmeta();
			audience_class audience = meta.Newaudience();
			audience.Addtype2(new SchemaString("user"));
			audience.Addexperiencelevel(new experiencelevel_att_class("novice"));
			meta.Addaudience(audience);
			intro.Addtopicmeta(meta);

			// A GUID name keeps runs apart, and the finally block deletes the file even when an
			// assertion fails.
			string saved = Path.Combine(Path.GetTempPath(), "dita-map-" + Guid.NewGuid().ToString("N") + ".ditamap");
			try
			{
				doc.Save(saved, map);
				string text = File.ReadAllText(saved);
				Assert.Contains("xmlns:ditaarch=\"http://dita.oasis-open.org/architecture/2005/\"", text);
				Assert.Contains("ditaarch:DITAArchVersion=\"1.1\"", text);

				// A fresh mapDoc reads only the file, not any state held by doc.
				map_class back = Load(new mapDoc(), saved);
				Assert.Equal("Changed guide", back.title.ToString());
				Assert.Equal("1.1", back.DITAArchVersion.ToString());
				topicref_class backIntro = back.GettopicrefAt(0);
				Assert.Equal("Overview", backIntro.navtitle.ToString());
				Assert.Equal("no", backIntro.locktitle.ToString());
				Assert.Equal("user", backIntro.topicmeta.audience.type2.ToString());
				Assert.Equal("novice", backIntro.topicmeta.audience.experiencelevel.ToString());
				Assert.Equal("faq.dita", back.topicgroup.topicref.href.ToString());
			}
			finally
			{
				File.Delete(saved);
			}
		}

		[Fact]
		public void NewChildrenFollowTheSchemaSequence()
		{
			var doc = new XmlDocument();
			// Starts with topicref then reltable, so the three additions must be placed between
			// and before them rather than appended.
			doc.LoadXml("<map><topicref href=\"a.dita\"/><reltable/></map>");
			var map = new map_class(doc);
			map.Addtopicmeta(map.Newtopicmeta());
			map.Addanchor(map.Newanchor());
			map.Addtopicref(map.Newtopicref());
			// topicmeta and anchor go before the existing topicref, and the new topicref goes
			// after it but ahead of reltable.
			Assert.Equal(new[] { "topicmeta", "anchor", "topicref", "topicref", "reltable" }, ChildNames(doc.DocumentElement));
		}

		[Fact]
		public void ReadingPastTheLastChildThrows()
		{
			var doc = new XmlDocument();
			doc.LoadXml("<map/>");
			var map = new map_class(doc);
			Assert.False(map.Hastitle());
			// The exception is the runtime's XmlException, not System.Xml's, and Assert.Throws
			// needs that exact type.
			Assert.Throws<Altova.Xml.XmlException>(() => map.Gettitle());
			Assert.Throws<Altova.Xml.XmlException>(() => map.GettopicrefValueAtCursor(map.GetStartingtopicrefCursor()));
		}

		[Fact]
		public void EnumeratedAttributesRejectUnknownValuesAndSkipNullOnes()
		{
			// "maybe" is outside the yes/no set, so the constructor throws exactly
			// System.Exception.
			Assert.Throws<Exception>(() => new yesno_att_class("maybe"));
			var doc = new XmlDocument();
			doc.LoadXml("<map/>");
			var map = new map_class(doc);
			// A parameterless attribute holds no value: Addlocktitle returns null and adds
			// nothing.
			Assert.Null(map.Addlocktitle(new yesno_att_class()));
			Assert.Equal(0, map.locktitleCount);
		}

		/// <summary>
		/// Keeps element children only, skipping whitespace, text and comments, and uses local
		/// names so prefixes don't matter.
		/// </summary>
		static string[] ChildNames(XmlNode node)
		{
			var names = new System.Collections.Generic.List<string>();
			foreach (XmlNode c in node.ChildNodes)
				if (c is XmlElement) names.Add(c.LocalName);
			return names.ToArray();
		}

		#region A map's topicgroup in schema order
		[Fact]
		public void ATopicgroupAddedToAMapGoesBeforeItsReltable()
		{
			var doc = new XmlDocument();
			doc.LoadXml("<map><topicref href=\"a.dita\"/><reltable/></map>");
			var map = new map_class(doc);
			map.Addtopicgroup(map.Newtopicgroup());
			// A topicgroup joins after the topicref but stays ahead of reltable.
			Assert.Equal(new[] { "topicref", "topicgroup", "reltable" }, ChildNames(doc.DocumentElement));
		}
		#endregion
	}
}
