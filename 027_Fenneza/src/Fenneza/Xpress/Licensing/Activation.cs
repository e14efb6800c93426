/*
 * Stores and reloads a license's activation time in the Windows registry, under
 * HKEY_CLASSES_ROOT\Licenses\<licenseId>. StoreActivation writes the DateTime's tick count as the
 * key's default value, encoded as Base64 of its 8 BitConverter bytes. RetrieveActivation reverses
 * that encoding, so both methods must keep the same format.
 */
using System;
using System.Text;
using System.Reflection;
using Fenneza.Xpress.Util;
using Microsoft.Win32;

namespace Fenneza.Xpress.Licensing
{
	[Serializable]
	public class Activation
	{
		public static Activation RetrieveActivation( string licenseId )
		{
			Activation activation = new Activation();
			// If the key is missing, the method falls through and returns a default Activation
			// with Activated false. Null is returned only when the key exists but has no string
			// default value.
			RegistryKey licenseKey = Registry.ClassesRoot.OpenSubKey( "Licenses\\" + licenseId, true );
			if( licenseKey != null )
			{
				byte[] date;
				string dateStrg = licenseKey.GetValue( string.Empty ) as string;

				if( dateStrg == null )
				{
					return null;
				}

				// convert back to a DateTime
				try
				{
                    date = Convert.FromBase64String(dateStrg);
                    // Reads the first 8 bytes back as the tick count that StoreActivation wrote.
                    long date2 = BitConverter.ToInt64(date, 0);
					
					activation.ActivationDate = new DateTime( date2 );
					activation.Activated = true;
				}
				catch( Exception e )
				{
					// report the error
					ErrorReporter.Report( MethodInfo.GetCurrentMethod(), e, string.Empty );
					// A value that is not valid Base64, or is shorter than 8 bytes, ends up here.
					throw new ActivationException( e.Message, e );
				}
			}
			
			return activation;
		}

        public static void StoreActivation(Activation activation, string licenseId)
        {
            long date = activation.ActivationDate.Ticks;
            // convert date value to a string
            byte[] dateBytes = BitConverter.GetBytes(date);
            string dateString = Convert.ToBase64String(dateBytes);

            RegistryKey licenseKey = Registry.ClassesRoot.OpenSubKey("Licenses\\" + licenseId, true);

            if (licenseKey == null)
            {
                licenseKey = Registry.ClassesRoot.CreateSubKey("Licenses\\" + licenseId);
            }
           
            licenseKey.SetValue(string.Empty, dateString);
        }

		#region Public Members
		public DateTime ActivationDate;
		public bool Activated = false;
		#endregion
	}
}
