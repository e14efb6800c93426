using System;

namespace XA.Core.SchemaLayoutManager
{
	/// <summary>
	/// Container representing the SchemaMapper   <see cref="SchemaMapper"/>.
	/// </summary>
	[Serializable]
	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
	public class SchemaMapper : Attribute
	{
		/// <summary>
		/// Attribute Data member to Hold the SchemaName  <see cref="SchemaName"/>.
		/// </summary>
		public string SchemaName = String.Empty;

		/// <summary>
		/// Attribute Data member to Hold the DynamicallyUpdatable  <see cref="DynamicallyUpdatable"/>.
		/// </summary>
		public bool DynamicallyUpdatable;

		/// <summary>
		/// Initializes a new instance of the <see cref="SchemaMapper"/> class.
		/// </summary>
		public SchemaMapper()
			: base()
		{
		}

		/// <summary>
		///Initializes a new instance of the <see cref="SchemaMapper"/> class.
		/// </summary>
		/// <param name="schemaName">Schema name</param>
		public SchemaMapper(string schemaName)
		{
			// DynamicallyUpdatable keeps its default of false.
			SchemaName = schemaName;
		}

		/// <summary>
		///Initializes a new instance of the <see cref="SchemaMapper"/> class.
		/// </summary>
		/// <param name="schemaName">Schema name</param>
		/// <param name="dynamicallyUpdatable">is dynamically updatable</param>
		public SchemaMapper(string schemaName, bool dynamicallyUpdatable)
		{
			SchemaName = schemaName;
			DynamicallyUpdatable = dynamicallyUpdatable;
		}
	}
}
