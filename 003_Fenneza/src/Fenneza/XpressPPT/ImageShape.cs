/*
 * Turns an Image element into a picture placed over a slide shape. The constructor reads the
 * element's text as the source and picks a numbered local file name under Util.AppPath. For
 * sources starting with "html", "file" or "urn", it copies or downloads the image there through
 * DownloadImage and DoDownload; any other text is kept as a path. Render later inserts the picture
 * at the target shape's position, scales it to fit that shape and deletes the shape. The finalizer
 * removes the local copy once the object is collected.
 */
using System;
using System.Net;
using System.Xml;
using System.IO;
using System.Drawing;
using System.Drawing.Imaging;
using PowerPoint=Microsoft.Office.Interop.PowerPoint;
using Microsoft.Office.Core;
using Microsoft.Win32;
using System.Reflection;
using XA.PowerpointEngine;

namespace Fenneza.XpressPPT
{
	/// <summary>
	/// Summary description for ImageShape.
	/// </summary>
	public class ImageShape
	{
		private String filename;
    private String extension = Const.EXTENSION_JPG; //A default, will be replaced by what the path found in the mime-type
    private String localURL;
    
    		/// <summary>
    		/// Folder of the executing assembly, with its trailing backslash, e.g. "lib\Engine.dll"
    		/// gives "lib\"; it is the second place searched for file: sources.
    		/// </summary>
    		public static string AssemblyPath
		{
			get
			{			
				Assembly asm = System.Reflection.Assembly.GetExecutingAssembly();
				// Assembly.Location returns where the DLL resides
				// we want to strip off up to the last backslash.
				string location = asm.Location;
				int i = location.LastIndexOf(Const.STR_BACKSLASH);
				// Put thing into a directory.
				return location.Substring(0,i+1);
			}
		}
		
    
		public ImageShape(XmlElement imageElement)
		{
      // Fallback name, kept only when Util.AppPath does not exist, because calculateLocalURL then
      // changes nothing.
      this.localURL = Util.AppPath + DateTime.Now.Ticks + Const.STR_BACKSLASH + Const.FILE_DEFAULT_NAME + Const.EXTENSION_JPG;

      this.filename = imageElement.InnerText;

      this.calculateLocalURL();

      Util.Log(String.Format(Const.LOG_ENTRY_SOURCE,this.filename));

      if(
        this.filename.StartsWith(Const.TOKEN_HTML_LOWER) ||
        this.filename.StartsWith(Const.TOKEN_FILE) ||
        this.filename.StartsWith(Const.URL_URN)
        )
      {
        // DownloadImage returns null on any failure, and Render then adds no picture and keeps the
        // shape.
        this.filename = this.DownloadImage(this.filename);
      }

      Util.Log(String.Format(Const.LOG_ENTRY_IMAGE,this.filename));
		}

		~ImageShape()
		{
      // Deletes only a file this object wrote itself, recognised by filename equalling localURL; a
      // plain path taken from the XML is left alone.
      if(this.filename != null && this.filename == this.localURL)
        File.Delete(this.filename);
		}

    private string DownloadImage(string url)
    {
      bool local = false;
      string toReturn = null;

      try
      {
        if(url.StartsWith(Const.URL_FILE))
        {
          // Five characters drop the "file:" prefix; the rest is a path relative to Util.AppPath,
          // then to AssemblyPath if it is not found there.
          string relPath = url.Substring(5);
          string root = Util.AppPath;
          url = ResolveInside(root, relPath);
          if(url == null || !File.Exists(url))
          {
            url = ResolveInside(AssemblyPath, relPath);
          }
          if(url == null || !File.Exists(url))
            return null;
          local = true;
        }

        toReturn = this.DoDownload(url, local);
      }
      catch(Exception e)
      {
        Util.Log(String.Format(XA.PowerpointEngine.Properties.Resources.exceptionFileDownload, e.StackTrace.ToString()));
      }

      return toReturn;
    }
    
    /// <summary>
    /// Returns the full path of relPath under baseDir, or null when the result leaves that folder:
    /// base "data" with "..\x.jpg" resolves to the parent and gives null. The prefix check ignores
    /// case.
    /// </summary>
    private static string ResolveInside(string baseDir, string relPath)
    {
      string basePath = Path.GetFullPath(baseDir + Const.STR_BACKSLASH);
      string fullPath = Path.GetFullPath(basePath + relPath);
      if(!fullPath.StartsWith(basePath, StringComparison.OrdinalIgnoreCase))
        return null;
      return fullPath;
    }

    /// <summary>
    /// Opens the image from one of three sources, decodes it with System.Drawing, and saves it to
    /// localURL with an extension matching its decoded format, returning that path or null. Local
    /// files are read directly, addresses ending in html or htm and urns go through the repository,
    /// and anything else is a plain web request.
    /// </summary>
    private string DoDownload(string url, bool local)
    {
      WebResponse resp = null;
      
      string mimetype = null;
      Stream myStream = null;
      Image img = null;

      try
      {
        if(local)
        {
          myStream = File.OpenRead(url);
        }
        else if(url.EndsWith(Const.TOKEN_HTML_LOWER) || url.EndsWith(Const.URL_HTM) || url.StartsWith(Const.URL_URN))
        {
          byte[] data = new GetFromSP().GetBinary(ref url);
          if(data != null)
            myStream = new MemoryStream(data);
        }
        else
        {
          WebRequest req = WebRequest.Create(url);
          // Nine minutes, in milliseconds.
          req.Timeout = 9 * 60 * 1000;
          if(req is System.Net.HttpWebRequest)
          {
            req.PreAuthenticate=true;
            req.Credentials=CredentialCache.DefaultCredentials;
          }
          resp = req.GetResponse();
          // This header value is overwritten below by the format read from the decoded image.
          mimetype = resp.ContentType;
        
          myStream = resp.GetResponseStream();
        }

        ImageFormat format = null;
        if(myStream != null)
        {
          // Image.FromStream throws on data that is not a picture, and the catch turns that into
          // null.
          img = Image.FromStream(myStream);
          format = img.RawFormat;
        }
        else
        {
          return null;
        }

        mimetype = this.getMimetype(format);

        int i = mimetype.LastIndexOf(Const.STR_SLASH);
        // E.g. "image/png" gives ".png" and "image/tiff" gives ".tiff".
        if(i > 0)
          extension = Const.STR_DOT + mimetype.Substring(i+1);
        
        // Swaps the extension, so "...\media5.jpg" becomes "...\media5.png" for a PNG.
        string url2 = this.localURL.Substring(0,this.localURL.LastIndexOf(Const.STR_DOT));
        if(url2 != null)
          this.localURL= url2+extension;
        
        if(img != null)
          img.Save(this.localURL);

        return this.localURL;
      }
      catch
      {
        return null;
      }
      finally
      {
        // Closed on every exit, including the failures caught above.
        if(myStream != null)
          myStream.Close();
      }

    }

    /// <summary>
    /// Picks the next numbered name by scanning Util.AppPath for files starting with "media",
    /// reading the number after that prefix and adding one to the largest. With media1.jpg and
    /// media4.png present the largest is 4, so the name becomes media5 plus the current extension,
    /// which is still .jpg at construction time.
    /// </summary>
    private void calculateLocalURL()
    {
      int num = 0;
      int max = 0;
      DirectoryInfo di = new DirectoryInfo(Util.AppPath);
      if(di.Exists)
      {
        FileInfo[] files = di.GetFiles();
        foreach(FileInfo fi in files)
        {
          String name = fi.Name;
          if(name.StartsWith(Const.FILE_DEFAULT_NAME))
          {
            char[] charsToSplitOn = {Const.CHAR_a,Const.CHAR_DOT};
            // At most three pieces: "media12.jpg" splits into "medi", "12" and "jpg", so parts[1]
            // holds the number.
            String [] parts = name.Split(charsToSplitOn,3);

            try
            {
              num = Int32.Parse(parts[1]);
            }
            catch{}
            if(num > max)
              max = num;
          }
        }

        max = max+1;
        String newPath = Const.FILE_DEFAULT_NAME+max.ToString()+this.extension;
        localURL = Util.AppPath+Const.STR_BACKSLASH+newPath;
      }
    }

    /// <summary>
    /// Maps a decoded format to a MIME type by GUID; null, or any format other than the five
    /// listed, falls back to the JPEG type.
    /// </summary>
    public String getMimetype(ImageFormat format)
    {
      String mimetype = Const.MIMETYPE_JPG;

      if(format != null)
      {
        if(format.Guid == ImageFormat.Bmp.Guid)
        {
          mimetype = Const.MIMETYPE_BMP;
        }
        else if(format.Guid == ImageFormat.Gif.Guid)
        {
          mimetype = Const.MIMETYPE_GIF;
        }
        else if(format.Guid == ImageFormat.Jpeg.Guid)
        {
          mimetype = Const.MIMETYPE_JPG;
        }
        else if(format.Guid == ImageFormat.Tiff.Guid)
        {
          mimetype = Const.MIMETYPE_TIF;
        }
        else if(format.Guid == ImageFormat.Png.Guid)
        {
          mimetype = Const.MIMETYPE_PNG;
        }
      }
      
      return mimetype;
    }

		/// <summary>
		/// Adds the picture at the top-left of the shape at shapeNumber in slide.Shapes, shrinks it
		/// to fit that shape, then deletes the shape.
		/// </summary>
		public void Render(PowerPoint.Slide slide, int shapeNumber)
		{
			PowerPoint.Shape placeHolderShape = slide.Shapes[shapeNumber];
			float width = placeHolderShape.Width;
			float height = placeHolderShape.Height;
			
			if ( filename != null )
			{
        MsoTriState msoFalse = Microsoft.Office.Core.MsoTriState.msoFalse;
        MsoTriState msoTrue = Microsoft.Office.Core.MsoTriState.msoTrue;
				// Embedded in the presentation rather than linked; width and height of -1 keep the
				// picture's own size.
				PowerPoint.Shape newShape = 
					slide.Shapes.AddPicture(
					filename,
          msoFalse,
          msoTrue,
					placeHolderShape.Left,
					placeHolderShape.Top,
					-1,
					-1);
				// Scaling keeps this ratio: an 800x400 picture in a 400x300 shape becomes 400x200,
				// and a 300x600 one becomes 150x300. Pictures smaller than the shape are not
				// enlarged.
				float ratio = newShape.Width / newShape.Height;
				
				if(newShape.Width > width)
				{
					newShape.Width = width;
					newShape.Height = width / ratio;
				}
		
				if ( newShape.Height > height )
				{
					newShape.Height = height;
					newShape.Width = height * ratio;
				} 

				//remove placeholder
				placeHolderShape.Delete();
			}
		}   
	} 
}
