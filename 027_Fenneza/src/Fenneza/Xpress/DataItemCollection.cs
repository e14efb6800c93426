using System;
using System.Collections;
using System.Reflection;
using System.Globalization;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.Util;
using XA.Core.Properties;

namespace Fenneza.Xpress
{
	/// <summary>
	/// Summary description for DataItemCollection.
	/// </summary>
	internal class DataItemCollection
	{
        /// <summary>
        /// Keyed by paragraph key. Values are the inline data items for that paragraph.
        /// </summary>
        private Hashtable oHT;

		/// <summary>
		/// Initializes a new instance of the <see cref="DataItemCollection"/> class.
		/// </summary>
		public DataItemCollection()
		{
			oHT = new Hashtable();
		}

		/// <summary>
		/// Adds the item.
		/// </summary>
		/// <param name="ParaKey">The Para Key.</param>
		/// <param name="DataItem">The Data Item.</param>
		public void AddItem(int ParaKey, InlineDataItem DataItem)
		{
			// Checked first so a duplicate key gets its own message. Hashtable.Add would otherwise
			// throw a generic ArgumentException.
			if (oHT.Contains(ParaKey))
			{
				throw new XpressForWordException(String.Format(CultureInfo.CurrentCulture, Resources.DuplicateParaNum, ParaKey.ToString(CultureInfo.InvariantCulture)), GetType().Name, MethodBase.GetCurrentMethod().Name);
			}
			try
			{
				oHT.Add(ParaKey, DataItem);
			}
			catch (Exception ex)
			{
				// Any other failure from Add is reported, then rethrown wrapped with the key,
				// keeping the original as the inner exception.
				ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);

                throw new XpressForWordException(String.Format(CultureInfo.CurrentCulture, Resources.ParaAddFailure, ParaKey.ToString(CultureInfo.InvariantCulture)), ex, GetType().Name, MethodBase.GetCurrentMethod().Name);
			}
		}

		/// <summary>
		/// Gets the enumerator.
		/// </summary>
		/// <returns></returns>
		public IEnumerator GetEnumerator()
		{
            // Yields DictionaryEntry pairs of key and item. Hashtable gives no defined order, so
            // callers must not rely on paragraph order here.
            return oHT.GetEnumerator();
		}

		/// <summary>
		/// Gets the <see cref="Fenneza.Xpress.DataManager.InlineDataItem"/> with the specified para key.
		/// </summary>
		public InlineDataItem this[int ParaKey]
		{
			get
			{
                // Hashtable returns null for a missing key, so without this check callers would
                // get null instead of an error.
                if (!oHT.Contains(ParaKey))
                {
					throw new XpressForWordException(String.Format(CultureInfo.CurrentCulture, Resources.ParaNotAvailable, ParaKey.ToString(CultureInfo.InvariantCulture)), GetType().Name, MethodBase.GetCurrentMethod().Name);
                }
                return (InlineDataItem)oHT[ParaKey];
			}
		}
	}
}
