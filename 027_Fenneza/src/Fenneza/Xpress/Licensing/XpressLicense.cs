/*
 * Models a product license: an id, a MAC address, a signature and an optional expiry. The expiry
 * is either a fixed date or a number of days after activation. A license is loaded from an
 * XpressLicense XML element or rebuilt from eight typed activation keys, and written back with
 * ToXmlString or GetActivationKeys. Validate first activates the license through Activation's
 * registry storage. It then checks signature and MAC through Signature.Validate, and finally the
 * expiry. The expires flag decides whether expiry and activation matter at all, and the
 * ExpirationDate and Duration setters turn it on.
 */
using System;
using System.Collections;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Text;
using System.Xml;
using Fenneza.Xpress;
using Fenneza.Xpress.Licensing;
using Fenneza.Xpress.Services;
using Fenneza.Xpress.Util;

namespace Fenneza.Xpress.Licensing
{
	public class XpressLicense
	{
		#region Member Variables
		private	string id = string.Empty;
		private MACAddress mac;
		private DateTime expirationDate = DateTime.MinValue;
		private int duration;
		private Signature signature;
		/// <summary>
		/// True once an expiration date or a duration has been set. When false, the license never
		/// expires and always counts as activated.
		/// </summary>
		private bool expires;
		private Activation activation;
		#endregion

		#region Constructors
		public XpressLicense()
		{
		}

		/// <summary>
		/// Only a missing file becomes an InvalidLicenseException here; other load errors propagate
		/// from XmlDocument.Load.
		/// </summary>
		public XpressLicense( string filepath ) : this()
		{
			XmlDocument doc = new XmlDocument();
			try
			{
				doc.Load( filepath );
			}
			catch( FileNotFoundException e )
			{
				ErrorReporter.Report( MethodInfo.GetCurrentMethod(), e, string.Empty );
				throw new InvalidLicenseException(XA.Core.Properties.Resources.LicenseMissing, e);
			}

			// Takes the first XpressLicense element anywhere in the document. If there is none,
			// the null node makes LoadFromXML fail inside its try block and raise
			// InvalidLicenseException.
			LoadFromXML( doc.SelectSingleNode( "//XpressLicense" ) );
		}

		#endregion

		#region Public Properties
		public string Id
		{
			get { return this.id; }
			set { this.id = value; }
		}

		public MACAddress MAC
		{
			get { return this.mac; }
			set { this.mac = value; }
		}

		public DateTime ExpirationDate
		{
			get { return this.expirationDate; }
			set 
			{
				this.expirationDate = value;
				this.expires = true;
			}
		}

		public int Duration
		{
			get { return this.duration; }
			set 
			{ 
				this.duration = value; 
				this.expires = true;
			}
		}

		public Signature Signature
		{
			get { return this.signature; }
			set { this.signature = value; }
		}

		/// <summary>
		/// A positive duration takes precedence over the date. With Duration 30, the license
		/// expires once more than 30 whole days, plus any fraction, have passed since
		/// ActivationDate. Otherwise it expires once the current time is past ExpirationDate.
		/// Reading this may hit the registry through LicenseActivation.
		/// </summary>
		public bool Expired
		{
			get
			{
				bool ret = false;

				// check expiration
				if( expires )
				{
					if( duration > 0 )
					{
						DateTime date = this.LicenseActivation.ActivationDate;
						
						// check expiration and activate if needed
						ret = ( DateTime.Now - date ).TotalDays > duration;
					}
					else if( DateTime.Now > expirationDate )
					{
						ret = true;
					}
				}

				return ret;
			}
		}

		public bool Expires
		{
			get { return this.expires; }
			set { this.expires = value; }
		}

		/// <summary>
		/// Loads the activation from the registry once per instance, keyed by id. Activate modifies
		/// and stores this cached object, so later reads see the new date without reading the
		/// registry again.
		/// </summary>
		public Activation LicenseActivation
		{
			get
			{
				if( activation == null )
				{
					this.activation = Activation.RetrieveActivation( id );

					// a null value indicates we didn't have an entry in the registry, create one
					if( this.activation == null )
					{
						this.activation = new Activation();
					}
				}

				return this.activation;
			}
		}
		#endregion

		#region Public Methods

		/// <summary>
		/// load a license from a properly formatted XML node
		/// </summary>
		/// <param name="license">License information in XML</param>
		public void LoadFromXML( XmlNode license )
		{
			XmlNode macNode;
			XmlNode expirationDateNode;
			XmlNode signatureNode;
			XmlNode durationNode; 

			// attempt to pull in the members we need
			try
			{
				macNode = license.SelectSingleNode( "MAC" );
				expirationDateNode = license.SelectSingleNode( "Expires" );
				signatureNode = license.SelectSingleNode( "Signature" );
				durationNode = license.SelectSingleNode("Duration");
			}
			catch( Exception e )
			{
				ErrorReporter.Report( MethodInfo.GetCurrentMethod(), e, string.Empty );
				throw new InvalidLicenseException( XA.Core.Properties.Resources.exc_CouldNotReadLicense, e );
			}

			// get the ID
			string srtID = ( (XmlElement)license ).GetAttribute( "id" );
			
			// The id attribute holds Base64 of the id's UTF-16 bytes, the same encoding
			// ToXmlString writes. A missing attribute reads as an empty string and decodes to an
			// empty id.
			if( srtID != null )
			{
				byte[] buf = Convert.FromBase64String( srtID );
				id = Encoding.Unicode.GetString( buf );
			}

			// get the MAC from string
			if( macNode == null || 
				macNode.InnerText == String.Empty )
			{
				// we don't have a MAC, throw an exception. We can't continue
				throw new InvalidLicenseException( XA.Core.Properties.Resources.exc_MacIsMissing );
			}
			else
			{
				// Stored normalized, so the MAC fed to the hash in Validate has no separators and
				// is uppercase.
				mac = new MACAddress( macNode.InnerText );
			}

			if( signatureNode == null ||
				signatureNode.InnerText == string.Empty )
			{
				throw new InvalidLicenseException( XA.Core.Properties.Resources.exc_SignatureIsMissing );
			}
			// Stored as text without any check; it is verified only when Validate runs.
			signature = new Signature( signatureNode.InnerText );

			// if we don't have an expiration or duration, the license will not expire
			if( expirationDateNode != null && 
				expirationDateNode.InnerText != string.Empty )
			{
				// An Expires element wins, and Duration is read only when Expires is absent or
				// empty. The date is parsed with the invariant culture, which matches the
				// MM/dd/yyyy text ToXmlString writes.
				this.expirationDate = DateTime.Parse( expirationDateNode.InnerText, CultureInfo.InvariantCulture);
				this.expires = true;
			}
			else if( durationNode != null &&
				durationNode.InnerText != string.Empty )
			{
				this.duration = Int32.Parse( durationNode.InnerText, NumberStyles.Any, CultureInfo.InvariantCulture );
				this.expires = true;
			}
		}

		/// <summary>
		/// validate a license: Check signature, MAC address, and expiration date.
		/// </summary>
		/// <returns>true if license is valid, false if invalid</returns>
		public bool Validate()
		{
			try
			{
				// Activation comes before any signature check. If reading or writing the registry
				// fails, the method returns false without checking anything else.
				if( !Activated )
				{
					// automatically activation the user
					this.Activate();
				}
			}
			catch( Exception e )
			{
				ErrorReporter.Report( MethodInfo.GetCurrentMethod(), e, string.Empty );
				return false;
			}

			bool ret = false;
			string expireString = string.Empty;
			string durationString = string.Empty;

			// The strings fed to the hash must match the ones used when the signature was made.
			// Only one of expireString and durationString is non-empty, chosen by the same
			// duration > 0 rule that Expired uses.
			if( expires == true )
			{
				if( duration > 0 )
				{
					durationString = duration.ToString( "MM/dd/yyyy", CultureInfo.InvariantCulture );
				}
				else
				{
					expireString = expirationDate.ToString( "MM/dd/yyyy", CultureInfo.InvariantCulture );
				}
			}

			try
			{
				// Signature.Validate either returns true or throws. Signature, MAC and expiry
				// failures therefore all land in the catch below, are shown to the user, and leave
				// ret false.
				if( signature.Validate( this.Id, this.MAC.ToString(), expireString, durationString ) )
				{
					// check expiration and activate if needed
					if( this.Expired == false )
					{
						ret = true;
					}
					else
					{
						throw new InvalidLicenseException(XA.Core.Properties.Resources.LicenseExpiration);
					}
				}
			}
			catch ( InvalidLicenseException e) 
			{
				ErrorReporter.Report( ErrorLevel.ShowUser, 
					MethodInfo.GetCurrentMethod(), 
					e, 
					string.Empty );
			}

			return ret;
		}


		/// <summary>
		/// Serializes the License class to an XML string
		/// </summary>
		/// <returns>Returns a string containing an XML representation of the license</returns>
		public string ToXmlString()
		{
			XmlDocument doc = new XmlDocument();
			XmlNode rootNode = doc.AppendChild( doc.CreateElement( "XpressLicense")  );

			// store the ID in an attribute
			if( id != string.Empty )
			{
				// Written only when the id is non-empty, using the Base64-of-UTF-16 form that
				// LoadFromXML decodes.
				byte[] buf = Encoding.Unicode.GetBytes( id );
				(rootNode as XmlElement).SetAttribute( "id", Convert.ToBase64String( buf ) );
			}

			// write out the MAC Address
			string strMAC = string.Empty;

			if( mac != null )
			{
				strMAC = mac.ToString();
			}

			// The MAC element is always written, even empty when mac is null. LoadFromXML would
			// then reject the reloaded license as having no MAC.
			XmlNode macNode = rootNode.AppendChild( doc.CreateElement( "MAC" ) );
			macNode.AppendChild( doc.CreateTextNode( strMAC ) );

			// write out expiration and/or duration.
			if( expires == true )
			{
				// Same precedence as Validate: Duration when positive, else Expires. A license
				// with expires false writes neither, and LoadFromXML reads that back as
				// non-expiring.
				if( duration > 0 )
				{
					XmlNode durationNode = rootNode.AppendChild( doc.CreateElement( "Duration" ) );
					durationNode.AppendChild( doc.CreateTextNode( duration.ToString( "MM/dd/yyyy", CultureInfo.InvariantCulture ) ) );
				}
				else
				{
					XmlNode expiration = rootNode.AppendChild( doc.CreateElement( "Expires" ) );
					expiration.AppendChild( doc.CreateTextNode( expirationDate.ToString( "MM/dd/yyyy", CultureInfo.InvariantCulture ) ) );
				}
			}

			// write out the signature.
			XmlNode sig = rootNode.AppendChild( doc.CreateElement( "Signature" ) );
			// signature must be set before calling, since its Value is read unconditionally.
			sig.AppendChild( doc.CreateTextNode( signature.Value ) );

			// return XML string.
			return doc.OuterXml;
		}

		/// <summary>
		/// Create an activation license signature
		/// </summary>
		/// <param name="keys">list containing a series of keys</param>
		/// <returns>an instance of an XpressLicense</returns>
		public static XpressLicense FromActivationKeys(ArrayList keys)
		{
			// ensure that we have enough keys
			if( keys.Count != 8 )
			{
				// Exactly eight keys of exactly eight characters each are required; anything else
				// throws ArgumentException.
				throw new ArgumentException( XA.Core.Properties.Resources.exc_ArrayListDoesNotContain8Keys, "keys" );
			}

			StringBuilder mainKey = new StringBuilder();
			StringBuilder expireKey = new StringBuilder();

			for( int i = 0; i < keys.Count; ++i )
			{
				string key = (string) keys[i];

				if( key.Length != 8 )
				{
					throw new ArgumentException( 
						string.Format( CultureInfo.CurrentCulture, 
						XA.Core.Properties.Resources.msg_KeyDoesNotContain8, (i+1) ), "keys" );
				}

				// remove expiration character
				int keyIndex = i % 7;
				expireKey.Append(key[keyIndex]);
				StringBuilder tmpBuf = new StringBuilder(key);
				tmpBuf.Remove(keyIndex, 1);
				mainKey.Append(tmpBuf.ToString());
			}

			XpressLicense license = new XpressLicense();

			string expireString = expireKey.ToString();
			// Eight zeros mean no expiry. Any other value is read as MMddyyyy, so "12312030" gives
			// month 12, day 31, year 2030. Non-digits or an impossible date raise
			// InvalidLicenseException.
			if (expireString != "00000000")
			{
				try
				{
					int tmpMonth = Int32.Parse(expireString.Substring(0, 2), NumberStyles.Any, CultureInfo.InvariantCulture);
					int tmpDay = Int32.Parse(expireString.Substring(2, 2), NumberStyles.Any, CultureInfo.InvariantCulture);
					int tmpYear = Int32.Parse(expireString.Substring(4, 4), NumberStyles.Any, CultureInfo.InvariantCulture);

					// The setter already turns expires on; the next line repeats it.
					license.ExpirationDate = new DateTime(tmpYear, tmpMonth, tmpDay);
					license.Expires = true;
				}
				catch(Exception e)
				{
					ErrorReporter.Report( MethodInfo.GetCurrentMethod(), e, string.Empty );
					throw new InvalidLicenseException(XA.Core.Properties.Resources.exc_UnableToDeriveExpireDateFromKeys, e);
				}
			}

			// The MAC is always taken from the current machine, so a license built from keys
			// matches this computer's adapter when validated.
			license.mac = new MACAddress();
			license.signature = new Signature( mainKey.ToString() );

			return license;
		}

		/// <summary>
		/// Create an arraylist of activation keys
		/// </summary>
		/// <returns>The arraylist of keys</returns>
		public ArrayList GetActivationKeys()
		{
			// 8 keys are needed
			ArrayList keys = new ArrayList( 8 );

			// The inverse of FromActivationKeys: the signature is cut into eight 7-character
			// slices, and expiry character i is inserted at position i % 7. Substring needs a
			// signature of at least 56 characters, otherwise it throws
			// ArgumentOutOfRangeException. When expires is false, the expiry part is "00000000".
			string strSig = signature.Value;
			string strExp = "00000000";
			
			if( expires == true )
			{
				strExp = expirationDate.ToString( "MMddyyyy", CultureInfo.InvariantCulture );
			}

			for( int i = 0; i < 8; ++i )
			{
				StringBuilder sb = new StringBuilder( strSig.Substring( i * 7, 7 ) );
				sb.Insert( i % 7, strExp[i] );

				keys.Add( sb.ToString() );
			}
			return keys;
		}
		
		public bool Activated
		{
			get
			{
				try
				{
					// Non-expiring licenses count as activated without touching the registry;
					// otherwise the registry-backed activation decides. Errors are shown to the
					// user and then rethrown.
					return ( expires == true ? LicenseActivation.Activated : true );
				}
				catch( Exception e )
				{
					Exception err = new Exception( XA.Core.Properties.Resources.LicenseAccessFailure, e );
					// report the error
					ErrorReporter.Report( ErrorLevel.ShowUser, MethodInfo.GetCurrentMethod(), err, string.Empty );

					throw e;
				}
			}
		}

		/// <summary>
		/// Stamps the cached activation with the current time and writes it under the license id,
		/// creating the registry key if needed. Expired measures durations from this moment, so
		/// calling it again restarts the count.
		/// </summary>
		public void Activate()
		{
			try
			{
				Activation act = this.LicenseActivation;
				act.ActivationDate = DateTime.Now;
				act.Activated = true;

				// store activation
				Activation.StoreActivation( act, id );
			}
			catch( Exception e )
			{
				ErrorReporter.Report( MethodInfo.GetCurrentMethod(), e, string.Empty );
				throw e;
			}
		}
		#endregion
	}
}
