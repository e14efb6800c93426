/*
 * Round-trips DITA task, concept and reference topics. Each test loads a sample from the Data
 * folder through ditabaseDoc, reads typed members and edits them. It then saves to a unique temp
 * file and reloads it with a fresh ditabaseDoc to check that the edits survived. The saved file is
 * deleted in finally, even when an assertion fails. Two smaller tests build a class straight over
 * an XmlDocument to check how attributes are read and added.
 */
using System;
using System.IO;
using Altova.Types;
using Fenneza.DitaStudio.Dita.Ditabase;
using Xunit;

namespace Dita.Tests
{
	/// <summary>The DITA ditabase classes (010): topics loaded through ditabaseDoc, edited, saved and read back.</summary>
	public class DitabaseTests
	{
		/// <summary>
		/// Sample files are looked up in a Data folder under the application's base directory.
		/// </summary>
		static string Data(string name) => Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", name);

		/// <summary>
		/// It only makes a unique .dita path and hands it to the save action; the caller reads the
		/// file and deletes it.
		/// </summary>
		static string SaveAndRead(Action<string> save)
		{
			string path = Path.Combine(Path.GetTempPath(), "dita-topic-" + Guid.NewGuid().ToString("N") + ".dita");
			save(path);
			return path;
		}

		[Fact]
		public void TaskLoadEditSaveAndReadBack()
		{
			var doc = new ditabaseDoc();
			var task = new task_class(doc.Load(Data("task.dita")));
			Assert.Equal("install", task.id.ToString());
			Assert.Equal("Installing the tool", task.title.GetValue().ToString());
			Assert.Equal("Jane Doe", task.prolog.author.GetValue().ToString());
			Assert.Equal("setup", task.prolog.metadata.keywords.keyword.GetValue().ToString());
			steps_class steps = task.taskbody.steps;
			Assert.Equal(2, steps.stepCount);
			step_class first = steps.GetstepAt(0);
			Assert.Equal("required", first.importance.ToString());
			Assert.Equal(2, first.cmd.menucascade.uicontrolCount);
			Assert.Equal("setup.exe", steps.GetstepAt(1).cmd.userinput.GetValue().ToString());
			Assert.Equal(@"C:\tools", steps.GetstepAt(1).cmd.filepath.GetValue().ToString());

			task.title.SetValue(new SchemaString("Installing"));
			// The attribute is removed before it is added again, so the step keeps a single
			// importance value.
			first.Removeimportance();
			first.Addimportance(new importance_att_nodefault_task_class("optional"));
			// The new step is filled with its cmd, then attached by Addstep, and reads back as the
			// third step at index 2.
			step_class added = steps.Newstep();
			cmd_class cmd = added.Newcmd();
			cmd.SetValue(new SchemaString("Restart the computer."));
			added.Addcmd(cmd);
			steps.Addstep(added);
			keywords_class keywords = task.prolog.metadata.keywords;
			keyword_class keyword = keywords.Newkeyword();
			keyword.SetValue(new SchemaString("install"));
			keywords.Addkeyword(keyword);

			string saved = SaveAndRead(p => doc.Save(p, task));
			try
			{
				// The saved file carries the DITA architecture version attribute, though the test
				// set nothing of it.
				Assert.Contains("ditaarch:DITAArchVersion=\"1.0\"", File.ReadAllText(saved));
				var back = new task_class(new ditabaseDoc().Load(saved));
				Assert.Equal("Installing", back.title.GetValue().ToString());
				Assert.Equal(3, back.taskbody.steps.stepCount);
				Assert.Equal("optional", back.taskbody.steps.GetstepAt(0).importance.ToString());
				Assert.Equal("Restart the computer.", back.taskbody.steps.GetstepAt(2).cmd.GetValue().ToString());
				Assert.Equal("install", back.prolog.metadata.keywords.GetkeywordAt(1).GetValue().ToString());
			}
			finally
			{
				File.Delete(saved);
			}
		}

		[Fact]
		public void ConceptLoadEditSaveAndReadBack()
		{
			var doc = new ditabaseDoc();
			var concept = new concept_class(doc.Load(Data("concept.dita")));
			conbody_class body = concept.conbody;
			Assert.Equal("Convert()", body.p.apiname.GetValue().ToString());
			ol_class list = body.ol;
			Assert.Equal(2, list.liCount);
			fig_class fig = body.fig;
			Assert.Equal("Overview", fig.title.GetValue().ToString());
			Assert.Equal("80", fig.scale.ToString());
			Assert.Equal("overview.png", fig.image.href.ToString());

			li_class item = list.Newli();
			item.SetValue(new SchemaString("Check"));
			list.Addli(item);
			// Scale 80 becomes 120 by removing the attribute and adding it again.
			fig.Removescale();
			fig.Addscale(new scale_atts_class("120"));

			string saved = SaveAndRead(p => doc.Save(p, concept));
			try
			{
				var back = new concept_class(new ditabaseDoc().Load(saved));
				Assert.Equal(3, back.conbody.ol.liCount);
				Assert.Equal("Check", back.conbody.ol.GetliAt(2).GetValue().ToString());
				Assert.Equal("120", back.conbody.fig.scale.ToString());
			}
			finally
			{
				File.Delete(saved);
			}
		}

		[Fact]
		public void ReferenceLoadEditSaveAndReadBack()
		{
			var doc = new ditabaseDoc();
			var reference = new reference_class(doc.Load(Data("reference.dita")));
			section_class section = reference.refbody.section;
			Assert.Equal("Usage", section.title.GetValue().ToString());
			Assert.Equal("tool", section.p.cmdname.GetValue().ToString());
			Assert.Equal("-v", section.p.parmname.GetValue().ToString());

			section.p.parmname.SetValue(new SchemaString("--verbose"));
			// The status attribute goes on the reference element itself and reads back as
			// back.status.
			reference.Addstatus(new status_atts_class("changed"));

			string saved = SaveAndRead(p => doc.Save(p, reference));
			try
			{
				var back = new reference_class(new ditabaseDoc().Load(saved));
				Assert.Equal("--verbose", back.refbody.section.p.parmname.GetValue().ToString());
				Assert.Equal("changed", back.status.ToString());
			}
			finally
			{
				File.Delete(saved);
			}
		}

		[Fact]
		public void AnImportanceOutsideTheValueListIsRefusedOnRead()
		{
			var doc = new System.Xml.XmlDocument();
			doc.LoadXml("<task id=\"t\" importance=\"urgentest\"><title>T</title></task>");
			var task = new task_class(doc);
			Assert.True(task.Hasimportance());
			// The attribute is present, but reading it throws because urgentest is outside the
			// value list. The check happens on read, not on load.
			Assert.Throws<Exception>(() => task.importance);
		}

		[Fact]
		public void AnEmptyValueAddsNoAttribute()
		{
			var doc = new System.Xml.XmlDocument();
			doc.LoadXml("<tm>Name</tm>");
			var tm = new tm_class(doc);
			// An empty SchemaString leaves the element without the attribute and returns null; a
			// non-empty value gives a non-null result.
			Assert.Null(tm.Addtrademark(new SchemaString()));
			Assert.False(tm.Hastrademark());
			Assert.NotNull(tm.Addtrademark(new SchemaString("Name")));
			Assert.Equal("Name", tm.trademark.ToString());
		}
	}
}
