/*
 * Declares a table setting with metadata, a datatype, a readable and writable string value, and a
 * defined flag.
 */
using XA.Core.TableSubsystem.DataTypes;

namespace XA.Core.TableSubsystem.Interfaces
{
	public interface ISetting
	{
		Metadata Metadata { get; }
		TableDatatype Datatype { get; }
		string Value { get; set; }
		bool IsDefined { get; }
	}
}
