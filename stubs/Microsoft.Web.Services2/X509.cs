// Stand-in for WSE 2.0's Microsoft.Web.Services2.Security.X509 (certificate, collection, store), over the
// framework's System.Security.Cryptography.X509Certificates.X509Store.
using System;
using System.Collections;
using Sys = System.Security.Cryptography.X509Certificates;

namespace Microsoft.Web.Services2.Security.X509
{
	public class X509Certificate : Sys.X509Certificate
	{
		public X509Certificate(byte[] rawData) : base(rawData)
		{
		}

		public X509Certificate(Sys.X509Certificate certificate) : base(certificate)
		{
		}
	}

	public class X509CertificateCollection : CollectionBase
	{
		public X509Certificate this[int index]
		{
			get { return (X509Certificate)this.List[index]; }
		}

		public int Add(X509Certificate certificate)
		{
			return this.List.Add(certificate);
		}
	}

	/// <summary>
	/// A system certificate store of the current user or of the machine, opened by name
	/// ("My", "Root", "CA", "Trust", "Disallowed", "AddressBook"; any case).
	/// </summary>
	public class X509CertificateStore : IDisposable
	{
		private static readonly string[] KnownNames = { "My", "Root", "CA", "Trust", "Disallowed", "AddressBook", "TrustedPeople", "TrustedPublisher", "AuthRoot" };

		private readonly Sys.X509Store store;
		private bool open;

		private X509CertificateStore(string storeName, Sys.StoreLocation location)
		{
			foreach (string known in KnownNames)
			{
				if (string.Equals(known, storeName, StringComparison.OrdinalIgnoreCase))
				{
					storeName = known;
				}
			}
			this.store = new Sys.X509Store(storeName, location);
		}

		public static X509CertificateStore CurrentUserStore(string storeName)
		{
			return new X509CertificateStore(storeName, Sys.StoreLocation.CurrentUser);
		}

		public static X509CertificateStore LocalMachineStore(string storeName)
		{
			return new X509CertificateStore(storeName, Sys.StoreLocation.LocalMachine);
		}

		/// <summary>
		/// False when the store does not exist or cannot be read.
		/// </summary>
		public bool OpenRead()
		{
			try
			{
				this.store.Open(Sys.OpenFlags.ReadOnly | Sys.OpenFlags.OpenExistingOnly);
			}
			catch (System.Security.Cryptography.CryptographicException)
			{
				return false;
			}
			this.open = true;
			return true;
		}

		public X509CertificateCollection Certificates
		{
			get
			{
				X509CertificateCollection result = new X509CertificateCollection();
				if (this.open)
				{
					foreach (Sys.X509Certificate2 c in this.store.Certificates)
					{
						result.Add(new X509Certificate(c));
					}
				}
				return result;
			}
		}

		/// <summary>
		/// The certificates whose subject name contains the given text.
		/// </summary>
		public X509CertificateCollection FindCertificateBySubjectName(string subjectName)
		{
			X509CertificateCollection result = new X509CertificateCollection();
			if (this.open)
			{
				foreach (Sys.X509Certificate2 c in this.store.Certificates.Find(Sys.X509FindType.FindBySubjectName, subjectName, false))
				{
					result.Add(new X509Certificate(c));
				}
			}
			return result;
		}

		public void Close()
		{
			this.store.Close();
			this.open = false;
		}

		public void Dispose()
		{
			this.Close();
		}
	}
}
