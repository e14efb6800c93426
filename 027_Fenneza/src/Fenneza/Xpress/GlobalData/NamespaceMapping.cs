using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Xml;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.Util;
using XA.Core.Properties;

namespace Fenneza.Xpress.GlobalData
{
	/// <summary>
	/// NamespaceMapping represents a single XPress namespace
    /// <remarks>One NamespaceMapping has a unique (NamespaceURI,Root,product line) combination</remarks>
	/// </summary>
   [Serializable]
   public class NamespaceMapping : IComparable
   {
      /// <summary>
      /// Configurations from inheritant config.Xml take precedence over parent config.xml
      /// </summary>
      public DocumentConfig DocumentConfig;

		/// <summary>
		/// True if this namespace should be processed when doing a re-evaluate
		/// </summary>
		public bool Reevaluate;

      /// <summary>
      /// The XPress element xpress:Namespace
      /// </summary>
      public XmlNode NamespaceNode;

      /// <summary>
      /// The URI of the namespace
      /// </summary>
      public string NamespaceURI = string.Empty;

      /// <summary>
      /// The root element of the namespace
      /// </summary>
      public string Root = string.Empty;

      /// <summary>
      /// The path to the Template file
      /// </summary>
      private string template = string.Empty;
      public string Template
      {
          get
          {
              return template;
          }
          // A template name with no extension gets ".dot" in classic mode, otherwise ".dotx".
          // Setting it resolves TemplatePath at once, which can download the file or throw.
          set 
          {
              template = value;
              if (string.IsNullOrEmpty(Path.GetExtension(template)))
              {
                  template += ActiveDocControl.Instance.Classic ? ".dot" : ".dotx";
              }
              TemplatePath = AcquireFile(template); 
          }
      }

      /// <summary>
      /// The path to the Template file
      /// </summary>
      public string TemplatePath
      {
          get;
          private set;
      }

      /// <summary>
      /// The path to the Transform stylesheet
      /// </summary>
      public string Transform = string.Empty;

      /// <summary>
      /// Internal name for the TransformFile used for table of contents to identify files where running in .INI file.
      /// </summary>
      public string InternalDefinitionName = string.Empty;

      /// <summary>
      /// The path to the Schema file
      /// </summary>
      public string Schema = string.Empty;

      /// <summary>
      /// Product line for this namespace
      /// </summary>
      public string productLine = string.Empty;

      /// <summary>
      /// The assemble to match the location in
      /// </summary>
      public string mapperAssembly = string.Empty;

      /// <summary>
      /// The classto match the assemble against
      /// </summary>
      public string mapperClass = string.Empty;

      /// <summary>
      /// We use the root name as a key instead of the namespace root name
      /// because of deliver. We have multiple structures that have
      /// the same root name but different root schema names leading to multiple
      /// SchemaLocationInformation classes. In a repeating page design
      /// you pickup all repeating pages in one namespace so we match that here
      /// </summary>

      private readonly Dictionary<string, SLM> slmInstances = new Dictionary<string, SLM>();
      /// <summary>
      /// Maps a root name to a dictionary keyed by document location, so one root can have a
      /// separate SLM per document.
      /// </summary>
      private Dictionary<string, Dictionary<string, SLM>> additionalSlmInstances = new Dictionary<string, Dictionary<string, SLM>>();
      private readonly Dictionary<string, string> rootElementSerializeNameMap = new Dictionary<string, string>();

      /// <summary>
      /// Add new SLM to the slmInstances table.
      /// </summary>
      /// <param name="rootName"></param>
      /// <param name="slmInstance"></param>
      public void AddToSlmInstances(string rootName, SLM slmInstance)
      {
          slmInstances[rootName] = slmInstance;
          // Also stored under the root element's serialize name, so ContainsSlmInstance answers
          // for either name.
          rootElementSerializeNameMap[slmInstance.RootElementDef.SerializeName] = rootName;
      }

      /// <summary>
      /// An absolute non-file URI is downloaded into the temp directory under its last path
      /// segment, and an error is thrown if the download fails. The result is then treated as a
      /// local path. A path whose second character is not ':' is resolved against the localized app
      /// config folder, so "Templates\\a.dotx" becomes a full path under that folder. A location
      /// shorter than two characters throws IndexOutOfRangeException here.
      /// </summary>
      protected string AcquireFile(string location)
      {
         try
         {
            Uri url;
            bool bUri = Uri.TryCreate(location, UriKind.RelativeOrAbsolute, out url);
            if (bUri)
            {
               if (url.IsAbsoluteUri)
               {
                  // acquire over HTTP
                  if (!url.IsFile)
                  {
                     string tempFile = GData.TempDirectory + @"\" + url.Segments[url.Segments.Length - 1];

                     if (FileDownload.Download(location, tempFile) == false)
                     {
                        string strMessage = string.Format(CultureInfo.CurrentCulture, XA.Core.Properties.Resources.FileAcquisitionError, location);
                        throw new XpressForWordException(strMessage);
                     }

                     location = tempFile;
                  }
               }
            }
         }
         catch (UriFormatException ue)
         {
            ErrorReporter.Report(MethodBase.GetCurrentMethod(), ue, "");
         }

			if ((location[1] != ':'))
			{
            // resolve path relative to the localized shared location
				location = Path.GetFullPath(Path.Combine(XA.Core.GlobalData.AppConfig.LocalizedAppConfigPath, location));
			}

		   return location;
      }

      public void AddAddtionalSlmInstances(string rootName, SLM slmInstance, string instanceLocation)
      {
          if (!additionalSlmInstances.ContainsKey(rootName))
          {
              additionalSlmInstances[rootName] = new Dictionary<string, SLM>();
          }
          Dictionary<string, SLM> curAddtionalInstances = additionalSlmInstances[rootName];

          curAddtionalInstances[instanceLocation] = slmInstance;
      }

      public void RemoveAdditionalSlmInstances(string rootName, string instanceLocation)
      {
          if (rootName == null || instanceLocation == null)
          {
              return;
          }
          if (additionalSlmInstances.ContainsKey(rootName))
          {
              Dictionary<string, SLM> curAddtionalInstances = additionalSlmInstances[rootName];
              curAddtionalInstances.Remove(instanceLocation);
          }
      }

      public bool ContainsSlmInstance(string rootName)
      {
          return rootElementSerializeNameMap.ContainsKey(rootName) || slmInstances.ContainsKey(rootName);
      }

      /// <summary>
      /// An SLM registered for this document location takes precedence. An unknown key falls back
      /// to the SLM stored under this mapping's Root, which throws KeyNotFoundException when no SLM
      /// has been added for Root either.
      /// </summary>
      public SLM GetSlmInstance(string key, string documentLocation)
      {
          if (additionalSlmInstances.ContainsKey(key))
          {
              Dictionary<string, SLM> curAddtionalInstances = additionalSlmInstances[key];
              if (curAddtionalInstances != null)
              {
                  if (curAddtionalInstances.ContainsKey(documentLocation))
                  {

                      return curAddtionalInstances[documentLocation];
                  }
              }
          }
          if (!slmInstances.ContainsKey(key))
          {
              string mappedRoot;
              if (rootElementSerializeNameMap.TryGetValue(key, out mappedRoot) && slmInstances.ContainsKey(mappedRoot))
              {
                  return slmInstances[mappedRoot];
              }
              return slmInstances[Root];
          }
          return slmInstances[key];
      }
      #region IComparable Members

      /// <summary>
      /// Returns 0 when product line, namespace and root are equal and 1 otherwise. It tests only
      /// for equality, so it cannot give a sort order.
      /// </summary>
      public int CompareTo(object obj)
      {
         if (obj is NamespaceMapping)
         {
            NamespaceMapping comp = obj as NamespaceMapping;
            if (comp.productLine == productLine)
            {
               if (comp.NamespaceURI == NamespaceURI)
               {
                  if (comp.Root == Root)
                     return (0);
               }
            }
         }
         return (1);
      }

      #endregion IComparable Members

   }
}
