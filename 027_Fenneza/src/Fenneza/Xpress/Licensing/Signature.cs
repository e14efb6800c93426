/*
 * Wraps a license signature: the Base64 text of a SHA-1 hash over the UTF-16 bytes of id, MAC,
 * expiration and duration, joined with no separator. Validate recomputes that hash. On a match it
 * also requires the licensed MAC to equal the machine's first network adapter, unless the licensed
 * MAC normalizes to twelve zeros. Failures throw InvalidLicenseException; false is never returned.
 */
using System;
using System.Security.Cryptography;
using System.Text;
using Fenneza.Xpress;
using Fenneza.Xpress.Licensing;

namespace Fenneza.Xpress.Licensing
{
	public class Signature
	{
		private string signature;

		public Signature()
		{}
		public Signature( string signature )
		{
			this.signature = signature;
		}
		public Signature( string id, string mac, string expirationDate, string duration )
		{
			this.signature = ComputeHash( id + mac + expirationDate + duration );
		}
		public string Value
		{
			get
			{
				return this.signature;
			}
			set
			{
				this.signature = value;
			}
		}
		public bool Validate( string id, string mac, string expirationDate, string duration )
		{
			bool ret = false;
	
			// Check that the hashed values match and check the MAC address 
			string computedHash = ComputeHash( id + mac + expirationDate + duration );
			
			// check the hashed values
			if( computedHash != this.signature )
			{
				throw new InvalidLicenseException( XA.Core.Properties.Resources.LicenseValidationError );
			}
			
			// Check the MAC address
			MACAddress licenseMAC = new MACAddress( mac );

			// Twelve zeros after normalization binds the license to no machine, so the local
			// adapter is not read at all.
			if( licenseMAC.ToString() != "000000000000" )
			{
				MACAddress computedMac = new MACAddress();
				if( licenseMAC.Equals( computedMac ) == false )
				{
					throw new InvalidLicenseException( XA.Core.Properties.Resources.LicenseMACFailure );
				}
			}

			ret = true;

			return ret;
		}
		public string ComputeHash( string data )
		{
			// Encode the string
			byte[] buf = Encoding.Unicode.GetBytes( data );

			// Compute the hash of the string
			SHA1CryptoServiceProvider hashingService = new SHA1CryptoServiceProvider();
			// The return value is ignored; the provider's Hash property holds the same bytes and
			// is what gets encoded.
			hashingService.ComputeHash( buf );

			return Convert.ToBase64String( hashingService.Hash );
		}
	}
}
