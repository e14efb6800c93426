using System;
using System.IO;
using System.Reflection;
using System.Xml;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.Interfaces.XmlResolvers;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.Services;
using XA.Core.Properties;

namespace Fenneza.Xpress.EI
{
  /// <summary>
  /// Singleton to provide schemas and transforms resolver for use by the Xml Author application.
  /// </summary>
  public class XmlResolverFactory : IXmlResolverProvider, IXmlResolverConsumer
  {
    /// <summary>
    /// Provider used to return In proc xml resolvers to build different versions of Xml Author application.
    /// </summary>
    private IXmlResolverProvider customProvider;

    /// <summary>
    /// Singleton instance.
    /// </summary>
    private static XmlResolverFactory _instance;
    /// <summary>
    /// Lock object for creating the singleton, separate from the one used for the provider.
    /// </summary>
    private static object syncRoot = new Object();
    /// <summary>
    /// Singleton instance getter.
    /// </summary>
    public static XmlResolverFactory Instance
    {
      get
      {
        // Double-checked creation: the outer test skips the lock once created, the inner one stops
        // two threads that both saw null from building two instances.
        if (_instance == null)
          lock (syncRoot)
            if (_instance == null)
              _instance = new XmlResolverFactory();

        return XmlResolverFactory._instance;
      }
    }
    /// <summary>
    /// Object for synchronization.
    /// </summary>
    private object lockObject = new Object();

    /// <summary>
    /// Constructor.
    /// </summary>
    private XmlResolverFactory()
    {
    }

    /// <summary>
    /// Getter and setter to interact with the provider.
    /// </summary>
    public IXmlResolverProvider ResolverProvider
    {
      get
      {
        // The default provider is created lazily, once, under the lock; a provider set earlier is
        // kept.
        if (customProvider == null)
        {
          lock (lockObject)
          {
            if (customProvider == null)
            {
              customProvider = new DefaultXmlResolverProvider();
            }
          }
        }
        return customProvider;
      }
      set
      {
        // Assigned without the lock; a null value makes the next read fall back to a new default
        // provider.
        customProvider = value;
      }
    }

    /// <summary>
    /// Getter of the xml resolver to use in the context of an xml author operation.
    /// </summary>
    /// <param name="opType">AuthorOperation head.</param>
    /// <param name="input">Input data for which an appropriate resolvers is to be created.</param>
    /// <returns>An appropriate XmlResolver instance.</returns>
    public XmlResolver GetResolver(XmlAuthorOperationType opType, string input)
    {
      return ResolverProvider.GetResolver(opType, input);
    }

    /// <summary>
    /// Getter of the xml resolver to use in the context of an xml author operation.
    /// </summary>
    /// <param name="opType">AuthorOperation head.</param>
    /// <returns>An appropriate XmlResolver instance.</returns>
    public XmlResolver GetResolver(XmlAuthorOperationType opType)
    {
      // No input is passed as an empty string rather than null.
      return GetResolver(opType, string.Empty);
    }

    /// <summary>
    /// Getter of the xml resolver to use in the context of an xml author operation.
    /// </summary>
    /// <param name="opType">AuthorOperation head.</param>
    /// <param name="doc">XmlNode being processed</param>
    /// <returns>An appropriate XmlResolver instance.</returns>
    public XmlResolver GetResolver(XmlAuthorOperationType opType, XmlNode doc)
    {
      // The whole node is serialized, so doc must not be null.
      return GetResolver(opType, doc.OuterXml);
    }

    /// <summary>
    /// Reads a file and builds a resolver from its text. A name not found as given is retried under
    /// the application folder; if still missing, the user is told and null is returned, so callers
    /// must check for null.
    /// </summary>
    public XmlResolver GetResolverFromFile(XmlAuthorOperationType opType, string fileName)
    {
      if (!File.Exists(fileName))
      {
        fileName = Path.Combine(GData.AppPath, fileName);
      }
      if (!File.Exists(fileName))
      {
        ErrorReporter.Report(ErrorLevel.ShowUser, MethodInfo.GetCurrentMethod(), new Exception(Resources.exc_TransformResolverCannotBeFound), "");
        return null;
      }

      var content = File.ReadAllText(fileName);
      return GetResolver(opType, content);
    }
  }
}
