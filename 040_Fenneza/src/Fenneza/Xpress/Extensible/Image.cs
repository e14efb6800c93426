using System;

namespace Fenneza.Xpress.Extensible
{
	public class Image
	{
		private string path;

		public Image( string path )
		{
			this.path = path;
		} 

		public string Base64
		{
			get
			{
				string base64 = null;

				if ( path.StartsWith( "file:///" ) )
				{
					try
					{
						// Dropping 8 characters leaves a path such as "C:/dir/a.png";
						// percent-escapes are not decoded.
						string uriPath = path.Substring( 8 );
						System.IO.FileStream fs = new System.IO.FileStream( uriPath, System.IO.FileMode.Open );
						Byte[] data = new Byte[ fs.Length ];
						fs.Read( data, 0, data.Length );
						fs.Close();

						base64 = Convert.ToBase64String( data );
					}
					catch ( Exception )
					{ 
					}
				}

				return base64;
			}
		}
	}
}
