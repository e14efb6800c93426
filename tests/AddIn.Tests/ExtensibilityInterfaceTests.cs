/*
 * Tests the extensibility interface, which loads a configured class from an assembly in the add-in
 * folder and calls one of its methods. Each configuration entry names an assembly, a class, a
 * method and the argument names to bind. The tests check how arguments are matched by name,
 * drawing on the parameters object, the entry's delegates and tokens, and the caller's own values.
 * They also check that an unknown method id is refused, that a class the assembly lacks stops
 * further actions, and that a BeforeOpen method can refuse the open and change the caller's
 * settings.
 */
using System;
using System.Collections;
using System.Linq;
using System.Xml;
using Fenneza.Xpress.EI;
using Fenneza.Xpress.Interfaces;
using Fenneza.Xpress.UI;
using Xunit;

namespace AddIn.Tests
{
    /// <summary>An extension as the loader finds it: a public class with a parameterless constructor in an assembly of the add-in folder.</summary>
    public class SampleExtension
    {
        /// <summary>
        /// Joins the root's local name, the delegates' type names, the tokens, the tag and the
        /// in-progress flag with '|', so one string shows what the interface bound to each
        /// parameter and whether the flag was set during the call.
        /// </summary>
        public string Describe(XmlNode xomRoot, Delegate[] delegates, string[] tokens, string tag)
        {
            return xomRoot.LocalName + "|" + string.Join(",", delegates.Select(d => d.GetType().Name)) + "|" + string.Join(",", tokens)
                + "|" + tag + "|" + ExtensibilityInterface.EIMethodInProgress;
        }

        /// <summary>
        /// Writes into the settings table and then refuses. The test can therefore see both that
        /// the refusal reaches the caller and that the edit shows in the caller's own table.
        /// </summary>
        public bool Refuse(string filename, Hashtable settings)
        {
            settings["importFilePath"] = filename + ".imported";
            return false;
        }
    }

    /// <summary>The extensibility interface: finding, loading and calling external methods.</summary>
    [Collection("AddIn")]
    public class ExtensibilityInterfaceTests
    {
        private readonly ExtensibilityInterface ei;

        public ExtensibilityInterfaceTests(AddInFixture fixture)
        {
            // The add-in's start has read AppConfig, so the interface exists.
            ei = ExtensibilityInterface.GetInstance();
        }

        /// <summary>
        /// A minimal parameters object. Only XomRoot and ExportedRoot can be set; every other value
        /// is a fixed null, empty string, zero, false, Saved or "tester".
        /// </summary>
        private sealed class Params : IExtensibilityParams
        {
            public XmlNode XomRoot { get; set; }
            public XmlNode XomCurrentNode { get { return null; } }
            public XmlNode XomPreviousNode { get { return null; } }
            public XmlNode ExportedRoot { get; set; }
            public XmlNode ExportedCurrentNode { get { return null; } }
            public XmlNode ExportedCurrentNodeTree { get { return null; } }
            public XmlNode[] XomSelectedNodes { get { return null; } }
            public string UserName { get { return "tester"; } }
            public string DocumentType { get { return string.Empty; } }
            public int DocNumber { get { return 0; } }
            public int Revision { get { return 0; } }
            public string AccessMode { get { return string.Empty; } }
            public SavedState savedState { get { return SavedState.Saved; } }
            public bool UndoInProgress { get { return false; } }
        }

        /// <summary>
        /// Every entry points at this test assembly, so the loader finds SampleExtension. The
        /// delegate and token lists are fixed, which gives Describe's expected middle part,
        /// "SelectNode,GetNextNode|ExportDirectory=out".
        /// </summary>
        private static ExtensibilityInterface.CustomMethodsConfig Method(string className, string method, params string[] arguments)
        {
            return new ExtensibilityInterface.CustomMethodsConfig
            {
                assemblyName = "AddIn.Tests",
                className = className,
                methodName = method,
                argumentList = arguments,
                delegateList = new[] { "SelectNode", "GetNextNode" },
                tokenList = new[] { "ExportDirectory=out" }
            };
        }

        [Fact]
        public void InvokeExternalMethod_passes_params_delegates_tokens_and_caller_values_by_name()
        {
            XmlDocument xom = new XmlDocument();
            xom.LoadXml("<doc/>");
            Hashtable methods = new Hashtable { { "Describe", Method(typeof(SampleExtension).FullName, "Describe", "XomRoot", "Delegates", "Tokens", "Tag") } };

            // XomRoot, Delegates and Tokens come from the parameters and the entry; Tag is found
            // only in the caller's table, which maps it to "p".
            object result = ei.InvokeExternalMethod("Describe", new Params { XomRoot = xom.DocumentElement }, methods, new Hashtable { { "Tag", "p" } }, false, true);

            // Traced: "doc" is the root's local name, then come the two delegate type names, the
            // token, "p", and "True" because the flag is set while the method runs.
            Assert.Equal("doc|SelectNode,GetNextNode|ExportDirectory=out|p|True", result);
            // The flag is cleared again once the call returns.
            Assert.False(ExtensibilityInterface.EIMethodInProgress);
        }

        [Fact]
        public void A_method_id_no_configuration_holds_is_refused()
        {
            Assert.False(ei.HasExternalMethodConfig("NoSuchMethod"));
            // With no table of methods and no configured entry for the id, the invocation throws
            // ArgumentException rather than returning a value.
            Assert.Throws<ArgumentException>(() => ei.InvokeExternalMethod("NoSuchMethod", new Params(), null, null, false, true));
            Assert.False(ei.Invoke(new Params(), "NoSuchMethod"));
        }

        [Fact]
        public void A_class_the_assembly_lacks_stops_further_actions()
        {
            Hashtable methods = new Hashtable { { "X", Method("AddIn.Tests.NoSuchClass", "Describe") } };

            // The class name is absent from the assembly, so the call throws
            // StopFurtherActionsException instead of returning.
            Assert.Throws<StopFurtherActionsException>(() => ei.InvokeExternalMethod("X", new Params(), methods, null, false, true));
        }

        [Fact]
        public void BeforeOpen_runs_the_methods_of_the_namespace_mapping_which_may_refuse_and_change_the_settings()
        {
            XmlDocument config = new XmlDocument();
            // A Namespace mapping in the appconfig namespace whose BeforeOpen list holds one
            // method, Refuse, bound to the Filename and Settings arguments.
            config.LoadXml("<Namespace xmlns='urn:xpressauthor:appconfig' uri='urn:x' root='doc'><BeforeOpen>"
                + "<Method assembly='AddIn.Tests' class='" + typeof(SampleExtension).FullName + "' method='Refuse'>"
                + "<Argument name='Filename' /><Argument name='Settings' /></Method></BeforeOpen></Namespace>");
            Hashtable settings = new Hashtable { { "importFilePath", string.Empty } };

            // Refuse returns false, so BeforeOpen reports false; the settings table now holds the
            // file name with ".imported" appended.
            Assert.False(ei.BeforeOpen(new Params(), config.DocumentElement, "in.xml", settings));
            Assert.Equal("in.xml.imported", settings["importFilePath"]);
            // A mapping with no BeforeOpen element runs nothing and allows the open.
            Assert.True(ei.BeforeOpen(new Params(), config.CreateElement("Namespace", "urn:xpressauthor:appconfig"), "in.xml", settings));
        }
    }
}
