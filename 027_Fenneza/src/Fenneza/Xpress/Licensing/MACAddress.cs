/*
 * Holds a MAC address as a string of uppercase hex digits only. The value comes either from the
 * first WMI win32_networkadapter instance or from a supplied string. StripMac runs in both
 * constructors, so "00-1a-2b-3c-4d-5e" becomes "001A2B3C4D5E".
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Management;

using Fenneza.Xpress.Util;

namespace Fenneza.Xpress.Licensing
{
	public class MACAddress
	{
		private string mac = string.Empty;

		public MACAddress()
		{
			// get the local MAC address.
			ManagementClass mc = new ManagementClass( "win32_networkadapter" );
			IEnumerator em = mc.GetInstances().GetEnumerator();

			// If WMI returns no adapters, mac stays empty and the address is an empty string.
			if( em.MoveNext() )
			{
				ManagementObject mo = (ManagementObject)em.Current;
				mac = mo.Properties[ "MACAddress" ].Value.ToString();
			}

			StripMac();
		}

		public MACAddress( string mac )
		{
			this.mac = mac;
			StripMac();
		}

		public byte[] GetBytes( Encoding encoding )
		{
			return encoding.GetBytes( mac );
		}

		public bool Equals( MACAddress macAddr )
		{
			// Compares the normalized strings, so separators and letter case in the inputs never
			// affect equality.
			return this.mac == macAddr.mac;
		}

		private void StripMac()
		{
			mac = mac.ToUpperInvariant();

			StringBuilder sb = new StringBuilder();

			for( int i = 0; i < mac.Length; ++i )
			{
				if( char.IsNumber( mac[ i ] ) ||
					mac[ i ] == 'A' || mac[ i ] == 'B' ||
					mac[ i ] == 'C' || mac[ i ] == 'D' ||
					mac[ i ] == 'E' || mac[ i ] == 'F' )
				{
					sb.Append( mac[ i ] );
				}
			}

			mac = sb.ToString();
		}

		public override string ToString()
		{
			return mac;
		}
	}
}
