/*
 * Static state shared by all the rendering classes: the PowerPoint application, the open
 * presentation, the working folder and the service address. Presentation sets these and the other
 * classes read them. Util also supplies the namespace manager for XPath queries and an append-only
 * log file in AppPath.
 */
using System;
using System.Xml;
using System.IO;
using PowerPoint=Microsoft.Office.Interop.PowerPoint;
using XA.PowerpointEngine;

namespace Fenneza.XpressPPT
{
	/// <summary>
	/// Summary description for Util.
  /// </summary>
  public class Util
	{
    private static PowerPoint.Application appObj;

    private static string appPath = null;

    private static string webServiceURL = null;

    private static PowerPoint.Presentation activePresentation;

    public static XmlNamespaceManager NamespaceManager(XmlDocument doc)
    {
      XmlNamespaceManager man = new XmlNamespaceManager(doc.NameTable);
      // Binds the xppt prefix so queries such as "xppt:Slide" resolve in any document.
      man.AddNamespace(Const.NAMESPACE_XPPT, Const.URL_NAMESPACE_XPPT);
      return man;
    }

    public static PowerPoint.Application AppObj
    {
      set
      {
        appObj = value;
      }
      get
      {
        return appObj;
      }
    }

    public static string WebServiceURL
    {
      set
      {
        webServiceURL = value;
      }
      get
      {
        return webServiceURL;
      }
    }

    public static string AppPath
    {
      set
      {
        appPath = value;
      }
      get
      {
        return appPath;
      }
    }

    public static PowerPoint.Presentation ActivePresentation
    {
      get
      {
        return activePresentation;
      }
      set
      {
        activePresentation = value;
      }
    }
    
    /// <summary>
    /// Appends one line to the log file in AppPath, adding a backslash when AppPath lacks one.
    /// AppPath must be set first. A failed create is ignored, while errors opening an existing file
    /// propagate to the caller.
    /// </summary>
    public static void Log(string msg)
    {
      string url = null;
      if(AppPath.EndsWith (Const.STR_BACKSLASH))
        url = AppPath + Const.LOG_FILE;
      else
        url = AppPath + @"\" + Const.LOG_FILE;

      
      StreamWriter w = null;
      
      if(!File.Exists(url))
      {
        try
        {
          w = new StreamWriter(File.Create(url));
        }
        catch
        {}
      }
      else
      {
        w = new StreamWriter(url,true);
      }
      
      if(w != null)
      {
        w.WriteLine(msg);
        w.Flush();
        w.Close();
      }
    }
  }
}
