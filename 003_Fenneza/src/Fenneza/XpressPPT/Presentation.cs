/*
 * Produces the bytes of a .ppt file from an XML description. CreatePresentation starts PowerPoint
 * and shares it and the opened template through Util's static properties. It renders each
 * xppt:Slide through Slide, Shape and the item classes, saves to a temporary file, reads it back
 * and deletes it. The constructors set the static paths every other class reads, so the most
 * recently built instance decides them for the whole process.
 */
using System;
using System.Xml;
using System.IO;
using System.Diagnostics;
using PowerPoint=Microsoft.Office.Interop.PowerPoint;
using Microsoft.Office.Core;
using XA.PowerpointEngine;

namespace Fenneza.XpressPPT
{
	/// <summary>
	/// Summary description for Presentation.
	/// </summary>
	public class Presentation
  {

    public Presentation(string AppPath)
    {
      Util.AppPath = AppPath;
    }
    
    public Presentation(string AppPath, string webServiceURL)
    {
      Util.AppPath = AppPath;
      Util.WebServiceURL = webServiceURL;
    }

    public byte[] CreatePresentation(string xml)
    {
      PowerPoint.ApplicationClass appObj = null;
      try
      {
        XmlDocument doc = new XmlDocument();
        // With no resolver, DTDs or external entities named in the input are not fetched.
        doc.XmlResolver = null;
        doc.LoadXml(xml);
        appObj = new PowerPoint.ApplicationClass();

        //Setting the App property so we can use it later.
        Util.AppObj = appObj;

        XmlElement presentationNode = doc.DocumentElement;

        string template = presentationNode.GetAttribute(Const.ATTRIBUTE_TEMPLATE);

        // The template path comes from the root's template attribute and opens as an untitled copy
        // with no window.
        PowerPoint.Presentation pres = appObj.Presentations.Open(template, MsoTriState.msoFalse, MsoTriState.msoTrue, MsoTriState.msoFalse);

        //Setting the Active Presentation for use later on.
        
        Util.ActivePresentation = pres;
        
        foreach(XmlNode slide in presentationNode.SelectNodes("xppt:Slide",Util.NamespaceManager(doc)))
        {
          Slide s = new Fenneza.XpressPPT.Slide((XmlElement)slide);
          s.Render();
        }

        // AppPath is joined without a separator, so it must end in a backslash for the file to
        // land inside that folder.
        string outFile = Util.AppPath + DateTime.Now.Ticks.ToString() + Const.EXTENSION_PPT;
        
        pres.SaveAs(outFile, PowerPoint.PpSaveAsFileType.ppSaveAsPresentation, MsoTriState.msoTrue);
        pres.Close();
        
        FileInfo fi = new FileInfo(outFile);
        Stream f = fi.OpenRead();
        byte[] data = new byte [f.Length];
        f.Read(data,0,data.Length);
        f.Close();
        fi.Delete();
        return data;
      }
      catch(Exception e)
      {
        Util.Log(e.StackTrace);
        throw new Exception(XA.PowerpointEngine.Properties.Resources.exceptionGeneratePresentation, e);
      }
      finally
      {
        //Close the PowerPoint application created by this call.
        if (appObj != null)
        {
          appObj.Quit();
        }
      }
    }
  }
}
