using System;
using System.Collections;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Xml;
using Fenneza.Xpress.ExtensibilityDelegates;
using Xunit;

namespace Extensions2.Tests
{
	/// <summary>
	/// The OpenDocx assistance hooks (034), called as the core's extensibility interface calls them:
	/// an instance of the class named in the configuration, methods by name.
	/// </summary>
	public class OpenDocxAssistanceTests : IDisposable
	{
		private static readonly string Buddy = @"C:\BuddyFile\".Replace('\\', Path.DirectorySeparatorChar);
		private readonly object methods;
		private readonly string folder;
		private readonly string previousDirectory;

		public OpenDocxAssistanceTests()
		{
			Assembly extension = Assembly.Load("Alrarix.XA.EI.OpenDocxAssistance");
			this.methods = Activator.CreateInstance(extension.GetType("Alrarix.XA.EI.OpenDocxAssistance.Methods"));
			// The hooks work in C:\BuddyFile\ (off Windows C:/BuddyFile/, relative to the working folder).
			this.folder = Path.Combine(Path.GetTempPath(), "odx-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(this.folder);
			this.previousDirectory = Environment.CurrentDirectory;
			Environment.CurrentDirectory = this.folder;
		}

		public void Dispose()
		{
			Environment.CurrentDirectory = this.previousDirectory;
			Directory.Delete(this.folder, true);
		}

		private object Call(string name, params object[] args)
		{
			return this.methods.GetType().GetMethod(name).Invoke(this.methods, args);
		}

		[Fact]
		public void AfterSave_asks_the_core_for_a_Word_rendition_and_removes_the_temporary_file()
		{
			string asked = null;
			Hashtable arguments = null;
			InvokeInternalClass invoke = (name, args) =>
			{
				asked = name;
				arguments = args;
				// As the core's CreateRendition does: the destination's folder is made, the rendition written there.
				Directory.CreateDirectory(Path.GetDirectoryName((string)args["destination"]));
				File.WriteAllText((string)args["destination"], "<rendition/>");
			};

			Call("AfterSaveEventHandler", new object[] { new Delegate[] { invoke } });

			Assert.Equal("CreateRendition", asked);
			Assert.Equal("true", arguments["CreateWordRenditionFile"]);
			string destination = (string)arguments["destination"];
			Assert.StartsWith(Buddy + "temp", destination);
			Assert.False(File.Exists(destination));
		}

		[Fact]
		public void AfterSave_without_the_InvokeInternalClass_delegate_does_nothing()
		{
			bool called = false;
			GetExportedNode other = node => { called = true; return node; };

			Call("AfterSaveEventHandler", new object[] { new Delegate[] { other } });

			Assert.False(called);
		}

		[Fact]
		public void BeforeOpen_fixes_the_attribute_namespaces_through_the_resolver_and_opens_the_rendition()
		{
			int listeners = Trace.Listeners.Count;
			Hashtable settings = new Hashtable();
			settings["wordRenditionFilePath"] = string.Empty;
			XmlDocument doc = new XmlDocument();
			doc.LoadXml("<s:doc xmlns:s=\"urn:s\"><s:p s:id=\"p1\" x:id=\"x1\" xmlns:x=\"urn:x\"/></s:doc>");
			// A Word rendition of the document, saved before (the folder name is relative off Windows).
			Directory.CreateDirectory(Buddy);
			File.WriteAllText(Buddy + "pump.docx", "docx");

			Assert.Equal(true, Call("BeforeOpenEventHandler", "/docs/pump.xml", settings, doc.DocumentElement));

			// The resolver beside the extension (Alrarix.XA.EI.ReferenceResolver) made the id in the element's own
			// namespace a plain attribute; one of another namespace stays.
			XmlElement p = (XmlElement)doc.DocumentElement.FirstChild;
			Assert.Equal("p1", p.GetAttribute("id"));
			Assert.Equal("x1", p.GetAttribute("id", "urn:x"));
			Assert.Null(p.GetAttributeNode("id", "urn:s"));
			Assert.Equal(Buddy + "pump.docx", settings["wordRenditionFilePath"]);
			Assert.Equal(listeners + 1, Trace.Listeners.Count);

			Call("OpenDocxAssistanceCloseLogFile");

			Assert.Equal(listeners, Trace.Listeners.Count);
			Assert.Contains("BeforeOpenEventHandler", File.ReadAllText(Buddy + "buddyFileLog.txt"));
		}
	}
}
