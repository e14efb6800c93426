namespace XA.Core.TableSubsystem.Features
{
	using System;
	using System.Collections.Generic;
	using Fenneza.Xpress.TableSubsystem;
	using Fenneza.Xpress.TableSubsystem.Model;
	using Fenneza.Xpress.Util;

	/// <summary>
	/// Encapsulates the features interface for a given table. Applications use the
	/// <see cref="Register"/> method to add functionality to the table and when
	/// a capability is requested, they may call either <see cref="Execute"/> with
	/// a feature or <see cref="TableFeature.Execute"/> on the associated object.
	/// A features interface can be obtained directly from a table instance.
	/// </summary>
	public class TableFeatures
	{
		// Internal access to the associated Table.
		internal Table Table { get; private set; }

		/// <summary>
		/// Gets a map of <see cref="TableFeature"/> objects by Name.
		/// </summary>
		public Dictionary<string, TableFeature> Features { get; private set;}

		// Maintains the current features that the table exposes.
		internal TableFeatures(Table table)
		{
			this.Table = table;
			this.Features = new System.Collections.Generic.Dictionary<string, TableFeature>();
		}

		/// <summary>
		/// Adds the associated feature to this instance.
		/// </summary>
		/// <param name="feature">The table feature.</param>
		public void Register(TableFeature feature)
		{
			// Registering a name that already exists replaces the earlier feature, so the last
			// registration wins and Add never throws for a duplicate.
			if (this.Features.ContainsKey(feature.Name))
			{
				this.Features.Remove(feature.Name);
			}

			this.Features.Add(feature.Name, feature);
			// The feature is bound to this table only after it is stored in the map.
			feature.SetTable(this.Table);
		}

		/// <summary>
		/// Executes the specified feature.
		/// </summary>
		public IUndo Execute(string name, object sender, EventArgs e)
		{
			IUndo undo = null;
			try
			{
				// An unknown name runs nothing and returns a null undo instead of throwing.
				if (this.Features.ContainsKey(name))
				{
					TableFeature feature = this.Features[name];
					undo = feature.Execute(sender, e);
				}
			}
			catch (Exception ex)
			{
				// Failures inside a feature are reported here and then rethrown, so the caller
				// still sees the exception.
				ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), ex);
				throw;
			}

			return undo;
		}

		/// <summary>
		/// Determines whether the table has a particular feature or not.
		/// </summary>
		/// <param name="name">The name of the specific feature.</param>
		/// <returns>
		/// 	<c>true</c> if the table has the specified feature name; otherwise, <c>false</c>.
		/// </returns>
		public bool HasFeature(string name)
		{
			return this.Features.ContainsKey(name);
		}

		/// <summary>
		/// Gets the named feature.
		/// </summary>
		public TableFeature this[string name]
		{
			get
			{
				// A null or empty name returns null rather than reaching the dictionary, which
				// would throw on a null key.
				return (string.IsNullOrEmpty(name) || !this.HasFeature(name) ? null : this.Features[name]);
			}
		}

		/// <summary>
		/// Removes the specified feature.
		/// </summary>
		internal void Remove(string name)
		{
			if (!this.HasFeature(name)) return;
			this.Features.Remove(name);
		}

	}
}
