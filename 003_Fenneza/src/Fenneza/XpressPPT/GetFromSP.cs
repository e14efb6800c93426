/*
 * Fetches a document's bytes from the repository web service, turning an ordinary web address into
 * a urn first when needed. GetBinary calls getUrn, which returns urn strings unchanged and
 * otherwise downloads the page and hands its HTML to parseHtmlContents to pull the urn from a meta
 * element. The RepositoryNET proxy carries the default credentials and the address from
 * Util.WebServiceURL, and getUrn reuses the same credentials for its plain HTTP request. Every
 * failure ends in a null result rather than an exception.
 */
using System;
using System.Net; 
using System.Text;
using System.Xml;
using System.IO;
using Sgml;
using XA.PowerpointEngine;

namespace Fenneza.XpressPPT
{
	/// <summary>
	/// Summary description for GetFromSP.
	/// </summary>
	public class GetFromSP
	{
    private ICredentials cred;
    private string webServiceURL;
    RepositoryNET repository = new RepositoryNET();

		public GetFromSP()
		{
      webServiceURL = Util.WebServiceURL;
      // The same credential object is kept in cred so the HTML lookup authenticates like the SOAP
      // call.
      repository.Credentials = System.Net.CredentialCache.DefaultCredentials;
      cred = repository.Credentials;
      repository.Url = webServiceURL;
		}

    public byte[] GetBinary(ref System.String url)
    {
      try
      {
				// Without a configured service address nothing is fetched.
				if (webServiceURL == null) 
				{
					return null;
				}

        repository.Timeout = 3 * 60 * 1000; //3 minutes

        //Test to see if the url is an urn.  Try to resolve if not.
        string urn = getUrn(url);
        if(urn == null || urn.Trim().Equals(String.Empty))
          return null;
        // The resolved urn goes back through the ref parameter, so the caller sees it even if the
        // download then fails.
        url = urn;
        
        System.String strSaveFileName = String.Empty;
        
        // checkout is false; the save-file name the server returns lands in strSaveFileName and is
        // not used.
        return repository.GetDocument(ref urn, ref strSaveFileName, false);
      }
      catch(Exception ee)
      {
        string msg = String.Format(XA.PowerpointEngine.Properties.Resources.exceptionUrlRequestFailed, url, ee.Message);
        Util.Log(msg);
        return null;
      }
    }

    public string getUrn(string url)
    {
      // Strings that already start with "urn" skip the network lookup.
      if(url.StartsWith("urn"))
        return url;

      StringBuilder htmlData = new StringBuilder();

      try
      {
        WebRequest req = (HttpWebRequest)HttpWebRequest.Create(url);
        req.Timeout = 3 *60 * 1000; //3 minute timeout
        req.Method = Const.HTTP_REQ_METHOD_GET;
        
        if(cred!=null)
          req.Credentials = cred;
        
        using (WebResponse resp = req.GetResponse())
        using (Stream myStream = resp.GetResponseStream())
        {
          System.Text.Encoding enc = System.Text.Encoding.GetEncoding(Const.ENCODING_UTF8);
          using (StreamReader prReader = new StreamReader( myStream, enc ))
          {
            while (prReader.Peek() > -1)
            {
              string nextLine = prReader.ReadLine();
              htmlData.Append(nextLine);
            }
          }
        }

        return this.parseHtmlContents(htmlData.ToString());
      }
      catch
      {
        return null;
      }
    }

    /// <summary>
    /// SgmlReader turns the HTML into well-formed XML, dropping whitespace nodes; empty input or
    /// any parse error gives null.
    /// </summary>
    private string parseHtmlContents(string htmlData)
    {
      if(htmlData == null || htmlData.Equals(String.Empty))
        return null;

      SgmlReader oReader = new SgmlReader();
      oReader.DocType = Const.TOKEN_HTML_UPPER;
      oReader.InputStream = new StringReader(htmlData);
      StringWriter sw = new StringWriter();
      XmlTextWriter w = new XmlTextWriter(sw);

      try
      {
        while (oReader.Read())
        {
          if (oReader.NodeType != XmlNodeType.Whitespace)
            w.WriteNode(oReader,true);
        }

        XmlDocument xmlDoc = new XmlDocument();
        xmlDoc.XmlResolver = null;
        xmlDoc.LoadXml(sw.ToString());
        // Only the children of the root's first child are scanned, so a meta element anywhere else
        // is not found.
        XmlNodeList headerToken = xmlDoc.DocumentElement.ChildNodes.Item(0).ChildNodes;
        string urn = null;

        for(int i=0; i<headerToken.Count; i++)
        {
          XmlElement e = headerToken[i] as XmlElement;
          // The element name is compared case-insensitively and the name attribute exactly; the
          // first match wins.
          if(e != null && headerToken[i].LocalName.ToLower().Equals(Const.ATTRIBUTE_META) && e.GetAttribute(Const.ATTRIBUTE_NAME).Equals("http://www.fennezaresearch.com/Xpress/Accessor/Urn"))
          {
            urn = e.GetAttribute(Const.ATTRIBUTE_CONTENT);
            break;
          }
        }

        return urn;
      }
      catch
      {
        return null;
      }
    }
  }
}
