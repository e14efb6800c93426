using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.Interfaces;
using Fenneza.Xpress.UI;
using Fenneza.Xpress.Util;
using Const = global::XA.Core.Const;
using Resources = global::XA.Core.Properties.Resources;

namespace Fenneza.Xpress.EI
{
    /// <summary>
    /// The loader of the extensions. It reads the ExtensibilityInterface sections of AppConfig and of each
    /// DocConfig: the methods under MethodInfo (called by id) and the methods listed under an element named
    /// after a document event (called when the core raises that event). Each method names an assembly in the
    /// add-in folder, a class and a method; its Argument, Delegate and Token children give what it is passed.
    /// It also keeps one export map per document file (XOM node to exported node).
    /// </summary>
    public class ExtensibilityInterface
    {
        #region Nested types

        /// <summary>
        /// One configured external method. argumentList holds, in the order of the method's parameters, the
        /// names of IExtensibilityParams properties, the pseudo-arguments Delegates and Tokens, or the names of
        /// values the caller passes (such as Tag or Filename).
        /// </summary>
        public class CustomMethodsConfig
        {
            public string assemblyName;
            public string className;
            public string methodName;
            public string[] argumentList;
            public string[] delegateList;
            public string[] tokenList;
            /// <summary>Set when an event entry only refers to a MethodInfo method by its id.</summary>
            internal string methodId;
        }

        public delegate void InsertComponentExecutingHandler(XmlNode insertedNode);

        /// <summary>The methods of one configuration file: by id, and by document event.</summary>
        private class MethodTable
        {
            internal readonly Hashtable Methods = new Hashtable();
            internal readonly Dictionary<string, List<CustomMethodsConfig>> Events = new Dictionary<string, List<CustomMethodsConfig>>();

            internal bool IsEmpty
            {
                get { return Methods.Count == 0 && Events.Count == 0; }
            }
        }

        #endregion Nested types

        #region Fields

        private const string ARG_DELEGATES = "Delegates";
        private const string ARG_TOKENS = "Tokens";
        private const string ARG_DELETED_NODES = "DeletedNodes";
        private const string ARG_INSERTED_NODE = "InsertedNode";
        private const string ARG_PASTE_NODE = "PasteNode";
        private const string ARG_INDENT_TYPE = "IndentType";
        private const string ARG_STYLE_LIST = "StyleList";
        private const string ARG_PARENT_NODES = "ParentNodes";
        private const string ARG_SETTINGS = "Settings";
        private const string ARG_FILENAME = "Filename";
        private const string ELEM_NAME_METHOD_INFO = "MethodInfo";

        private static ExtensibilityInterface instance;
        private static readonly object syncLock = new object();

        private readonly MethodTable appMethods = new MethodTable();
        private readonly Dictionary<DocumentConfig, MethodTable> docMethods = new Dictionary<DocumentConfig, MethodTable>();
        /// <summary>Export maps by document file path.</summary>
        private readonly Hashtable exportMappers = new Hashtable();
        /// <summary>One instance per extension class, so an extension keeps its state between calls.</summary>
        private readonly Dictionary<Type, object> extensionInstances = new Dictionary<Type, object>();

        #endregion Fields

        #region Construction

        private ExtensibilityInterface()
        {
            XmlNode eiNode = GData.getConfigNode(Const.NS_DS_EXTENSIBILITY_INTERFACE);
            if (eiNode != null)
            {
                ParseExtensibilityNode(eiNode, appMethods);
            }
        }

        public static ExtensibilityInterface GetInstance()
        {
            if (instance == null)
            {
                lock (syncLock)
                {
                    if (instance == null)
                    {
                        instance = new ExtensibilityInterface();
                    }
                }
            }
            return instance;
        }

        /// <summary>
        /// Drops the loaded configuration, the export maps and the extension instances and reads AppConfig
        /// again (used after an extension has overridden the configuration).
        /// </summary>
        public static ExtensibilityInterface ForceRecreateInstance()
        {
            lock (syncLock)
            {
                instance = new ExtensibilityInterface();
            }
            return instance;
        }

        #endregion Construction

        #region Properties and events

        /// <summary>True while an external method runs.</summary>
        public static bool EIMethodInProgress { get; set; }

        /// <summary>The access mode the last parsed document was opened in.</summary>
        public string DocMode { get; set; }

        /// <summary>Raised for each component inserted, before the InsertComponent methods run.</summary>
        public event InsertComponentExecutingHandler InsertComponentExecuting;

        /// <summary>True when AppConfig or a loaded DocConfig configures any external method.</summary>
        public bool CustomMethodsDefined
        {
            get { return !appMethods.IsEmpty || docMethods.Values.Any(t => !t.IsEmpty); }
        }

        #endregion Properties and events

        #region Configuration

        /// <summary>Registers the external methods of a loaded document configuration.</summary>
        public void AddDocumentExternalMethods(DocumentConfig config)
        {
            if (config == null || docMethods.ContainsKey(config))
                return;

            MethodTable table = new MethodTable();
            XmlNode eiNode = config.SelectSingleNode(Const.NS_DS_DOCCONFIG_EXTENSIBILITY_INTERFACE);
            if (eiNode != null)
            {
                ParseExtensibilityNode(eiNode, table);
            }
            docMethods[config] = table;
        }

        public bool ContainsMethodID(DocumentConfig config, string methodId)
        {
            if (string.IsNullOrEmpty(methodId))
                return false;

            MethodTable table;
            if (config != null && docMethods.TryGetValue(config, out table) && table.Methods.ContainsKey(methodId))
                return true;
            return appMethods.Methods.ContainsKey(methodId);
        }

        public bool HasExternalMethodConfig(string methodId)
        {
            return FindMethodConfig(methodId, null) != null;
        }

        private static void ParseExtensibilityNode(XmlNode eiNode, MethodTable table)
        {
            NamespaceManager ns = new NamespaceManager(eiNode, "ns");
            foreach (XmlNode child in eiNode.ChildNodes)
            {
                XmlElement group = child as XmlElement;
                if (group == null)
                    continue;

                foreach (XmlNode methodNode in group.SelectNodes(Const.NS_METHOD, ns))
                {
                    XmlElement methodElement = methodNode as XmlElement;
                    if (methodElement == null)
                        continue;

                    CustomMethodsConfig config = ParseMethod(methodElement, ns);
                    if (group.LocalName == ELEM_NAME_METHOD_INFO)
                    {
                        // A later entry with the same id replaces the earlier one.
                        table.Methods[methodElement.GetAttribute(Const.ENTITY_NAME_ID)] = config;
                    }
                    else
                    {
                        AddEventMethod(table, group.LocalName, config);
                    }
                }
            }
        }

        private static void AddEventMethod(MethodTable table, string eventName, CustomMethodsConfig config)
        {
            List<CustomMethodsConfig> list;
            if (!table.Events.TryGetValue(eventName, out list))
            {
                list = new List<CustomMethodsConfig>();
                table.Events.Add(eventName, list);
            }
            list.Add(config);
        }

        private static CustomMethodsConfig ParseMethod(XmlElement method, XmlNamespaceManager ns)
        {
            CustomMethodsConfig config = new CustomMethodsConfig();
            config.methodId = method.GetAttribute(Const.ENTITY_NAME_ID);
            config.assemblyName = method.GetAttribute(Const.ENTITY_NAME_ASSEMBLY);
            config.className = method.GetAttribute(Const.ENTITY_NAME_CLASS);
            config.methodName = method.GetAttribute(Const.ENTITY_NAME_METHOD);
            config.argumentList = method.SelectNodes(Const.NS_ARGUMENT, ns).Cast<XmlElement>()
                .Select(e => e.GetAttribute(Const.ENTITY_NAME_NAME)).ToArray();
            config.delegateList = method.SelectNodes(Const.NS_DELEGATE, ns).Cast<XmlElement>()
                .Select(e => e.GetAttribute(Const.ENTITY_NAME_NAME)).ToArray();
            // A token is "name=value"; the value comes from the value attribute or else the element text.
            config.tokenList = method.SelectNodes(Const.NS_TOKEN, ns).Cast<XmlElement>()
                .Select(e => e.GetAttribute(Const.ENTITY_NAME_NAME) + "=" +
                    (e.HasAttribute(Const.ENTITY_NAME_VALUE) ? e.GetAttribute(Const.ENTITY_NAME_VALUE) : e.InnerText))
                .ToArray();
            return config;
        }

        /// <summary>
        /// Finds a method by id: in the document's configuration, then in AppConfig, then in any loaded
        /// document configuration.
        /// </summary>
        private CustomMethodsConfig FindMethodConfig(string methodId, DocumentConfig config)
        {
            if (string.IsNullOrEmpty(methodId))
                return null;

            MethodTable table;
            if (config != null && docMethods.TryGetValue(config, out table) && table.Methods.ContainsKey(methodId))
                return (CustomMethodsConfig)table.Methods[methodId];
            if (appMethods.Methods.ContainsKey(methodId))
                return (CustomMethodsConfig)appMethods.Methods[methodId];
            foreach (MethodTable t in docMethods.Values)
            {
                if (t.Methods.ContainsKey(methodId))
                    return (CustomMethodsConfig)t.Methods[methodId];
            }
            return null;
        }

        private List<CustomMethodsConfig> GetEventMethods(string eventName, DocumentConfig config)
        {
            List<CustomMethodsConfig> result = new List<CustomMethodsConfig>();
            List<CustomMethodsConfig> list;
            if (appMethods.Events.TryGetValue(eventName, out list))
                result.AddRange(list);

            MethodTable table;
            if (config != null && docMethods.TryGetValue(config, out table) && table.Events.TryGetValue(eventName, out list))
                result.AddRange(list);
            return result;
        }

        #endregion Configuration

        #region Invocation

        /// <summary>
        /// Calls the external method with the given id. methods (id to CustomMethodsConfig) may supply the
        /// configuration; otherwise it is looked up in the configuration files. arguments holds the values
        /// the caller passes by name. Exceptions of the method reach the caller (as TargetInvocationException).
        /// </summary>
        public object InvokeExternalMethod(string methodId, IExtensibilityParams ep, Hashtable methods, Hashtable arguments, bool purgeCache, bool markInProgress)
        {
            XpressDocument xDoc = GetXpressDocument(ep);
            CustomMethodsConfig config = (methods != null) ? methods[methodId] as CustomMethodsConfig : null;
            if (config == null)
            {
                config = FindMethodConfig(methodId, xDoc != null ? xDoc.DocumentConfig : null);
            }
            if (config == null)
            {
                string location = (xDoc != null && xDoc.DocumentConfig != null) ? xDoc.DocumentConfig.DocConfigLocation : Const.APP_CONFIG_FILE;
                throw new ArgumentException(string.Format(CultureInfo.CurrentCulture, Resources.exc_MethodIdNotFoundInConfig_2arg, methodId, location), "methodId");
            }

            try
            {
                return InvokeMethod(config, ep, arguments, markInProgress);
            }
            finally
            {
                // The extension may have changed the document, so the exported nodes it was given are stale.
                if (purgeCache && xDoc != null)
                {
                    ClearExportMap(xDoc, false, true);
                }
            }
        }

        /// <summary>
        /// Calls the external method a button or menu item is bound to. Returns false when it fails (the
        /// error is reported) or when it returns false.
        /// </summary>
        public bool Invoke(IExtensibilityParams ep, string methodId, Hashtable options = null)
        {
            try
            {
                object result = InvokeExternalMethod(methodId, ep, null, options, true, true);
                return !(result is bool) || (bool)result;
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), (e is TargetInvocationException && e.InnerException != null) ? e.InnerException : e);
                return false;
            }
        }

        private object InvokeMethod(CustomMethodsConfig config, IExtensibilityParams ep, Hashtable arguments, bool markInProgress)
        {
            if (string.IsNullOrEmpty(config.assemblyName) && !string.IsNullOrEmpty(config.methodId))
            {
                XpressDocument xDoc = GetXpressDocument(ep);
                CustomMethodsConfig target = FindMethodConfig(config.methodId, xDoc != null ? xDoc.DocumentConfig : null);
                if (target == null || target == config)
                {
                    throw new ArgumentException(string.Format(CultureInfo.CurrentCulture, Resources.exc_MethodIdNotFoundInConfig_2arg, config.methodId, Const.APP_CONFIG_FILE), "methodId");
                }
                config = target;
            }

            Type type = GetExtensionType(config);
            object[] values = BuildArguments(config, ep, arguments);
            MethodInfo method = FindMethod(type, config.methodName, values);
            if (method == null)
            {
                string signature = string.Format(CultureInfo.InvariantCulture, "{0}({1})", config.methodName, string.Join(", ", config.argumentList ?? new string[0]));
                throw new StopFurtherActionsException(string.Format(CultureInfo.CurrentCulture, Resources.ExternalInterfaceMethodException, config.methodName, signature, config.assemblyName, config.className), true);
            }

            object instanceTarget = method.IsStatic ? null : GetExtensionInstance(type);
            bool previous = EIMethodInProgress;
            if (markInProgress)
                EIMethodInProgress = true;
            try
            {
                return method.Invoke(instanceTarget, values);
            }
            finally
            {
                EIMethodInProgress = previous;
            }
        }

        private static Type GetExtensionType(CustomMethodsConfig config)
        {
            Assembly assembly = null;
            try
            {
                assembly = LoadExtensionAssembly(config.assemblyName);
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
            }
            if (assembly == null)
            {
                throw new StopFurtherActionsException(string.Format(CultureInfo.CurrentCulture, Resources.ExternalInterfaceAssemblyException, config.assemblyName), true);
            }

            Type type = assembly.GetType(config.className);
            if (type == null)
            {
                throw new StopFurtherActionsException(string.Format(CultureInfo.CurrentCulture, Resources.ExternalInterfaceClassException, config.className, config.assemblyName), true);
            }
            return type;
        }

        /// <summary>
        /// Loads an extension assembly by name from the add-in folder (.dll, then .exe), else by assembly name.
        /// </summary>
        private static Assembly LoadExtensionAssembly(string assemblyName)
        {
            if (string.IsNullOrEmpty(assemblyName))
                return null;

            if (File.Exists(assemblyName))
                return Assembly.LoadFrom(assemblyName);

            string folder = Path.GetDirectoryName(typeof(ExtensibilityInterface).Assembly.Location);
            foreach (string extension in new string[] { ".dll", ".exe" })
            {
                string path = Path.Combine(folder, assemblyName + extension);
                if (File.Exists(path))
                    return Assembly.LoadFrom(path);
            }
            return Assembly.Load(assemblyName);
        }

        private object GetExtensionInstance(Type type)
        {
            object o;
            if (!extensionInstances.TryGetValue(type, out o))
            {
                o = Activator.CreateInstance(type);
                extensionInstances[type] = o;
            }
            return o;
        }

        /// <summary>
        /// Builds the argument values in the order of argumentList: Delegates gives the delegates named in
        /// delegateList, Tokens the configured tokens, an IExtensibilityParams property name that property of
        /// ep, any other name the caller's value of that name (or of _name_).
        /// </summary>
        private static object[] BuildArguments(CustomMethodsConfig config, IExtensibilityParams ep, Hashtable arguments)
        {
            string[] names = config.argumentList ?? new string[0];
            object[] values = new object[names.Length];
            for (int i = 0; i < names.Length; i++)
            {
                string name = names[i];
                if (name == ARG_DELEGATES)
                {
                    values[i] = (config.delegateList ?? new string[0])
                        .Select(d => ExtensibilityDelegates.GetInstance().GetDelegate(d) as Delegate).ToArray();
                }
                else if (name == ARG_TOKENS)
                {
                    values[i] = config.tokenList ?? new string[0];
                }
                else if (arguments != null && arguments.ContainsKey(name))
                {
                    values[i] = arguments[name];
                }
                else if (arguments != null && arguments.ContainsKey("_" + name + "_"))
                {
                    values[i] = arguments["_" + name + "_"];
                }
                else
                {
                    PropertyInfo property = typeof(IExtensibilityParams).GetProperty(name);
                    values[i] = (property != null && ep != null) ? property.GetValue(ep, null) : null;
                }
            }
            return values;
        }

        /// <summary>
        /// The public method of that name whose parameter count matches and whose parameter types take the
        /// values; among several, the first such one.
        /// </summary>
        private static MethodInfo FindMethod(Type type, string methodName, object[] values)
        {
            MethodInfo fallback = null;
            foreach (MethodInfo method in type.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static))
            {
                if (method.Name != methodName)
                    continue;
                ParameterInfo[] parameters = method.GetParameters();
                if (parameters.Length != values.Length)
                    continue;

                bool fits = true;
                for (int i = 0; i < parameters.Length && fits; i++)
                {
                    Type parameterType = parameters[i].ParameterType.IsByRef ? parameters[i].ParameterType.GetElementType() : parameters[i].ParameterType;
                    fits = (values[i] == null) ? !parameterType.IsValueType : parameterType.IsInstanceOfType(values[i]);
                }
                if (fits)
                    return method;
                if (fallback == null)
                    fallback = method;
            }
            return fallback;
        }

        /// <summary>
        /// Runs the methods configured for a document event (AppConfig first, then the document's
        /// DocConfig) and returns their results in order.
        /// </summary>
        private List<object> RaiseEvent(string eventName, IExtensibilityParams ep, XpressDocument xDoc, Hashtable arguments)
        {
            List<object> results = new List<object>();
            // Application events (Connect, OverrideConfig) have no document.
            if (xDoc == null && ep != null)
                xDoc = GetXpressDocument(ep);
            foreach (CustomMethodsConfig config in GetEventMethods(eventName, xDoc != null ? xDoc.DocumentConfig : null))
            {
                results.Add(InvokeMethod(config, ep, arguments, true));
            }
            return results;
        }

        /// <summary>An event that can refuse: false when any of its methods returns false.</summary>
        private bool RaiseEventAllowed(string eventName, IExtensibilityParams ep, XpressDocument xDoc, Hashtable arguments)
        {
            return RaiseEvent(eventName, ep, xDoc, arguments).All(r => !(r is bool) || (bool)r);
        }

        private static XpressDocument GetXpressDocument(IExtensibilityParams ep)
        {
            XpressDocument xDoc = ep as XpressDocument;
            if (xDoc == null && ep is IXpressDocumentInstance)
                xDoc = ((IXpressDocumentInstance)ep).GetXpressDocument();
            if (xDoc == null)
                xDoc = ActiveDocControl.Instance.CurrentXpressDoc;
            return xDoc;
        }

        private static Hashtable Arguments(params object[] namesAndValues)
        {
            Hashtable h = new Hashtable();
            for (int i = 0; i + 1 < namesAndValues.Length; i += 2)
                h[namesAndValues[i]] = namesAndValues[i + 1];
            return h;
        }

        #endregion Invocation

        #region Document events

        /// <summary>The add-in has connected to Word.</summary>
        public void Connect()
        {
            RaiseEvent(Const.EI_DOCUMENT_EVENT_CONNECT, null, null, null);
        }

        /// <summary>True when an extension has replaced the configuration (AppConfig is then read again).</summary>
        public bool OverrideConfig()
        {
            return RaiseEvent(Const.EI_DOCUMENT_EVENT_OVERRIDECONFIG, null, null, null).Any(r => r is bool && (bool)r);
        }

        /// <summary>
        /// Runs the methods listed under the BeforeOpen element of the document's Namespace mapping. They may
        /// change the values of eiParams (for example importFilePath); false cancels the open.
        /// </summary>
        public bool BeforeOpen(IExtensibilityParams ep, XmlNode namespaceNode, string fileName, Hashtable eiParams)
        {
            if (namespaceNode == null)
                return true;

            NamespaceManager ns = new NamespaceManager(namespaceNode, "ns");
            XmlNode beforeOpen = namespaceNode.SelectSingleNode("ns:" + Const.EI_DOCUMENT_EVENT_BEFOREOPEN, ns);
            if (beforeOpen == null)
                return true;

            Hashtable arguments = new Hashtable(eiParams ?? new Hashtable());
            arguments[ARG_FILENAME] = fileName;
            arguments[ARG_SETTINGS] = eiParams;
            bool allowed = true;
            foreach (XmlNode methodNode in beforeOpen.SelectNodes(Const.NS_METHOD, ns))
            {
                object result = InvokeMethod(ParseMethod((XmlElement)methodNode, ns), ep, arguments, true);
                allowed &= !(result is bool) || (bool)result;
            }
            return allowed;
        }

        public void DocOpened(XpressDocument xDoc)
        {
            RaiseEvent(Const.EI_DOCUMENT_EVENT_DOCOPENED, xDoc, xDoc, null);
        }

        /// <summary>The first method that returns another value than Default decides how the close goes on.</summary>
        public BeforeDocCloseTypes BeforeDocClosed(XpressDocument xDoc)
        {
            foreach (object result in RaiseEvent(Const.EI_DOCUMENT_EVENT_BEFOREDOCCLOSE, xDoc, xDoc, null))
            {
                if (result == null)
                    continue;
                BeforeDocCloseTypes type = result is string
                    ? (BeforeDocCloseTypes)Enum.Parse(typeof(BeforeDocCloseTypes), (string)result, true)
                    : (BeforeDocCloseTypes)Convert.ToInt32(result, CultureInfo.InvariantCulture);
                if (type != BeforeDocCloseTypes.Default)
                    return type;
            }
            return BeforeDocCloseTypes.Default;
        }

        public bool WordDocumentOpen(XpressDocument xDoc)
        {
            return RaiseEventAllowed(Const.EI_DOCUMENT_EVENT_WORDDOCUMENTOPEN, xDoc, xDoc, null);
        }

        public void Save(XpressDocument xDoc)
        {
            RaiseEvent(Const.EI_DOCUMENT_EVENT_SAVE, xDoc, xDoc, null);
        }

        public void AfterSave(XpressDocument xDoc)
        {
            RaiseEvent(Const.EI_DOCUMENT_EVENT_AFTERSAVE, xDoc, xDoc, null);
        }

        /// <summary>The Export methods may change the export settings they are given.</summary>
        public void Export(XpressDocument xDoc, Hashtable exportSettings)
        {
            RaiseEvent(Const.EI_DOCUMENT_EVENT_EXPORT, xDoc, xDoc, Arguments(ARG_SETTINGS, exportSettings));
        }

        public void AfterExport(XpressDocument xDoc)
        {
            RaiseEvent(Const.EI_DOCUMENT_EVENT_AFTEREXPORT, xDoc, xDoc, null);
        }

        /// <summary>The Import methods may change the import settings (importFilePath) they are given.</summary>
        public void Import(XpressDocument xDoc, Hashtable importSettings)
        {
            RaiseEvent(Const.EI_DOCUMENT_EVENT_IMPORT, xDoc, xDoc, Arguments(ARG_SETTINGS, importSettings));
        }

        public void AfterImport(XpressDocument xDoc)
        {
            RaiseEvent(Const.EI_DOCUMENT_EVENT_AFTERIMPORT, xDoc, xDoc, null);
        }

        /// <summary>deletedNodes: one row per component, the node in column 0 and its parent in column 1.</summary>
        public bool BeforeComponentDelete(XpressDocument xDoc, XmlNode[,] deletedNodes)
        {
            return RaiseEventAllowed(Const.EI_DOCUMENT_EVENT_BEFORECOMPONENTDELETE, xDoc, xDoc, Arguments(ARG_DELETED_NODES, deletedNodes));
        }

        public void ComponentDelete(XpressDocument xDoc, XmlNode[,] deletedNodes)
        {
            RaiseEvent(Const.EI_DOCUMENT_EVENT_COMPONENTDELETE, xDoc, xDoc, Arguments(ARG_DELETED_NODES, deletedNodes));
        }

        public void InsertComponent(IExtensibilityParams ep, XmlNode insertedNode, XpressDocument xDoc)
        {
            InsertComponentExecutingHandler handler = InsertComponentExecuting;
            if (handler != null)
                handler(insertedNode);
            RaiseEvent(Const.EI_DOCUMENT_EVENT_INSERTCOMPONENT, ep, xDoc, Arguments(ARG_INSERTED_NODE, insertedNode));
        }

        public void InsertElementXom(IExtensibilityParams ep, XpressDocument xDoc)
        {
            RaiseEvent(Const.EI_DOCUMENT_EVENT_INSERTELEMENTXOM, ep, xDoc, null);
        }

        public void InsertElementUI(IExtensibilityParams ep, XpressDocument xDoc)
        {
            RaiseEvent(Const.EI_DOCUMENT_EVENT_INSERTELEMENTUI, ep, xDoc, null);
        }

        public void BeforePaste(IExtensibilityParams ep, XmlNode pasteNode)
        {
            RaiseEvent(Const.EI_DOCUMENT_EVENT_BEFOREPASTE, ep, null, Arguments(ARG_PASTE_NODE, pasteNode));
        }

        /// <summary>The BuildStyleList methods may change the list of insertable items.</summary>
        public void BuildStyleList(XpressDocument xDoc, ArrayList styleList, ArrayList parentNodes)
        {
            RaiseEvent(Const.EI_DOCUMENT_EVENT_BUILDSTYLELIST, xDoc, xDoc, Arguments(ARG_STYLE_LIST, styleList, ARG_PARENT_NODES, parentNodes));
        }

        public void UpdateAttributes(IExtensibilityParams ep)
        {
            RaiseEvent(Const.EI_DOCUMENT_EVENT_UPDATEATTRIBUTES, ep, null, null);
        }

        public void IndentElement(XpressDocument xDoc, string indentType)
        {
            RaiseEvent(Const.EI_DOCUMENT_EVENT_INDENTELEMENT, xDoc, xDoc, Arguments(ARG_INDENT_TYPE, indentType));
        }

        public void DoubleClickHeaderFooter(XpressDocument xDoc)
        {
            RaiseEvent(Const.EI_DOCUMENT_EVENT_DOUBLECLICKHEADERFOOTER, xDoc, xDoc, null);
        }

        public void Activated(XpressDocument xDoc)
        {
            RaiseEvent(Const.EI_DOCUMENT_EVENT_ACTIVATED, xDoc, xDoc, null);
        }

        /// <summary>False when a DocClosed method refuses the close.</summary>
        public bool Close(XpressDocument xDoc)
        {
            return RaiseEventAllowed(Const.EI_DOCUMENT_EVENT_CLOSE, xDoc, xDoc, null);
        }

        /// <summary>The document is closed: its export map goes.</summary>
        public void closeDocument(XpressDocument xDoc)
        {
            ClearExportMap(xDoc, true, true);
        }

        public void RightClickPreText(XpressDocument xDoc)
        {
            RaiseEvent(Const.EI_DOCUMENT_EVENT_RIGHTCLICKPRETEXT, xDoc, xDoc, null);
        }

        public void RightClickPostText(XpressDocument xDoc)
        {
            RaiseEvent(Const.EI_DOCUMENT_EVENT_RIGHTCLICKPOSTTEXT, xDoc, xDoc, null);
        }

        #endregion Document events

        #region Export maps

        /// <summary>The export map of a document (the current one when xDoc is null), made on first use.</summary>
        public ExportMapper GetExportMapper(XpressDocument xDoc = null)
        {
            if (xDoc == null)
                xDoc = ActiveDocControl.Instance.CurrentXpressDoc;
            if (xDoc == null)
                return null;

            string key = xDoc.DocFilePath ?? string.Empty;
            ExportMapper mapper = (ExportMapper)exportMappers[key];
            if (mapper == null)
            {
                mapper = new ExportMapper(xDoc);
                exportMappers[key] = mapper;
            }
            return mapper;
        }

        public XmlNode GetExportedNode(XmlNode xomNode, XpressDocument xDoc)
        {
            ExportMapper mapper = GetExportMapper(xDoc);
            return (mapper != null && xomNode != null) ? mapper.GetExportedNode(xomNode) : null;
        }

        public XmlNode GetXomNode(XmlNode exportedNode, XpressDocument xDoc)
        {
            ExportMapper mapper = GetExportMapper(xDoc);
            return (mapper != null && exportedNode != null) ? mapper.GetXomNode(exportedNode) : null;
        }

        /// <summary>The XOM nodes of a document's export map.</summary>
        public List<XmlNode> GetXomNodes(XpressDocument xDoc)
        {
            ExportMapper mapper = GetExportMapper(xDoc);
            return (mapper != null) ? mapper.AllXomNodes.Cast<XmlNode>().ToList() : new List<XmlNode>();
        }

        /// <summary>Maps the exported nodes under exportedRoot (tagged with NodeID) to their XOM nodes.</summary>
        public bool CreateExportMap(XmlNode exportedRoot, XpressDocument xDoc)
        {
            ExportMapper mapper = GetExportMapper(xDoc);
            if (mapper == null)
                return false;
            mapper.CreateMap(exportedRoot);
            return true;
        }

        public void AddToExportMap(XpressDocument xDoc, XmlNode exportedNode, XmlNode xomNode, bool isReference, bool isExpandReference)
        {
            ExportMapper mapper = GetExportMapper(xDoc);
            if (mapper != null)
                mapper.Add(exportedNode, xomNode, isReference, isExpandReference);
        }

        /// <summary>Tags the element being written with a NodeID for xomNode; CreateExportMap maps it later.</summary>
        public void AddToExportMap(XmlTextWriter writer, XmlNode xomNode, XpressDocument xDoc)
        {
            ExportMapper mapper = GetExportMapper(xDoc);
            if (mapper != null)
                mapper.Add(writer, xomNode);
        }

        /// <summary>
        /// Clears a document's export map; release also drops the map itself (clearExpandedRefMap then has
        /// no lasting effect).
        /// </summary>
        public void ClearExportMap(XpressDocument xDoc, bool release = true, bool clearExpandedRefMap = true)
        {
            if (xDoc == null)
                return;
            string key = xDoc.DocFilePath ?? string.Empty;
            ExportMapper mapper = (ExportMapper)exportMappers[key];
            if (mapper == null)
                return;

            mapper.Clear(clearExpandedRefMap);
            if (release)
                exportMappers.Remove(key);
        }

        public void Remove(XpressDocument xDoc, XmlNode xomNode, XmlNode exportedNode = null, bool removeReference = true, bool removeChildren = true)
        {
            ExportMapper mapper = GetExportMapper(xDoc);
            if (mapper != null && xomNode != null)
                mapper.Remove(xomNode, exportedNode, removeReference, removeChildren);
        }

        public bool IsNodePresentInCache(XmlNode xomNode, string docFilePath)
        {
            ExportMapper mapper = (ExportMapper)exportMappers[docFilePath ?? string.Empty];
            return mapper != null && xomNode != null && mapper.GetExportedNode(xomNode) != null;
        }

        /// <summary>A document saved under another name keeps its export map.</summary>
        public void UpdateDocumentCachedNodesMap(string oldDocFilePath, string newDocFilePath)
        {
            string oldKey = oldDocFilePath ?? string.Empty;
            string newKey = newDocFilePath ?? string.Empty;
            if (oldKey == newKey || !exportMappers.ContainsKey(oldKey))
                return;
            exportMappers[newKey] = exportMappers[oldKey];
            exportMappers.Remove(oldKey);
        }

        #endregion Export maps
    }
}
